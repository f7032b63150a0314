#pragma warning disable 1591

public class ModelMemberCalculated : DevExpress.ExpressApp.Model.Core.ModelNode, Xpand.Persistent.Base.RuntimeMembers.Model.IModelMemberCalculated, Xpand.Persistent.Base.RuntimeMembers.Model.IModelMemberNonPersistent, Xpand.Persistent.Base.RuntimeMembers.Model.IModelMemberEx, DevExpress.ExpressApp.PivotChart.IModelMemberPivotChartVisibility, DevExpress.ExpressApp.FileAttachments.Win.IModelCommonFileTypeFilters, Xpand.Persistent.Base.General.Model.IModelNodePath, Xpand.Persistent.Base.General.Model.IModelMemberDataStoreForeignKeyCreated, DevExpress.ExpressApp.Model.IModelMember, DevExpress.ExpressApp.Model.IModelCommonMemberViewItem, DevExpress.ExpressApp.Model.IModelToolTip, DevExpress.ExpressApp.Model.IModelToolTipOptions, DevExpress.ExpressApp.Model.IModelNode
{
    private Xpand.Persistent.Base.General.Model.ModelColumnDetailViewsDomainLogic logic_Xpand_Persistent_Base_General_Model_ModelColumnDetailViewsDomainLogic = new Xpand.Persistent.Base.General.Model.ModelColumnDetailViewsDomainLogic();
    private Xpand.Persistent.Base.General.Model.ModelNodePathDomainLogic logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic = new Xpand.Persistent.Base.General.Model.ModelNodePathDomainLogic();
    private Xpand.Persistent.Base.RuntimeMembers.Model.ModelMemberCalculatedDomainLogic logic_Xpand_Persistent_Base_RuntimeMembers_Model_ModelMemberCalculatedDomainLogic = new Xpand.Persistent.Base.RuntimeMembers.Model.ModelMemberCalculatedDomainLogic();
    private Xpand.Persistent.Base.RuntimeMembers.Model.ModelMemberExDomainLogic logic_Xpand_Persistent_Base_RuntimeMembers_Model_ModelMemberExDomainLogic = new Xpand.Persistent.Base.RuntimeMembers.Model.ModelMemberExDomainLogic();
    private Xpand.Persistent.Base.RuntimeMembers.Model.ModelMemberNonPersistentDomainLogic logic_Xpand_Persistent_Base_RuntimeMembers_Model_ModelMemberNonPersistentDomainLogic = new Xpand.Persistent.Base.RuntimeMembers.Model.ModelMemberNonPersistentDomainLogic();
    public ModelMemberCalculated(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : 
            base(nodeInfo, nodeId)
    {
    }
    
    public static DevExpress.ExpressApp.Model.Core.ModelNode ModelMemberCalculated_CreateNode(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId)
    {
        return new ModelMemberCalculated(nodeInfo, nodeId);
    }
    
    public System.Type GetTypeCalculator()
    {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_Type(this);
    }
    public static object GetStaticTypeCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node)
    {
        return ((ModelMemberCalculated)(node)).GetTypeCalculator();
    }
    
    public DevExpress.ExpressApp.Model.IModelClass GetModelClassCalculator()
    {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_ModelClass(this);
    }
    public static object GetStaticModelClassCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node)
    {
        return ((ModelMemberCalculated)(node)).GetModelClassCalculator();
    }
    
    public DevExpress.ExpressApp.DC.IMemberInfo GetMemberInfoCalculator()
    {
        return Xpand.Persistent.Base.RuntimeMembers.Model.ModelMemberCalculatedDomainLogic.Get_MemberInfo(this);
    }
    public static object GetStaticMemberInfoCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node)
    {
        return ((ModelMemberCalculated)(node)).GetMemberInfoCalculator();
    }
    
    public int GetSizeCalculator()
    {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_Size(this);
    }
    public static object GetStaticSizeCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node)
    {
        return ((ModelMemberCalculated)(node)).GetSizeCalculator();
    }
    
    public DevExpress.ExpressApp.Model.AllowAdd GetAllowAddCalculator()
    {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_AllowAdd(this);
    }
    public static object GetStaticAllowAddCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node)
    {
        return ((ModelMemberCalculated)(node)).GetAllowAddCalculator();
    }
    
    public string GetDataSourceCriteriaPropertyCalculator()
    {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_DataSourceCriteriaProperty(this);
    }
    public static object GetStaticDataSourceCriteriaPropertyCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node)
    {
        return ((ModelMemberCalculated)(node)).GetDataSourceCriteriaPropertyCalculator();
    }
    
    public System.Nullable<bool> GetIsVisibleInDetailViewCalculator()
    {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_IsVisibleInDetailView(this);
    }
    public static object GetStaticIsVisibleInDetailViewCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node)
    {
        return ((ModelMemberCalculated)(node)).GetIsVisibleInDetailViewCalculator();
    }
    
    public System.Nullable<bool> GetIsVisibleInLookupListViewCalculator()
    {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_IsVisibleInLookupListView(this);
    }
    public static object GetStaticIsVisibleInLookupListViewCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node)
    {
        return ((ModelMemberCalculated)(node)).GetIsVisibleInLookupListViewCalculator();
    }
    
    public System.Nullable<bool> GetIsVisibleInListViewCalculator()
    {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_IsVisibleInListView(this);
    }
    public static object GetStaticIsVisibleInListViewCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node)
    {
        return ((ModelMemberCalculated)(node)).GetIsVisibleInListViewCalculator();
    }
    
    public bool GetAllowNullCalculator()
    {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_AllowNull(this);
    }
    public static object GetStaticAllowNullCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node)
    {
        return ((ModelMemberCalculated)(node)).GetAllowNullCalculator();
    }
    
    public string GetEditMaskCalculator()
    {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_EditMask(this);
    }
    public static object GetStaticEditMaskCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node)
    {
        return ((ModelMemberCalculated)(node)).GetEditMaskCalculator();
    }
    
    public DevExpress.ExpressApp.Editors.EditMaskType GetEditMaskTypeCalculator()
    {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_EditMaskType(this);
    }
    public static object GetStaticEditMaskTypeCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node)
    {
        return ((ModelMemberCalculated)(node)).GetEditMaskTypeCalculator();
    }
    
    public bool GetIsPasswordCalculator()
    {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_IsPassword(this);
    }
    public static object GetStaticIsPasswordCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node)
    {
        return ((ModelMemberCalculated)(node)).GetIsPasswordCalculator();
    }
    
    public string GetDisplayFormatCalculator()
    {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_DisplayFormat(this);
    }
    public static object GetStaticDisplayFormatCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node)
    {
        return ((ModelMemberCalculated)(node)).GetDisplayFormatCalculator();
    }
    
    public string GetCaptionCalculator()
    {
        return Xpand.Persistent.Base.RuntimeMembers.Model.ModelMemberExDomainLogic.Get_Caption(this);
    }
    public static object GetStaticCaptionCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node)
    {
        return ((ModelMemberCalculated)(node)).GetCaptionCalculator();
    }
    
    public int GetRowCountCalculator()
    {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_RowCount(this);
    }
    public static object GetStaticRowCountCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node)
    {
        return ((ModelMemberCalculated)(node)).GetRowCountCalculator();
    }
    
    public bool GetAllowEditCalculator()
    {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_AllowEdit(this);
    }
    public static object GetStaticAllowEditCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node)
    {
        return ((ModelMemberCalculated)(node)).GetAllowEditCalculator();
    }
    
    public string GetLookupPropertyCalculator()
    {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_LookupProperty(this);
    }
    public static object GetStaticLookupPropertyCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node)
    {
        return ((ModelMemberCalculated)(node)).GetLookupPropertyCalculator();
    }
    
    public string GetDataSourceCriteriaCalculator()
    {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_DataSourceCriteria(this);
    }
    public static object GetStaticDataSourceCriteriaCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node)
    {
        return ((ModelMemberCalculated)(node)).GetDataSourceCriteriaCalculator();
    }
    
    public string GetCaptionForTrueCalculator()
    {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_CaptionForTrue(this);
    }
    public static object GetStaticCaptionForTrueCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node)
    {
        return ((ModelMemberCalculated)(node)).GetCaptionForTrueCalculator();
    }
    
    public string GetCaptionForFalseCalculator()
    {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_CaptionForFalse(this);
    }
    public static object GetStaticCaptionForFalseCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node)
    {
        return ((ModelMemberCalculated)(node)).GetCaptionForFalseCalculator();
    }
    
    public DevExpress.Persistent.Base.LookupEditorMode GetLookupEditorModeCalculator()
    {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_LookupEditorMode(this);
    }
    public static object GetStaticLookupEditorModeCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node)
    {
        return ((ModelMemberCalculated)(node)).GetLookupEditorModeCalculator();
    }
    
    public bool GetImmediatePostDataCalculator()
    {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_ImmediatePostData(this);
    }
    public static object GetStaticImmediatePostDataCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node)
    {
        return ((ModelMemberCalculated)(node)).GetImmediatePostDataCalculator();
    }
    
    public System.Collections.Generic.IEnumerable<System.Type> GetPropertyEditorTypesCalculator()
    {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_PropertyEditorTypes(this);
    }
    public static object GetStaticPropertyEditorTypesCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node)
    {
        return ((ModelMemberCalculated)(node)).GetPropertyEditorTypesCalculator();
    }
    
    public System.Type GetPropertyEditorTypeCalculator()
    {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_PropertyEditorType(this);
    }
    public static object GetStaticPropertyEditorTypeCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node)
    {
        return ((ModelMemberCalculated)(node)).GetPropertyEditorTypeCalculator();
    }
    
    public bool GetAllowClearCalculator()
    {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_AllowClear(this);
    }
    public static object GetStaticAllowClearCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node)
    {
        return ((ModelMemberCalculated)(node)).GetAllowClearCalculator();
    }
    
    public bool GetIsVisibleInAnalysisCalculator()
    {
        return DevExpress.ExpressApp.PivotChart.ModelMemberPivotChartVisibilityLogic.Get_IsVisibleInAnalysis(this);
    }
    public static object GetStaticIsVisibleInAnalysisCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node)
    {
        return ((ModelMemberCalculated)(node)).GetIsVisibleInAnalysisCalculator();
    }
    
    public string GetPathToHereCalculator()
    {
        return this.logic_Xpand_Persistent_Base_General_Model_ModelNodePathDomainLogic.Get_PathToHere(this);
    }
    public static object GetStaticPathToHereCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node)
    {
        return ((ModelMemberCalculated)(node)).GetPathToHereCalculator();
    }
    
    public System.Nullable<int> GetIndexCalculator()
    {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelMemberLogic.Get_Index(this);
    }
    public static object GetStaticIndexCalculator(DevExpress.ExpressApp.Model.Core.ModelNode node)
    {
        return ((ModelMemberCalculated)(node)).GetIndexCalculator();
    }
    
    [System.ComponentModel.CategoryAttribute("eXpand.RuntimeMembers")]
    [System.ComponentModel.EditorAttribute("DevExpress.ExpressApp.Win.Core.ModelEditor.ExpressionModelEditorControl, DevExpress." +
        "ExpressApp.Win.v17.1, Version=17.1.6.0, Culture=neutral, PublicKeyToken=b88d1754" +
        "d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral" +
        ", PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.DescriptionAttribute("Using an expression here it will force the creation of a calculated property i" +
        "nsted of a normal one")]
    public string AliasExpression
    {
        get
        {
            return this.GetValue<string>("AliasExpression");
        }
        set
        {
            this.SetValue<string>("AliasExpression", value);
        }
    }
    
    [System.ComponentModel.CategoryAttribute("eXpand.RuntimeMembers")]
    [System.ComponentModel.DescriptionAttribute("Specifies the current property type.")]
    [System.ComponentModel.TypeConverterAttribute("Xpand.Persistent.Base.RuntimeMembers.Model.XpandStringToTypeConverterExtend" +
        "ed, Xpand.Persistent.Base, Version=17.1.6.6, Culture=neutral, PublicKeyToken=c52" +
        "ffed5d5ff0958")]
    public System.Type Type
    {
        get
        {
            return this.GetValue<System.Type>("Type");
        }
        set
        {
            this.SetValue<System.Type>("Type", value);
        }
    }
    
    public bool IsCustom
    {
        get
        {
            return this.GetValue<bool>("IsCustom");
        }
        set
        {
            this.SetValue<bool>("IsCustom", value);
        }
    }
    
    public System.Nullable<bool> CreatedAtDesignTime
    {
        get
        {
            return this.GetValue<System.Nullable<bool>>("CreatedAtDesignTime");
        }
        set
        {
            this.SetValue<System.Nullable<bool>>("CreatedAtDesignTime", value);
        }
    }
    
    [System.ComponentModel.EditorAttribute("DevExpress.ExpressApp.Win.Core.ModelEditor.ExpressionModelEditorControl, DevExpress." +
        "ExpressApp.Win.v17.1, Version=17.1.6.0, Culture=neutral, PublicKeyToken=b88d1754" +
        "d700e49a, Version=17.1.6.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral" +
        ", PublicKeyToken=b03f5f7f11d50a3a")]
    public string Expression
    {
        get
        {
            return this.GetValue<string>("Expression");
        }
        set
        {
            this.SetValue<string>("Expression", value);
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool IsCalculated
    {
        get
        {
            return this.GetValue<bool>("IsCalculated");
        }
        set
        {
            Xpand.Persistent.Base.RuntimeMembers.Model.ModelMemberExDomainLogic.Set_IsCalculated(this, value);
        }
    }
    
    public DevExpress.ExpressApp.Model.IModelClass ModelClass
    {
        get
        {
            return this.GetValue<DevExpress.ExpressApp.Model.IModelClass>("ModelClass");
        }
    }
    
    public DevExpress.ExpressApp.DC.IMemberInfo MemberInfo
    {
        get
        {
            return this.GetValue<DevExpress.ExpressApp.DC.IMemberInfo>("MemberInfo");
        }
    }
    
    [System.ComponentModel.CategoryAttribute("Data")]
    public string Name
    {
        get
        {
            return this.GetValue<string>("Name");
        }
        set
        {
            this.SetValue<string>("Name", value);
        }
    }
    
    [System.ComponentModel.CategoryAttribute("Layout")]
    public int Size
    {
        get
        {
            return this.GetValue<int>("Size");
        }
        set
        {
            this.SetValue<int>("Size", value);
        }
    }
    
    [System.ComponentModel.CategoryAttribute("Behavior")]
    public DevExpress.ExpressApp.Model.AllowAdd AllowAdd
    {
        get
        {
            return this.GetValue<DevExpress.ExpressApp.Model.AllowAdd>("AllowAdd");
        }
    }
    
    [System.ComponentModel.CategoryAttribute("Data")]
    public string DataSourceProperty
    {
        get
        {
            return this.GetValue<string>("DataSourceProperty");
        }
        set
        {
            this.SetValue<string>("DataSourceProperty", value);
        }
    }
    
    [System.ComponentModel.CategoryAttribute("Data")]
    public string DataSourceCriteriaProperty
    {
        get
        {
            return this.GetValue<string>("DataSourceCriteriaProperty");
        }
        set
        {
            this.SetValue<string>("DataSourceCriteriaProperty", value);
        }
    }
    
    [System.ComponentModel.CategoryAttribute("Behavior")]
    [System.ComponentModel.DefaultValueAttribute(true)]
    public System.Nullable<bool> IsVisibleInDetailView
    {
        get
        {
            return this.GetValue<System.Nullable<bool>>("IsVisibleInDetailView");
        }
    }
    
    [System.ComponentModel.CategoryAttribute("Behavior")]
    [System.ComponentModel.DefaultValueAttribute(false)]
    public System.Nullable<bool> IsVisibleInLookupListView
    {
        get
        {
            return this.GetValue<System.Nullable<bool>>("IsVisibleInLookupListView");
        }
    }
    
    [System.ComponentModel.CategoryAttribute("Behavior")]
    public System.Nullable<bool> IsVisibleInListView
    {
        get
        {
            return this.GetValue<System.Nullable<bool>>("IsVisibleInListView");
        }
    }
    
    [System.ComponentModel.CategoryAttribute("Behavior")]
    [System.ComponentModel.DefaultValueAttribute(DevExpress.Persistent.Base.ImageEditorMode.PictureEdit)]
    public DevExpress.Persistent.Base.ImageEditorMode ListViewImageEditorMode
    {
        get
        {
            return this.GetValue<DevExpress.Persistent.Base.ImageEditorMode>("ListViewImageEditorMode");
        }
        set
        {
            this.SetValue<DevExpress.Persistent.Base.ImageEditorMode>("ListViewImageEditorMode", value);
        }
    }
    
    [System.ComponentModel.CategoryAttribute("Behavior")]
    [System.ComponentModel.DefaultValueAttribute(DevExpress.Persistent.Base.ImageEditorMode.PictureEdit)]
    public DevExpress.Persistent.Base.ImageEditorMode DetailViewImageEditorMode
    {
        get
        {
            return this.GetValue<DevExpress.Persistent.Base.ImageEditorMode>("DetailViewImageEditorMode");
        }
        set
        {
            this.SetValue<DevExpress.Persistent.Base.ImageEditorMode>("DetailViewImageEditorMode", value);
        }
    }
    
    [System.ComponentModel.CategoryAttribute("Layout")]
    public int ListViewImageEditorCustomHeight
    {
        get
        {
            return this.GetValue<int>("ListViewImageEditorCustomHeight");
        }
        set
        {
            this.SetValue<int>("ListViewImageEditorCustomHeight", value);
        }
    }
    
    [System.ComponentModel.CategoryAttribute("Layout")]
    public int DetailViewImageEditorFixedHeight
    {
        get
        {
            return this.GetValue<int>("DetailViewImageEditorFixedHeight");
        }
        set
        {
            this.SetValue<int>("DetailViewImageEditorFixedHeight", value);
        }
    }
    
    [System.ComponentModel.CategoryAttribute("Layout")]
    public int DetailViewImageEditorFixedWidth
    {
        get
        {
            return this.GetValue<int>("DetailViewImageEditorFixedWidth");
        }
        set
        {
            this.SetValue<int>("DetailViewImageEditorFixedWidth", value);
        }
    }
    
    [System.ComponentModel.CategoryAttribute("Behavior")]
    public DevExpress.ExpressApp.Model.GroupInterval GroupInterval
    {
        get
        {
            return this.GetValue<DevExpress.ExpressApp.Model.GroupInterval>("GroupInterval");
        }
        set
        {
            this.SetValue<DevExpress.ExpressApp.Model.GroupInterval>("GroupInterval", value);
        }
    }
    
    [System.ComponentModel.CategoryAttribute("Data")]
    public bool AllowNull
    {
        get
        {
            return this.GetValue<bool>("AllowNull");
        }
    }
    
    [System.ComponentModel.CategoryAttribute("Format")]
    [System.ComponentModel.LocalizableAttribute(true)]
    [System.ComponentModel.EditorAttribute("DevExpress.ExpressApp.Win.Core.ModelEditor.MaskModelEditorControl, DevExpress.E" +
        "xpressApp.Win.v17.1, Version=17.1.6.0, Culture=neutral, PublicKeyToken=b88d1754d" +
        "700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral" +
        ", PublicKeyToken=b03f5f7f11d50a3a")]
    public string EditMask
    {
        get
        {
            return this.GetValue<string>("EditMask");
        }
        set
        {
            this.SetValue<string>("EditMask", value);
        }
    }
    
    [System.ComponentModel.CategoryAttribute("Format")]
    public DevExpress.ExpressApp.Editors.EditMaskType EditMaskType
    {
        get
        {
            return this.GetValue<DevExpress.ExpressApp.Editors.EditMaskType>("EditMaskType");
        }
        set
        {
            this.SetValue<DevExpress.ExpressApp.Editors.EditMaskType>("EditMaskType", value);
        }
    }
    
    [System.ComponentModel.CategoryAttribute("Behavior")]
    public bool IsPassword
    {
        get
        {
            return this.GetValue<bool>("IsPassword");
        }
        set
        {
            this.SetValue<bool>("IsPassword", value);
        }
    }
    
    [System.ComponentModel.CategoryAttribute("Format")]
    [System.ComponentModel.LocalizableAttribute(true)]
    public string DisplayFormat
    {
        get
        {
            return this.GetValue<string>("DisplayFormat");
        }
        set
        {
            this.SetValue<string>("DisplayFormat", value);
        }
    }
    
    [System.ComponentModel.LocalizableAttribute(true)]
    public string Caption
    {
        get
        {
            return this.GetValue<string>("Caption");
        }
        set
        {
            this.SetValue<string>("Caption", value);
        }
    }
    
    [System.ComponentModel.CategoryAttribute("Layout")]
    public int RowCount
    {
        get
        {
            return this.GetValue<int>("RowCount");
        }
        set
        {
            this.SetValue<int>("RowCount", value);
        }
    }
    
    [System.ComponentModel.CategoryAttribute("Behavior")]
    public bool AllowEdit
    {
        get
        {
            return this.GetValue<bool>("AllowEdit");
        }
        set
        {
            this.SetValue<bool>("AllowEdit", value);
        }
    }
    
    [System.ComponentModel.CategoryAttribute("Data")]
    public string LookupProperty
    {
        get
        {
            return this.GetValue<string>("LookupProperty");
        }
        set
        {
            this.SetValue<string>("LookupProperty", value);
        }
    }
    
    [System.ComponentModel.CategoryAttribute("Data")]
    public DevExpress.Persistent.Base.DataSourcePropertyIsNullMode DataSourcePropertyIsNullMode
    {
        get
        {
            return this.GetValue<DevExpress.Persistent.Base.DataSourcePropertyIsNullMode>("DataSourcePropertyIsNullMode");
        }
        set
        {
            this.SetValue<DevExpress.Persistent.Base.DataSourcePropertyIsNullMode>("DataSourcePropertyIsNullMode", value);
        }
    }
    
    [System.ComponentModel.CategoryAttribute("Data")]
    [System.ComponentModel.EditorAttribute("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpres" +
        "s.ExpressApp.Win.v17.1, Version=17.1.6.0, Culture=neutral, PublicKeyToken=b88d17" +
        "54d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral" +
        ", PublicKeyToken=b03f5f7f11d50a3a")]
    public string DataSourcePropertyIsNullCriteria
    {
        get
        {
            return this.GetValue<string>("DataSourcePropertyIsNullCriteria");
        }
        set
        {
            this.SetValue<string>("DataSourcePropertyIsNullCriteria", value);
        }
    }
    
    [System.ComponentModel.CategoryAttribute("Data")]
    [System.ComponentModel.EditorAttribute("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpres" +
        "s.ExpressApp.Win.v17.1, Version=17.1.6.0, Culture=neutral, PublicKeyToken=b88d17" +
        "54d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral" +
        ", PublicKeyToken=b03f5f7f11d50a3a")]
    public string DataSourceCriteria
    {
        get
        {
            return this.GetValue<string>("DataSourceCriteria");
        }
        set
        {
            this.SetValue<string>("DataSourceCriteria", value);
        }
    }
    
    [System.ComponentModel.CategoryAttribute("Appearance")]
    [System.ComponentModel.LocalizableAttribute(true)]
    public string CaptionForTrue
    {
        get
        {
            return this.GetValue<string>("CaptionForTrue");
        }
        set
        {
            this.SetValue<string>("CaptionForTrue", value);
        }
    }
    
    [System.ComponentModel.CategoryAttribute("Appearance")]
    [System.ComponentModel.LocalizableAttribute(true)]
    public string CaptionForFalse
    {
        get
        {
            return this.GetValue<string>("CaptionForFalse");
        }
        set
        {
            this.SetValue<string>("CaptionForFalse", value);
        }
    }
    
    [System.ComponentModel.CategoryAttribute("Appearance")]
    [System.ComponentModel.EditorAttribute("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevE" +
        "xpress.ExpressApp.Win.v17.1, Version=17.1.6.0, Culture=neutral, PublicKeyToken=b" +
        "88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral" +
        ", PublicKeyToken=b03f5f7f11d50a3a")]
    public string ImageForTrue
    {
        get
        {
            return this.GetValue<string>("ImageForTrue");
        }
        set
        {
            this.SetValue<string>("ImageForTrue", value);
        }
    }
    
    [System.ComponentModel.CategoryAttribute("Appearance")]
    [System.ComponentModel.EditorAttribute("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevE" +
        "xpress.ExpressApp.Win.v17.1, Version=17.1.6.0, Culture=neutral, PublicKeyToken=b" +
        "88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral" +
        ", PublicKeyToken=b03f5f7f11d50a3a")]
    public string ImageForFalse
    {
        get
        {
            return this.GetValue<string>("ImageForFalse");
        }
        set
        {
            this.SetValue<string>("ImageForFalse", value);
        }
    }
    
    [System.ComponentModel.CategoryAttribute("Behavior")]
    [System.ComponentModel.DefaultValueAttribute(DevExpress.Persistent.Base.ImageSizeMode.Zoom)]
    public DevExpress.Persistent.Base.ImageSizeMode ImageSizeMode
    {
        get
        {
            return this.GetValue<DevExpress.Persistent.Base.ImageSizeMode>("ImageSizeMode");
        }
        set
        {
            this.SetValue<DevExpress.Persistent.Base.ImageSizeMode>("ImageSizeMode", value);
        }
    }
    
    [System.ComponentModel.CategoryAttribute("Data")]
    [System.ComponentModel.LocalizableAttribute(true)]
    public string PredefinedValues
    {
        get
        {
            return this.GetValue<string>("PredefinedValues");
        }
        set
        {
            this.SetValue<string>("PredefinedValues", value);
        }
    }
    
    [System.ComponentModel.CategoryAttribute("Behavior")]
    public DevExpress.Persistent.Base.LookupEditorMode LookupEditorMode
    {
        get
        {
            return this.GetValue<DevExpress.Persistent.Base.LookupEditorMode>("LookupEditorMode");
        }
        set
        {
            this.SetValue<DevExpress.Persistent.Base.LookupEditorMode>("LookupEditorMode", value);
        }
    }
    
    [System.ComponentModel.CategoryAttribute("Behavior")]
    public bool ImmediatePostData
    {
        get
        {
            return this.GetValue<bool>("ImmediatePostData");
        }
        set
        {
            this.SetValue<bool>("ImmediatePostData", value);
        }
    }
    
    public System.Collections.Generic.IEnumerable<System.Type> PropertyEditorTypes
    {
        get
        {
            return this.GetValue<System.Collections.Generic.IEnumerable<System.Type>>("PropertyEditorTypes");
        }
    }
    
    [System.ComponentModel.CategoryAttribute("Appearance")]
    [System.ComponentModel.RefreshPropertiesAttribute(System.ComponentModel.RefreshProperties.All)]
    [System.ComponentModel.TypeConverterAttribute("DevExpress.ExpressApp.Model.Core.StringToTypeConverterBase, DevExpress.Exp" +
        "ressApp.v17.1, Version=17.1.6.0, Culture=neutral, PublicKeyToken=b88d1754d700e4" +
        "9a")]
    public System.Type PropertyEditorType
    {
        get
        {
            return this.GetValue<System.Type>("PropertyEditorType");
        }
        set
        {
            this.SetValue<System.Type>("PropertyEditorType", value);
        }
    }
    
    [System.ComponentModel.CategoryAttribute("Behavior")]
    public bool AllowClear
    {
        get
        {
            return this.GetValue<bool>("AllowClear");
        }
        set
        {
            this.SetValue<bool>("AllowClear", value);
        }
    }
    
    [System.ComponentModel.LocalizableAttribute(true)]
    [System.ComponentModel.EditorAttribute("System.ComponentModel.Design.MultilineStringEditor, System.Design, Version=4.0" +
        ".0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral" +
        ", PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.DefaultValueAttribute("")]
    public string ToolTip
    {
        get
        {
            return this.GetValue<string>("ToolTip");
        }
        set
        {
            this.SetValue<string>("ToolTip", value);
        }
    }
    
    [System.ComponentModel.CategoryAttribute("Behavior")]
    public bool IsVisibleInAnalysis
    {
        get
        {
            return this.GetValue<bool>("IsVisibleInAnalysis");
        }
        set
        {
            this.SetValue<bool>("IsVisibleInAnalysis", value);
        }
    }
    
    public DevExpress.ExpressApp.FileAttachments.Win.IModelFileTypeFilters FileTypeFilters
    {
        get
        {
            return ((DevExpress.ExpressApp.FileAttachments.Win.IModelFileTypeFilters)(this["FileTypeFilters"]));
        }
    }
    
    [System.ComponentModel.CategoryAttribute("eXpand")]
    public string PathToHere
    {
        get
        {
            return this.GetValue<string>("PathToHere");
        }
    }
    
    public bool DataStoreForeignKeyCreated
    {
        get
        {
            return this.GetValue<bool>("DataStoreForeignKeyCreated");
        }
        set
        {
            this.SetValue<bool>("DataStoreForeignKeyCreated", value);
        }
    }
    
    [System.ComponentModel.LocalizableAttribute(true)]
    [System.ComponentModel.DefaultValueAttribute("")]
    public string ToolTipTitle
    {
        get
        {
            return this.GetValue<string>("ToolTipTitle");
        }
        set
        {
            this.SetValue<string>("ToolTipTitle", value);
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(DevExpress.Utils.ToolTipIconType.None)]
    public DevExpress.Utils.ToolTipIconType ToolTipIconType
    {
        get
        {
            return this.GetValue<DevExpress.Utils.ToolTipIconType>("ToolTipIconType");
        }
        set
        {
            this.SetValue<DevExpress.Utils.ToolTipIconType>("ToolTipIconType", value);
        }
    }
}

#pragma warning restore 1591
