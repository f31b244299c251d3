using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 调仓单实体类 
    /// </summary>
    public class TransferWarehouse
    {
        /// <summary>
        /// Serves as the transfer record, its search filter and the switches that pick which parts
        /// a search loads.
        /// </summary>
        public TransferWarehouse()
        {
        }

        /// <summary>
        /// 调仓单ID
        /// </summary>
        public int TransferID
        {
            get; set;
        }

        /// <summary>
        /// 调仓单ID列表
        /// </summary>
        public int[] IDList
        {
            get; set;
        }

        /// <summary>
        /// 调仓单号
        /// </summary>
        public string TransferNo
        {
            get; set;
        }

        /// <summary>
        /// 状态
        /// </summary>
        public byte Status
        {
            // Status is a byte for one record, while TransferStatus holds several states to match
            // in a search.
            get; set;
        }

        /// <summary>
        /// 调仓状态
        /// </summary>
        public object[] TransferStatus
        {
            get; set;
        }

        /// <summary>
        /// 审核人
        /// </summary>
        public int Reviewer
        {
            get; set;
        }

        /// <summary>
        /// 审核人姓名
        /// </summary>
        public string ReviewerName
        {
            get; set;
        }

        /// <summary>
        /// 审核流程步骤
        /// </summary>
        public int StepNo
        {
            get; set;
        }

        /// <summary>
        /// 考核日期
        /// </summary>
        public string AccountDate
        {
            // Dates are strings, here and in the From/To bounds, so the format is agreed with the
            // query side and not checked here.
            get; set;
        }

        /// <summary>
        /// 考核日期-开始时间
        /// </summary>
        public string AccountDateFrom
        {
            get; set;
        }

        /// <summary>
        /// 考核日期-结束时间
        /// </summary>
        public string AccountDateTo
        {
            get; set;
        }

        /// <summary>
        /// 创建时间 
        /// </summary>
        public string CreateTime
        {
            get; set;
        }

        /// <summary>
        /// 创建时间-开始时间
        /// </summary>
        public string CreateTimeFrom
        {
            get; set;
        }

        /// <summary>
        /// 创建时间-结束时间
        /// </summary>
        public string CreateTimeTo
        {
            get; set;
        }

        /// <summary>
        /// 发票布局ID
        /// </summary>
        public int InvoiceLayoutID
        {
            get; set;
        }

        /// <summary>
        /// 转出
        /// </summary>
        public bool DeliveryFlag
        {
            // DeliveryFlag is one record value, while DeliveryFlags is the set matched in a
            // search.
            get; set;
        }

        /// <summary>
        /// 转出标志
        /// </summary>
        public object[] DeliveryFlags
        {
            get; set;
        }
        
        /// <summary>
        /// 费用合计
        /// </summary>
        public decimal FeeAmount
        {
            get; set;
        }

        /// <summary>
        /// 费用表
        /// </summary>
        public DataTable FeeTable
        {
            // The fee and detail tables are shared by reference between screens and services.
            get; set;
        }

        /// <summary>
        /// 支付金额合计
        /// </summary>
        public decimal PaySum
        {
            get; set;
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks
        {
            get; set;
        }

        /// <summary>
        /// 调拨单搜索
        /// </summary>
        public bool IsSearchTransferWarehouse
        {
            // These switches choose what a search returns; all default to false, so callers must
            // set the ones they want.
            get; set;
        }

        /// <summary>
        /// 调拨单货品明细搜索
        /// </summary>
        public bool IsSearchDetail
        {
            get; set;
        }

        /// <summary>
        /// 调拨单费用搜索
        /// </summary>
        public bool IsSearchFee
        {
            get; set;
        }

        /// <summary>
        /// 调入仓位使用
        /// </summary>
        public bool IsEnterUse
        {
            // IsEnterUse and IsOutUse choose the incoming or outgoing side of a transfer when
            // looking up positions.
            get; set;
        }

        /// <summary>
        /// 调出仓位使用
        /// </summary>
        public bool IsOutUse
        {
            get; set;
        }

        /// <summary>
        /// 调拨单明细
        /// </summary>
        public DataTable TransferDetail
        {
            get; set;
        }

        /// <summary>
        /// 调拨审核
        /// </summary>
        public bool IsAuditSearch
        {
            get;set;
        }

        /// <summary>
        /// 费用结算标志来自搜索
        /// </summary>
        public object[] FeeSettledFlagList
        {
            // The object[] lists hold several flag values to match, and the byte members below
            // hold one chosen value; despite the plural names they are single values.
            get; set;
        }

        /// <summary>
        /// 费用支付标志来自搜索
        /// </summary>
        public object[] FeePayFlagList
        {
            get; set;
        }

        /// <summary>
        /// 费用结算标志来自搜索
        /// </summary>
        public byte FeeSettledFlagLists
        {
            get; set;
        }

        /// <summary>
        /// 费用支付标志来自搜索
        /// </summary>
        public byte FeePayFlagLists
        {
            get; set;
        }

        /// <summary>
        /// 货品编号实体
        /// </summary>
        public GoodsCode GoodsCode
        {
            // GoodsCode is a reference that stays null unless assigned, so readers must check it
            // before use.
            get; set;
        }

        /// <summary>
        /// 等级集合
        /// </summary>
        public object[] GradeList
        {
            get; set;
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string RemarksDetail
        {
            get; set;
        }

        /// <summary>
        /// 仓库ID
        /// </summary>
        public int WarehouseID
        {
            get; set;
        }

        /// <summary>
        /// 仓库代码
        /// </summary>
        public string WarehouseCode
        {
            get; set;
        }

        /// <summary>
        /// 货位ID
        /// </summary>
        public string PositionNumber
        {
            // PositionNumber is a string code even though its comment calls it an id.
            get; set;
        }

        /// <summary>
        /// 批次
        /// </summary>
        public string ColorNumber
        {
            get; set;
        }

        /// <summary>
        /// 调拨出库机构ID
        /// </summary>
        public int TransferOutOrganizationID
        {
            // Out and in organizations are each held both as id and as code, and nothing here
            // keeps the pair in step.
            get; set;
        }

        /// <summary>
        /// 调拨出库机构代码
        /// </summary>
        public string TransferOutOrganizationCode
        {
            get; set;
        }

        /// <summary>
        /// 调拨入库机构ID
        /// </summary>
        public int TransferInOrganizationID
        {
            get; set;
        }

        /// <summary>
        /// 调拨入库机构代码
        /// </summary>
        public string TransferInOrganizationCode
        {
            get; set;
        }

        /// <summary>
        /// 是否为发货做选择
        /// </summary>
        public bool IsChooseForDelivery
        {
            // Marks a search made to pick transfers for shipping.
            get; set;
        }
    }
}
