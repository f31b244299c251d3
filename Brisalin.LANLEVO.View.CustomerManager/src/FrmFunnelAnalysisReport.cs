/*
 * Shows the sales-funnel analysis report as a single open window: Instance() returns the open form
 * or builds one, and closing clears it. Report data comes through the overridden GetReportData,
 * which flags the filing condition for funnel analysis before asking the business layer.
 */
using System.Data;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.CustomerManager
{
    /// <summary>
    /// 销售漏斗分析
    /// </summary>
    public class FrmFunnelAnalysisReport : FrmFilingReportBase
    {
        /// <summary>
        /// 打开中的画面，Instance() 设置，关闭时清除
        /// </summary>
        private static FrmFunnelAnalysisReport _instance;

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmFunnelAnalysisReport()
            : base(FormTitles.TITLE_IOBSS_FUNNELANALYSISREPORT)
        {
            // Clearing the static reference on close lets the next Instance() call build a new
            // form instead of returning the closed one.
            this.FormClosed += delegate { _instance = null; };
        }

        /// <summary>
        /// 单实例模式
        /// </summary>
        /// <returns></returns>
        public static FrmFunnelAnalysisReport Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmFunnelAnalysisReport();
            }
            return _instance;
        }

        /// <summary>
        /// 销售漏斗分析数据
        /// </summary>
        protected override DataSet GetReportData(CustomersFiling condition)
        {
            // The flag is set on the caller's condition object itself, so it is still true on that
            // object after the call.
            condition.IsSearchFunnelAnalysis = true;
            return CustomerManagerLogic.Instance.GetFunnelAnalysisReport(condition);
        }
    }
}
