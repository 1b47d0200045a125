/*
 * Loads the embedded TipsIcon.png the first time TipsIcon is read and returns that same cached
 * Image on every later read.
 */
using System.Drawing;

namespace MySkin.Demo.Properties
{
    /// <summary>
    /// 示例程序的资源：图片以嵌入资源的形式放在 Properties 目录下。
    /// </summary>
    internal static class Resources
    {
        private static Image tipsIcon;

        /// <summary>
        /// 按钮示例用的图标（空白占位图）
        /// </summary>
        internal static Image TipsIcon
        {
            get
            {
                if (tipsIcon == null)
                {
                    // If the name does not match an embedded resource, the stream comes back null
                    // and loading the image fails here.
                    tipsIcon = Image.FromStream(typeof(Resources).Assembly.GetManifestResourceStream("MySkin.Demo.Properties.TipsIcon.png"));
                }
                return tipsIcon;
            }
        }
    }
}
