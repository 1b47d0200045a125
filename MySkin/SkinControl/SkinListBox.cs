using System;
using System.Drawing;
using System.Windows.Forms;

namespace MySkin.SkinControl
{
    /// <summary>
    /// 皮肤列表框：自绘奇偶行颜色、选中行和焦点框，用皮肤滚动条盖住列表自己的滚动条。
    /// </summary>
    public class SkinListBox : ListBox
    {
        private readonly SkinScrollBar hScrollBar = new SkinScrollBar(Orientation.Horizontal);
        private readonly SkinScrollBar vScrollBar = new SkinScrollBar(Orientation.Vertical);
        private int horizontalOffset;
        private int hoverIndex = -1;

        public SkinListBox()
        {
            this.DrawMode = DrawMode.OwnerDrawFixed;
            hScrollBar.Visible = false;
            vScrollBar.Visible = false;
            vScrollBar.ValueChanged += (s, e) => TopIndex = vScrollBar.Value;
            hScrollBar.ValueChanged += (s, e) =>
            {
                horizontalOffset = hScrollBar.Value;
                Invalidate();
            };
        }

        /// <summary>
        /// 偶数行（第 2、4、…行）的背景色
        /// </summary>
        public Color EvenRowColor { get; set; } = Color.White;

        /// <summary>
        /// 奇数行（第 1、3、…行）的背景色
        /// </summary>
        public Color OddRowColor { get; set; } = Color.White;

        /// <summary>
        /// 选中行的背景色
        /// </summary>
        public Color SelectedColor { get; set; } = Color.FromArgb(200, 225, 250);

        /// <summary>
        /// 鼠标所在的行是否画成选中的样子
        /// </summary>
        public bool IsMoveSelect { get; set; }

        /// <summary>
        /// 画在选中行上的图片
        /// </summary>
        public Image ItemBackImage { get; set; }

        public SkinScrollBar HScrollBar
        {
            get { return hScrollBar; }
        }

        public SkinScrollBar VScrollBar
        {
            get { return vScrollBar; }
        }

        /// <summary>
        /// 行超出列表时显示竖直滚动条；HorizontalScrollbar 且 HorizontalExtent 宽于列表时显示水平滚动条。
        /// 两个滚动条放在父控件里，盖在列表自己的滚动条上。
        /// </summary>
        private void UpdateScrollBars()
        {
            if (Parent == null)
            {
                return;
            }
            int barSize = SystemInformation.VerticalScrollBarWidth;
            Size client = ClientSize;
            Point origin = new Point(Left + (Width - client.Width) / 2, Top + (Height - client.Height) / 2);
            bool needV = Items.Count * ItemHeight > client.Height;
            bool needH = HorizontalScrollbar && HorizontalExtent > client.Width - (needV ? barSize : 0);
            needV = Items.Count * ItemHeight > client.Height - (needH ? barSize : 0);
            int viewWidth = client.Width - (needV ? barSize : 0), viewHeight = client.Height - (needH ? barSize : 0);
            int rows = Math.Max(1, viewHeight / ItemHeight);
            vScrollBar.Bounds = new Rectangle(origin.X + client.Width - barSize, origin.Y, barSize, viewHeight);
            hScrollBar.Bounds = new Rectangle(origin.X, origin.Y + client.Height - barSize, viewWidth, barSize);
            vScrollBar.LargeChange = rows;
            vScrollBar.Maximum = needV ? Items.Count - rows : 0;
            hScrollBar.LargeChange = viewWidth;
            hScrollBar.Maximum = needH ? HorizontalExtent - viewWidth : 0;
            vScrollBar.Visible = needV && Visible;
            hScrollBar.Visible = needH && Visible;
        }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            if (Parent != null)
            {
                Parent.Controls.Add(vScrollBar);
                Parent.Controls.Add(hScrollBar);
                vScrollBar.BringToFront();
                hScrollBar.BringToFront();
            }
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            UpdateScrollBars();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            UpdateScrollBars();
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            int index = IndexFromPoint(e.Location);
            if (IsMoveSelect && index != hoverIndex)
            {
                hoverIndex = index;
                Invalidate();
            }
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            hoverIndex = -1;
            Invalidate();
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            base.OnDrawItem(e);
            if (e.Index < 0 || e.Index >= Items.Count)
            {
                return;
            }
            if (e.Index == TopIndex)
            {
                UpdateScrollBars();
                vScrollBar.Value = TopIndex;
            }
            Graphics g = e.Graphics;
            bool selected = (e.State & DrawItemState.Selected) != 0 || (IsMoveSelect && e.Index == hoverIndex);
            using (SolidBrush back = new SolidBrush(selected ? SelectedColor : e.Index % 2 == 0 ? OddRowColor : EvenRowColor))
            {
                g.FillRectangle(back, e.Bounds);
            }
            if (selected && ItemBackImage != null)
            {
                g.DrawImage(ItemBackImage, e.Bounds);
            }
            Rectangle text = new Rectangle(e.Bounds.X + 4 - horizontalOffset, e.Bounds.Y,
                Math.Max(e.Bounds.Width, HorizontalExtent), e.Bounds.Height);
            TextRenderer.DrawText(g, GetItemText(Items[e.Index]), Font, text, ForeColor,
                TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.NoPrefix | TextFormatFlags.SingleLine);
            if (selected)
            {
                ControlPaint.DrawFocusRectangle(g, e.Bounds);
            }
        }
    }
}
