/*
 * Overrides ApplySkin to repaint only, so BackColor stays the form's own.
 */
using System.Windows.Forms;

namespace MySkin.SkinForm
{
    /// <summary>
    /// 标准皮肤窗体：只有标题栏和边框取皮肤颜色，其余部分为窗体自己的 BackColor。
    /// </summary>
    public class SkinStandardForm : SkinBaseForm
    {
        protected override void ApplySkin()
        {
            Invalidate();
        }
    }
}
