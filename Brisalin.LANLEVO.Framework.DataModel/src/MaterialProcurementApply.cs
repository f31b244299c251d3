using System;
using System.Collections.Generic;
using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 物料采购申请
    /// </summary>
    public class MaterialProcurementApply
    {
        /// <summary>
        /// Material purchase request record and filter; date bounds are nullable DateTime, unlike
        /// the string dates in most models.
        /// </summary>
        public MaterialProcurementApply() { }
        /// <summary>
        /// 采购申请ID
        /// </summary>
        public int ApplyID { get; set; }
        /// <summary>
        /// 采购申请ID列表
        /// </summary>
        public List<int> ApplyIDArray { get; set; }

        /// <summary>
        /// 单据号
        /// </summary>
        public string ApplyNo { get; set; }
        /// <summary>
        /// 申请网点
        /// </summary>
        public int ApplyOrganization { get; set; }
        /// <summary>
        /// Code of ApplyOrganization, given next to the ID for searches by code.
        /// </summary>
        public string ApplyOrganizationCode { get; set; }
        /// <summary>
        /// 申请人
        /// </summary>
        public int Applicant { get; set; }
        /// <summary>
        /// 要货日期 
        /// </summary>
        public DateTime ArrivalDate { get; set; }
        /// <summary>
        /// 要货日期开始
        /// </summary>
        public DateTime? ArrivalDateFrom { get; set; }
        /// <summary>
        /// 要货日期截至
        /// </summary>
        public DateTime? ArrivalDateEnd { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public object[] StatusArray { get; set; }
        /// <summary>
        /// 制单日期开始
        /// </summary>
        public DateTime? AccountDateFrom { get; set; }
        /// <summary>
        /// 制单日期截至
        /// </summary>
        public DateTime? AccountDateEnd { get; set; }
        /// <summary>
        /// 备注
        /// </summary>

        public string Remarks { get; set; }
        /// <summary>
        /// 物料编码
        /// </summary>
        public string MaterialCode { get; set; }
        /// <summary>
        /// 物料名
        /// </summary>
        public string MaterialName { get; set; }
        /// <summary>
        /// 审核人
        /// </summary>
        public string ReviewerName { get; set; }
        /// <summary>
        /// 申请人
        /// </summary>
        public string ApplicantName { get; set; }
        /// <summary>
        /// 是否待审核查询
        /// </summary>
        public bool IsAuditSearch { get; set; }
        /// <summary>
        /// 单据类型
        /// </summary>
        public int? InvoiceLayoutID { get; set; }
        /// <summary>
        /// 采购申请明细
        /// </summary>
        public DataTable DetailDt { get; set; }


        /// <summary>
        /// Status, StepNo and Reviewer place the request in its approval flow; Reviewer is null
        /// when nobody is assigned.
        /// </summary>
        public int Status { get; set; }

        public int StepNo { get; set; }

        public int? Reviewer { get; set; }

        /// <summary>
        /// Request type; its values are defined by callers.
        /// </summary>
        public int ApplyType { get; set; }
        /// <summary>
        /// 建立时间开始
        /// </summary>
        public string CreateTimeFrom
        {
            get;
            set;
        }
        /// <summary>
        /// 建立时间截止
        /// </summary>
        public string CreateTimeTo
        {
            get;
            set;
        }

        /// <summary>
        /// 终端编码
        /// </summary>
        public string MobileTerminalID { get; set; }
    }
}
