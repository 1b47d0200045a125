using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace MySkin.SkinClass
{
    /// <summary>
    /// 皮肤控件共用的绘制方法
    /// </summary>
    internal static class SkinDraw
    {
        /// <summary>
        /// 选择框的边长
        /// </summary>
        public const int GlyphSize = 13;

        /// <summary>
        /// 把背光图绘制到 rect 中；rect 为空时铺满整个 bounds。
        /// </summary>
        public static void DrawBacklight(Graphics g, Image img, Rectangle rect, Rectangle bounds)
        {
            if (img != null)
            {
                g.DrawImage(img, rect.IsEmpty ? bounds : rect);
            }
        }

        /// <summary>
        /// 绘制文本框类控件的底色和 1 像素边框
        /// </summary>
        public static void DrawTextFrame(Graphics g, Size size, Color back)
        {
            Rectangle frame = new Rectangle(0, 0, size.Width - 1, size.Height - 1);
            using (SolidBrush brush = new SolidBrush(back))
            using (Pen border = new Pen(Color.FromArgb(120, 150, 190)))
            {
                g.FillRectangle(brush, frame);
                g.DrawRectangle(border, frame);
            }
        }

        /// <summary>
        /// 绘制复选框、单选框：鼠标悬停时的背光、左侧的选择框（由 drawGlyph 用底色和线条绘制）和文字，不可用时变灰。
        /// </summary>
        public static void DrawGlyphControl(Graphics g, Control c, Image backlight, Action<Graphics, Rectangle, Brush, Pen> drawGlyph)
        {
            // 鼠标进出时按钮基类会重绘，这里只需看鼠标是否在控件上。
            bool hover = c.ClientRectangle.Contains(c.PointToClient(Control.MousePosition));
            g.SmoothingMode = SmoothingMode.AntiAlias;
            Rectangle glyph = new Rectangle(1, (c.Height - GlyphSize) / 2, GlyphSize - 1, GlyphSize - 1);
            if (hover && c.Enabled)
            {
                DrawBacklight(g, backlight, Rectangle.Inflate(glyph, 2, 2), glyph);
            }
            using (Brush fill = new SolidBrush(c.Enabled ? Color.White : Color.Gainsboro))
            using (Pen line = new Pen(c.Enabled ? Color.FromArgb(60, 90, 140) : Color.DarkGray, 1.5f))
            {
                drawGlyph(g, glyph, fill, line);
            }
            Rectangle text = new Rectangle(GlyphSize + 4, 0, c.Width - GlyphSize - 4, c.Height);
            TextRenderer.DrawText(g, c.Text, c.Font, text, c.Enabled ? c.ForeColor : SystemColors.GrayText,
                TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.NoPadding);
        }
    }
}
