namespace MySkin.Demo
{
    partial class Demo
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
            this.sbt_Button = new MySkin.SkinControl.SkinButton();
            this.sbt_MessageBox = new MySkin.SkinControl.SkinButton();
            this.sbt_Panel = new MySkin.SkinControl.SkinButton();
            this.sbt_Form = new MySkin.SkinControl.SkinButton();
            this.sbt_Combobox = new MySkin.SkinControl.SkinButton();
            this.sbt_TextBox = new MySkin.SkinControl.SkinButton();
            this.sbt_listbox = new MySkin.SkinControl.SkinButton();
            this.sbt_CheckBox = new MySkin.SkinControl.SkinButton();
            this.sbt_RadioBox = new MySkin.SkinControl.SkinButton();
            this.sbt_TimerPicker = new MySkin.SkinControl.SkinButton();
            this.sbt_GroupBox = new MySkin.SkinControl.SkinButton();
            this.SuspendLayout();
            // 
            // sbt_Button
            // 
            this.sbt_Button.BackBorderDownImage = null;
            this.sbt_Button.BackBorderImage = null;
            this.sbt_Button.BackColor = System.Drawing.Color.Transparent;
            this.sbt_Button.BacklightImage = null;
            this.sbt_Button.BackLightNum = 5;
            this.sbt_Button.BacklightRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.sbt_Button.Location = new System.Drawing.Point(61, 129);
            this.sbt_Button.Name = "sbt_Button";
            this.sbt_Button.Size = new System.Drawing.Size(75, 23);
            this.sbt_Button.State = MySkin.SkinClass.State.Normal;
            this.sbt_Button.TabIndex = 0;
            this.sbt_Button.Text = "SkinButton";
            this.sbt_Button.UseVisualStyleBackColor = false;
            this.sbt_Button.Click += new System.EventHandler(this.sbt_Button_Click);
            // 
            // sbt_MessageBox
            // 
            this.sbt_MessageBox.BackBorderDownImage = null;
            this.sbt_MessageBox.BackBorderImage = null;
            this.sbt_MessageBox.BackColor = System.Drawing.Color.Transparent;
            this.sbt_MessageBox.BacklightImage = null;
            this.sbt_MessageBox.BackLightNum = 5;
            this.sbt_MessageBox.BacklightRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.sbt_MessageBox.Location = new System.Drawing.Point(61, 166);
            this.sbt_MessageBox.Name = "sbt_MessageBox";
            this.sbt_MessageBox.Size = new System.Drawing.Size(75, 23);
            this.sbt_MessageBox.State = MySkin.SkinClass.State.Normal;
            this.sbt_MessageBox.TabIndex = 1;
            this.sbt_MessageBox.Text = "MessageBox";
            this.sbt_MessageBox.UseVisualStyleBackColor = false;
            this.sbt_MessageBox.Click += new System.EventHandler(this.sbt_MessageBox_Click);
            // 
            // sbt_Panel
            // 
            this.sbt_Panel.BackBorderDownImage = null;
            this.sbt_Panel.BackBorderImage = null;
            this.sbt_Panel.BackColor = System.Drawing.Color.Transparent;
            this.sbt_Panel.BacklightImage = null;
            this.sbt_Panel.BackLightNum = 5;
            this.sbt_Panel.BacklightRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.sbt_Panel.Location = new System.Drawing.Point(61, 207);
            this.sbt_Panel.Name = "sbt_Panel";
            this.sbt_Panel.Size = new System.Drawing.Size(75, 23);
            this.sbt_Panel.State = MySkin.SkinClass.State.Normal;
            this.sbt_Panel.TabIndex = 2;
            this.sbt_Panel.Text = "SkinPanel";
            this.sbt_Panel.UseVisualStyleBackColor = false;
            this.sbt_Panel.Click += new System.EventHandler(this.sbt_Panel_Click);
            // 
            // sbt_Form
            // 
            this.sbt_Form.BackBorderDownImage = null;
            this.sbt_Form.BackBorderImage = null;
            this.sbt_Form.BackColor = System.Drawing.Color.Transparent;
            this.sbt_Form.BacklightImage = null;
            this.sbt_Form.BackLightNum = 5;
            this.sbt_Form.BacklightRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.sbt_Form.Location = new System.Drawing.Point(61, 91);
            this.sbt_Form.Name = "sbt_Form";
            this.sbt_Form.Size = new System.Drawing.Size(75, 23);
            this.sbt_Form.State = MySkin.SkinClass.State.Normal;
            this.sbt_Form.TabIndex = 3;
            this.sbt_Form.Text = "Form";
            this.sbt_Form.UseVisualStyleBackColor = false;
            this.sbt_Form.Click += new System.EventHandler(this.sbt_Form_Click);
            // 
            // sbt_Combobox
            // 
            this.sbt_Combobox.BackBorderDownImage = null;
            this.sbt_Combobox.BackBorderImage = null;
            this.sbt_Combobox.BackColor = System.Drawing.Color.Transparent;
            this.sbt_Combobox.BacklightImage = null;
            this.sbt_Combobox.BackLightNum = 5;
            this.sbt_Combobox.BacklightRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.sbt_Combobox.Location = new System.Drawing.Point(254, 168);
            this.sbt_Combobox.Name = "sbt_Combobox";
            this.sbt_Combobox.Size = new System.Drawing.Size(75, 23);
            this.sbt_Combobox.State = MySkin.SkinClass.State.Normal;
            this.sbt_Combobox.TabIndex = 4;
            this.sbt_Combobox.Text = "Combobox";
            this.sbt_Combobox.UseVisualStyleBackColor = false;
            this.sbt_Combobox.Click += new System.EventHandler(this.sbt_Combobox_Click);
            // 
            // sbt_TextBox
            // 
            this.sbt_TextBox.BackBorderDownImage = null;
            this.sbt_TextBox.BackBorderImage = null;
            this.sbt_TextBox.BackColor = System.Drawing.Color.Transparent;
            this.sbt_TextBox.BacklightImage = null;
            this.sbt_TextBox.BackLightNum = 5;
            this.sbt_TextBox.BacklightRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.sbt_TextBox.Location = new System.Drawing.Point(160, 167);
            this.sbt_TextBox.Name = "sbt_TextBox";
            this.sbt_TextBox.Size = new System.Drawing.Size(75, 23);
            this.sbt_TextBox.State = MySkin.SkinClass.State.Normal;
            this.sbt_TextBox.TabIndex = 5;
            this.sbt_TextBox.Text = "TextBox";
            this.sbt_TextBox.UseVisualStyleBackColor = false;
            this.sbt_TextBox.Click += new System.EventHandler(this.sbt_TextBox_Click);
            // 
            // sbt_listbox
            // 
            this.sbt_listbox.BackBorderDownImage = null;
            this.sbt_listbox.BackBorderImage = null;
            this.sbt_listbox.BackColor = System.Drawing.Color.Transparent;
            this.sbt_listbox.BacklightImage = null;
            this.sbt_listbox.BackLightNum = 5;
            this.sbt_listbox.BacklightRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.sbt_listbox.Location = new System.Drawing.Point(160, 207);
            this.sbt_listbox.Name = "sbt_listbox";
            this.sbt_listbox.Size = new System.Drawing.Size(75, 23);
            this.sbt_listbox.State = MySkin.SkinClass.State.Normal;
            this.sbt_listbox.TabIndex = 6;
            this.sbt_listbox.Text = "ListBox";
            this.sbt_listbox.UseVisualStyleBackColor = false;
            this.sbt_listbox.Click += new System.EventHandler(this.sbt_listbox_Click);
            // 
            // sbt_CheckBox
            // 
            this.sbt_CheckBox.BackBorderDownImage = null;
            this.sbt_CheckBox.BackBorderImage = null;
            this.sbt_CheckBox.BackColor = System.Drawing.Color.Transparent;
            this.sbt_CheckBox.BacklightImage = null;
            this.sbt_CheckBox.BackLightNum = 5;
            this.sbt_CheckBox.BacklightRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.sbt_CheckBox.Location = new System.Drawing.Point(160, 91);
            this.sbt_CheckBox.Name = "sbt_CheckBox";
            this.sbt_CheckBox.Size = new System.Drawing.Size(75, 23);
            this.sbt_CheckBox.State = MySkin.SkinClass.State.Normal;
            this.sbt_CheckBox.TabIndex = 7;
            this.sbt_CheckBox.Text = "CheckBox";
            this.sbt_CheckBox.UseVisualStyleBackColor = false;
            this.sbt_CheckBox.Click += new System.EventHandler(this.sbt_CheckBox_Click);
            // 
            // sbt_RadioBox
            // 
            this.sbt_RadioBox.BackBorderDownImage = null;
            this.sbt_RadioBox.BackBorderImage = null;
            this.sbt_RadioBox.BackColor = System.Drawing.Color.Transparent;
            this.sbt_RadioBox.BacklightImage = null;
            this.sbt_RadioBox.BackLightNum = 5;
            this.sbt_RadioBox.BacklightRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.sbt_RadioBox.Location = new System.Drawing.Point(160, 130);
            this.sbt_RadioBox.Name = "sbt_RadioBox";
            this.sbt_RadioBox.Size = new System.Drawing.Size(75, 23);
            this.sbt_RadioBox.State = MySkin.SkinClass.State.Normal;
            this.sbt_RadioBox.TabIndex = 8;
            this.sbt_RadioBox.Text = "RadioBox";
            this.sbt_RadioBox.UseVisualStyleBackColor = false;
            this.sbt_RadioBox.Click += new System.EventHandler(this.sbt_RadioBox_Click);
            // 
            // sbt_TimerPicker
            // 
            this.sbt_TimerPicker.BackBorderDownImage = null;
            this.sbt_TimerPicker.BackBorderImage = null;
            this.sbt_TimerPicker.BackColor = System.Drawing.Color.Transparent;
            this.sbt_TimerPicker.BacklightImage = null;
            this.sbt_TimerPicker.BackLightNum = 5;
            this.sbt_TimerPicker.BacklightRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.sbt_TimerPicker.Location = new System.Drawing.Point(254, 207);
            this.sbt_TimerPicker.Name = "sbt_TimerPicker";
            this.sbt_TimerPicker.Size = new System.Drawing.Size(108, 23);
            this.sbt_TimerPicker.State = MySkin.SkinClass.State.Normal;
            this.sbt_TimerPicker.TabIndex = 9;
            this.sbt_TimerPicker.Text = "DateTimerPicker";
            this.sbt_TimerPicker.UseVisualStyleBackColor = false;
            this.sbt_TimerPicker.Click += new System.EventHandler(this.sbt_TimerPicker_Click);
            // 
            // sbt_GroupBox
            // 
            this.sbt_GroupBox.BackBorderDownImage = null;
            this.sbt_GroupBox.BackBorderImage = null;
            this.sbt_GroupBox.BackColor = System.Drawing.Color.Transparent;
            this.sbt_GroupBox.BacklightImage = null;
            this.sbt_GroupBox.BackLightNum = 5;
            this.sbt_GroupBox.BacklightRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.sbt_GroupBox.Location = new System.Drawing.Point(254, 130);
            this.sbt_GroupBox.Name = "sbt_GroupBox";
            this.sbt_GroupBox.Size = new System.Drawing.Size(75, 23);
            this.sbt_GroupBox.State = MySkin.SkinClass.State.Normal;
            this.sbt_GroupBox.TabIndex = 10;
            this.sbt_GroupBox.Text = "GroupBox";
            this.sbt_GroupBox.UseVisualStyleBackColor = false;
            this.sbt_GroupBox.Click += new System.EventHandler(this.sbt_GroupBox_Click);
            // 
            // Demo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(523, 380);
            this.Controls.Add(this.sbt_GroupBox);
            this.Controls.Add(this.sbt_TimerPicker);
            this.Controls.Add(this.sbt_RadioBox);
            this.Controls.Add(this.sbt_CheckBox);
            this.Controls.Add(this.sbt_listbox);
            this.Controls.Add(this.sbt_TextBox);
            this.Controls.Add(this.sbt_Combobox);
            this.Controls.Add(this.sbt_Form);
            this.Controls.Add(this.sbt_Panel);
            this.Controls.Add(this.sbt_MessageBox);
            this.Controls.Add(this.sbt_Button);
            this.Name = "Demo";
            this.Text = "Demo";
            this.Load += new System.EventHandler(this.Demo_Load);
            this.ResumeLayout(false);

        }

        private MySkin.SkinControl.SkinButton sbt_Button;
        private MySkin.SkinControl.SkinButton sbt_MessageBox;
        private MySkin.SkinControl.SkinButton sbt_Panel;
        private MySkin.SkinControl.SkinButton sbt_Form;
        private MySkin.SkinControl.SkinButton sbt_Combobox;
        private MySkin.SkinControl.SkinButton sbt_TextBox;
        private MySkin.SkinControl.SkinButton sbt_listbox;
        private MySkin.SkinControl.SkinButton sbt_CheckBox;
        private MySkin.SkinControl.SkinButton sbt_RadioBox;
        private MySkin.SkinControl.SkinButton sbt_TimerPicker;
        private MySkin.SkinControl.SkinButton sbt_GroupBox;
    }
}
