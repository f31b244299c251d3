/*
 * Shows the customer filing aging report on top of FrmFilingReportBase. The constructor passes the
 * title, adds a toolbar button that opens the aging range setup dialog, and clears the shared
 * instance when the form closes. The base form calls GetReportData with its filter condition, and
 * this override fetches the aging figures from the business layer.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.CustomerManager
{
    /// <summary>
    /// 顾客登记统计表（报备备龄分析），备龄的区间在“备龄设置”中设定
    /// </summary>
    public class FrmCustomerFilingAgingReport : FrmFilingReportBase
    {
        /// <summary>
        /// 打开中的画面，Instance() 设置，关闭时清除
        /// </summary>
        private static FrmCustomerFilingAgingReport _instance;

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmCustomerFilingAgingReport()
            : base(FormTitles.TITLE_IOBSS_FILINGCONTACTSAGING)
        {
            ToolStripButton tsbtnSetupAccountTime = new ToolStripButton();
            tsbtnSetupAccountTime.Name = "tsbtnSetupAccountTime";
            tsbtnSetupAccountTime.Text = "备龄设置";
            tsbtnSetupAccountTime.Click += new EventHandler(this.tsbtnSetupAccountTime_Click);
            AddToolStripButton(tsbtnSetupAccountTime);
            // Clearing the static field on close lets the next Instance() call build a new form
            // instead of returning the closed one.
            this.FormClosed += delegate { _instance = null; };
        }

        /// <summary>
        /// 单实例模式
        /// </summary>
        /// <returns></returns>
        public static FrmCustomerFilingAgingReport Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmCustomerFilingAgingReport();
            }
            return _instance;
        }

        /// <summary>
        /// 顾客登记统计数据
        /// </summary>
        protected override DataSet GetReportData(CustomersFiling condition)
        {
            return CustomerManagerLogic.Instance.GetCustomerFilingAgingReport(condition);
        }

        /// <summary>
        /// 备龄设置
        /// </summary>
        private void tsbtnSetupAccountTime_Click(object sender, EventArgs e)
        {
            try
            {
                FrmSetupFilingAccountTime frm = new FrmSetupFilingAccountTime();
                // The setup dialog is modal, so the report waits until it closes; it is disposed
                // right after because ShowDialog does not dispose the form itself.
                frm.ShowDialog();
                frm.Dispose();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
    }
}
