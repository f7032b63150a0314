using System;
using DevExpress.Persistent.BaseImpl;
using DevExpress.Xpo;
using Ralvator.Stage.Module.BusinessObjects.Info;

namespace Ralvator.Stage.Module.BusinessObjects.Biz
{
    /// <summary>
    /// 报价明细：one equipment line of a quotation.
    /// </summary>
    public class PriceListOrderDetail : BaseObject
    {
        private PriceListOrder _PriceListOrder;
        private Material _Material;
        private int _Qty;
        private decimal _UnitPrice;

        public PriceListOrderDetail(Session session) : base(session) { }

        /// <summary>A new line is for one piece; selecting the same equipment again adds to it.</summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            Qty = 1;
        }

        /// <summary>报价单</summary>
        [Association("PriceListOrder-Details")]
        public PriceListOrder PriceListOrder
        {
            get { return _PriceListOrder; }
            set { SetPropertyValue("PriceListOrder", ref _PriceListOrder, value); }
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

        /// <summary>单价 (per day; becomes the contract line's daily rent)</summary>
        public decimal UnitPrice
        {
            get { return _UnitPrice; }
            set { SetPropertyValue("UnitPrice", ref _UnitPrice, value); }
        }
    }
}
