/* 折旧方式传送实体类
    * 功能描述:折旧方式传送实体类
*/
 
namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// Both formulas are stored as plain strings; nothing in this class parses or evaluates them,
    /// so any text is accepted.
    /// </summary>
    public class DepreciationMethod
    {
        //折旧方式ID
        public int MethodID { get; set; }
        //折旧方式名称
        public string MethodName { get; set; }
        //折旧率计算公式
        public string DepRateFormula { get; set; }
        //折旧金额＝原值×折旧率＋本月新增加固定资产应提折旧金额-本月处置固定资产应提折旧金额计算公式
        public string DepAmountFormula { get; set; }
    }
}
