using System;
using DevExpress.Xpo;
using Ralvator.Stage.Module.BusinessObjects.Base;
using Ralvator.Stage.Module.BusinessObjects.Info;

namespace Ralvator.Stage.Module.BusinessObjects.Biz
{
    /// <summary>
    /// 收款单：a payment received from a customer; each line says which contract it pays.
    /// </summary>
    public class ReceiptOrder : PrintableDocument
    {
        private Customer _Customer;

        public ReceiptOrder(Session session) : base(session) { }

        /// <summary>客户</summary>
        public Customer Customer
        {
            get { return _Customer; }
            set { SetPropertyValue("Customer", ref _Customer, value); }
        }

        /// <summary>收款明细</summary>
        [Association("ReceiptOrder-Details"), Aggregated]
        public XPCollection<ReceiptOrderDetail> Details
        {
            get { return GetCollection<ReceiptOrderDetail>("Details"); }
        }
    }
}
