/*
 * Declares the designer half of a dockable form for analysing bestselling goods across periods. It
 * holds the control fields: a toolbar; filter inputs for goods, grade, channel, account date,
 * sales type, promotion and sort order; a tree view and panel; and a ranking grid with its
 * columns. It also overrides Dispose to release the designer's component container before base
 * cleanup. The grid's numeric columns form seven groups of seven measures: a Total group, groups
 * One to Five, and an Other group. Seven more columns carry Chinese names, one for each of those
 * groups.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.DockPanel;
using BusinessLogic = Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;


namespace Brisalin.LANLEVO.View.BusinessAnalysis
{
    /// <summary>
    /// 功能：畅销商品分析(期间段)
    /// 版本：2.0
    /// 日期：2017年4月2号
    /// </summary>
    public partial class FrmBestsellersAnalysisByMonths : DockPanelBase
    {
        #region 字段
        /// <summary>
        /// 窗口静态实例
        /// </summary>
        private static FrmBestsellersAnalysisByMonths _instance = null;

        /// <summary>
        /// 销售服务接口对象
        /// </summary>
        private Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Sales _sales = null;
        #endregion

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when disposing is true. On the finalizer path
            // (false) other managed objects may already be gone. The null test is needed because
            // the container starts as null and may never be assigned.
            if (disposing && (components != null))
            {
                // Disposing the container disposes every component that was added to it, so those
                // components need no separate cleanup here.
                components.Dispose();
            }
            // Runs in both the disposing and finalizer paths, after the local container is
            // released. Leaving it out would skip DockPanelBase's own cleanup.
            base.Dispose(disposing);
        }

        /// <summary>
        /// The toolbar and the buttons declared after it form the form's command strip. The
        /// separator only splits the buttons visually.
        /// </summary>
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnSearch;
        private System.Windows.Forms.ToolStripButton tsbtnClearCondition;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        /// <summary>
        /// Three check boxes whose effect is not set in these declarations. Their names match the
        /// grade, specification and color-number filters declared below.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkGrade;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkSpecificationMark;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkColorNoMark;
        /// <summary>
        /// Each label here pairs with the text box of the same suffix by name, not by position. For
        /// example, lblGoodsCode sits next to txtSpecification in this list, but its partner is
        /// txtGoodsCode further down.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblExpandAttribute2;
        private System.Windows.Forms.TextBox txtExpandAttribute2;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblExpandAttribute;
        private System.Windows.Forms.TextBox txtExpandAttribute;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsName;
        private System.Windows.Forms.TextBox txtGoodsName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsCode;
        private System.Windows.Forms.TextBox txtSpecification;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsSeries;
        /// <summary>
        /// The grade checked list, series and variety drop-downs and kind search box are library
        /// controls rather than plain WinForms ones. Their selection behaviour comes from that
        /// library.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkCheckedGradeList chklGrade;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsSeries;
        private Brisalin.LANLEVO.Framework.Controls.dkKindSearchBox sbxKind;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsVariety;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsVariety;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblColorNumber;
        private System.Windows.Forms.TextBox txtColorNumber;
        private System.Windows.Forms.TextBox txtGoodsCode;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsBrand;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblSpecification;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsBrand;
        private System.Windows.Forms.TextBox txtOnlyCode;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblOnlyCode;
        /// <summary>
        /// treeView and panel are plain WinForms containers declared alongside the filters. How
        /// they are populated or laid out is not fixed by these fields.
        /// </summary>
        private System.Windows.Forms.TreeView treeView;
        private System.Windows.Forms.Panel panel;
        /// <summary>
        /// The channel picker is paired with the checkbox declared just after it.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkChannelComboBox cboChannelID;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkChannel;
        /// <summary>
        /// The result grid. Every DataGridViewTextBoxColumn field from Code onward is one of its
        /// column objects.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvVolumeRanking;
        /// <summary>
        /// Only an end date ("To") picker and its label are declared for the account date. Spelling
        /// such as lblAccountDateDateTo must be kept as is wherever the field is referenced.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAccountDateDateTo;
        /// <summary>
        /// A library check-box list for sales types, separate from the SalesTypeName grid column
        /// declared later.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkSalesTypeCheckBoxList chklSalesType;
        /// <summary>
        /// Promotion name, promotion detail name and promotion type form the promotion filter
        /// group. Each text box pairs with its label by name.
        /// </summary>
        private System.Windows.Forms.TextBox txtPromotionName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblPromotionName;
        private System.Windows.Forms.TextBox txtPromotionDetailName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblPromotionDetailName;
        private Brisalin.LANLEVO.Framework.Controls.dkPromotionsTypeComboBox cboPromotionsType;
        /// <summary>
        /// The label and the two radio buttons after it make a yes/no choice. The field name
        /// lbSubTotalFlage is spelled this way and must be referenced exactly so.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lbSubTotalFlage;
        private Brisalin.LANLEVO.Framework.Controls.dkRadioButton rbNo;
        private Brisalin.LANLEVO.Framework.Controls.dkRadioButton rbYes;
        /// <summary>
        /// The sort type checkbox and combo box form a pair. The combo uses the library's
        /// ComboBoxControl rather than a dk-prefixed type.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkSortType;
        private Brisalin.LANLEVO.Framework.Controls.ComboBoxControl cboSortType;
        /// <summary>
        /// A status check box for whether a promotion exists. It is distinct from the promotion
        /// text filters above.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox chklExistPromotionFlag;
        /// <summary>
        /// Descriptive columns identifying each grid row: goods code, unique code, specification,
        /// color, grade, variety, kind, name, unit, brand, series and channel.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Specification;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ChannelName;
        /// <summary>
        /// The Total group. Its seven measures are number, times, amount, cost, profit, fact sales
        /// amount and fact profit. The same seven repeat for every group below.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesNumberTotal;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesTimesTotal;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesAmountTotal;
        private System.Windows.Forms.DataGridViewTextBoxColumn CostAmountTotal;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProfitAmountTotal;
        private System.Windows.Forms.DataGridViewTextBoxColumn FactSalesAmountTotal;
        private System.Windows.Forms.DataGridViewTextBoxColumn FactprofitAmountTotal;
        /// <summary>
        /// Group One. Field names vary in case between groups (profitAmountOne here,
        /// ProfitAmountFour later), so code that touches these fields must match each name's exact
        /// case.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesNumberOne;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesTimesOne;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesAmountOne;
        private System.Windows.Forms.DataGridViewTextBoxColumn CostAmountOne;
        private System.Windows.Forms.DataGridViewTextBoxColumn profitAmountOne;
        private System.Windows.Forms.DataGridViewTextBoxColumn FactSalesAmountOne;
        private System.Windows.Forms.DataGridViewTextBoxColumn FactprofitAmountOne;
        /// <summary>
        /// Group Two follows the same seven-measure pattern, with lowercase profitAmountTwo.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesNumberTwo;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesTimesTwo;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesAmountTwo;
        private System.Windows.Forms.DataGridViewTextBoxColumn CostAmountTwo;
        private System.Windows.Forms.DataGridViewTextBoxColumn profitAmountTwo;
        private System.Windows.Forms.DataGridViewTextBoxColumn FactSalesAmountTwo;
        private System.Windows.Forms.DataGridViewTextBoxColumn FactprofitAmountTwo;
        /// <summary>
        /// Group Three follows the same pattern, with lowercase profitAmountThree.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesNumberThree;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesTimesThree;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesAmountThree;
        private System.Windows.Forms.DataGridViewTextBoxColumn CostAmountThree;
        private System.Windows.Forms.DataGridViewTextBoxColumn profitAmountThree;
        private System.Windows.Forms.DataGridViewTextBoxColumn FactSalesAmountThree;
        private System.Windows.Forms.DataGridViewTextBoxColumn FactprofitAmountThree;
        /// <summary>
        /// Group Four uses an uppercase ProfitAmountFour, unlike groups One to Three.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesNumberFour;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesTimesFour;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesAmountFour;
        private System.Windows.Forms.DataGridViewTextBoxColumn CostAmountFour;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProfitAmountFour;
        private System.Windows.Forms.DataGridViewTextBoxColumn FactSalesAmountFour;
        private System.Windows.Forms.DataGridViewTextBoxColumn FactprofitAmountFour;
        /// <summary>
        /// Group Five matches group Four's casing.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesNumberFive;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesTimesFive;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesAmountFive;
        private System.Windows.Forms.DataGridViewTextBoxColumn CostAmountFive;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProfitAmountFive;
        private System.Windows.Forms.DataGridViewTextBoxColumn FactSalesAmountFive;
        private System.Windows.Forms.DataGridViewTextBoxColumn FactprofitAmountFive;
        /// <summary>
        /// The Other group comes after the five numbered groups. It completes the seven-by-seven
        /// block of 49 measure columns.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesNumberOther;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesTimesOther;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesAmountOther;
        private System.Windows.Forms.DataGridViewTextBoxColumn CostAmountOther;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProfitAmountOther;
        private System.Windows.Forms.DataGridViewTextBoxColumn FactSalesAmountOther;
        private System.Windows.Forms.DataGridViewTextBoxColumn FactprofitAmountOther;
        /// <summary>
        /// Extra descriptive columns for promotion detail, promotion, promotion type, sales type,
        /// package, acreage and the two expand attributes. The last two share names with the
        /// expand-attribute text filters.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn PromotionDetailName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PromotionName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PromotionsTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Package;
        private System.Windows.Forms.DataGridViewTextBoxColumn Acreage;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute2;
        /// <summary>
        /// Seven columns named in Chinese, one per measure group, in the same order as the groups:
        /// the total first, then five numbered ones, then the other. Any rename must keep the field
        /// names as they stand.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn 合计;
        private System.Windows.Forms.DataGridViewTextBoxColumn 第一期间段;
        private System.Windows.Forms.DataGridViewTextBoxColumn 第二期间段;
        private System.Windows.Forms.DataGridViewTextBoxColumn 第三期间段;
        private System.Windows.Forms.DataGridViewTextBoxColumn 第四期间段;
        private System.Windows.Forms.DataGridViewTextBoxColumn 第五期间段;
        private System.Windows.Forms.DataGridViewTextBoxColumn 其它期间段;
    }
}
