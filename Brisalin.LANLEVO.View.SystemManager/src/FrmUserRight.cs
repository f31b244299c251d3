/*
 * Edits one user's scope permissions. It loads a multi-table DataSet for the user id and shows
 * each table either as a bound grid or as a checkbox tree built from hierarchical codes, then
 * saves the whole DataSet back. Tree ticks and the table-based select-all boxes write RightFlag
 * into rows of the shared _userRightData, while cell edits reach the bound tables through the
 * grids. Once loading is done, each of these paths sets the save button from DataJudge.IsChange.
 * The constructor must store the user id before Load calls SetControlsDataSource, and _isFirstLoad
 * is cleared only after every control is filled. Saving runs through DoAsync with the controls
 * disabled; closing with pending changes asks whether to save first.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// 用户范围权限界面
    /// </summary>
    public partial class FrmUserRight : FormBaseA
    {
        #region 变量

        /// <summary>
        /// Set once in the constructor. It is used both to load the permission data in
        /// SetControlsDataSource and to save it in SaveUserRightInfo, so the form always writes
        /// back to the user it loaded.
        /// </summary>
        int _userID;
        /// <summary>
        /// Shared state for the whole form. It is filled by SetControlsDataSource, written by every
        /// tree handler and select-all loop, checked by DataJudge.IsChange, and passed whole to the
        /// save call. It stays null until Load has run.
        /// </summary>
        DataSet _userRightData;
        /// <summary>
        /// Starts true so that any handler fired while controls are being filled leaves the save
        /// button alone. Load sets it to false once, and nothing sets it back.
        /// </summary>
        bool _isFirstLoad = true;

        #endregion

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmUserRight(Int32 userID)
        {
            //1:初始化容器
            InitializeComponent();

            // Must be stored before the form loads, because FrmUserRight_Load reads it through
            // SetControlsDataSource.
            _userID = userID;

            //2：标题
            this.Text = FormTitles.TITLE_LANLEVO_RIGHT;
            // The button captions come from shared constants, not from the designer.
            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            this.btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
        }
        #endregion

        #region 主页面初始化相关

        /// <summary>
        /// 载入窗口
        /// </summary>
        private void FrmUserRight_Load(object sender, EventArgs e)
        {
            // Anything thrown while binding or building trees is passed to ExceptionManager
            // instead of escaping the Load event.
            try
            {
                // Detaching these pages hides the second-level settlement and fee-object tabs.
                // Their grids are still bound from tables 10 and 13.
                tpgSecondSettlement.Parent = null;
                tpgFeeObject.Parent = null;

                //初始化界面grid设置
                dgvBrand.AutoGenerateColumns = false;
                // With AutoGenerateColumns off, these grids show only the columns defined on them.
                // Binding a wide permission table does not add a column for every DataTable
                // column.
                dgvUser.AutoGenerateColumns = false;
                dgvSettlementType.AutoGenerateColumns = false;
                dgvCustomer.AutoGenerateColumns = false;
                dgvChannel.AutoGenerateColumns = false;
                dgvFeeObject.AutoGenerateColumns = false;
                // The save button starts disabled. Only a change handler that runs after loading
                // can turn it on.
                btnSave.Enabled = false;

                //设置界面显示数据源
                this.SetControlsDataSource();

                // This flag is cleared only after every tree and grid is filled. Tree building
                // sets node Checked and raises AfterCheck, so while it is still true those
                // handlers write RightFlag without touching the save button.
                _isFirstLoad = false;

                dgvBrand.IsSetInputColumnsColor = true;
                dgvStaff.IsSetInputColumnsColor = true;
            }
            catch (Exception exp)
            {
                // Reports the form type, the current method name (found through reflection) and
                // the window title together with the exception.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }
        #endregion

        //页面绘图时发生
        private void tctlRight_DrawItem(object sender, DrawItemEventArgs e)
        {
        }

        private void tvwSalesWarehouse_AfterCheck(object sender, TreeViewEventArgs e)
        {
            try
            {
                // The cascade runs before this node's own row is written. Each parent or child it
                // changes raises its own AfterCheck, and that event updates its row first.
                CheckControl(e);

                int warehouseid = Convert.ToInt32(e.Node.Tag);
                // Node Tag holds PurviewID as a string and is parsed back here. Only the first row
                // with that id is updated, so duplicate ids leave the later rows unchanged.
                foreach (DataRow dr in this._userRightData.Tables[3].Rows)
                {
                    // Matches on the numeric PurviewID. For example, a node Tag of "57" updates
                    // the first row of table 3 whose PurviewID converts to 57.
                    if (warehouseid == Convert.ToInt32(dr["PurviewID"]))
                    {
                        // Writes a bool. Its string form is the "True" or "False" that
                        // InitTreeView later parses with Convert.ToBoolean.
                        dr["RightFlag"] = e.Node.Checked;
                        break;
                    }
                }
                //有无改动，决定保存按钮是否可用
                if (!_isFirstLoad)
                {
                    // The state is worked out again on every tick from the whole dataset, not just
                    // table 3, so changes on other tabs still keep the button on.
                    this.btnSave.Enabled = DataJudge.IsChange(this._userRightData);
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// Changes only how much of the tree is shown. No RightFlag value is touched.
        /// </summary>
        private void btnSalesWarehouseExpandAll_Click(object sender, EventArgs e)
        {
            tvwSalesWarehouse.ExpandAll();
        }

        private void btnSalesWarehouseCollapseAll_Click(object sender, EventArgs e)
        {
            tvwSalesWarehouse.CollapseAll();
        }

        private void chkSalesWarehouseChooseAll_CheckedChanged(object sender, EventArgs e)
        {
            // Ticks or unticks every node. Each change raises this tree's AfterCheck, which writes
            // that node's row in table 3.
            CheckTreeview(tvwSalesWarehouse, chkSalesWarehouseChooseAll.Checked);
        }

        /// <summary>
        /// Same steps as the sales warehouse handler, but bound to table 2 (operated warehouses).
        /// </summary>
        private void tvwOperationWarehouse_AfterCheck(object sender, TreeViewEventArgs e)
        {
            try
            {
                CheckControl(e);

                int warehouseid = Convert.ToInt32(e.Node.Tag);
                // Table 2 pairs with tvwOperationWarehouse. The tree was built from this same
                // table, so every node Tag is a PurviewID found here.
                foreach (DataRow dr in this._userRightData.Tables[2].Rows)
                {
                    if (warehouseid == Convert.ToInt32(dr["PurviewID"]))
                    {
                        dr["RightFlag"] = e.Node.Checked;
                        break;
                    }
                }
                //有无改动，决定保存按钮是否可用
                if (!_isFirstLoad)
                {
                    this.btnSave.Enabled = DataJudge.IsChange(this._userRightData);
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        private void btnOperationWarehouseExpandAll_Click(object sender, EventArgs e)
        {
            tvwOperationWarehouse.ExpandAll();
        }

        private void btnOperationWarehouseCollapseAll_Click(object sender, EventArgs e)
        {
            tvwOperationWarehouse.CollapseAll();
        }

        private void chkOperationWarehouseChooseAll_CheckedChanged(object sender, EventArgs e)
        {
            CheckTreeview(tvwOperationWarehouse, chkOperationWarehouseChooseAll.Checked);
        }

        /// <summary>
        /// Same steps as the other warehouse handlers, but for table 1 (viewed warehouses).
        /// </summary>
        private void tvwViewWarehouse_AfterCheck(object sender, TreeViewEventArgs e)
        {
            try
            {
                CheckControl(e);

                int warehouseid = Convert.ToInt32(e.Node.Tag);
                // Table 1 pairs with tvwViewWarehouse, the tree that InitWarehouseTreeView fills
                // for any treeType other than 1 or 2.
                foreach (DataRow dr in this._userRightData.Tables[1].Rows)
                {
                    if (warehouseid == Convert.ToInt32(dr["PurviewID"]))
                    {
                        dr["RightFlag"] = e.Node.Checked;
                        break;
                    }
                }
                //有无改动，决定保存按钮是否可用
                if (!_isFirstLoad)
                {
                    this.btnSave.Enabled = DataJudge.IsChange(this._userRightData);
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        private void btnViewWarehouseExpandAll_Click(object sender, EventArgs e)
        {
            tvwViewWarehouse.ExpandAll();
        }

        private void btnViewWarehouseCollapseAll_Click(object sender, EventArgs e)
        {
            tvwViewWarehouse.CollapseAll();
        }

        private void chkViewWarehouseChooseAll_CheckedChanged(object sender, EventArgs e)
        {
            CheckTreeview(tvwViewWarehouse, chkViewWarehouseChooseAll.Checked);
        }

        private void chkOrganizationChooseAll_CheckedChanged(object sender, EventArgs e)
        {
            // The department tree has no cascade, so this select-all and single ticks are the only
            // ways its nodes change. Each node set here still raises AfterCheck and updates table
            // 5.
            CheckTreeview(tvwOrganization, chkOrganizationChooseAll.Checked);
        }

        private void btnOrganizationExpandAll_Click(object sender, EventArgs e)
        {
            tvwOrganization.ExpandAll();
        }

        private void btnOrganizationCollapseAll_Click(object sender, EventArgs e)
        {
            tvwOrganization.CollapseAll();
        }

        private void chkViewOrganizationChooseAll_CheckedChanged(object sender, EventArgs e)
        {
            // Ticks every node of the viewed-department tree. Its AfterCheck handler writes each
            // one into table 8.
            CheckTreeview(tvwViewOrganization, chkViewOrganizationChooseAll.Checked);
        }

        private void btnViewOrganizationExpandAll_Click(object sender, EventArgs e)
        {
            tvwViewOrganization.ExpandAll();
        }

        private void btnViewOrganizationCollapseAll_Click(object sender, EventArgs e)
        {
            tvwViewOrganization.CollapseAll();
        }

        /// <summary>
        /// This tree does not call CheckControl, so ticking a department never cascades to its
        /// parent or children, unlike the warehouse and supplier trees.
        /// </summary>
        private void tvwOrganization_AfterCheck(object sender, TreeViewEventArgs e)
        {
            try
            {
                int organizationid = Convert.ToInt32(e.Node.Tag);
                // Table 5 holds the operated departments. The viewed-department tree writes to
                // table 8 instead.
                foreach (DataRow dr in this._userRightData.Tables[5].Rows)
                {
                    // A department node's Tag holds a PurviewID from table 5. That holds because
                    // the tree was built from table 5 in SetControlsDataSource.
                    if (organizationid == Convert.ToInt32(dr["PurviewID"]))
                    {
                        dr["RightFlag"] = e.Node.Checked;
                        break;
                    }
                }
                //有无改动，决定保存按钮是否可用
                if (!_isFirstLoad)
                {
                    this.btnSave.Enabled = DataJudge.IsChange(this._userRightData);
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// Like the operated-department tree, this handler never calls CheckControl. A tick changes
        /// exactly one row, in table 8.
        /// </summary>
        private void tvwViewOrganization_AfterCheck(object sender, TreeViewEventArgs e)
        {
            try
            {
                int organizationid = Convert.ToInt32(e.Node.Tag);
                foreach (DataRow dr in this._userRightData.Tables[8].Rows)
                {
                    if (organizationid == Convert.ToInt32(dr["PurviewID"]))
                    {
                        dr["RightFlag"] = e.Node.Checked;
                        break;
                    }
                }
                //有无改动，决定保存按钮是否可用
                if (!_isFirstLoad)
                {
                    this.btnSave.Enabled = DataJudge.IsChange(this._userRightData);
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        private void chkBrandChooseAll_CheckedChanged(object sender, EventArgs e)
        {
            // The table comes from the grid's DataSource. It is null when SetControlsDataSource
            // bound nothing, and then the box changes no data and leaves the save button as it
            // was.
            DataTable dt = (DataTable)dgvBrand.DataSource;
            if (dt != null)
            {
                // The flag is written as 0 or 1 rather than bool. The grid's RightFlag column must
                // accept that value.
                int check = Convert.ToInt16(chkBrandChooseAll.Checked);
                // Every row gets the same value. For example, with 40 brand rows and the box
                // ticked, all 40 RightFlag cells become 1.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    dt.Rows[i]["RightFlag"] = check;
                }
                //有无改动，决定保存按钮是否可用
                if (!_isFirstLoad)
                {
                    this.btnSave.Enabled = DataJudge.IsChange(this._userRightData);
                }
            }
        }

        private void chkUserChooseAll_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern as the brand grid, applied to the operator table (table 4).
            DataTable dt = (DataTable)dgvUser.DataSource;
            if (dt != null)
            {
                int check = Convert.ToInt16(chkUserChooseAll.Checked);
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    dt.Rows[i]["RightFlag"] = check;
                }
                //有无改动，决定保存按钮是否可用
                if (!_isFirstLoad)
                {
                    this.btnSave.Enabled = DataJudge.IsChange(this._userRightData);
                }
            }
        }

        private void chkStaffChooseAll_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern again, for the salesperson table (table 12), which dgvStaff shows.
            DataTable dt = (DataTable)dgvStaff.DataSource;
            if (dt != null)
            {
                int check = Convert.ToInt16(chkStaffChooseAll.Checked);
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    dt.Rows[i]["RightFlag"] = check;
                }
                //有无改动，决定保存按钮是否可用
                if (!_isFirstLoad)
                {
                    this.btnSave.Enabled = DataJudge.IsChange(this._userRightData);
                }
            }
        }

        private void chkCustomerChooseAll_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Same pattern for the customer table (table 6). It is wrapped in a try block,
                // unlike the brand, user and staff versions.
                DataTable dt = (DataTable)dgvCustomer.DataSource;
                if (dt != null)
                {
                    int check = Convert.ToInt16(chkCustomerChooseAll.Checked);
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        dt.Rows[i]["RightFlag"] = check;
                    }
                    //有无改动，决定保存按钮是否可用
                    if (!_isFirstLoad)
                    {
                        this.btnSave.Enabled = DataJudge.IsChange(this._userRightData);
                    }
                }
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        private void chkChannelChoseAll_CheckedChanged(object sender, EventArgs e)
        {
            // This sets grid cell values rather than DataTable rows, so the dataset changes
            // through the binding and then CellValueChanged refreshes the save button.
            foreach (DataGridViewRow dr in dgvChannel.Rows)
            {
                dr.Cells["ChannelChoose"].Value = chkChannelChoseAll.Checked;
            }
        }

        private void chkSettlementTypeChooseAll_CheckedChanged(object sender, EventArgs e)
        {
            // Works through the grid cells like the channel box does. Each row's
            // SettlementTypeChoose cell takes the box's bool, and
            // dgvSettlementType_CellValueChanged then handles the save button.
            foreach (DataGridViewRow dr in dgvSettlementType.Rows)
            {
                dr.Cells["SettlementTypeChoose"].Value = chkSettlementTypeChooseAll.Checked;
            }
        }

        private void chkFeeObject_CheckedChanged(object sender, EventArgs e)
        {
            // Same cell-based pattern for the fee-object grid. The grid stays bound to table 13
            // even though its tab is not shown.
            foreach (DataGridViewRow dr in dgvFeeObject.Rows)
            {
                dr.Cells["FeeObjectChoose"].Value = chkFeeObject.Checked;
            }
        }

        private void tvwSuppliers_AfterCheck(object sender, TreeViewEventArgs e)
        {
            try
            {
                // The supplier tree cascades like the warehouse trees. Ticking a supplier group
                // ticks every supplier under it, and each of those rows in table 9 is updated by
                // its own event.
                CheckControl(e);

                // Despite the variable name, this holds the supplier node's PurviewID, parsed from
                // its Tag.
                int organizationid = Convert.ToInt32(e.Node.Tag);
                foreach (DataRow dr in this._userRightData.Tables[9].Rows)
                {
                    if (organizationid == Convert.ToInt32(dr["PurviewID"]))
                    {
                        dr["RightFlag"] = e.Node.Checked;
                        break;
                    }
                }
                //有无改动，决定保存按钮是否可用
                if (!_isFirstLoad)
                {
                    this.btnSave.Enabled = DataJudge.IsChange(this._userRightData);
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        private void chkSuppliersChooseAll_CheckedChanged(object sender, EventArgs e)
        {
            // Ticks every supplier node. Each AfterCheck arrives with action Unknown, so
            // CheckControl does nothing and only the node's own row is written.
            CheckTreeview(tvwSuppliers, chkSuppliersChooseAll.Checked);
        }

        private void btnSuppliersExpandAll_Click(object sender, EventArgs e)
        {
            tvwSuppliers.ExpandAll();
        }

        private void btnSuppliersCollapseAll_Click(object sender, EventArgs e)
        {
            tvwSuppliers.CollapseAll();
        }

        private void chkSecondSettlementAll_CheckedChanged(object sender, EventArgs e)
        {
            // Sets each row's SecondSettlementChoose cell. The grid's CellValueChanged handler
            // below then handles the save button.
            foreach (DataGridViewRow dr in dgvSecondSettlement.Rows)
            {
                dr.Cells["SecondSettlementChoose"].Value = chkSecondSettlementAll.Checked;
            }
        }

        /// <summary>
        /// Every grid shares one rule: after loading, the save button is enabled only while the
        /// dataset differs from its accepted state.
        /// </summary>
        private void dgvSecondSettlement_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            //有无改动，决定保存按钮是否可用
            if (!_isFirstLoad)
            {
                this.btnSave.Enabled = DataJudge.IsChange(this._userRightData);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Close runs FrmUserRight_FormClosing, so pending changes still lead to the save
            // prompt.
            this.Close();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                //设置按钮不可用
                this.btnSave.Enabled = false;
                this.btnCancel.Enabled = false;
                // Disabling the input controls as well as the two buttons prevents a second save
                // or an edit while the call runs.
                this.EnableControls(false);
                // DoAsync returns the row count from SaveUserRightInfo. Controls stay disabled
                // until it returns, so no edit can land mid-save.
                int rowCount = (int)this.DoAsync(new AsyncMethod(this.SaveUserRightInfo));
                // Controls come back before the result is checked, so both the success path and
                // the warning path leave the form usable.
                this.EnableControls(true);
                this.btnSave.Enabled = true;
                this.btnCancel.Enabled = true;
                // Only a positive count counts as success. Zero or a negative value shows the
                // warning and keeps the edits in the dataset for another try.
                if (rowCount > 0)
                {
                    // AcceptChanges clears the changed state so the closing handler below does not
                    // ask to save again when Close runs.
                    this._userRightData.AcceptChanges();
                    MessageBox.Show(string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_I001, "修改用户范围权限", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.Close();
                }
                else
                {
                    // The dataset is not reset here, so DataJudge.IsChange still reports the
                    // edits, and closing will prompt again.
                    MessageBox.Show(string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W003, "修改用户范围权限", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception exp)
            {
                // If DoAsync throws, the re-enable steps above are skipped, so they are repeated
                // here before the exception is reported.
                this.EnableControls(true);
                this.btnSave.Enabled = true;
                this.btnCancel.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 窗口关闭前发生事件
        /// </summary>
        private void FrmUserRight_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // On close with unsaved changes: Yes saves, and that path may call Close again;
                // Cancel keeps the window open; No discards.
                if (DataJudge.IsChange(this._userRightData))
                {
                    // The question is asked only when there are unsaved changes. Closing an
                    // unedited form shows no prompt.
                    DialogResult dr = MessageBox.Show(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_Q001, this.Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                    if (dr == DialogResult.Yes)
                    {
                        btnSave_Click(sender, e);
                        // Checks again after the save attempt. A count of 3 leads to
                        // AcceptChanges, nothing is pending, and closing goes ahead. A count of 0,
                        // or a failed save, leaves changes pending, so closing is cancelled and
                        // the edits are kept.
                        if (DataJudge.IsChange(this._userRightData))
                        {
                            e.Cancel = true;
                        }
                    }
                    else if (dr == DialogResult.Cancel)
                    {
                        e.Cancel = true;
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        private void dgvBrand_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            //有无改动，决定保存按钮是否可用
            if (!_isFirstLoad)
            {
                // Fires for edits made directly in the brand grid, which go through the binding
                // into table 0.
                this.btnSave.Enabled = DataJudge.IsChange(this._userRightData);
            }
        }

        private void dgvFeeObject_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            //有无改动，决定保存按钮是否可用
            if (!_isFirstLoad)
            {
                // Handles cell edits in the fee-object grid, including those made by
                // chkFeeObject_CheckedChanged.
                this.btnSave.Enabled = DataJudge.IsChange(this._userRightData);
            }
        }

        private void dgvUser_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            //有无改动，决定保存按钮是否可用
            if (!_isFirstLoad)
            {
                // Handles edits in the operator grid bound to table 4.
                this.btnSave.Enabled = DataJudge.IsChange(this._userRightData);
            }
        }

        private void dgvCustomer_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            //有无改动，决定保存按钮是否可用
            if (!_isFirstLoad)
            {
                // Besides the save button, this handler also sets IsSetInputColumnsColor on the
                // brand grid.
                this.btnSave.Enabled = DataJudge.IsChange(this._userRightData);
                dgvBrand.IsSetInputColumnsColor = true;
            }
        }

        private void dgvChannel_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            //有无改动，决定保存按钮是否可用
            if (!_isFirstLoad)
            {
                // Handles the channel grid, including the cell values set by
                // chkChannelChoseAll_CheckedChanged.
                this.btnSave.Enabled = DataJudge.IsChange(this._userRightData);
            }
        }

        private void dgvSettlementType_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            //有无改动，决定保存按钮是否可用
            if (!_isFirstLoad)
            {
                // Handles the settlement type grid bound to table 7.
                this.btnSave.Enabled = DataJudge.IsChange(this._userRightData);
            }
        }

        private void dgvStaff_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            //有无改动，决定保存按钮是否可用
            if (!_isFirstLoad)
            {
                // Handles the salesperson grid bound to table 12.
                this.btnSave.Enabled = DataJudge.IsChange(this._userRightData);
            }
        }

        private void chkBrandChooseAllTab_CheckedChanged(object sender, EventArgs e)
        {
            // The master box only toggles the other select-all boxes. The real updates happen in
            // their CheckedChanged handlers, one tab at a time.
            checkitall(chkBrandChooseAllTab.Checked);            
        }

        private void chkViewBrand_CheckedChanged(object sender, EventArgs e)
        {
            // Same table-writing pattern, for the viewed-brand table (table 14) shown in
            // dgvViewBrand.
            DataTable dt = (DataTable)dgvViewBrand.DataSource;
            if (dt != null)
            {
                int check = Convert.ToInt16(chkViewBrand.Checked);
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    dt.Rows[i]["RightFlag"] = check;
                }
                //有无改动，决定保存按钮是否可用
                if (!_isFirstLoad)
                {
                    this.btnSave.Enabled = DataJudge.IsChange(this._userRightData);
                }
            }
        }

        private void dgvViewBrand_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            //有无改动，决定保存按钮是否可用
            if (!_isFirstLoad)
            {
                // Handles direct edits in the viewed-brand grid.
                this.btnSave.Enabled = DataJudge.IsChange(this._userRightData);
            }
        }

        #region 方法

        /// <summary>
        /// 设置数据源
        /// </summary>
        private void SetControlsDataSource()
        {
            try
            {
                // Called only from Load, before _isFirstLoad is cleared. If the result is null, no
                // control is bound and every tree stays empty.
                this._userRightData = SystemManageLogic.Instance.GetEditUserRightInfo(_userID);
                // The count check is 11 or more, yet this block reads tables up to index 14, so a
                // result with 11 to 14 tables throws here. Table order is fixed: 0 operated
                // brands, 1 viewed warehouses, 2 operated warehouses, 3 sales warehouses, 4
                // operators, 5 operated departments, 6 customers, 7 settlement types, 8 viewed
                // departments, 9 suppliers, 10 second-level settlement, 11 channels, 12
                // salespeople, 13 fee objects, 14 viewed brands.
                if (this._userRightData != null && this._userRightData.Tables.Count >= 11)
                {
                    //操作品牌范围
                    dgvBrand.DataSource = this._userRightData.Tables[0];
                    //销售库区范围
                    this.InitWarehouseTreeView(this._userRightData.Tables[3], 1);
                    // Each tree is expanded right after it is built, so every level shows at first
                    // display. The 1 passed to InitWarehouseTreeView routes root nodes to
                    // tvwSalesWarehouse; the 2 and 3 used below select the operated and viewed
                    // trees.
                    this.tvwSalesWarehouse.ExpandAll();
                    //操作库区范围
                    this.InitWarehouseTreeView(this._userRightData.Tables[2], 2);
                    this.tvwOperationWarehouse.ExpandAll();
                    //查看库区范围
                    this.InitWarehouseTreeView(this._userRightData.Tables[1], 3);
                    this.tvwViewWarehouse.ExpandAll();
                    //操作部门范围
                    this.InitOrganizationTreeView(this._userRightData.Tables[5], false);
                    // The false passed to InitOrganizationTreeView sends the root nodes to
                    // tvwOrganization, not to the viewed-department tree.
                    this.tvwOrganization.ExpandAll();
                    //操作员范围
                    dgvUser.DataSource = this._userRightData.Tables[4];
                    //客户范围
                    dgvCustomer.DataSource = this._userRightData.Tables[6];
                    //结算方式范围
                    dgvSettlementType.DataSource = this._userRightData.Tables[7];
                    //查看部门范围
                    this.InitOrganizationTreeView(this._userRightData.Tables[8], true);
                    // The true passed here sends the roots to tvwViewOrganization instead.
                    this.tvwViewOrganization.ExpandAll();

                    //供应商范围
                    this.InitSuppliersTreeView(this._userRightData.Tables[9]);
                    // The supplier tree is built from table 9 using SupplierLevelCode, not the
                    // displayed SupplierCode.
                    this.tvwSuppliers.ExpandAll();
                    //二级结算范围
                    dgvSecondSettlement.DataSource = this._userRightData.Tables[10];
                    //渠道范围
                    dgvChannel.DataSource =  this._userRightData.Tables[11];
                    //业务员范围
                    dgvStaff.DataSource = this._userRightData.Tables[12];
                    //费用对象范围
                    dgvFeeObject.DataSource = this._userRightData.Tables[13];
                    //查看品牌
                    dgvViewBrand.DataSource = this._userRightData.Tables[14];
                }
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 初始化库区TreeView
        /// </summary>
        /// <param name="treeTable">TreeView数据源表</param>
        private void InitWarehouseTreeView(DataTable treeTable, int treeType)
        {
            try
            {
                TreeNode pNode = null;
                // Root warehouses are three-character codes that start with '0'. A code that
                // matches no root's prefix chain is never shown.
                DataRow[] rows = treeTable.Select("WarehouseCode LIKE '0%' AND LEN(WarehouseCode) = 3");

                // A null parent tells InitTreeView that these rows are roots. The int argument
                // selects the warehouse overload, which then chooses the target tree by treeType.
                this.InitTreeView(treeTable, rows, pNode, treeType);
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 初始化部门TreeView
        /// </summary>
        /// <param name="treeTable">TreeView数据源表</param>
        private void InitOrganizationTreeView(DataTable treeTable, bool isViewOrganization)
        {
            try
            {
                TreeNode pNode = null;
                // A code qualifies as a root only if it is exactly three characters and starts
                // with '0'. "001" qualifies; "101" and "0010" do not.
                DataRow[] rows = treeTable.Select("OrganizationCode LIKE '0%' AND LEN(OrganizationCode) = 3");

                // The bool argument selects the department overload of InitTreeView.
                this.InitTreeView(treeTable, rows, pNode, isViewOrganization);
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 初始化供应商TreeView
        /// </summary>
        /// <param name="treeTable">TreeView数据源表</param>
        private void InitSuppliersTreeView(DataTable treeTable)
        {
            try
            {
                TreeNode pNode = null;
                // Supplier roots are the six-character level codes. Unlike the other trees, there
                // is no leading '0' filter here.
                DataRow[] rows = treeTable.Select("LEN(SupplierLevelCode) = 6");

                // The three-argument call selects the supplier overload, which always adds its
                // roots to tvwSuppliers.
                this.InitTreeView(treeTable, rows, pNode);
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 递归初始化TreeView部门
        /// </summary>
        /// <param name="treeTable">TreeView数据源表</param>
        /// <param name="rows">当前节点父节点的子节点</param>
        /// <param name="node">子节点的父节点</param>
        /// <param name="isViewOrganization">是否是查看部门</param>
        private void InitTreeView(DataTable treeTable, DataRow[] rows, TreeNode node, bool isViewOrganization)
        {
            // Each call handles one level and recurses once per row. A 12-character code therefore
            // sits four levels deep: 3, 6, 9, then 12 characters.
            TreeNode sn;
            foreach (DataRow dr in rows)
            {
                // The node is null only in the first call from InitOrganizationTreeView. Only
                // those root rows are added straight to a TreeView; deeper rows are added under
                // their parent node.
                if (node == null)
                {
                    sn = new TreeNode();
                    // The label joins the code and the name. For example, code "001002" with name
                    // "East" shows as "[001002]East".
                    sn.Text = '[' + dr["OrganizationCode"].ToString() + ']' + dr["OrganizationName"].ToString();
                    sn.Name = dr["OrganizationCode"].ToString();
                    // The Tag keeps the PurviewID as a string. The AfterCheck handlers convert it
                    // back to find this node's row.
                    sn.Tag = dr["PurviewID"].ToString();
                    // RightFlag is read through its string form, so it must hold "True" or
                    // "False". A 0/1 value would make Convert.ToBoolean throw here.
                    if (Convert.ToBoolean(dr["RightFlag"].ToString()))
                    {
                        sn.Checked = true;
                    }
                    // The flag from the caller is the only thing that decides which department
                    // tree gets the roots.
                    if(isViewOrganization)
                    {
                        tvwViewOrganization.Nodes.Add(sn);
                    }
                    else
                    {
                        tvwOrganization.Nodes.Add(sn);
                    }
                }
                else
                {
                    // Nodes.Add(string) returns the new child node, which then gets the same Name,
                    // Tag and check state as a root.
                    sn = node.Nodes.Add('[' + dr["OrganizationCode"].ToString() + ']' + dr["OrganizationName"].ToString());
                    sn.Name = dr["OrganizationCode"].ToString();
                    sn.Tag = dr["PurviewID"].ToString();
                    if (Convert.ToBoolean(dr["RightFlag"].ToString()))
                    {
                        sn.Checked = true;
                    }
                }

                // Child codes extend the parent code by exactly three characters. Parent "001"
                // matches "001002" but not "001002003", so each pass picks up only the next level.
                // The same rule applies to the warehouse and supplier trees.
                string childNodeCond = "OrganizationCode LIKE '"
                        + dr["OrganizationCode"].ToString() + "%' AND LEN(OrganizationCode) = "
                        + (dr["OrganizationCode"].ToString().Length + 3);
                DataRow[] childRows = treeTable.Select(childNodeCond);

                // The recursion ends on its own: once childRows is empty, the loop body does not
                // run.
                InitTreeView(treeTable, childRows, sn, isViewOrganization);
            }
        }

        /// <summary>
        /// 递归初始化TreeView库区
        /// </summary>
        /// <param name="treeTable">TreeView数据源表</param>
        /// <param name="rows">当前节点父节点的子节点</param>
        /// <param name="node">子节点的父节点</param>
        private void InitTreeView(DataTable treeTable, DataRow[] rows, TreeNode node, int treeType)
        {
            // Builds the warehouse trees from the same parts as the department overload, but reads
            // the Warehouse columns and picks the tree by treeType.
            TreeNode sn;
            foreach (DataRow dr in rows)
            {
                if (node == null)
                {
                    sn = new TreeNode();
                    sn.Text = '[' + dr["WarehouseCode"].ToString() + ']' + dr["WarehouseName"].ToString();
                    sn.Name = dr["WarehouseCode"].ToString();
                    sn.Tag = dr["PurviewID"].ToString();
                    if (Convert.ToBoolean(dr["RightFlag"].ToString()))
                    {
                        sn.Checked = true;
                    }
                    // Only 1 and 2 are tested. Any other value, including the 3 used in
                    // SetControlsDataSource, goes to the viewed-warehouse tree.
                    if (treeType == 1)
                    {
                        tvwSalesWarehouse.Nodes.Add(sn);
                    }
                    else if (treeType == 2)
                    {
                        tvwOperationWarehouse.Nodes.Add(sn);
                    }
                    else
                    {
                        tvwViewWarehouse.Nodes.Add(sn);
                    }
                }
                else
                {
                    // Child nodes are labelled, named and tagged the same way as roots, so the
                    // AfterCheck handlers treat every level alike.
                    sn = node.Nodes.Add('[' + dr["WarehouseCode"].ToString() + ']' + dr["WarehouseName"].ToString());
                    sn.Name = dr["WarehouseCode"].ToString();
                    sn.Tag = dr["PurviewID"].ToString();
                    if (Convert.ToBoolean(dr["RightFlag"].ToString()))
                    {
                        sn.Checked = true;
                    }
                }

                // For example, warehouse "003" builds the filter WarehouseCode LIKE '003%' AND
                // LEN(WarehouseCode) = 6, which selects its direct children only.
                string childNodeCond = "WarehouseCode LIKE '"
                        + dr["WarehouseCode"].ToString() + "%' AND LEN(WarehouseCode) = "
                        + (dr["WarehouseCode"].ToString().Length + 3);
                DataRow[] childRows = treeTable.Select(childNodeCond);

                InitTreeView(treeTable, childRows, sn, treeType);
            }
        }

        /// <summary>
        /// 递归初始化TreeView供应商
        /// </summary>
        /// <param name="treeTable">TreeView数据源表</param>
        /// <param name="rows">当前节点父节点的子节点</param>
        /// <param name="node">子节点的父节点</param>
        private void InitTreeView(DataTable treeTable, DataRow[] rows, TreeNode node)
        {
            // The supplier version places nodes by SupplierLevelCode but labels and names them
            // from SupplierCode, so a node's Name need not match the code that placed it in the
            // tree.
            TreeNode sn;
            foreach (DataRow dr in rows)
            {
                if (node == null)
                {
                    sn = new TreeNode();
                    sn.Text = '[' + dr["SupplierCode"].ToString() + ']' + dr["SupplierName"].ToString();
                    sn.Name = dr["SupplierCode"].ToString();
                    sn.Tag = dr["PurviewID"].ToString();
                    if (Convert.ToBoolean(dr["RightFlag"].ToString()))
                    {
                        sn.Checked = true;
                    }
                    // Every supplier root goes to the single supplier tree. That is why this
                    // overload needs no tree selector.
                    tvwSuppliers.Nodes.Add(sn);
                }
                else
                {
                    sn = node.Nodes.Add('[' + dr["SupplierCode"].ToString() + ']' + dr["SupplierName"].ToString());
                    sn.Name = dr["SupplierCode"].ToString();
                    sn.Tag = dr["PurviewID"].ToString();
                    if (Convert.ToBoolean(dr["RightFlag"].ToString()))
                    {
                        sn.Checked = true;
                    }
                }
                
                // A six-character level code finds children whose codes start with it and are nine
                // characters long, and so on down the levels.
                string childNodeCond = "SupplierLevelCode LIKE '"
                        + dr["SupplierLevelCode"].ToString() + "%' AND LEN(SupplierLevelCode) = "
                        + (dr["SupplierLevelCode"].ToString().Length + 3);
                DataRow[] childRows = treeTable.Select(childNodeCond);

                InitTreeView(treeTable, childRows, sn);
            }
        }

        /// <summary>
        /// TreeView 父子节点联动
        /// </summary>
        private void CheckControl(TreeViewEventArgs e)
        {
            // TreeViewAction.Unknown marks a check made in code, such as a cascade or a
            // select-all. Skipping those stops the parent and child cascades from setting each
            // other off again.
            if (e.Action != TreeViewAction.Unknown && e.Node != null && !Convert.IsDBNull(e.Node))
            {
                //向上判断父节点
                CheckParentNode(e.Node);
                //向下判断子节点
                if (e.Node.Nodes.Count > 0)
                {
                    //子节点改变状态
                    CheckAllChildNodes(e.Node, e.Node.Checked);
                }
            }
        }

        /// <summary> 
        /// 选中所有子节点 
        /// </summary> 
        /// <param name="pn">点击 TreeView 的节点</param> 
        /// <param name="IsChecked">是否选中节点</param> 
        private static void CheckAllChildNodes(TreeNode pn, bool IsChecked)
        {
            // Each assignment raises the tree's AfterCheck with action Unknown. The handler
            // updates that child's row, and the depth is handled by this recursion rather than by
            // events.
            foreach (TreeNode sn in pn.Nodes)
            {
                sn.Checked = IsChecked;
                // The check on Nodes.Count only avoids calling for leaves. The loop would do
                // nothing for them anyway.
                if (sn.Nodes.Count > 0)
                {
                    CheckAllChildNodes(sn, IsChecked);
                }
            }
        }

        /// <summary>
        /// A parent ends up checked when at least one of its children is checked, and unchecked
        /// only when none are. The rule then repeats upward to the root. For example, two children
        /// with one of them ticked leaves the parent ticked.
        /// </summary>
        private static void CheckParentNode(TreeNode curNode)
        {
            bool isAnySiblingChecked = false;
            // A root has no parent, so the upward walk stops here.
            if (curNode.Parent != null)
            {
                foreach (TreeNode node in curNode.Parent.Nodes)
                {
                    if (node.Checked)
                    {
                        isAnySiblingChecked = true;
                        break;
                    }
                }
                if (isAnySiblingChecked)
                {
                    curNode.Parent.Checked = true;
                    // The walk keeps going upward in both branches, so every ancestor is worked
                    // out again. For example, unticking the only ticked child unticks its parent,
                    // and then the grandparent is judged on its own children, including that
                    // parent.
                    CheckParentNode(curNode.Parent);
                }
                else
                {
                    curNode.Parent.Checked = false;
                    CheckParentNode(curNode.Parent);
                }
            }
        }

        /// <summary>
        /// 选择树的所有节点
        /// </summary>
        private void CheckTreeview(TreeView treeView, bool nodeChecked)
        {
            // Only the roots are visited here. CheckSubNodes covers each root's whole subtree, and
            // an empty tree does nothing.
            TreeNodeCollection roots = treeView.Nodes;
            foreach (TreeNode node in roots)
            {
                CheckSubNodes(node, nodeChecked);
            }
        }

        /// <summary>
        /// Sets the node and every descendant. Each assignment raises AfterCheck with action
        /// Unknown, so the handler updates RightFlag row by row without cascading.
        /// </summary>
        private void CheckSubNodes(TreeNode treeNode, bool nodeChecked)
        {
            treeNode.Checked = nodeChecked;
            foreach (TreeNode tNode in treeNode.Nodes)
            {
                CheckSubNodes(tNode, nodeChecked);
            }
        }

        /// <summary>
        /// Sets all descendants to the given state, then walks up the ancestors. A parent takes
        /// that state only when every child matches it, and is unchecked otherwise.
        /// </summary>
        private void SetNodeCheckStatus(TreeNode tn, bool Checked)
        {
            // A null node returns at once, so the recursive calls below are safe at leaves.
            if (tn == null)
            {
                return;
            }
            foreach (TreeNode ttn in tn.Nodes)
            {
                // Each child is set first and then its own subtree, so the whole branch below ends
                // up in one state.
                ttn.Checked = Checked;
                SetNodeCheckStatus(ttn, Checked);
            }
            //所有的父节点
            {
                TreeNode ptn = tn;
                {
                    int iCount = 0;
                    // Climbs one parent per pass until it reaches the root.
                    while (ptn.Parent != null)
                    {
                        ptn = ptn.Parent;
                        iCount = 0;
                        foreach (TreeNode tNode in ptn.Nodes)
                        {
                            if (tNode.Checked == Checked)
                            {
                                iCount++;
                            }
                        }
                        // For example, a parent with 3 children, 2 of them matching a requested
                        // true, gets unchecked. With all 3 matching, it is checked.
                        if (iCount == ptn.Nodes.Count)
                        {
                            ptn.Checked = Checked;
                        }
                        else
                        {
                            ptn.Checked = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 保存操作
        /// </summary>
        private object SaveUserRightInfo()
        {
            // Runs through DoAsync from btnSave_Click. The boxed return value is cast to int
            // there.
            try
            {
                // Sends the whole dataset with the user id. The return value is read as a
                // changed-row count, and 0 shows the warning message.
                return SystemManageLogic.Instance.SaveUserRight(_userRightData, this._userID);
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// Toggles every dkCheckBox whose text starts with "全选" on each tab page, either directly
        /// on the page or one panel deep. Each box's own handler then applies the selection. Pages
        /// removed at load are no longer in TabPages and are skipped.
        /// </summary>
        private void checkitall(bool isChecked)
        {
            // Searches only the pages still in TabPages, the controls placed directly on each page
            // and the controls one Panel deep. A select-all box nested any deeper is not reached.
            foreach (TabPage item in tctlRight.TabPages)
            {
                foreach (Control c in item.Controls)
                {
                    if(c is dkCheckBox)
                    {
                        dkCheckBox checkBox = (dkCheckBox)c;
                        // Boxes are found by the prefix of their text, not by name. A box whose
                        // caption starts differently is left alone.
                        if (checkBox.Text.ToString().StartsWith("全选"))
                        {
                            checkBox.Checked = isChecked;
                        }
                    }
                    if(c is Panel)
                    {
                        Panel pa = (Panel)c;
                        // Panels are searched only one level down, and only for dkCheckBox
                        // controls.
                        foreach (Control panelControl in pa.Controls)
                        {
                            if (panelControl is dkCheckBox)
                            {
                                dkCheckBox checkBox = (dkCheckBox)panelControl;
                                if (checkBox.Text.ToString().StartsWith("全选"))
                                {
                                    checkBox.Checked = isChecked;
                                }
                            }
                        }
                    }
                }

            }
        }
        #endregion
    }
}
