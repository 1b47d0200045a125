/*
 * Draws a radio button by hand: the background is painted first, then SkinDraw.DrawGlyphControl
 * gets the backlight image and a callback that receives the graphics, the glyph circle, a fill
 * brush and an outline pen, and uses them to draw the circle and, when checked, its dot.
 */
using System.Drawing;
using System.Windows.Forms;
using MySkin.SkinClass;

namespace MySkin.SkinControl
{
    /// <summary>
    /// 皮肤单选框：自绘圆圈、选中圆点和文字。
    /// </summary>
    public class SkinRadioButton : RadioButton
    {
        public SkinRadioButton()
        {
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.SupportsTransparentBackColor, true);
        }

        /// <summary>
        /// 鼠标悬停时圆圈后面的背光图片
        /// </summary>
        public Image BacklightImg { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            SkinDraw.DrawGlyphControl(e.Graphics, this, BacklightImg, (g, circle, fill, line) =>
            {
                g.FillEllipse(fill, circle);
                g.DrawEllipse(line, circle);
                if (Checked)
                {
                    // Shrinking by 3 on each side turns a 13 px circle into a 7 px dot.
                    g.FillEllipse(line.Brush, Rectangle.Inflate(circle, -3, -3));
                }
            });
        }
    }
}
