using System;
using DevExpress.Persistent.BaseImpl;
using DevExpress.Xpo;

namespace Ralvator.Stage.Module.BusinessObjects.Setting
{
    /// <summary>
    /// 报表：a stored report. An in-place report (IsInplaceReport) for a class (DataTypeName, the
    /// class's full name) gets a print button on that class's views; the print looks it up by Name.
    /// </summary>
    public class ReportEx : ReportData
    {
        public ReportEx(Session session) : base(session) { }
    }
}
