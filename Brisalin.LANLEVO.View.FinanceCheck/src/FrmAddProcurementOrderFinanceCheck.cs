/*
 * A Windows Forms dialog that searches procurement orders whose payable check flag is 0,
 * optionally filtered by supplier and account date range. It lists them in a grid with an added
 * "Sel" checkbox column and saves the ticked orders, all from one supplier, as a single check
 * through FinanceCheckLogic. The search handler builds the query object that GetOrderData reads
 * through DoAsync, and the save handler builds the order list that
 * SaveProcurementOrderFinanceCheck reads. A search must run first, because saving reads the grid's
 * bound table. Any new check ID goes into CheckIDList, which the caller reads once the dialog
 * closes with OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.Controls;

namespace Brisalin.LANLEVO.View.FinanceCheck
{
    /// <summary>
    /// 新建采购订单核对：查询未核对的采购订单，勾选同一供应商的订单保存为一张核对单。
    /// 保存成功的核对单ID放入 CheckIDList，对话框以 OK 关闭。
    /// </summary>
    public class FrmAddProcurementOrderFinanceCheck : FormBaseA
    {
        #region 变量
        private dkSuppliersSearchBox sbxSupplier;
        private CheckBox chkAccountDate;
        private DateTimePicker dtpAccountDateFrom;
        private DateTimePicker dtpAccountDateTo;
        private Button btnSearch;
        private DataGridView dgvOrder;
        private TextBox txtRemarks;
        private Button btnSave;
        private Button btnCancel;

        /// <summary>
        /// 查询条件
        /// </summary>
        private ProcurementOrder _orderData;

        /// <summary>
        /// 要保存的采购订单
        /// </summary>
        private List<ProcurementOrder> _orderList = new List<ProcurementOrder>();

        /// <summary>
        /// 核对单ID
        /// </summary>
        private int _checkID;

        /// <summary>
        /// Collects the check IDs saved by this dialog instance; the public setter lets a caller
        /// replace the list.
        /// </summary>
        private List<int> _checkIDList = new List<int>();
        #endregion

        /// <summary>
        /// 本次保存的核对单ID集合
        /// </summary>
        public List<int> CheckIDList
        {
            get { return _checkIDList; }
            set { _checkIDList = value; }
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmAddProcurementOrderFinanceCheck()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds the layout in code. The date pickers start disabled until the checkbox is ticked,
        /// and the grid is anchored on all four sides so it grows with the form.
        /// AutoGenerateColumns makes the grid's columns follow whatever table the search returns.
        /// </summary>
        private void InitializeComponent()
        {
            Label lblSupplier = new Label { Text = "供应商", Location = new Point(12, 15), AutoSize = true };
            sbxSupplier = new dkSuppliersSearchBox { Location = new Point(70, 11), Size = new Size(160, 22) };
            chkAccountDate = new CheckBox { Text = "记账日期", Location = new Point(250, 13), AutoSize = true };
            dtpAccountDateFrom = new DateTimePicker { Location = new Point(335, 11), Size = new Size(110, 22), Enabled = false };
            Label lblTo = new Label { Text = "至", Location = new Point(450, 15), AutoSize = true };
            dtpAccountDateTo = new DateTimePicker { Location = new Point(470, 11), Size = new Size(110, 22), Enabled = false };
            btnSearch = new Button { Text = Constant.BUTTON_TEXT_SEARCH, Location = new Point(600, 10), Size = new Size(75, 24) };
            dgvOrder = new DataGridView
            {
                Location = new Point(12, 45),
                Size = new Size(760, 330),
                Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AutoGenerateColumns = true,
                Name = "dgvOrder"
            };
            Label lblRemarks = new Label { Text = "备注", Location = new Point(12, 392), AutoSize = true, Anchor = AnchorStyles.Bottom | AnchorStyles.Left };
            txtRemarks = new TextBox { Location = new Point(70, 388), Size = new Size(510, 22), MaxLength = 200, Anchor = AnchorStyles.Bottom | AnchorStyles.Left };
            btnSave = new Button { Text = Constant.BUTTON_TEXT_SAVE, Location = new Point(616, 387), Size = new Size(75, 24), Anchor = AnchorStyles.Bottom | AnchorStyles.Right };
            btnCancel = new Button { Text = Constant.BUTTON_TEXT_CANCEL, Location = new Point(697, 387), Size = new Size(75, 24), Anchor = AnchorStyles.Bottom | AnchorStyles.Right };

            chkAccountDate.CheckedChanged += chkAccountDate_CheckedChanged;
            btnSearch.Click += btnSearch_Click;
            btnSave.Click += btnSave_Click;
            btnCancel.Click += btnCancel_Click;
            dgvOrder.DataBindingComplete += dgvOrder_DataBindingComplete;

            ClientSize = new Size(784, 422);
            Controls.AddRange(new Control[] { lblSupplier, sbxSupplier, chkAccountDate, dtpAccountDateFrom, lblTo, dtpAccountDateTo,
                btnSearch, dgvOrder, lblRemarks, txtRemarks, btnSave, btnCancel });
            Name = "FrmAddProcurementOrderFinanceCheck";
            Text = "新建采购订单核对";
            StartPosition = FormStartPosition.CenterParent;
        }

        #region 事件
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // Keeps the pickers editable only while the date filter is applied.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        /// <summary>
        /// 查询未核对的采购订单
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Compares dates only, so a "from" of the 10th and a "to" of the 9th is rejected
                // with the same warning used when a search finds nothing.
                if (chkAccountDate.Checked && dtpAccountDateFrom.Value.Date > dtpAccountDateTo.Value.Date)
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                _orderData = new ProcurementOrder();
                // When the box is blank, SuppliersLevelCode stays unset and the query covers every
                // supplier.
                if (!string.IsNullOrEmpty(sbxSupplier.Text.Trim()))
                {
                    _orderData.SuppliersLevelCode = sbxSupplier.SuppliersLevelCode;
                }
                if (chkAccountDate.Checked)
                {
                    _orderData.AccountDateFrom = dtpAccountDateFrom.Value.Date;
                    _orderData.AccountDateTo = dtpAccountDateTo.Value.Date;
                }
                // Limits the search to orders whose payable check flag is 0.
                _orderData.PayableCheckFlagList = new object[] { (byte)0 };
                // Controls stay disabled during the query; the catch block re-enables them if it
                // throws.
                this.EnableControls(false);
                DataSet ds = (DataSet)DoAsync(GetOrderData);
                this.EnableControls(true);
                // Unbinding first means an empty result leaves an empty grid instead of the
                // previous rows.
                dgvOrder.DataSource = null;
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // Working on a copy keeps the added "Sel" column out of the returned DataSet's
                    // table.
                    DataTable table = ds.Tables[0].Copy();
                    if (!table.Columns.Contains("Sel"))
                    {
                        // DefaultValue covers only rows added later, so existing rows are set to
                        // false explicitly. Otherwise they would hold DBNull, which
                        // Convert.ToBoolean in the save handler cannot convert.
                        table.Columns.Add("Sel", typeof(bool)).DefaultValue = false;
                        foreach (DataRow row in table.Rows)
                        {
                            row["Sel"] = false;
                        }
                    }
                    dgvOrder.DataSource = table;
                }
                else
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                this.EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvOrder_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            foreach (DataGridViewColumn column in dgvOrder.Columns)
            {
                column.ReadOnly = column.Name != "Sel";
            }
            if (dgvOrder.Columns.Contains("Sel"))
            {
                dgvOrder.Columns["Sel"].HeaderText = "选择";
                // "Sel" was added last to the table, so it is moved to the first display position.
                dgvOrder.Columns["Sel"].DisplayIndex = 0;
            }
        }

        /// <summary>
        /// 保存：勾选的订单须属同一供应商
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The result is null when no search has run or the last search returned no rows.
                DataTable table = dgvOrder.DataSource as DataTable;
                if (table == null)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "未选择单据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Commits a checkbox edit still open in the current cell so the last click reaches
                // its DataRow.
                dgvOrder.EndEdit();
                table.AcceptChanges();
                List<int> supplierList = new List<int>();
                _orderList = new List<ProcurementOrder>();
                foreach (DataRow row in table.Rows)
                {
                    if (!Convert.ToBoolean(row["Sel"]))
                    {
                        continue;
                    }
                    ProcurementOrder order = new ProcurementOrder();
                    order.OrderID = Convert.ToInt32(row["OrderID"]);
                    order.SupplierID = Convert.ToInt32(row["SupplierID"]);
                    // GoodsAmount is copied only when the column exists and holds a value;
                    // otherwise the order keeps its default amount.
                    if (table.Columns.Contains("GoodsAmount") && row["GoodsAmount"] != DBNull.Value)
                    {
                        order.GoodsAmount = Convert.ToDecimal(row["GoodsAmount"]);
                    }
                    // Every order in the check receives the same remark text.
                    order.Remarks = txtRemarks.Text.Trim();
                    // Holds distinct supplier IDs. For example, ticking orders from suppliers 5, 5
                    // and 7 leaves two entries and fails the check below.
                    if (!supplierList.Contains(order.SupplierID))
                    {
                        supplierList.Add(order.SupplierID);
                    }
                    _orderList.Add(order);
                }
                if (_orderList.Count == 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "未选择单据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (supplierList.Count > 1)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "只能选择同一供应商的采购订单"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                DialogResult dr = MessageBox.Show(string.Format(Messages.MESSAGE_Q002, "采购订单核对"), this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (!dr.Equals(DialogResult.OK))
                {
                    return;
                }
                this.EnableControls(false);
                // The value comes from SaveProcurementOrderFinanceCheck, and any positive count
                // counts as success.
                int result = (int)DoAsync(SaveProcurementOrderFinanceCheck);
                this.EnableControls(true);
                if (result > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "采购订单核对", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // OK tells the caller that CheckIDList holds the new check ID.
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "采购订单核对", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                this.EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Returns OK whenever the list already holds an ID, whether added by a save in this
            // dialog or passed in through the setter.
            this.DialogResult = CheckIDList.Count > 0 ? DialogResult.OK : DialogResult.Cancel;
            this.Close();
        }
        #endregion

        #region 方法
        /// <summary>
        /// 获取采购订单数据
        /// </summary>
        private object GetOrderData()
        {
            // Queries with the criteria built by the search handler just before DoAsync.
            return ProcurementLogic.Instance.GetProcurementOrderSearch(_orderData);
        }

        /// <summary>
        /// 保存采购订单核对
        /// </summary>
        private object SaveProcurementOrderFinanceCheck()
        {
            // Reset so an ID from an earlier call is not added again; the logic layer fills it
            // through ref.
            _checkID = 0;
            int i = FinanceCheckLogic.Instance.SaveProcurementOrderFinanceCheck(_orderList.ToArray(), ref _checkID);
            // The ID is recorded whenever it is positive, independent of the returned count.
            if (_checkID > 0)
            {
                CheckIDList.Add(_checkID);
            }
            // The save handler unboxes this value as an int.
            return i;
        }
        #endregion
    }
}
