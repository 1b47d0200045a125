/*
 * Sample window on a SkinStandardForm whose constructor builds the designer-generated skinned
 * combo boxes.
 */
using System;
using System.Windows.Forms;
using MySkin.SkinForm;
using MySkin.SkinControl;

namespace MySkin.Demo
{
    public partial class ComboBoxDemo : SkinStandardForm
    {
        public ComboBoxDemo()
        {
            InitializeComponent();
        }

        private void ComboBoxDemo_Load(object sender, EventArgs e)
        {
        }
    }
}
