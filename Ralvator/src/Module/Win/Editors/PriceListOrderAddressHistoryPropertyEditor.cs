/*
 * Supplies a string property editor that shows a combo box whose drop-down list holds the distinct
 * Location values already stored on PriceListOrder records. CreateControlCore and
 * CreateRepositoryItem provide the combo box types. SetupRepositoryItem then fills the item list
 * by running an XPView query on the current object space's session.
 */
using System;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.ExpressApp.Utils;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Editors;
using DevExpress.XtraEditors.Repository;
using DevExpress.ExpressApp.Win.Editors;
using DevExpress.ExpressApp.Xpo;
using Ralvator.Stage.Module.BusinessObjects.Biz;
using Ralvator.Stage.Module.BusinessObjects.Tube;
using Ralvator.Stage.Module.BusinessObjects.Base;
using Ralvator.Stage.Module.Interface;
using Ralvator.Stage.Module.ComponentModel;

namespace Ralvator.Module.Win.Editors
{
    /// <summary>
    /// The false argument keeps this from becoming the default editor for every string property, so
    /// it applies only where the application model assigns it.
    /// </summary>
    [PropertyEditor(typeof(String), false)]
    public class PriceListOrderAddressHistoryPropertyEditor : StringPropertyEditor
    {
        public PriceListOrderAddressHistoryPropertyEditor(Type objectType, IModelMemberViewItem info)
            : base(objectType, info)
        {
        }

        protected override object CreateControlCore()
        {
            return new ComboBoxEdit();

        }
        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemComboBox();
        }
        /// <summary>
        /// The cast is valid because CreateRepositoryItem returns a RepositoryItemComboBox. The
        /// query runs each time setup is called.
        /// </summary>
        protected override void SetupRepositoryItem(RepositoryItem item)
        {
            // The cast requires an XPO object space. Any other object space type throws
            // InvalidCastException.
            XPView _xpViewPriceListOrderHistoryStreet = new XPView(((XPObjectSpace)View.ObjectSpace).Session, typeof(PriceListOrder));
            // With grouping and fetching on, Location is grouped and sorted ascending, so orders
            // at A, B, A give the items A, B.
            _xpViewPriceListOrderHistoryStreet.Properties.Add(new ViewProperty("Location_History", DevExpress.Xpo.SortDirection.Ascending, "[Location]", true, true));



            // A null Location becomes an empty-string item through Convert.ToString.
            foreach (ViewRecord viewRecordHistoryStreet in _xpViewPriceListOrderHistoryStreet)
            {
                ((RepositoryItemComboBox)item).Items.Add(Convert.ToString(viewRecordHistoryStreet["Location_History"]));
            }

        }
    }
}
