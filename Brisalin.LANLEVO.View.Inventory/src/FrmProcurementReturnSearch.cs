/*
 * A picker dialog for procurement returns. The user enters a return number and searches, which
 * fills the grid. Confirming with OK, or by double-clicking a data row, copies the chosen row into
 * Procurement, loads that return's lines into DetailTable, and closes with DialogResult.Yes.
 * Callers should read Procurement and DetailTable only after a Yes result. Cancel closes through
 * CancelButton with DialogResult.Cancel.
 */
namespace Brisalin.LANLEVO.View.Inventory
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Brisalin.LANLEVO.Framework.BusinessLogic;
    using Brisalin.LANLEVO.Framework.Controls;
    using Brisalin.LANLEVO.Framework.Library;
    using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

    /// <summary>
    /// 采购退货单查询（退货出库时选择采购退货单）
    /// </summary>
    public class FrmProcurementReturnSearch : FormBaseA
    {
        private Label lblReturnNo;
        private TextBox txtReturnNo;
        private Button btnSearch;
        private DataGridView dgvReturn;
        private Button btnOK;
        private Button btnCancel;

        /// <summary>
        /// 选中的采购退货单
        /// </summary>
        public ProcurementReturn Procurement { get; private set; }

        /// <summary>
        /// 选中退货单的明细
        /// </summary>
        public DataTable DetailTable { get; private set; }

        /// <summary>
        /// 初始化FrmProcurementReturnSearch实例
        /// </summary>
        public FrmProcurementReturnSearch()
        {
            InitializeComponent();
            // Procurement is created here so that btnOK_Click only fills in fields. A cancelled
            // dialog therefore still returns this default object.
            this.Procurement = new ProcurementReturn();
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.btnOK.Text = Constant.BUTTON_TEXT_OK;
            this.btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        private void InitializeComponent()
        {
            this.lblReturnNo = new Label();
            this.txtReturnNo = new TextBox();
            this.btnSearch = new Button();
            this.dgvReturn = new DataGridView();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReturn)).BeginInit();
            this.SuspendLayout();
            this.lblReturnNo.AutoSize = true;
            this.lblReturnNo.Location = new Point(12, 15);
            this.lblReturnNo.Name = "lblReturnNo";
            this.lblReturnNo.Text = "退货单号";
            this.txtReturnNo.Location = new Point(80, 12);
            this.txtReturnNo.Size = new Size(160, 21);
            this.txtReturnNo.Name = "txtReturnNo";
            this.btnSearch.Location = new Point(250, 10);
            this.btnSearch.Size = new Size(75, 25);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            this.dgvReturn.AllowUserToAddRows = false;
            this.dgvReturn.AllowUserToDeleteRows = false;
            this.dgvReturn.ReadOnly = true;
            this.dgvReturn.MultiSelect = false;
            this.dgvReturn.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvReturn.Location = new Point(12, 44);
            this.dgvReturn.Size = new Size(660, 300);
            this.dgvReturn.Name = "dgvReturn";
            this.dgvReturn.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvReturn_CellDoubleClick);
            this.btnOK.Location = new Point(516, 356);
            this.btnOK.Size = new Size(75, 25);
            this.btnOK.Name = "btnOK";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.Location = new Point(597, 356);
            this.btnCancel.Size = new Size(75, 25);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.ClientSize = new Size(684, 393);
            this.Controls.Add(this.lblReturnNo);
            this.Controls.Add(this.txtReturnNo);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.dgvReturn);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.AcceptButton = this.btnSearch;
            this.CancelButton = this.btnCancel;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "FrmProcurementReturnSearch";
            this.Text = "采购退货单查询";
            ((System.ComponentModel.ISupportInitialize)(this.dgvReturn)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                ProcurementReturn condition = new ProcurementReturn();
                condition.ReturnNO = this.txtReturnNo.Text.Trim();
                DataSet ds = ProcurementLogic.Instance.GetReturnDataSearch(condition);
                // When the result has no tables, the grid is unbound and shows nothing.
                this.dgvReturn.DataSource = (ds != null && ds.Tables.Count > 0) ? ds.Tables[0] : null;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void dgvReturn_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on the column header gives RowIndex -1 and is ignored.
            if (e.RowIndex >= 0)
            {
                this.btnOK_Click(sender, e);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // CurrentRow is null when the grid has no rows, for example before any search.
                if (this.dgvReturn.CurrentRow == null)
                {
                    MessageBox.Show("请选择一张采购退货单。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // btnSearch_Click binds the grid to a DataTable, so each bound row item is a
                // DataRowView.
                DataRow row = ((DataRowView)this.dgvReturn.CurrentRow.DataBoundItem).Row;
                // ReturnID is read without a column check. A missing column or DBNull throws, and
                // the catch shows the message while the dialog stays open.
                this.Procurement.ReturnID = Convert.ToInt32(row["ReturnID"]);
                if (row.Table.Columns.Contains("ReturnNO"))
                {
                    // Appending string.Empty turns DBNull into "" instead of throwing.
                    this.Procurement.ReturnNO = row["ReturnNO"] + string.Empty;
                }
                if (row.Table.Columns.Contains("SupplierID") && row["SupplierID"] != DBNull.Value)
                {
                    this.Procurement.SupplierID = Convert.ToInt32(row["SupplierID"]);
                }
                DataSet ds = ProcurementLogic.Instance.GetReturnDetailData(this.Procurement.ReturnID, false);
                this.DetailTable = (ds != null && ds.Tables.Count > 0) ? ds.Tables[0] : null;
                // The dialog closes with Yes rather than OK, so callers must test for
                // DialogResult.Yes.
                this.DialogResult = DialogResult.Yes;
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
