/*
 * Dialog that lets the user pick one inventory row for a goods code. On load it fetches the rows
 * from InventoryLogic. It narrows them to those whose ColorNumber contains colorNumber, when that
 * is set, and preselects the row whose InventoryID equals InventoryIDs. Confirming, by the OK
 * button or by double-clicking a row, copies the current row into GoodsCodeTable and closes with
 * OK. The caller must set GoodsCode, colorNumber and InventoryIDs before the form loads, since
 * Load reads them only once.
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
    /// 更换色号（选择库存批次）
    /// </summary>
    public class FrmUpdateColorNumber : FormBaseA
    {
        private DataGridView dgvInventory;
        private Button btnOK;
        private Button btnCancel;

        /// <summary>
        /// 查询条件：货品编码
        /// </summary>
        public GoodsCode GoodsCode { get; set; }

        /// <summary>
        /// 调整类型（Constant.GoodsCodeAdjustType）
        /// </summary>
        public int Type { get; set; }

        /// <summary>
        /// 当前行关联的库存ID（打开时选中）
        /// </summary>
        public int InventoryIDs { get; set; }

        /// <summary>
        /// 色号过滤
        /// </summary>
        public string colorNumber;

        /// <summary>
        /// 选中的库存行
        /// </summary>
        public DataTable GoodsCodeTable { get; private set; }

        /// <summary>
        /// 初始化FrmUpdateColorNumber实例
        /// </summary>
        public FrmUpdateColorNumber()
        {
            InitializeComponent();
            this.btnOK.Text = Constant.BUTTON_TEXT_OK;
            this.btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        private void InitializeComponent()
        {
            this.dgvInventory = new DataGridView();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInventory)).BeginInit();
            this.SuspendLayout();
            this.dgvInventory.AllowUserToAddRows = false;
            this.dgvInventory.AllowUserToDeleteRows = false;
            this.dgvInventory.ReadOnly = true;
            this.dgvInventory.MultiSelect = false;
            this.dgvInventory.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvInventory.Location = new Point(12, 12);
            this.dgvInventory.Size = new Size(660, 300);
            this.dgvInventory.Name = "dgvInventory";
            this.dgvInventory.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvInventory_CellDoubleClick);
            this.btnOK.Location = new Point(516, 324);
            this.btnOK.Size = new Size(75, 25);
            this.btnOK.Name = "btnOK";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.Location = new Point(597, 324);
            this.btnCancel.Size = new Size(75, 25);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.ClientSize = new Size(684, 361);
            this.Controls.Add(this.dgvInventory);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.CancelButton = this.btnCancel;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "FrmUpdateColorNumber";
            this.Text = "更换色号";
            this.Load += new EventHandler(this.FrmUpdateColorNumber_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvInventory)).EndInit();
            this.ResumeLayout(false);
        }

        private void FrmUpdateColorNumber_Load(object sender, EventArgs e)
        {
            try
            {
                DataSet ds = InventoryLogic.Instance.GetInventoryData(this.GoodsCode);
                if (ds == null || ds.Tables.Count == 0)
                {
                    // With no table the grid stays unbound, so CurrentRow is null and OK only
                    // shows the selection warning.
                    return;
                }
                DataTable table = ds.Tables[0];
                if (!string.IsNullOrEmpty(this.colorNumber) && table.Columns.Contains("ColorNumber"))
                {
                    // Single quotes are doubled so the value stays inside the filter literal; for
                    // example AB'1 becomes LIKE '%AB''1%', which matches AB'1 anywhere in
                    // ColorNumber.
                    table.DefaultView.RowFilter = "ColorNumber LIKE '%" + this.colorNumber.Replace("'", "''") + "%'";
                }
                // The grid is bound to the DefaultView, not the table, so that only rows passing
                // the filter appear.
                this.dgvInventory.DataSource = table.DefaultView;
                if (this.InventoryIDs > 0 && table.Columns.Contains("InventoryID"))
                {
                    foreach (DataGridViewRow row in this.dgvInventory.Rows)
                    {
                        // Only the first matching row is selected because of the break. A
                        // conversion failure on this cell drops into the catch below, which shows
                        // the message.
                        if (Convert.ToInt32(row.Cells["InventoryID"].Value) == this.InventoryIDs)
                        {
                            row.Selected = true;
                            // Setting CurrentCell makes this row the CurrentRow that btnOK_Click
                            // reads; marking it Selected alone would not.
                            this.dgvInventory.CurrentCell = row.Cells[0];
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are only reported; the dialog stays open with whatever was bound.
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void dgvInventory_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for the column header, so a header double-click does not confirm.
            if (e.RowIndex >= 0)
            {
                this.btnOK_Click(sender, e);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (this.dgvInventory.CurrentRow == null)
            {
                MessageBox.Show("请选择一条库存。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRowView view = (DataRowView)this.dgvInventory.CurrentRow.DataBoundItem;
            // Clone copies only the columns, and ImportRow adds a copy of the chosen row. The
            // caller therefore gets a one-row table with the grid's schema, apart from the grid's
            // own table.
            this.GoodsCodeTable = view.Row.Table.Clone();
            this.GoodsCodeTable.ImportRow(view.Row);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
