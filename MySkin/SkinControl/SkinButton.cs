using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using MySkin.SkinClass;

namespace MySkin.SkinControl
{
    /// <summary>
    /// 皮肤按钮：按 State 自绘按钮面、边框、背光、图片和文字。
    /// </summary>
    public class SkinButton : Button
    {
        private State state = State.Normal;
        private bool pressed;

        public SkinButton()
        {
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
        }

        /// <summary>
        /// 按钮面图片，拉伸绘制
        /// </summary>
        public Image BackBorderImage { get; set; }

        /// <summary>
        /// 按下时的按钮面图片
        /// </summary>
        public Image BackBorderDownImage { get; set; }

        /// <summary>
        /// 鼠标悬停时的背光图片
        /// </summary>
        public Image BacklightImage { get; set; }

        /// <summary>
        /// 没有背光图片时背光边的宽度
        /// </summary>
        public int BackLightNum { get; set; }

        /// <summary>
        /// 背光图片的绘制区域，为空时铺满按钮
        /// </summary>
        public Rectangle BacklightRect { get; set; }

        /// <summary>
        /// 是否绘制边框
        /// </summary>
        public bool BorderVisable { get; set; }

        /// <summary>
        /// 按钮当前的绘制状态；设计器设置的只是初始外观。
        /// </summary>
        public State State
        {
            get { return state; }
            set
            {
                state = value;
                Invalidate();
            }
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            State = State.Active;
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            State = State.Normal;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            pressed = e.Button == MouseButtons.Left;
            base.OnMouseDown(e);
            Invalidate();
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            pressed = false;
            base.OnMouseUp(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            State look = Enabled ? state : State.Disable;
            Rectangle face = new Rectangle(0, 0, Width - 1, Height - 1);
            Image faceImage = pressed && BackBorderDownImage != null ? BackBorderDownImage : BackBorderImage;
            if (faceImage != null)
            {
                g.DrawImage(faceImage, ClientRectangle);
            }
            else
            {
                Color top = Color.FromArgb(look == State.Active ? 240 : 200, Color.White);
                Color bottom = Color.FromArgb(look == State.Active ? 200 : 140, look == State.Disable ? Color.Gray : Color.LightSteelBlue);
                if (BackColor.A == 255)
                {
                    top = bottom = BackColor;
                }
                if (pressed)
                {
                    Color swap = top;
                    top = bottom;
                    bottom = swap;
                }
                using (LinearGradientBrush brush = new LinearGradientBrush(ClientRectangle, top, bottom, LinearGradientMode.Vertical))
                {
                    g.FillRectangle(brush, face);
                }
            }
            if (look == State.Active)
            {
                if (BacklightImage != null)
                {
                    SkinDraw.DrawBacklight(g, BacklightImage, BacklightRect, ClientRectangle);
                }
                else if (BackLightNum > 0)
                {
                    using (Pen light = new Pen(Color.FromArgb(90, Color.White), BackLightNum))
                    {
                        g.DrawRectangle(light, new Rectangle(BackLightNum / 2, BackLightNum / 2, Width - 1 - BackLightNum, Height - 1 - BackLightNum));
                    }
                }
            }
            if (BorderVisable || faceImage == null)
            {
                using (Pen border = new Pen(look == State.Disable ? Color.DarkGray : Color.FromArgb(120, 130, 150)))
                {
                    g.DrawRectangle(border, face);
                }
            }
            Rectangle content = Rectangle.Inflate(ClientRectangle, -4, -4);
            if (Image != null)
            {
                Rectangle imageRect = Align(ImageAlign, Image.Size, content);
                if (look == State.Disable)
                {
                    ControlPaint.DrawImageDisabled(g, Image, imageRect.X, imageRect.Y, Color.Transparent);
                }
                else
                {
                    g.DrawImage(Image, imageRect);
                }
            }
            if (!string.IsNullOrEmpty(Text))
            {
                Size textSize = TextRenderer.MeasureText(g, Text, Font);
                TextRenderer.DrawText(g, Text, Font, Align(TextAlign, textSize, content),
                    look == State.Disable ? SystemColors.GrayText : ForeColor, TextFormatFlags.NoPadding);
            }
        }

        /// <summary>
        /// 按 ContentAlignment 把 size 大小的矩形放进 bounds。
        /// </summary>
        private static Rectangle Align(ContentAlignment align, Size size, Rectangle bounds)
        {
            int x = bounds.X, y = bounds.Y;
            if ((align & (ContentAlignment.TopCenter | ContentAlignment.MiddleCenter | ContentAlignment.BottomCenter)) != 0)
            {
                x += (bounds.Width - size.Width) / 2;
            }
            else if ((align & (ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight)) != 0)
            {
                x = bounds.Right - size.Width;
            }
            if ((align & (ContentAlignment.MiddleLeft | ContentAlignment.MiddleCenter | ContentAlignment.MiddleRight)) != 0)
            {
                y += (bounds.Height - size.Height) / 2;
            }
            else if ((align & (ContentAlignment.BottomLeft | ContentAlignment.BottomCenter | ContentAlignment.BottomRight)) != 0)
            {
                y = bounds.Bottom - size.Height;
            }
            return new Rectangle(new Point(x, y), size);
        }
    }
}
