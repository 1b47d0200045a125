/*
 * Fills a docked, scrollable skin panel with rows of labels: twenty when the form loads and twenty
 * more on each click of the button inside the panel. Both handlers share the field y, the next
 * row's top in content coordinates, so each batch continues below the previous one.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MySkin.SkinForm;

namespace MySkin.Demo
{
    public class PanelDemo : SkinStandardForm
    {
        private System.ComponentModel.IContainer components = null;
        private MySkin.SkinControl.SkinPanel skinPanel1;
        private MySkin.SkinControl.SkinButton skinButton1;

        public PanelDemo()
        {
            InitializeComponent();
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
            this.skinPanel1 = new MySkin.SkinControl.SkinPanel();
            this.skinButton1 = new MySkin.SkinControl.SkinButton();
            this.skinPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // skinPanel1
            // 
            this.skinPanel1.AutoScroll = true;
            this.skinPanel1.BackColor = System.Drawing.Color.White;
            this.skinPanel1.BacklightImg = null;
            this.skinPanel1.BacklightRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.skinPanel1.BorderColor = System.Drawing.Color.Black;
            this.skinPanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.skinPanel1.Controls.Add(this.skinButton1);
            this.skinPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.skinPanel1.HScrollBar.Color = System.Drawing.Color.White;
            this.skinPanel1.HScrollBar.GrooveImage = null;
            this.skinPanel1.HScrollBar.GrooveImageStyle = MySkin.SkinControl.DisplayStyle.Stretch;
            this.skinPanel1.HScrollBar.HeadImage = null;
            this.skinPanel1.HScrollBar.HeadImageStyle = MySkin.SkinControl.DisplayStyle.Center;
            this.skinPanel1.HScrollBar.NextImage = null;
            this.skinPanel1.HScrollBar.NextImageStyle = MySkin.SkinControl.DisplayStyle.Tile;
            this.skinPanel1.HScrollBar.PrevImage = null;
            this.skinPanel1.HScrollBar.PrevImageStyle = MySkin.SkinControl.DisplayStyle.Tile;
            this.skinPanel1.HScrollBar.SlideImage = null;
            this.skinPanel1.HScrollBar.SlideImageStyle = MySkin.SkinControl.DisplayStyle.Stretch;
            this.skinPanel1.HScrollBar.TailImage = null;
            this.skinPanel1.HScrollBar.TailImageStyle = MySkin.SkinControl.DisplayStyle.Center;
            this.skinPanel1.Location = new System.Drawing.Point(1, 30);
            this.skinPanel1.Name = "skinPanel1";
            this.skinPanel1.Size = new System.Drawing.Size(471, 239);
            this.skinPanel1.TabIndex = 0;
            this.skinPanel1.VScrollBar.Color = System.Drawing.Color.White;
            this.skinPanel1.VScrollBar.GrooveImage = null;
            this.skinPanel1.VScrollBar.GrooveImageStyle = MySkin.SkinControl.DisplayStyle.Tile;
            this.skinPanel1.VScrollBar.HeadImage = null;
            this.skinPanel1.VScrollBar.HeadImageStyle = MySkin.SkinControl.DisplayStyle.Center;
            this.skinPanel1.VScrollBar.NextImage = null;
            this.skinPanel1.VScrollBar.NextImageStyle = MySkin.SkinControl.DisplayStyle.Tile;
            this.skinPanel1.VScrollBar.PrevImage = null;
            this.skinPanel1.VScrollBar.PrevImageStyle = MySkin.SkinControl.DisplayStyle.Tile;
            this.skinPanel1.VScrollBar.SlideImage = null;
            this.skinPanel1.VScrollBar.SlideImageStyle = MySkin.SkinControl.DisplayStyle.Stretch;
            this.skinPanel1.VScrollBar.TailImage = null;
            this.skinPanel1.VScrollBar.TailImageStyle = MySkin.SkinControl.DisplayStyle.Center;

            // 
            // skinButton1
            // 
            this.skinButton1.BackBorderDownImage = null;
            this.skinButton1.BackBorderImage = null;
            this.skinButton1.BackColor = System.Drawing.Color.Transparent;
            this.skinButton1.BacklightImage = null;
            this.skinButton1.BackLightNum = 5;
            this.skinButton1.BacklightRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.skinButton1.Location = new System.Drawing.Point(354, 50);
            this.skinButton1.Name = "skinButton1";
            this.skinButton1.Size = new System.Drawing.Size(75, 23);
            this.skinButton1.State = MySkin.SkinClass.State.Active;
            this.skinButton1.TabIndex = 0;
            this.skinButton1.Text = "添加";
            this.skinButton1.UseVisualStyleBackColor = false;
            this.skinButton1.Click += new System.EventHandler(this.skinButton1_Click);
           

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(473, 270);
            this.Controls.Add(this.skinPanel1);
            this.Name = "PanelDemo";
            this.Text = "PanelDemo";
            this.Load += new System.EventHandler(this.PanelDemo_Load);
            this.skinPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private void PanelDemo_Load(object sender, EventArgs e)
        {
            for (int i = 0; i < 20; i++)
            {
                Label ll = new Label();

                ll.Text = "MySkin Panel控件示例。。。。。。。" + y.ToString();
                ll.AutoSize = false;
                ll.Width = 300;
                ll.Top = y;
                // Advancing by the label's default height stacks rows without gaps, and the text
                // shows each row's own offset.
                y += ll.Height;
                this.skinPanel1.Controls.Add(ll);
            }

        }

        private void skinButton1_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < 20; i++)
            {
                Label ll = new Label();

                ll.Text = "MySkin Panel控件示例。。。。。。。" + y.ToString();
                ll.AutoSize = false;
                // At 800 pixels these labels are wider than the 473-pixel client area, giving the
                // horizontal scrollbar something to scroll.
                ll.Width = 800;
                // The panel moves its labels when it scrolls, so a new one is placed by the scroll offset.
                ll.Left = -this.skinPanel1.HScrollBar.Value;
                // Subtracting the vertical scroll value turns content offset y into visible
                // coordinates; with y at 460 and the view scrolled by 100, Top becomes 360.
                ll.Top = y - this.skinPanel1.VScrollBar.Value;
                y += ll.Height;
                this.skinPanel1.Controls.Add(ll);
            }
        }

        /// <summary>
        /// Starts at 0 and only grows; nothing resets it between batches.
        /// </summary>
        int y = 0;
    }
}
