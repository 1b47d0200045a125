/*
 * Demo window on the skin base form with two skin buttons: the first opens a StandardFormDemo and
 * the second opens a SkinSetForm. Each click builds a fresh window and shows it modelessly, so
 * repeated clicks open several copies that live alongside this form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MySkin.Demo
{
    /// <summary>
    /// 基窗体使用示例窗体
    /// </summary>
    public class BaseFormDemo : MySkin.SkinForm.SkinBaseForm
    {
        private MySkin.SkinControl.SkinButton skinButton1;
        private MySkin.SkinControl.SkinButton skinButton2;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        public BaseFormDemo()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        private void FormDemo_Load(object sender, EventArgs e)
        {

        }

        private void skinButton1_Click(object sender, EventArgs e)
        {
            // A new instance is made per click, and Show returns at once, so this form stays
            // usable while the demo is open.
            StandardFormDemo sdForm = new StandardFormDemo();
            sdForm.Show();
        }

        private void skinButton2_Click(object sender, EventArgs e)
        {
            // Opens the skin settings window the same way, one new instance per click.
            MySkin.SkinForm.SkinSetForm sForm = new SkinForm.SkinSetForm();
            sForm.Show();
            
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
            this.skinButton1 = new MySkin.SkinControl.SkinButton();
            this.skinButton2 = new MySkin.SkinControl.SkinButton();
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
            this.skinButton1.Location = new System.Drawing.Point(42, 58);
            this.skinButton1.Name = "skinButton1";
            this.skinButton1.Size = new System.Drawing.Size(75, 23);
            this.skinButton1.State = MySkin.SkinClass.State.Disable;
            this.skinButton1.TabIndex = 0;
            this.skinButton1.Text = "标准窗体";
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
            this.skinButton2.Location = new System.Drawing.Point(42, 107);
            this.skinButton2.Name = "skinButton2";
            this.skinButton2.Size = new System.Drawing.Size(75, 23);
            this.skinButton2.State = MySkin.SkinClass.State.Disable;
            this.skinButton2.TabIndex = 1;
            this.skinButton2.Text = "更改皮肤";
            this.skinButton2.UseVisualStyleBackColor = false;
            this.skinButton2.Click += new System.EventHandler(this.skinButton2_Click);
            // 
            // BaseFormDemo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(477, 392);
            this.Controls.Add(this.skinButton2);
            this.Controls.Add(this.skinButton1);
            this.Name = "BaseFormDemo";
            this.Text = "FormDemo";
            this.Load += new System.EventHandler(this.FormDemo_Load);
            this.ResumeLayout(false);

        }
    }
}
