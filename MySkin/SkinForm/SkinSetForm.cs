/*
 * Shows one colour swatch button for each entry in a fixed palette; clicking a swatch sets the
 * shared skin colour, which repaints every open skinned form.
 */
using System;
using System.Drawing;
using MySkin.SkinControl;

namespace MySkin.SkinForm
{
    /// <summary>
    /// 更改皮肤窗体：点击一个颜色，所有打开的皮肤窗体立即换成该皮肤颜色。
    /// </summary>
    public class SkinSetForm : SkinBaseForm
    {
        private static readonly Color[] SkinColors =
        {
            Color.FromArgb(0, 122, 204), Color.FromArgb(34, 139, 34), Color.FromArgb(178, 34, 34),
            Color.FromArgb(255, 140, 0), Color.FromArgb(128, 0, 128), Color.FromArgb(64, 64, 64)
        };

        public SkinSetForm()
        {
            this.Text = "更改皮肤";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            // With six colours the client area is 260x90; swatches are 30 px wide at a 40 px pitch
            // starting at x 20, leaving 10 px gaps.
            this.ClientSize = new Size(20 + SkinColors.Length * 40, CaptionHeight + 60);
            for (int i = 0; i < SkinColors.Length; i++)
            {
                SkinButton colorButton = new SkinButton();
                colorButton.BackColor = SkinColors[i];
                colorButton.BorderVisable = true;
                colorButton.Bounds = new Rectangle(20 + i * 40, CaptionHeight + 15, 30, 30);
                colorButton.Click += ColorButton_Click;
                this.Controls.Add(colorButton);
            }
        }

        private void ColorButton_Click(object sender, EventArgs e)
        {
            // The colour applied is the clicked swatch's own BackColor.
            SkinColor = ((SkinButton)sender).BackColor;
        }
    }
}
