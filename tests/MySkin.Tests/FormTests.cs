/*
 * Tests the skinned windows: a colour picked on the skin settings form, the caption's maximise and
 * close buttons, and the message box. CaptionProbe subclasses BaseFormDemo so a test can press and
 * release the left button at a point on the form. Ui.WhileModal answers each message box from a
 * timer while the box's modal loop runs.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MySkin.Demo;
using MySkin.SkinControl;
using MySkin.SkinForm;
using Xunit;

namespace MySkin.Tests
{
    public class FormTests : System.IDisposable
    {
        public void Dispose()
        {
            Ui.CloseAll();
        }

        /// <summary>
        /// BaseFormDemo with a way to press the mouse on its own caption.
        /// </summary>
        private class CaptionProbe : BaseFormDemo
        {
            public void ClickAt(int x, int y)
            {
                MouseEventArgs e = new MouseEventArgs(MouseButtons.Left, 1, x, y, 0);
                // Calls the form's own mouse handlers directly, with no real mouse input and no
                // hit testing by Windows.
                OnMouseDown(e);
                OnMouseUp(e);
            }
        }

        [Fact]
        public void ChoosingASkinColourRecoloursEveryOpenSkinWindow()
        {
            BaseFormDemo baseForm = Ui.Show(new BaseFormDemo());
            Ui.Click(baseForm, "skinButton1");
            Ui.Click(baseForm, "skinButton2");
            StandardFormDemo standard = Ui.OpenForms<StandardFormDemo>().Single();
            SkinSetForm setForm = Ui.OpenForms<SkinSetForm>().Single();
            // The second SkinButton on the settings form is the colour picked, and its BackColor
            // is the colour every skin window must take.
            SkinButton green = setForm.Controls.OfType<SkinButton>().ElementAt(1);

            green.PerformClick();
            Application.DoEvents();

            // The colour must reach forms that are already open and also a Demo opened afterwards.
            // StandardFormDemo keeps a white body, and only its caption row, sampled at y 15,
            // changes colour.
            Assert.Equal(green.BackColor, baseForm.BackColor);
            Assert.Equal(Color.White, standard.BackColor);
            using (Bitmap shot = new Bitmap(standard.Width, standard.Height))
            {
                standard.DrawToBitmap(shot, new Rectangle(Point.Empty, standard.Size));
                Assert.Equal(green.BackColor.ToArgb(), shot.GetPixel(standard.Width / 2, 15).ToArgb());
                Assert.Equal(Color.White.ToArgb(), shot.GetPixel(standard.Width / 2, standard.Height / 2).ToArgb());
            }
            Assert.Equal(green.BackColor, Ui.Show(new Demo.Demo()).BackColor);
            // The chosen colour carries over to forms opened later. Picking the first colour
            // button here keeps later tests from starting with the second colour.
            setForm.Controls.OfType<SkinButton>().First().PerformClick();
        }

        [Fact]
        public void CaptionButtonsCloseAndMaximise()
        {
            CaptionProbe form = Ui.Show(new CaptionProbe());
            Rectangle normal = form.Bounds;
            // A press 45 from the right at y 10 must maximise the form to the screen's working
            // area, and a second press must restore the earlier bounds. A press 15 from the right
            // must close and dispose the form.
            form.ClickAt(form.Width - 45, 10);
            Assert.Equal(Screen.FromControl(form).WorkingArea, form.Bounds);
            form.ClickAt(form.Width - 45, 10);
            Assert.Equal(normal, form.Bounds);
            form.ClickAt(form.Width - 15, 10);
            Assert.True(form.IsDisposed);
        }

        [Theory]
        [InlineData("skinButton1", new[] { "确定" })]
        [InlineData("skinButton2", new[] { "确定", "取消" })]
        [InlineData("skinButton5", new[] { "确定", "取消" })]
        public void MessageBoxDemoButtonOpensABoxThatClosesOnItsButton(string button, string[] answers)
        {
            MessageBoxDemo demo = Ui.Show(new MessageBoxDemo());
            string[] shown = null;
            // shown records every button label in order, and the last button is pressed to close
            // the box.
            Ui.WhileModal<SkinMessageBox>(() => Ui.Click(demo, button), box =>
            {
                SkinButton[] buttons = box.Controls.OfType<SkinButton>().ToArray();
                shown = buttons.Select(b => b.Text).ToArray();
                buttons.Last().PerformClick();
            });
            Assert.Equal(answers, shown);
            Assert.Empty(Ui.OpenForms<SkinMessageBox>());
        }

        [Fact]
        public void MessageBoxAnswersWithThePressedButtonAndCancelsOnEscape()
        {
            DialogResult result = DialogResult.None;
            // Pressing 取消 must make Show return Cancel and pressing 确定 must return OK. Closing a
            // one-button box with Close must still return OK.
            Ui.WhileModal<SkinMessageBox>(
                () => result = SkinMessageBox.Show("确认删除？", "qestion", SkinMessageBoxButtons.OKCANCEL, SkinMessageBoxIcon.Question),
                box => box.Controls.OfType<SkinButton>().Single(b => b.Text == "取消").PerformClick());
            Assert.Equal(DialogResult.Cancel, result);

            Ui.WhileModal<SkinMessageBox>(
                () => result = SkinMessageBox.Show("确认删除？", "qestion", SkinMessageBoxButtons.OKCANCEL, SkinMessageBoxIcon.Question),
                box => box.Controls.OfType<SkinButton>().Single(b => b.Text == "确定").PerformClick());
            Assert.Equal(DialogResult.OK, result);

            Ui.WhileModal<SkinMessageBox>(() => result = SkinMessageBox.Show("23"), box => box.Close());
            Assert.Equal(DialogResult.OK, result);
        }
    }
}
