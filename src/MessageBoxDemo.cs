/*
 * Presents five stacked skin buttons, each bound in InitializeComponent to a click handler that
 * opens SkinMessageBox.Show with its own button set and icon. The pairs are OK with Infomation,
 * OKCANCEL with Inforion, OK with Error, OK with Warn over a long message, and OKCANCEL with
 * Question. Every handler is independent and shares no state.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MySkin.SkinForm;

namespace MySkin.Demo
{
    public class MessageBoxDemo : SkinBaseForm
    {
        private MySkin.SkinControl.SkinButton skinButton1;
        private MySkin.SkinControl.SkinButton skinButton2;
        private MySkin.SkinControl.SkinButton skinButton3;
        private MySkin.SkinControl.SkinButton skinButton4;
        private MySkin.SkinControl.SkinButton skinButton5;
        private System.ComponentModel.IContainer components = null;

        public MessageBoxDemo()
        {
            InitializeComponent();
        }

        private void MessageBoxDemo_Load(object sender, EventArgs e)
        {
          
        }

        private void skinButton1_Click(object sender, EventArgs e)
        {
            SkinMessageBox.Show("你爱上我了", "信息", SkinMessageBoxButtons.OK,SkinMessageBoxIcon.Infomation);
        }

        private void skinButton2_Click(object sender, EventArgs e)
        {
            // The result of Show is discarded, so the user's choice between OK and cancel changes
            // nothing here.
            SkinMessageBox.Show("我爱上你了", "信息", SkinMessageBoxButtons.OKCANCEL, SkinMessageBoxIcon.Inforion);
        }

        private void skinButton3_Click(object sender, EventArgs e)
        {
            SkinMessageBox.Show("我犯错了。。。", "错误", SkinMessageBoxButtons.OK, SkinMessageBoxIcon.Error);
        }

        private void skinButton4_Click(object sender, EventArgs e)
        {
            // Six sentences are joined into one string so that the warning box gets a long text to
            // lay out.
            SkinMessageBox.Show("请不要靠近漂亮MM，很危险!" +
                "请要不靠近漂亮MM，很危险!" +
                "请要不靠近漂亮MM，很危险!" +
                "请要不靠近漂亮MM，很危险!" +
                "请要不靠近漂亮MM，很危险!" +
                "请要不靠近漂亮MM，很危险!", "敬告", SkinMessageBoxButtons.OK, SkinMessageBoxIcon.Warn);
        }

        private void skinButton5_Click(object sender, EventArgs e)
        {
            SkinMessageBox.Show("确认删除？", "qestion", SkinMessageBoxButtons.OKCANCEL, SkinMessageBoxIcon.Question);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each button's Click subscription sits with its other settings, so the order buttons are
        /// added to Controls does not affect which handler fires.
        /// </summary>
        private void InitializeComponent()
        {
            this.skinButton1 = new MySkin.SkinControl.SkinButton();
            this.skinButton2 = new MySkin.SkinControl.SkinButton();
            this.skinButton3 = new MySkin.SkinControl.SkinButton();
            this.skinButton4 = new MySkin.SkinControl.SkinButton();
            this.skinButton5 = new MySkin.SkinControl.SkinButton();
            this.SuspendLayout();
            // 
            // skinButton1
            // 
            this.skinButton1.BackBorderDownImage = null;
            this.skinButton1.BackBorderImage = null;
            this.skinButton1.BackColor = System.Drawing.Color.Transparent;
            this.skinButton1.BacklightImage = null;
            this.skinButton1.BackLightNum = 5;
            this.skinButton1.BacklightRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.skinButton1.Location = new System.Drawing.Point(53, 61);
            this.skinButton1.Name = "skinButton1";
            this.skinButton1.Size = new System.Drawing.Size(75, 23);
            this.skinButton1.State = MySkin.SkinClass.State.Active;
            this.skinButton1.TabIndex = 0;
            this.skinButton1.Text = "OK";
            this.skinButton1.UseVisualStyleBackColor = false;
            this.skinButton1.Click += new System.EventHandler(this.skinButton1_Click);
            // 
            // skinButton2
            // 
            this.skinButton2.BackBorderDownImage = null;
            this.skinButton2.BackBorderImage = null;
            this.skinButton2.BackColor = System.Drawing.Color.Transparent;
            this.skinButton2.BacklightImage = null;
            this.skinButton2.BackLightNum = 5;
            this.skinButton2.BacklightRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.skinButton2.Location = new System.Drawing.Point(53, 107);
            this.skinButton2.Name = "skinButton2";
            this.skinButton2.Size = new System.Drawing.Size(75, 23);
            this.skinButton2.State = MySkin.SkinClass.State.Active;
            this.skinButton2.TabIndex = 1;
            this.skinButton2.Text = "OK Cancel";
            this.skinButton2.UseVisualStyleBackColor = false;
            this.skinButton2.Click += new System.EventHandler(this.skinButton2_Click);
            // 
            // skinButton3
            // 
            this.skinButton3.BackBorderDownImage = null;
            this.skinButton3.BackBorderImage = null;
            this.skinButton3.BackColor = System.Drawing.Color.Transparent;
            this.skinButton3.BacklightImage = null;
            this.skinButton3.BackLightNum = 5;
            this.skinButton3.BacklightRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.skinButton3.Location = new System.Drawing.Point(53, 151);
            this.skinButton3.Name = "skinButton3";
            this.skinButton3.Size = new System.Drawing.Size(75, 23);
            this.skinButton3.State = MySkin.SkinClass.State.Active;
            this.skinButton3.TabIndex = 2;
            this.skinButton3.Text = "Error";
            this.skinButton3.UseVisualStyleBackColor = false;
            this.skinButton3.Click += new System.EventHandler(this.skinButton3_Click);
            // 
            // skinButton4
            // 
            this.skinButton4.BackBorderDownImage = null;
            this.skinButton4.BackBorderImage = null;
            this.skinButton4.BackColor = System.Drawing.Color.Transparent;
            this.skinButton4.BacklightImage = null;
            this.skinButton4.BackLightNum = 5;
            this.skinButton4.BacklightRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.skinButton4.Location = new System.Drawing.Point(53, 192);
            this.skinButton4.Name = "skinButton4";
            this.skinButton4.Size = new System.Drawing.Size(75, 23);
            this.skinButton4.State = MySkin.SkinClass.State.Active;
            this.skinButton4.TabIndex = 3;
            this.skinButton4.Text = "Warn";
            this.skinButton4.UseVisualStyleBackColor = false;
            this.skinButton4.Click += new System.EventHandler(this.skinButton4_Click);
            // 
            // skinButton5
            // 
            this.skinButton5.BackBorderDownImage = null;
            this.skinButton5.BackBorderImage = null;
            this.skinButton5.BackColor = System.Drawing.Color.Transparent;
            this.skinButton5.BacklightImage = null;
            this.skinButton5.BackLightNum = 5;
            this.skinButton5.BacklightRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.skinButton5.Location = new System.Drawing.Point(53, 234);
            this.skinButton5.Name = "skinButton5";
            this.skinButton5.Size = new System.Drawing.Size(75, 23);
            this.skinButton5.State = MySkin.SkinClass.State.Active;
            this.skinButton5.TabIndex = 4;
            this.skinButton5.Text = "Question";
            this.skinButton5.UseVisualStyleBackColor = false;
            this.skinButton5.Click += new System.EventHandler(this.skinButton5_Click);
            // 
            // MessageBoxDemo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(409, 324);
            this.Controls.Add(this.skinButton5);
            this.Controls.Add(this.skinButton4);
            this.Controls.Add(this.skinButton3);
            this.Controls.Add(this.skinButton2);
            this.Controls.Add(this.skinButton1);
            this.Name = "MessageBoxDemo";
            this.Text = "MessageBoxDemo";
            this.Load += new System.EventHandler(this.MessageBoxDemo_Load);
            this.ResumeLayout(false);

        }
    }
}
