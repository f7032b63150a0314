using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Ralvator.Module.Win.Editors
{
    /// <summary>
    /// Import dialog: shows the import template's name under the given caption for the list view
    /// the rows go into.
    /// </summary>
    public class xfrm_DaoruDialogFromExcel : XtraForm
    {
        /// <summary>The list whose object space receives the imported objects.</summary>
        public DevExpress.ExpressApp.ListView listView;

        public xfrm_DaoruDialogFromExcel(string templateName, string caption)
        {
            TemplateName = templateName;
            Text = caption;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(420, 120);
            Controls.Add(new LabelControl { Text = templateName, Location = new Point(16, 16) });
            SimpleButton close = new SimpleButton { Text = "关闭", DialogResult = DialogResult.Cancel, Location = new Point(320, 80) };
            Controls.Add(close);
            CancelButton = close;
        }

        public string TemplateName { get; private set; }
    }
}
