/*
 * Lets the user pick materials in a popup list on a price-list order detail view and merge them
 * into the order's details. CustomizePopupWindowParams builds the popup list in its own object
 * space. On accept, Execute walks the selection. A material that already has a detail raises that
 * detail's Qty by one; any other material gets a new detail in the view's object space. The view
 * then refreshes to show the result.
 */
using System.Collections.Generic;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Actions;
using DevExpress.ExpressApp.Editors;
using DevExpress.Persistent.Base;
using DevExpress.Persistent.BaseImpl;
using DevExpress.ExpressApp.Utils;
using DevExpress.ExpressApp.SystemModule;
using DevExpress.ExpressApp.DC;
using Ralvator.Stage.Module.BusinessObjects.Info;
using Ralvator.Stage.Module.BusinessObjects.Biz;
using DevExpress.Xpo;

namespace Ralvator.Stage.Module.Win.Controllers
{
    public partial class SelectMaterialsToPOViewController : ViewController
    {
        public SelectMaterialsToPOViewController()
        {
            InitializeComponent();
            RegisterActions(components);
        }

        /// <summary>
        /// 批量选择机器，需要添加到租赁合同明细表中去
        /// </summary>
        private void popupWinShowActionSelectMaterialsToPO_Execute(object sender, PopupWindowShowActionExecuteEventArgs e)
        {
            // The popup action targets PriceListOrder detail views, so the current object is cast
            // directly.
            PriceListOrder priceListOrder = (PriceListOrder)View.CurrentObject;
            this.ObjectSpace.SetModified(priceListOrder); //标记状态：被修改了
            //设备的流转单如果是初次创建的话，那么应该先创建
            if (priceListOrder == null)
                priceListOrder = this.ObjectSpace.CreateObject<PriceListOrder>();

            // These are the rows selected in the popup and belong to the popup's object space, not
            // this view's.
            System.Collections.IList selectedMaterials = e.PopupWindow.View.SelectedObjects;
            //将选择的设备加载到租赁合同设备明细表中去
            if (selectedMaterials != null && selectedMaterials.Count > 0)
            {
                foreach (object objMaterial in selectedMaterials)
                {
                    Material material = objMaterial as Material;
                    if (material != null)
                    {
                        // Matching uses Oid because the selected material and the detail's
                        // material live in different object spaces, so reference equality would
                        // not find it.
                        bool found = false;
                        if (priceListOrder.Details != null && priceListOrder.Details.Count > 0)
                        {
                            foreach (PriceListOrderDetail detail in priceListOrder.Details)
                            {
                                if (detail.Material != null && material != null && detail.Material.Oid == material.Oid)
                                {
                                    // Example: a detail with Qty 2 for this material becomes 3.
                                    // The break means that if two details share the material, only
                                    // the first is increased.
                                    detail.Qty++;
                                    found = true;
                                    break;
                                }
                            }
                        }
                        if (!found)
                        {
                            // Brings the material into this view's object space, because a detail
                            // here cannot refer to an object from the popup's space.
                            Material materialInView = this.ObjectSpace.GetObject<Material>(material);
                            if (materialInView != null)
                            {
                                // Qty is not set here, so it keeps whatever initial value
                                // PriceListOrderDetail gives it.
                                PriceListOrderDetail detail = this.ObjectSpace.CreateObject<PriceListOrderDetail>();
                                detail.Material = materialInView;
                                priceListOrder.Details.Add(detail);
                            }
                        }
                    }
                }

                // Refreshes the detail view so the changed quantities and new rows appear.
                View.Refresh();
            }
        }

        private void popupWinShowActionSelectMaterialsToPO_CustomizePopupWindowParams(object sender, CustomizePopupWindowParamsEventArgs e)
        {
            IObjectSpace os = Application.CreateObjectSpace();
            // Uses the model list view with this id over all Material objects; the final true
            // creates it as a root view.
            e.View = this.Application.CreateListView("Material_ListView_ForSelection", new CollectionSource(os, typeof(Material)), true);
        }
    }
}
