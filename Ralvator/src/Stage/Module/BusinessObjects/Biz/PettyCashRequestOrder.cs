/*
 * Declares the petty-cash request document, a PrintableDocument that adds no fields of its own.
 */
using System;
using DevExpress.Xpo;
using Ralvator.Stage.Module.BusinessObjects.Base;

namespace Ralvator.Stage.Module.BusinessObjects.Biz
{
    /// <summary>
    /// 备用金申请单：a petty-cash request.
    /// </summary>
    public class PettyCashRequestOrder : PrintableDocument
    {
        public PettyCashRequestOrder(Session session) : base(session) { }
    }
}
