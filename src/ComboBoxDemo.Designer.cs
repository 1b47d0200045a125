namespace MySkin.Demo
{
    partial class ComboBoxDemo
    {
        private System.ComponentModel.IContainer components = null;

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
            this.skinComboBox1 = new MySkin.SkinControl.SkinComboBox();
            this.skinComboBox2 = new MySkin.SkinControl.SkinComboBox();
            this.SuspendLayout();
            // 
            // skinComboBox1
            // 
            this.skinComboBox1.BackColor = System.Drawing.Color.Transparent;
            this.skinComboBox1.DropDownHeight = 106;
            this.skinComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.skinComboBox1.DropDownWidth = 121;
            this.skinComboBox1.Items.AddRange(new object[] {
            "北京",
            "上海",
            "广州",
            "深圳"});
            this.skinComboBox1.Location = new System.Drawing.Point(78, 166);
            this.skinComboBox1.Name = "skinComboBox1";
            this.skinComboBox1.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.skinComboBox1.Size = new System.Drawing.Size(121, 22);
            this.skinComboBox1.TabIndex = 0;
            this.skinComboBox1.TextContent = "";
            this.skinComboBox1.TextFont = new System.Drawing.Font("微软雅黑", 9F);
            // 
            // skinComboBox2
            // 
            this.skinComboBox2.BackColor = System.Drawing.Color.Transparent;
            this.skinComboBox2.DropDownHeight = 106;
            this.skinComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.skinComboBox2.DropDownWidth = 121;
            this.skinComboBox2.Items.AddRange(new object[] {
            "男",
            "女"});
            this.skinComboBox2.Location = new System.Drawing.Point(212, 166);
            this.skinComboBox2.Name = "skinComboBox2";
            this.skinComboBox2.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.skinComboBox2.Size = new System.Drawing.Size(121, 22);
            this.skinComboBox2.TabIndex = 1;
            this.skinComboBox2.TextContent = "男";
            this.skinComboBox2.TextFont = new System.Drawing.Font("微软雅黑", 9F);
            // 
            // ComboBoxDemo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(415, 383);
            this.Controls.Add(this.skinComboBox2);
            this.Controls.Add(this.skinComboBox1);
            this.Name = "ComboBoxDemo";
            this.Text = "ComboBoxDemo";
            this.Load += new System.EventHandler(this.ComboBoxDemo_Load);
            this.ResumeLayout(false);

        }

        private MySkin.SkinControl.SkinComboBox skinComboBox1;
        private MySkin.SkinControl.SkinComboBox skinComboBox2;
    }
}
