/*
 * Builds a modal message dialog on the skinned base form, sized from the measured text, with an
 * icon, a label and one or two buttons. The static Show methods create the dialog, run ShowDialog
 * and return its result. OnFormClosing turns a closure made without choosing a button into the
 * result of whichever button is the cancel button.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using MySkin.SkinControl;

namespace MySkin.SkinForm
{
    /// <summary>
    /// 消息框的按钮
    /// </summary>
    public enum SkinMessageBoxButtons
    {
        OK,
        OKCANCEL
    }

    /// <summary>
    /// 消息框的图标；Infomation 和 Inforion 都是信息图标
    /// </summary>
    public enum SkinMessageBoxIcon
    {
        Infomation,
        Inforion,
        Error,
        Warn,
        Question
    }

    /// <summary>
    /// 皮肤消息框：模态的皮肤窗体，显示图标、自动换行的文字和按钮，返回按下的按钮。
    /// Esc 和标题栏的关闭按钮与取消按钮相同（只有确定按钮时与确定相同）。
    /// </summary>
    public class SkinMessageBox : SkinBaseForm
    {
        private const int TextWidth = 300;

        private SkinMessageBox(string text, string caption, SkinMessageBoxButtons buttons, SkinMessageBoxIcon icon)
        {
            this.Text = caption;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ShowInTaskbar = false;
            this.KeyPreview = true;

            PictureBox picture = new PictureBox();
            picture.BackColor = Color.Transparent;
            picture.Image = IconOf(icon).ToBitmap();
            picture.Bounds = new Rectangle(20, CaptionHeight + 20, 32, 32);

            Label label = new Label();
            label.BackColor = Color.Transparent;
            label.ForeColor = Color.White;
            label.Text = text;
            // The width is capped at 300 and the text wraps to fit, so the height grows with the
            // number of lines.
            Size textSize = TextRenderer.MeasureText(text, label.Font, new Size(TextWidth, 0), TextFormatFlags.WordBreak);
            label.Bounds = new Rectangle(new Point(66, CaptionHeight + 24), textSize);
            this.Controls.Add(picture);
            this.Controls.Add(label);

            int height = CaptionHeight + 20 + Math.Max(32, textSize.Height + 4) + 20;
            // The client area is sized before the buttons are added, because AddButton places them
            // from ClientSize. Example: text measuring 200x15 gives height 30+20+32+20 = 102 and a
            // client size of 286x147, which puts OK at (191, 109).
            this.ClientSize = new Size(Math.Max(220, 66 + textSize.Width + 20), height + 45);

            SkinButton ok = AddButton("确定", DialogResult.OK);
            this.AcceptButton = ok;
            this.CancelButton = ok;
            if (buttons == SkinMessageBoxButtons.OKCANCEL)
            {
                // OK moves 85 px left and Cancel takes its old place at the bottom right, leaving
                // a 10 px gap between the two.
                ok.Left -= 85;
                this.CancelButton = AddButton("取消", DialogResult.Cancel);
            }
        }

        private SkinButton AddButton(string text, DialogResult result)
        {
            SkinButton button = new SkinButton();
            button.BackColor = Color.Transparent;
            button.BackLightNum = 5;
            button.Text = text;
            button.DialogResult = result;
            button.Bounds = new Rectangle(ClientSize.Width - 95, ClientSize.Height - 38, 75, 25);
            this.Controls.Add(button);
            return button;
        }

        private static Icon IconOf(SkinMessageBoxIcon icon)
        {
            // Error, Warn and Question get their own system icons; both information values and any
            // other value fall to the information icon.
            switch (icon)
            {
                case SkinMessageBoxIcon.Error: return SystemIcons.Error;
                case SkinMessageBoxIcon.Warn: return SystemIcons.Warning;
                case SkinMessageBoxIcon.Question: return SystemIcons.Question;
                default: return SystemIcons.Information;
            }
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // Closing from the caption button, or any other closure without a chosen button,
            // leaves Cancel or None. Either is replaced by the cancel button's result, which is OK
            // when only OK is shown.
            if (DialogResult == DialogResult.Cancel || DialogResult == DialogResult.None)
            {
                DialogResult = ((IButtonControl)CancelButton).DialogResult;
            }
            base.OnFormClosing(e);
        }

        /// <summary>
        /// 显示只有确定按钮、信息图标、没有标题的消息框
        /// </summary>
        public static DialogResult Show(string text)
        {
            return Show(text, "", SkinMessageBoxButtons.OK, SkinMessageBoxIcon.Infomation);
        }

        /// <summary>
        /// 显示消息框，返回 DialogResult.OK 或 DialogResult.Cancel
        /// </summary>
        public static DialogResult Show(string text, string caption, SkinMessageBoxButtons buttons, SkinMessageBoxIcon icon)
        {
            // ShowDialog does not dispose the form when it closes, so the using block frees it and
            // its controls once the result has been read.
            using (SkinMessageBox box = new SkinMessageBox(text, caption, buttons, icon))
            {
                return box.ShowDialog();
            }
        }
    }
}
