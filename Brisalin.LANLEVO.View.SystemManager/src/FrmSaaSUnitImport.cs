using System;
using System.Collections.Generic;
using System.Data;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// 计量单位导入画面
    /// A unit needs a name, unique in the file. Written through
    /// SystemManageLogic.SaveImportUnitData.
    /// </summary>
    public class FrmSaaSUnitImport : FrmSaaSImportBase
    {
        /// <summary>
        /// 计量单位导入画面的构造函数
        /// </summary>
        public FrmSaaSUnitImport()
            : base(false)
        {
        }

        /// <summary>
        /// 导入数据的名称
        /// </summary>
        protected override string ImportName
        {
            get { return "计量单位"; }
        }

        /// <summary>
        /// 导入字段的属性
        /// </summary>
        protected override IList<string[]> Fields
        {
            get
            {
                return new List<string[]>
                {
                    new string[] { "单位名称", "UnitName", "10", Constant.DATABOOL_NO, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_YES },
                    new string[] { "备注", "Remarks", "255", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO },
                };
            }
        }

        /// <summary>
        /// 写入数据库
        /// </summary>
        /// <param name="data">导入数据</param>
        /// <returns>写入的行数</returns>
        protected override int SaveImportData(DataTable data)
        {
            return SystemManageLogic.Instance.SaveImportUnitData(data);
        }
    }
}
