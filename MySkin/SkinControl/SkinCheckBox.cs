using System.Drawing;
using System.Windows.Forms;
using MySkin.SkinClass;

namespace MySkin.SkinControl
{
    /// <summary>
    /// 皮肤复选框：自绘方框、勾选标记、不确定状态标记和文字。
    /// </summary>
    public class SkinCheckBox : CheckBox
    {
        public SkinCheckBox()
        {
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.SupportsTransparentBackColor, true);
        }

        /// <summary>
        /// 鼠标悬停时方框后面的背光图片
        /// </summary>
        public Image BacklightImg { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            SkinDraw.DrawGlyphControl(e.Graphics, this, BacklightImg, (g, box, fill, line) =>
            {
                g.FillRectangle(fill, box);
                g.DrawRectangle(line, box);
                if (CheckState == CheckState.Checked)
                {
                    g.DrawLines(line, new[]
                    {
                        new Point(box.X + 3, box.Y + 6), new Point(box.X + 5, box.Y + 9), new Point(box.X + 10, box.Y + 3)
                    });
                }
                else if (CheckState == CheckState.Indeterminate)
                {
                    g.FillRectangle(line.Brush, Rectangle.Inflate(box, -3, -3));
                }
            });
        }
    }
}
