/*
 * Supplies the organization import screen with its column layout, its business checks and its save
 * call, on top of FrmSaaSImportBase. CheckBusinessLogic loads the existing organization codes
 * once, flags each row whose trimmed code is already stored, then passes the same set to
 * CheckLevelCode so an upper code can be found in the database as well as in the file.
 * SaveImportData hands the table to SystemManageLogic and returns whatever row count it reports.
 */
using System;
using System.Collections.Generic;
using System.Data;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// 组织机构导入画面
    /// Organization codes are made of three-character levels; an organization's upper code must
    /// be in the file or already exist, and its own code must not exist yet
    /// (SystemManageLogic.GetOrganziationCodes). Written through SaveImportOrganizationData.
    /// </summary>
    public class FrmSaaSOrganizationImport : FrmSaaSImportBase
    {
        /// <summary>
        /// 组织机构导入画面的构造函数
        /// </summary>
        /// <param name="isPopular">是否由基础数据批量导入画面打开</param>
        public FrmSaaSOrganizationImport(bool isPopular)
            : base(isPopular)
        {
        }

        /// <summary>
        /// 导入数据的名称
        /// </summary>
        protected override string ImportName
        {
            get { return "组织机构"; }
        }

        /// <summary>
        /// 导入字段的属性
        /// </summary>
        protected override IList<string[]> Fields
        {
            get
            {
                // One positional string array per import column: Chinese header first, then the
                // DataTable column name the checks below read, then the settings FrmSaaSImportBase
                // reads by position. A new list is built on every read.
                return new List<string[]>
                {
                    new string[] { "组织机构编码", "OrganizationCode", "21", Constant.DATABOOL_NO, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_YES },
                    new string[] { "组织机构名称", "OrganizationName", "50", Constant.DATABOOL_NO, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO },
                    new string[] { "负责人", "Leader", "20", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO },
                    new string[] { "电话", "Telephone", "50", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO },
                    new string[] { "地址", "Address", "255", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO },
                    new string[] { "是否销售", "SalesFlag", "2", Constant.DATABOOL_YES, Constant.DATATYPE_BOOL, "0", "0", Constant.DATABOOL_NO },
                    new string[] { "备注", "Remarks", "255", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO },
                };
            }
        }

        /// <summary>
        /// 业务检查：编码不能已存在，上级编码必须存在
        /// </summary>
        /// <param name="data">导入数据</param>
        /// <param name="addError">记录错误的方法</param>
        protected override void CheckBusinessLogic(DataTable data, Action<DataRow, string, string> addError)
        {
            // Existing codes are fetched once before the loop instead of per row. The DoAsync
            // result is cast with as, so anything other than a DataSet reaches ColumnValues as
            // null.
            HashSet<string> organizationCodes = ColumnValues(DoAsync(() => { return SystemManageLogic.Instance.GetOrganziationCodes(); }) as DataSet, "OrganizationCode");
            foreach (DataRow row in data.Rows)
            {
                // Convert.ToString turns DBNull into an empty string, and Trim keeps surrounding
                // spaces in the file from slipping past the duplicate check.
                if (organizationCodes.Contains(Convert.ToString(row["OrganizationCode"]).Trim()))
                {
                    addError(row, "OrganizationCode", "组织机构编码已存在");
                }
            }
            // Runs after the duplicate loop on every row, so one row can carry both a duplicate
            // error and a level-code error.
            CheckLevelCode(data, "OrganizationCode", "组织机构编码", organizationCodes, addError);
        }

        /// <summary>
        /// 写入数据库
        /// </summary>
        /// <param name="data">导入数据</param>
        /// <returns>写入的行数</returns>
        protected override int SaveImportData(DataTable data)
        {
            // The count comes straight from the logic layer; this screen adds no check of its own
            // after the write.
            return SystemManageLogic.Instance.SaveImportOrganizationData(data);
        }
    }
}
