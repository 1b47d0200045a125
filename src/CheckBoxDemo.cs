/*
 * Standard-skin form that lays out five skin check boxes, all labelled 男, side by side. Different
 * boxes set Checked, CheckState, Enabled and ForeColor so unchecked, checked, indeterminate and
 * disabled looks can be compared; the Load handler is empty.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MySkin.SkinForm;

namespace MySkin.Demo
{
    public class CheckBoxDemo : SkinStandardForm
    {
        private MySkin.SkinControl.SkinCheckBox skinCheckBox1;
        private MySkin.SkinControl.SkinCheckBox skinCheckBox2;
        private MySkin.SkinControl.SkinCheckBox skinCheckBox3;
        private MySkin.SkinControl.SkinCheckBox skinCheckBox4;
        private MySkin.SkinControl.SkinCheckBox skinCheckBox5;
        /// <summary>
        /// Nothing in this class assigns this, so Dispose only passes through to the base form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public CheckBoxDemo()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        private void CheckBoxDemo_Load(object sender, EventArgs e)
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
            this.skinCheckBox1 = new MySkin.SkinControl.SkinCheckBox();
            this.skinCheckBox2 = new MySkin.SkinControl.SkinCheckBox();
            this.skinCheckBox3 = new MySkin.SkinControl.SkinCheckBox();
            this.skinCheckBox4 = new MySkin.SkinControl.SkinCheckBox();
            this.skinCheckBox5 = new MySkin.SkinControl.SkinCheckBox();
            this.SuspendLayout();
            // 
            // skinCheckBox1
            // 
            this.skinCheckBox1.AutoSize = true;
            this.skinCheckBox1.BackColor = System.Drawing.Color.Transparent;
            this.skinCheckBox1.BacklightImg = null;
            this.skinCheckBox1.Location = new System.Drawing.Point(72, 124);
            this.skinCheckBox1.Name = "skinCheckBox1";
            this.skinCheckBox1.Size = new System.Drawing.Size(36, 16);
            this.skinCheckBox1.TabIndex = 0;
            this.skinCheckBox1.Text = "男";
            this.skinCheckBox1.UseVisualStyleBackColor = false;
            // 
            // skinCheckBox2
            // 
            this.skinCheckBox2.AutoSize = true;
            this.skinCheckBox2.BackColor = System.Drawing.Color.Transparent;
            this.skinCheckBox2.BacklightImg = null;
            this.skinCheckBox2.Enabled = false;
            this.skinCheckBox2.ForeColor = System.Drawing.Color.Red;
            this.skinCheckBox2.Location = new System.Drawing.Point(198, 124);
            this.skinCheckBox2.Name = "skinCheckBox2";
            this.skinCheckBox2.Size = new System.Drawing.Size(84, 16);
            this.skinCheckBox2.TabIndex = 1;
            this.skinCheckBox2.Text = "男(不可用)";
            this.skinCheckBox2.UseVisualStyleBackColor = false;
            // 
            // skinCheckBox3
            // 
            this.skinCheckBox3.AutoSize = true;
            this.skinCheckBox3.BackColor = System.Drawing.Color.Transparent;
            this.skinCheckBox3.BacklightImg = null;
            this.skinCheckBox3.Checked = true;
            this.skinCheckBox3.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.skinCheckBox3.ForeColor = System.Drawing.Color.Red;
            this.skinCheckBox3.Location = new System.Drawing.Point(114, 124);
            this.skinCheckBox3.Name = "skinCheckBox3";
            this.skinCheckBox3.Size = new System.Drawing.Size(36, 16);
            this.skinCheckBox3.TabIndex = 2;
            this.skinCheckBox3.Text = "男";
            this.skinCheckBox3.UseVisualStyleBackColor = false;
            // 
            // skinCheckBox4
            // 
            this.skinCheckBox4.AutoSize = true;
            this.skinCheckBox4.BackColor = System.Drawing.Color.Transparent;
            this.skinCheckBox4.BacklightImg = null;
            this.skinCheckBox4.Checked = true;
            this.skinCheckBox4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.skinCheckBox4.Location = new System.Drawing.Point(156, 124);
            this.skinCheckBox4.Name = "skinCheckBox4";
            this.skinCheckBox4.Size = new System.Drawing.Size(36, 16);
            this.skinCheckBox4.TabIndex = 3;
            this.skinCheckBox4.Text = "男";
            this.skinCheckBox4.UseVisualStyleBackColor = false;
            // 
            // skinCheckBox5
            // 
            this.skinCheckBox5.AutoSize = true;
            this.skinCheckBox5.BackColor = System.Drawing.Color.Transparent;
            this.skinCheckBox5.BacklightImg = null;
            this.skinCheckBox5.Checked = true;
            this.skinCheckBox5.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.skinCheckBox5.Enabled = false;
            this.skinCheckBox5.Location = new System.Drawing.Point(72, 165);
            this.skinCheckBox5.Name = "skinCheckBox5";
            this.skinCheckBox5.Size = new System.Drawing.Size(36, 16);
            this.skinCheckBox5.TabIndex = 4;
            this.skinCheckBox5.Text = "男";
            this.skinCheckBox5.UseVisualStyleBackColor = false;
            // 
            // CheckBoxDemo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(367, 347);
            this.Controls.Add(this.skinCheckBox5);
            this.Controls.Add(this.skinCheckBox4);
            this.Controls.Add(this.skinCheckBox3);
            this.Controls.Add(this.skinCheckBox2);
            this.Controls.Add(this.skinCheckBox1);
            this.Name = "CheckBoxDemo";
            this.Text = "RadioBoxDemo";
            this.Load += new System.EventHandler(this.CheckBoxDemo_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
