/*
 * Gives borderless forms a painted caption bar, border, title and close, maximize and minimize
 * buttons, with dragging and maximizing to the working area done by hand. One static skin colour
 * is shared by all forms of this kind; setting it walks the open forms and calls the virtual
 * ApplySkin on each. Caption buttons are placed by slot index from the right, and hit-testing maps
 * them to fixed codes: 0 close, 1 maximize/restore, 2 minimize. OnPaint and OnMouseUp both rely on
 * this layout.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MySkin.SkinForm
{
    /// <summary>
    /// 皮肤基窗体：无系统边框，自绘标题栏、边框和标题栏按钮，整个背景为皮肤颜色。
    /// </summary>
    public class SkinBaseForm : Form
    {
        /// <summary>
        /// 标题栏高度
        /// </summary>
        internal const int CaptionHeight = 30;

        private const int CaptionButtonWidth = 30;

        private static Color skinColor = Color.FromArgb(0, 122, 204);

        private Point dragStart;
        private Point formStart;
        private bool dragging;
        /// <summary>
        /// Bounds from before the form maximized itself. Non-null means maximized: the glyph
        /// switches to restore and dragging is disabled.
        /// </summary>
        private Rectangle? restoreBounds;

        public SkinBaseForm()
        {
            this.FormBorderStyle = FormBorderStyle.None;
            // A top padding of CaptionHeight and 1 px elsewhere keep docked child controls off the
            // caption and border.
            this.Padding = new Padding(1, CaptionHeight, 1, 1);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            ApplySkin();
        }

        /// <summary>
        /// 程序中所有皮肤窗体共用的皮肤颜色；更改后所有打开的皮肤窗体立即重绘。
        /// </summary>
        internal static Color SkinColor
        {
            get { return skinColor; }
            set
            {
                skinColor = value;
                foreach (Form f in Application.OpenForms)
                {
                    SkinBaseForm skinForm = f as SkinBaseForm;
                    if (skinForm != null)
                    {
                        skinForm.ApplySkin();
                    }
                }
            }
        }

        /// <summary>
        /// 用当前皮肤颜色重绘窗体；基窗体的整个背景都取皮肤颜色。
        /// </summary>
        protected virtual void ApplySkin()
        {
            this.BackColor = skinColor;
            Invalidate();
        }

        /// <summary>
        /// 标题栏按钮从右到左：关闭、最大化/还原、最小化，按 MaximizeBox 和 MinimizeBox 显示。
        /// </summary>
        private Rectangle CaptionButtonRect(int index)
        {
            // Slots count from the right, inside the 1 px border; on a 400 px wide form, slot 0
            // spans x 369..398 and slot 1 starts at 339.
            return new Rectangle(Width - 1 - CaptionButtonWidth * (index + 1), 1, CaptionButtonWidth, CaptionHeight - 6);
        }

        private int CaptionButtonAt(Point p)
        {
            // Slots fill from the right with no gaps, so when MaximizeBox is off the minimize
            // button sits in slot 1; its result is remapped to code 2 so callers see the same code
            // either way.
            int count = 1 + (MaximizeBox ? 1 : 0) + (MinimizeBox ? 1 : 0);
            for (int i = 0; i < count; i++)
            {
                if (CaptionButtonRect(i).Contains(p))
                {
                    return i == 1 && !MaximizeBox ? 2 : i;
                }
            }
            return -1;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            using (SolidBrush skin = new SolidBrush(skinColor))
            {
                g.FillRectangle(skin, 0, 0, Width, CaptionHeight);
            }
            // The border is a darker shade of the skin colour, sized Width-1 by Height-1 so its
            // right and bottom lines fall on the last pixel column and row.
            using (Pen border = new Pen(ControlPaint.Dark(skinColor)))
            {
                g.DrawRectangle(border, 0, 0, Width - 1, Height - 1);
            }
            // The title leaves about 100 px on the right for the buttons and ends in an ellipsis
            // when it is too long.
            TextRenderer.DrawText(g, Text, Font, new Rectangle(8, 0, Width - 100, CaptionHeight), Color.White,
                TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
            using (Pen glyph = new Pen(Color.White, 1.5f))
            {
                Rectangle r = CaptionButtonRect(0);
                Point c = new Point(r.X + r.Width / 2, r.Y + r.Height / 2);
                g.DrawLine(glyph, c.X - 5, c.Y - 5, c.X + 5, c.Y + 5);
                g.DrawLine(glyph, c.X - 5, c.Y + 5, c.X + 5, c.Y - 5);
                int next = 1;
                if (MaximizeBox)
                {
                    r = CaptionButtonRect(next++);
                    c = new Point(r.X + r.Width / 2, r.Y + r.Height / 2);
                    // Two overlapping squares show the restore glyph while maximized; otherwise a
                    // single square is drawn.
                    if (restoreBounds != null)
                    {
                        g.DrawRectangle(glyph, c.X - 5, c.Y - 2, 7, 7);
                        g.DrawRectangle(glyph, c.X - 2, c.Y - 5, 7, 7);
                    }
                    else
                    {
                        g.DrawRectangle(glyph, c.X - 5, c.Y - 5, 10, 10);
                    }
                }
                if (MinimizeBox)
                {
                    r = CaptionButtonRect(next);
                    c = new Point(r.X + r.Width / 2, r.Y + r.Height / 2);
                    g.DrawLine(glyph, c.X - 5, c.Y + 4, c.X + 5, c.Y + 4);
                }
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            // A drag starts only from the caption outside the buttons, and not while the form is
            // maximized.
            if (e.Button == MouseButtons.Left && e.Y < CaptionHeight && CaptionButtonAt(e.Location) < 0
                && restoreBounds == null)
            {
                dragging = true;
                // Screen coordinates are used because the form moves under the pointer, and client
                // coordinates would shift with every move.
                dragStart = Control.MousePosition;
                formStart = Location;
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (dragging)
            {
                Point p = Control.MousePosition;
                Location = new Point(formStart.X + p.X - dragStart.X, formStart.Y + p.Y - dragStart.Y);
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (dragging)
            {
                dragging = false;
                // Returning here stops a drag that ends over a caption button from also clicking
                // it.
                return;
            }
            if (e.Button != MouseButtons.Left)
            {
                return;
            }
            // Buttons act on release, using the codes returned by CaptionButtonAt.
            switch (CaptionButtonAt(e.Location))
            {
                case 0:
                    Close();
                    break;
                case 1:
                    // 无边框窗体自己最大化到屏幕工作区，再点一次还原。
                    Rectangle normal = Bounds;
                    Bounds = restoreBounds ?? Screen.FromControl(this).WorkingArea;
                    // The first click saves the old bounds and fills the working area of the
                    // form's screen; the next click restores the saved bounds and clears them.
                    restoreBounds = restoreBounds == null ? normal : (Rectangle?)null;
                    Invalidate();
                    break;
                case 2:
                    WindowState = FormWindowState.Minimized;
                    break;
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            // The title is drawn in OnPaint, so a text change needs a repaint.
            Invalidate();
        }
    }
}
