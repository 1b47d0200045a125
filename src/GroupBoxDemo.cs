/*
 * Shows two skinned group boxes side by side with contrasting settings: the left one keeps
 * PaintGroupBox and ShadowControl off with white colours, while the right one turns both on with a
 * vertical gray gradient, a thicker blue border and rounder corners.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MySkin.SkinForm;

namespace MySkin.Demo
{
    public class GroupBoxDemo : SkinStandardForm
    {
        private MySkin.SkinControl.SkinGroupBox skinGroupBox1;
        private MySkin.SkinControl.SkinGroupBox skinGroupBox2;
        private System.ComponentModel.IContainer components = null;
        public GroupBoxDemo()
        {
            InitializeComponent();
        }

        private void GroupBoxDemo_Load(object sender, EventArgs e)
        {

        }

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
            this.skinGroupBox1 = new MySkin.SkinControl.SkinGroupBox();
            this.skinGroupBox2 = new MySkin.SkinControl.SkinGroupBox();
            this.SuspendLayout();
            // 
            // skinGroupBox1
            // 
            this.skinGroupBox1.BackgroundColor = System.Drawing.Color.White;
            this.skinGroupBox1.BackgroundGradientColor = System.Drawing.Color.White;
            this.skinGroupBox1.BackgroundGradientMode = MySkin.SkinControl.SkinGroupBox.GroupBoxGradientMode.ForwardDiagonal;
            this.skinGroupBox1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(176)))), ((int)(((byte)(223)))));
            this.skinGroupBox1.BorderThickness = 1F;
            this.skinGroupBox1.CustomGroupBoxColor = System.Drawing.Color.White;
            this.skinGroupBox1.GroupImage = null;
            this.skinGroupBox1.GroupTitle = "The Grouper";
            this.skinGroupBox1.Location = new System.Drawing.Point(38, 54);
            this.skinGroupBox1.Name = "skinGroupBox1";
            this.skinGroupBox1.Padding = new System.Windows.Forms.Padding(20);
            this.skinGroupBox1.PaintGroupBox = false;
            this.skinGroupBox1.RoundCorners = 4;
            this.skinGroupBox1.ShadowColor = System.Drawing.Color.DarkGray;
            this.skinGroupBox1.ShadowControl = false;
            this.skinGroupBox1.ShadowThickness = 3;
            this.skinGroupBox1.Size = new System.Drawing.Size(141, 149);
            this.skinGroupBox1.TabIndex = 0;
            // 
            // skinGroupBox2
            // 
            this.skinGroupBox2.BackgroundColor = System.Drawing.Color.DarkGray;
            this.skinGroupBox2.BackgroundGradientColor = System.Drawing.Color.Gray;
            this.skinGroupBox2.BackgroundGradientMode = MySkin.SkinControl.SkinGroupBox.GroupBoxGradientMode.Vertical;
            this.skinGroupBox2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.skinGroupBox2.BorderThickness = 2F;
            this.skinGroupBox2.CustomGroupBoxColor = System.Drawing.Color.Maroon;
            this.skinGroupBox2.GroupImage = null;
            this.skinGroupBox2.GroupTitle = "XXXX";
            this.skinGroupBox2.Location = new System.Drawing.Point(185, 54);
            this.skinGroupBox2.Name = "skinGroupBox2";
            this.skinGroupBox2.Padding = new System.Windows.Forms.Padding(20);
            this.skinGroupBox2.PaintGroupBox = true;
            this.skinGroupBox2.RoundCorners = 6;
            this.skinGroupBox2.ShadowColor = System.Drawing.Color.DarkGray;
            this.skinGroupBox2.ShadowControl = true;
            this.skinGroupBox2.ShadowThickness = 2;
            this.skinGroupBox2.Size = new System.Drawing.Size(141, 149);
            this.skinGroupBox2.TabIndex = 1;
            // 
            // GroupBoxDemo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(464, 399);
            this.Controls.Add(this.skinGroupBox2);
            this.Controls.Add(this.skinGroupBox1);
            this.Name = "GroupBoxDemo";
            this.Text = "RadioBoxDemo";
            this.Load += new System.EventHandler(this.GroupBoxDemo_Load);
            this.ResumeLayout(false);

        }
    }
}
