/*
 * Holds one warehouse exchange sheet: its number, status and review step, account and creation
 * dates, fee amount, print count, and a from and a to warehouse and position. Detail rows and fee
 * rows travel as two DataTables. Besides the record fields it has arrays, string date ranges and
 * bool switches shaped for narrowing a lookup. All members are plain auto-properties, so nothing
 * keeps the id and code pairs, or the single and array forms of a value, in step.
 */
using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{ 
    /// <summary>
    /// 换库单
    /// </summary>
    public class ExchangeWarehouse
    {
        /// <summary>
        /// The empty constructor leaves both DataTables and GoodsCode null until assigned.
        /// </summary>
        public ExchangeWarehouse()
        {
        }
        //换库单ID
        public int ExchangeID
        {
            set;
            get;
        }

        // 换库单号
        public string ExchangeNo
        {
            set;
            get;
        }
        //换库明细
        public DataTable ExChangeWareHouseDetail
        {
            set;
            get;
        }

        //换库单费用明细
        public DataTable ExChangeWareHouseFee
        {
            set;
            get;
        }

        //搜索换库单明细
        public bool IsSearchDetailFee
        {
            // IsSearchDetailFee, IsOnlySearchDetailData, IsAuditSearch and the two exchange
            // direction flags are independent bools that all default to false.
            set;
            get;
        }

        //状态
        public int Status
        {
            // Status is one int; StatusList is an object array that can hold several values of any
            // type.
            set;
            get;
        }

        //状态
        public object[] StatusList
        {
            set;
            get;
        }

        //步骤编号
        public int StepNo
        {
            set;
            get;
        }

        //审核者
        public int Reviewer
        {
            set;
            get;
        }

        //审核者名称
        public string ReviewerName
        {
            set;
            get;
        }

        //核算日期
        public string AccountDate
        {
            set;
            get;
        }
        //核算日期开始日期

        public string AccountDateFrom
        {
            set;
            get;
        }

        //核算日期结束日期
        public string AccountDateTo
        {
            set;
            get;
        }
        //建立日期
        public string CreateTime
        {
            // CreateTime is a string here, like the CreateTimeFrom and CreateTimeTo bounds, so no
            // format is enforced.
            set;
            get;
        }

        //查询开始日期

        public string CreateTimeFrom
        {
            set;
            get;
        }

        //查询结束日期开始日期

        public string CreateTimeTo
        {
            set;
            get;
        }

        //备注
        public string Remarks
        {
            set;
            get;
        }

        //业务ID集（查询）
        public int[] IDList
        {
            set;
            get;
        }

        //打开工作流
        public bool IsworkFlowEnabled
        {
            set;
            get;
        }
        //总金额
        public decimal FeeAmount
        {
            set;
            get;
        }
        //取票
        public int InvoiceLayoutID
        {
            set;
            get;
        }
        //打印次数
        public int PrintTimes
        {
            set;
            get;
        }

        //单据状态(是否收费)
        public  object[] FeeSettledFlagList
        {
            // FeeSettledFlagList and FeePayFlagList are object arrays, whereas FeeSettledFlagLists
            // and FeePayFlagLists hold a single byte each, in the range 0 to 255.
            set;
            get;
        }
        //单据状态(是否支出费)
        public object[] FeePayFlagList
        {
            set;
            get;
        }
        //单据状态(是否收费)
        public byte FeeSettledFlagLists
        {
            set;
            get;
        }
        //单据状态(是否支出费)
        public byte FeePayFlagLists
        {
            set;
            get;
        }
        //商品编码
        public GoodsCode GoodsCode
        {
            set;
            get;
        }
        //调出库房ID
        public int OriginalWarehouseID
        {
            // The outgoing side is held by OriginalWarehouseID, OriginalWarehouseCode and
            // OriginalPositionNumber, and the incoming side by the New members; the class does not
            // check that the two warehouses differ.
            get;
            set;
        }
        //调出库房编码
        public string OriginalWarehouseCode
        {
            get;
            set;
        }
        /// <summary>
        /// 调入库房ID
        /// </summary>
        public int NewWarehouseID
        {
            get;
            set;
        }
        /// <summary>
        /// 调入库房编码
        /// </summary>
        public string NewWarehouseCode
        {
            get;
            set;
        }
        /// <summary>
        /// 调出库位名
        /// </summary>
        public string OriginalPositionNumber
        {
            get;
            set;
        }
        /// <summary>
        /// 调入库位名
        /// </summary>
        public string NewPositionNumber
        {
            get;
            set;
        }

        //产品等级ID
        public object[] GradeList
        {
            set;
            get;
        }
        /// <summary>
        /// 判断是否只搜索其中一张单（查询）
        /// </summary>
        public bool IsOnlySearchDetailData
        {
            set;
            get;
        }
        /// <summary>
        /// 备注（换库单明细）
        /// </summary>
        public string RemarksDetail
        {
            set;
            get;
        }
        /// <summary>
        /// 色号（换库单明细）
        /// </summary>
        public string ColorNumber
        {
            set;
            get;
        }
        /// <summary>
        /// 审核查询标示
        /// </summary>
        public bool IsAuditSearch
        {
            set;
            get;
        }
        /// <summary>
        /// 换出（查询）
        /// </summary>
        public bool IsExchangeWareHouseDelivery
        {
            // IsExchangeWareHouseDelivery and IsExchangeWareHouseEnter can both be true or both
            // false; nothing here makes them exclusive.
            set;
            get;
        }
        /// <summary>
        /// 换入（查询）
        /// </summary>
        public bool IsExchangeWareHouseEnter
        {
            set;
            get;
        }
    }
}
