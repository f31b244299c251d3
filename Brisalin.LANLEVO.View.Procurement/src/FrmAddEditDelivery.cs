/*
 * A form for creating or editing a supplier delivery note built from procurement order lines. In
 * add mode it fills the grid on load from the IDs in OrderIDList, or later from an order number
 * the user types. In edit mode it hides that lookup and reloads the saved note and its lines. The
 * grid is bound to a DataTable: SetGoodsAmount keeps each line's Amount and the total box in step
 * with the quantities, and CheckInput and the save read rows from that same table. A successful
 * save records the note's ID in DeliveryIDList and closes the form with OK.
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
    /// 新建/编辑采购发货单
    /// </summary>
    public class FrmAddEditDelivery : FormBaseA
    {
        #region 控件变量
        private ToolStrip tsrOperate;
        private ToolStripButton tsbtnDeleteRow;
        private ToolStripButton tsbtnAdaptive;
        private dkGroupBox gbxCondition;
        private dkLabel lblOrderNo;
        private TextBox txtOrderNo;
        private dkButton btnLoadOrder;
        private dkLabel lblSupplier;
        private TextBox txtSupplier;
        private dkLabel lblDeliveryDate;
        private DateTimePicker dtpDeliveryDate;
        private dkLabel lblBillNo;
        private TextBox txtBillNo;
        private dkLabel lblContainerNo;
        private TextBox txtContainerNo;
        private dkLabel lblRemarks;
        private TextBox txtRemarks;
        private dkLabel lblGoodsAmount;
        private TextBox txtGoodsAmount;
        private dkDataGridView dgvDeliveryDetail;
        private dkButton btnSave;
        private dkButton btnClose;
        #endregion

        #region 功能变量
        /// <summary>
        /// 表单状态
        /// </summary>
        private Constant.EditStatus _formStatus = Constant.EditStatus.Add;

        /// <summary>
        /// 编辑的采购发货单ID
        /// </summary>
        private int _deliveryID;

        /// <summary>
        /// 编辑的采购发货单状态
        /// </summary>
        private int _status;

        /// <summary>
        /// 发货的供应商
        /// </summary>
        private int _supplierID;

        /// <summary>
        /// 保存过则关闭时返回OK
        /// </summary>
        private bool _isSaved;

        /// <summary>
        /// Receives one entry per successful save and is exposed read-only through DeliveryIDList.
        /// </summary>
        private List<int> _deliveryIDList = new List<int>();
        #endregion

        #region 构造函数
        /// <summary>
        /// 新建采购发货单
        /// </summary>
        public FrmAddEditDelivery()
        {
            InitializeComponent();
            this.Text = "新建采购发货单";
            // Created here so Load can test the list when a caller sets nothing; the edit
            // constructor chains through this one and gets the same empty list.
            this.OrderIDList = new List<int>();
            this.tsbtnDeleteRow.Text = Constant.TOOLBAR_BUTTON_TEXT_DELETE;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            this.btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        /// <summary>
        /// 编辑采购发货单
        /// </summary>
        /// <param name="formStatus">表单状态</param>
        /// <param name="deliveryID">采购发货单ID</param>
        /// <param name="status">采购发货单状态</param>
        public FrmAddEditDelivery(Constant.EditStatus formStatus, int deliveryID, int status)
            : this()
        {
            // Any status other than Add makes Load hide the order lookup and read the existing
            // note instead.
            this._formStatus = formStatus;
            this._deliveryID = deliveryID;
            this._status = status;
            this.Text = FormTitles.TITLE_LANLEVO_EDITPROCUREMENTDELIVERY;
        }
        #endregion

        #region 属性
        /// <summary>
        /// 保存成功的采购发货单ID
        /// </summary>
        public List<int> DeliveryIDList
        {
            get { return _deliveryIDList; }
        }

        /// <summary>
        /// 转发货的采购订单ID
        /// </summary>
        public List<int> OrderIDList { get; set; }
        #endregion

        private void InitializeComponent()
        {
            this.tsrOperate = new ToolStrip();
            this.tsbtnDeleteRow = new ToolStripButton();
            this.tsbtnAdaptive = new ToolStripButton();
            this.gbxCondition = new dkGroupBox();
            this.lblOrderNo = new dkLabel();
            this.txtOrderNo = new TextBox();
            this.btnLoadOrder = new dkButton();
            this.lblSupplier = new dkLabel();
            this.txtSupplier = new TextBox();
            this.lblDeliveryDate = new dkLabel();
            this.dtpDeliveryDate = new DateTimePicker();
            this.lblBillNo = new dkLabel();
            this.txtBillNo = new TextBox();
            this.lblContainerNo = new dkLabel();
            this.txtContainerNo = new TextBox();
            this.lblRemarks = new dkLabel();
            this.txtRemarks = new TextBox();
            this.lblGoodsAmount = new dkLabel();
            this.txtGoodsAmount = new TextBox();
            this.dgvDeliveryDetail = new dkDataGridView();
            this.btnSave = new dkButton();
            this.btnClose = new dkButton();
            this.tsrOperate.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDeliveryDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.Procurement.Properties.Resources.toolbarbackground;
            this.tsrOperate.Items.AddRange(new ToolStripItem[] { this.tsbtnDeleteRow, this.tsbtnAdaptive });
            this.tsrOperate.Location = new Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.Size = new Size(900, 25);
            // 
            // tsbtnDeleteRow
            // 
            this.tsbtnDeleteRow.Name = "tsbtnDeleteRow";
            this.tsbtnDeleteRow.Click += new EventHandler(this.tsbtnDeleteRow_Click);
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Click += new EventHandler(this.tsbtnAdaptive_Click);
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.gbxCondition.Controls.Add(this.lblOrderNo);
            this.gbxCondition.Controls.Add(this.txtOrderNo);
            this.gbxCondition.Controls.Add(this.btnLoadOrder);
            this.gbxCondition.Controls.Add(this.lblSupplier);
            this.gbxCondition.Controls.Add(this.txtSupplier);
            this.gbxCondition.Controls.Add(this.lblDeliveryDate);
            this.gbxCondition.Controls.Add(this.dtpDeliveryDate);
            this.gbxCondition.Controls.Add(this.lblBillNo);
            this.gbxCondition.Controls.Add(this.txtBillNo);
            this.gbxCondition.Controls.Add(this.lblContainerNo);
            this.gbxCondition.Controls.Add(this.txtContainerNo);
            this.gbxCondition.Controls.Add(this.lblRemarks);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.lblGoodsAmount);
            this.gbxCondition.Controls.Add(this.txtGoodsAmount);
            this.gbxCondition.Location = new Point(6, 28);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.Size = new Size(888, 100);
            this.gbxCondition.TabStop = false;
            // 
            // lblOrderNo
            // 
            this.lblOrderNo.AutoSize = true;
            this.lblOrderNo.Location = new Point(12, 22);
            this.lblOrderNo.Name = "lblOrderNo";
            this.lblOrderNo.Text = "采购订单号";
            // 
            // txtOrderNo
            // 
            this.txtOrderNo.Location = new Point(90, 18);
            this.txtOrderNo.Name = "txtOrderNo";
            this.txtOrderNo.Size = new Size(150, 21);
            this.txtOrderNo.TabIndex = 0;
            // 
            // btnLoadOrder
            // 
            this.btnLoadOrder.Location = new Point(246, 16);
            this.btnLoadOrder.Name = "btnLoadOrder";
            this.btnLoadOrder.Size = new Size(80, 25);
            this.btnLoadOrder.TabIndex = 1;
            this.btnLoadOrder.Text = "载入订单";
            this.btnLoadOrder.Click += new EventHandler(this.btnLoadOrder_Click);
            // 
            // lblSupplier
            // 
            this.lblSupplier.AutoSize = true;
            this.lblSupplier.IsMustInput = true;
            this.lblSupplier.Location = new Point(350, 22);
            this.lblSupplier.Name = "lblSupplier";
            this.lblSupplier.Text = "供应商";
            // 
            // txtSupplier
            // 
            this.txtSupplier.Location = new Point(410, 18);
            this.txtSupplier.Name = "txtSupplier";
            this.txtSupplier.ReadOnly = true;
            this.txtSupplier.Size = new Size(180, 21);
            this.txtSupplier.TabStop = false;
            // 
            // lblDeliveryDate
            // 
            this.lblDeliveryDate.AutoSize = true;
            this.lblDeliveryDate.IsMustInput = true;
            this.lblDeliveryDate.Location = new Point(610, 22);
            this.lblDeliveryDate.Name = "lblDeliveryDate";
            this.lblDeliveryDate.Text = "发货日期";
            // 
            // dtpDeliveryDate
            // 
            this.dtpDeliveryDate.Format = DateTimePickerFormat.Short;
            this.dtpDeliveryDate.Location = new Point(680, 18);
            this.dtpDeliveryDate.Name = "dtpDeliveryDate";
            this.dtpDeliveryDate.Size = new Size(120, 21);
            this.dtpDeliveryDate.TabIndex = 2;
            // 
            // lblBillNo
            // 
            this.lblBillNo.AutoSize = true;
            this.lblBillNo.Location = new Point(36, 49);
            this.lblBillNo.Name = "lblBillNo";
            this.lblBillNo.Text = "提单号";
            // 
            // txtBillNo
            // 
            this.txtBillNo.Location = new Point(90, 45);
            this.txtBillNo.MaxLength = 50;
            this.txtBillNo.Name = "txtBillNo";
            this.txtBillNo.Size = new Size(150, 21);
            this.txtBillNo.TabIndex = 3;
            // 
            // lblContainerNo
            // 
            this.lblContainerNo.AutoSize = true;
            this.lblContainerNo.Location = new Point(362, 49);
            this.lblContainerNo.Name = "lblContainerNo";
            this.lblContainerNo.Text = "柜号";
            // 
            // txtContainerNo
            // 
            this.txtContainerNo.Location = new Point(410, 45);
            this.txtContainerNo.MaxLength = 50;
            this.txtContainerNo.Name = "txtContainerNo";
            this.txtContainerNo.Size = new Size(180, 21);
            this.txtContainerNo.TabIndex = 4;
            // 
            // lblGoodsAmount
            // 
            this.lblGoodsAmount.AutoSize = true;
            this.lblGoodsAmount.Location = new Point(610, 49);
            this.lblGoodsAmount.Name = "lblGoodsAmount";
            this.lblGoodsAmount.Text = "货品金额";
            // 
            // txtGoodsAmount
            // 
            this.txtGoodsAmount.Location = new Point(680, 45);
            this.txtGoodsAmount.Name = "txtGoodsAmount";
            this.txtGoodsAmount.ReadOnly = true;
            this.txtGoodsAmount.Size = new Size(120, 21);
            this.txtGoodsAmount.TabStop = false;
            this.txtGoodsAmount.TextAlign = HorizontalAlignment.Right;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Location = new Point(48, 76);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Text = "备注";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Location = new Point(90, 72);
            this.txtRemarks.MaxLength = 200;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new Size(710, 21);
            this.txtRemarks.TabIndex = 5;
            // 
            // dgvDeliveryDetail
            // 
            this.dgvDeliveryDetail.AllowUserToAddRows = false;
            this.dgvDeliveryDetail.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvDeliveryDetail.AutoGenerateColumns = false;
            this.dgvDeliveryDetail.Location = new Point(6, 134);
            this.dgvDeliveryDetail.Name = "dgvDeliveryDetail";
            this.dgvDeliveryDetail.Size = new Size(888, 330);
            this.dgvDeliveryDetail.TabIndex = 6;
            this.AddColumn("OrderNo", "采购订单号", 110, true);
            this.AddColumn("OnlyCode", "唯一编码", 90, true);
            this.AddColumn("Code", "商品编码", 90, true);
            this.AddColumn("GoodsName", "商品名称", 110, true);
            this.AddColumn("GradeName", "等级", 60, true);
            this.AddColumn("Specification", "规格", 80, true);
            this.AddColumn("ColorNo", "色号", 60, true);
            this.AddColumn("ApprovedQuantity", "订单数量", 80, true);
            this.AddColumn("ToDeliveryQuantity", "已发货数量", 80, true);
            this.AddColumn("OrderQuantity", "发货数量", 80, false);
            this.AddColumn("OrderPrice", "单价", 80, true);
            this.AddColumn("Amount", "金额", 90, true);
            this.AddColumn("Remarks", "备注", 120, false);
            this.dgvDeliveryDetail.CellEndEdit += new DataGridViewCellEventHandler(this.dgvDeliveryDetail_CellEndEdit);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnSave.Location = new Point(726, 472);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(80, 25);
            this.btnSave.TabIndex = 7;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnClose.Location = new Point(814, 472);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(80, 25);
            this.btnClose.TabIndex = 8;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // FrmAddEditDelivery
            // 
            this.ClientSize = new Size(900, 505);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.dgvDeliveryDetail);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Name = "FrmAddEditDelivery";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Load += new EventHandler(this.FrmAddEditDelivery_Load);
            this.FormClosed += new FormClosedEventHandler(this.FrmAddEditDelivery_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDeliveryDetail)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// 添加明细列（列名即绑定的字段名）
        /// </summary>
        private void AddColumn(string name, string headerText, int width, bool readOnly)
        {
            DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
            column.Name = name;
            // Binding by the column name means the grid and the DataTable rows share names; for
            // example, editing the OrderQuantity column writes row["OrderQuantity"].
            column.DataPropertyName = name;
            column.HeaderText = headerText;
            column.Width = width;
            column.ReadOnly = readOnly;
            this.dgvDeliveryDetail.Columns.Add(column);
        }

        #region 窗体事件
        /// <summary>
        /// 载入：编辑时读取采购发货单，转发货时读取采购订单
        /// </summary>
        private void FrmAddEditDelivery_Load(object sender, EventArgs e)
        {
            try
            {
                if (this._formStatus == Constant.EditStatus.Add)
                {
                    // Without preset order IDs the grid stays empty until the user loads an order
                    // by number.
                    if (this.OrderIDList != null && this.OrderIDList.Count > 0)
                    {
                        this.LoadOrderDetail(this.OrderIDList.ToArray());
                    }
                }
                else
                {
                    this.lblOrderNo.Visible = false;
                    this.txtOrderNo.Visible = false;
                    this.btnLoadOrder.Visible = false;
                    this.LoadDelivery();
                }
            }
            catch (Exception ex)
            {
                // Exceptions during load go to the shared handler, and the form stays open with
                // whatever was loaded.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 关闭：保存过则返回OK
        /// </summary>
        private void FrmAddEditDelivery_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Closing by any path, including the title bar, returns OK once a save has succeeded,
            // so the caller can refresh and read DeliveryIDList.
            this.DialogResult = this._isSaved ? DialogResult.OK : DialogResult.Cancel;
        }

        /// <summary>
        /// 按采购订单号载入订单明细
        /// </summary>
        private void btnLoadOrder_Click(object sender, EventArgs e)
        {
            try
            {
                // The number is trimmed, and a blank entry shows a warning without querying.
                string orderNo = this.txtOrderNo.Text.Trim();
                if (string.IsNullOrEmpty(orderNo))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "采购订单号"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                ProcurementOrder order = new ProcurementOrder();
                order.OrderNo = orderNo;
                DataSet ds = ProcurementLogic.Instance.GetProcurementOrderSearch(order);
                // A null result, no tables or no rows all mean the number matched nothing.
                if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W002, "采购订单" + orderNo), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                List<int> orderIDs = new List<int>();
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    // The search may return several rows. Every OrderID is passed on, and
                    // LoadOrderDetail rejects the set if their suppliers differ.
                    orderIDs.Add(Convert.ToInt32(row["OrderID"]));
                }
                this.LoadOrderDetail(orderIDs.ToArray());
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 删除明细行
        /// </summary>
        private void tsbtnDeleteRow_Click(object sender, EventArgs e)
        {
            if (this.dgvDeliveryDetail.CurrentRow != null)
            {
                // On a grid bound to a DataTable this deletes the underlying DataRow. A row that
                // was unchanged stays in the table marked Deleted, which is why SetGoodsAmount and
                // CheckInput skip such rows.
                this.dgvDeliveryDetail.Rows.RemoveAt(this.dgvDeliveryDetail.CurrentRow.Index);
                this.SetGoodsAmount();
            }
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            this.dgvDeliveryDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 发货数量改变后重算金额
        /// </summary>
        private void dgvDeliveryDetail_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Only quantity edits change amounts, because price is read-only here; a RowIndex of
            // -1 is the header.
            if (e.RowIndex > -1 && "OrderQuantity".Equals(this.dgvDeliveryDetail.Columns[e.ColumnIndex].Name))
            {
                this.SetGoodsAmount();
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits a cell still being edited so its value reaches the DataTable before the
                // checks.
                this.dgvDeliveryDetail.EndEdit();
                DataTable detail = this.dgvDeliveryDetail.DataSource as DataTable;
                if (!this.CheckInput(detail))
                {
                    return;
                }

                Delivery delivery = new Delivery();
                delivery.DeliveryID = this._deliveryID;
                // In add mode both _deliveryID and _status are still 0 at this point.
                delivery.Status = Convert.ToByte(this._status);
                delivery.SupplierID = this._supplierID;
                delivery.DeliveryDate = this.dtpDeliveryDate.Value.Date;
                delivery.BillNo = this.txtBillNo.Text.Trim();
                delivery.ContainerNo = this.txtContainerNo.Text.Trim();
                delivery.Remarks = this.txtRemarks.Text.Trim();
                // SetGoodsAmount rewrites every line's Amount before the copy below, so the saved
                // lines and the header total agree.
                delivery.GoodsAmount = this.SetGoodsAmount();

                // The copy is renamed DeliveryDetail. Fees are not edited on this form, so an
                // empty DeliveryFee table is sent.
                DataTable deliveryDetail = detail.Copy();
                deliveryDetail.TableName = "DeliveryDetail";
                DataTable deliveryFee = new DataTable("DeliveryFee");
                int newDeliveryID = 0;
                string infos = string.Empty;

                // Controls are disabled while the save runs and re-enabled both after it and in
                // the catch, so a failed save leaves the form usable.
                this.EnableControls(false);
                int result = Convert.ToInt32(this.DoAsync(() =>
                {
                    return ProcurementLogic.Instance.SaveDelivery(delivery, deliveryDetail, deliveryFee, ref newDeliveryID, ref infos);
                }));
                this.EnableControls(true);

                if (result > 0)
                {
                    this._isSaved = true;
                    // A new note reports its ID through newDeliveryID; when none comes back, the
                    // edited note's own ID is recorded.
                    this._deliveryIDList.Add(newDeliveryID > 0 ? newDeliveryID : this._deliveryID);
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "采购发货单", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.Close();
                }
                else if (!string.IsNullOrEmpty(infos))
                {
                    // A failed save that returns text from the server shows that text; otherwise a
                    // generic failure message is shown.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, infos), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "采购发货单", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                this.EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 取消
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing goes through FormClosed, which sets the dialog result.
            this.Close();
        }
        #endregion

        #region 方法
        /// <summary>
        /// 读取采购订单明细，未发完的明细带出剩余数量作为发货数量
        /// </summary>
        /// <param name="orderIDs">采购订单ID</param>
        private void LoadOrderDetail(int[] orderIDs)
        {
            ProcurementOrder order = new ProcurementOrder();
            order.OrderIDs = orderIDs;
            // Table 0 holds the order headers and table 1 their lines. Fewer than two tables, or
            // no header rows, stop the load with a warning.
            DataSet ds = (DataSet)this.DoAsync(() => { return ProcurementLogic.Instance.GetProcurementOrder(order, false, true, false); });
            if (ds == null || ds.Tables.Count < 2 || ds.Tables[0].Rows.Count == 0)
            {
                MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRow header = ds.Tables[0].Rows[0];
            int supplierID = Convert.ToInt32(header["SupplierID"]);
            // One delivery note belongs to one supplier.
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                if (Convert.ToInt32(row["SupplierID"]) != supplierID)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "所选采购订单的供应商不一致"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            // The supplier is stored only after every header matches. On a mismatch the grid and
            // the previous supplier stay as they were.
            this._supplierID = supplierID;
            // Falls back to the supplier ID when the result has no SupplierName column.
            this.txtSupplier.Text = Convert.ToString(header.Table.Columns.Contains("SupplierName") ? header["SupplierName"] : header["SupplierID"]);

            DataTable detail = ds.Tables[1].Copy();
            // Missing columns are added so later reads, writes and grid bindings by name do not
            // fail. A column added here starts as DBNull, which ToDecimal reads as 0.
            this.EnsureColumn(detail, "OrderID", typeof(int));
            this.EnsureColumn(detail, "DetailID", typeof(int));
            this.EnsureColumn(detail, "ApprovedQuantity", typeof(decimal));
            this.EnsureColumn(detail, "OrderPrice", typeof(decimal));
            this.EnsureColumn(detail, "OrderNo", typeof(string));
            this.EnsureColumn(detail, "OrderDetailID", typeof(int));
            this.EnsureColumn(detail, "OrderQuantity", typeof(decimal));
            this.EnsureColumn(detail, "ToDeliveryQuantity", typeof(decimal));
            this.EnsureColumn(detail, "VerificationQuantity", typeof(decimal));
            this.EnsureColumn(detail, "Amount", typeof(decimal));
            // Walks backwards so RemoveAt does not shift rows that are still to be visited.
            for (int i = detail.Rows.Count - 1; i >= 0; i--)
            {
                DataRow row = detail.Rows[i];
                // Remaining is approved minus delivered minus written off. For example, 100 − 60 −
                // 10 = 30 becomes the proposed quantity, while 100 − 90 − 10 = 0 drops the line.
                decimal remaining = ToDecimal(row["ApprovedQuantity"]) - ToDecimal(row["ToDeliveryQuantity"]) - ToDecimal(row["VerificationQuantity"]);
                // Lines already fully delivered (or written off) are not offered again.
                if (remaining <= 0)
                {
                    detail.Rows.RemoveAt(i);
                    continue;
                }
                // The order line's ID is kept as OrderDetailID, which goes with the copied table
                // when the note is saved.
                row["OrderDetailID"] = row["DetailID"];
                if (string.IsNullOrEmpty(Convert.ToString(row["OrderNo"])))
                {
                    // Lines without an order number take it from their header row, matched on
                    // OrderID.
                    DataRow[] headers = ds.Tables[0].Select("OrderID = " + Convert.ToInt32(row["OrderID"]));
                    if (headers.Length > 0)
                    {
                        row["OrderNo"] = headers[0]["OrderNo"];
                    }
                }
                row["OrderQuantity"] = remaining;
            }
            // Marks the prepared rows unchanged, so a later grid deletion leaves them in the
            // Deleted state instead of removing them outright.
            detail.AcceptChanges();
            this.dgvDeliveryDetail.DataSource = detail;
            this.SetGoodsAmount();
            // The empty table is still bound, which clears any earlier lines, before the
            // all-delivered warning is shown.
            if (detail.Rows.Count == 0)
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W012, "采购订单已经全部发货"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// 读取编辑的采购发货单及其明细
        /// </summary>
        private void LoadDelivery()
        {
            Delivery delivery = new Delivery();
            delivery.DeliveryIDList = new int[] { this._deliveryID };
            delivery.IsLoadDelivery = true;
            DataSet ds = (DataSet)this.DoAsync(() => { return ProcurementLogic.Instance.GetProcurementDelivery(delivery); });
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                DataRow header = ds.Tables[0].Rows[0];
                // In edit mode the supplier comes from the saved note, and this form offers no way
                // to change it.
                this._supplierID = Convert.ToInt32(header["SupplierID"]);
                this.txtSupplier.Text = Convert.ToString(header.Table.Columns.Contains("SupplierName") ? header["SupplierName"] : header["SupplierID"]);
                // A null or empty date leaves the picker on its current value.
                if (!string.IsNullOrEmpty(Convert.ToString(header["DeliveryDate"])))
                {
                    this.dtpDeliveryDate.Value = Convert.ToDateTime(header["DeliveryDate"]);
                }
                this.txtBillNo.Text = Convert.ToString(header["BillNo"]);
                this.txtContainerNo.Text = Convert.ToString(header["ContainerNo"]);
                this.txtRemarks.Text = Convert.ToString(header["Remarks"]);
            }
            // The lines come from a separate call, so the grid is filled even when the head query
            // returned no row.
            DataSet detailData = (DataSet)this.DoAsync(() => { return ProcurementLogic.Instance.GetProcurementDeliveryDetail(this._deliveryID); });
            // Table 0 is the delivery's head, table 1 its lines, table 2 its fees (as 015's check reads them).
            if (detailData != null && detailData.Tables.Count > 1)
            {
                DataTable detail = detailData.Tables[1].Copy();
                // Only the columns used by the amount calculation are guaranteed here; the
                // order-quantity columns are not added in edit mode.
                this.EnsureColumn(detail, "OrderQuantity", typeof(decimal));
                this.EnsureColumn(detail, "OrderPrice", typeof(decimal));
                this.EnsureColumn(detail, "Amount", typeof(decimal));
                this.dgvDeliveryDetail.DataSource = detail;
                this.SetGoodsAmount();
            }
        }

        /// <summary>
        /// 保存前的检查：供应商、发货日期、明细和每行的发货数量
        /// </summary>
        /// <returns>可以保存时为true</returns>
        private bool CheckInput(DataTable detail)
        {
            // The supplier ID is set only by loading an order or an existing note, so 0 means
            // nothing has been loaded yet.
            if (this._supplierID <= 0)
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "供应商"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (detail == null || detail.Rows.Count == 0)
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "采购发货明细"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            foreach (DataRow row in detail.Rows)
            {
                if (row.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                decimal quantity;
                // Blank, non-numeric, zero and negative quantities are all refused, and the first
                // bad row stops the check.
                if (!decimal.TryParse(Convert.ToString(row["OrderQuantity"]), out quantity) || quantity <= 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "发货数量必须大于0"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                // The cap against the order's remaining quantity applies only in add mode and only
                // when the order columns exist. For example, approved 100, delivered 60 and
                // written off 10 allow at most 30.
                if (detail.Columns.Contains("ApprovedQuantity") && detail.Columns.Contains("ToDeliveryQuantity")
                    && this._formStatus == Constant.EditStatus.Add
                    && quantity > ToDecimal(row["ApprovedQuantity"]) - ToDecimal(row["ToDeliveryQuantity"]) - (detail.Columns.Contains("VerificationQuantity") ? ToDecimal(row["VerificationQuantity"]) : 0))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "发货数量超出了采购订单可发货数量"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 按发货数量×单价计算每行金额，返回合计货品金额
        /// </summary>
        private decimal SetGoodsAmount()
        {
            decimal total = 0;
            DataTable detail = this.dgvDeliveryDetail.DataSource as DataTable;
            if (detail != null)
            {
                foreach (DataRow row in detail.Rows)
                {
                    if (row.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }
                    // Each line is rounded to two decimals before it is summed, so the total is
                    // the sum of the rounded lines; for example, 3 × 1.005 = 3.015 rounds to 3.02.
                    decimal amount = Math.Round(ToDecimal(row["OrderQuantity"]) * ToDecimal(row["OrderPrice"]), 2);
                    row["Amount"] = amount;
                    total += amount;
                }
            }
            // Shows two decimals, and 0.00 when no table is bound.
            this.txtGoodsAmount.Text = total.ToString("F2");
            return total;
        }

        /// <summary>
        /// 表中没有该列时加上
        /// </summary>
        private void EnsureColumn(DataTable table, string name, Type type)
        {
            if (!table.Columns.Contains(name))
            {
                table.Columns.Add(name, type);
            }
        }

        /// <summary>
        /// 空值按0转换为数值
        /// </summary>
        private static decimal ToDecimal(object value)
        {
            decimal result;
            // Null, DBNull, empty and non-numeric values all become 0; parsing uses the current
            // culture.
            return decimal.TryParse(Convert.ToString(value), out result) ? result : 0;
        }
        #endregion
    }
}
