/*
 * Stores only a customer's name. DefaultProperty makes that name the text shown wherever another
 * object refers to the customer, as RentOutContract.Customer does.
 */
using System;
using System.ComponentModel;
using DevExpress.Persistent.BaseImpl;
using DevExpress.Xpo;

namespace Ralvator.Stage.Module.BusinessObjects.Info
{
    /// <summary>
    /// 客户：the customer of quotations, contracts and receipts.
    /// </summary>
    [DefaultProperty("Name")]
    public class Customer : BaseObject
    {
        private string _Name;

        public Customer(Session session) : base(session) { }

        /// <summary>客户名称</summary>
        public string Name
        {
            get { return _Name; }
            set { SetPropertyValue("Name", ref _Name, value); }
        }
    }
}
