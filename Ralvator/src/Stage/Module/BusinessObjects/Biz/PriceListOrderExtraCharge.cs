/*
 * Declares one extra charge on a quotation: a category and a flat amount, owned by the quotation
 * through the aggregated PriceListOrder-ExtraCharges association, so it is deleted with it.
 * PriceListOrder.InitPO copies these lines, re-fetching the category in the new quotation's
 * session.
 */
using System;
using DevExpress.Persistent.BaseImpl;
using DevExpress.Xpo;
using Ralvator.Stage.Module.BusinessObjects.Info;

namespace Ralvator.Stage.Module.BusinessObjects.Biz
{
    /// <summary>
    /// 报价杂费：an extra charge (transport, labour ...) on a quotation.
    /// </summary>
    public class PriceListOrderExtraCharge : BaseObject
    {
        private PriceListOrder _PriceListOrder;
        private ExtraChargeCategory _ChargeCategory;
        private decimal _Amount;

        public PriceListOrderExtraCharge(Session session) : base(session) { }

        /// <summary>报价单</summary>
        [Association("PriceListOrder-ExtraCharges")]
        public PriceListOrder PriceListOrder
        {
            get { return _PriceListOrder; }
            // One side of the PriceListOrder-ExtraCharges association; setting it, or adding the
            // charge to a quotation's ExtraCharges, keeps both sides in step.
            set { SetPropertyValue("PriceListOrder", ref _PriceListOrder, value); }
        }

        /// <summary>杂费类别</summary>
        public ExtraChargeCategory ChargeCategory
        {
            get { return _ChargeCategory; }
            set { SetPropertyValue("ChargeCategory", ref _ChargeCategory, value); }
        }

        /// <summary>金额</summary>
        public decimal Amount
        {
            get { return _Amount; }
            // A flat sum for the quotation; it is not multiplied by a quantity or by days here.
            set { SetPropertyValue("Amount", ref _Amount, value); }
        }
    }
}
