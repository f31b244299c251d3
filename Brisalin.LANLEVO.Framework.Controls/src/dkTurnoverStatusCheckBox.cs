namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 成交状态复选列表：TrueText（值 1）和 FalseText（值 0）。
    /// </summary>
    public class dkTurnoverStatusCheckBox : dkStatusCheckBox
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkTurnoverStatusCheckBox()
        {
            this.Title = "成交状态";
            this.TrueText = "已成交";
            this.FalseText = "未成交";
        }
    }
}
