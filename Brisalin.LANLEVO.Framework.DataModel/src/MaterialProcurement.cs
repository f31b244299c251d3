using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 材料采购单实体类
    /// </summary>
    public class MaterialProcurement
    {
        /// <summary>
        /// 是否从材料供应商组织表获取供应商信息
        /// </summary>
        public bool IsMaterialSuppliers { get; set; }

        /// <summary>
        /// 上游供应商层级编码
        /// </summary>
        public string SuppliersLevelCode { get; set; }

        /// <summary>
        /// 上游供应商层级编码
        /// </summary>
        public string SuppliersCode { get; set; }

        #region 材料采购基本信息
        /// <summary>
        /// 材料采购ID
        /// </summary>
        public int ProcurementID { get; set; }

        /// <summary>
        /// 材料采购ID数组
        /// </summary>
        public int[] ProcurementIDArray { get; set; }

        /// <summary>
        /// 材料采购编号
        /// </summary>
        public string ProcurementNo { get; set; }

        /// <summary>
        /// 供应商ID
        /// </summary>
        public int SupplierID { get; set; }

        /// <summary>
        /// 员工ID
        /// </summary>
        public int StaffID { get; set; }

        /// <summary>
        /// 员工姓名
        /// </summary>
        public string StaffName { get; set; }

        /// <summary>
        /// 采购机构ID
        /// </summary>
        public int OrganizationID { get; set; }

        /// <summary>
        /// 采购机构
        /// </summary>
        public string OrganizationName { get; set; }

        /// <summary>
        /// 采购机构
        /// </summary>
        public string OrganizationCode { get; set; }

        /// <summary>
        /// 采购日期
        /// </summary>
        public DateTime ProcurementDate { get; set; }

        /// <summary>
        /// 采购日期从
        /// </summary>
        public DateTime? ProcurementDateFrom { get; set; }

        /// <summary>
        /// 采购日期截止
        /// </summary>
        public DateTime? ProcurementDateEnd { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// 状态列表
        /// </summary>
        public object[] StatusArray { get; set; }

        /// <summary>
        /// 步骤编号
        /// </summary>
        public int StepNo { get; set; }

        /// <summary>
        /// 审核人ID
        /// </summary>
        public int? Reviewer { get; set; }

        /// <summary>
        /// 审核人姓名
        /// </summary>
        public string ReviewerName { get; set; }

        /// <summary>
        /// 被冲红采购单ID
        /// </summary>
        public int? ReversedProcurementID { get; set; }

        /// <summary>
        /// 采购货款合计
        /// </summary>
        public decimal GoodsAmount { get; set; }

        /// <summary>
        /// 加工费合计
        /// </summary>
        public decimal PaymentAmount { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 账务日期
        /// </summary>
        public DateTime? AccountDate { get; set; }

        /// <summary>
        /// 账务开始日期
        /// </summary>
        public DateTime? AccountDateFrom { get; set; }

        /// <summary>
        /// 账务截止日期
        /// </summary>
        public DateTime? AccountDateEnd { get; set; }

        /// <summary>
        /// 材料编号
        /// </summary>
        public string MaterialCode { get; set; }

        /// <summary>
        /// 材料名称
        /// </summary>
        public string MaterialName { get; set; }

        #endregion

        #region 明细
        /// <summary>
        /// 采购明细表
        /// </summary>
        public DataTable DetailDt { get; set; }
        #endregion

        /// <summary>
        /// 打印格式ID
        /// </summary>
        public int? InvoiceLayoutID { get; set; }

        /// <summary>
        /// 是否审核页面查询
        /// </summary>
        public bool IsAuditSearch { get; set; }
        /// <summary>
        /// 收付款
        /// </summary>
        public DataTable PaymentData { get; set; }
        /// <summary>
        /// 采购类型
        /// </summary>
        public int ProcurementType { get; set; }
        /// <summary>
        /// 采购机构ID
        /// </summary>       
        public int ProcurementOrganizationID { get; set; }
        /// <summary>
        /// 采购机构编码
        /// </summary>
        public string ProcurementOrganizationCode { get; set; }
        /// <summary>
        /// 结算机构ID
        /// </summary>
        public int AccountOrganizationID { get; set; }
        /// <summary>
        /// 结算机构编码
        /// </summary>
        public string AccountOrganizationCode { get; set; }
        /// <summary>
        /// 价目方式：0-当前价目，1-期初价目
        /// </summary>
        public int CheckPriceFlag { get; set; }
        /// <summary>
        /// 移动终端ID
        /// </summary>
        public string MobileTerminalID { get; set; }

        /// <summary>
        /// 标识
        /// </summary>
        public byte PayableCheckFlag { get; set; }
        /// <summary>
        /// 付款标识
        /// </summary>
        public int PayablePayFlag { get; set; }

        /// <summary>
        /// 是否查询付款信息
        /// </summary>
        public bool IsPayFromShowFlag { get; set; }
    }
}
