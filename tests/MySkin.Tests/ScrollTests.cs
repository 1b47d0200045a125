/*
 * Tests the skinned scroll bar on its own and as used by the panel and list box samples.
 * PressableBar is a 16 by 116 vertical bar. Its Press sends a mouse down, one move and a mouse up
 * at x 8, so a test can hit an arrow, page the track or drag the thumb.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using MySkin.Demo;
using MySkin.SkinControl;
using Xunit;

namespace MySkin.Tests
{
    public class ScrollTests : IDisposable
    {
        public void Dispose()
        {
            Ui.CloseAll();
        }

        /// <summary>
        /// A vertical bar 16 wide and 116 high: arrows at 0-16 and 100-116, track between.
        /// </summary>
        private class PressableBar : SkinScrollBar
        {
            public PressableBar() : base(Orientation.Vertical)
            {
                Size = new System.Drawing.Size(16, 116);
            }

            public void Press(int y, int releaseAt)
            {
                OnMouseDown(new MouseEventArgs(MouseButtons.Left, 1, 8, y, 0));
                OnMouseMove(new MouseEventArgs(MouseButtons.Left, 0, 8, releaseAt, 0));
                OnMouseUp(new MouseEventArgs(MouseButtons.Left, 1, 8, releaseAt, 0));
            }
        }

        [Fact]
        public void ScrollBarStepsByArrowsPagesByTrackDragsAndStaysInBounds()
        {
            PressableBar bar = new PressableBar { Maximum = 100, LargeChange = 20, SmallChange = 3 };
            // With Maximum 100, LargeChange 20 and SmallChange 3, the lower arrow steps from 0 to
            // 3. Two presses on the upper arrow give 0, not -3. A track press at y 90 pages to 20,
            // and one at y 20 pages back to 0. At value 0, y 20 is on the thumb, and dragging it
            // to y 99 reaches 100. Value therefore goes all the way to Maximum.
            bar.Press(108, 108);
            Assert.Equal(3, bar.Value);
            bar.Press(4, 4);
            bar.Press(4, 4);
            Assert.Equal(0, bar.Value);
            bar.Press(90, 90);
            Assert.Equal(20, bar.Value);
            bar.Press(20, 20);
            Assert.Equal(0, bar.Value);
            bar.Press(20, 99);
            Assert.Equal(100, bar.Value);
            // A Value above Maximum is clamped, and lowering Maximum below Value pulls Value down
            // with it.
            bar.Value = 500;
            Assert.Equal(100, bar.Value);
            bar.Maximum = 40;
            Assert.Equal(40, bar.Value);
        }

        [Fact]
        public void PanelDemoShowsSkinBarsAndScrollsTheLabels()
        {
            PanelDemo demo = Ui.Show(new PanelDemo());
            SkinPanel panel = Ui.Find<SkinPanel>(demo, "skinPanel1");
            // At first only the vertical bar shows. After skinButton1 the horizontal bar appears
            // too, and the last label reaches below the panel.
            Assert.True(panel.VScrollBar.Visible);
            Assert.False(panel.HScrollBar.Visible);

            Ui.Click(demo, "skinButton1");
            Assert.True(panel.HScrollBar.Visible);
            Label last = panel.Controls.OfType<Label>().OrderBy(l => l.Top).Last();
            Assert.True(last.Bottom > panel.Height);

            // At both maxima, the last label must end exactly at the horizontal bar's top and at
            // the vertical bar's left, so Maximum scrolls just far enough to show the content's
            // edge.
            panel.VScrollBar.Value = panel.VScrollBar.Maximum;
            panel.HScrollBar.Value = panel.HScrollBar.Maximum;
            Assert.Equal(panel.HScrollBar.Top, last.Bottom);
            Assert.Equal(panel.VScrollBar.Left, last.Right);
            Ui.Click(demo, "skinButton1");

            // After the second click and scrolling back to 0, the labels must start at top 0 and
            // sit flush left. Zip pairs each label with the next one to check that there is no gap
            // between them.
            panel.VScrollBar.Value = 0;
            panel.HScrollBar.Value = 0;
            Assert.Equal(0, panel.Controls.OfType<Label>().Min(l => l.Top));
            Assert.Equal(0, last.Left);
            Label[] labels = panel.Controls.OfType<Label>().OrderBy(l => l.Top).ToArray();
            Assert.All(labels, l => Assert.Equal(0, l.Left));
            Assert.All(labels.Zip(labels.Skip(1), (a, b) => b.Top - a.Bottom), gap => Assert.Equal(0, gap));
        }

        [Fact]
        public void ListBoxDemoTintsOddRowsAndScrollsWithItsSkinBars()
        {
            ListBoxDemo demo = Ui.Show(new ListBoxDemo());
            SkinListBox left = Ui.Find<SkinListBox>(demo, "skinListBox1");
            SkinListBox right = Ui.Find<SkinListBox>(demo, "skinListBox2");
            using (System.Drawing.Bitmap shot = new System.Drawing.Bitmap(left.Width, left.Height))
            {
                left.DrawToBitmap(shot, new System.Drawing.Rectangle(System.Drawing.Point.Empty, left.Size));
                // Half the difference between outer and client width gives the border thickness.
                // Sampling 3 pixels into the first row finds the tint, and the same point in the
                // second row finds white.
                int border = (left.Width - left.ClientSize.Width) / 2;
                Assert.Equal(System.Drawing.Color.FromArgb(243, 248, 251).ToArgb(), shot.GetPixel(100, border + 3).ToArgb());
                Assert.Equal(System.Drawing.Color.White.ToArgb(), shot.GetPixel(100, border + left.ItemHeight + 3).ToArgb());
            }

            Assert.True(right.VScrollBar.Visible && right.HScrollBar.Visible);
            right.VScrollBar.Value = right.VScrollBar.Maximum;
            Application.DoEvents();
            int lastRow = right.Items.Count - 1;
            // At the vertical maximum the last row must end at or above the horizontal bar, so the
            // bar does not cover it.
            Assert.True(right.GetItemRectangle(lastRow).Bottom <= right.HScrollBar.Top - right.Top);

            string chosen = null;
            // Selecting index 2 must open a SkinMessageBox whose only Label reads 23. The timer
            // closes that box so the modal call returns.
            Ui.WhileModal<SkinForm.SkinMessageBox>(() => right.SelectedIndex = 2, box =>
            {
                chosen = box.Controls.OfType<Label>().Single().Text;
                box.Close();
            });
            Assert.Equal("23", chosen);
        }
    }
}
