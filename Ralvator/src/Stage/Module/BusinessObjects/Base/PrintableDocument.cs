using System;
using DevExpress.Persistent.BaseImpl;
using DevExpress.Xpo;

namespace Ralvator.Stage.Module.BusinessObjects.Base
{
    /// <summary>
    /// 单据基类：a business document that can be printed. Printer_ViewController raises PrintedCount
    /// by one each time the document's report is printed.
    /// </summary>
    public abstract class PrintableDocument : BaseObject
    {
        private int _PrintedCount;

        protected PrintableDocument(Session session) : base(session) { }

        /// <summary>打印次数</summary>
        public int PrintedCount
        {
            get { return _PrintedCount; }
            set { SetPropertyValue("PrintedCount", ref _PrintedCount, value); }
        }

        /// <summary>
        /// The copy of an object in this document's session. A document filled from one that lives in
        /// another object space must not hold that space's objects.
        /// </summary>
        protected T InThisSession<T>(T obj) where T : BaseObject
        {
            return obj == null ? null : Session.GetObjectByKey<T>(obj.Oid);
        }
    }
}
