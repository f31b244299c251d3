/*
 * Supplies the staff import screen with its columns, its per-row checks and its save call, on top
 * of FrmSaaSImportBase. CheckBusinessLogic loads the stored organization codes once, then walks
 * each row and reports every failed rule separately through addError. A row can collect up to four
 * errors: an unknown organization code, a wrong gender, a bad mobile number or a bad ID card
 * number. Only the organization code is required by these checks; gender, mobile and ID card are
 * tested only when not blank. SaveImportData passes the table to SystemManageLogic and returns its
 * count.
 */
using System;
using System.Collections.Generic;
using System.Data;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// 员工导入画面
    /// A staff member's organization code must exist (SystemManageLogic.GetOrganziationCodes); the
    /// gender, mobile number and ID card number are checked when given. Written through
    /// SaveImportStaffData.
    /// </summary>
    public class FrmSaaSStaffImport : FrmSaaSImportBase
    {
        /// <summary>
        /// 员工导入画面的构造函数
        /// </summary>
        /// <param name="isPopular">是否由基础数据批量导入画面打开</param>
        public FrmSaaSStaffImport(bool isPopular)
            : base(isPopular)
        {
        }

        /// <summary>
        /// 导入数据的名称
        /// </summary>
        protected override string ImportName
        {
            get { return "员工"; }
        }

        /// <summary>
        /// 导入字段的属性
        /// </summary>
        protected override IList<string[]> Fields
        {
            get
            {
                // Positional arrays in the same layout as the other import screens; only the
                // column names are used by the checks in this class.
                return new List<string[]>
                {
                    new string[] { "员工编码", "StaffCode", "20", Constant.DATABOOL_NO, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_YES },
                    new string[] { "员工姓名", "StaffName", "20", Constant.DATABOOL_NO, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO },
                    new string[] { "组织机构编码", "OrganizationCode", "21", Constant.DATABOOL_NO, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO },
                    new string[] { "性别", "Gender", "2", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO },
                    new string[] { "手机", "MobileNumber", "20", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO },
                    new string[] { "电话", "Telephone", "50", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO },
                    new string[] { "身份证号", "IDCardNo", "18", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_YES },
                    new string[] { "地址", "Address", "255", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO },
                    new string[] { "备注", "Remarks", "255", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO },
                };
            }
        }

        /// <summary>
        /// 业务检查：组织机构编码必须存在；性别为男或女；手机、身份证号的格式
        /// </summary>
        /// <param name="data">导入数据</param>
        /// <param name="addError">记录错误的方法</param>
        protected override void CheckBusinessLogic(DataTable data, Action<DataRow, string, string> addError)
        {
            // The set holds only codes already in the database, so a staff row cannot refer to an
            // organization that appears only in an organization file being imported at the same
            // time.
            HashSet<string> organizationCodes = ColumnValues(DoAsync(() => { return SystemManageLogic.Instance.GetOrganziationCodes(); }) as DataSet, "OrganizationCode");
            foreach (DataRow row in data.Rows)
            {
                // The inverse of the organization import's check: here the trimmed code must be
                // found. A blank code becomes an empty string and is reported as missing unless
                // the stored set contains an empty code.
                if (!organizationCodes.Contains(Convert.ToString(row["OrganizationCode"]).Trim()))
                {
                    addError(row, "OrganizationCode", "组织机构编码不存在");
                }
                string gender = Convert.ToString(row["Gender"]).Trim();
                // Blank is allowed; otherwise the trimmed text must equal 男 or 女 exactly, so
                // values such as 男性 fail.
                if (!string.IsNullOrEmpty(gender) && gender != "男" && gender != "女")
                {
                    addError(row, "Gender", "性别必须是【男】或者【女】");
                }
                string mobileNumber = Convert.ToString(row["MobileNumber"]).Trim();
                // Blank numbers are skipped; the format rule itself is whatever
                // Utility.IsValidMobilePhone applies, and the ID card check below follows the same
                // pattern with Utility.IsIDcard.
                if (!string.IsNullOrEmpty(mobileNumber) && !Utility.IsValidMobilePhone(mobileNumber))
                {
                    addError(row, "MobileNumber", "手机号码格式不正确");
                }
                string idCardNo = Convert.ToString(row["IDCardNo"]).Trim();
                if (!string.IsNullOrEmpty(idCardNo) && !Utility.IsIDcard(idCardNo))
                {
                    addError(row, "IDCardNo", "身份证号格式不正确");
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
            // The returned count is passed on unchanged.
            return SystemManageLogic.Instance.SaveImportStaffData(data);
        }
    }
}
