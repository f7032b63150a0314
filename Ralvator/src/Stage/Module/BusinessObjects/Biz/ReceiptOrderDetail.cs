/*
 * Declares one line of a receipt: the part of the received payment that goes to one rent-out
 * contract. The line is owned by the receipt through the aggregated ReceiptOrder-Details
 * association and is deleted with it.
 */
using System;
using DevExpress.Persistent.BaseImpl;
using DevExpress.Xpo;

namespace Ralvator.Stage.Module.BusinessObjects.Biz
{
    /// <summary>
    /// 收款明细：the amount of a receipt that pays one contract.
    /// </summary>
    public class ReceiptOrderDetail : BaseObject
    {
        private ReceiptOrder _ReceiptOrder;
        private RentOutContract _Contract;
        private decimal _Amount;

        public ReceiptOrderDetail(Session session) : base(session) { }

        /// <summary>收款单</summary>
        [Association("ReceiptOrder-Details")]
        public ReceiptOrder ReceiptOrder
        {
            get { return _ReceiptOrder; }
            set { SetPropertyValue("ReceiptOrder", ref _ReceiptOrder, value); }
        }

        /// <summary>合约</summary>
        public RentOutContract Contract
        {
            get { return _Contract; }
            // A plain reference without an association, so RentOutContract gets no collection of
            // its receipt lines from this property.
            set { SetPropertyValue("Contract", ref _Contract, value); }
        }

        /// <summary>收款金额</summary>
        public decimal Amount
        {
            get { return _Amount; }
            // Not checked against the contract's amount or the receipt's other lines.
            set { SetPropertyValue("Amount", ref _Amount, value); }
        }
    }
}
