/*
 * Standard-skin form with four skin radio buttons in a two-by-two grid: enabled in the top row at
 * y 92 and disabled in the bottom row at y 127, with the right column set Checked. This shows each
 * on/off and enabled/disabled look; the Load handler is empty.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MySkin.SkinForm;

namespace MySkin.Demo
{
    public class RadioBoxDemo : SkinStandardForm
    {
        private MySkin.SkinControl.SkinRadioButton skinRadioButton1;
        private MySkin.SkinControl.SkinRadioButton skinRadioButton2;
        private MySkin.SkinControl.SkinRadioButton skinRadioButton3;
        private MySkin.SkinControl.SkinRadioButton skinRadioButton4;
        /// <summary>
        /// Nothing in this class assigns this, so Dispose only reaches the base class.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public RadioBoxDemo()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        private void RadioBoxDemo_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        private void InitializeComponent()
        {
            this.skinRadioButton1 = new MySkin.SkinControl.SkinRadioButton();
            this.skinRadioButton2 = new MySkin.SkinControl.SkinRadioButton();
            this.skinRadioButton3 = new MySkin.SkinControl.SkinRadioButton();
            this.skinRadioButton4 = new MySkin.SkinControl.SkinRadioButton();
            this.SuspendLayout();

            //设置组件
            this.skinRadioButton1.AutoSize = true;
            this.skinRadioButton1.BackColor = System.Drawing.Color.Transparent;
            this.skinRadioButton1.BacklightImg = null;
            this.skinRadioButton1.Location = new System.Drawing.Point(157, 92);
            this.skinRadioButton1.Name = "skinRadioButton1";
            this.skinRadioButton1.Size = new System.Drawing.Size(35, 16);
            this.skinRadioButton1.TabIndex = 0;
            this.skinRadioButton1.Text = "男";
            this.skinRadioButton1.UseVisualStyleBackColor = false;
            // 
            // skinRadioButton2
            // 
            this.skinRadioButton2.AutoSize = true;
            this.skinRadioButton2.BackColor = System.Drawing.Color.Transparent;
            this.skinRadioButton2.BacklightImg = null;
            this.skinRadioButton2.Checked = true;
            this.skinRadioButton2.Location = new System.Drawing.Point(207, 92);
            this.skinRadioButton2.Name = "skinRadioButton2";
            this.skinRadioButton2.Size = new System.Drawing.Size(35, 16);
            this.skinRadioButton2.TabIndex = 1;
            this.skinRadioButton2.Text = "男";
            this.skinRadioButton2.UseVisualStyleBackColor = false;
            // 
            // skinRadioButton3
            // 
            this.skinRadioButton3.AutoSize = true;
            this.skinRadioButton3.BackColor = System.Drawing.Color.Transparent;
            this.skinRadioButton3.BacklightImg = null;
            this.skinRadioButton3.Checked = true;
            this.skinRadioButton3.Enabled = false;
            this.skinRadioButton3.Location = new System.Drawing.Point(207, 127);
            this.skinRadioButton3.Name = "skinRadioButton3";
            this.skinRadioButton3.Size = new System.Drawing.Size(35, 16);
            this.skinRadioButton3.TabIndex = 3;
            this.skinRadioButton3.Text = "男";
            this.skinRadioButton3.UseVisualStyleBackColor = false;
            // 
            // skinRadioButton4
            // 
            this.skinRadioButton4.AutoSize = true;
            this.skinRadioButton4.BackColor = System.Drawing.Color.Transparent;
            this.skinRadioButton4.BacklightImg = null;
            this.skinRadioButton4.Enabled = false;
            this.skinRadioButton4.Location = new System.Drawing.Point(157, 127);
            this.skinRadioButton4.Name = "skinRadioButton4";
            this.skinRadioButton4.Size = new System.Drawing.Size(35, 16);
            this.skinRadioButton4.TabIndex = 2;
            this.skinRadioButton4.Text = "男";
            this.skinRadioButton4.UseVisualStyleBackColor = false;
            // 
            // RadioBoxDemo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(411, 308);
            this.Controls.Add(this.skinRadioButton3);
            this.Controls.Add(this.skinRadioButton4);
            this.Controls.Add(this.skinRadioButton2);
            this.Controls.Add(this.skinRadioButton1);
            this.Name = "RadioBoxDemo";
            this.Text = "RadioBoxDemo";
            this.Load += new System.EventHandler(this.RadioBoxDemo_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
