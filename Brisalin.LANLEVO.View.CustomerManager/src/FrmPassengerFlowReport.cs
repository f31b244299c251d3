/*
 * A walk-in analysis report that takes its layout and condition handling from
 * `FrmFilingReportBase`. It supplies only its title and the data query. A static field keeps at
 * most one open instance, and closing clears it.
 */
using System.Data;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.CustomerManager
{
    /// <summary>
    /// 进店顾客分析
    /// </summary>
    public class FrmPassengerFlowReport : FrmFilingReportBase
    {
        /// <summary>
        /// 打开中的画面，Instance() 设置，关闭时清除
        /// </summary>
        private static FrmPassengerFlowReport _instance;

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmPassengerFlowReport()
            : base(FormTitles.TITLE_IOBSS_PASSENGERFLOWREPORT)
        {
            // Clearing the field on close makes `Instance()` build a new form next time instead of
            // returning the closed one.
            this.FormClosed += delegate { _instance = null; };
        }

        /// <summary>
        /// 单实例模式
        /// </summary>
        /// <returns></returns>
        public static FrmPassengerFlowReport Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmPassengerFlowReport();
            }
            return _instance;
        }

        /// <summary>
        /// 进店顾客分析数据
        /// </summary>
        protected override DataSet GetReportData(CustomersFiling condition)
        {
            // The base class passes in its condition, and the returned `DataSet` is what the
            // report shows.
            return CustomerManagerLogic.Instance.GetPassengerFlowReport(condition);
        }
    }
}
