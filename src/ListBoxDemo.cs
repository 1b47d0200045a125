/*
 * Standard-skin form showing two owner-drawn skin list boxes, each 141×88 with 28-pixel rows and a
 * horizontal extent of 231 so long items can scroll sideways. The second holds 13 items, which at
 * 28 px each need 364 px against its 88 px height. At load the first box's odd-row color is
 * replaced, and picking an item in the second shows its text in a skin message box.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MySkin.SkinClass;

namespace MySkin.Demo
{
    /// <summary>
    /// 列表框使用示例窗体
    /// </summary>
    public class ListBoxDemo : MySkin.SkinForm.SkinStandardForm
    {
        private MySkin.SkinControl.SkinListBox skinListBox1;
        private MySkin.SkinControl.SkinListBox skinListBox2;

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        public ListBoxDemo()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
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
            
        #region 窗体 "Windows 设计器"生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.skinListBox1 = new MySkin.SkinControl.SkinListBox();
            this.skinListBox2 = new MySkin.SkinControl.SkinListBox();
            this.SuspendLayout();
            // 
            // skinListBox1
            // 
            this.skinListBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.skinListBox1.EvenRowColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.skinListBox1.FormattingEnabled = true;
            this.skinListBox1.HorizontalExtent = 231;
            this.skinListBox1.HorizontalScrollbar = true;
            this.skinListBox1.HScrollBar.Color = System.Drawing.Color.White;
            this.skinListBox1.HScrollBar.GrooveImage = null;
            this.skinListBox1.HScrollBar.GrooveImageStyle = MySkin.SkinControl.DisplayStyle.Normal;
            this.skinListBox1.HScrollBar.HeadImage = null;
            this.skinListBox1.HScrollBar.HeadImageStyle = MySkin.SkinControl.DisplayStyle.OneImg;
            this.skinListBox1.HScrollBar.NextImage = null;
            this.skinListBox1.HScrollBar.NextImageStyle = MySkin.SkinControl.DisplayStyle.Normal;
            this.skinListBox1.HScrollBar.PrevImage = null;
            this.skinListBox1.HScrollBar.PrevImageStyle = MySkin.SkinControl.DisplayStyle.Normal;
            this.skinListBox1.HScrollBar.SlideImage = null;
            this.skinListBox1.HScrollBar.SlideImageStyle = MySkin.SkinControl.DisplayStyle.Normal;
            this.skinListBox1.HScrollBar.TailImage = null;
            this.skinListBox1.HScrollBar.TailImageStyle = MySkin.SkinControl.DisplayStyle.OneImg;
            this.skinListBox1.IsMoveSelect = false;
            this.skinListBox1.ItemBackImage = null;
            this.skinListBox1.ItemHeight = 28;
            this.skinListBox1.Items.AddRange(new object[] {
            "131",
            "31aaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaav",
            "23",
            "12",
            "31",
            "2312"});
            this.skinListBox1.Location = new System.Drawing.Point(50, 81);
            this.skinListBox1.Name = "skinListBox1";
            this.skinListBox1.OddRowColor = System.Drawing.Color.White;
            this.skinListBox1.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.skinListBox1.Size = new System.Drawing.Size(141, 88);
            this.skinListBox1.TabIndex = 3;
            this.skinListBox1.VScrollBar.Color = System.Drawing.Color.White;
            this.skinListBox1.VScrollBar.GrooveImage = null;
            this.skinListBox1.VScrollBar.GrooveImageStyle = MySkin.SkinControl.DisplayStyle.Normal;
            this.skinListBox1.VScrollBar.HeadImage = null;
            this.skinListBox1.VScrollBar.HeadImageStyle = MySkin.SkinControl.DisplayStyle.OneImg;
            this.skinListBox1.VScrollBar.NextImage = null;
            this.skinListBox1.VScrollBar.NextImageStyle = MySkin.SkinControl.DisplayStyle.Normal;
            this.skinListBox1.VScrollBar.PrevImage = null;
            this.skinListBox1.VScrollBar.PrevImageStyle = MySkin.SkinControl.DisplayStyle.Normal;
            this.skinListBox1.VScrollBar.SlideImage = null;
            this.skinListBox1.VScrollBar.SlideImageStyle = MySkin.SkinControl.DisplayStyle.Normal;
            this.skinListBox1.VScrollBar.SmallChange = 1;
            this.skinListBox1.VScrollBar.TailImage = null;
            this.skinListBox1.VScrollBar.TailImageStyle = MySkin.SkinControl.DisplayStyle.OneImg;
            // 
            // skinListBox2
            // 
            this.skinListBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.skinListBox2.EvenRowColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.skinListBox2.FormattingEnabled = true;
            this.skinListBox2.HorizontalExtent = 231;
            this.skinListBox2.HorizontalScrollbar = true;
            this.skinListBox2.HScrollBar.Color = System.Drawing.Color.White;
            this.skinListBox2.HScrollBar.GrooveImage = null;
            this.skinListBox2.HScrollBar.GrooveImageStyle = MySkin.SkinControl.DisplayStyle.Normal;
            this.skinListBox2.HScrollBar.HeadImage = null;
            this.skinListBox2.HScrollBar.HeadImageStyle = MySkin.SkinControl.DisplayStyle.OneImg;
            this.skinListBox2.HScrollBar.NextImage = null;
            this.skinListBox2.HScrollBar.NextImageStyle = MySkin.SkinControl.DisplayStyle.Normal;
            this.skinListBox2.HScrollBar.PrevImage = null;
            this.skinListBox2.HScrollBar.PrevImageStyle = MySkin.SkinControl.DisplayStyle.Normal;
            this.skinListBox2.HScrollBar.SlideImage = null;
            this.skinListBox2.HScrollBar.SlideImageStyle = MySkin.SkinControl.DisplayStyle.Normal;
            this.skinListBox2.HScrollBar.TailImage = null;
            this.skinListBox2.HScrollBar.TailImageStyle = MySkin.SkinControl.DisplayStyle.OneImg;
            this.skinListBox2.IsMoveSelect = false;
            this.skinListBox2.ItemBackImage = null;
            this.skinListBox2.ItemHeight = 28;
            this.skinListBox2.Items.AddRange(new object[] {
            "131",
            "31aaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaav",
            "23",
            "12",
            "31",
            "2312fd",
            "f",
            "ds",
            "fdsaf",
            "saf",
            "saf",
            "s",
            "fsda"});
            this.skinListBox2.Location = new System.Drawing.Point(227, 81);
            this.skinListBox2.Name = "skinListBox2";
            this.skinListBox2.OddRowColor = System.Drawing.Color.White;
            this.skinListBox2.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.skinListBox2.Size = new System.Drawing.Size(141, 88);
            this.skinListBox2.TabIndex = 4;
            this.skinListBox2.VScrollBar.Color = System.Drawing.Color.White;
            this.skinListBox2.VScrollBar.GrooveImage = null;
            this.skinListBox2.VScrollBar.GrooveImageStyle = MySkin.SkinControl.DisplayStyle.Normal;
            this.skinListBox2.VScrollBar.HeadImage = null;
            this.skinListBox2.VScrollBar.HeadImageStyle = MySkin.SkinControl.DisplayStyle.Normal;
            this.skinListBox2.VScrollBar.NextImage = null;
            this.skinListBox2.VScrollBar.NextImageStyle = MySkin.SkinControl.DisplayStyle.Normal;
            this.skinListBox2.VScrollBar.PrevImage = null;
            this.skinListBox2.VScrollBar.PrevImageStyle = MySkin.SkinControl.DisplayStyle.Normal;
            this.skinListBox2.VScrollBar.SlideImage = null;
            this.skinListBox2.VScrollBar.SlideImageStyle = MySkin.SkinControl.DisplayStyle.Normal;
            this.skinListBox2.VScrollBar.SmallChange = 1;
            this.skinListBox2.VScrollBar.TailImage = null;
            this.skinListBox2.VScrollBar.TailImageStyle = MySkin.SkinControl.DisplayStyle.Normal;
            this.skinListBox2.SelectedIndexChanged += new System.EventHandler(this.skinListBox2_SelectedIndexChanged);
            // 
            // ListBoxDemo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(462, 362);
            this.Controls.Add(this.skinListBox2);
            this.Controls.Add(this.skinListBox1);
            this.Name = "ListBoxDemo";
            this.Text = "ListBoxForm";
            this.Load += new System.EventHandler(this.ListBoxForm_Load);
            this.ResumeLayout(false);

        }
        #endregion

        private void ListBoxForm_Load(object sender, EventArgs e)
        {
            // Load fires after InitializeComponent, so this replaces the White odd-row color the
            // designer set.
            this.skinListBox1.OddRowColor = Color.FromArgb(243, 248, 251);
           
        }

        private void skinButton1_Click(object sender, EventArgs e)
        {
           
        }

        private void skinListBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Shows the selected item's ToString text.
            SkinForm.SkinMessageBox.Show(this.skinListBox2.SelectedItem.ToString());
        }
    }
}
