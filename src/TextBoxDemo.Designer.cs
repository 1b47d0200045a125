using MySkin.Demo.Properties;
using MySkin.SkinControl;
namespace MySkin.Demo
{
    partial class TextBoxDemo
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
            this.skinTextBox1 = new MySkin.SkinControl.SkinTextBox();
            this.skinTextBox2 = new MySkin.SkinControl.SkinTextBox();
            this.skinTextBox3 = new MySkin.SkinControl.SkinTextBox();
            this.skinTextBox4 = new MySkin.SkinControl.SkinTextBox();
            this.SuspendLayout();
            // 
            // skinTextBox1
            // 
            this.skinTextBox1.BackColor = System.Drawing.Color.Transparent;
            this.skinTextBox1.BacklightImg = null;
            this.skinTextBox1.BacklightRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.skinTextBox1.IsPassword = false;
            this.skinTextBox1.lines = new string[] {
        "skinTextBox1fdsaffffffffff",
        "saf",
        "sad",
        "f",
        "dsa",
        "fd",
        "safsa",
        "f",
        "safsaf"};
            this.skinTextBox1.Location = new System.Drawing.Point(22, 54);
            this.skinTextBox1.MaxLength = 32767;
            this.skinTextBox1.Multiline = true;
            this.skinTextBox1.Name = "skinTextBox1";
            this.skinTextBox1.Padding = new System.Windows.Forms.Padding(2);
            this.skinTextBox1.PassChar = '\0';
            this.skinTextBox1.ReadOnly = false;
            this.skinTextBox1.Size = new System.Drawing.Size(182, 64);
            this.skinTextBox1.TabIndex = 0;
            this.skinTextBox1.TextBackColor = System.Drawing.Color.White;
            this.skinTextBox1.TextColor = System.Drawing.Color.Red;
            this.skinTextBox1.TextFont = new System.Drawing.Font("Arial", 9F,
                System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.skinTextBox1.TextPadding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            // 
            // skinTextBox2
            // 
            this.skinTextBox2.BackColor = System.Drawing.Color.Transparent;
            this.skinTextBox2.BacklightImg = null;
            this.skinTextBox2.BacklightRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.skinTextBox2.IsPassword = false;
            this.skinTextBox2.lines = new string[] { "skinTextBox2" };
            this.skinTextBox2.Location = new System.Drawing.Point(227, 54);
            this.skinTextBox2.MaxLength = 32767;
            this.skinTextBox2.Multiline = false;
            this.skinTextBox2.Name = "skinTextBox2";
            this.skinTextBox2.Padding = new System.Windows.Forms.Padding(3);
            this.skinTextBox2.PassChar = '\0';
            this.skinTextBox2.ReadOnly = true;
            this.skinTextBox2.Size = new System.Drawing.Size(160, 121);
            this.skinTextBox2.TabIndex = 1;
            this.skinTextBox2.TextBackColor = System.Drawing.Color.White;
            this.skinTextBox2.TextColor = System.Drawing.SystemColors.WindowText;
            this.skinTextBox2.TextFont = new System.Drawing.Font("Arial", 9F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.skinTextBox2.TextPadding = new System.Windows.Forms.Padding(0, 10, 0, 1);
            // 
            // skinTextBox3
            // 
            this.skinTextBox3.BackColor = System.Drawing.Color.Transparent;
            this.skinTextBox3.BacklightImg = null;
            this.skinTextBox3.BacklightRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.skinTextBox3.IsPassword = false;
            this.skinTextBox3.lines = new string[] { "skinTextBox3" };
            this.skinTextBox3.Location = new System.Drawing.Point(34, 136);
            this.skinTextBox3.MaxLength = 32767;
            this.skinTextBox3.Multiline = false;
            this.skinTextBox3.Name = "skinTextBox3";
            this.skinTextBox3.Padding = new System.Windows.Forms.Padding(2);
            this.skinTextBox3.PassChar = '\0';
            this.skinTextBox3.ReadOnly = false;
            this.skinTextBox3.Size = new System.Drawing.Size(160, 26);
            this.skinTextBox3.TabIndex = 2;
            this.skinTextBox3.TextBackColor = System.Drawing.Color.White;
            this.skinTextBox3.TextColor = System.Drawing.SystemColors.WindowText;
            this.skinTextBox3.TextFont = new System.Drawing.Font("Arial", 9F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.skinTextBox3.TextPadding = new System.Windows.Forms.Padding(0, 4, 0, 1);
            // 
            // skinTextBox4
            // 
            this.skinTextBox4.BackColor = System.Drawing.Color.Transparent;
            this.skinTextBox4.BacklightImg = null;
            this.skinTextBox4.BacklightRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.skinTextBox4.IsPassword = false;
            this.skinTextBox4.lines = new string[] { "skinTextBox4" };
            this.skinTextBox4.Location = new System.Drawing.Point(34, 178);
            this.skinTextBox4.MaxLength = 32767;
            this.skinTextBox4.Multiline = false;
            this.skinTextBox4.Name = "skinTextBox4";
            this.skinTextBox4.Padding = new System.Windows.Forms.Padding(2);
            this.skinTextBox4.PassChar = '\0';
            this.skinTextBox4.ReadOnly = false;
            this.skinTextBox4.Size = new System.Drawing.Size(60, 18);
            this.skinTextBox4.TabIndex = 3;
            this.skinTextBox4.TextBackColor = System.Drawing.Color.White;
            this.skinTextBox4.TextColor = System.Drawing.SystemColors.WindowText;
            this.skinTextBox4.TextFont = new System.Drawing.Font("Arial", 9F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.skinTextBox4.TextPadding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            // 
            // TextBoxDemo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(449, 344);
            this.Controls.Add(this.skinTextBox4);
            this.Controls.Add(this.skinTextBox3);
            this.Controls.Add(this.skinTextBox2);
            this.Controls.Add(this.skinTextBox1);
            this.Name = "TextBoxDemo";
            this.Text = "TextBoxForm";
            this.Load += new System.EventHandler(this.TextBoxForm_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private MySkin.SkinControl.SkinTextBox skinTextBox1;
        private MySkin.SkinControl.SkinTextBox skinTextBox2;
        private MySkin.SkinControl.SkinTextBox skinTextBox3;
        private MySkin.SkinControl.SkinTextBox skinTextBox4;
    }
}
