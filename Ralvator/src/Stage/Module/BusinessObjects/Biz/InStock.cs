/*
 * Stock-in document with no fields of its own; it inherits the print count from PrintableDocument.
 */
using System;
using DevExpress.Xpo;
using Ralvator.Stage.Module.BusinessObjects.Base;

namespace Ralvator.Stage.Module.BusinessObjects.Biz
{
    /// <summary>
    /// 入库单：equipment taken into stock.
    /// </summary>
    public class InStock : PrintableDocument
    {
        /// <summary>
        /// XPO creates and loads these objects through this session constructor.
        /// </summary>
        public InStock(Session session) : base(session) { }
    }
}
