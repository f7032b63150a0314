/*
 * Declares the payment document: a PrintableDocument that adds no fields of its own.
 */
using System;
using DevExpress.Xpo;
using Ralvator.Stage.Module.BusinessObjects.Base;

namespace Ralvator.Stage.Module.BusinessObjects.Biz
{
    /// <summary>
    /// 付款单：a payment made.
    /// </summary>
    public class PayOrder : PrintableDocument
    {
        public PayOrder(Session session) : base(session) { }
    }
}
