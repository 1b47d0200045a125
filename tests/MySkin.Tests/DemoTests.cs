/*
 * Checks that each launcher button on the Demo window opens a new instance of its sample on every
 * click. Two clicks must leave exactly two forms of that exact type open.
 */
using System;
using System.Windows.Forms;
using MySkin.Demo;
using Xunit;

namespace MySkin.Tests
{
    public class DemoTests : IDisposable
    {
        public void Dispose()
        {
            Ui.CloseAll();
        }

        [Theory]
        [InlineData("sbt_Form", typeof(BaseFormDemo))]
        [InlineData("sbt_Button", typeof(ButtonDemo))]
        [InlineData("sbt_MessageBox", typeof(MessageBoxDemo))]
        [InlineData("sbt_Panel", typeof(PanelDemo))]
        [InlineData("sbt_Combobox", typeof(ComboBoxDemo))]
        [InlineData("sbt_TextBox", typeof(TextBoxDemo))]
        [InlineData("sbt_listbox", typeof(ListBoxDemo))]
        [InlineData("sbt_CheckBox", typeof(CheckBoxDemo))]
        [InlineData("sbt_RadioBox", typeof(RadioBoxDemo))]
        [InlineData("sbt_TimerPicker", typeof(DateTimerPickerDemo))]
        [InlineData("sbt_GroupBox", typeof(GroupBoxDemo))]
        public void LauncherButtonOpensItsSampleEachClick(string button, Type sample)
        {
            // The class has to be written as Demo.Demo because inside MySkin.Tests the bare name
            // Demo resolves to the MySkin.Demo namespace.
            Demo.Demo demo = Ui.Show(new Demo.Demo());
            Ui.Click(demo, button);
            Ui.Click(demo, button);
            // GetType equality counts exact types only, so subclasses of the sample are not
            // counted.
            Assert.Equal(2, Array.FindAll(Ui.OpenForms<Form>(), f => f.GetType() == sample).Length);
        }
    }
}
