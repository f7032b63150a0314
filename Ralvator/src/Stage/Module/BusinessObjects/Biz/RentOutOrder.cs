using System;
using DevExpress.Xpo;
using Ralvator.Stage.Module.BusinessObjects.Base;

namespace Ralvator.Stage.Module.BusinessObjects.Biz
{
    /// <summary>
    /// 活动出租单：equipment rented out for an event.
    /// </summary>
    public class RentOutOrder : PrintableDocument
    {
        public RentOutOrder(Session session) : base(session) { }
    }
}
