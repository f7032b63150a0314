using System;
using DevExpress.Xpo;
using Ralvator.Stage.Module.BusinessObjects.Base;

namespace Ralvator.Stage.Module.BusinessObjects.Biz
{
    /// <summary>
    /// 回收单：equipment coming back from a rental.
    /// </summary>
    public class RetrieveOrder : PrintableDocument
    {
        public RetrieveOrder(Session session) : base(session) { }
    }
}
