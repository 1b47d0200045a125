/*
 * Skinned standard form that shows eight SkinButton layouts built by InitializeComponent; its Load
 * handler is empty.
 */
using System;
using System.Windows.Forms;
namespace MySkin.Demo
{
    public partial class ButtonDemo : SkinForm.SkinStandardForm
    {
        public ButtonDemo()
        {
            InitializeComponent();
        }

        private void ButtonForm_Load(object sender, EventArgs e)
        {
        }

    }
}
