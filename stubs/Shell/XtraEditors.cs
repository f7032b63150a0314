// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors {
    public class XtraForm : Form {
        public XtraForm() { Font = SystemFonts.MessageBoxFont; }
    }

    public class XtraUserControl : UserControl { }

    /// <summary>Message boxes; a test may answer them through ShowHandler instead of the screen.</summary>
    public static class XtraMessageBox {
        public static Func<string, string, MessageBoxButtons, MessageBoxIcon, DialogResult> ShowHandler { get; set; }
        public static DialogResult Show(string text) { return Show(text, "", MessageBoxButtons.OK, MessageBoxIcon.None); }
        public static DialogResult Show(string text, string caption) { return Show(text, caption, MessageBoxButtons.OK, MessageBoxIcon.None); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) {
            if (ShowHandler != null) return ShowHandler(text, caption, buttons, icon);
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }

    public enum ImageLocation { Default, TopCenter, MiddleLeft }

    public class SimpleButton : Button {
        private ImageLocation imageLocation;
        public ImageLocation ImageLocation {
            get { return imageLocation; }
            set {
                imageLocation = value;
                if (value == ImageLocation.TopCenter) { TextImageRelation = TextImageRelation.ImageAboveText; ImageAlign = ContentAlignment.TopCenter; TextAlign = ContentAlignment.BottomCenter; }
                else if (value == ImageLocation.MiddleLeft) TextImageRelation = TextImageRelation.ImageBeforeText;
            }
        }
    }

    public class LabelControl : Label {
        public LabelControl() { AutoSize = true; }
    }

    /// <summary>A panel; ContentImage is drawn stretched over it.</summary>
    public class PanelControl : Panel, ISupportInitialize {
        private BorderStyles borderStyle;
        public PanelControl() { BackgroundImageLayout = ImageLayout.Stretch; }
        public new BorderStyles BorderStyle {
            get { return borderStyle; }
            // In this stub BorderStyles has only Default and NoBorder, while DevExpress defines
            // more styles such as Simple, Flat and Style3D; here every value but NoBorder draws a
            // single fixed line.
            set { borderStyle = value; base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }
        public Image ContentImage { get { return BackgroundImage; } set { BackgroundImage = value; } }
        public bool AllowTouchScroll { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>An editor control with a value and the settings of its repository item.</summary>
    public abstract class BaseEdit : UserControl {
        protected BaseEdit() { Height = 22; }
        public abstract object EditValue { get; set; }
        public event EventHandler EditValueChanged;
        protected void OnEditValueChanged() { EditValueChanged?.Invoke(this, EventArgs.Empty); }
        public abstract RepositoryItem PropertiesCore { get; }
    }

    public class TextEdit : BaseEdit {
        private readonly TextBox box = new TextBox { Dock = DockStyle.Fill };
        private readonly RepositoryItemTextEdit properties = new RepositoryItemTextEdit();
        public TextEdit() { Controls.Add(box); box.TextChanged += (s, e) => OnEditValueChanged(); }
        /// <summary>
        /// EditValue always reads back as a string, and a null set becomes an empty string, unlike
        /// the DevExpress TextEdit, whose EditValue keeps the object that was assigned.
        /// </summary>
        public override object EditValue { get { return box.Text; } set { box.Text = Convert.ToString(value); } }
        public override RepositoryItem PropertiesCore { get { return properties; } }
    }

    /// <summary>A text box with a drop-down list of suggestions (free text allowed).</summary>
    public class ComboBoxEdit : BaseEdit {
        private readonly ComboBox box = new ComboBox { Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDown };
        private readonly RepositoryItemComboBox properties = new RepositoryItemComboBox();
        public ComboBoxEdit() {
            Controls.Add(box);
            box.TextChanged += (s, e) => OnEditValueChanged();
            properties.Items.Changed += (s, e) => FillItems();
        }
        private void FillItems() {
            string text = box.Text;
            box.Items.Clear();
            foreach (object o in properties.Items) box.Items.Add(o);
            box.Text = text;
        }
        public override object EditValue { get { return box.Text; } set { box.Text = Convert.ToString(value); } }
        public RepositoryItemComboBox Properties { get { return properties; } }
        public override RepositoryItem PropertiesCore { get { return properties; } }
    }
}

namespace DevExpress.XtraEditors.Controls {
    public enum BorderStyles { Default, NoBorder }

    public class ComboBoxItemCollection : Collection<object> {
        public event EventHandler Changed;
        protected override void InsertItem(int index, object item) { base.InsertItem(index, item); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void SetItem(int index, object item) { base.SetItem(index, item); Changed?.Invoke(this, EventArgs.Empty); }
    }
}

namespace DevExpress.XtraEditors.Repository {
    /// <summary>The settings of an editor, made apart from it and copied into it with Assign.</summary>
    public class RepositoryItem : Component {
        /// <summary>
        /// The base Assign copies nothing in this stub, so a RepositoryItemTextEdit takes no
        /// settings from another item, whereas in DevExpress Assign copies the source item's
        /// settings.
        /// </summary>
        public virtual void Assign(RepositoryItem item) { }
    }

    public class RepositoryItemTextEdit : RepositoryItem { }

    public class RepositoryItemComboBox : RepositoryItemTextEdit {
        public RepositoryItemComboBox() { Items = new ComboBoxItemCollection(); }
        public ComboBoxItemCollection Items { get; private set; }
        public override void Assign(RepositoryItem item) {
            RepositoryItemComboBox source = item as RepositoryItemComboBox;
            if (source == null || source == this) return;
            Items.Clear();
            foreach (object o in source.Items) Items.Add(o);
        }
    }
}
