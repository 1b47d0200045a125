/*
 * Tests the combo box and date picker samples through their drop-downs. Open clicks the control's
 * arrow button and pumps messages. It then takes the one form owned by the control's window and
 * returns that form's only child of the requested type. Dispose closes every form after each test.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using MySkin.Demo;
using MySkin.SkinControl;
using Xunit;

namespace MySkin.Tests
{
    public class ComboTests : IDisposable
    {
        public void Dispose()
        {
            Ui.CloseAll();
        }

        /// <summary>
        /// Clicks the combo box's arrow and returns the control shown in its drop-down.
        /// </summary>
        private static T Open<T>(SkinComboBox combo) where T : Control
        {
            // Single throws unless the arrow is the control's only SkinButton child.
            combo.Controls.OfType<SkinButton>().Single().PerformClick();
            Application.DoEvents();
            // Single also fails when no drop-down form, or more than one, is owned by the host
            // window.
            return Ui.OpenForms<Form>().Single(f => f.Owner == combo.FindForm()).Controls.OfType<T>().Single();
        }

        [Fact]
        public void ComboBoxDemoDropsItemsChoosesOneAndRefusesTypingInDropDownList()
        {
            ComboBoxDemo demo = Ui.Show(new ComboBoxDemo());
            SkinComboBox first = Ui.Find<SkinComboBox>(demo, "skinComboBox1");
            ListBox items = Open<ListBox>(first);
            Assert.Equal(first.DropDownWidth, items.Width);
            items.SelectedIndex = 1;
            Application.DoEvents();
            // Choosing row 1 must copy that item into TextContent and also close the drop-down, so
            // no form owned by the demo remains.
            Assert.Equal(first.Items[1], first.TextContent);
            Assert.DoesNotContain(Ui.OpenForms<Form>(), f => f.Owner == demo);

            // The inner TextBox is expected at Controls[0]. The first box must take typing and the
            // second must be read-only.
            Assert.False(((TextBox)first.Controls[0]).ReadOnly);
            Assert.True(((TextBox)Ui.Find<SkinComboBox>(demo, "skinComboBox2").Controls[0]).ReadOnly);
        }

        [Theory]
        [InlineData("skinDateTimePicker1", "", "2014-08-28")]
        [InlineData("skinDateTimePicker2", "", null)]
        [InlineData("skinDateTimePicker1", "not a date", null)]
        public void PickerOpensOnItsDateOrToday(string picker, string text, string expected)
        {
            DateTimerPickerDemo demo = Ui.Show(new DateTimerPickerDemo());
            SkinDateTimePicker dates = Ui.Find<SkinDateTimePicker>(demo, picker);
            if (text.Length > 0)
            {
                dates.TextContent = text;
            }
            MonthCalendar calendar = Open<MonthCalendar>(dates);
            // A null expected date means the calendar must open on today, both for an empty text
            // and for one that does not parse.
            DateTime opened = expected == null ? DateTime.Today : DateTime.Parse(expected);
            Assert.Equal(opened, calendar.SelectionStart);

            DateTime fifth = new DateTime(opened.Year, opened.Month, 5);
            // OnDateSelected is protected, so it is raised by reflection as a pick of the 5th. The
            // picker must then write yyyyMMdd and close its drop-down.
            typeof(MonthCalendar).GetMethod("OnDateSelected", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(calendar, new object[] { new DateRangeEventArgs(fifth, fifth) });
            Application.DoEvents();
            Assert.Equal(fifth.ToString("yyyyMMdd"), dates.TextContent);
            Assert.DoesNotContain(Ui.OpenForms<Form>(), f => f.Owner == demo);
        }
    }
}
