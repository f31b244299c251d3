/*
 * Shows the customer record-sheet report in the shared FrmFilingReportBase form. The title goes to
 * the base constructor, and GetReportData supplies the rows by forwarding the condition to
 * CustomerManagerLogic. Instance() keeps at most one open form, held in a static field.
 */
using System.Data;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.CustomerManager
{
    /// <summary>
    /// 顾客记录表形式报表
    /// </summary>
    public class FrmCustomersFilingReport : FrmFilingReportBase
    {
        /// <summary>
        /// 打开中的画面，Instance() 设置，关闭时清除
        /// </summary>
        private static FrmCustomersFilingReport _instance;

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmCustomersFilingReport()
            : base(FormTitles.TITLE_IOBSS_CUSTOMERSFILINGREPORT)
        {
            // Clearing _instance on close makes the next Instance() call build a new form rather
            // than reuse this closed one.
            this.FormClosed += delegate { _instance = null; };
        }

        /// <summary>
        /// 单实例模式
        /// </summary>
        /// <returns></returns>
        public static FrmCustomersFilingReport Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmCustomersFilingReport();
            }
            return _instance;
        }

        /// <summary>
        /// 顾客记录表形式报表数据
        /// </summary>
        protected override DataSet GetReportData(CustomersFiling condition)
        {
            // Forwards the given condition unchanged and returns the logic layer's DataSet.
            return CustomerManagerLogic.Instance.GetCustomersFilingReport(condition);
        }
    }
}
