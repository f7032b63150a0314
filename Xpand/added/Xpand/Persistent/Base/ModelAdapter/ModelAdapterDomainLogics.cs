using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;

namespace Xpand.Persistent.Base.ModelAdapter {
    /// <summary>An adapter node's settings apply to the object view it sits in.</summary>
    public class ModelNodeEnabledDomainLogic {
        public static IModelObjectView Get_ParentObjectView(IModelNode node) {
            return ModelTree.FindAncestor<IModelObjectView>(node);
        }
    }

    /// <summary>The grid option sets a grid view adapter can choose from: its own entries.</summary>
    public class ModelGridViewModelAdapterDomainLogic {
        public static IModelList<global::IModelOptionsGridView> Get_ModelAdapters(IModelNode node) {
            var items = node as IEnumerable<global::IModelOptionsGridView>;
            return new CalculatedModelList<global::IModelOptionsGridView>(items ?? Enumerable.Empty<global::IModelOptionsGridView>());
        }
    }
}

namespace Xpand.Persistent.Base.General.Model.Options {
    /// <summary>The column option sets a column adapter can choose from: its own entries.</summary>
    public class ModelGridColumnModelAdapterDomainLogic {
        public static IModelList<IModelOptionsColumnGridView> Get_ModelAdapters(IModelNode node) {
            var items = node as IEnumerable<IModelOptionsColumnGridView>;
            return new CalculatedModelList<IModelOptionsColumnGridView>(items ?? Enumerable.Empty<IModelOptionsColumnGridView>());
        }
    }
}

namespace Xpand.Persistent.Base.General.Controllers {
    /// <summary>The upload-control settings an upload adapter can choose from: its own entries.</summary>
    public class ModelUploadControlModelAdapterDomainLogic {
        public static IModelList<Xpand.Persistent.Base.ModelAdapter.IModelUploadControl> Get_ModelAdapters(IModelNode node) {
            var items = node as IEnumerable<Xpand.Persistent.Base.ModelAdapter.IModelUploadControl>;
            return new CalculatedModelList<Xpand.Persistent.Base.ModelAdapter.IModelUploadControl>(items ?? Enumerable.Empty<Xpand.Persistent.Base.ModelAdapter.IModelUploadControl>());
        }
    }
}

namespace Xpand.Persistent.Base.General.Controllers.Actions {
    /// <summary>
    /// The caption the modifications give: the "Caption" attribute of the first modification that
    /// sets one.
    /// </summary>
    public class ModelModifyModelNodePathsDomainLogic {
        public static string Get_NewCaption(IModelNode node) {
            var paths = node as IEnumerable<Xpand.Persistent.Base.General.Model.IModelModifyModelNodePath>;
            if (paths == null) return null;
            foreach (var path in paths) {
                var attributes = ((ModelNode)path)["Attributes"] as IEnumerable<Xpand.Persistent.Base.General.Model.IModelModelNodeAttribute>;
                var caption = attributes == null ? null : attributes.FirstOrDefault(a => a.Id == "Caption");
                if (caption != null) return caption.GetValue<string>("Value");
            }
            return null;
        }
    }
}

namespace Xpand.Persistent.Base.General {
    /// <summary>
    /// Merged differences: the object views a difference can target and the strategies (declared in
    /// any strategies list of the model) it can apply; unset, the first strategy applies.
    /// </summary>
    public class ModelMergedDViifferenceDomainLogic {
        public static IModelList<IModelObjectView> Get_Views(IModelNode node) {
            return new CalculatedModelList<IModelObjectView>(ModelTree.Views(node).OfType<IModelObjectView>());
        }
        public static IModelList<Xpand.Persistent.Base.General.Model.IModelMergedDifferenceStrategy> Get_Strategies(IModelNode node) {
            var root = node == null ? null : ((ModelNode)node).Root;
            return new CalculatedModelList<Xpand.Persistent.Base.General.Model.IModelMergedDifferenceStrategy>(ModelTree.Descendants(root).OfType<Xpand.Persistent.Base.General.Model.IModelMergedDifferenceStrategy>());
        }
        public static Xpand.Persistent.Base.General.Model.IModelMergedDifferenceStrategy Get_Strategy(IModelNode node) {
            return Get_Strategies(node).FirstOrDefault();
        }
    }
}
