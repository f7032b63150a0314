using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiniExcelLibs;
using Ralvator.Stage.Module.BusinessObjects.Info;

namespace Ralvator.Module.Win.Editors
{
    /// <summary>
    /// Workbook import dialog: the user saves the empty template (an .xlsx named after the template
    /// with the header row of the columns read), fills one equipment per row, chooses the filled
    /// workbook and imports it: a Material for each filled row in the list view's object space.
    /// </summary>
    public class xfrm_DaoruDialogFromExcel : XtraForm
    {
        /// <summary>The header texts of the template's columns; they fill Material's Code, Name, Spec and Unit.</summary>
        private static readonly string[] Columns = { "编号", "名称", "规格", "单位" };

        /// <summary>The list whose object space receives the imported objects.</summary>
        public DevExpress.ExpressApp.ListView listView;

        private readonly TextEdit fileEdit;

        public xfrm_DaoruDialogFromExcel(string templateName, string caption)
        {
            TemplateName = templateName;
            Text = caption;
            StartPosition = FormStartPosition.CenterScreen;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new Size(560, 206);

            Controls.Add(new LabelControl
            {
                Text = string.Format("1. 保存模板“{0}.xlsx”，\n    按列 {1} 从第二行起每行填写一台设备。", templateName, string.Join("、", Columns)),
                Location = new Point(16, 12)
            });
            SimpleButton saveTemplate = new SimpleButton { Text = "保存模板...", Location = new Point(16, 58), Size = new Size(110, 28) };
            saveTemplate.Click += saveTemplate_Click;
            Controls.Add(saveTemplate);

            Controls.Add(new LabelControl { Text = "2. 选择填好的Excel文件（.xlsx），然后点击“导入”。", Location = new Point(16, 100) });
            fileEdit = new TextEdit { Location = new Point(16, 126), Size = new Size(410, 24) };
            Controls.Add(fileEdit);
            SimpleButton browse = new SimpleButton { Text = "选择文件...", Location = new Point(434, 124), Size = new Size(110, 28) };
            browse.Click += browse_Click;
            Controls.Add(browse);

            SimpleButton import = new SimpleButton { Text = "导入", Location = new Point(338, 166), Size = new Size(100, 28) };
            import.Click += import_Click;
            Controls.Add(import);
            SimpleButton close = new SimpleButton { Text = "关闭", DialogResult = DialogResult.Cancel, Location = new Point(444, 166), Size = new Size(100, 28) };
            Controls.Add(close);
            AcceptButton = import;
            CancelButton = close;
        }

        public string TemplateName { get; private set; }

        /// <summary>The workbook chosen for import.</summary>
        private string FileName
        {
            get { return Convert.ToString(fileEdit.EditValue).Trim(); }
            set { fileEdit.EditValue = value; }
        }

        /// <summary>Writes the empty template: one sheet named after it with the header row only.</summary>
        public void SaveTemplate(string path)
        {
            Dictionary<string, object> header = Columns.ToDictionary(c => c, c => (object)c);
            MiniExcel.SaveAs(path, new[] { header }, false, TemplateName, ExcelType.XLSX, null, true);
        }

        /// <summary>
        /// Reads the first sheet of a workbook in the template's layout (header row, then one
        /// equipment per row; empty rows are skipped), creates a Material for each row in the list
        /// view's object space, commits and refreshes the list. Returns the number imported.
        /// </summary>
        public int ImportFile(string path)
        {
            List<IDictionary<string, object>> sheet = MiniExcel.Query(path, false, null, ExcelType.XLSX, "A1", null).Cast<IDictionary<string, object>>().ToList();
            // The header row names the columns: header text -> the column's key (A, B, ...).
            Dictionary<string, string> columnOf = new Dictionary<string, string>();
            if (sheet.Count > 0)
            {
                foreach (KeyValuePair<string, object> cell in sheet[0])
                {
                    string header = CellText(cell.Value);
                    if (header != null && !columnOf.ContainsKey(header))
                    {
                        columnOf.Add(header, cell.Key);
                    }
                }
            }
            string[] missing = Columns.Where(h => !columnOf.ContainsKey(h)).ToArray();
            if (missing.Length > 0)
            {
                throw new InvalidOperationException(string.Format("所选文件不是“{0}”的格式：缺少列 {1}。", TemplateName, string.Join("、", missing)));
            }
            int count = 0;
            foreach (IDictionary<string, object> row in sheet.Skip(1))
            {
                string[] values = Columns.Select(c => { object value; row.TryGetValue(columnOf[c], out value); return CellText(value); }).ToArray();
                if (values.All(v => v == null))
                {
                    continue;
                }
                Material material = listView.ObjectSpace.CreateObject<Material>();
                material.Code = values[0];
                material.Name = values[1];
                material.Spec = values[2];
                material.Unit = values[3];
                count++;
            }
            listView.ObjectSpace.CommitChanges();
            listView.Refresh();
            return count;
        }

        private static string CellText(object value)
        {
            string text = Convert.ToString(value, CultureInfo.InvariantCulture);
            return string.IsNullOrWhiteSpace(text) ? null : text.Trim();
        }

        private void saveTemplate_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dialog = new SaveFileDialog { Filter = "Excel 工作簿 (*.xlsx)|*.xlsx", FileName = TemplateName + ".xlsx" })
            {
                if (dialog.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                SaveTemplate(dialog.FileName);
                XtraMessageBox.Show(string.Format("模板已保存到 {0}。", dialog.FileName), Text);
            }
        }

        private void browse_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog { Filter = "Excel 工作簿 (*.xlsx)|*.xlsx" })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    FileName = dialog.FileName;
                }
            }
        }

        private void import_Click(object sender, EventArgs e)
        {
            if (FileName.Length == 0)
            {
                XtraMessageBox.Show("请先选择要导入的Excel文件。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            int count;
            try
            {
                count = ImportFile(FileName);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            XtraMessageBox.Show(string.Format("成功导入 {0} 条设备数据。", count), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
