/*
 * Holds one detail row of a tactics setting: a price band with a commission rate, flags, audit
 * fields, and DataTables for detail rows and for brands to bind and to cancel.
 */
using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{ /// <summary>
  /// 任务带队策略
  /// </summary>
    public class GuideDetailXZC
    {
        public GuideDetailXZC()
        {
        }
        //明细ID
        public int DetailID
        {
            set;
            get;
        }
        //任务带队策略ID导购策略名称
        public int TacticsID
        {
            set;
            get;
        }
        //导购策略名称
        public string TacticsDetailName
        {
            set;
            get;
        }
        //起价范围from
        public decimal StartPrice
        {
            // StartPrice and EndPrice are non-nullable decimals; the class does not check that
            // StartPrice is below EndPrice.
            set;
            get;
        }
        //起价范围完
        public decimal EndPrice
        {
            set;
            get;
        }
        //提成比例
        public decimal CommissionRate
        {
            set;
            get;
        }
        //审核标志
        public int AuditFlag
        {
            set;
            get;
        }
        //备注
        public string Remarks
        {
            set;
            get;
        }
        //有效标志
        public string ValueFlag
        {
            // ValueFlag is a string here while AuditFlag is an int, and CreateTime and UpdateTime
            // are strings.
            set;
            get;
        }
        //创建时间
        public string CreateTime
        {
            set;
            get;
        }
        //创建人
        public int CreateUserID
        {
            set;
            get;
        }
        //修改时间
        public string UpdateTime
        {
            set;
            get;
        }
        //修改人
        public int UpdateUserID
        {
            set;
            get;
        }
        /// <summary>
        /// SearchDetail and SeatchBrand are independent bools defaulting to false.
        /// </summary>
        public bool SearchDetail { get; set; }

        public bool SeatchBrand { get; set; }

        public DataTable GuideDetailTable { set;get;}
        //绑定品牌
        public DataTable GuidDetailBindBrand { set; get; }
        //取消品牌
        public DataTable GuidDetailCancelBrand { set; get; }

        /// <summary>
        /// OldTacticsDetailName is kept apart from TacticsDetailName, so an instance can hold both
        /// the earlier and the current name.
        /// </summary>
        public string OldTacticsDetailName
        {
            set;
            get;
        }



    }
}
