using System;
using DevExpress.Xpo;
using Ralvator.Stage.Module.BusinessObjects.Base;

namespace Ralvator.Stage.Module.BusinessObjects.Biz
{
    /// <summary>
    /// 租赁损耗单：equipment lost or damaged in a rental.
    /// </summary>
    public class RentOutLossOrder : PrintableDocument
    {
        public RentOutLossOrder(Session session) : base(session) { }
    }
}
