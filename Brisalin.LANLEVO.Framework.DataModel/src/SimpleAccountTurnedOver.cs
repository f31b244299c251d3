using System;
using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 简单结转
    /// </summary>
    public class SimpleAccountTurnedOver
    {
        /// <summary>
        /// SimpleAccountTurnedOver is a simple carry-over voucher plus its search filter.
        /// TurnedoverSum and its From/To bounds are nullable decimals, so null stands for "no
        /// value" and stays distinct from a genuine 0. The other numeric fields are not nullable,
        /// and an unset one reads as 0. AccountDate is a DateTime that defaults to
        /// DateTime.MinValue, while the AccountDateFrom/To range is held as strings. Details travel
        /// in the DataTable property, which is null until assigned, and StatusList, ValueFlagStatus
        /// and IDList are null until set.
        /// </summary>
        public SimpleAccountTurnedOver()
        { }

        /// <summary>
        /// 结转ID
        /// </summary>
        public int TurnedoverID { get; set; }

        /// <summary>
        /// 结转单编号
        /// </summary>
        public string TurnedoverNo { get; set; }

        /// <summary>
        /// 结转科目
        /// </summary>
        public int TurnedoverAccount { get; set; }

        /// <summary>
        ///  结转科目名称
        /// </summary>
        public string TurnedoverAccountName { get; set; }

        /// <summary>
        /// 结转总额
        /// </summary>
        public decimal? TurnedoverSum { get; set; }

        /// <summary>
        /// 结转总额开始
        /// </summary>
        public decimal? TurnedoverSumFrom { get; set; }

        /// <summary>
        /// 结转总额结束
        /// </summary>
        public decimal? TurnedoverSumTo { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// 多个状态数组
        /// </summary>
        public object[] StatusList { get; set; }

        /// <summary>
        /// 被冲销结转ID
        /// </summary>
        public int ReversedTurnedoverID { get; set; }

        /// <summary>
        /// 员工ID
        /// </summary>
        public int StaffID { get; set; }

        /// <summary>
        /// 员工姓名
        /// </summary>
        public string StaffName { get; set; }

        /// <summary>
        /// 核算日期
        /// </summary>
        public DateTime AccountDate { get; set; }

        /// <summary>
        /// 核算日期 开始
        /// </summary>
        public string AccountDateFrom { get; set; }

        /// <summary>
        /// 核算日期 结束
        /// </summary>
        public string AccountDateTo { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 存在（1）不存在 （0）行标志
        /// </summary>
        public int ValueFlag { get; set; }

        /// <summary>
        /// 存在（1）不存在 （0）数组
        /// </summary>
        public object[] ValueFlagStatus { get; set; }

        /// <summary>
        /// 明细数据
        /// </summary>
        public DataTable DataTable { get; set; }

        /// <summary>
        /// ID数组
        /// </summary>
        public int[] IDList { get; set; }
    }
}
