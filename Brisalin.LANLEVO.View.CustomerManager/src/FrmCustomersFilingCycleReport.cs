/*
 * Shows the filing-cycle analysis report inside the shared FrmFilingReportBase form. The title
 * goes to the base constructor, and the report rows come from the GetReportData override, which
 * passes the CustomersFiling condition to CustomerManagerLogic. Instance() keeps at most one open
 * form in a static field.
 */
using System.Data;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.CustomerManager
{
    /// <summary>
    /// 登记周期分析
    /// </summary>
    public class FrmCustomersFilingCycleReport : FrmFilingReportBase
    {
        /// <summary>
        /// 打开中的画面，Instance() 设置，关闭时清除
        /// </summary>
        private static FrmCustomersFilingCycleReport _instance;

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmCustomersFilingCycleReport()
            : base(FormTitles.TITLE_IOBSS_CUSTOMERSFILINGCYCLEREPORT)
        {
            // An anonymous FormClosed handler clears _instance, so Instance() creates a new form
            // after this one closes.
            this.FormClosed += delegate { _instance = null; };
        }

        /// <summary>
        /// 单实例模式
        /// </summary>
        /// <returns></returns>
        public static FrmCustomersFilingCycleReport Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmCustomersFilingCycleReport();
            }
            return _instance;
        }

        /// <summary>
        /// 登记周期分析数据
        /// </summary>
        protected override DataSet GetReportData(CustomersFiling condition)
        {
            // The condition is passed on unchanged, and the DataSet comes straight back from the
            // logic layer.
            return CustomerManagerLogic.Instance.GetCustomersFilingCycleReport(condition);
        }
    }
}
