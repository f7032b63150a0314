/*
 * Stores only a supplier's name, which DefaultProperty makes the text shown for a supplier in
 * lists and lookups.
 */
using System;
using System.ComponentModel;
using DevExpress.Persistent.BaseImpl;
using DevExpress.Xpo;

namespace Ralvator.Stage.Module.BusinessObjects.Info
{
    /// <summary>
    /// 供应商：a supplier (navigation button Supplier_ListView).
    /// </summary>
    [DefaultProperty("Name")]
    public class Supplier : BaseObject
    {
        private string _Name;

        public Supplier(Session session) : base(session) { }

        /// <summary>供应商名称</summary>
        public string Name
        {
            get { return _Name; }
            set { SetPropertyValue("Name", ref _Name, value); }
        }
    }
}
