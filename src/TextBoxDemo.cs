/*
 * Skinned form that hosts four SkinTextBox controls built by InitializeComponent; its Load handler
 * only runs a counting loop.
 */
using System;
using System.Windows.Forms;
namespace MySkin.Demo
{
    public partial class TextBoxDemo :SkinForm.SkinStandardForm
    {
        public TextBoxDemo()
        {
            InitializeComponent();
        }
        private void TextBoxForm_Load(object sender, EventArgs e)
        {
            int i = 0; 
            // Runs 100 times, so i ends at 100.
            while (i<100)
            {
                i++;
            }
        }
    }
}
