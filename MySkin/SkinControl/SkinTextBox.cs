/*
 * Hosts a borderless TextBox inside a control that paints its own surround. Most properties
 * forward to the inner box. LayoutTextBox places the inner box in the client area less Padding and
 * TextPadding, and runs on layout and whenever a setting that affects the text area changes. Hover
 * comes from both the outer control and the inner box, and OnPaint adds the backlight when the
 * control is hovered or focused.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using MySkin.SkinClass;

namespace MySkin.SkinControl
{
    /// <summary>
    /// 皮肤文本框：自绘边框，内部是一个无边框的 TextBox。Padding 是文字区外的边框，
    /// TextPadding 是边框和文字之间的距离。
    /// </summary>
    public class SkinTextBox : Control
    {
        /// <summary>
        /// Owned child control that takes the text input while this control draws around it.
        /// </summary>
        private readonly TextBox textBox = new TextBox();
        private Padding textPadding;
        private bool isPassword;
        private char passChar;
        private bool hover;

        public SkinTextBox()
        {
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
            textBox.BorderStyle = BorderStyle.None;
            // Moving onto the inner box makes the outer control raise MouseLeave, so these
            // handlers set hover back and the backlight stays while the pointer is over the text.
            textBox.MouseEnter += (s, e) => SetHover(true);
            textBox.MouseLeave += (s, e) => SetHover(false);
            // Focus changes repaint so the backlight shows or hides with focus.
            textBox.GotFocus += (s, e) => Invalidate();
            textBox.LostFocus += (s, e) => Invalidate();
            this.Controls.Add(textBox);
        }

        public Image BacklightImg { get; set; }

        public Rectangle BacklightRect { get; set; }

        /// <summary>
        /// 文本的各行
        /// </summary>
        public string[] lines
        {
            get { return textBox.Lines; }
            set { textBox.Lines = value; }
        }

        public int MaxLength
        {
            get { return textBox.MaxLength; }
            set { textBox.MaxLength = value; }
        }

        public bool Multiline
        {
            get { return textBox.Multiline; }
            set
            {
                textBox.Multiline = value;
                LayoutTextBox();
            }
        }

        public bool ReadOnly
        {
            get { return textBox.ReadOnly; }
            set { textBox.ReadOnly = value; }
        }

        /// <summary>
        /// 是否以密码字符显示文本
        /// </summary>
        public bool IsPassword
        {
            get { return isPassword; }
            set
            {
                isPassword = value;
                UpdatePasswordChar();
            }
        }

        /// <summary>
        /// 密码字符；为 '\0' 时用 '*'
        /// </summary>
        public char PassChar
        {
            get { return passChar; }
            set
            {
                passChar = value;
                UpdatePasswordChar();
            }
        }

        public Color TextBackColor
        {
            get { return textBox.BackColor; }
            set
            {
                textBox.BackColor = value;
                Invalidate();
            }
        }

        public Color TextColor
        {
            get { return textBox.ForeColor; }
            set { textBox.ForeColor = value; }
        }

        public Font TextFont
        {
            get { return textBox.Font; }
            set
            {
                textBox.Font = value;
                LayoutTextBox();
            }
        }

        public Padding TextPadding
        {
            get { return textPadding; }
            set
            {
                textPadding = value;
                LayoutTextBox();
            }
        }

        private void UpdatePasswordChar()
        {
            // '\0' turns masking off on a TextBox. IsPassword false gives '\0' whatever PassChar
            // is; IsPassword true with PassChar '\0' gives '*'.
            textBox.PasswordChar = !isPassword ? '\0' : passChar != '\0' ? passChar : '*';
        }

        private void SetHover(bool value)
        {
            hover = value;
            Invalidate();
        }

        private void LayoutTextBox()
        {
            Rectangle r = ClientRectangle;
            // Example: a 200x30 client, Padding 1 on every side and TextPadding 4 left/right and 6
            // top/bottom give bounds (5, 7, 190, 16).
            r = new Rectangle(r.X + Padding.Left + textPadding.Left, r.Y + Padding.Top + textPadding.Top,
                r.Width - Padding.Horizontal - textPadding.Horizontal, r.Height - Padding.Vertical - textPadding.Vertical);
            // With AutoSize off, a single-line TextBox takes the computed height instead of one
            // sized to its font.
            textBox.AutoSize = false;
            textBox.Bounds = r;
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            // Layout also runs when the control is resized, which keeps the inner box in step with
            // the new size.
            LayoutTextBox();
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            SetHover(true);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            SetHover(false);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // The base paints only the background. The frame comes from SkinDraw.DrawTextFrame,
            // given the control size and the inner box's back colour. The backlight call gets
            // BacklightImg, BacklightRect and the client rectangle.
            base.OnPaintBackground(e);
            SkinDraw.DrawTextFrame(e.Graphics, Size, textBox.BackColor);
            if (hover || textBox.Focused)
            {
                SkinDraw.DrawBacklight(e.Graphics, BacklightImg, BacklightRect, ClientRectangle);
            }
        }
    }
}
