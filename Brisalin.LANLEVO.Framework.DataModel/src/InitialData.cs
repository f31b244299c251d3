using System;
using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 期初数据表
    /// </summary>
    public class InitialData
    {
        /// <summary>
        /// InitialData is an opening-balance record, also used for import rows and payment
        /// searches. ObjectType, AccountOperationType, SettledFlag, PayFlag and ValueFlag are
        /// bytes, so values above 255 cannot be held. Object holds the accounting object's ID, and
        /// ObjectCode holds its code. Salesman is an int, even though its label speaks of an object
        /// type. RowNum and SheetName keep the source row and sheet of an imported record as
        /// strings. Both a plain and a Business organisation/staff pair exist, each with its own
        /// code and name. PayDetail is null until assigned. IsPaySearch defaults to false.
        /// </summary>
        public InitialData()
        { }
        /// <summary>
        /// 资金原始单据ID
        /// </summary>
        public int FinacialID { get; set; }

        /// <summary>
        /// ID集合
        /// </summary>
        public int[] IDList { get; set; }

        /// <summary>
        /// 是否为付款查询
        /// </summary>
        public bool IsPaySearch { get; set; }
        /// <summary>
        /// 单据编号
        /// </summary>
        public string AccountNo { get; set; }
        /// <summary>
        /// 核算类型
        /// </summary>
        public int SettlementType { get; set; }

        /// <summary>
        /// 核算类型
        /// </summary>
        public string SettlementTypeName { get; set; }

        /// <summary>
        /// 核算对象类型
        /// </summary>
        public byte ObjectType { get; set; }
        /// <summary>
        /// 核算对象ID
        /// </summary>
        public int Object { get; set; }
        /// <summary>
        /// 核算业务类型
        /// </summary>
        public byte AccountOperationType { get; set; }
        /// <summary>
        /// 组织机构ID
        /// </summary>
        public int OrganizationID { get; set; }
        /// <summary>
        /// 核算对象类型(销售人员/采购人员)
        /// </summary>
        public int Salesman { get; set; }
        /// <summary>
        /// 核算总额
        /// </summary>
        public decimal AccountSum { get; set; }

        /// <summary>
        /// 核算对象是否收/付款
        /// </summary>
        public byte SettledFlag { get; set; }
        /// <summary>
        /// 核算对象是否付款
        /// </summary>
        public byte PayFlag { get; set; }
        /// <summary>
        /// 核算日期
        /// </summary>
        public string AccountDate { get; set; }
        /// <summary>
        /// 核算日期开始
        /// </summary>
        public string AccountDateFrom { get; set; }
        /// <summary>
        /// 核算日期结束
        /// </summary>
        public string AccountDateTo { get; set; }
        /// <summary>
        /// 被冲销单据的ID
        /// </summary>
        public int ReversedFinacialID { get; set; }
        /// <summary>
        /// 核算体系编号
        /// </summary>
        public int AccountID { get; set; }
        /// <summary>
        /// 标记位
        /// </summary>
        public byte ValueFlag { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 付款关联结构表
        /// </summary>
        public DataTable PayDetail { get; set; }
        /// <summary>
        /// 客户编码
        /// </summary>
        public string CustomerCode { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomerName { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string Telephone { get; set; }
        /// <summary>
        /// 员工编号
        /// </summary>
        public string StaffCode { get; set; }

        /// <summary>
        /// 员工姓名
        /// </summary>
        public string StaffName { get; set; }

        /// <summary>
        /// 组织机构编码
        /// </summary>
        public string OrganizationCode { get; set; }
        /// <summary>
        /// 组织机构名称
        /// </summary>
        public string OrganizationName { get; set; }

        /// <summary>
        /// 经营组织机构编码
        /// </summary>
        public string BusinessOrganizationCode { get; set; }
        /// <summary>
        /// 经营组织机构名称
        /// </summary>
        public string BusinessOrganizationName { get; set; }
        /// <summary>
        /// 经营员工编码
        /// </summary>
        public string BusinessStaffCode { get; set; }

        /// <summary>
        /// 经营员工姓名
        /// </summary>
        public string BusinessStaffName { get; set; }

        /// <summary>
        /// 供应商编码
        /// </summary>
        public string SupplierCode { get; set; }
        /// <summary>
        /// 供应商姓名
        /// </summary>
        public string SupplierName { get; set; }

        /// <summary>
        /// 公司编码
        /// </summary>
        public string CompanyCode { get; set; }

        /// <summary>
        /// 公司名称
        /// </summary>
        public string CompanyName { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        public string RowNum { get; set; }

        /// <summary>
        /// 导入sheet名称
        /// </summary>
        public string SheetName { get; set; }

        /// <summary>
        /// 业务组织机构ID
        /// </summary>
        public int BusinessOrganizationID { get; set; }

        /// <summary>
        /// 核算对象编码
        /// </summary>
        public string ObjectCode { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        public string Address { get; set; }
    }
}
