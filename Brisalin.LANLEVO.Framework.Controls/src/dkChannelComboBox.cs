namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 渠道下拉列表（ChannelName 显示，ChannelID 为值）。
    /// </summary>
    public class dkChannelComboBox : SortedComboBoxEx
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkChannelComboBox()
        {
            this.Title = "渠道";
            this.DisplayMember = "ChannelName";
            this.ValueMember = "ChannelID";
        }
    }
}
