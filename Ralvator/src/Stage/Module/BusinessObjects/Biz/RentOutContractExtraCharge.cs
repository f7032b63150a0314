/*
 * Holds one extra charge on a rental contract: a category and a fixed amount.
 * RentOutContract.Amount adds this amount once, without multiplying it by the rental days.
 * Contract is the single end of the aggregated RentOutContract-ExtraCharges association, and
 * adding a charge to a contract's ExtraCharges sets it.
 */
using System;
using DevExpress.Persistent.BaseImpl;
using DevExpress.Xpo;
using Ralvator.Stage.Module.BusinessObjects.Info;

namespace Ralvator.Stage.Module.BusinessObjects.Biz
{
    /// <summary>
    /// 合约杂费：an extra charge on a rental contract.
    /// </summary>
    public class RentOutContractExtraCharge : BaseObject
    {
        private RentOutContract _Contract;
        private ExtraChargeCategory _ChargeCategory;
        /// <summary>
        /// InitRentOutContract copies this value unchanged from the quotation's extra charge.
        /// </summary>
        private decimal _Amount;

        public RentOutContractExtraCharge(Session session) : base(session) { }

        /// <summary>合约</summary>
        [Association("RentOutContract-ExtraCharges")]
        public RentOutContract Contract
        {
            get { return _Contract; }
            set { SetPropertyValue("Contract", ref _Contract, value); }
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
            set { SetPropertyValue("Amount", ref _Amount, value); }
        }
    }
}
