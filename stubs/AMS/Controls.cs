// Stand-in for the shell's own controls (AMS.Controls.*), built on the control-suite stand-ins and
// on real Windows Forms controls so that the screen shows. Only the members the screen calls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace AMS.Controls
{
    public enum RoundBorderType { None, AllRound, TopAll, BottomAll }

    public class AMSSimpleButton : SimpleButton
    {
        public enum ButtonTypeEnum { Normal, Boundary }
        public ButtonTypeEnum ButtonType { get; set; }
        public Color BorderColor { get; set; }
        public int BorderWidth { get; set; }
        public Color FillColor { get => BackColor; set => BackColor = value; }
        public bool IsFill { get; set; }
        public int Radius { get; set; }
    }

    public class AMSPanelControl : PanelControl
    {
        public Color RoundBorderFillColor { get; set; }
        public Color RoundBorderLineColor { get; set; }
        public int RoundBorderRadius { get; set; }
        public RoundBorderType RoundBorderType { get; set; }
        public int RoundBorderWidth { get; set; }
    }

    public class AMSLabelControl : LabelControl
    {
        public bool UseDefaultFont { get; set; }
    }

    public class AMSLookUpEdit : LookUpEdit
    {
        public bool UseDefaultFont { get; set; }
    }

    public class AMSCheckBox : CheckEdit { }

    public class RepositoryItemAMSRadioGroup : RepositoryItemRadioGroup { }
}

namespace AMS.Controls.Base
{
    public class AMSScrollableControl : ScrollableControl
    {
        public AMSScrollableControl(IContainer container) { container?.Add(this); AutoScroll = true; }
    }

    public class RepositoryItemAMSCheckEdit : RepositoryItemCheckEdit
    {
    }
}

namespace AMS.Controls.Editors
{
    public class RepositoryItemAMSTextEdit : RepositoryItemTextEdit { }

    public class RepositoryItemAMSIconTextEdit : RepositoryItemTextEdit
    {
        public ImageList ImageList { get; set; }
        public int ImageIndex { get; set; }
        public bool ImageAlignLeft { get; set; }
    }

    public class AMSIconTextEdit : TextEdit
    {
        public new RepositoryItemAMSIconTextEdit Properties => (RepositoryItemAMSIconTextEdit)base.Properties;
        protected override RepositoryItemTextEdit CreateProperties() => new RepositoryItemAMSIconTextEdit();
    }
}

namespace AMS.Controls.Grid
{
    public class AMSGeneralGrid : GridControl
    {
        public bool UseAMSStyle { get; set; }
        /// <summary>The bound table; an empty one when nothing is bound.</summary>
        public DataTable DataTable => DataSource as DataTable ?? new DataTable();
        public void SetDataSource(DataTable table) => DataSource = table;
        /// <summary>Empties the bound table, keeping its columns.</summary>
        public void ClearRow() => (DataSource as DataTable)?.Rows.Clear();
    }
}

namespace AMS.Controls.Grid.Views
{
    public class GeneralGridView : GridView
    {
        public string FooterCaption { get; set; }
        public int FooterCaption_X { get; set; }
        public bool IndicatorIcon { get; set; }
        public Font NoTextFont { get; set; }
        public bool EditableView { get; set; }
    }

    public class GeneralBandedGridView : BandedGridView
    {
        public string FooterCaption { get; set; }
        public int FooterCaption_X { get; set; }
        public bool IndicatorIcon { get; set; }
        public Font NoTextFont { get; set; }
        public bool EditableView { get; set; }

        /// <summary>Draws a check box in the header of the band that holds the column.</summary>
        public void DrawHeaderCheckBox(GridColumn column, bool isChecked, BandHeaderCustomDrawEventArgs e)
        {
            if (!(column is BandedGridColumn banded) || banded.OwnerBand != e.Band) return;
            var box = new Rectangle(e.Bounds.X + (e.Bounds.Width - 14) / 2, e.Bounds.Y + (e.Bounds.Height - 14) / 2, 14, 14);
            ControlPaint.DrawCheckBox(e.Graphics, box, isChecked ? ButtonState.Checked : ButtonState.Normal);
            e.Handled = true;
        }
    }
}

namespace AMS.Controls.Labels
{
    public class AMSImageLabel : LabelControl
    {
        public AMSImageLabel(IContainer container) { container?.Add(this); }
        public bool IsEssential { get; set; }
    }

    /// <summary>The step indicator of an approval screen: Option names the current step.</summary>
    public class AMSStepLabel : Label
    {
        string _option = "";
        public string Gubun { get; set; }
        public string Option { get => _option; set { _option = value; Text = Gubun + " " + value; } }
    }
}

namespace AMS.Controls.Layout
{
    public class AMSTablePanel : DevExpress.Utils.Layout.XtraLayoutPanelBase
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public new BorderStyles BorderStyle { get; set; }
        public bool IsShowGrid { get; set; }
        public bool IsTopLineView { get; set; }
    }
}

namespace AMS.Controls.Panels
{
    public class AMSGroupLabel : FAF.Controls.Labels.GroupLabel { }

    public class AMSGroupLabelPanel : AMSPanelControl { }

    public class AMSTable_ContentPanel : AMSPanelControl
    {
        public AMSTable_ContentPanel(IContainer container) { container?.Add(this); }
    }

    public class AMSSearchPanel : AMSPanelControl
    {
        public AMSSearchPanel(IContainer container) { container?.Add(this); }
        public int LineCount { get; set; }
    }

    public class AMSSearchLinePanel : PanelControl
    {
        public AMSSearchLinePanel(IContainer container) { container?.Add(this); }
        public bool IsCanExpend { get; set; }
    }

    public class AMSGridTopPanel : PanelControl
    {
        public AMSGridTopPanel(IContainer container) { container?.Add(this); }
        public bool IsCanExpend { get; set; }
    }

    public class AMSGridTop_LPanel : AMSGridTopPanel
    {
        public AMSGridTop_LPanel(IContainer container) : base(container) { }
    }

    /// <summary>The tool strip over a grid; each flag turns one of its tools on.</summary>
    public class AMSGridTop_RPanel : AMSGridTopPanel
    {
        public AMSGridTop_RPanel(IContainer container) : base(container) { }
        public bool Add { get; set; }
        public bool Copy { get; set; }
        public bool Delete { get; set; }
        public bool Down { get; set; }
        public bool Up { get; set; }
        public bool Excel { get; set; }
        public bool Filter { get; set; }
        public bool Find { get; set; }
        public bool Print { get; set; }
        public bool Setting { get; set; }
        public string SearchTime { get; set; }
        public string TextStr { get; set; }
        public GridControl generalGrid { get; set; }
        public object obInput { get; set; }
    }

    public class AMSMultiPanelPage : Panel
    {
        public AMSMultiPanelPage(IContainer container) { container?.Add(this); }
    }

    /// <summary>Shows one page at a time: the selected one.</summary>
    public class AMSMultiPanel : Panel
    {
        AMSMultiPanelPage _selected;
        public AMSMultiPanel(IContainer container) { container?.Add(this); }
        public AMSMultiPanelPage SelectedPage
        {
            get => _selected;
            set
            {
                _selected = value;
                foreach (Control page in Controls) page.Visible = page == value;
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            e.Control.Visible = _selected == null ? Controls.Count == 1 : e.Control == _selected;
            if (_selected == null) _selected = e.Control as AMSMultiPanelPage;
        }
    }

    /// <summary>A guide panel: its labels stand one under the other.</summary>
    public class AMSScreenGuidePanel : PanelControl
    {
        public AMSScreenGuidePanel() { AMSLabelCollection = new ControlList(this); }
        public ControlList AMSLabelCollection { get; }
        public bool AMSRefreshStyle { get; set; }
        public bool IsExpended { get; set; }
    }

    /// <summary>The screen's title bar: its buttons stand at its right, in the order added.</summary>
    public class AMSScreenTopPanel : PanelControl
    {
        readonly FlowLayoutPanel _buttons = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, FlowDirection = FlowDirection.LeftToRight, WrapContents = false };
        public AMSScreenTopPanel() { Controls.Add(_buttons); AMSButtonCollection = new ControlList(_buttons); }
        public ControlList AMSButtonCollection { get; }
        public bool AMSIsBookMarkVisible { get; set; }
        public bool AMSRefreshStyle { get; set; }
        public string AMSScreenCode { get; set; }
        public string AMSScreenName { get; set; }
        public string AMSScreenNumber { get; set; }
    }

    public class ControlList : List<Control>
    {
        readonly Control _host;
        public ControlList(Control host) { _host = host; }
        public new void Add(Control control)
        {
            base.Add(control);
            control.Dock = _host is FlowLayoutPanel ? DockStyle.None : DockStyle.Top;
            _host.Controls.Add(control);
            if (control.Dock == DockStyle.Top) control.BringToFront();
        }
    }

    public class AMSTable_Title : LabelControl
    {
        public AMSTable_Title(IContainer container) { container?.Add(this); }
        public bool IsEssential { get; set; }
        public bool IsTip { get; set; }
        public bool IsTipEvent { get; set; }
        public string TipMsg { get; set; }
        public string Title { get => Text; set => Text = value; }
    }

    public class AMSTable_TopTitle : AMSTable_Title
    {
        public AMSTable_TopTitle(IContainer container) : base(container) { }
        public int Padding_Bottom { get; set; }
        public int Padding_Left { get; set; }
        public int Padding_Right { get; set; }
        public int Padding_Top { get; set; }
        public HorzAlignment hAlignment { get; set; }
        public VertAlignment vAlignment { get; set; }
    }

    /// <summary>The result message of an approval: its four labels and the detail lines.</summary>
    public class AMS3StepMsg : PanelControl
    {
        readonly Label _text = new Label { Dock = DockStyle.Fill };
        public AMS3StepMsg() { Controls.Add(_text); }
        public void setLabels(string label1, string label2, string label3, string label4, string[] details) =>
            _text.Text = string.Join(Environment.NewLine, new[] { label1, label2, label3, label4 }.Concat(details));
    }
}

namespace AMS.Controls.Panels.Blank
{
    public class AMSBlank_GuideBSearchPanel : PanelControl { public AMSBlank_GuideBSearchPanel(IContainer container) { container?.Add(this); } }
    public class AMSBlank_SearchBGridPanel : PanelControl { public AMSBlank_SearchBGridPanel(IContainer container) { container?.Add(this); } }
    public class AMSBlank_TopBGuidePanel : PanelControl { public AMSBlank_TopBGuidePanel(IContainer container) { container?.Add(this); } }
    public class AMSBlank_VIewBGridPanel : PanelControl { public AMSBlank_VIewBGridPanel(IContainer container) { container?.Add(this); } }
}

namespace AMS.Controls.Panels
{
    public class AMSBlank_StepBInfoPanel : PanelControl { public AMSBlank_StepBInfoPanel(IContainer container) { container?.Add(this); } }
}

namespace AMS.Controls.Panels.Cells
{
    public class CellLabelValue : LabelControl
    {
        public bool AutoTooltip { get; set; }
        public string ToolTip { get; set; }
        public bool UseForeColor { get; set; }
    }
}
