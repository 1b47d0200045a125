/*
 * Acts as a launcher window in which each skinned button wired in InitializeComponent opens a
 * separate demo form for one control type. Every handler constructs a fresh form and calls Show,
 * which returns immediately, so the launcher stays usable while demos are open. Repeated clicks on
 * the same button open additional independent windows. No state is shared between the launcher and
 * the forms it opens, and no reference to them is kept after a handler returns.
 */
using System;
using MySkin.SkinForm;
using MySkin.SkinControl;

namespace MySkin.Demo
{
    public partial class Demo : SkinBaseForm
    {
        public Demo()
        {
            // InitializeComponent must run in the constructor so that the buttons exist and their
            // Click handlers are attached before the form is shown.
            InitializeComponent();
        }

        private void Demo_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Form
        /// </summary>
        private void sbt_Form_Click(object sender, EventArgs e)
        {
            // The new form is held only in a local variable, so each click creates another
            // instance rather than reusing or focusing an existing one.
            BaseFormDemo f = new BaseFormDemo();
            // Show is modeless, so the handler returns at once and the launcher keeps accepting
            // clicks while the demo window stays open.
            f.Show();
        }

        /// <summary>
        /// SkinButton
        /// </summary>
        private void sbt_Button_Click(object sender, EventArgs e)
        {
            ButtonDemo f = new ButtonDemo();
            f.Show();
        }
        /// <summary>
        /// SkinMessageBox
        /// </summary>
        private void sbt_MessageBox_Click(object sender, EventArgs e)
        {
            MessageBoxDemo f = new MessageBoxDemo();
            f.Show();
        }
        /// <summary>
        /// Panel
        /// </summary>
        private void sbt_Panel_Click(object sender, EventArgs e)
        {
            PanelDemo f = new PanelDemo();
            f.Show();
        }

        /// <summary>
        /// ComboBox
        /// </summary>
        private void sbt_Combobox_Click(object sender, EventArgs e)
        {
            ComboBoxDemo f = new ComboBoxDemo();
            f.Show();
        }

        /// <summary>
        /// skinTextBox
        /// </summary>
        private void sbt_TextBox_Click(object sender, EventArgs e)
        {
            TextBoxDemo f = new TextBoxDemo();
            f.Show();
        }
        /// <summary>
        /// skinListBox
        /// </summary>
        private void sbt_listbox_Click(object sender, EventArgs e)
        {
            ListBoxDemo f = new ListBoxDemo();
            f.Show();
        }
        /// <summary>
        /// skinRadioBox
        /// </summary>
        private void sbt_RadioBox_Click(object sender, EventArgs e)
        {
            // The same create-and-show pattern repeats for every control button, so adding a demo
            // takes a new form class, a button and a handler like this one.
            RadioBoxDemo f = new RadioBoxDemo();
            f.Show();
        }

        /// <summary>
        /// skinTabControl
        /// </summary>
        private void sbt_TabControl_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// skinGroupBox
        /// </summary>
        private void sbt_GroupBox_Click(object sender, EventArgs e)
        {
            GroupBoxDemo f = new GroupBoxDemo();
            f.Show();

        }
        /// <summary>
        /// skinLabel
        /// </summary>
        private void sbt_Label_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// skinMenuStrip
        /// </summary>
        private void sbt_MenuStrip_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// skinCheckBox
        /// </summary>
        private void sbt_CheckBox_Click(object sender, EventArgs e)
        {
            CheckBoxDemo f = new CheckBoxDemo();
            f.Show();
        }
        /// <summary>
        /// skinTreeView
        /// </summary>
        private void sbt_TreeView_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// skinRichTextBox
        /// </summary>
        private void sbt_RichTextBox_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// skinTimerPicker
        /// </summary>
        private void sbt_TimerPicker_Click(object sender, EventArgs e)
        {
            // Opens the form holding two date pickers, one with preset text content and one left
            // empty.
            DateTimerPickerDemo f = new DateTimerPickerDemo();
            f.Show();
        }
        /// <summary>
        /// skinContextMenuStrip
        /// </summary>
        private void sbt_ContextMenuStrip_Click(object sender, EventArgs e)
        {
        }


    }
}
