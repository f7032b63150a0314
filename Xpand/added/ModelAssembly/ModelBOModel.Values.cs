/*
 * Adds stored settings to the class and member model nodes. Each property reads and writes a model
 * value through the node's GetValue and SetValue, under a string key equal to its own name. On
 * ModelClass these properties satisfy the interfaces listed on the class, so list-view code typed
 * against those interfaces reaches these keys. On ModelBOModelClassMember, four of the settings
 * also get a calculator method that hands the member to ModelMemberLogic and returns its answer
 * instead of reading the key. No property here holds state of its own; everything lives in the
 * node's values.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Editors;
using DevExpress.ExpressApp.Model.DomainLogics;
using DevExpress.ExpressApp.SystemModule;
using DevExpress.Persistent.Base;
using DevExpress.XtraEditors.Controls;
using Xpand.ExpressApp.SystemModule;
using Xpand.ExpressApp.Win.SystemModule;

namespace ModelAssembly
{
    /// <summary>
    /// The class settings that list views and the project's list-view extensions read from a
    /// class: stored by key, unset they leave the views' own defaults in force.
    /// </summary>
    public partial class ModelClass : IModelClassLoadWhenFiltered, IModelClassDisableFullTextForMemoFields, IModelClassLookUpListSearch,
        IModelClassSearchMemberMode, IModelClassEditMode, IModelClassAutoCommitListView, IModelClassAutoExpandNewRow, IModelClassFilterControlSettings,
        IModelClassGuessAutoFilterRowValuesFromFilter, IModelClassHidePopupMenu, IModelClassEditValueChangedFiringMode, IModelClassEnableFKViolations,
        IModelClassHideViewToolBar, IModelClassRollBackObjectChangesOnCurrentObjectChange, IModelClassSupressConfirmation
    {
        /// <summary>
        /// Each key string is the name of the model value the setting is stored under, so it has to
        /// stay equal to the property name. Renaming only the property, or only the string, makes
        /// the getter read a different value name than the one already saved.
        /// </summary>
        public Type EditorType
        {
            get { return GetValue<Type>("EditorType"); }
            set { SetValue("EditorType", value); }
        }
        /// <summary>
        /// The attribute declares ListViewOnly as this setting's default for tools that read
        /// DefaultValue. The getter does not consult it and returns whatever GetValue yields for
        /// the key.
        /// </summary>
        [DefaultValue(MasterDetailMode.ListViewOnly)]
        public MasterDetailMode DefaultListViewMasterDetailMode
        {
            get { return GetValue<MasterDetailMode>("DefaultListViewMasterDetailMode"); }
            set { SetValue("DefaultListViewMasterDetailMode", value); }
        }
        /// <summary>
        /// Only the image's name is kept; nothing here checks that an image of that name exists.
        /// </summary>
        public string DefaultListViewImage
        {
            get { return GetValue<string>("DefaultListViewImage"); }
            set { SetValue("DefaultListViewImage", value); }
        }
        /// <summary>
        /// LoadWhenFiltered and the other plain bool flags on this class cannot tell "not set"
        /// apart from false; HideToolBar is the one nullable flag.
        /// </summary>
        public bool LoadWhenFiltered
        {
            get { return GetValue<bool>("LoadWhenFiltered"); }
            set { SetValue("LoadWhenFiltered", value); }
        }
        public bool DisableFullTextForMemoFields
        {
            get { return GetValue<bool>("DisableFullTextForMemoFields"); }
            set { SetValue("DisableFullTextForMemoFields", value); }
        }
        public LookUpListSearch LookUpListSearch
        {
            get { return GetValue<LookUpListSearch>("LookUpListSearch"); }
            set { SetValue("LookUpListSearch", value); }
        }
        /// <summary>
        /// Nullable, so the setting can hold no mode at all, which a reader can tell apart from any
        /// member of the enum.
        /// </summary>
        public FullTextSearchTargetPropertiesMode? FullTextSearchTargetPropertiesMode
        {
            get { return GetValue<FullTextSearchTargetPropertiesMode?>("FullTextSearchTargetPropertiesMode"); }
            set { SetValue("FullTextSearchTargetPropertiesMode", value); }
        }
        /// <summary>
        /// Nullable for the same reason: null means no edit mode was chosen for the class.
        /// </summary>
        public ViewEditMode? ViewEditMode
        {
            get { return GetValue<ViewEditMode?>("ViewEditMode"); }
            set { SetValue("ViewEditMode", value); }
        }
        public bool AutoCommitListView
        {
            get { return GetValue<bool>("AutoCommitListView"); }
            set { SetValue("AutoCommitListView", value); }
        }
        public bool AutoExpandNewRow
        {
            get { return GetValue<bool>("AutoExpandNewRow"); }
            set { SetValue("AutoExpandNewRow", value); }
        }
        /// <summary>
        /// A WinForms DockStyle, so the position can be any value that enum defines, Fill and None
        /// included.
        /// </summary>
        public DockStyle FilterControlPosition
        {
            get { return GetValue<DockStyle>("FilterControlPosition"); }
            set { SetValue("FilterControlPosition", value); }
        }
        public bool GuessAutoFilterRowValuesFromFilter
        {
            get { return GetValue<bool>("GuessAutoFilterRowValuesFromFilter"); }
            set { SetValue("GuessAutoFilterRowValuesFromFilter", value); }
        }
        public bool HidePopupMenu
        {
            get { return GetValue<bool>("HidePopupMenu"); }
            set { SetValue("HidePopupMenu", value); }
        }
        public EditValueChangedFiringMode EditValueChangedFiringMode
        {
            get { return GetValue<EditValueChangedFiringMode>("EditValueChangedFiringMode"); }
            set { SetValue("EditValueChangedFiringMode", value); }
        }
        public bool EnableFKViolations
        {
            get { return GetValue<bool>("EnableFKViolations"); }
            set { SetValue("EnableFKViolations", value); }
        }
        /// <summary>
        /// The only nullable flag here: null leaves the decision to whatever reads it, while false
        /// is an explicit choice.
        /// </summary>
        public bool? HideToolBar
        {
            get { return GetValue<bool?>("HideToolBar"); }
            set { SetValue("HideToolBar", value); }
        }
        public bool RollBackObjectChangesOnCurrentObjectChange
        {
            get { return GetValue<bool>("RollBackObjectChangesOnCurrentObjectChange"); }
            set { SetValue("RollBackObjectChangesOnCurrentObjectChange", value); }
        }
        public bool SupressConfirmation
        {
            get { return GetValue<bool>("SupressConfirmation"); }
            set { SetValue("SupressConfirmation", value); }
        }
    }

    /// <summary>
    /// The editor settings of a class member that columns and property editors fall back to:
    /// stored by key, unset they follow the CLR property (ModelMemberLogic).
    /// </summary>
    public partial class ModelBOModelClassMember
    {
        /// <summary>
        /// This is the stored flag only; GetAllowEditCalculator below does not read this key itself
        /// but asks ModelMemberLogic.
        /// </summary>
        public bool AllowEdit
        {
            get { return GetValue<bool>("AllowEdit"); }
            set { SetValue("AllowEdit", value); }
        }
        /// <summary>
        /// Hands this member node to ModelMemberLogic.Get_AllowEdit and returns the result
        /// unchanged; nothing is cached, so each call asks again.
        /// </summary>
        public bool GetAllowEditCalculator() => ModelMemberLogic.Get_AllowEdit(this);
        public string CaptionForFalse
        {
            get { return GetValue<string>("CaptionForFalse"); }
            set { SetValue("CaptionForFalse", value); }
        }
        /// <summary>
        /// Same pattern as GetAllowEditCalculator, delegating to
        /// ModelMemberLogic.Get_CaptionForFalse with this node.
        /// </summary>
        public string GetCaptionForFalseCalculator() => ModelMemberLogic.Get_CaptionForFalse(this);
        public string CaptionForTrue
        {
            get { return GetValue<string>("CaptionForTrue"); }
            set { SetValue("CaptionForTrue", value); }
        }
        public string GetCaptionForTrueCalculator() => ModelMemberLogic.Get_CaptionForTrue(this);
        /// <summary>
        /// Criteria are kept as plain strings; nothing here parses them, so a malformed criterion
        /// is stored as given.
        /// </summary>
        public string DataSourceCriteria
        {
            get { return GetValue<string>("DataSourceCriteria"); }
            set { SetValue("DataSourceCriteria", value); }
        }
        /// <summary>
        /// A second criteria string, separate from DataSourceCriteria; setting one never changes
        /// the other.
        /// </summary>
        public string DataSourcePropertyIsNullCriteria
        {
            get { return GetValue<string>("DataSourcePropertyIsNullCriteria"); }
            set { SetValue("DataSourcePropertyIsNullCriteria", value); }
        }
        public DataSourcePropertyIsNullMode DataSourcePropertyIsNullMode
        {
            get { return GetValue<DataSourcePropertyIsNullMode>("DataSourcePropertyIsNullMode"); }
            set { SetValue("DataSourcePropertyIsNullMode", value); }
        }
        public string DisplayFormat
        {
            get { return GetValue<string>("DisplayFormat"); }
            set { SetValue("DisplayFormat", value); }
        }
        /// <summary>
        /// The mask text and its EditMaskType are separate keys, so setting one leaves the other as
        /// it was.
        /// </summary>
        public string EditMask
        {
            get { return GetValue<string>("EditMask"); }
            set { SetValue("EditMask", value); }
        }
        public EditMaskType EditMaskType
        {
            get { return GetValue<EditMaskType>("EditMaskType"); }
            set { SetValue("EditMaskType", value); }
        }
        /// <summary>
        /// ImageForFalse and ImageForTrue are independent image names; either may be set without
        /// the other.
        /// </summary>
        public string ImageForFalse
        {
            get { return GetValue<string>("ImageForFalse"); }
            set { SetValue("ImageForFalse", value); }
        }
        public string ImageForTrue
        {
            get { return GetValue<string>("ImageForTrue"); }
            set { SetValue("ImageForTrue", value); }
        }
        public ImageSizeMode ImageSizeMode
        {
            get { return GetValue<ImageSizeMode>("ImageSizeMode"); }
            set { SetValue("ImageSizeMode", value); }
        }
        public bool ImmediatePostData
        {
            get { return GetValue<bool>("ImmediatePostData"); }
            set { SetValue("ImmediatePostData", value); }
        }
        public bool IsPassword
        {
            get { return GetValue<bool>("IsPassword"); }
            set { SetValue("IsPassword", value); }
        }
        /// <summary>
        /// Same delegation for IsPassword; the member's other settings here have no calculator
        /// method.
        /// </summary>
        public bool GetIsPasswordCalculator() => ModelMemberLogic.Get_IsPassword(this);
        public LookupEditorMode LookupEditorMode
        {
            get { return GetValue<LookupEditorMode>("LookupEditorMode"); }
            set { SetValue("LookupEditorMode", value); }
        }
        public string LookupProperty
        {
            get { return GetValue<string>("LookupProperty"); }
            set { SetValue("LookupProperty", value); }
        }
        /// <summary>
        /// Kept as one string; this property does no splitting into separate values.
        /// </summary>
        public string PredefinedValues
        {
            get { return GetValue<string>("PredefinedValues"); }
            set { SetValue("PredefinedValues", value); }
        }
        /// <summary>
        /// A plain int with no range check, so zero or a negative count is stored as given.
        /// </summary>
        public int RowCount
        {
            get { return GetValue<int>("RowCount"); }
            set { SetValue("RowCount", value); }
        }
    }
}
