using System;
using System.Collections.Generic;
using System.Data;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// 商品种类导入画面
    /// Kind codes are made of three-character levels; a kind's upper code must be in the file.
    /// Written through SystemManageLogic.SaveImportGoodsKindData.
    /// </summary>
    public class FrmSaaSGoodsKindImport : FrmSaaSImportBase
    {
        /// <summary>
        /// 商品种类导入画面的构造函数
        /// </summary>
        public FrmSaaSGoodsKindImport()
            : base(false)
        {
        }

        /// <summary>
        /// 导入数据的名称
        /// </summary>
        protected override string ImportName
        {
            get { return "商品种类"; }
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
                    new string[] { "种类编码", "KindCode", "21", Constant.DATABOOL_NO, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_YES },
                    new string[] { "种类名称", "KindName", "50", Constant.DATABOOL_NO, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO },
                    new string[] { "备注", "Remarks", "255", Constant.DATABOOL_YES, Constant.DATATYPE_STRING, "0", "0", Constant.DATABOOL_NO },
                };
            }
        }

        /// <summary>
        /// 业务检查：上级种类编码必须在导入数据中
        /// </summary>
        /// <param name="data">导入数据</param>
        /// <param name="addError">记录错误的方法</param>
        protected override void CheckBusinessLogic(DataTable data, Action<DataRow, string, string> addError)
        {
            CheckLevelCode(data, "KindCode", "种类编码", new HashSet<string>(), addError);
        }

        /// <summary>
        /// 写入数据库
        /// </summary>
        /// <param name="data">导入数据</param>
        /// <returns>写入的行数</returns>
        protected override int SaveImportData(DataTable data)
        {
            return SystemManageLogic.Instance.SaveImportGoodsKindData(data);
        }
    }
}
