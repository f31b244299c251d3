using System;
using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// Carries a material delivery header, its detail table, search and sort conditions, plus the
    /// nested detail row type.
    /// </summary>
    public class MaterialDelivery
    {
        /// <summary>
        /// 出库ID
        /// </summary>
        public int DeliveryID
        {
            get;
            set;
        }
        /// <summary>
        /// 出库编号
        /// </summary>
        public string DeliveryNo
        {
            get;
            set;
        }
        /// <summary>
        /// 出库类型
        /// </summary>
        public int DeliveryType
        {
            get;
            set;
        }
        /// <summary>
        /// 送库员ID
        /// </summary>
        public int Driver
        {
            // Holds an ID. The display name for it is kept separately in DirverName.
            get;
            set;
        }
        /// <summary>
        /// 送库员姓名
        /// </summary>
        public string DirverName
        {
            get;
            set;
        }
        /// <summary>
        /// 保管员ID
        /// </summary>
        public int Docker
        {
            get;
            set;
        }
        /// <summary>
        /// 保管员姓名
        /// </summary>
        public string DockerName
        {
            get;
            set;
        }
        /// <summary>
        /// 状态
        /// </summary>
        public int Status
        {
            get;
            set;
        }
        /// <summary>
        /// 状态集合
        /// </summary>
        public object[] StatusList
        {
            get;
            set;
        }
        /// <summary>
        /// 步骤号
        /// </summary>
        public int StepNo
        {
            get;
            set;
        }
        /// <summary>
        /// 审核员ID
        /// </summary>
        public int Reviewer
        {
            // Unlike ProcurementOrder.Reviewer this is a non-nullable int, so "no reviewer" reads
            // as 0.
            get;
            set;
        }
        /// <summary>
        /// 审核员姓名
        /// </summary>
        public string ReviewerName
        {
            get;
            set;
        }
        /// <summary>
        /// 被冲销出库ID
        /// </summary>
        public int ReversedDeliveryID
        {
            get;
            set;
        }
       /// <summary>
        /// 被冲销出货单号
        /// </summary>
        public string ReversedDeliveryNo
        {
            get;
            set;
        }
        /// <summary>
        /// 记账日期
        /// </summary>
        public string AccountDate
        {
            get;
            set;
        }
        /// <summary>
        /// 记账日期从
        /// </summary>
        public string AccountDateFrom
        {
            get;
            set;
        }
        /// <summary>
        /// 记账日期到
        /// </summary>
        public string AccountDateEnd
        {
            // The upper bound of the range is named ...End here, not ...To as in most other
            // classes.
            get;
            set;
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks
        {
            get;
            set;
        }
        /// <summary>
        /// 账号ID
        /// </summary>
        public int AccountID
        {
            get;
            set;
        }
        /// <summary>
        /// 值标志
        /// </summary>
        public byte ValueFlag
        {
            // Byte range 0 to 255.
            get;
            set;
        }
        /// <summary>
        /// DateTime defaults to MinValue when unset.
        /// </summary>
        public DateTime CreateTime
        {
            get;
            set;
        }
        public string CreateTimeFrom
        {
            get;
            set;
        }
        public string CreateTimeTo
        {
            get;
            set;
        }
        public int CreateUserID
        {
            get;
            set;
        }
        public DateTime UpdateTime
        {
            get;
            set;
        }
        public int UpdateUserID
        {
            get;
            set;
        }
       /// <summary>
       /// 出货明细数据
       /// </summary>
        public DataTable DeliveryDetailData
        {
            // Passed by reference, so the caller and this object share the same table.
            get;
            set;
        }

        /// <summary>
        /// 源明细单
        /// </summary>
        public int SourceDetailID
        {
            get;
            set;
        }
        /// <summary>
        /// 出库数量
        /// </summary>
        public decimal DeliveryQuantity
        {
            // Decimal lets quantities carry fractions exactly.
            get;
            set;
        }
        /// <summary>
        /// 是否查询主表(true 需要 false 不需要)
        /// </summary>
        public bool IsDeliveryData
        {
            get;
            set;
        }
        /// <summary>
        /// 是否查询明细表(true 需要 false 不需要)
        /// </summary>
        public bool IsDeliveryDetailData
        {
            get;
            set;
        }
        /// <summary>
        /// 单据版式
        /// </summary>
        public int InvoiceLayoutID
        {
            get;
            set;
        }
        /// <summary>
        /// 打印次数
        /// </summary>
        public int PrintTimes
        {
            get;
            set;
        }
        #region 查询条件
        /// <summary>
        /// 商品编号
        /// </summary>
        public Material Material
        {
            // A Material reference that stays null unless the caller assigns one.
            get;
            set;
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string DetailRemarks
        { 
            get;
            set;
        }
        #region 单位验收专用
        public string SourceInvoiceNo
        {
            get;
            set;
        }
        #endregion

        /// <summary>
        /// 库房ID
        /// </summary>
        public int WarehouseID
        {
            get;
            set;
        }
        /// <summary>
        /// 库房编号
        /// </summary>
        public string WarehouseCode
        {
            get;
            set;
        }
        /// <summary>
        /// 出库类型
        /// </summary>
        public int DeliveryStyle
        {
            // Holds a second delivery-type value alongside DeliveryType, and the two are
            // independent properties.
            get;
            set;
        }
        /// <summary>
        /// 是否查询出库管理主表数据
        /// </summary>
        public bool IsLoadDelivery
        {
            get;
            set;
        }
        /// <summary>
        /// 出库管理排序方式(0降序 1升序)
        /// </summary>
        public int DeliverySortType
        {
            // The XML comment lists 0 and 1, but any int is accepted. It only takes effect when
            // IsEnableDeliverySortType is true.
            get;
            set;
        }
        /// <summary>
        /// 出库管理明细排序方式(0 降序 1升序)
        /// </summary>
        public int DeliveryDetailSortType
        {
            get;
            set;
        }
        /// <summary>
        /// 出库管理排序方式是否生效(true 是 false 否)
        /// </summary>
        public bool IsEnableDeliverySortType
        {
            get;
            set;
        }
        /// <summary>
        /// 出库管理明细排序方式是否生效(true 是 false 否)
        /// </summary>
        public bool IsEnableDeliveryDetailSortType
        {
            get;
            set;
        }

        #endregion


        #region MyRegion
        /// <summary>
        /// ID数组
        /// </summary>
        public object[] IDArray
        {
            // Holds IDs as object[], unlike the int[] ID lists in the other classes, so consumers
            // must cast each element.
            get;
            set;
        }
        /// <summary>
        /// 状态数组
        /// </summary>
        public object[] StatusArray
        {
            get;
            set;
        }
       /// <summary>
       /// 是否为审核查询
       /// </summary>
        public bool IsAuditSearch
        {
            get;
            set;
        }
        /// <summary>
        /// 员工ID
        /// </summary>
        public int StaffID { get; set; }
        /// <summary>
        /// 机构ID
        /// </summary>
        public int OrganizationID { get; set; }
        /// <summary>
        /// 终端ID
        /// </summary>
        public string MobileTerminalID { get; set; }
        /// <summary>
        /// 员工姓名
        /// </summary>
        public string StaffName { get; set; }
        /// <summary>
        /// 机构代码
        /// </summary>
        public string OrganizationCode { get; set; }
        /// <summary>
        /// 机构名称
        /// </summary>
        public string OrganizationName { get; set; }  
        #endregion
       
        /// <summary>
        /// 出库明细
        /// </summary>
        public class MaterialDeliveryDetail
        {
            /// <summary>
            /// 库存ID
            /// </summary>
            public int InventoryID { get; set; }
            /// <summary>
            /// 出库数量
            /// </summary>
            public decimal DeliveryQuantity { get; set; }
            /// <summary>
            /// 源明细单
            /// </summary>
            public int SourceDetailID { get; set; }
            /// <summary>
            /// 备注
            /// </summary>
            public string Remarks { get; set; }

            /// <summary>
            /// Nested public class, so outside code names it
            /// MaterialDelivery.MaterialDeliveryDetail.
            /// </summary>
            public MaterialDeliveryDetail()
            {
            }
        }

    }
}
