// Stand-in for the shell framework's group label: a label made of several text items, each with its
// own font and colour, drawn one after another.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace FAF.Controls.Labels
{
    public enum GroupLabelItemDrawStyle { Default, SingleColor, Box, Image, ImageAndText }

    public class GroupLabelItem
    {
        internal Control Owner { get; set; }
        string _text = "";
        public string Name { get; set; }
        public string Text { get => _text; set { _text = value ?? ""; Owner?.Invalidate(); } }
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public Image Image { get; set; }
        public int ImageIndex { get; set; }
        public Padding ImageMargin { get; set; }
        public Padding TextMargin { get; set; }
        public GroupLabelItemDrawStyle DrawStyle { get; set; }
    }

    public class GroupLabelItemCollection : List<GroupLabelItem>
    {
        readonly Control _owner;
        public GroupLabelItemCollection(Control owner) { _owner = owner; }
        public new void Add(GroupLabelItem item) { item.Owner = _owner; base.Add(item); _owner.Invalidate(); }
    }

    public class GroupLabel : Control
    {
        public GroupLabel() { GroupLabels = new GroupLabelItemCollection(this); DoubleBuffered = true; SetStyle(ControlStyles.SupportsTransparentBackColor, true); }
        public GroupLabelItemCollection GroupLabels { get; }
        public bool WordWrap { get; set; }
        public int WordWrapIndent { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int x = Padding.Left, y = Padding.Top, lineHeight = 0;
            foreach (var item in GroupLabels)
            {
                var font = item.Font ?? Font;
                var color = item.ForeColor.IsEmpty ? ForeColor : item.ForeColor;
                if (item.Image != null && item.DrawStyle != GroupLabelItemDrawStyle.Default)
                {
                    e.Graphics.DrawImage(item.Image, x, y);
                    x += item.Image.Width + item.ImageMargin.Horizontal;
                }
                foreach (var word in item.Text.Split(' '))
                {
                    var size = TextRenderer.MeasureText(e.Graphics, word + " ", font, Size.Empty, TextFormatFlags.NoPadding);
                    if (WordWrap && x + size.Width > Width && x > Padding.Left) { x = Padding.Left + WordWrapIndent; y += lineHeight; }
                    TextRenderer.DrawText(e.Graphics, word + " ", font, new Point(x, y), color, TextFormatFlags.NoPadding);
                    x += size.Width;
                    lineHeight = Math.Max(lineHeight, size.Height);
                }
            }
        }
    }
}
