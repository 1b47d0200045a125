using MySkin.Demo.Properties;
namespace MySkin.Demo
{
    partial class ButtonDemo
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.skinButton1 = new MySkin.SkinControl.SkinButton();
            this.skinButton2 = new MySkin.SkinControl.SkinButton();
            this.skinButton3 = new MySkin.SkinControl.SkinButton();
            this.skinButton4 = new MySkin.SkinControl.SkinButton();
            this.skinButton5 = new MySkin.SkinControl.SkinButton();
            this.skinButton6 = new MySkin.SkinControl.SkinButton();
            this.skinButton7 = new MySkin.SkinControl.SkinButton();
            this.skinButton8 = new MySkin.SkinControl.SkinButton();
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
            this.skinButton1.Location = new System.Drawing.Point(42, 49);
            this.skinButton1.Name = "skinButton1";
            this.skinButton1.Size = new System.Drawing.Size(75, 23);
            this.skinButton1.State = MySkin.SkinClass.State.Normal;
            this.skinButton1.TabIndex = 0;
            this.skinButton1.Text = "基本按钮";
            this.skinButton1.UseVisualStyleBackColor = false;
            // 
            // skinButton2
            // 
            this.skinButton2.BackBorderDownImage = null;
            this.skinButton2.BackBorderImage = null;
            this.skinButton2.BackColor = System.Drawing.Color.Transparent;
            this.skinButton2.BacklightImage = null;
            this.skinButton2.BackLightNum = 5;
            this.skinButton2.BacklightRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.skinButton2.BorderVisable = true;
            this.skinButton2.Image = Resources.TipsIcon;
            this.skinButton2.Location = new System.Drawing.Point(42, 97);
            this.skinButton2.Name = "skinButton2";
            this.skinButton2.Size = new System.Drawing.Size(54, 50);
            this.skinButton2.State = MySkin.SkinClass.State.Normal;
            this.skinButton2.TabIndex = 1;
            this.skinButton2.UseVisualStyleBackColor = false;
            // 
            // skinButton3
            // 
            this.skinButton3.BackBorderDownImage = null;
            this.skinButton3.BackBorderImage = null;
            this.skinButton3.BackColor = System.Drawing.Color.Transparent;
            this.skinButton3.BacklightImage = null;
            this.skinButton3.BackLightNum = 5;
            this.skinButton3.BacklightRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.skinButton3.BorderVisable = true;
            this.skinButton3.Image = Resources.TipsIcon;
            this.skinButton3.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.skinButton3.Location = new System.Drawing.Point(191, 97);
            this.skinButton3.Name = "skinButton3";
            this.skinButton3.Size = new System.Drawing.Size(79, 73);
            this.skinButton3.State = MySkin.SkinClass.State.Normal;
            this.skinButton3.TabIndex = 2;
            this.skinButton3.Text = "基本按钮";
            this.skinButton3.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.skinButton3.UseVisualStyleBackColor = false;
            // 
            // skinButton4
            // 
            this.skinButton4.BackBorderDownImage = null;
            this.skinButton4.BackBorderImage = null;
            this.skinButton4.BackColor = System.Drawing.Color.Transparent;
            this.skinButton4.BacklightImage = null;
            this.skinButton4.BackLightNum = 5;
            this.skinButton4.BacklightRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.skinButton4.Image = Resources.TipsIcon;
            this.skinButton4.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.skinButton4.Location = new System.Drawing.Point(306, 91);
            this.skinButton4.Name = "skinButton4";
            this.skinButton4.Size = new System.Drawing.Size(85, 73);
            this.skinButton4.State = MySkin.SkinClass.State.Normal;
            this.skinButton4.TabIndex = 3;
            this.skinButton4.Text = "基本按钮";
            this.skinButton4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.skinButton4.UseVisualStyleBackColor = false;
            // 
            // skinButton5
            // 
            this.skinButton5.BackBorderDownImage = null;
            this.skinButton5.BackBorderImage = null;
            this.skinButton5.BackColor = System.Drawing.Color.Transparent;
            this.skinButton5.BacklightImage = null;
            this.skinButton5.BackLightNum = 5;
            this.skinButton5.BacklightRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.skinButton5.Image = Resources.TipsIcon;
            this.skinButton5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.skinButton5.Location = new System.Drawing.Point(56, 199);
            this.skinButton5.Name = "skinButton5";
            this.skinButton5.Size = new System.Drawing.Size(111, 55);
            this.skinButton5.State = MySkin.SkinClass.State.Normal;
            this.skinButton5.TabIndex = 4;
            this.skinButton5.Text = "基本按钮";
            this.skinButton5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.skinButton5.UseVisualStyleBackColor = false;
            // 
            // skinButton6
            // 
            this.skinButton6.BackBorderDownImage = null;
            this.skinButton6.BackBorderImage = null;
            this.skinButton6.BackColor = System.Drawing.Color.Transparent;
            this.skinButton6.BacklightImage = null;
            this.skinButton6.BackLightNum = 5;
            this.skinButton6.BacklightRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.skinButton6.Image = Resources.TipsIcon;
            this.skinButton6.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.skinButton6.Location = new System.Drawing.Point(203, 199);
            this.skinButton6.Name = "skinButton6";
            this.skinButton6.Size = new System.Drawing.Size(111, 55);
            this.skinButton6.State = MySkin.SkinClass.State.Normal;
            this.skinButton6.TabIndex = 5;
            this.skinButton6.Text = "基本按钮";
            this.skinButton6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.skinButton6.UseVisualStyleBackColor = false;
            // 
            // skinButton7
            // 
            this.skinButton7.BackBorderDownImage = null;
            this.skinButton7.BackBorderImage = null;
            this.skinButton7.BackColor = System.Drawing.Color.Transparent;
            this.skinButton7.BacklightImage = null;
            this.skinButton7.BackLightNum = 5;
            this.skinButton7.BacklightRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.skinButton7.Enabled = false;
            this.skinButton7.Location = new System.Drawing.Point(135, 49);
            this.skinButton7.Name = "skinButton7";
            this.skinButton7.Size = new System.Drawing.Size(75, 23);
            this.skinButton7.State = MySkin.SkinClass.State.Normal;
            this.skinButton7.TabIndex = 6;
            this.skinButton7.Text = "基本按钮";
            this.skinButton7.UseVisualStyleBackColor = false;
            // 
            // skinButton8
            // 
            this.skinButton8.BackBorderDownImage = null;
            this.skinButton8.BackBorderImage = null;
            this.skinButton8.BackColor = System.Drawing.Color.Transparent;
            this.skinButton8.BacklightImage = null;
            this.skinButton8.BackLightNum = 5;
            this.skinButton8.BacklightRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.skinButton8.Location = new System.Drawing.Point(170, 305);
            this.skinButton8.Name = "skinButton8";
            this.skinButton8.Size = new System.Drawing.Size(75, 18);
            this.skinButton8.State = MySkin.SkinClass.State.Normal;
            this.skinButton8.TabIndex = 7;
            this.skinButton8.Text = "基本按钮";
            this.skinButton8.UseVisualStyleBackColor = false;
            // 
            // ButtonDemo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(466, 395);
            this.Controls.Add(this.skinButton8);
            this.Controls.Add(this.skinButton7);
            this.Controls.Add(this.skinButton6);
            this.Controls.Add(this.skinButton5);
            this.Controls.Add(this.skinButton4);
            this.Controls.Add(this.skinButton3);
            this.Controls.Add(this.skinButton2);
            this.Controls.Add(this.skinButton1);
            this.Name = "ButtonDemo";
            this.Text = "ButtonForm";
            this.Load += new System.EventHandler(this.ButtonForm_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private MySkin.SkinControl.SkinButton skinButton1;
        private MySkin.SkinControl.SkinButton skinButton2;
        private MySkin.SkinControl.SkinButton skinButton3;
        private MySkin.SkinControl.SkinButton skinButton4;
        private MySkin.SkinControl.SkinButton skinButton5;
        private MySkin.SkinControl.SkinButton skinButton6;
        private MySkin.SkinControl.SkinButton skinButton7;
        private MySkin.SkinControl.SkinButton skinButton8;
    }
}
