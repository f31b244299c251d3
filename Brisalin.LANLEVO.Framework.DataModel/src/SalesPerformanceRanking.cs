/* 销售业绩排名传输对象
* 功能描述:销售业绩排名传输对象
*/
namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// ObjectType, CountType and SortType are int codes with no range check, and ScopeStart and
    /// ScopeEnd are decimals that default to 0m. Both date ranges are strings in whatever format
    /// callers pass.
    /// </summary>
    public class SalesPerformanceRanking
    {
        //销售业绩排名维度
        public int ObjectType { get; set; }
        //销售业绩汇总方式
        public int CountType { get; set; }
        //销售业绩汇总方式对应排名范围开始
        public decimal ScopeStart { get; set; }
        //销售业绩汇总方式对应排名范围截至
        public decimal ScopeEnd { get; set; }
        //开票日期开始
        public string OperateDateFrom { get; set; }
        //开票日期截至
        public string OperateDateTo { get; set; }
        //开帐日期开始
        public string AccountDateFrom { get; set; }
        //开帐日期截至
        public string AccountDateTo { get; set; }
        //排序方式
        public int SortType { get; set; }
    }
}
