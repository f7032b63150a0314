using System;
using DevExpress.Xpo;
using Ralvator.Stage.Module.BusinessObjects.Base;

namespace Ralvator.Stage.Module.BusinessObjects.Biz
{
    /// <summary>
    /// 外协付款单：a payment to a subcontractor.
    /// </summary>
    public class SubcontractorPayOrder : PrintableDocument
    {
        public SubcontractorPayOrder(Session session) : base(session) { }
    }
}
