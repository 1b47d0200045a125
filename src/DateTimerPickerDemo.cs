/*
 * Hosts two skinned date pickers placed by InitializeComponent, one given preset text and one left
 * empty, for viewing.
 */
using System;
using System.Windows.Forms;
using MySkin.SkinForm;
using MySkin.SkinControl;

namespace MySkin.Demo
{
    public partial class DateTimerPickerDemo : SkinStandardForm
    {
        public DateTimerPickerDemo()
        {
            InitializeComponent();
        }

        private void DateTimerPickerDemo_Load(object sender, EventArgs e)
        {
        }
    }
}
