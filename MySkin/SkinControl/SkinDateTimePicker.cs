using System;
using System.Globalization;
using System.Windows.Forms;

namespace MySkin.SkinControl
{
    /// <summary>
    /// 皮肤日期选择框：下拉框是月历，打开在 TextContent 的日期（yyyyMMdd）上，
    /// TextContent 不是日期时打开在今天；选中一天即以 yyyyMMdd 写入 TextContent。
    /// </summary>
    public class SkinDateTimePicker : SkinComboBox
    {
        private const string DateFormat = "yyyyMMdd";

        private readonly MonthCalendar calendar = new MonthCalendar();

        public SkinDateTimePicker()
        {
            calendar.MaxSelectionCount = 1;
            calendar.DateSelected += (s, e) =>
            {
                TextContent = e.Start.ToString(DateFormat, CultureInfo.InvariantCulture);
                BeginInvoke((Action)CloseDropDown);
            };
        }

        protected override Control DropDownContent()
        {
            DateTime date;
            calendar.Font = TextFont;
            calendar.SetDate(DateTime.TryParseExact(TextContent, DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out date)
                ? date : DateTime.Today);
            return calendar;
        }
    }
}
