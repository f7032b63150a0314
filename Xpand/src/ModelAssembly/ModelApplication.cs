/*
 * Defines the root node of the application model. The static Create factory builds nodes, and the
 * static InitializeNodeInfo method declares the node's named values, their defaults and its child
 * nodes on a ModelNodeInfo. The properties below then read and write those entries through
 * ModelNode's GetValue, SetValue and string indexer. Each property's string key is exactly the
 * name registered in InitializeNodeInfo, so renaming one side without the other breaks the link
 * between a property and its stored data.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using DevExpress.ExpressApp.FileAttachments.Win;
using DevExpress.ExpressApp.Win.SystemModule;
using DevExpress.ExpressApp.SystemModule;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Editors;
using DevExpress.ExpressApp.Validation;
using DevExpress.ExpressApp.Win.Core.ModelEditor;
using DevExpress.ExpressApp;
using lit.Module.Settings;
using lit.Module.Controllers;
using WinModule.Controllers;
namespace ModelAssembly
{
	/// <summary>
	/// Implements IModelApplication plus five extension interfaces. Each extension interface owns
	/// exactly one child node (ModelEditorSettings, Validation, Settings, CreatableItems,
	/// NavigationItems), and InitializeNodeInfo registers each of those children with its interface
	/// as the third argument.
	/// </summary>
	public class ModelApplication : ModelApplicationBase, IModelApplication, IModelApplicationModelEditor, IModelApplicationValidation, IModelSettingsExtension, IModelApplicationCreatableItems, IModelApplicationNavigationItems {
		/// <summary>
		/// Has the (ModelNodeInfo, string) shape of a node factory and only forwards both arguments
		/// to the public constructor.
		/// </summary>
		public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId)
		{
			return new ModelApplication(nodeInfo, nodeId);
		}
		public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
		{
			nodeInfo.AddValueInfo("Title", typeof(string), true, false, "", "");
			nodeInfo.AddValueInfo("Company", typeof(string), true, false, "", "");
			nodeInfo.AddValueInfo("Copyright", typeof(string), true, false, "", "");
			nodeInfo.AddValueInfo("Logo", typeof(string), false, false, "", "");
			nodeInfo.AddValueInfo("Description", typeof(string), true, false, "", "");
			nodeInfo.AddValueInfo("VersionFormat", typeof(string), true, false, "", "");
			nodeInfo.AddValueInfo("PreferredLanguage", typeof(string), false, false, "", "");
			nodeInfo.AddDefaultValue("PreferredLanguage", "(User language)");
			nodeInfo.AddValueInfo("ProtectedContentText", typeof(string), false, false, "", "");
			nodeInfo.AddDefaultValue("ProtectedContentText", "*******");
			nodeInfo.AddValueInfo("AboutInfoString", typeof(string), true, false, "", "");
			// The default holds four placeholders that all refer to argument 0, each with a name
			// as its format specifier, separated by <br> tags so each field appears on its own
			// line.
			nodeInfo.AddDefaultValue("AboutInfoString", "{0:ProductName}<br>{0:Version}<br>{0:Copyright}<br>{0:Description}");
			// Each child registration gives the node name, the node class to create, and the
			// interface that declares the child; true is passed for every child here. These first
			// nine children (Options through ViewItems) are declared by IModelApplication itself.
			nodeInfo.AddChildInfo("Options", typeof(ModelOptions), typeof(IModelApplication), true);
			nodeInfo.AddChildInfo("Localization", typeof(ModelLocalization), typeof(IModelApplication), true);
			nodeInfo.AddChildInfo("BOModel", typeof(ModelBOModel), typeof(IModelApplication), true);
			nodeInfo.AddChildInfo("SchemaModules", typeof(ModelSchemaModules), typeof(IModelApplication), true);
			nodeInfo.AddChildInfo("ImageSources", typeof(ModelImageSources), typeof(IModelApplication), true);
			nodeInfo.AddChildInfo("Templates", typeof(ModelTemplates), typeof(IModelApplication), true);
			nodeInfo.AddChildInfo("ActionDesign", typeof(ModelActionDesign), typeof(IModelApplication), true);
			nodeInfo.AddChildInfo("Views", typeof(ModelViews), typeof(IModelApplication), true);
			nodeInfo.AddChildInfo("ViewItems", typeof(ModelRegisteredViewItems), typeof(IModelApplication), true);
			// From here on, each child belongs to one of the extension interfaces the class
			// implements, which is why the third argument changes from line to line.
			nodeInfo.AddChildInfo("ModelEditorSettings", typeof(ModelModelEditorSettings), typeof(IModelApplicationModelEditor), true);
			nodeInfo.AddChildInfo("Validation", typeof(ModelValidation), typeof(IModelApplicationValidation), true);
			nodeInfo.AddChildInfo("Settings", typeof(ModelSettingsNode), typeof(IModelSettingsExtension), true);
            nodeInfo.AddChildInfo("CreatableItems", typeof(ModelCreatableItems), typeof(IModelApplicationCreatableItems), true);
            nodeInfo.AddChildInfo("NavigationItems", typeof(ModelRootNavigationItems), typeof(IModelApplicationNavigationItems), true);
        }
        /// <summary>
        /// Passes straight to ModelApplicationBase. The class declares no fields, so all of its
        /// state lives in the base node under the names registered above.
        /// </summary>
        public ModelApplication(ModelNodeInfo nodeInfo, string nodeId)
            : base(nodeInfo, nodeId) {
        }
        /// <summary>
        /// The value properties below share one pattern: the getter calls GetValue and the setter
        /// calls SetValue, both typed as string and keyed by the property's own name.
        /// </summary>
        [DescriptionAttribute(@"Specifies the application’s title.")]
        [Localizable(true)]
        public string Title {
            get { return GetValue<string>("Title"); }
            set { SetValue<string>("Title", value); }
        }
        [DescriptionAttribute(@"Specifies the company that built the application.")]
        [Localizable(true)]
        public string Company {
            get { return GetValue<string>("Company"); }
            set { SetValue<string>("Company", value); }
        }
        [DescriptionAttribute(@"Specifies information about the company’s copyright.")]
        [Localizable(true)]
        public string Copyright {
            get { return GetValue<string>("Copyright"); }
            set { SetValue<string>("Copyright", value); }
        }
        /// <summary>
        /// Assigns ImageGalleryModelEditorControl, by assembly-qualified name, as the UITypeEditor
        /// for Logo in the model editor. Logo has no Localizable attribute, matching the false flag
        /// in its registration.
        /// </summary>
        [DescriptionAttribute(@"Specifies the application logo image.")]
        [EditorAttribute(@"DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", @"System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public string Logo {
            get { return GetValue<string>("Logo"); }
            set { SetValue<string>("Logo", value); }
        }
        [DescriptionAttribute(@"Specifies information about the application.")]
        [Localizable(true)]
        public string Description {
            get { return GetValue<string>("Description"); }
            set { SetValue<string>("Description", value); }
        }
        [DescriptionAttribute(@"Specifies the format which defines how the application’s version is displayed in the About Information block.")][Localizable(true)]
        public string VersionFormat {
            get { return GetValue<string>("VersionFormat"); }
            set { SetValue<string>("VersionFormat", value); }
        }
        /// <summary>
        /// "(User language)" is a literal default string, also registered in InitializeNodeInfo;
        /// keep the two equal.
        /// </summary>
        [DescriptionAttribute(@"Specifies the language that will be used in the application.")][DefaultValue("(User language)")]
        public string PreferredLanguage {
            get { return GetValue<string>("PreferredLanguage"); }
            set { SetValue<string>("PreferredLanguage", value); }
        }
        [DescriptionAttribute(@"Specifies text that is displayed instead of the data protected by the Security System.")][DefaultValue("*******")]
        public string ProtectedContentText {
            get { return GetValue<string>("ProtectedContentText"); }
            set { SetValue<string>("ProtectedContentText", value); }
        }
        /// <summary>
        /// The attribute repeats the four-placeholder default registered in InitializeNodeInfo, and
        /// the property is Localizable, matching its true flag there.
        /// </summary>
        [DescriptionAttribute(@"Specifies summary information on the current application that is intended to be shown in the “About” informational block.")][DefaultValue("{0:ProductName}<br>{0:Version}<br>{0:Copyright}<br>{0:Description}")][Localizable(true)]
        public string AboutInfoString {
            get { return GetValue<string>("AboutInfoString"); }
            set { SetValue<string>("AboutInfoString", value); }
        }
        /// <summary>
        /// Child accessors have no setter. Each fetches the node registered under its name through
        /// the base indexer and casts it to its interface. That cast throws InvalidCastException if
        /// the stored node does not implement the interface.
        /// </summary>
        [DescriptionAttribute(@"Provides access to the Options child node.")]
        public IModelOptions Options {
            get { return ((IModelOptions)this["Options"]); }
        }
        [DescriptionAttribute(@"Provides access to the Localization child node.")]
        public IModelLocalization Localization {
            get { return ((IModelLocalization)this["Localization"]); }
        }
        [DescriptionAttribute(@"Provides access to the BOModel child node.")]
        public IModelBOModel BOModel {
            get { return ((IModelBOModel)this["BOModel"]); }
        }
        public IModelSchemaModules SchemaModules {
            get { return ((IModelSchemaModules)this["SchemaModules"]); }
        }
        [DescriptionAttribute(@"Provides access to the ImageSources child node.")]
        public IModelImageSources ImageSources {
            get { return ((IModelImageSources)this["ImageSources"]); }
        }
        public IModelTemplates Templates {
            get { return ((IModelTemplates)this["Templates"]); }
        }
        [DescriptionAttribute(@"Provides access to the ActionDesign child node.")]
        public IModelActionDesign ActionDesign {
            get { return ((IModelActionDesign)this["ActionDesign"]); }
        }
        [DescriptionAttribute(@"Provides access to the Views child node.")]
        public IModelViews Views {
            get { return ((IModelViews)this["Views"]); }
        }
        [DescriptionAttribute(@"Provides access to the ViewItems child node.")]
        public IModelRegisteredViewItems ViewItems {
            get { return ((IModelRegisteredViewItems)this["ViewItems"]); }
        }
        /// <summary>
        /// Declared by IModelApplicationModelEditor and backed by a ModelModelEditorSettings node.
        /// </summary>
        public IModelModelEditorSettings ModelEditorSettings {
            get { return ((IModelModelEditorSettings)(this["ModelEditorSettings"])); }
        }
        [Description("Provides access to the Validation node.")]
        public IModelValidation Validation {
            get { return ((IModelValidation)this["Validation"]); }
        }
        #region IModelSettings Members
        /// <summary>
        /// Declared by IModelSettingsExtension and registered with ModelSettingsNode as its node
        /// class.
        /// </summary>
        public IModelSettingsNode Settings {
            get { return ((IModelSettingsNode)(this["Settings"])); }
        }
        #endregion

        /// <summary>
        /// Declared by IModelApplicationCreatableItems and backed by a ModelCreatableItems node.
        /// </summary>
        [DescriptionAttribute(@"Provides access to the CreatableItems node.")]
        public IModelCreatableItems CreatableItems{
            get {return ((IModelCreatableItems)this["CreatableItems"]);}
        }
        /// <summary>
        /// Declared by IModelApplicationNavigationItems; the child is a ModelRootNavigationItems
        /// node.
        /// </summary>
        [DescriptionAttribute(@"Provides access to the NavigationItems node.")]
        public IModelRootNavigationItems NavigationItems{
            get {return ((IModelRootNavigationItems)this["NavigationItems"]);}
        }
	}
}
