/*
 * Builds a purchase stock-in form on FrmAddEditEnterBase by adding a supplier drop-down to the
 * header. LoadHeaderData fills the list from a supplier query with ValueFlags set to 1.
 * ValidateHeader stops the user until a supplier is picked, and SetHeader copies the chosen
 * SupplierID onto the Enter being saved. EnterType and EnterTypeName mark the document as a
 * purchase enter.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.Inventory
{
    /// <summary>
    /// 新建采购入库单。
    /// The supplier is required and is chosen from the valid suppliers; the lines are those of
    /// FrmAddEditEnterBase, saved with EnterType PurchaseEnter.
    /// </summary>
    public class FrmAddEditProcurementEnter : FrmAddEditEnterBase
    {
        protected dkLabel lblSupplier;
        protected ComboBox cbxSupplier;

        /// <summary>
        /// 构造方法
        /// </summary>
        public FrmAddEditProcurementEnter()
        {
            this.lblSupplier = new dkLabel();
            this.cbxSupplier = new ComboBox();
            this.lblSupplier.AutoSize = true;
            this.lblSupplier.Location = new Point(12, 45);
            this.lblSupplier.Name = "lblSupplier";
            this.lblSupplier.Text = "供应商";
            // DropDownList allows no free text, so SelectedValue is either a listed SupplierID or
            // null.
            this.cbxSupplier.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxSupplier.Location = new Point(72, 41);
            this.cbxSupplier.Name = "cbxSupplier";
            this.cbxSupplier.Size = new Size(240, 20);
            this.Controls.Add(this.lblSupplier);
            this.Controls.Add(this.cbxSupplier);
            this.Name = "FrmAddEditProcurementEnter";
            this.Text = "新建采购入库";
        }

        /// <summary>
        /// 采购入库
        /// </summary>
        protected override int EnterType
        {
            get { return (int)Constant.InventoryEnterType.PurchaseEnter; }
        }

        /// <summary>
        /// 采购入库
        /// </summary>
        protected override string EnterTypeName
        {
            get { return "采购入库"; }
        }

        /// <summary>
        /// 有效的供应商
        /// </summary>
        protected override void LoadHeaderData()
        {
            SuppliersEntity supplierEntity = new SuppliersEntity();
            supplierEntity.ValueFlags = new object[] { 1 };
            // If no DataSet or no table comes back, the combo stays empty, and ValidateHeader then
            // blocks saving.
            DataSet suppliers = (DataSet)this.DoAsync(() => SystemManageLogic.Instance.GetSuppliersBySuppliersEntity(supplierEntity));
            if (suppliers != null && suppliers.Tables.Count > 0)
            {
                this.cbxSupplier.DisplayMember = "SupplierName";
                // ValueMember is set before DataSource, so SelectedValue returns SupplierID rather
                // than the row.
                this.cbxSupplier.ValueMember = "SupplierID";
                this.cbxSupplier.DataSource = suppliers.Tables[0];
                // Binding selects the first row automatically. Resetting to -1 makes the user
                // choose a supplier on purpose.
                this.cbxSupplier.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// 供应商必须选择
        /// </summary>
        protected override bool ValidateHeader()
        {
            // DBNull covers a bound row whose SupplierID column is null.
            if (this.cbxSupplier.SelectedValue == null || this.cbxSupplier.SelectedValue == DBNull.Value)
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "供应商"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.cbxSupplier.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// 供应商
        /// </summary>
        protected override void SetHeader(Enter enter)
        {
            // Convert.ToInt32 turns a null selection into 0 and throws on DBNull, so this expects
            // a supplier to be chosen.
            enter.SupplierID = Convert.ToInt32(this.cbxSupplier.SelectedValue);
        }
    }
}
