using System;
using DevExpress.Xpo;
using Ralvator.Stage.Module.BusinessObjects.Base;
using Ralvator.Stage.Module.BusinessObjects.Info;

namespace Ralvator.Stage.Module.BusinessObjects.Biz
{
    /// <summary>
    /// 活动结算单：a settlement request, reviewed first by finance (财务) and then by the director (总监).
    /// An approver left empty means not (or no longer) approved.
    /// </summary>
    public class SettlementRequestOrder : PrintableDocument
    {
        private Employee _CaiWu;
        private DateTime _CaiWuApprovedDate;
        private Employee _ZongJian;
        private DateTime _ZongJianApprovedDate;

        public SettlementRequestOrder(Session session) : base(session) { }

        /// <summary>财务复核人</summary>
        public Employee CaiWu
        {
            get { return _CaiWu; }
            set { SetPropertyValue("CaiWu", ref _CaiWu, value); }
        }

        /// <summary>财务复核日期</summary>
        public DateTime CaiWuApprovedDate
        {
            get { return _CaiWuApprovedDate; }
            set { SetPropertyValue("CaiWuApprovedDate", ref _CaiWuApprovedDate, value); }
        }

        /// <summary>总监复核人</summary>
        public Employee ZongJian
        {
            get { return _ZongJian; }
            set { SetPropertyValue("ZongJian", ref _ZongJian, value); }
        }

        /// <summary>总监复核日期</summary>
        public DateTime ZongJianApprovedDate
        {
            get { return _ZongJianApprovedDate; }
            set { SetPropertyValue("ZongJianApprovedDate", ref _ZongJianApprovedDate, value); }
        }
    }
}
