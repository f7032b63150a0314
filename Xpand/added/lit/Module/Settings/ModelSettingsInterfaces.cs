using DevExpress.ExpressApp.Model;

namespace lit.Module.Settings {
    /// <summary>
    /// The application's Settings node (ModelApplication implements the extension) and the customs
    /// G2B service settings below it: named service configurations, the active one, and the
    /// PKCS#11 DLLs used for signing.
    /// </summary>
    public interface IModelSettingsExtension {
        IModelSettingsNode Settings { get; }
    }
    public interface IModelSettingsNode : IModelNode {
        string Name { get; set; }
        string Caption { get; set; }
    }
    public interface IModelCustomsG2BExtension {
        IModelCustomsG2BNode Customsg2b { get; }
    }
    public interface IModelCustomsG2BNode : IModelNode {
        IModelCustomsG2BConfigurationNodes Configurations { get; }
        IModelCustomsG2BPKCS_11DLLNodes PKCS_11DLL { get; }
    }
    public interface IModelCustomsG2BConfigurationNodes : IModelNode, IModelList<IModelCustomsG2BConfigurationNode> {
        IModelCustomsG2BConfigurationNode ActiveConfiguration { get; set; }
    }
    public interface IModelCustomsG2BConfigurationNode : IModelNode {
        string Name { get; set; }
        string Caption { get; set; }
        string ServiceUrl { get; set; }
        string ServiceGS1Url { get; set; }
        bool TestIndicator { get; set; }
    }
    public interface IModelCustomsG2BPKCS_11DLLNodes : IModelNode, IModelList<IModelCustomsG2BPKCS_11DLLNode> { }
    public interface IModelCustomsG2BPKCS_11DLLNode : IModelNode {
        string Caption { get; set; }
        string DllPath { get; set; }
    }
}
