using System;
using System.Drawing;
using System.Windows.Forms;
using MySkin.SkinClass;

namespace MySkin.SkinControl
{
    /// <summary>
    /// 皮肤组合框：可取透明背景，显示 TextContent，右侧的箭头打开下拉框，
    /// 下拉框是 Items 的列表，选中一项即写入 TextContent 并关闭。
    /// </summary>
    public class SkinComboBox : Control, IMessageFilter
    {
        private const int ArrowWidth = 18;

        private readonly TextBox textBox = new TextBox();
        private readonly SkinButton arrowButton = new SkinButton();
        private readonly ListBox list = new ListBox();
        private ComboBoxStyle dropDownStyle = ComboBoxStyle.DropDown;
        private Form dropDown;

        public SkinComboBox()
        {
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
            this.DropDownWidth = 121;
            this.DropDownHeight = 106;
            textBox.BorderStyle = BorderStyle.None;
            arrowButton.BackColor = Color.Transparent;
            arrowButton.Image = ArrowImage();
            arrowButton.ImageAlign = ContentAlignment.MiddleCenter;
            arrowButton.Click += (s, e) => ToggleDropDown();
            list.IntegralHeight = false;
            list.BackColor = Color.White;
            list.SelectedIndexChanged += List_SelectedIndexChanged;
            this.Controls.Add(textBox);
            this.Controls.Add(arrowButton);
        }

        public int DropDownHeight { get; set; }

        public int DropDownWidth { get; set; }

        /// <summary>
        /// DropDown 时可以输入文字，DropDownList 时文字只读
        /// </summary>
        public ComboBoxStyle DropDownStyle
        {
            get { return dropDownStyle; }
            set
            {
                dropDownStyle = value;
                textBox.ReadOnly = value == ComboBoxStyle.DropDownList;
            }
        }

        /// <summary>
        /// 显示的文字
        /// </summary>
        public string TextContent
        {
            get { return textBox.Text; }
            set { textBox.Text = value; }
        }

        public Font TextFont
        {
            get { return textBox.Font; }
            set
            {
                textBox.Font = value;
                PerformLayout();
            }
        }

        /// <summary>
        /// 下拉列表的项
        /// </summary>
        public ListBox.ObjectCollection Items
        {
            get { return list.Items; }
        }

        /// <summary>
        /// 准备好下拉框里显示的控件，用 TextFont 并定好大小；组合框的是 Items 的列表。
        /// </summary>
        protected virtual Control DropDownContent()
        {
            list.SelectedIndex = -1;
            list.Font = TextFont;
            list.Size = new Size(DropDownWidth, DropDownHeight);
            return list;
        }

        protected void CloseDropDown()
        {
            if (dropDown != null)
            {
                dropDown.Close();
            }
        }

        private void ToggleDropDown()
        {
            if (dropDown != null)
            {
                CloseDropDown();
                return;
            }
            Control content = DropDownContent();
            dropDown = new Form();
            dropDown.FormBorderStyle = FormBorderStyle.None;
            dropDown.ShowInTaskbar = false;
            dropDown.StartPosition = FormStartPosition.Manual;
            dropDown.Location = PointToScreen(new Point(0, Height));
            dropDown.ClientSize = content.Size;
            content.Location = Point.Empty;
            dropDown.Controls.Add(content);
            dropDown.FormClosing += (s, e) =>
            {
                Application.RemoveMessageFilter(this);
                ((Form)s).Controls.Remove(content);
                dropDown = null;
            };
            Application.AddMessageFilter(this);
            dropDown.Show(FindForm());
        }

        /// <summary>
        /// 下拉框打开时，在下拉框和箭头以外按下鼠标就关闭下拉框。
        /// </summary>
        bool IMessageFilter.PreFilterMessage(ref Message m)
        {
            const int WM_LBUTTONDOWN = 0x201, WM_RBUTTONDOWN = 0x204, WM_NCLBUTTONDOWN = 0xA1;
            if (m.Msg == WM_LBUTTONDOWN || m.Msg == WM_RBUTTONDOWN || m.Msg == WM_NCLBUTTONDOWN)
            {
                Control target = Control.FromHandle(m.HWnd);
                if (target == null || (target.TopLevelControl != dropDown && target != arrowButton))
                {
                    CloseDropDown();
                }
            }
            return false;
        }

        private void List_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (list.SelectedIndex >= 0)
            {
                TextContent = list.GetItemText(list.SelectedItem);
                BeginInvoke((Action)CloseDropDown);
            }
        }

        private static Image ArrowImage()
        {
            Bitmap arrow = new Bitmap(9, 5);
            using (Graphics g = Graphics.FromImage(arrow))
            {
                g.FillPolygon(Brushes.DimGray, new[] { new Point(0, 0), new Point(9, 0), new Point(4, 5) });
            }
            return arrow;
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            arrowButton.Bounds = new Rectangle(Width - ArrowWidth - 1, 1, ArrowWidth, Height - 2);
            textBox.Bounds = new Rectangle(Padding.Left + 2, Padding.Top + (Height - Padding.Vertical - textBox.Height) / 2,
                Width - Padding.Horizontal - ArrowWidth - 4, textBox.Height);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            SkinDraw.DrawTextFrame(e.Graphics, Size, textBox.BackColor);
        }
    }
}
