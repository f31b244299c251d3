using System.Data;
namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 客户任务
    /// </summary>
    public class CustomerTask
    {
        /// <summary>
        /// Empty constructor. The task indicators TaskAnnual, TaskAnnualFrom and TaskAnnualTo are
        /// strings, not numbers, so any range comparison depends on how callers parse them.
        /// Tasklimit is a decimal that starts at 0. IDList and ValueFlags start as null, and so
        /// does CustomerTable. IsEditSatus starts false.
        /// </summary>
        public CustomerTask()
        { }


        /// <summary>
        /// 客户任务ID
        /// </summary>
        public int CustomerTaskID { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomerName { get; set; }


        /// <summary>
        /// 渠道
        /// </summary>
        public string ChannelName { get; set; }

        /// <summary>
        /// 任务指标从
        /// </summary>
        public string TaskAnnualFrom { get; set; }

        /// <summary>
        /// 任务指标
        /// </summary>
        public string TaskAnnual { get; set; }

        /// <summary>
        /// 任务指标到
        /// </summary>
        public string TaskAnnualTo { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 可用标志
        /// </summary>
        public object[] ValueFlags { get; set; }

        /// <summary>
        /// 额度
        /// </summary>
        public decimal Tasklimit { get; set; }

        /// <summary>
        /// 客户表
        /// </summary>
        public DataTable CustomerTable { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        public int CustomerID { get; set; }

        /// <summary>
        /// customerId集合
        /// </summary>
        public int[] IDList { get; set; }

        /// <summary>
        /// 是否编辑切换状态
        /// </summary>
        public bool IsEditSatus { get; set; }


    }

}
