/*
 * Holds one equipment line of a rental contract: which Material, how many units, and the rent per
 * unit per day. RentOutContract.Amount multiplies Qty by DayRent and by the contract's RentDays,
 * so 3 units at 50 a day over 4 days add 600. InitRentOutContract fills Qty and DayRent from a
 * quotation line's Qty and UnitPrice.
 */
using System;
using DevExpress.Persistent.BaseImpl;
using DevExpress.Xpo;
using Ralvator.Stage.Module.BusinessObjects.Info;

namespace Ralvator.Stage.Module.BusinessObjects.Biz
{
    /// <summary>
    /// 合约设备：one equipment line of a rental contract.
    /// </summary>
    public class RentOutContractMaterial : BaseObject
    {
        /// <summary>
        /// Set through the RentOutContract-Materials association when the line is added to the
        /// contract's Materials collection.
        /// </summary>
        private RentOutContract _Contract;
        private Material _Material;
        private int _Qty;
        private decimal _DayRent;

        public RentOutContractMaterial(Session session) : base(session) { }

        /// <summary>合约</summary>
        [Association("RentOutContract-Materials")]
        public RentOutContract Contract
        {
            get { return _Contract; }
            set { SetPropertyValue("Contract", ref _Contract, value); }
        }

        /// <summary>设备</summary>
        public Material Material
        {
            get { return _Material; }
            set { SetPropertyValue("Material", ref _Material, value); }
        }

        /// <summary>数量</summary>
        public int Qty
        {
            get { return _Qty; }
            set { SetPropertyValue("Qty", ref _Qty, value); }
        }

        /// <summary>日租金</summary>
        public decimal DayRent
        {
            get { return _DayRent; }
            set { SetPropertyValue("DayRent", ref _DayRent, value); }
        }
    }
}
