using System;
using DevExpress.Xpo;
using Ralvator.Stage.Module.BusinessObjects.Base;

namespace Ralvator.Stage.Module.BusinessObjects.Biz
{
    /// <summary>
    /// 出库单：equipment taken out of stock.
    /// </summary>
    public class OutStock : PrintableDocument
    {
        public OutStock(Session session) : base(session) { }
    }
}
