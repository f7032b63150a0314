/*
 * A DevExpress user control that shows a banner, a date label and shortcut buttons; only the
 * website button opens a web page here.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Ralvator.Module.Win.Editors
{
    public partial class NavigationUc : DevExpress.XtraEditors.XtraUserControl
    {
        public NavigationUc()
        {
            InitializeComponent();
        }

        private void btn_WebSite_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.vendor.example/");
        }
    }
}
