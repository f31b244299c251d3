/*
 * Lets the user tick sales documents still to be collected and records one receipt for them with a
 * chosen settlement type. FrmAddSelectRowsBase loads and binds the documents, and this form adds a
 * settlement-type combo plus a second load step that fills it. On save, Save fills the entity that
 * GetData made and sends it with the ticked rows as its detail. The positive result that comes
 * back is kept as the new pay ID.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.BusinessCashier
{
    /// <summary>
    /// 新增收款：列出未收清的销售单据，勾选后按其未收金额、以所选结算方式收款
    /// </summary>
    public class FrmAddReceivablesPay : FrmAddSelectRowsBase
    {
        private ReceivablesPayEntity _entity;
        private dkSettlementTypeComboBox cboSettlementType;

        /// <summary>
        /// 本次保存的收款单ID
        /// </summary>
        public List<int> PayIDList
        {
            get { return SavedIDs; }
        }

        public FrmAddReceivablesPay()
            : base("新增收款", "收款(&S)", "收款单据", "收款")
        {
            // 结算方式：与其他付款画面相同，取有效的结算方式
            cboSettlementType = new dkSettlementTypeComboBox();
            cboSettlementType.DropDownStyle = ComboBoxStyle.DropDownList;
            cboSettlementType.IsMustInput = true;
            // Sits on the base form's button row, below the 360-high grid, to the left of the
            // buttons at 520 and 610.
            cboSettlementType.Location = new Point(12, 372);
            cboSettlementType.Size = new Size(240, 20);
            Controls.Add(cboSettlementType);
            // This handler is added after the base constructor subscribed its own Load handler, so
            // the grid loads before the settlement types.
            Load += new EventHandler(FrmAddReceivablesPay_Load);
        }

        private void FrmAddReceivablesPay_Load(object sender, EventArgs e)
        {
            try
            {
                EnableControls(false);
                DataSet ds = (DataSet)DoAsync(new AsyncMethod(GetSettlementType));
                EnableControls(true);
                // When no rows come back, the combo stays unbound. Save then reads a null
                // SelectedValue, which Convert.ToInt32 turns into 0.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    cboSettlementType.DataSource = ds.Tables[0];
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                MessageBox.Show(ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private object GetSettlementType()
        {
            SettlementType settlementType = new SettlementType();
            // Filters the settlement types by a value flag of 1, the same flag value that Save
            // puts on the pay.
            settlementType.ValueFlags = new object[] { 1 };
            return SystemManageLogic.Instance.GetSettlementTypeDataByCondition(settlementType);
        }

        protected override DataSet GetData()
        {
            // Save fills and sends this same entity. The base reaches Save only after a load has
            // returned a table, so the entity exists by then.
            _entity = new ReceivablesPayEntity();
            return BusinessCashierLogic.Instance.CreateReceivablesPayData(_entity);
        }

        protected override void SetColumns(DataGridView grid)
        {
            // 与收款画面的明细相同的标题，其余的列不显示
            Dictionary<string, string> titles = new Dictionary<string, string>
            {
                { "Select", "选择" },
                { "AccountInvoiceTypeName", "单据类型" },
                { "InvoiceNo", "来源单号" },
                { "AccountReceivable", "应收款金额" },
                { "DetailPaySum", "还款金额" },
                { "SalesManName", "业务员" },
                { "BusinessOrganizationName", "业务部门" },
                { "DetailRemarks", "备注" }
            };
            ShowColumns(grid, titles);
        }

        protected override int Save(DataTable selected)
        {
            // The pay collects the chosen receivables of their object: its sum is their amounts to pay.
            _entity.ObjectType = Convert.ToInt32(selected.Rows[0]["ObjectType"]);
            // The object type and object ID are taken from the first ticked row only.
            _entity.ObjectID = Convert.ToInt32(selected.Rows[0]["ObjectID"]);
            // Compute adds DetailPaySum over the ticked rows, so amounts of 100 and 250.5 give
            // 350.5. If every value is null, Compute returns DBNull, Convert.ToDecimal throws, and
            // the base's catch shows the message.
            _entity.PaySum = Convert.ToDecimal(selected.Compute("SUM(DetailPaySum)", string.Empty));
            _entity.SettlementType = Convert.ToInt32(cboSettlementType.SelectedValue);
            _entity.ValueFlag = 1;
            _entity.ReceivablesPayDetail = selected;
            int result = BusinessCashierLogic.Instance.SaveReceivablesPay(_entity);
            if (result > 0)
            {
                // The positive result from the server is stored as the pay ID itself.
                PayIDList.Add(result);
            }
            return result;
        }
    }
}
