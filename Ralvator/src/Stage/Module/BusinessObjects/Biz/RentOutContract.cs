using System;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using Ralvator.Stage.Module.BusinessObjects.Base;
using Ralvator.Stage.Module.BusinessObjects.Info;

namespace Ralvator.Stage.Module.BusinessObjects.Biz
{
    /// <summary>
    /// 出租合约：a rental contract, usually made from a quotation, with its equipment lines and extra
    /// charges. Payments against it are receipt lines (ReceiptOrderDetail.Contract).
    /// </summary>
    public class RentOutContract : PrintableDocument
    {
        private Customer _Customer;
        private Employee _Salesman;
        private PriceListOrder _PriceListOrder;
        private string _Remark;
        private DateTime _ApproachDate;
        private DateTime _CaipaiDate;
        private DateTime _ShiyongDate;
        private DateTime _FromDate;
        private DateTime _ToDate;

        public RentOutContract(Session session) : base(session) { }

        /// <summary>客户</summary>
        public Customer Customer
        {
            get { return _Customer; }
            set { SetPropertyValue("Customer", ref _Customer, value); }
        }

        /// <summary>业务员</summary>
        public Employee Salesman
        {
            get { return _Salesman; }
            set { SetPropertyValue("Salesman", ref _Salesman, value); }
        }

        /// <summary>来源报价单</summary>
        public PriceListOrder PriceListOrder
        {
            get { return _PriceListOrder; }
            set { SetPropertyValue("PriceListOrder", ref _PriceListOrder, value); }
        }

        /// <summary>备注</summary>
        [Size(SizeAttribute.Unlimited)]
        public string Remark
        {
            get { return _Remark; }
            set { SetPropertyValue("Remark", ref _Remark, value); }
        }

        /// <summary>进场日期</summary>
        public DateTime ApproachDate
        {
            get { return _ApproachDate; }
            set { SetPropertyValue("ApproachDate", ref _ApproachDate, value); }
        }

        /// <summary>彩排日期</summary>
        public DateTime CaipaiDate
        {
            get { return _CaipaiDate; }
            set { SetPropertyValue("CaipaiDate", ref _CaipaiDate, value); }
        }

        /// <summary>使用日期</summary>
        public DateTime ShiyongDate
        {
            get { return _ShiyongDate; }
            set { SetPropertyValue("ShiyongDate", ref _ShiyongDate, value); }
        }

        /// <summary>租期开始</summary>
        public DateTime FromDate
        {
            get { return _FromDate; }
            set { SetPropertyValue("FromDate", ref _FromDate, value); }
        }

        /// <summary>租期结束</summary>
        public DateTime ToDate
        {
            get { return _ToDate; }
            set { SetPropertyValue("ToDate", ref _ToDate, value); }
        }

        /// <summary>租赁设备</summary>
        [Association("RentOutContract-Materials"), Aggregated]
        public XPCollection<RentOutContractMaterial> Materials
        {
            get { return GetCollection<RentOutContractMaterial>("Materials"); }
        }

        /// <summary>杂费</summary>
        [Association("RentOutContract-ExtraCharges"), Aggregated]
        public XPCollection<RentOutContractExtraCharge> ExtraCharges
        {
            get { return GetCollection<RentOutContractExtraCharge>("ExtraCharges"); }
        }

        /// <summary>租赁天数: the days from FromDate to ToDate, both counted; one day when the period is not set.</summary>
        public int RentDays
        {
            get
            {
                int days = (ToDate.Date - FromDate.Date).Days + 1;
                return FromDate == DateTime.MinValue || ToDate == DateTime.MinValue || days < 1 ? 1 : days;
            }
        }

        /// <summary>合约金额: each line's quantity times its daily rent for the rental days, plus the extra charges.</summary>
        public decimal Amount
        {
            get
            {
                decimal amount = 0;
                foreach (RentOutContractMaterial material in Materials)
                    amount += material.Qty * material.DayRent * RentDays;
                foreach (RentOutContractExtraCharge charge in ExtraCharges)
                    amount += charge.Amount;
                return amount;
            }
        }

        /// <summary>已收款金额: what the receipt lines of this contract received.</summary>
        public decimal ReceivedAmount
        {
            get
            {
                decimal received = 0;
                foreach (ReceiptOrderDetail detail in new XPCollection<ReceiptOrderDetail>(Session, new BinaryOperator("Contract", this)))
                    received += detail.Amount;
                return received;
            }
        }

        /// <summary>未收款金额 (sic): the contract amount less what was received.</summary>
        public decimal UnReceivedAmout
        {
            get { return Amount - ReceivedAmount; }
        }

        /// <summary>
        /// 从报价单生成合约：fills this contract from the quotation po (which may live in another object
        /// space), as the import from a quotation does: the lines and extra charges are replaced by
        /// the quotation's, the header copied and the rental period taken from its start and end dates.
        /// </summary>
        public void InitRentOutContract(PriceListOrder po)
        {
            for (int i = Materials.Count - 1; i >= 0; i--)
                Materials[i].Delete();
            for (int i = ExtraCharges.Count - 1; i >= 0; i--)
                ExtraCharges[i].Delete();

            foreach (PriceListOrderDetail detail in po.Details)
            {
                RentOutContractMaterial material = new RentOutContractMaterial(Session);
                material.Material = InThisSession(detail.Material);
                material.Qty = detail.Qty;
                material.DayRent = detail.UnitPrice;
                Materials.Add(material);
            }

            foreach (PriceListOrderExtraCharge charge in po.ExtraCharges)
            {
                RentOutContractExtraCharge extraCharge = new RentOutContractExtraCharge(Session);
                extraCharge.Amount = charge.Amount;
                extraCharge.ChargeCategory = InThisSession(charge.ChargeCategory);
                ExtraCharges.Add(extraCharge);
            }

            PriceListOrder = InThisSession(po);
            Remark = po.Remark;
            Salesman = InThisSession(po.Salesman);
            Customer = InThisSession(po.Customer);
            ApproachDate = po.ApproachDate;
            CaipaiDate = po.CaipaiDate;
            ShiyongDate = po.ShiyongDate;
            FromDate = po.StartDate;
            ToDate = po.EndDate;
        }
    }
}
