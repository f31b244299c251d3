/*
 * Provides six report forms that share FrmSalesRankingBase and differ only in window title, form
 * Name and the ReportManagerLogic query they run. Each form keeps at most one open instance in its
 * own static field. Instance() creates that instance on demand, and a FormClosed handler added in
 * the private constructor sets the field back to null. Query is the one override each form
 * supplies: it passes the SalesRankingEntity it is given to its report method and returns the
 * resulting DataSet unchanged.
 */
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.ReportManager
{
    /// <summary>
    /// 经营情况排名统计
    /// </summary>
    public class FrmSalesResultsRanking : FrmSalesRankingBase
    {
        /// <summary>
        /// Null before the first Instance() call, and null again once the open form has closed.
        /// </summary>
        private static FrmSalesResultsRanking _instance;

        /// <summary>
        /// Private, so this form is created only through Instance(). The title comes from a
        /// FormTitles constant and the Name is fixed.
        /// </summary>
        private FrmSalesResultsRanking()
        {
            this.Text = FormTitles.TITLE_IOBSS_REPORTS_SALESRESULTSRANKING;
            this.Name = "FrmSalesResultsRanking";
            // Once the form closes, the next Instance() call builds a new form instead of
            // returning the closed one.
            this.FormClosed += delegate { _instance = null; };
        }

        /// <summary>
        /// 返回当前打开的窗体，没有时新建；关闭后清空。
        /// </summary>
        public static FrmSalesResultsRanking Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmSalesResultsRanking();
            }
            return _instance;
        }

        /// <summary>
        /// The form only chooses which report query runs. The entity is passed through untouched.
        /// </summary>
        protected override DataSet Query(SalesRankingEntity entity)
        {
            return ReportManagerLogic.Instance.GetSalesResultsRanking(entity);
        }
    }

    /// <summary>
    /// 销售退单统计
    /// </summary>
    public class FrmSalesBackAmountRanking : FrmSalesRankingBase
    {
        private static FrmSalesBackAmountRanking _instance;

        /// <summary>
        /// Uses the same single-instance pattern as the other forms here. Only the title constant,
        /// the Name and the query method differ.
        /// </summary>
        private FrmSalesBackAmountRanking()
        {
            this.Text = FormTitles.TITLE_IOBSS_REPORTS_SALESBACKAMOUNTRANKING;
            this.Name = "FrmSalesBackAmountRanking";
            this.FormClosed += delegate { _instance = null; };
        }

        /// <summary>
        /// 返回当前打开的窗体，没有时新建；关闭后清空。
        /// </summary>
        public static FrmSalesBackAmountRanking Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmSalesBackAmountRanking();
            }
            return _instance;
        }

        protected override DataSet Query(SalesRankingEntity entity)
        {
            // The DataSet from GetSalesBackAmountRanking is returned as is, with no filtering or
            // reshaping here.
            return ReportManagerLogic.Instance.GetSalesBackAmountRanking(entity);
        }
    }

    /// <summary>
    /// 经营情况统计
    /// </summary>
    public class FrmSalesAnalysisOverall : FrmSalesRankingBase
    {
        private static FrmSalesAnalysisOverall _instance;

        private FrmSalesAnalysisOverall()
        {
            this.Text = FormTitles.TITLE_IOBSS_REPORTS_SALESANALYSISOVERALL;
            this.Name = "FrmSalesAnalysisOverall";
            this.FormClosed += delegate { _instance = null; };
        }

        /// <summary>
        /// 返回当前打开的窗体，没有时新建；关闭后清空。
        /// </summary>
        public static FrmSalesAnalysisOverall Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmSalesAnalysisOverall();
            }
            return _instance;
        }

        protected override DataSet Query(SalesRankingEntity entity)
        {
            return ReportManagerLogic.Instance.GetSalesAnalysisOverall(entity);
        }
    }

    /// <summary>
    /// 销售毛利排名统计
    /// </summary>
    public class FrmSalesProfitRanking : FrmSalesRankingBase
    {
        private static FrmSalesProfitRanking _instance;

        private FrmSalesProfitRanking()
        {
            this.Text = FormTitles.TITLE_IOBSS_REPORTS_SALESPROFITRANKING;
            this.Name = "FrmSalesProfitRanking";
            // Same reset-on-close handler as the other ranking forms, bound to this class's own
            // static field.
            this.FormClosed += delegate { _instance = null; };
        }

        /// <summary>
        /// 返回当前打开的窗体，没有时新建；关闭后清空。
        /// </summary>
        public static FrmSalesProfitRanking Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmSalesProfitRanking();
            }
            return _instance;
        }

        protected override DataSet Query(SalesRankingEntity entity)
        {
            return ReportManagerLogic.Instance.GetSalesProfitRanking(entity);
        }
    }

    /// <summary>
    /// 退货毛利排名统计
    /// </summary>
    public class FrmOutWarehouseProfitRanking : FrmSalesRankingBase
    {
        private static FrmOutWarehouseProfitRanking _instance;

        private FrmOutWarehouseProfitRanking()
        {
            this.Text = FormTitles.TITLE_IOBSS_REPORTS_OUTWAREHOUSEPROFITRANKING;
            this.Name = "FrmOutWarehouseProfitRanking";
            this.FormClosed += delegate { _instance = null; };
        }

        /// <summary>
        /// 返回当前打开的窗体，没有时新建；关闭后清空。
        /// </summary>
        public static FrmOutWarehouseProfitRanking Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmOutWarehouseProfitRanking();
            }
            return _instance;
        }

        protected override DataSet Query(SalesRankingEntity entity)
        {
            // Forwards the entity to GetOutWarehouseProfitRanking and returns its DataSet.
            return ReportManagerLogic.Instance.GetOutWarehouseProfitRanking(entity);
        }
    }

    /// <summary>
    /// 销售利润统计
    /// </summary>
    public class FrmSalesLinkAnalysisOverall : FrmSalesRankingBase
    {
        private static FrmSalesLinkAnalysisOverall _instance;

        private FrmSalesLinkAnalysisOverall()
        {
            this.Text = FormTitles.TITLE_IOBSS_REPORTS_SALESLINKANALYSISOVERALL;
            this.Name = "FrmSalesLinkAnalysisOverall";
            this.FormClosed += delegate { _instance = null; };
        }

        /// <summary>
        /// 返回当前打开的窗体，没有时新建；关闭后清空。
        /// </summary>
        public static FrmSalesLinkAnalysisOverall Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmSalesLinkAnalysisOverall();
            }
            return _instance;
        }

        protected override DataSet Query(SalesRankingEntity entity)
        {
            // Forwards the entity to GetSalesLinkAnalysisOverall and returns its DataSet.
            return ReportManagerLogic.Instance.GetSalesLinkAnalysisOverall(entity);
        }
    }
}
