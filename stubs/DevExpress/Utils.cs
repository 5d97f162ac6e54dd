// Stand-in for the commercial control suite's utility types (appearances, alignment, table layout).
// Only the members the screen calls; each keeps its value or does its plain Windows Forms work.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum DefaultBoolean { True, False, Default }
    public enum FormatType { None, Numeric, DateTime, Custom }

    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseTextOptions { get; set; }
        public bool UseBorderColor { get; set; }
    }

    /// <summary>Colours, font and alignment of one part of a control.</summary>
    public class AppearanceObject
    {
        /// <summary>
        /// These values are only kept here, and no control in these stubs paints with them.
        /// DevExpress controls apply their appearance settings.
        /// </summary>
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Color BorderColor { get; set; }
        public Font Font { get; set; } = Control.DefaultFont;
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }
}

namespace DevExpress.Utils.Layout
{
    public enum TablePanelEntityStyle { Absolute, Relative, AutoSize }

    public class TablePanelColumn
    {
        public TablePanelColumn(TablePanelEntityStyle style, float width) { Style = style; Width = width; }
        public TablePanelEntityStyle Style { get; }
        public float Width { get; }
    }

    public class TablePanelRow
    {
        public TablePanelRow(TablePanelEntityStyle style, float height) { Style = style; Height = height; }
        public TablePanelEntityStyle Style { get; }
        public float Height { get; }
    }

    /// <summary>A table layout: its columns and rows become the styles of a real TableLayoutPanel.</summary>
    public class XtraLayoutPanelBase : TableLayoutPanel, ISupportInitialize
    {
        public TableEntries<TablePanelColumn> Columns { get; }
        public TableEntries<TablePanelRow> Rows { get; }

        public XtraLayoutPanelBase()
        {
            Columns = new TableEntries<TablePanelColumn>(c =>
            {
                ColumnCount++;
                ColumnStyles.Add(new ColumnStyle(SizeTypeOf(c.Style), c.Width));
            });
            Rows = new TableEntries<TablePanelRow>(r =>
            {
                RowCount++;
                RowStyles.Add(new RowStyle(SizeTypeOf(r.Style), r.Height));
            });
        }

        static SizeType SizeTypeOf(TablePanelEntityStyle style) =>
            style == TablePanelEntityStyle.Absolute ? SizeType.Absolute : style == TablePanelEntityStyle.Relative ? SizeType.Percent : SizeType.AutoSize;

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class TableEntries<T> : List<T>
    {
        readonly System.Action<T> _added;
        public TableEntries(System.Action<T> added) { _added = added; }
        /// <summary>
        /// Only AddRange updates the TableLayoutPanel; Add, Remove or Clear leave its counts and
        /// styles as they were, unlike DevExpress, whose panel follows these collections.
        /// </summary>
        public new void AddRange(IEnumerable<T> items) { foreach (var item in items) { Add(item); _added(item); } }
    }
}
