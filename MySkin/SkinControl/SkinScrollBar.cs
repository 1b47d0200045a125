/*
 * Draws and runs a scroll bar entirely by hand. PartRect works out every rectangle from the
 * control size, Value, Maximum and LargeChange each time it is called, so nothing is cached and a
 * change to any of these only needs a repaint. PartAt hit-tests those rectangles. The mouse
 * handlers turn a hit into a Value step or a slider drag and record the hover and pressed parts,
 * which OnPaint uses to pick each part's normal, hover or pressed look. Every Value change passes
 * through one setter that clamps it and raises ValueChanged.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace MySkin.SkinControl
{
    /// <summary>
    /// 滚动条各部分图片的绘制方式
    /// </summary>
    public enum DisplayStyle
    {
        /// <summary>
        /// 原始大小，画在该部分的左上角
        /// </summary>
        Normal,
        /// <summary>
        /// 一张图横排三帧：正常、悬停、按下
        /// </summary>
        OneImg,
        /// <summary>
        /// 拉伸
        /// </summary>
        Stretch,
        /// <summary>
        /// 居中
        /// </summary>
        Center,
        /// <summary>
        /// 平铺
        /// </summary>
        Tile
    }

    /// <summary>
    /// 皮肤滚动条：由库自绘，不用系统滚动条。两端是箭头（Head、Tail），中间的轨道（Groove）
    /// 分为滑块（Slide）前后的 Prev 和 Next。Value 从 0 到 Maximum，LargeChange 是一页。
    /// </summary>
    public class SkinScrollBar : Control
    {
        /// <summary>
        /// Groove is the whole track between the arrows and is used only for drawing and drag
        /// maths; PartAt never returns it.
        /// </summary>
        private enum Part { None, Head, Prev, Slide, Next, Tail, Groove }

        /// <summary>
        /// Lower bound in pixels on the slider length so it can still be grabbed when a page is
        /// small against Maximum; the track length still caps it.
        /// </summary>
        private const int MinSlideLength = 12;

        private readonly bool vertical;
        private int value;
        private int maximum;
        private int largeChange = 10;
        private Color color = Color.White;
        /// <summary>
        /// Part under the pointer and part held by the left button; when choosing an image frame,
        /// pressed wins over hover.
        /// </summary>
        private Part hoverPart;
        private Part pressedPart;
        /// <summary>
        /// Pointer coordinate along the bar and Value at the moment the slider was grabbed; each
        /// drag move is measured from these, so rounding does not build up.
        /// </summary>
        private int dragStartPos;
        private int dragStartValue;

        public SkinScrollBar(Orientation orientation)
        {
            this.vertical = orientation == Orientation.Vertical;
            this.SmallChange = 1;
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.ResizeRedraw, true);
            // Clicking the bar does not take keyboard focus.
            this.SetStyle(ControlStyles.Selectable, false);
        }

        /// <summary>
        /// Value 改变时发生
        /// </summary>
        public event EventHandler ValueChanged;

        /// <summary>
        /// 背景颜色
        /// </summary>
        public Color Color
        {
            get { return color; }
            set
            {
                color = value;
                Invalidate();
            }
        }

        /// <summary>
        /// 点击箭头时 Value 的变化量
        /// </summary>
        public int SmallChange { get; set; }

        /// <summary>
        /// 一页的大小：点击轨道时 Value 的变化量，也决定滑块的长度
        /// </summary>
        public int LargeChange
        {
            get { return largeChange; }
            set
            {
                // Kept at least 1 so the slider length formula, which divides by Maximum +
                // LargeChange, never divides by zero.
                largeChange = Math.Max(1, value);
                Invalidate();
            }
        }

        public int Maximum
        {
            get { return maximum; }
            set
            {
                maximum = Math.Max(0, value);
                // Reassigning Value re-clamps it to the new range: with Value 50, setting Maximum
                // to 30 moves Value to 30 and raises ValueChanged.
                Value = this.value;
                Invalidate();
            }
        }

        /// <summary>
        /// 当前位置，限制在 0 到 Maximum 之间
        /// </summary>
        public int Value
        {
            get { return value; }
            set
            {
                int v = Math.Max(0, Math.Min(maximum, value));
                // Only a real change repaints and raises the event, so a step at either end (Value
                // already 0 or Maximum) is silent.
                if (v != this.value)
                {
                    this.value = v;
                    Invalidate();
                    ValueChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        public Image GrooveImage { get; set; }
        public DisplayStyle GrooveImageStyle { get; set; }
        public Image HeadImage { get; set; }
        public DisplayStyle HeadImageStyle { get; set; }
        public Image PrevImage { get; set; }
        public DisplayStyle PrevImageStyle { get; set; }
        public Image SlideImage { get; set; }
        public DisplayStyle SlideImageStyle { get; set; }
        public Image NextImage { get; set; }
        public DisplayStyle NextImageStyle { get; set; }
        public Image TailImage { get; set; }
        public DisplayStyle TailImageStyle { get; set; }

        private int Length
        {
            get { return vertical ? Height : Width; }
        }

        /// <summary>
        /// Extent and Span turn lengths along the bar into width or height, so PartRect serves both
        /// orientations; Span always covers the full thickness.
        /// </summary>
        private int Extent(Rectangle r)
        {
            return vertical ? r.Height : r.Width;
        }

        private Rectangle Span(int start, int length)
        {
            return vertical ? new Rectangle(0, start, Width, length) : new Rectangle(start, 0, length, Height);
        }

        private Rectangle PartRect(Part part)
        {
            // Arrows are square at the bar's thickness but each takes at most half the length, so
            // a very short bar is all arrows with a zero-length track.
            int arrow = Math.Min(vertical ? Width : Height, Length / 2);
            int track = Length - 2 * arrow;
            // The slider is to the track as one page is to Maximum + LargeChange; the long
            // products avoid int overflow. Example, vertical 17x200, Maximum 90, LargeChange 10,
            // Value 45: arrow 17, track 166, slide 166*10/100 = 16, slideStart 17 + 150*45/90 =
            // 92, so Prev spans 17..92 and Next 108..183.
            int slide = Math.Min(track, Math.Max(MinSlideLength, (int)((long)track * largeChange / (maximum + largeChange))));
            // With Maximum 0 the slider starts right after the head arrow and, by the line above,
            // fills the whole track.
            int slideStart = arrow + (maximum == 0 ? 0 : (int)((long)(track - slide) * value / maximum));
            switch (part)
            {
                case Part.Head: return Span(0, arrow);
                case Part.Tail: return Span(Length - arrow, arrow);
                case Part.Prev: return Span(arrow, slideStart - arrow);
                case Part.Slide: return Span(slideStart, slide);
                case Part.Next: return Span(slideStart + slide, Length - arrow - slideStart - slide);
                case Part.Groove: return Span(arrow, track);
                default: return Rectangle.Empty;
            }
        }

        private Part PartAt(Point p)
        {
            // Groove is left out so a hit names a specific part; a point in a zero-length Prev or
            // Next is not contained and falls through to None.
            foreach (Part part in new[] { Part.Head, Part.Tail, Part.Slide, Part.Prev, Part.Next })
            {
                if (PartRect(part).Contains(p))
                {
                    return part;
                }
            }
            return Part.None;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left)
            {
                return;
            }
            // Arrow and track clicks go through the clamping Value setter, so stepping past either
            // end stops at 0 or Maximum; a slider hit only records where the drag starts.
            pressedPart = PartAt(e.Location);
            switch (pressedPart)
            {
                case Part.Head: Value -= SmallChange; break;
                case Part.Tail: Value += SmallChange; break;
                case Part.Prev: Value -= largeChange; break;
                case Part.Next: Value += largeChange; break;
                case Part.Slide:
                    dragStartPos = vertical ? e.Y : e.X;
                    dragStartValue = value;
                    break;
            }
            Invalidate();
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (pressedPart == Part.Slide)
            {
                // room is the track minus the slider, the pixels the slider can travel, and
                // dividing the pointer offset by it reverses the slideStart mapping. With room 150
                // and Maximum 90, a 30 px move adds 30*90/150 = 18. When the slider fills the
                // track, room is 0 and dragging does nothing.
                int room = Extent(PartRect(Part.Groove)) - Extent(PartRect(Part.Slide));
                if (room > 0)
                {
                    Value = dragStartValue + (int)((long)((vertical ? e.Y : e.X) - dragStartPos) * maximum / room);
                }
            }
            else if (PartAt(e.Location) != hoverPart)
            {
                // Hover is tracked only while no slider drag is under way, and a repaint happens
                // only when the part under the pointer changes.
                hoverPart = PartAt(e.Location);
                Invalidate();
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            pressedPart = Part.None;
            Invalidate();
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            hoverPart = Part.None;
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            using (SolidBrush back = new SolidBrush(color))
            {
                g.FillRectangle(back, ClientRectangle);
            }
            // The order sets stacking: the groove goes first and the slider last, so it sits on
            // top of Prev and Next.
            DrawPart(g, Part.Groove, GrooveImage, GrooveImageStyle);
            DrawPart(g, Part.Prev, PrevImage, PrevImageStyle);
            DrawPart(g, Part.Next, NextImage, NextImageStyle);
            DrawPart(g, Part.Head, HeadImage, HeadImageStyle);
            DrawPart(g, Part.Tail, TailImage, TailImageStyle);
            DrawPart(g, Part.Slide, SlideImage, SlideImageStyle);
        }

        private void DrawPart(Graphics g, Part part, Image img, DisplayStyle style)
        {
            Rectangle r = PartRect(part);
            // Zero-size parts are skipped, such as Prev with the slider at the start or a slider
            // in a zero track.
            if (r.Width <= 0 || r.Height <= 0)
            {
                return;
            }
            // Frame 0 is normal, 1 hover, 2 pressed; it picks the OneImg frame or the fallback
            // shade. Groove is never hovered or pressed, so it stays at 0.
            int frame = part == pressedPart ? 2 : part == hoverPart ? 1 : 0;
            if (img != null)
            {
                DrawImage(g, img, style, r, frame);
                return;
            }
            // Without an image, only the slider and the arrows get a fallback shape; Groove, Prev
            // and Next show just the background colour.
            using (SolidBrush brush = new SolidBrush(frame == 2 ? Color.DimGray : frame == 1 ? Color.Gray : Color.DarkGray))
            {
                if (part == Part.Slide)
                {
                    // The slider is inset 3 px across the bar and 1 px along it.
                    g.FillRectangle(brush, vertical ? Rectangle.Inflate(r, -3, -1) : Rectangle.Inflate(r, -1, -3));
                }
                else if (part == Part.Head || part == Part.Tail)
                {
                    // s is a quarter of the arrow's shorter side, at least 2, and d flips the
                    // triangle so Head points toward the start. For a 17x17 vertical Head, s = 4
                    // and d = -4: the base lies at c.Y + 2 and spans 8 px, and the apex is at c.Y
                    // - 2.
                    int s = Math.Max(2, Math.Min(r.Width, r.Height) / 4);
                    Point c = new Point(r.X + r.Width / 2, r.Y + r.Height / 2);
                    int d = part == Part.Head ? -s : s;
                    g.FillPolygon(brush, vertical
                        ? new[] { new Point(c.X - s, c.Y - d / 2), new Point(c.X + s, c.Y - d / 2), new Point(c.X, c.Y + d / 2) }
                        : new[] { new Point(c.X - d / 2, c.Y - s), new Point(c.X - d / 2, c.Y + s), new Point(c.X + d / 2, c.Y) });
                }
            }
        }

        /// <summary>
        /// 按 DisplayStyle 把图片画进 r；OneImg 取第 frame 帧。
        /// </summary>
        private static void DrawImage(Graphics g, Image img, DisplayStyle style, Rectangle r, int frame)
        {
            // Saving the state and clipping to r keeps Normal and Center images larger than the
            // part from spilling into neighbouring parts; Restore undoes both.
            GraphicsState saved = g.Save();
            g.SetClip(r);
            switch (style)
            {
                case DisplayStyle.Normal:
                    g.DrawImage(img, new Rectangle(r.Location, img.Size));
                    break;
                case DisplayStyle.Stretch:
                    g.DrawImage(img, r);
                    break;
                case DisplayStyle.Center:
                    g.DrawImage(img, new Rectangle(r.X + (r.Width - img.Width) / 2, r.Y + (r.Height - img.Height) / 2, img.Width, img.Height));
                    break;
                case DisplayStyle.Tile:
                    using (TextureBrush brush = new TextureBrush(img))
                    {
                        // Moving the texture origin to the part's corner makes the tiling start
                        // there instead of at the control's origin.
                        brush.TranslateTransform(r.X, r.Y);
                        g.FillRectangle(brush, r);
                    }
                    break;
                case DisplayStyle.OneImg:
                    // Each frame is a third of the image width, stretched to fill r; a 90 px image
                    // in the pressed state uses source x 60..90. Only this style uses frame.
                    int w = img.Width / 3;
                    g.DrawImage(img, r, new Rectangle(frame * w, 0, w, img.Height), GraphicsUnit.Pixel);
                    break;
            }
            g.Restore(saved);
        }
    }
}
