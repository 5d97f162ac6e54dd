// Stand-in for the commercial control suite's editors: buttons, panels, labels, text, check and
// look-up editors and their repository items, built on the real Windows Forms controls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
    public enum ButtonPredefines { Combo, Close, Right, Left, Up, Down, OK, Plus, Minus, Ellipsis, Glyph }
    public enum CheckBoxStyle { Default, CheckBox, Radio, SvgCheckBox1 }
    public enum StyleIndeterminate { Unchecked, Grayed, Checked }
    public enum BestFitMode { None, BestFit, BestFitResizePopup }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; }
    }

    public class RadioGroupItem
    {
        public RadioGroupItem(object value, string description) { Value = value; Description = description; }
        public object Value { get; set; }
        public string Description { get; set; }
    }

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName) { FieldName = fieldName; }
        public string FieldName { get; }
        public bool Visible { get; set; } = true;
    }

    public class CheckBoxOptions
    {
        public CheckBoxStyle Style { get; set; }
    }

    /// <summary>An edit about to be committed: handlers may change Value or refuse it.</summary>
    public class BaseContainerValidateEditorEventArgs : EventArgs
    {
        public BaseContainerValidateEditorEventArgs(object value) { Value = value; }
        public object Value { get; set; }
        public bool Valid { get; set; } = true;
    }

    public delegate void BaseContainerValidateEditorEventHandler(object sender, BaseContainerValidateEditorEventArgs e);
}

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }

    public class XtraForm : Form
    {
        public FormIconOptions IconOptions { get; }
        public XtraForm() { IconOptions = new FormIconOptions(this); }
    }

    public class FormIconOptions
    {
        readonly Form _form;
        public FormIconOptions(Form form) { _form = form; }
        public Icon Icon { get => _form.Icon; set { if (value != null) _form.Icon = value; } }
    }

    public class BaseButton : Button, ISupportInitialize
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public BorderStyles ButtonStyle { get; set; }
        public bool AllowFocus { get; set; } = true;
        public DefaultBoolean ShowFocusRectangle { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class SimpleButton : BaseButton { }

    public class PanelControl : Panel, ISupportInitialize
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public new BorderStyles BorderStyle { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LabelControl : Label
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public LabelAutoSizeMode AutoSizeMode { get; set; }
    }

    public class TextEdit : TextBox, ISupportInitialize
    {
        public TextEdit() { Properties = CreateProperties(); }
        public RepositoryItemTextEdit Properties { get; }
        protected virtual RepositoryItemTextEdit CreateProperties() => new RepositoryItemTextEdit();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class CheckEdit : CheckBox
    {
        public CheckEdit() { Properties = new RepositoryItemCheckEdit { Owner = this }; }
        public RepositoryItemCheckEdit Properties { get; }
    }

    /// <summary>
    /// A drop-down over the rows of Properties.DataSource: it lists DisplayMember, its EditValue is the
    /// chosen row's ValueMember, and EditValueChanged is raised whenever that value changes, by the user
    /// or by setting ItemIndex or EditValue in code.
    /// </summary>
    public class LookUpEdit : ComboBox, ISupportInitialize
    {
        object _editValue;
        bool _filling;

        public LookUpEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            DrawMode = DrawMode.OwnerDrawFixed;
            Properties = new RepositoryItemLookUpEdit(this);
        }

        public RepositoryItemLookUpEdit Properties { get; }
        public event EventHandler EditValueChanged;

        /// <summary>
        /// Only a DataTable source is read here, through its DefaultView; a list, DataView or other
        /// source shows no rows and PopulateColumns adds nothing for it, while DevExpress binds any
        /// list source.
        /// </summary>
        DataView Rows => (Properties.DataSource as DataTable)?.DefaultView;

        internal void Fill()
        {
            _filling = true;
            Items.Clear();
            if (Has(Properties.DisplayMember))
                foreach (DataRowView row in Rows) Items.Add(Convert.ToString(row[Properties.DisplayMember]));
            SelectedIndex = IndexOf(_editValue);
            _filling = false;
        }

        bool Has(string column) => Rows != null && column != null && Rows.Table.Columns.Contains(column);

        int IndexOf(object value)
        {
            if (value == null || !Has(Properties.ValueMember)) return -1;
            for (int i = 0; i < Rows.Count; i++)
                if (Equals(Rows[i][Properties.ValueMember], value) || Convert.ToString(Rows[i][Properties.ValueMember]) == value.ToString()) return i;
            return -1;
        }

        public object EditValue
        {
            get => _editValue;
            set
            {
                if (Equals(_editValue, value)) return;
                _editValue = value;
                _filling = true;
                SelectedIndex = IndexOf(value);
                _filling = false;
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public int ItemIndex
        {
            get => SelectedIndex;
            set => EditValue = Has(Properties.ValueMember) && value >= 0 && value < Rows.Count ? Rows[value][Properties.ValueMember] : null;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (!_filling) ItemIndex = SelectedIndex;
        }

        /// <summary>The chosen row's value in that column; null without a chosen row or such a column.</summary>
        public object GetColumnValue(string fieldName)
        {
            int index = IndexOf(_editValue);
            if (index < 0 || !Has(fieldName)) return null;
            return Rows[index][fieldName];
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            string text = e.Index >= 0 ? Convert.ToString(Items[e.Index]) : Properties.NullText;
            TextRenderer.DrawText(e.Graphics, text, Font, e.Bounds, e.ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        public string Name { get; set; }
        /// <summary>
        /// ReadOnly is only stored in this stub and does not stop the text or check editors from
        /// taking input, while a DevExpress editor refuses edits when it is set.
        /// </summary>
        public bool ReadOnly { get; set; }
        public bool AutoHeight { get; set; } = true;
        public string NullText { get; set; } = "";
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public event EventHandler Click;
        protected void OnClick() => Click?.Invoke(this, EventArgs.Empty);
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemTextEdit : RepositoryItem { }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        internal Control Owner { get; set; }
        public string Caption { get => Owner?.Text; set { if (Owner != null) Owner.Text = value; } }
        public CheckBoxOptions CheckBoxOptions { get; } = new CheckBoxOptions();
        public StyleIndeterminate NullStyle { get; set; }
        /// <summary>
        /// ValueChecked, ValueUnchecked, ValueGrayed and NullStyle are only kept here; CheckEdit
        /// shows and reports a plain bool, while DevExpress maps the editor's value through these
        /// settings.
        /// </summary>
        public object ValueChecked { get; set; } = true;
        public object ValueUnchecked { get; set; } = false;
        public object ValueGrayed { get; set; }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public List<RadioGroupItem> Items { get; } = new List<RadioGroupItem>();
        public HorzAlignment GlyphAlignment { get; set; }
    }

    public class RepositoryItemLookUpEdit : RepositoryItem
    {
        readonly LookUpEdit _owner;
        object _dataSource;
        public RepositoryItemLookUpEdit(LookUpEdit owner) { _owner = owner; }

        public object DataSource { get => _dataSource; set { _dataSource = value; _owner.Fill(); } }
        string _displayMember, _valueMember;
        public string DisplayMember { get => _displayMember; set { _displayMember = value; _owner.Fill(); } }
        public string ValueMember { get => _valueMember; set { _valueMember = value; _owner.Fill(); } }
        public string KeyMember { get; set; }
        /// <summary>
        /// Columns, Buttons, the Show flags and the drop-down appearances are only kept in this
        /// stub; its drop-down is a plain list of DisplayMember texts, while the DevExpress popup
        /// shows the configured columns.
        /// </summary>
        public List<LookUpColumnInfo> Columns { get; } = new List<LookUpColumnInfo>();
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
        public bool ShowHeader { get; set; } = true;
        public bool ShowFooter { get; set; } = true;
        public bool ShowLines { get; set; } = true;
        public BestFitMode BestFitMode { get; set; }
        public AppearanceObject AppearanceDropDown { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDropDownHeader { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();

        /// <summary>Lists the rows of the data source as DisplayMember shows them.</summary>
        public void ForceInitialize() => _owner.Fill();

        /// <summary>One column a field of the data source, in the source's order.</summary>
        public void PopulateColumns()
        {
            Columns.Clear();
            if (DataSource is DataTable table)
                foreach (DataColumn column in table.Columns) Columns.Add(new LookUpColumnInfo(column.ColumnName));
        }
    }
}
