/*
 * Declares the quotation: a printable header with name, place, salesman, customer and event dates,
 * owning equipment lines and extra-charge lines. InitPO fills this quotation from another one,
 * possibly held in a different object space. It copies the plain values and re-fetches each
 * referenced object by key in this quotation's session. It then builds new line objects in this
 * session and adds them to the owned collections. Call InitPO on a freshly created quotation: it
 * overwrites the header fields but appends lines after any that already exist.
 */
using System;
using System.ComponentModel;
using DevExpress.Xpo;
using Ralvator.Stage.Module.BusinessObjects.Base;
using Ralvator.Stage.Module.BusinessObjects.Info;

namespace Ralvator.Stage.Module.BusinessObjects.Biz
{
    /// <summary>
    /// 报价单：a quotation for an event, with its equipment lines and extra charges.
    /// </summary>
    [DefaultProperty("Name")]
    public class PriceListOrder : PrintableDocument
    {
        private string _Name;
        private string _Remark;
        private string _Location;
        private Employee _Salesman;
        private Customer _Customer;
        /// <summary>
        /// Unset dates hold DateTime.MinValue.
        /// </summary>
        private DateTime _ApproachDate;
        private DateTime _CaipaiDate;
        private DateTime _ShiyongDate;
        private DateTime _StartDate;
        private DateTime _EndDate;

        public PriceListOrder(Session session) : base(session) { }

        /// <summary>报价单名称</summary>
        public string Name
        {
            get { return _Name; }
            // SetPropertyValue stores the value and raises XPO's change notification, so the
            // session marks the object as modified and saves it; each setter below follows this
            // pattern.
            set { SetPropertyValue("Name", ref _Name, value); }
        }

        /// <summary>备注</summary>
        [Size(SizeAttribute.Unlimited)]
        public string Remark
        {
            get { return _Remark; }
            set { SetPropertyValue("Remark", ref _Remark, value); }
        }

        /// <summary>活动地点 (offered from the locations of earlier quotations)</summary>
        public string Location
        {
            get { return _Location; }
            set { SetPropertyValue("Location", ref _Location, value); }
        }

        /// <summary>业务员</summary>
        public Employee Salesman
        {
            get { return _Salesman; }
            set { SetPropertyValue("Salesman", ref _Salesman, value); }
        }

        /// <summary>客户</summary>
        public Customer Customer
        {
            get { return _Customer; }
            set { SetPropertyValue("Customer", ref _Customer, value); }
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

        /// <summary>租赁开始日期</summary>
        public DateTime StartDate
        {
            get { return _StartDate; }
            set { SetPropertyValue("StartDate", ref _StartDate, value); }
        }

        /// <summary>租赁结束日期</summary>
        public DateTime EndDate
        {
            get { return _EndDate; }
            set { SetPropertyValue("EndDate", ref _EndDate, value); }
        }

        /// <summary>报价明细</summary>
        [Association("PriceListOrder-Details"), Aggregated]
        public XPCollection<PriceListOrderDetail> Details
        {
            // Aggregated makes the lines part of the quotation, so they are deleted with it;
            // adding a line to this association collection sets that line's PriceListOrder to this
            // quotation.
            get { return GetCollection<PriceListOrderDetail>("Details"); }
        }

        /// <summary>杂费</summary>
        [Association("PriceListOrder-ExtraCharges"), Aggregated]
        public XPCollection<PriceListOrderExtraCharge> ExtraCharges
        {
            get { return GetCollection<PriceListOrderExtraCharge>("ExtraCharges"); }
        }

        /// <summary>
        /// 复制并新建：copies the header and the lines of source (which may live in another object
        /// space) into this quotation. Referenced objects are taken from this quotation's session;
        /// the print count is not copied.
        /// </summary>
        public void InitPO(PriceListOrder source)
        {
            // Overwrites this quotation's header with the source's values; PrintedCount is left as
            // is, so a new copy keeps its own count.
            Name = source.Name;
            Remark = source.Remark;
            Location = source.Location;
            // Salesman and Customer come from the source's session; InThisSession looks up the
            // object with the same Oid in this session, so no object of another space is stored
            // here, and null stays null.
            Salesman = InThisSession(source.Salesman);
            Customer = InThisSession(source.Customer);
            ApproachDate = source.ApproachDate;
            CaipaiDate = source.CaipaiDate;
            ShiyongDate = source.ShiyongDate;
            StartDate = source.StartDate;
            EndDate = source.EndDate;

            // Lines are appended: if this quotation already has 2 lines and the source has 3, the
            // result has 5.
            foreach (PriceListOrderDetail sourceDetail in source.Details)
            {
                PriceListOrderDetail detail = new PriceListOrderDetail(Session);
                detail.Material = InThisSession(sourceDetail.Material);
                // The copied quantity overwrites the 1 a new line gets on construction.
                detail.Qty = sourceDetail.Qty;
                detail.UnitPrice = sourceDetail.UnitPrice;
                // Adding the line sets its PriceListOrder back-reference through the association.
                Details.Add(detail);
            }

            foreach (PriceListOrderExtraCharge sourceCharge in source.ExtraCharges)
            {
                PriceListOrderExtraCharge charge = new PriceListOrderExtraCharge(Session);
                // The category is re-fetched in this session as well, like the header's
                // references.
                charge.ChargeCategory = InThisSession(sourceCharge.ChargeCategory);
                charge.Amount = sourceCharge.Amount;
                ExtraCharges.Add(charge);
            }
        }
    }
}
