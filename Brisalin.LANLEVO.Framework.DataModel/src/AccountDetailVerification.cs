using System.Data.SqlClient;
using System.Data.Common;  //数据库无关的基本类

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 出入库结算明细核销规则实体类
    /// </summary>
    public class AccountDetailVerification
    {
        #region 数据源

        /// <summary>
        /// Write-off of a settlement detail against a statement. VerificationSum is the amount
        /// written off out of AccountSum.
        /// </summary>
        public int VerificationID { get; set; 
        }

        /// <summary>
        /// Record IDs for batch actions.
        /// </summary>
        public int[] IDList { get; set; }
        /// <summary>
        /// When set, existing write-off records are also loaded.
        /// </summary>
        public bool IsSearchVerification { get; set; }
        /// <summary>
        /// 出入库结算明细ID
        /// </summary>
        public int AccountDetailID { get; set; 
        }       
        /// <summary>
        /// 对账单编号
        /// </summary>
        public string AccountNo { get; set; 
        }      
        /// <summary>
        /// 对账单总金额
        /// </summary>
        public decimal AccountSum { get; set; 
        }        
        /// <summary>
        /// 核销金额
        /// </summary>
        public decimal VerificationSum { get; set; 
        }        
        /// <summary>
        /// 原始记录ID
        /// </summary>
        public int OriginalVerificationID { get; set; 
        }        
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; 
        }
        /// <summary>
        /// 账务日期
        /// </summary>
        public string AccountDate { get; set; }
        /// <summary>
        /// 账务日期
        /// </summary>
        public string AccountDateFrom { get; set; }
        /// <summary>
        /// 账务日期
        /// </summary>
        public string AccountDateTo { get; set; }
        /// <summary>
        /// 发票号码
        /// </summary>
        public string InvoiceNo { get; set; }
        /// <summary>
        /// 结算单据类型 1.收付款单 2.定金单
        /// </summary>
        public int AccountDetailType { get; set; }
        /// <summary>
        /// 账户ID
        /// </summary>
        public int AccountID { get; set; }
        /// <summary>
        /// 结算机构
        /// </summary>
        public int AccountOrganization { get; set; }
        /// <summary>
        /// 价目标识(1-是，0-否，-1-全部)
        /// </summary>
        public int ValueFlag { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateTime { get; set; }
        /// <summary>
        /// 创建人ID
        /// </summary>
        public int CreateUserID { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public string UpdateTime { get; set; }
        /// <summary>
        /// 更新人ID
        /// </summary>
        public int UpdateUserID { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomerName { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        public int ObjectID { get; set; }
        /// <summary>
        /// 客户编码
        /// </summary>
        public string CustomerCode { get; set; }
        /// <summary>
        /// 经营地址
        /// </summary>
        public string Address { get; set; }
        /// <summary>
        /// 机构编号
        /// </summary>
        public string OrganizationCode { get; set; }
        /// <summary>
        /// 往来单位编号
        /// </summary>
        public string BusiOrganizationCode { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string SupplierName { get; set; }
        /// <summary>
        /// 中间人名称
        /// </summary>
        public string IntermediateStaffName { get; set; }
        /// <summary>
        /// 外协人名称
        /// </summary>
        public string OutsourceStaffName { get; set; }
        /// <summary>
        /// 中间客户名称
        /// </summary>
        public string IntermediateCustomerName { get; set; }
        /// <summary>
        /// 公司名称
        /// </summary>
        public string CompanyName { get; set; }
        /// <summary>
        /// 机构名称
        /// </summary>
        public string OrganizationName { get; set; }
        /// <summary>
        /// 具体关联人名称
        /// </summary>
        public string StaffName { get; set; }
        /// <summary>
        /// 材料供应商名称
        /// </summary>
        public string MaterialSupplierName { get; set; }
        /// <summary>
        /// 关联公司名称
        /// </summary>
        public string RelatedCompanyName { get; set; }
        #endregion
    }
}
