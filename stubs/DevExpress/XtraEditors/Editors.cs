// Stand-in for DevExpress.XtraEditors: the editors and containers the callers use, as plain
// WinForms controls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public partial class XtraForm : Form
    {
        public UserLookAndFeel LookAndFeel { get; private set; }
        public XtraForm() { LookAndFeel = new UserLookAndFeel(); }
    }

    public partial class XtraUserControl : UserControl
    {
        public UserLookAndFeel LookAndFeel { get; private set; }
        public XtraUserControl() { LookAndFeel = new UserLookAndFeel(); }
    }

    public partial class PanelControl : Panel
    {
        public AppearanceObject Appearance { get; private set; }
        public new BorderStyles BorderStyle { get; set; }
        public UserLookAndFeel LookAndFeel { get; private set; }
        public PanelControl() { Appearance = new AppearanceObject(); LookAndFeel = new UserLookAndFeel(); }
    }

    public partial class LabelControl : Label
    {
        public AppearanceObject Appearance { get; private set; }
        public LabelControl() { Appearance = new AppearanceObject(); }
    }

    public partial class SimpleButton : Button
    {
        public AppearanceObject Appearance { get; private set; }
        public UserLookAndFeel LookAndFeel { get; private set; }
        public SimpleButton() { Appearance = new AppearanceObject(); LookAndFeel = new UserLookAndFeel(); }
    }

    public partial class BaseEdit : Control
    {
        private object editValue;
        public event EventHandler EditValueChanged;
        public virtual object EditValue
        {
            get { return editValue; }
            set { if (!Equals(editValue, value)) { editValue = value; OnEditValueChanged(); } }
        }
        protected virtual void OnEditValueChanged() { if (EditValueChanged != null) EditValueChanged(this, EventArgs.Empty); }
        public ToolTipIconType ToolTipIconType { get; set; }
        public string ToolTip { get; set; }
        public string ToolTipTitle { get; set; }
    }

    /// <summary>A drop-down list of image items; EditValue is the chosen item's Value.</summary>
    public partial class ImageComboBoxEdit : BaseEdit
    {
        private readonly ComboBox box = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Dock = DockStyle.Fill };
        public RepositoryItemImageComboBox Properties { get; private set; }
        public event EventHandler SelectedIndexChanged;

        public ImageComboBoxEdit()
        {
            Properties = new RepositoryItemImageComboBox();
            Properties.Items.Changed += (s, e) => Fill();
            Controls.Add(box);
            box.SelectedIndexChanged += (s, e) =>
            {
                if (filling) return;
                int i = box.SelectedIndex;
                base.EditValue = i >= 0 && i < Properties.Items.Count ? Properties.Items[i].Value : null;
                if (SelectedIndexChanged != null) SelectedIndexChanged(this, EventArgs.Empty);
            };
        }

        private bool filling;
        private void Fill()
        {
            filling = true;
            box.Items.Clear();
            foreach (var it in Properties.Items) box.Items.Add(it.Description);
            filling = false;
            Select(EditValue);
        }

        private void Select(object v)
        {
            filling = true;
            box.SelectedIndex = Properties.Items.FindIndex(it => Equals(it.Value, v));
            filling = false;
        }

        public override object EditValue
        {
            get { return base.EditValue; }
            set { base.EditValue = value; Select(value); }
        }

        public int SelectedIndex
        {
            get { return box.SelectedIndex; }
            set { box.SelectedIndex = value; }
        }

        public ImageComboBoxItem SelectedItem
        {
            get { return box.SelectedIndex >= 0 ? Properties.Items[box.SelectedIndex] : null; }
        }
    }

    public partial class TextEdit : TextBox
    {
        public RepositoryItemTextEdit Properties { get; private set; }
        public object EditValue { get { return Text; } set { Text = value == null ? "" : value.ToString(); } }
        public TextEdit() { Properties = new RepositoryItemTextEdit(); }
    }

    public partial class XtraMessageBox
    {
        public static DialogResult Show(string text) { return MessageBox.Show(text); }
        public static DialogResult Show(string text, string caption) { return MessageBox.Show(text, caption); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) { return MessageBox.Show(text, caption, buttons, icon); }
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) { return MessageBox.Show(owner, text, caption, buttons, icon); }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Glyph, Close, Right, Left, Up, Down, Ellipsis, Combo, SpinUp, SpinDown, Plus, Minus, Delete, OK, Clear, Search }
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }

    public partial class EditorButton
    {
        public ButtonPredefines Kind { get; set; }
        public EditorButton() { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
    }

    public partial class EditorButtonCollection : List<EditorButton>
    {
    }

    public partial class ImageComboBoxItem
    {
        public string Description { get; set; }
        public object Value { get; set; }
        public int ImageIndex { get; set; }
        public ImageComboBoxItem() { }
        public ImageComboBoxItem(string description, object value, int imageIndex) { Description = description; Value = value; ImageIndex = imageIndex; }
        public ImageComboBoxItem(string description, object value) : this(description, value, -1) { }
        public override string ToString() { return Description; }
    }

    public partial class ImageComboBoxItemCollection : List<ImageComboBoxItem>
    {
        public event EventHandler Changed;
        public new void Add(ImageComboBoxItem item) { base.Add(item); OnChanged(); }
        public new void AddRange(IEnumerable<ImageComboBoxItem> items) { base.AddRange(items); OnChanged(); }
        public new void Clear() { base.Clear(); OnChanged(); }
        private void OnChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItem : Component
    {
        public AppearanceObject Appearance { get; private set; }
        public UserLookAndFeel LookAndFeel { get; private set; }
        public bool ReadOnly { get; set; }
        public RepositoryItem() { Appearance = new AppearanceObject(); LookAndFeel = new UserLookAndFeel(); }
    }

    public partial class RepositoryItemTextEdit : RepositoryItem
    {
        public int MaxLength { get; set; }
    }

    public partial class RepositoryItemImageComboBox : RepositoryItem
    {
        public EditorButtonCollection Buttons { get; private set; }
        public ImageComboBoxItemCollection Items { get; private set; }
        public HorzAlignment GlyphAlignment { get; set; }
        public object LargeImages { get; set; }
        public object SmallImages { get; set; }
        public RepositoryItemImageComboBox() { Buttons = new EditorButtonCollection(); Items = new ImageComboBoxItemCollection(); }
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public partial class DXErrorProvider : Component
    {
        private readonly ErrorProvider provider = new ErrorProvider();
        public DXErrorProvider() { }
        public DXErrorProvider(IContainer container) { container.Add(this); }
        public ContainerControl ContainerControl { get { return provider.ContainerControl; } set { provider.ContainerControl = value; } }
        public void SetError(Control control, string text) { provider.SetError(control, text); }
        public string GetError(Control control) { return provider.GetError(control); }
        public void ClearErrors() { provider.Clear(); }
    }
}
