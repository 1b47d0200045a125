/*
 * Empty demo window on the standard skin form: a white 439×336 client area with no controls or
 * handlers of its own, so all frame drawing comes from the base class. BaseFormDemo opens it, one
 * new instance per click.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MySkin.Demo
{
    /// <summary>
    /// 标准窗体使用示例窗体
    /// </summary>
    public class StandardFormDemo : MySkin.SkinForm.SkinStandardForm
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        public StandardFormDemo()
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
            // Nothing in this class assigns components, so only base.Dispose does any work.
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
            this.SuspendLayout();
            // 
            // StandardFormDemo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(439, 336);
            this.Name = "StandardFormDemo";
            this.Text = "StandardFormDemo";
            this.ResumeLayout(false);

        }
        #endregion
    }
}
