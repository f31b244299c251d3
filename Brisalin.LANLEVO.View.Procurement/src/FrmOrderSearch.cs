/*
 * Lets the user search sales orders by order number and customer code, pick one order, tick some
 * of its lines and hand both back to the caller. A search fills the upper grid. Each change of its
 * current row reloads the lower grid through GetOrderDetail, which drops lines whose IDs the
 * caller put in DetailIDs. Confirming builds Order from the chosen row, copies the ticked lines
 * into DetailTable, sets DialogResult to OK and closes. If the caller sets SelectdeOrderNo before
 * showing the form, that order is searched on load.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.Procurement
{
    /// <summary>
    /// 订单查询：选择销售订单及其明细（转采购请购）
    /// </summary>
    public class FrmOrderSearch : FormBaseA
    {
        #region 控件变量
        private dkGroupBox gbxCondition;
        private dkLabel lblOrderNo;
        private TextBox txtOrderNo;
        private dkLabel lblCustomerCode;
        private TextBox txtCustomerCode;
        private dkButton btnSearch;
        private dkDataGridView dgvOrder;
        private dkDataGridView dgvOrderDetail;
        private dkButton btnOK;
        private dkButton btnClose;
        #endregion

        #region 构造函数
        /// <summary>
        /// 订单查询
        /// </summary>
        public FrmOrderSearch()
        {
            // InitializeComponent has to run first because the buttons whose texts are set below
            // are created there. DetailIDs starts empty, so no lines are filtered unless the
            // caller adds IDs.
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_SEARCHORDER;
            this.DetailIDs = new List<int>();
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.btnOK.Text = Constant.BUTTON_TEXT_OK;
            this.btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }
        #endregion

        #region 属性
        /// <summary>
        /// 调用方已经添加的订单明细ID（不再重复带出）
        /// </summary>
        public List<int> DetailIDs { get; set; }

        /// <summary>
        /// 选择的订单ID
        /// </summary>
        public int SelectdeOrderID { get; set; }

        /// <summary>
        /// 选择的订单号
        /// </summary>
        public string SelectdeOrderNo { get; set; }

        /// <summary>
        /// 调用方（1：采购请购）
        /// </summary>
        public int Caller { get; set; }

        /// <summary>
        /// 选择的订单
        /// </summary>
        public Order Order { get; private set; }

        /// <summary>
        /// 选择的订单明细
        /// </summary>
        public DataTable DetailTable { get; private set; }
        #endregion

        /// <summary>
        /// Text columns are added through AddColumn, so each column Name is also the bound field
        /// name. The tables returned by the logic layer must use these exact names, or the cells
        /// stay blank. The Sel check box column has no DataPropertyName, so its ticks live only in
        /// the grid and are read back in btnOK_Click. AcceptButton is btnSearch, so Enter runs a
        /// search rather than confirming.
        /// </summary>
        private void InitializeComponent()
        {
            this.gbxCondition = new dkGroupBox();
            this.lblOrderNo = new dkLabel();
            this.txtOrderNo = new TextBox();
            this.lblCustomerCode = new dkLabel();
            this.txtCustomerCode = new TextBox();
            this.btnSearch = new dkButton();
            this.dgvOrder = new dkDataGridView();
            this.dgvOrderDetail = new dkDataGridView();
            this.btnOK = new dkButton();
            this.btnClose = new dkButton();
            this.gbxCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrderDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.gbxCondition.Controls.Add(this.lblOrderNo);
            this.gbxCondition.Controls.Add(this.txtOrderNo);
            this.gbxCondition.Controls.Add(this.lblCustomerCode);
            this.gbxCondition.Controls.Add(this.txtCustomerCode);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Location = new Point(6, 6);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.Size = new Size(788, 50);
            this.gbxCondition.TabStop = false;
            // 
            // lblOrderNo
            // 
            this.lblOrderNo.AutoSize = true;
            this.lblOrderNo.Location = new Point(12, 22);
            this.lblOrderNo.Name = "lblOrderNo";
            this.lblOrderNo.Text = "订单号";
            // 
            // txtOrderNo
            // 
            this.txtOrderNo.Location = new Point(66, 18);
            this.txtOrderNo.Name = "txtOrderNo";
            this.txtOrderNo.Size = new Size(150, 21);
            this.txtOrderNo.TabIndex = 0;
            // 
            // lblCustomerCode
            // 
            this.lblCustomerCode.AutoSize = true;
            this.lblCustomerCode.Location = new Point(236, 22);
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Text = "客户编码";
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.Location = new Point(302, 18);
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.Size = new Size(150, 21);
            this.txtCustomerCode.TabIndex = 1;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new Point(470, 16);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new Size(80, 25);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            // 
            // dgvOrder
            // 
            this.dgvOrder.AllowUserToAddRows = false;
            this.dgvOrder.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvOrder.AutoGenerateColumns = false;
            this.dgvOrder.Location = new Point(6, 62);
            this.dgvOrder.MultiSelect = false;
            this.dgvOrder.Name = "dgvOrder";
            this.dgvOrder.ReadOnly = true;
            this.dgvOrder.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvOrder.Size = new Size(788, 180);
            this.dgvOrder.TabIndex = 3;
            AddColumn(this.dgvOrder, "OrderNo", "订单号", 110, true);
            AddColumn(this.dgvOrder, "OrderDate", "订单日期", 90, true);
            AddColumn(this.dgvOrder, "CustomerCode", "客户编码", 90, true);
            AddColumn(this.dgvOrder, "CustomerName", "客户名称", 120, true);
            AddColumn(this.dgvOrder, "ContractNumber", "合同号", 90, true);
            AddColumn(this.dgvOrder, "StaffName", "业务员", 80, true);
            AddColumn(this.dgvOrder, "Remarks", "备注", 150, true);
            this.dgvOrder.SelectionChanged += new EventHandler(this.dgvOrder_SelectionChanged);
            // 
            // dgvOrderDetail
            // 
            this.dgvOrderDetail.AllowUserToAddRows = false;
            this.dgvOrderDetail.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvOrderDetail.AutoGenerateColumns = false;
            this.dgvOrderDetail.Location = new Point(6, 248);
            this.dgvOrderDetail.Name = "dgvOrderDetail";
            this.dgvOrderDetail.Size = new Size(788, 210);
            this.dgvOrderDetail.TabIndex = 4;
            DataGridViewCheckBoxColumn sel = new DataGridViewCheckBoxColumn();
            sel.Name = "Sel";
            sel.HeaderText = "选择";
            sel.Width = 40;
            this.dgvOrderDetail.Columns.Add(sel);
            AddColumn(this.dgvOrderDetail, "OnlyCode", "唯一编码", 90, true);
            AddColumn(this.dgvOrderDetail, "Code", "商品编码", 90, true);
            AddColumn(this.dgvOrderDetail, "GoodsName", "商品名称", 120, true);
            AddColumn(this.dgvOrderDetail, "GradeName", "等级", 60, true);
            AddColumn(this.dgvOrderDetail, "Specification", "规格", 80, true);
            AddColumn(this.dgvOrderDetail, "ColorNo", "色号", 60, true);
            AddColumn(this.dgvOrderDetail, "ApplyQuantity", "请购数量", 80, true);
            AddColumn(this.dgvOrderDetail, "Remarks", "备注", 120, true);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.Location = new Point(626, 466);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(80, 25);
            this.btnOK.TabIndex = 5;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnClose.Location = new Point(714, 466);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(80, 25);
            this.btnClose.TabIndex = 6;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // FrmOrderSearch
            // 
            this.AcceptButton = this.btnSearch;
            this.ClientSize = new Size(800, 500);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.dgvOrder);
            this.Controls.Add(this.dgvOrderDetail);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnClose);
            this.Name = "FrmOrderSearch";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Load += new EventHandler(this.FrmOrderSearch_Load);
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrderDetail)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 添加列（列名即绑定的字段名）
        /// </summary>
        private static void AddColumn(DataGridView grid, string name, string headerText, int width, bool readOnly)
        {
            DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
            column.Name = name;
            // Using one string for both the cell name and the bound field lets code bind by field
            // and look cells up by the same name.
            column.DataPropertyName = name;
            column.HeaderText = headerText;
            column.Width = width;
            column.ReadOnly = readOnly;
            grid.Columns.Add(column);
        }

        #region 窗体事件
        /// <summary>
        /// 载入：上次选过的订单直接带出
        /// </summary>
        private void FrmOrderSearch_Load(object sender, EventArgs e)
        {
            try
            {
                // Runs only when the caller preset an order number, such as SelectdeOrderNo kept
                // from an earlier OK. The result is then bound exactly as in a manual search.
                if (!string.IsNullOrEmpty(this.SelectdeOrderNo))
                {
                    this.txtOrderNo.Text = this.SelectdeOrderNo;
                    this.btnSearch_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 查询订单
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Both grids are cleared first, so no stale orders or lines stay visible when the
                // query finds nothing or throws.
                this.dgvOrder.DataSource = null;
                this.dgvOrderDetail.DataSource = null;
                Order order = new Order();
                order.OrderNo = this.txtOrderNo.Text.Trim();
                order.CustomerCode = this.txtCustomerCode.Text.Trim();
                // The controls are disabled around the DoAsync call. The catch block enables them
                // again, so an exception does not leave the form locked.
                this.EnableControls(false);
                DataSet ds = (DataSet)this.DoAsync(() => { return OrderManageLogic.Instance.GetOrderDataSearch(order); });
                this.EnableControls(true);
                // A missing DataSet, no tables or zero rows all lead to the warning, and both
                // grids stay empty.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    this.dgvOrder.DataSource = ds.Tables[0];
                }
                else
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                this.EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 选择订单时读取可转请购的明细
        /// </summary>
        private void dgvOrder_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Clearing first means a current row with no bound item leaves the lower grid
                // empty rather than showing another order's lines.
                this.dgvOrderDetail.DataSource = null;
                DataGridViewRow row = this.dgvOrder.CurrentRow;
                if (row == null || row.DataBoundItem == null)
                {
                    return;
                }
                DataRow orderRow = ((DataRowView)row.DataBoundItem).Row;
                // OrderID must be in the search result even though no column displays it. The
                // lines are fetched again on every change of the current row.
                this.dgvOrderDetail.DataSource = this.GetOrderDetail(Convert.ToInt32(orderRow["OrderID"]));
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 确定：返回选择的订单和勾选的明细
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // EndEdit commits a check box that is still being edited. The loop also reads
                // EditedFormattedValue, so an uncommitted tick still counts.
                this.dgvOrderDetail.EndEdit();
                DataGridViewRow row = this.dgvOrder.CurrentRow;
                if (row == null || row.DataBoundItem == null)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W011, "订单"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                DataTable detail = this.dgvOrderDetail.DataSource as DataTable;
                // Clone copies only the schema, so ImportRow can copy ticked rows without touching
                // the grid's own table. With no detail table, the empty table leads to the warning
                // below.
                DataTable selected = detail == null ? new DataTable() : detail.Clone();
                foreach (DataGridViewRow detailRow in this.dgvOrderDetail.Rows)
                {
                    if (Convert.ToBoolean(detailRow.Cells["Sel"].EditedFormattedValue) && detailRow.DataBoundItem != null)
                    {
                        selected.ImportRow(((DataRowView)detailRow.DataBoundItem).Row);
                    }
                }
                // The order is checked before the lines, so the user is told about a missing order
                // first.
                if (selected.Rows.Count == 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W011, "订单明细"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                DataRow orderRow = ((DataRowView)row.DataBoundItem).Row;
                // SelectdeOrderID and SelectdeOrderNo mirror the chosen order, so the caller can
                // pass the number back to reopen the form on the same order.
                this.Order = ToOrder(orderRow);
                this.DetailTable = selected;
                this.SelectdeOrderID = this.Order.OrderID;
                this.SelectdeOrderNo = this.Order.OrderNo;
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 取消
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Cancel leaves Order and DetailTable unchanged, which is null on a freshly created
            // form.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
        #endregion

        #region 方法
        /// <summary>
        /// 订单可转请购的明细（调用方已添加的明细不再带出）
        /// </summary>
        /// <param name="orderID">订单ID</param>
        private DataTable GetOrderDetail(int orderID)
        {
            DataSet ds = OrderManageLogic.Instance.GetOrderToApply(orderID);
            // Table 0 is the order, table 1 its lines.
            if (ds == null || ds.Tables.Count < 2)
            {
                // Without a second table there are no lines, and the lower grid stays empty.
                return null;
            }
            // Later steps work on a copy, so the DataSet from the logic layer is not modified.
            DataTable detail = ds.Tables[1].Copy();
            // Afterwards both SalesOrderDetailID and ApplyQuantity always exist, as the filter
            // below and the ApplyQuantity grid column need. For example, a line with DetailID 57
            // and OrderQuantity 12 gets SalesOrderDetailID 57 and ApplyQuantity 12.
            if (!detail.Columns.Contains("SalesOrderDetailID"))
            {
                detail.Columns.Add("SalesOrderDetailID", typeof(int));
                foreach (DataRow item in detail.Rows)
                {
                    item["SalesOrderDetailID"] = item["DetailID"];
                }
            }
            if (!detail.Columns.Contains("ApplyQuantity"))
            {
                detail.Columns.Add("ApplyQuantity", typeof(decimal));
                foreach (DataRow item in detail.Rows)
                {
                    item["ApplyQuantity"] = item["OrderQuantity"];
                }
            }
            // The loop runs backwards so RemoveAt does not shift rows still to be checked. A null
            // or empty ID keeps its line. With DetailIDs holding 57, the line with
            // SalesOrderDetailID 57 is removed.
            for (int i = detail.Rows.Count - 1; i >= 0; i--)
            {
                object id = detail.Rows[i]["SalesOrderDetailID"];
                if (this.DetailIDs != null && !string.IsNullOrEmpty(Convert.ToString(id)) && this.DetailIDs.Contains(Convert.ToInt32(id)))
                {
                    detail.Rows.RemoveAt(i);
                }
            }
            // AcceptChanges resets the rows edited above to Unchanged, so the shown rows and any
            // rows ImportRow copies from them carry that state.
            detail.AcceptChanges();
            return detail;
        }

        /// <summary>
        /// 订单行转为订单实体（客户、部门、业务员、联系方式）
        /// </summary>
        private static Order ToOrder(DataRow row)
        {
            // Only these fields are copied. A column missing from the row yields an empty string
            // or 0 instead of an exception.
            Order order = new Order();
            order.OrderID = ToInt(row, "OrderID");
            order.OrderNo = ToText(row, "OrderNo");
            order.CustomerID = ToInt(row, "CustomerID");
            order.CustomerCode = ToText(row, "CustomerCode");
            order.CustomerName = ToText(row, "CustomerName");
            order.ContractNumber = ToText(row, "ContractNumber");
            order.OrganizationID = ToInt(row, "OrganizationID");
            order.OrganizationCode = ToText(row, "OrganizationCode");
            order.StaffID = ToInt(row, "StaffID");
            order.StaffName = ToText(row, "StaffName");
            order.Telephone = ToText(row, "Telephone");
            order.Address = ToText(row, "Address");
            return order;
        }

        private static string ToText(DataRow row, string column)
        {
            // A missing column gives an empty string, and Convert.ToString turns DBNull into an
            // empty string as well.
            return row.Table.Columns.Contains(column) ? Convert.ToString(row[column]) : string.Empty;
        }

        private static int ToInt(DataRow row, string column)
        {
            int value;
            // The value is parsed from ToText, so missing, null or non-numeric values become 0.
            // For example, "12" gives 12 and "" gives 0.
            return int.TryParse(ToText(row, column), out value) ? value : 0;
        }
        #endregion
    }
}
