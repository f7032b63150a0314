// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
using System;
using System.Collections.Generic;
using DevExpress.ExpressApp.Editors;

namespace DevExpress.ExpressApp.Model {
	/// <summary>A node of the application model: values by key, a parent, an identifier.</summary>
	public interface IModelNode {
		/// <summary>
		/// Unlike the XAF interface, which also offers members such as NodeCount, GetNode, AddNode,
		/// HasValue and Remove, this stub declares only an identifier, parent, application, index
		/// and keyed value access.
		/// </summary>
		string Id { get; set; }
		IModelNode Parent { get; }
		IModelApplication Application { get; }
		int? Index { get; set; }
		T GetValue<T>(string name);
		void SetValue<T>(string name, T value);
	}
	/// <summary>A list node: its items in order, looked up by position or by Id.</summary>
	public interface IModelList<T> : IList<T> {
		T this[string id] { get; }
	}
	public interface IModelApplication : IModelNode {
		string Title { get; set; }
		string Company { get; set; }
		string Copyright { get; set; }
		string Logo { get; set; }
		string Description { get; set; }
		string VersionFormat { get; set; }
		string PreferredLanguage { get; set; }
		string ProtectedContentText { get; set; }
		string AboutInfoString { get; set; }
		IModelOptions Options { get; }
		IModelLocalization Localization { get; }
		IModelBOModel BOModel { get; }
		IModelSchemaModules SchemaModules { get; }
		IModelImageSources ImageSources { get; }
		IModelTemplates Templates { get; }
		IModelActionDesign ActionDesign { get; }
		IModelViews Views { get; }
		IModelRegisteredViewItems ViewItems { get; }
	}
	public interface IModelOptions : IModelNode {
		bool UseServerMode { get; set; }
	}
	public interface IModelLocalization : IModelNode { }
	public interface IModelSchemaModules : IModelNode { }
	public interface IModelImageSources : IModelNode { }
	public interface IModelTemplates : IModelNode { }
	public interface IModelActionDesign : IModelNode { }

	/// <summary>The business classes of the model, one node per class, Id = the class's full name.</summary>
	public interface IModelBOModel : IModelNode, IModelList<IModelClass> {
		IModelClass GetClass(Type type);
	}
	public interface IModelClass : IModelNode {
		string Name { get; }
		string Caption { get; set; }
		Type Type { get; }
		IModelListView DefaultListView { get; set; }
		IModelDetailView DefaultDetailView { get; set; }
		IModelListView DefaultLookupListView { get; set; }
		IModelBOModelClassMembers OwnMembers { get; }
		Type EditorType { get; }
		DevExpress.ExpressApp.MasterDetailMode DefaultListViewMasterDetailMode { get; }
		string DefaultListViewImage { get; }
	}
	public interface IModelBOModelClassMembers : IModelNode, IModelList<IModelMember> { }
	public interface IModelMember : IModelNode {
		string Name { get; }
		string Caption { get; set; }
		Type Type { get; }
		Type PropertyEditorType { get; set; }
		IModelClass ModelClass { get; }
		bool AllowEdit { get; }
		string CaptionForFalse { get; }
		string CaptionForTrue { get; }
		string DataSourceCriteria { get; }
		string DataSourcePropertyIsNullCriteria { get; }
		DevExpress.Persistent.Base.DataSourcePropertyIsNullMode DataSourcePropertyIsNullMode { get; }
		string DisplayFormat { get; }
		string EditMask { get; }
		DevExpress.ExpressApp.Editors.EditMaskType EditMaskType { get; }
		string ImageForFalse { get; }
		string ImageForTrue { get; }
		DevExpress.Persistent.Base.ImageSizeMode ImageSizeMode { get; }
		bool ImmediatePostData { get; }
		bool IsPassword { get; }
		DevExpress.Persistent.Base.LookupEditorMode LookupEditorMode { get; }
		string LookupProperty { get; }
		string PredefinedValues { get; }
		int RowCount { get; }
	}

	public interface IModelViews : IModelNode, IModelList<IModelView> { }
	public interface IModelView : IModelNode {
		new string Id { get; set; }
		string Caption { get; set; }
	}
	public interface IModelObjectView : IModelView {
		IModelClass ModelClass { get; }
	}
	public interface IModelListView : IModelObjectView {
		IModelColumns Columns { get; }
	}
	public interface IModelDetailView : IModelObjectView {
		IModelViewItems Items { get; }
	}
	public interface IModelViewItems : IModelNode, IModelList<IModelViewItem> { }
	public interface IModelViewItem : IModelNode {
		new string Id { get; set; }
	}
	public interface IModelMemberViewItem : IModelViewItem {
		new string Id { get; set; }
		string PropertyName { get; set; }
		string Caption { get; set; }
		Type PropertyEditorType { get; set; }
		IModelMember ModelMember { get; }
	}
	public interface IModelPropertyEditor : IModelViewItem, IModelMemberViewItem { }
	/// <summary>A detail-view item that hosts a control rather than editing a property.</summary>
	public interface IModelControlDetailItem : IModelViewItem {
		string Caption { get; set; }
	}
	public interface IModelColumns : IModelNode, IModelList<IModelColumn> { }
	public interface IModelColumn : IModelMemberViewItem { }
}

namespace DevExpress.ExpressApp.Editors {
	public interface IModelRegisteredViewItems : DevExpress.ExpressApp.Model.IModelNode { }
}
