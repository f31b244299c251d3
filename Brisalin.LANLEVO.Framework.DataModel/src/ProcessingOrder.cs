/*
 * Carries a manufacture order's ID, number and type, a nullable CheckDate that is null when
 * absent, string date bounds and a reviewer name, plus a Result and Suggestion and a group of int
 * query conditions. All members are auto-properties with no logic, and the empty constructor
 * leaves every int at 0.
 */
using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    public class ProcessingOrder
    {
        ///生产单ID
        public int ManufactureID{get;set;}
        ///生产单号
        public string ManufactureNo{get;set;}
        ///业务类型
        public string ManufactureType{get;set;}
        ///指派日期
        public DateTime? CheckDate{get;set;}
        public string AccountDateFrom{get;set;}
        public string AccountDateTo{get;set;}
        public string ReviewerName{get;set;}

        /// 是否同意　0 拒绝 1同意   实收
        public int Result { get; set; }

        /// 建议
        public string Suggestion { get; set; }

        #region 新条件
        /// <summary>
        /// An int rather than a bool, so any integer can be stored and nothing here limits it to
        /// two values.
        /// </summary>
        public int chkAccountDate { get; set; } //是否按记账日期查询
        public int InvoiceID { get; set; } //单据ID
        public int InvoiceNo { get; set; } //单据编号
        public int BusinessID { get; set; } //业务流程ID
        #endregion

        public ProcessingOrder()
        {
            
            

        }
    }

}
