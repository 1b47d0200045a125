/*
 * Checks how the skinned button, check box, radio button, group box and text box samples draw and
 * react. Shot renders a control into a bitmap of its own size. Raise calls one of Control's
 * protected event methods by reflection and then pumps messages. SamePixels compares two shots
 * point by point. Dispose closes all forms after each test.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MySkin.Demo;
using MySkin.SkinControl;
using Xunit;

namespace MySkin.Tests
{
    public class ControlTests : IDisposable
    {
        public void Dispose()
        {
            Ui.CloseAll();
        }

        private static Bitmap Shot(Control c)
        {
            Bitmap shot = new Bitmap(c.Width, c.Height);
            c.DrawToBitmap(shot, new Rectangle(Point.Empty, c.Size));
            return shot;
        }

        /// <summary>
        /// Raises a control's protected event method, as the mouse would.
        /// </summary>
        private static void Raise(Control c, string method)
        {
            // The lookup is made on Control, but Invoke still dispatches to any override in the
            // skin control. The target method must take a single EventArgs.
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });
            Application.DoEvents();
        }

        private static bool SamePixels(Bitmap a, Bitmap b)
        {
            // Only a's width and height are walked, so GetPixel throws if b is smaller. The loop
            // returns false at the first pixel that differs.
            for (int x = 0; x < a.Width; x++)
            {
                for (int y = 0; y < a.Height; y++)
                {
                    if (a.GetPixel(x, y) != b.GetPixel(x, y))
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        [Fact]
        public void ButtonDemoDrawsPictureGreysTheDisabledButtonAndLightsTheHoveredOne()
        {
            ButtonDemo demo = Ui.Show(new ButtonDemo());
            SkinButton plain = Ui.Find<SkinButton>(demo, "skinButton1");
            SkinButton disabled = Ui.Find<SkinButton>(demo, "skinButton7");
            SkinButton pictured = Ui.Find<SkinButton>(demo, "skinButton2");
            using (Bitmap normal = Shot(plain))
            using (Bitmap grey = Shot(disabled))
            using (Bitmap picture = Shot(pictured))
            {
                Assert.False(SamePixels(normal, grey));
                Assert.Equal(Color.FromArgb(235, 240, 245).ToArgb(), picture.GetPixel(pictured.Width / 2, pictured.Height / 2).ToArgb());
                // The hovered shot must differ from the normal one, and State must read Active
                // after the mouse enters.
                Raise(plain, "OnMouseEnter");
                using (Bitmap hovered = Shot(plain))
                {
                    Assert.False(SamePixels(normal, hovered));
                }
            }
            Assert.Equal(MySkin.SkinClass.State.Active, plain.State);
        }

        [Fact]
        public void DesignerDisableStateIsOnlyTheStartingLook()
        {
            BaseFormDemo demo = Ui.Show(new BaseFormDemo());
            // PerformClick does nothing on a button that cannot be selected. This passes only if
            // skinButton1 is enabled at run time and opens exactly one StandardFormDemo.
            Ui.Click(demo, "skinButton1");
            Assert.Single(Ui.OpenForms<StandardFormDemo>());
        }

        [Fact]
        public void CheckBoxDemoShowsItsStatesAndClickToggles()
        {
            CheckBoxDemo demo = Ui.Show(new CheckBoxDemo());
            SkinCheckBox first = Ui.Find<SkinCheckBox>(demo, "skinCheckBox1");
            SkinCheckBox indeterminate = Ui.Find<SkinCheckBox>(demo, "skinCheckBox3");
            Assert.Equal(CheckState.Indeterminate, indeterminate.CheckState);
            using (Bitmap empty = Shot(first))
            using (Bitmap mark = Shot(indeterminate))
            {
                // The same point, 7 across at mid-height, is sampled on both boxes. It must be
                // white when unchecked and not white when indeterminate.
                Assert.Equal(Color.White.ToArgb(), empty.GetPixel(7, first.Height / 2).ToArgb());
                Assert.NotEqual(Color.White.ToArgb(), mark.GetPixel(7, indeterminate.Height / 2).ToArgb());
            }
            // Starting unchecked, two clicks must give checked and then unchecked again, never
            // Indeterminate.
            Raise(first, "OnClick");
            Assert.True(first.Checked);
            Raise(first, "OnClick");
            Assert.False(first.Checked);
        }

        [Fact]
        public void RadioBoxDemoClickOnFirstUnchecksSecond()
        {
            RadioBoxDemo demo = Ui.Show(new RadioBoxDemo());
            // Checking the first radio button must clear the second one.
            Raise(Ui.Find<SkinRadioButton>(demo, "skinRadioButton1"), "OnClick");
            Assert.True(Ui.Find<SkinRadioButton>(demo, "skinRadioButton1").Checked);
            Assert.False(Ui.Find<SkinRadioButton>(demo, "skinRadioButton2").Checked);
        }

        [Fact]
        public void GroupBoxDemoPaintsPlainAndGradientBoxes()
        {
            GroupBoxDemo demo = Ui.Show(new GroupBoxDemo());
            SkinGroupBox plain = Ui.Find<SkinGroupBox>(demo, "skinGroupBox1");
            SkinGroupBox painted = Ui.Find<SkinGroupBox>(demo, "skinGroupBox2");
            using (Bitmap white = Shot(plain))
            using (Bitmap grey = Shot(painted))
            {
                Assert.Equal(Color.White.ToArgb(), white.GetPixel(plain.Width / 2, plain.Height / 2).ToArgb());
                // Scans down the column 20 from the right edge for the first row drawn in
                // BorderColor; First throws if there is none. At x 12 on that row the colour must
                // differ from the border.
                int borderRow = Enumerable.Range(0, plain.Height).First(y => white.GetPixel(plain.Width - 20, y).ToArgb() == plain.BorderColor.ToArgb());
                Assert.NotEqual(plain.BorderColor.ToArgb(), white.GetPixel(12, borderRow).ToArgb());
                Color top = grey.GetPixel(painted.Width / 2, 30), bottom = grey.GetPixel(painted.Width / 2, painted.Height - 10);
                // The red channel must fall from top to bottom, and at the bottom it must stay at
                // least Gray's red minus 2, which is 126.
                Assert.True(top.R > bottom.R && bottom.R >= Color.Gray.R - 2);
                Assert.Equal(Color.Maroon.ToArgb(), grey.GetPixel(14, 8).ToArgb());
                Assert.Equal(Color.DarkGray.ToArgb(), grey.GetPixel(painted.Width - 2, painted.Height / 2).ToArgb());
            }
        }

        [Fact]
        public void TextBoxDemoShowsLinesTakesTypingAndRefusesReadOnly()
        {
            TextBoxDemo demo = Ui.Show(new TextBoxDemo());
            SkinTextBox first = Ui.Find<SkinTextBox>(demo, "skinTextBox1");
            // lines holds one string per line of text, and the first box starts with nine.
            Assert.Equal(9, first.lines.Length);
            Assert.Equal(Color.Red, first.Controls[0].ForeColor);
            Assert.True(first.Controls[0].Font.Bold);

            SkinTextBox third = Ui.Find<SkinTextBox>(demo, "skinTextBox3");
            ((TextBox)third.Controls[0]).AppendText("abc");
            Assert.Equal(new[] { "skinTextBox3abc" }, third.lines);

            SkinTextBox readOnly = Ui.Find<SkinTextBox>(demo, "skinTextBox2");
            Assert.True(((TextBox)readOnly.Controls[0]).ReadOnly);
            Assert.Equal(3 + 10, readOnly.Controls[0].Top);
        }

        [Fact]
        public void PasswordMasksWithPassCharOrStar()
        {
            TextBoxDemo demo = Ui.Show(new TextBoxDemo());
            SkinTextBox box = Ui.Find<SkinTextBox>(demo, "skinTextBox3");
            TextBox inner = (TextBox)box.Controls[0];
            // With no PassChar set, turning IsPassword on masks with '*'. Setting PassChar changes
            // the mask immediately. Turning IsPassword off clears the mask to '\0' and leaves the
            // text unchanged.
            box.IsPassword = true;
            Assert.Equal('*', inner.PasswordChar);
            box.PassChar = '#';
            Assert.Equal('#', inner.PasswordChar);
            box.IsPassword = false;
            Assert.Equal('\0', inner.PasswordChar);
            Assert.Equal(new[] { "skinTextBox3" }, box.lines);
        }
    }
}
