using System;
using System.Drawing;
using System.Windows.Forms;
using MySkin.SkinClass;

namespace MySkin.SkinControl
{
    /// <summary>
    /// 皮肤面板：AutoScroll 时用皮肤滚动条代替系统滚动条，滚动时移动子控件；
    /// BorderStyle 不为 None 时用 BorderColor 绘制边框。
    /// </summary>
    public class SkinPanel : Panel
    {
        private readonly SkinScrollBar hScrollBar = new SkinScrollBar(Orientation.Horizontal);
        private readonly SkinScrollBar vScrollBar = new SkinScrollBar(Orientation.Vertical);
        private bool autoScroll;
        private BorderStyle borderStyle;
        private Point scrollPosition;
        private bool hover;

        public SkinPanel()
        {
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
            foreach (SkinScrollBar bar in new[] { hScrollBar, vScrollBar })
            {
                bar.SmallChange = 20;
                bar.Visible = false;
                bar.ValueChanged += ScrollBar_ValueChanged;
                this.Controls.Add(bar);
            }
        }

        public Image BacklightImg { get; set; }

        public Rectangle BacklightRect { get; set; }

        public Color BorderColor { get; set; } = Color.Black;

        public SkinScrollBar HScrollBar
        {
            get { return hScrollBar; }
        }

        public SkinScrollBar VScrollBar
        {
            get { return vScrollBar; }
        }

        /// <summary>
        /// 子控件超出面板时是否显示皮肤滚动条
        /// </summary>
        public new bool AutoScroll
        {
            get { return autoScroll; }
            set
            {
                autoScroll = value;
                UpdateScrollBars();
            }
        }

        /// <summary>
        /// 不为 None 时用 BorderColor 绘制 1 像素边框
        /// </summary>
        public new BorderStyle BorderStyle
        {
            get { return borderStyle; }
            set
            {
                borderStyle = value;
                UpdateScrollBars();
                Invalidate();
            }
        }

        private int BorderWidth
        {
            get { return borderStyle == BorderStyle.None ? 0 : 1; }
        }

        /// <summary>
        /// 按子控件的范围决定两个滚动条是否显示，以及它们的位置、页大小和最大值。
        /// </summary>
        private void UpdateScrollBars()
        {
            int right = 0, bottom = 0;
            foreach (Control c in Controls)
            {
                if (c != hScrollBar && c != vScrollBar)
                {
                    right = Math.Max(right, c.Right + scrollPosition.X);
                    bottom = Math.Max(bottom, c.Bottom + scrollPosition.Y);
                }
            }
            int barSize = SystemInformation.VerticalScrollBarWidth;
            // 可见区在边框以内：右边到 viewRight，下边到 viewBottom。
            int viewRight = Width - BorderWidth, viewBottom = Height - BorderWidth;
            bool needV = autoScroll && bottom > viewBottom;
            bool needH = autoScroll && right > viewRight - (needV ? barSize : 0);
            needV = autoScroll && bottom > viewBottom - (needH ? barSize : 0);
            viewRight -= needV ? barSize : 0;
            viewBottom -= needH ? barSize : 0;
            vScrollBar.Bounds = new Rectangle(viewRight, BorderWidth, barSize, viewBottom - BorderWidth);
            hScrollBar.Bounds = new Rectangle(BorderWidth, viewBottom, viewRight - BorderWidth, barSize);
            vScrollBar.LargeChange = viewBottom - BorderWidth;
            vScrollBar.Maximum = needV ? bottom - viewBottom : 0;
            hScrollBar.LargeChange = viewRight - BorderWidth;
            hScrollBar.Maximum = needH ? right - viewRight : 0;
            vScrollBar.Visible = needV;
            hScrollBar.Visible = needH;
            vScrollBar.BringToFront();
            hScrollBar.BringToFront();
        }

        private void ScrollBar_ValueChanged(object sender, EventArgs e)
        {
            int dx = hScrollBar.Value - scrollPosition.X, dy = vScrollBar.Value - scrollPosition.Y;
            scrollPosition = new Point(hScrollBar.Value, vScrollBar.Value);
            SuspendLayout();
            foreach (Control c in Controls)
            {
                if (c != hScrollBar && c != vScrollBar)
                {
                    c.Location = new Point(c.Left - dx, c.Top - dy);
                }
            }
            ResumeLayout(false);
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            UpdateScrollBars();
        }

        protected override void OnResize(EventArgs eventargs)
        {
            base.OnResize(eventargs);
            UpdateScrollBars();
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            vScrollBar.Value -= e.Delta / 120 * vScrollBar.SmallChange;
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            hover = true;
            Invalidate();
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            hover = false;
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (hover)
            {
                SkinDraw.DrawBacklight(e.Graphics, BacklightImg, BacklightRect, ClientRectangle);
            }
            if (borderStyle != BorderStyle.None)
            {
                using (Pen border = new Pen(BorderColor))
                {
                    e.Graphics.DrawRectangle(border, 0, 0, Width - 1, Height - 1);
                }
            }
        }
    }
}
