/*
 * Declares the controls of a docked query window and releases its component container when the
 * window is disposed. The controls are a toolbar, filter inputs (text boxes, drop-down lists,
 * search boxes, a grade checklist, two month pickers and a sort option) and three data grids
 * placed on separate tab pages. Each grid column is declared as its own field, so other code can
 * refer to columns by field rather than by name string. Disposal frees the component container
 * first and then hands off to the base dock panel.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Controls.dkSearchBox;
namespace Brisalin.LANLEVO.View.BusinessReport
{   
    /// <summary> 
    /// 描述：进销存结账查询
    /// </summary>     
    public partial class FrmInventorySettlement : DockPanelBase
    {
        #region 变量
        /// <summary>
        /// Container for non-visual components the designer creates; it stays null when none were
        /// added, which is why Dispose checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Being static, this reference is shared by every instance of the form and outlives any
        /// single window, so whatever it holds must be cleared or replaced once that window is
        /// disposed, or a dead form would be handed back.
        /// </summary>
        private static FrmInventorySettlement _instance;
        /// <summary>
        /// Starts at 0; any code that uses it to index a grid's Rows must first make sure the grid
        /// has rows, because an empty grid has no row 0 and indexing it throws.
        /// </summary>
        private int _selectedRowIndex = 0;
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private System.Windows.Forms.TextBox txtGoodsCode;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckedGradeList chklGrade;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblColorNumber;
        private System.Windows.Forms.TextBox txtSpecification;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsCode;
        private System.Windows.Forms.TextBox txtOnlyCode;
        private System.Windows.Forms.TextBox txtColorNumber;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblSpecification;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblOnlyCode;
        /// <summary>
        /// The tab control holds three pages (tpAccount, tpEnter, tpOut), each hosting one of the
        /// three grids declared below, so only one grid is visible at a time.
        /// </summary>
        private System.Windows.Forms.TabControl tabDetail;
        private System.Windows.Forms.TabPage tpAccount;
        private System.Windows.Forms.TabPage tpEnter;
        private System.Windows.Forms.TabPage tpOut;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvAccount;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvInventoryEnter;
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvInventoryOut;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsSeries;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsVariety;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsSeries;
        private Brisalin.LANLEVO.Framework.Controls.dkKindSearchBox sbxKind;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsVariety;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsBrand;
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsBrand;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ToolStripButton tsbtnSearch;
        private System.Windows.Forms.ToolStripButton tsbtnClearCondition;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAccountDateFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkSearchBox.dkWarehouseSearchBox sbxWarehouseID;
        private TreeView treeView1;
        private TextBox txtExpandAttribute;
        private TextBox txtGoodsName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblExpandAttribute2;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblExpandAttribute;
        private TextBox txtExpandAttribute2;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsName;
        /// <summary>
        /// The start and end month pickers bound the period searched; nothing here stops the start
        /// from falling after the end, so any code that reads them has to handle a reversed range.
        /// </summary>
        private DateTimePicker dtpStartMonth;
        private DateTimePicker dtpEndMonth;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAccountDateTo;
        /// <summary>
        /// A check box and a combo box sit side by side for sorting, so the chosen sort type can be
        /// read together with whether sorting is turned on.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkSortType;
        private Brisalin.LANLEVO.Framework.Controls.ComboBoxControl cboSortType;
        /// <summary>
        /// Columns prefixed In describe the goods, warehouse and classification of each row,
        /// followed by per-category figures.
        /// </summary>
        private DataGridViewTextBoxColumn InGoodsCode;
        private DataGridViewTextBoxColumn InGoodsOnlyCode;
        private DataGridViewTextBoxColumn InWarehouseName;
        private DataGridViewTextBoxColumn InGoodsGradeName;
        private DataGridViewTextBoxColumn InColorNumber;
        private DataGridViewTextBoxColumn InSpecification;
        private DataGridViewTextBoxColumn InGoodsBrandName;
        private DataGridViewTextBoxColumn InVarietyName;
        private DataGridViewTextBoxColumn InSeriesName;
        private DataGridViewTextBoxColumn InKindName;
        /// <summary>
        /// From here on, the columns come in Quantity and Amount pairs, one pair per category, and
        /// each pair must stay together when columns are added, removed or reordered.
        /// </summary>
        private DataGridViewTextBoxColumn InitialEnterQuantity;
        private DataGridViewTextBoxColumn InitialEnterAmount;
        private DataGridViewTextBoxColumn ProcurementEnterQuantity;
        private DataGridViewTextBoxColumn ProcurementEnterAmount;
        private DataGridViewTextBoxColumn InventoryReturnQuantity;
        private DataGridViewTextBoxColumn InventoryReturnAmount;
        private DataGridViewTextBoxColumn InventoryRecoverQuantity;
        private DataGridViewTextBoxColumn InventoryRecoverAmount;
        private DataGridViewTextBoxColumn ExchangeWarehouseQuantity;
        private DataGridViewTextBoxColumn ExchangeWarehouseAmount;
        private DataGridViewTextBoxColumn ExchangeColorQuantity;
        private DataGridViewTextBoxColumn ExchangeColorAmount;
        private DataGridViewTextBoxColumn ExchangeSpecificationQuantity;
        private DataGridViewTextBoxColumn ExchangeSpecificationAmount;
        private DataGridViewTextBoxColumn ExchangeGradeQuantity;
        private DataGridViewTextBoxColumn ExchangeGradeAmount;
        private DataGridViewTextBoxColumn CheckQuantity;
        private DataGridViewTextBoxColumn CheckAmount;
        private DataGridViewTextBoxColumn PackageAssembleQuantity;
        private DataGridViewTextBoxColumn PackageAssembleAmount;
        private DataGridViewTextBoxColumn PackageSplitQuantity;
        private DataGridViewTextBoxColumn PackageSplitAmount;
        private DataGridViewTextBoxColumn ReversedDeliveryQuantity;
        private DataGridViewTextBoxColumn ReversedDeliveryAmount;
        private DataGridViewTextBoxColumn ReversedReturnQuantity;
        private DataGridViewTextBoxColumn ReversedReturnAmount;
        /// <summary>
        /// EnterQuantity and EnterSum close the In group, after all of its per-category pairs.
        /// </summary>
        private DataGridViewTextBoxColumn EnterQuantity;
        private DataGridViewTextBoxColumn EnterSum;
        /// <summary>
        /// Each group of columns ends with its own decimal-places column (EDecimalPlaces,
        /// ODecimalPlaces, DecimalPlaces), which keeps a precision value alongside that group's
        /// figures.
        /// </summary>
        private DataGridViewTextBoxColumn EDecimalPlaces;
        /// <summary>
        /// Columns prefixed D repeat the descriptive fields of the In group and then carry their
        /// own set of Quantity and Amount pairs.
        /// </summary>
        private DataGridViewTextBoxColumn DGoodsCode;
        private DataGridViewTextBoxColumn DGoodsOnlyCode;
        private DataGridViewTextBoxColumn DWarehouseName;
        private DataGridViewTextBoxColumn DGoodsGradeName;
        private DataGridViewTextBoxColumn DColorNumber;
        private DataGridViewTextBoxColumn DSpecification;
        private DataGridViewTextBoxColumn DGoodsBrandName;
        private DataGridViewTextBoxColumn DVarietyName;
        private DataGridViewTextBoxColumn DSeriesName;
        private DataGridViewTextBoxColumn DKindName;
        private DataGridViewTextBoxColumn DSalesDeliveryQuantity;
        private DataGridViewTextBoxColumn DSalesDeliveryAmount;
        private DataGridViewTextBoxColumn DProcurementReturnQuantity;
        private DataGridViewTextBoxColumn DProcurementReturnAmount;
        private DataGridViewTextBoxColumn DExchangeWarehouseQuantity;
        private DataGridViewTextBoxColumn DExchangeWarehouseAmount;
        private DataGridViewTextBoxColumn DExchangeColorQuantity;
        private DataGridViewTextBoxColumn DExchangeColorAmount;
        private DataGridViewTextBoxColumn DExchangeSpecificationQuantity;
        private DataGridViewTextBoxColumn DExchangeSpecificationAmount;
        private DataGridViewTextBoxColumn DExchangeGradeQuantity;
        private DataGridViewTextBoxColumn DExchangeGradeAmount;
        private DataGridViewTextBoxColumn DCheckQuantity;
        private DataGridViewTextBoxColumn DCheckAmount;
        private DataGridViewTextBoxColumn DPackageAssembleQuantity;
        private DataGridViewTextBoxColumn DPackageAssembleAmount;
        private DataGridViewTextBoxColumn DPackageSplitQuantity;
        private DataGridViewTextBoxColumn DPackageSplitAmount;
        private DataGridViewTextBoxColumn DBreakageQuantity;
        private DataGridViewTextBoxColumn DBreakageAmount;
        /// <summary>
        /// OtherQuantity and OtherAmount drop the D prefix, yet they sit between the D-prefixed
        /// pairs and the DeliveryQuantity and DeliverySum totals.
        /// </summary>
        private DataGridViewTextBoxColumn OtherQuantity;
        private DataGridViewTextBoxColumn OtherAmount;
        private DataGridViewTextBoxColumn DeliveryQuantity;
        private DataGridViewTextBoxColumn DeliverySum;
        private DataGridViewTextBoxColumn ODecimalPlaces;
        /// <summary>
        /// Start and end year columns open this group, so every row carries the span it covers.
        /// </summary>
        private DataGridViewTextBoxColumn StartAccountYear;
        private DataGridViewTextBoxColumn EndAccountYear;
        private DataGridViewTextBoxColumn GoodsBrandName;
        private DataGridViewTextBoxColumn GoodsCode;
        private DataGridViewTextBoxColumn GoodsOnlyCode;
        private DataGridViewTextBoxColumn WarehouseName;
        private DataGridViewTextBoxColumn PositionNumber;
        private DataGridViewTextBoxColumn Specification;
        private DataGridViewTextBoxColumn GoodsGradeName;
        private DataGridViewTextBoxColumn ColorNumber;
        private DataGridViewTextBoxColumn KindName;
        private DataGridViewTextBoxColumn VarietyName;
        private DataGridViewTextBoxColumn SeriesName;
        private DataGridViewTextBoxColumn UnitName0;
        private DataGridViewTextBoxColumn UnitCost;
        private DataGridViewTextBoxColumn GoodsName;
        private DataGridViewTextBoxColumn ExpandAttribute;
        private DataGridViewTextBoxColumn ExpandAttribute2;
        /// <summary>
        /// Opening, entering, delivery and ending figures each form a number and sum pair, laid out
        /// in the order in which a period's balance is built up.
        /// </summary>
        private DataGridViewTextBoxColumn OpeningNumber;
        private DataGridViewTextBoxColumn OpeningSum;
        private DataGridViewTextBoxColumn CurrentEnteringNumber;
        private DataGridViewTextBoxColumn CurrentEnteringSum;
        private DataGridViewTextBoxColumn CurrentDeliveryNumber;
        private DataGridViewTextBoxColumn CurrentDeliverySum;
        private DataGridViewTextBoxColumn EndingNumber;
        private DataGridViewTextBoxColumn EndingSum;
        /// <summary>
        /// The ID columns keep keys next to the names shown above them, so code can look up a row
        /// by key instead of by display text.
        /// </summary>
        private DataGridViewTextBoxColumn InventoryID;
        private DataGridViewTextBoxColumn GoodsBrandID;
        private DataGridViewTextBoxColumn WarehouseID;
        private DataGridViewTextBoxColumn GoodsGradeID;
        private DataGridViewTextBoxColumn SeriesID;
        private DataGridViewTextBoxColumn VarietyID;
        private DataGridViewTextBoxColumn KindID;
        private DataGridViewTextBoxColumn GoodsCodeID;
        private DataGridViewTextBoxColumn DecimalPlaces;
        /// <summary>
        /// The four Chinese-named columns read as period opening, period inbound, period outbound
        /// and period ending; their field names are used exactly as declared.
        /// </summary>
        private DataGridViewTextBoxColumn 本期期初;
        private DataGridViewTextBoxColumn 本期入库;
        private DataGridViewTextBoxColumn 本期出库;
        private DataGridViewTextBoxColumn 本期期末;
        #endregion
        #region 初始化
        /// <summary>
        /// Overrides the base disposal so the component container is released together with the
        /// window.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The disposing flag is true only on an explicit Dispose call and false during
            // finalization, when other managed objects may already be gone; the null check covers
            // a form whose container was never created.
            if (disposing && components != null)
            {
                // Disposing the container releases every component that was added to it, in one
                // call.
                components.Dispose();
            }
            // The base call always runs, even when the container is null or disposing is false, so
            // the panel's own cleanup is never skipped.
            base.Dispose(disposing);
        }
        #endregion

    }
}
