// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
using System;
using System.Collections;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.ExpressApp.Actions;
using DevExpress.ExpressApp.Filtering;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace DevExpress.XtraPrinting {
    /// <summary>The printer stand-in: a document is written as a text file into the "Printer" folder beside the program.</summary>
    public static class PrintingSystem {
        public static string PrinterFolder { get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Printer"); } }
        public static void Print(string documentName, string printerName, string text) {
            Directory.CreateDirectory(PrinterFolder);
            string safe = new string((documentName ?? "report").Select(c => Path.GetInvalidFileNameChars().Contains(c) ? '_' : c).ToArray());
            string file = Path.Combine(PrinterFolder, DateTime.Now.ToString("yyyyMMddHHmmssfff") + "_" + safe + ".txt");
            File.WriteAllText(file, "Printer: " + (printerName ?? "") + Environment.NewLine + text, Encoding.UTF8);
        }
    }
}

namespace DevExpress.XtraReports.UI {
    /// <summary>A report rendered as text: a title, then one block per data row.</summary>
    public class XtraReport : Component {
        public string DisplayName { get; set; }
        public string FilterString { get; set; }
        /// <summary>Text printed for each row; {Member.Path} is replaced by the row's value. Empty: every member, one per line.</summary>
        public string Layout { get; set; }

        protected virtual IEnumerable GetRows() { return new object[0]; }
        protected virtual void WriteHeader(StringBuilder text) { }

        /// <summary>Every member a default view shows, one "Name: value" line each.</summary>
        protected static void WriteMembers(StringBuilder text, object obj) {
            foreach (PropertyInfo p in DevExpress.ExpressApp.MemberHelper.VisibleProperties(obj.GetType()))
                text.AppendLine(p.Name + ": " + DevExpress.ExpressApp.MemberHelper.DisplayText(p.GetValue(obj, null)));
        }

        public string CreateDocument() {
            StringBuilder text = new StringBuilder();
            text.AppendLine(DisplayName);
            WriteHeader(text);
            text.AppendLine(new string('=', 40));
            foreach (object row in GetRows()) {
                if (string.IsNullOrEmpty(Layout)) WriteMembers(text, row);
                else text.AppendLine(System.Text.RegularExpressions.Regex.Replace(Layout, @"\{([A-Za-z0-9_.]+)\}", m => DevExpress.ExpressApp.MemberHelper.DisplayText(DevExpress.ExpressApp.MemberHelper.GetValue(row, m.Groups[1].Value))));
                text.AppendLine(new string('-', 40));
            }
            return text.ToString();
        }

        public void Print() { Print(null); }
        public void Print(string printerName) { PrintingSystem.Print(DisplayName, printerName, CreateDocument()); }

        /// <summary>Shows the document in a window with a print and a close button.</summary>
        public void ShowPreview() {
            string text = CreateDocument();
            Form form = new Form { Text = DisplayName, Width = 700, Height = 600 };
            TextBox box = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, Dock = DockStyle.Fill, Text = text.Replace("\n", Environment.NewLine).Replace("\r\r", "\r") };
            Button print = new Button { Text = "打印", Dock = DockStyle.Top };
            print.Click += (s, e) => Print(null);
            Button close = new Button { Text = "关闭", Dock = DockStyle.Bottom };
            close.Click += (s, e) => form.Close();
            form.CancelButton = close;
            form.Controls.Add(box);
            form.Controls.Add(print);
            form.Controls.Add(close);
            form.Show();
        }
    }
}

namespace DevExpress.ExpressApp.Filtering {
    /// <summary>A criteria text with the object it was made for.</summary>
    public class LocalizedCriteriaWrapper {
        public LocalizedCriteriaWrapper(string criteria, object currentObject) { CriteriaString = criteria; }
        public string CriteriaString { get; private set; }
    }
}

namespace DevExpress.ExpressApp.Reports {
    /// <summary>A report over the objects of a type in an object space, optionally filtered; may ask for parameters first.</summary>
    public class XafReport : XtraReport {
        public string ReportName { get { return DisplayName; } set { DisplayName = value; } }
        public Type DataType { get; set; }
        public IObjectSpace ObjectSpace { get; set; }
        /// <summary>The class of the parameters object the user fills before the report runs (none: no parameters).</summary>
        public Type ParametersObjectType { get; set; }
        public bool IsParametrized { get { return ParametersObjectType != null; } }
        private object parametersObject;

        /// <summary>The values the user gave in the parameters window, one line each, under the title.</summary>
        protected override void WriteHeader(StringBuilder text) {
            if (parametersObject != null) WriteMembers(text, parametersObject);
        }

        public void SetFilteringObject(LocalizedCriteriaWrapper filter) { FilterString = filter == null ? null : filter.CriteriaString; }

        protected override IEnumerable GetRows() {
            if (DataType == null) return base.GetRows();
            return ObjectSpace.GetObjects(DataType, string.IsNullOrEmpty(FilterString) ? null : CriteriaOperator.Parse(FilterString));
        }

        public DetailView CreateParametersDetailView(XafApplication application) {
            if (!IsParametrized) return null;
            IObjectSpace os = application.CreateObjectSpace();
            parametersObject = typeof(DevExpress.Xpo.PersistentBase).IsAssignableFrom(ParametersObjectType) ? os.CreateObject(ParametersObjectType) : Activator.CreateInstance(ParametersObjectType);
            return application.CreateDetailView(os, application.FindDetailViewId(ParametersObjectType), true, parametersObject);
        }
    }

    public class ReportServiceController : ViewController { }

    /// <summary>In the parameters window of a report: previews the report.</summary>
    public class PreviewReportDialogController : DevExpress.ExpressApp.SystemModule.DialogController {
        public PreviewReportDialogController() {
            SimpleAction preview = new SimpleAction(this, "PreviewReport", "PopupActions") { Caption = "预览" };
            preview.Execute += (s, e) => Report.ShowPreview();
            Active.SetItemValue("Initialized", false);
        }
        public XafReport Report { get; private set; }
        public void Initialize(XafReport report, ReportServiceController reportService) {
            Report = report;
            Active.SetItemValue("Initialized", report != null);
        }
    }

    public sealed class ReportsModule : ModuleBase { }
}

namespace DevExpress.ExpressApp.Reports.Win {
    public class WinReportServiceController : ReportServiceController { }

    public sealed class ReportsWindowsFormsModule : ModuleBase {
        public ReportsWindowsFormsModule() { RequiredModuleTypes.Add(typeof(ReportsModule)); }
    }
}

namespace DevExpress.Persistent.BaseImpl {
    using DevExpress.ExpressApp;
    using DevExpress.ExpressApp.Reports;
    using DevExpress.Xpo;

    /// <summary>
    /// A stored report: its name (stored under "Name"), the full name of the class it lists, whether it prints
    /// from that class's views (in place), the class of the plain object it asks parameters with (none: no
    /// parameters) and its layout text (one line per row, {Member.Path} replaced by the row's value; empty:
    /// every member of the row).
    /// </summary>
    public class ReportData : BaseObject {
        string reportName, dataTypeName, parametersObjectTypeName, content;
        bool isInplaceReport;
        public ReportData(Session session) : base(session) { }
        [Persistent("Name")]
        public string ReportName { get { return reportName; } set { SetPropertyValue("ReportName", ref reportName, value); } }
        public string DataTypeName { get { return dataTypeName; } set { SetPropertyValue("DataTypeName", ref dataTypeName, value); } }
        public bool IsInplaceReport { get { return isInplaceReport; } set { SetPropertyValue("IsInplaceReport", ref isInplaceReport, value); } }
        public string ParametersObjectTypeName { get { return parametersObjectTypeName; } set { SetPropertyValue("ParametersObjectTypeName", ref parametersObjectTypeName, value); } }
        [Size(SizeAttribute.Unlimited)]
        public string Content { get { return content; } set { SetPropertyValue("Content", ref content, value); } }
        static Type FindType(string fullName) {
            if (string.IsNullOrEmpty(fullName)) return null;
            return AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(fullName.Trim(), false)).FirstOrDefault(t => t != null);
        }
        /// <summary>The report over the data type's objects in the given object space.</summary>
        public virtual XafReport LoadXtraReport(IObjectSpace objectSpace) {
            return new XafReport { ReportName = ReportName, DataType = FindType(DataTypeName), ObjectSpace = objectSpace, Layout = Content, ParametersObjectType = FindType(ParametersObjectTypeName) };
        }
    }
}
