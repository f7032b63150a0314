/*
 * Model nodes for action default values, action buttons and property-path filters, each storing
 * its properties in the base ModelNode's value store through GetValue and SetValue keyed by the
 * property's name. Each class pairs its constructor with a static factory that takes the same node
 * info and id and returns a new instance.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using Xpand.ExpressApp.Editors;
using Xpand.ExpressApp.SystemModule;
using Xpand.ExpressApp.SystemModule.Actions;

/// <summary>
/// Holds an action's default settings: a text value, an optional index and a Synchronize flag.
/// </summary>
public class ActionDefaultValue : ModelNode, IActionDefaultValue
{
    public ActionDefaultValue(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId)
    {
    }

    #region IActionDefaultValue Members

    public string DefaultValue
    {
        get { return GetValue<string>("DefaultValue"); }
        set { SetValue("DefaultValue", value); }
    }
    /// <summary>
    /// Nullable, so an absent index can read as null and stay distinct from index 0.
    /// </summary>
    public int? DefaultIndex
    {
        get { return GetValue<int?>("DefaultIndex"); }
        set { SetValue("DefaultIndex", value); }
    }
    public bool Synchronize
    {
        get { return GetValue<bool>("Synchronize"); }
        set { SetValue("Synchronize", value); }
    }
    #endregion

    /// <summary>
    /// Returns a new node built from the given info and id, typed as the ModelNode base.
    /// </summary>
    public static ModelNode ActionDefaultValue_CreateNode(ModelNodeInfo nodeInfo, string nodeId)
    {
        return new ActionDefaultValue(nodeInfo, nodeId);
    }
}

public class ModelActionButton : ModelNode, IModelActionButton
{
    public ModelActionButton(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId)
    {
    }

    #region IModelActionButton Members
    /// <summary>
    /// Stores a reference to an action node rather than the action's id as text.
    /// </summary>
    public IModelAction ActionId
    {
        get { return GetValue<IModelAction>("ActionId"); }
        set { SetValue("ActionId", value); }
    }
    public bool ShowInContainer
    {
        get { return GetValue<bool>("ShowInContainer"); }
        set { SetValue("ShowInContainer", value); }
    }
    /// <summary>
    /// Localizable(true) marks the caption as text to be translated.
    /// </summary>
    [Localizable(true)]
    public string Caption
    {
        get { return GetValue<string>("Caption"); }
        set { SetValue("Caption", value); }
    }
    #endregion

    #region IModelViewItem Members

    /// <summary>
    /// Explicit implementation so the view item's Id reads and writes the node's own base Id,
    /// keeping one identity for both.
    /// </summary>
    string IModelViewItem.Id
    {
        get { return base.Id; }
        set { base.Id = value; }
    }
    #endregion
    public static ModelNode ModelActionButton_CreateNode(ModelNodeInfo nodeInfo, string nodeId)
    {
        return new ModelActionButton(nodeInfo, nodeId);
    }
}

/// <summary>
/// A list node whose children are property-path filter nodes; it adds no properties of its own.
/// </summary>
public class ModelPropertyPathFilters : ModelNodeList<IModelPropertyPathFilter>, IModelPropertyPathFilters
{
    public ModelPropertyPathFilters(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId)
    {
    }

    public static ModelNode ModelPropertyPathFilters_CreateNode(ModelNodeInfo nodeInfo, string nodeId)
    {
        return new ModelPropertyPathFilters(nodeInfo, nodeId);
    }
}

public class ModelPropertyPathFilter : ModelNode, IModelPropertyPathFilter
{
    public ModelPropertyPathFilter(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId)
    {
    }

    #region IModelPropertyPathFilter Members

    /// <summary>
    /// Forwards the interface's Id to the base node Id, as in ModelActionButton.
    /// </summary>
    string IModelPropertyPathFilter.Id
    {
        get { return base.Id; }
        set { base.Id = value; }
    }

    #endregion

    public static ModelNode ModelPropertyPathFilter_CreateNode(ModelNodeInfo nodeInfo, string nodeId)
    {
        return new ModelPropertyPathFilter(nodeInfo, nodeId);
    }

    public string PropertyPath
    {
        get { return GetValue<string>("PropertyPath"); }
        set { SetValue("PropertyPath", value); }
    }
    public string PropertyPathFilter
    {
        get { return GetValue<string>("PropertyPathFilter"); }
        set { SetValue("PropertyPathFilter", value); }
    }
    /// <summary>
    /// Category("Appearance") groups this property under Appearance in a property grid.
    /// </summary>
    [Category("Appearance")]
    public IModelListView PropertyPathListViewId
    {
        get { return GetValue<IModelListView>("PropertyPathListViewId"); }
        set { SetValue("PropertyPathListViewId", value); }
    }
}
