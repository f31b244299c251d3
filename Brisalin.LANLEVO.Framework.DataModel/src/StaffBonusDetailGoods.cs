using System;
using System.Data.SqlClient;
using System.Data.Common;  //数据库无关的基本类

namespace Brisalin.LANLEVO.Framework.DataModel
{
	/// <summary>
	/// StaffBonusDetailGoods:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public class StaffBonusDetailGoods
	{
        /// <summary>
        /// Per-goods commission line of a staff bonus detail. It holds the repair, install and
        /// dispatch amounts separately.
        /// </summary>
        public StaffBonusDetailGoods()
		{}


        #region Model
        /// <summary>
        /// 人员绩效明细-商品ID
        /// </summary>
        public int StaffBonusDetailGoodsID { get; set; }
        /// <summary>
        /// 绩效奖励报告明细ID
        /// </summary>
        public int BonusDetailID { get; set; }
        /// <summary>
        /// 编码ID
        /// </summary>
        public int CodeID { get; set; }
        /// <summary>
        /// 维修提成
        /// </summary>
        public decimal RepairCommissionAmount { get; set; }
        /// <summary>
        /// 安装提成
        /// </summary>
        public decimal InstallCommissionAmount { get; set; }
        /// <summary>
        /// 派工提成
        /// </summary>
        public decimal DistributioCommissionAmount { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 账户ID
        /// </summary>
        public int AccountID { get; set; }
        /// <summary>
        /// 价目标识
        /// </summary>
        /// 价目标识
        /// 1-正价
        /// 2-零售价
        /// 3-会员价
        /// 4-批发价
        /// 5-团购价
        /// </summary>
        public int ValueFlag { get; set; }

        /// <summary>
        /// A multi-value price flag filter, unlike the single ValueFlag.
        /// </summary>
        public object[] ValueFlags { get; set; }

        public int[] IDList { get; set; }
        /// <summary>
        /// Goods-code filter, which may be null when there is no goods condition.
        /// </summary>
        public GoodsCode Goods { get; set; }
        /// <summary>
        /// 人员绩效字典名称
        /// </summary>
        public string DictionaryValue { get; set; }

        public int DictionaryID { get; set; }

        /// <summary>
        /// Bonus type code. TypeName carries its display name.
        /// </summary>
        public byte Type { get; set; }
        /// <summary>
        /// 人员绩效类型名称
        /// </summary>
        public string TypeName { get; set; }

        #endregion Model
	}
}
