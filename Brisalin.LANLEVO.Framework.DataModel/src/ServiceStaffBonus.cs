/*
 * Holds one bonus-and-penalty strategy, with its detail rows in a DataTable, alongside the filters
 * and id list used to look such strategies up, all as mutable properties.
 */
using System.Data;

/* 服务人员奖罚表实体类
    * 功能描述:服务人员奖罚表实体类
*/
namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// Code and OnlyCode are separate strings, so setting one does not fill the other. ValueFlag is
    /// one int, while ValueFlags and AuditFlags are object[] values that default to null.
    /// </summary>
    public class ServiceStaffBonus  
    {
        //策略ID
        public int TacticsID { get; set; }
        //策略名称
        public string TacticsName { get; set; }
        //单据状态标识
        public object[] ValueFlags{ get; set; }
        //单据状态标识
        public int ValueFlag { get; set; }
        //审核状态标识
        public object[] AuditFlags { get; set; }
        //开始日期
        public string StartDate { get; set; }
        //开始日期From
        public string StartDateFrom { get; set; }
        //开始日期To
        public string StartDateTo { get; set; }
        //结束日期
        public string EndDate { get; set; }
        //结束日期From
        public string EndDateFrom { get; set; }
        //结束日期To
        public string EndDateTo { get; set; }
        //策略编号(检索时使用)
        public string Code { get; set; }
        //策略编号(检查编码唯一性时使用)
        public string OnlyCode { get; set; }
        //备注
        public string Remarks { get; set; }
        //服务人员奖罚表明细
        public System.Data.DataTable ServiceStaffBonusDetail { get; set; }
        //服务人员奖罚表策略ID(审核/取消时使用)
        public int[] IDList { get; set; }
    }
}
