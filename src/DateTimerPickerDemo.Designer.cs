namespace MySkin.Demo
{
    partial class DateTimerPickerDemo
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
            this.skinDateTimePicker1 = new MySkin.SkinControl.SkinDateTimePicker();
            this.skinDateTimePicker2 = new MySkin.SkinControl.SkinDateTimePicker();
            this.SuspendLayout();
            // 
            // skinDateTimePicker1
            // 
            this.skinDateTimePicker1.BackColor = System.Drawing.Color.Transparent;
            this.skinDateTimePicker1.DropDownHeight = 180;
            this.skinDateTimePicker1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.skinDateTimePicker1.DropDownWidth = 120;
            this.skinDateTimePicker1.Location = new System.Drawing.Point(78, 166);
            this.skinDateTimePicker1.Name = "skinDateTimePicker1";
            this.skinDateTimePicker1.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.skinDateTimePicker1.Size = new System.Drawing.Size(114, 22);
            this.skinDateTimePicker1.TabIndex = 0;
            this.skinDateTimePicker1.TextContent = "20140828";
            this.skinDateTimePicker1.TextFont = new System.Drawing.Font("微软雅黑", 9F);
            // 
            // skinDateTimePicker2
            // 
            this.skinDateTimePicker2.BackColor = System.Drawing.Color.Transparent;
            this.skinDateTimePicker2.DropDownHeight = 180;
            this.skinDateTimePicker2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.skinDateTimePicker2.DropDownWidth = 120;
            this.skinDateTimePicker2.Location = new System.Drawing.Point(212, 166);
            this.skinDateTimePicker2.Name = "skinDateTimePicker2";
            this.skinDateTimePicker2.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.skinDateTimePicker2.Size = new System.Drawing.Size(114, 22);
            this.skinDateTimePicker2.TabIndex = 1;
            this.skinDateTimePicker2.TextContent = "";
            this.skinDateTimePicker2.TextFont = new System.Drawing.Font("微软雅黑", 9F);
            // 
            // DateTimerPickerDemo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(415, 383);
            this.Controls.Add(this.skinDateTimePicker2);
            this.Controls.Add(this.skinDateTimePicker1);
            this.Name = "DateTimerPickerDemo";
            this.Text = "RadioBoxDemo";
            this.Load += new System.EventHandler(this.DateTimerPickerDemo_Load);
            this.ResumeLayout(false);

        }

        private MySkin.SkinControl.SkinDateTimePicker skinDateTimePicker1;
        private MySkin.SkinControl.SkinDateTimePicker skinDateTimePicker2;
    }
}
