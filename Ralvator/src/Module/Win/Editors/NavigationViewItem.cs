using System;
using DevExpress.ExpressApp.Editors;
using DevExpress.ExpressApp.Model;

namespace Ralvator.Module.Win.Editors
{
    /// <summary>
    /// The control item of the start page (the SysNavigation detail view's item "Navigation"): it
    /// hosts the NavigationUc whose buttons SysNavigation_ViewController wires.
    /// </summary>
    [ViewItem(typeof(IModelControlDetailItem))]
    public class NavigationViewItem : ViewItem
    {
        public NavigationViewItem(IModelControlDetailItem model, Type objectType)
            : base(objectType, model.Id)
        {
            Caption = model.Caption;
        }

        protected override object CreateControlCore()
        {
            return new NavigationUc();
        }
    }
}
