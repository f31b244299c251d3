/*
 * Defines the customer import screen by overriding hooks of FrmSaaSImportBase: a display name, the
 * field definitions, the per-row business checks and the save call. CheckBusinessLogic first loads
 * the existing customer codes and the organization codes into sets, then checks each imported row
 * against them. Every failure is reported through the addError callback together with the column
 * name. SaveImportData passes the table to the logic layer and returns its row count.
 */
using System;
using System.Collections.Generic;
using System.Data;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// 客户导入画面
    /// A customer's code must not exist yet (SystemManageLogic.GetCustomerCheckData) and its
    /// organization code, when given, must exist (GetOrganziationCodes); the mobile number is
    /// checked when given. Written through SaveImportCustomerData.
    /// </summary>
    public class FrmSaaSCustomerImport : FrmSaaSImportBase
    {
        /// <summary>
        /// 客户导入画面的构造函数
        /// </summary>
        public FrmSaaSCustomerImport()
            : base(false)
        {
        }

        /// <summary>
        /// 导入数据的名称
        /// </summary>
        protected override string ImportName
        {
            // The name shown for this kind of data; the base class uses it.
            get { return "客户"; }
        }

        /// <summary>
        /// 导入字段的属性
        /// </summary>
        protected override IList<string[]> Fields
        {
            get
            {
                // Each get builds a new list. The second element of each array is the DataTable
                // column name that CheckBusinessLogic indexes, so renaming it here breaks those
                // lookups.
                return new List<string[]>
                {
                    new string[] { "客户编码", "CustomerCode", "50", Constant.DATABOOL_NO, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_YES },
                    new string[] { "客户名称", "CustomerName", "100", Constant.DATABOOL_NO, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO },
                    new string[] { "组织机构编码", "OrganizationCode", "21", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO },
                    new string[] { "联系人", "Contacts", "50", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO },
                    new string[] { "电话", "Telephone", "50", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO },
                    new string[] { "手机", "MobileNumber", "20", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO },
                    new string[] { "地址", "Address", "255", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO },
                    new string[] { "信用额度", "CreditLine", "9", Constant.DATABOOL_YES, Constant.DATATYPE_INT, "0", "0", Constant.DATABOOL_NO },
                    new string[] { "备注", "Remarks", "255", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO },
                };
            }
        }

        /// <summary>
        /// 业务检查：客户编码不能已存在；组织机构编码必须存在；手机的格式
        /// </summary>
        /// <param name="data">导入数据</param>
        /// <param name="addError">记录错误的方法</param>
        protected override void CheckBusinessLogic(DataTable data, Action<DataRow, string, string> addError)
        {
            // Both reference lists are fetched once, before the loop, and held as sets, so each
            // row costs a set lookup rather than a query.
            HashSet<string> customerCodes = ColumnValues(DoAsync(() => { return SystemManageLogic.Instance.GetCustomerCheckData(); }) as DataSet, "CustomerCode");
            HashSet<string> organizationCodes = ColumnValues(DoAsync(() => { return SystemManageLogic.Instance.GetOrganziationCodes(); }) as DataSet, "OrganizationCode");
            // The three checks are independent, so a single row can collect up to three errors.
            foreach (DataRow row in data.Rows)
            {
                // Convert.ToString turns a DBNull cell into an empty string, so a missing value
                // does not throw. Trimming keeps surrounding spaces in the file from hiding a
                // match.
                if (customerCodes.Contains(Convert.ToString(row["CustomerCode"]).Trim()))
                {
                    addError(row, "CustomerCode", "客户编码已存在");
                }
                string organizationCode = Convert.ToString(row["OrganizationCode"]).Trim();
                // A blank organization code is allowed; a non-blank one must appear among the
                // loaded codes.
                if (!string.IsNullOrEmpty(organizationCode) && !organizationCodes.Contains(organizationCode))
                {
                    addError(row, "OrganizationCode", "组织机构编码不存在");
                }
                string mobileNumber = Convert.ToString(row["MobileNumber"]).Trim();
                // A blank mobile number is skipped; a non-blank one must pass
                // Utility.IsValidMobilePhone.
                if (!string.IsNullOrEmpty(mobileNumber) && !Utility.IsValidMobilePhone(mobileNumber))
                {
                    addError(row, "MobileNumber", "手机号码格式不正确");
                }
            }
        }

        /// <summary>
        /// 写入数据库
        /// </summary>
        /// <param name="data">导入数据</param>
        /// <returns>写入的行数</returns>
        protected override int SaveImportData(DataTable data)
        {
            // Returns whatever row count SaveImportCustomerData reports.
            return SystemManageLogic.Instance.SaveImportCustomerData(data);
        }
    }
}
