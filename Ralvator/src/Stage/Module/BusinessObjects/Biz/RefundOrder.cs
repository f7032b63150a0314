/*
 * Declares the refund document, a printable document with no fields of its own.
 */
using System;
using DevExpress.Xpo;
using Ralvator.Stage.Module.BusinessObjects.Base;

namespace Ralvator.Stage.Module.BusinessObjects.Biz
{
    /// <summary>
    /// 退款单：a refund.
    /// </summary>
    public class RefundOrder : PrintableDocument
    {
        public RefundOrder(Session session) : base(session) { }
    }
}
