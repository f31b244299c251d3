/*
 * Fills the sales entry form's lookup lists and checks its header fields before a save.
 * LoadCacheData reads the cached channel, dictionary and system-setting tables and filters copies
 * of them into the combo boxes and detail-grid combo columns. It then loads organization, staff,
 * area, supplier and invoice-layout data from the logic layers. It also stores the system-setting
 * table in systemSettingTable, which ValidateData reads for its switches and limits, so
 * LoadCacheData must run first. ValidateData runs its checks in a fixed order and stops at the
 * first failure, showing a warning and moving focus to a control.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using static Brisalin.LANLEVO.Framework.Library.Constant;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.View.CustomerManager;

using Brisalin.LANLEVO.Framework.Controls.dkComboBox;

namespace Brisalin.LANLEVO.View.OrderManager
{
    /// <summary>
    /// 销售单添加修改画面
    ///<remarks>
    ///<list type="">
    ///<item>
    ///<description>程序调用该画面,根据传入的参数不同执行订单转销售。销售订单维护。</description>
    ///</item>
    ///</list>
    ///</remarks>
    /// </summary>
    public partial class FrmAddEditSales : FormBaseA
    {

        #region 业务方法
        /// <summary>
        /// 加载所有缓存数据
        /// </summary>
        private void LoadCacheData()
        {
            // Any exception from the cache or logic calls goes to the caller, because the catch
            // block rethrows it and shows no message here.
            try
            {
                // All three cache keys are requested in one call, and each table is then found in
                // the returned set by the key's ToString name.
                CacheKey[] c_objTypes = new CacheKey[] { CacheKey.DBO_T_Channel, CacheKey.DBO_T_DataDictionary,CacheKey.DBO_T_SystemSetting };
                DataSet ds = CacheManager.GetCacheData(c_objTypes);

                // Binding happens only when at least one table per requested key came back. If
                // not, systemSettingTable keeps its earlier value and none of these lists are
                // bound, but the code after this block still runs.
                if (ds != null && ds.Tables.Count >= c_objTypes.Length)
                {
                    // Copy detaches the setting table from the cached set, so the form's copy can
                    // be read later without touching the cache.
                    systemSettingTable = ds.Tables[CacheKey.DBO_T_SystemSetting.ToString()].Copy();

                    DataTable dt = ds.Tables[CacheKey.DBO_T_Channel.ToString()].Copy();
                    // The returned purview text is appended straight after "ValueFlag = 1 ", so it
                    // must be empty or start with a conjunction for the RowFilter expression to
                    // parse.
                    string strPurviewFilter = SystemManageLogic.Instance.GetPurviewDataByUser("ChannelID", (byte)PurviewSubjectType.Channel);
                    String c_strFilter = "ValueFlag = 1 " + strPurviewFilter;

                    // Setting RowFilter and then calling ToTable takes a snapshot of only the
                    // matching rows as a new table, and that new table becomes the combo source.
                    dt.DefaultView.RowFilter = c_strFilter;
                    dt = dt.DefaultView.ToTable();

                    cboChannelID.IsBlankable = true;
                    cboChannelID.DisplayMember = "ChannelName";
                    cboChannelID.ValueMember = "ChannelID";
                    cboChannelID.DataSource = dt;

                    // From here on, one copy of the dictionary table is filtered again and again
                    // by DictionaryType. Each ToTable call builds a separate table, so changing
                    // the filter later does not alter a list that is already bound.
                    dt = ds.Tables[CacheKey.DBO_T_DataDictionary.ToString()].Copy();
                    c_strFilter = "DictionaryType ='SAL002' and ValueFlag = 1";                    
                    dt.DefaultView.RowFilter = c_strFilter;
                    DataTable customerTypeTable = dt.DefaultView.ToTable();

                    //客户类别
                    cboCustomerType.IsBlankable = true;
                    cboCustomerType.DisplayMember = "DictionaryValue";
                    cboCustomerType.ValueMember = "DictionaryID";
                    cboCustomerType.DataSource = customerTypeTable;

                    // This list is bound without setting IsBlankable, unlike the customer-type
                    // list above.
                    c_strFilter = "DictionaryType ='SAL005' and ValueFlag = 1";
                    dt.DefaultView.RowFilter = c_strFilter;
                    DataTable receivablesTypeTable = dt.DefaultView.ToTable();

                    //款式分类=>应收方式
                    cboReceivablesType.DisplayMember = "DictionaryValue";
                    cboReceivablesType.ValueMember = "DictionaryID";
                    cboReceivablesType.DataSource = receivablesTypeTable;

                    //销售种类
                    c_strFilter = "DictionaryType ='SAL003' and ValueFlag = 1";
                    // The same usePositionTable instance is shared by the UsePosition columns of
                    // all three detail grids, so changing its rows changes all three lists.
                    dt.DefaultView.RowFilter = c_strFilter;
                    DataTable usePositionTable = dt.DefaultView.ToTable();
                    //添加为空的选择项                    
                    if (usePositionTable.Rows.Count == 0)
                    {
                        // When the dictionary has no active rows of this type, one row with a
                        // DBNull ID and empty text is inserted at index 0, so the grid columns
                        // still have one selectable entry.
                        DataRow newRow = usePositionTable.NewRow();
                        newRow["DictionaryID"] = DBNull.Value;
                        newRow["DictionaryValue"] = "";
                        usePositionTable.Rows.InsertAt(newRow, 0);
                    }

                    ((DataGridViewComboBoxColumn)dgvSaleDetail.Columns["UsePosition"]).DataSource = usePositionTable;
                    ((DataGridViewComboBoxColumn)dgvSaleDetail.Columns["UsePosition"]).DisplayMember = "DictionaryValue";
                    ((DataGridViewComboBoxColumn)dgvSaleDetail.Columns["UsePosition"]).ValueMember = "DictionaryID";

                    //采购明细中销售种类
                    ((DataGridViewComboBoxColumn)dgvSaleDetailC.Columns["UsePositionC"]).DataSource = usePositionTable;
                    ((DataGridViewComboBoxColumn)dgvSaleDetailC.Columns["UsePositionC"]).DisplayMember = "DictionaryValue";
                    ((DataGridViewComboBoxColumn)dgvSaleDetailC.Columns["UsePositionC"]).ValueMember = "DictionaryID";
                    //加工明细中销售种类
                    ((DataGridViewComboBoxColumn)dgvSaleDetailG.Columns["UsePositionG"]).DataSource = usePositionTable;
                    ((DataGridViewComboBoxColumn)dgvSaleDetailG.Columns["UsePositionG"]).DisplayMember = "DictionaryValue";
                    ((DataGridViewComboBoxColumn)dgvSaleDetailG.Columns["UsePositionG"]).ValueMember = "DictionaryID";
                    

                    // The sample-type list is filtered and bound in the same way, with no blank
                    // option set.
                    c_strFilter = "DictionaryType ='SAL001' and ValueFlag = 1";                
                    dt.DefaultView.RowFilter = c_strFilter;
                    DataTable sampleTypeTable = dt.DefaultView.ToTable();

                    //样张类型
                    cboSampleType.DisplayMember = "DictionaryValue";
                    cboSampleType.ValueMember = "DictionaryID";
                    cboSampleType.DataSource = sampleTypeTable;
                                        
                    // The decoration-process combo accepts a blank choice through IsBlankable.
                    c_strFilter = "DictionaryType ='SAL004' and ValueFlag = 1";                    
                    dt.DefaultView.RowFilter = c_strFilter;
                    DataTable decorationProcessTable = dt.DefaultView.ToTable();

                    //加工类型
                    cboDecorationProcess.IsBlankable = true;
                    cboDecorationProcess.DisplayMember = "DictionaryValue";
                    cboDecorationProcess.ValueMember = "DictionaryID";
                    cboDecorationProcess.DataSource = decorationProcessTable;

                    // The floors list uses a dictionary type from a different prefix than the
                    // sales types above, but it goes through the same filtering and binding.
                    c_strFilter = "DictionaryType ='LTC003' and ValueFlag = 1";
                    dt.DefaultView.RowFilter = c_strFilter;
                    DataTable floorsTable = dt.DefaultView.ToTable();
                    //楼层
                    cboFloors.IsBlankable = true;
                    cboFloors.DisplayMember = "DictionaryValue";
                    cboFloors.ValueMember = "DictionaryID";
                    cboFloors.DataSource = floorsTable;

                    //铺法
                    c_strFilter = "DictionaryType ='SAL007' and ValueFlag = 1";
                    // The pave-style rows are filtered and snapshotted, and the later ToTable
                    // result replaces this table before it is used.
                    dt.DefaultView.RowFilter = c_strFilter;
                    DataTable paveStyleTable = dt.DefaultView.ToTable();                    

                    dt.DefaultView.RowFilter = c_strFilter;
                    paveStyleTable = dt.DefaultView.ToTable();


                    //铺法默认取第一项
                    if (paveStyleTable.Rows.Count > 0)
                    {
                        // _paveStyle takes the first active pave-style ID as its default. When no
                        // rows match, the field keeps its existing value.
                        _paveStyle = Convert.ToInt32(paveStyleTable.Rows[0]["DictionaryID"]);
                    }
                    ((DataGridViewComboBoxColumn)dgvSaleDetail.Columns["PaveStyle"]).DataSource = paveStyleTable;
                    ((DataGridViewComboBoxColumn)dgvSaleDetail.Columns["PaveStyle"]).DisplayMember = "DictionaryValue";
                    ((DataGridViewComboBoxColumn)dgvSaleDetail.Columns["PaveStyle"]).ValueMember = "DictionaryID";

                }
                // This runs even when the cache check above failed, so it reads whatever
                // systemSettingTable holds at that point.
                _systemSetting47 = Common.Instance.GetSystemSettingValues(systemSettingTable, SettingType.EditSalesOrderFittings);

                //初始化
                DataSet dsinit = OrderManageLogic.Instance.GetSalesInitData(true);
                // The init set must contain at least four tables. Tables are taken by position
                // through the SalesInitData values cast to int, so the order the logic layer
                // returns them in matters.
                if (dsinit != null && dsinit.Tables.Count > 3)
                {
                    sbxOrganization.DataSource = dsinit.Tables[(int)SalesInitData.OrganizationData];

                    // PurviewType is set before DataSource, so it is already in place when the
                    // staff table is bound.
                    sbxStaff.PurviewType = Convert.ToByte(PurviewType.View);
                    sbxStaff.DataSource = dsinit.Tables[(int)SalesInitData.StaffData];
                    sbxDeliveryArea.DataSource = dsinit.Tables[(int)SalesInitData.AreaData];
                    ((DataGridViewComboBoxColumn)dgvSaleDetailC.Columns["Supplier"]).DataSource = dsinit.Tables[(int)SalesInitData.OrderSuppData];
                    ((DataGridViewComboBoxColumn)dgvSaleDetailC.Columns["Supplier"]).DisplayMember = "SupplierName";
                    ((DataGridViewComboBoxColumn)dgvSaleDetailC.Columns["Supplier"]).ValueMember = "SupplierID";
                }

                // Layouts are requested by the LetterMarket value, cast to int and then to string.
                // This call serves the sales-document layout list, and the one below serves the
                // delivery-note list.
                DataSet dsInvoiceStyle = CommonLogic.Instance.GetInvoiceLayout(((int)LetterMarket.销售单据).ToString());
                if (dsInvoiceStyle != null && dsInvoiceStyle.Tables.Count > 0)
                {
                    cbxInvoice.DataSource = dsInvoiceStyle.Tables[0];
                 }

                // 加载发票样式或者销售出库单-->送货单
                DataSet dsInvoice = CommonLogic.Instance.GetInvoiceLayout(((int)LetterMarket.销售出库单).ToString());
                // If no layout table comes back, cbxInvoiceDelivery stays unbound. ValidateData
                // can then reject the save when the delivery-pattern setting is "1".
                if (dsInvoice != null && dsInvoice.Tables.Count > 0)
                {
                    cbxInvoiceDelivery.DataSource = dsInvoice.Tables[0];
                }

                // These two display flags are set last and do not depend on whether any of the
                // data loads above succeeded.
                sbxCustomerCode.IsDisplayNewFlag = true;
                sbxDeliveryArea.IsOnlyDisplayEnd = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #region 验证画面数据
        /// <summary>
        /// 验证画面数据
        /// </summary>
        /// <returns>bool</returns>
        private bool ValidateData()
        {
            // Returns true only after every check below passes. Each failing check shows a
            // warning, focuses one control and returns false right away, so later checks are not
            // run.
            try
            {
                #region 基础验证

                //合同号必输
                string c_blnValidateResult = Common.Instance.GetSystemSettingValues(systemSettingTable, SettingType.ValidateContractNumber);
                // The contract number is required only when the ValidateContractNumber setting is
                // exactly "1". A missing or empty setting, or any other value, leaves the field
                // optional.
                if (!string.IsNullOrEmpty(c_blnValidateResult) && "1".Equals(c_blnValidateResult) && string.IsNullOrEmpty(this.txtContractNumber.Text.Trim()))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "合同号必须输入"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.txtContractNumber.Focus();
                    return false;
                }

                //出库单送货单票据样式必需输入
                string c_blnValidateResAuthority = Common.Instance.GetSystemSettingValues(systemSettingTable, SettingType.IsDeliveryInvoicePattern);
                // The delivery-note layout must be chosen only when the IsDeliveryInvoicePattern
                // setting is "1". The check looks at the combo's text, not at a selected value.
                if (!string.IsNullOrEmpty(c_blnValidateResAuthority) && "1".Equals(c_blnValidateResAuthority) && string.IsNullOrEmpty(this.cbxInvoiceDelivery.Text.Trim()))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "送货单票据样式"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.cbxInvoiceDelivery.Focus();
                    return false;
                }

                // 验证数据是否已输入
                string[] c_arrParams =
                      
                    {
                        "客户编码",
                        "客户名称",
                        "渠道",
                        "业务部门",
                        "业务员",
                        "联系电话",
                        "货物总额",
                        "应收方式",
                        "客户区域"
                    };

                // This array pairs with c_arrParams by index: control i is reported with label i,
                // and both hold nine entries. A field added to one array must be added at the same
                // position in the other.
                Control[] c_oControlParams ={
                    sbxCustomerCode,
                    txtCustomerName,
                    cboChannelID,
                    sbxOrganization,
                    sbxStaff,
                    txtTelephone,
                    txtGoodsAmount,
                    cboReceivablesType,
                    sbxDeliveryArea
                };

                // Fields are checked in array order, so the first empty one (after trimming) is
                // reported, and whitespace-only text counts as empty.
                for (int i = 0; i < c_oControlParams.Length; i++)
                {
                    if (string.IsNullOrEmpty(c_oControlParams[i].Text.Trim()))
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W001, c_arrParams[i]), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        c_oControlParams[i].Focus();
                        return false;
                    }
                }
                #endregion
                #region 补录账验证
                // For supplementary entries, the account date must be strictly earlier than the
                // date in the first cell of the first row returned by GetAccountDate.
                if (IsSupplement)
                {
                    // new DateTime() is DateTime.MinValue. If GetAccountDate returns no row, no
                    // date can be earlier than this, so the check below rejects every
                    // supplementary entry.
                    DateTime supplementDate = new DateTime();
                    DataSet dsAccountDate = CommonLogic.Instance.GetAccountDate();
                    if (dsAccountDate != null && dsAccountDate.Tables.Count > 0 && dsAccountDate.Tables[0].Rows.Count > 0)
                    {
                        supplementDate = Convert.ToDateTime(dsAccountDate.Tables[0].Rows[0][0]);//有效期
                    }
                    // A date equal to the cutoff is rejected as well, because the comparison uses
                    // >=.
                    if (Convert.ToDateTime(dtpAccountDate.Value) >= supplementDate)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "账务日期不合法"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        dtpAccountDate.Focus();
                        return false;
                    }
                }
                #endregion
                #region 数据库验证
                // Each numeric field below is checked only when it is non-empty. IsValidNumber
                // returns empty text for valid input, and otherwise the message that is shown.
                string c_strError;

                if (!string.IsNullOrEmpty(txtGoodsAmount.Text.Trim()))
                {
                    c_strError = Utility.IsValidNumber(txtGoodsAmount.Text.Trim(), "货物总额", (byte)NumberModel.九位小数);

                    if (!string.IsNullOrEmpty(c_strError))
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, c_strError),
                                        this.Text,
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Warning);

                        this.txtGoodsAmount.Focus();

                        return false;
                    }
                }

                // The rounding-off amount is checked only when both it and the goods total are
                // filled in, so a filled discount with an empty goods total passes without a
                // check.
                if (!string.IsNullOrEmpty(txtGoodsAmount.Text.Trim()) && !string.IsNullOrEmpty(txtDiscountAmount.Text.Trim()))
                {
                    c_strError = Utility.IsValidNumber(txtDiscountAmount.Text.Trim(), "舍零金额", (byte)NumberModel.九位小数);
                    if (!string.IsNullOrEmpty(c_strError))
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, c_strError), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.txtDiscountAmount.Focus();
                        return false;
                    }
                    // Both fields have already passed IsValidNumber at this point, which is what
                    // the decimal conversions rely on.
                    decimal DiscountAmount = Convert.ToDecimal(txtDiscountAmount.Text.Trim());
                    decimal GoodsAmount = Convert.ToDecimal(txtGoodsAmount.Text.Trim());
                    // The discount may not go beyond the goods total in the goods total's
                    // direction. For goods 100, a discount of 120 fails. For goods -100, a
                    // discount of -120 fails. For goods 0, there is no bound.
                    if ((GoodsAmount > 0 && DiscountAmount > GoodsAmount) || (GoodsAmount < 0 && DiscountAmount < GoodsAmount))
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "舍零金额不能大于货物金额"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        this.txtDiscountAmount.Focus();

                        return false;
                    }
                    decimal SETDiscount = 0;
                    string _systemSetting9 = Common.Instance.GetSystemSettingValues(systemSettingTable, SettingType.CountPrice);
                    if (!string.IsNullOrEmpty(_systemSetting9))
                    {
                        SETDiscount = Convert.ToDecimal(_systemSetting9);
                    }
                    // The CountPrice setting caps the discount only when it is positive. With a
                    // limit of 5, a discount of 6 fails and 5 passes, and a negative discount
                    // never trips this check.
                    if (SETDiscount > 0 && DiscountAmount > SETDiscount)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "舍零金额不能超过系统设置舍零金额限制"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.txtDiscountAmount.Focus();

                        return false;
                    }
               
               
                }

                // The marked-price total is only format-checked. No rule ties it to the other
                // amounts.
                if (!string.IsNullOrEmpty(txtMarkedPriceAmount.Text.Trim()))
                {
                    c_strError = Utility.IsValidNumber(txtMarkedPriceAmount.Text.Trim(), "标价总额", (byte)NumberModel.九位小数);

                    if (!string.IsNullOrEmpty(c_strError))
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, c_strError),
                                        this.Text,
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Warning);

                        this.txtMarkedPriceAmount.Focus();

                        return false;
                    }
                }

                // The whole-order discount is checked with a different NumberModel value than the
                // amount fields.
                if (!string.IsNullOrEmpty(txtDiscount.Text.Trim()))
                {
                    c_strError = Utility.IsValidNumber(txtDiscount.Text.Trim(), "整单折扣", (byte)NumberModel.四位小数);

                    if (!string.IsNullOrEmpty(c_strError))
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, c_strError),
                                        this.Text,
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Warning);

                        this.txtDiscount.Focus();

                        return false;
                    }
                }

                // This format check must pass before the block below converts txtTotalAmount to a
                // decimal.
                if (!string.IsNullOrEmpty(txtTotalAmount.Text.Trim()))
                {
                    c_strError = Utility.IsValidNumber(txtTotalAmount.Text.Trim(), "合计金额", (byte)NumberModel.九位小数);

                    if (!string.IsNullOrEmpty(c_strError))
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, c_strError),
                                        this.Text,
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Warning);

                        this.txtTotalAmount.Focus();

                        return false;
                    }
                }
                //销售负数时剩余应收不能为正数
                if (!string.IsNullOrEmpty(txtTotalAmount.Text.Trim()))
                {
                    // The earnest, deposit and receivable amounts default to 0 when their box is
                    // empty. Their text is not trimmed before conversion.
                    decimal totalAmount = Convert.ToDecimal(txtTotalAmount.Text.Trim());

                    decimal EarnestAmount = 0;
                    decimal DepositReceivedAmount = 0;
                    decimal ReceivableAmount = 0;
                    if (!string.IsNullOrEmpty(sbxEarnestAmount.Text))
                    {
                        EarnestAmount = Convert.ToDecimal(sbxEarnestAmount.Text);
                    }
                    if (!string.IsNullOrEmpty(sbxDepositReceivedAmount.Text))
                    {
                        DepositReceivedAmount = Convert.ToDecimal(sbxDepositReceivedAmount.Text);
                    }
                    if (!string.IsNullOrEmpty(sbxReceivableAmount.Text))
                    {
                        ReceivableAmount = Convert.ToDecimal(sbxReceivableAmount.Text);
                    }
                    // For a negative sale, none of the three amounts may be positive. A total of
                    // -100 with earnest 10 fails here before the sum checks run.
                    if (totalAmount < 0)
                    {//负数销售
                        if (EarnestAmount > 0 || DepositReceivedAmount > 0 || ReceivableAmount > 0)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "剩余应收不能为负"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                            this.txtAccountReceivableAmount.Focus();

                            return false;
                        }
                    }
                    // For a positive total, the three amounts together may not exceed it. With a
                    // total of 100 and 30 + 50 + 30 = 110, the check fails. Whichever amount is
                    // wrong, focus goes to the receivable box.
                    if (totalAmount > 0 && totalAmount < (EarnestAmount + DepositReceivedAmount + ReceivableAmount))
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "剩余应收不能为负"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        this.txtAccountReceivableAmount.Focus();

                        return false;
                    }
                    // For a negative total, the sum may not be more negative than the total. With
                    // a total of -100, a sum of -150 fails and -50 passes. A total of 0 skips all
                    // three sum checks.
                    if (totalAmount < 0 && totalAmount > (EarnestAmount + DepositReceivedAmount + ReceivableAmount))
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "剩余应收不能为正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        this.txtAccountReceivableAmount.Focus();

                        return false;
                    }
                }

                // Only for an order being converted to a sale: the earnest used may not exceed the
                // order's unused earnest minus the first cell of _amountMNF.
                if (_formStatus == EditStatus.转销售)
                {
                    //订单转销售的，需要对定金进行限制，可使用定金（加工主营收入<=订单定金余额）
                    DataTable editEarnestAmount = (sbxEarnestAmount.DataSource as DataTable);
                    decimal sumUnusedEarnest = 0;
                    // Compute sums UnusedEarnest over every row of the earnest box's data table.
                    // With no rows it yields DBNull, which becomes empty text when appended to "",
                    // so TryParse leaves the sum at 0.
                    object computedSum= editEarnestAmount.Compute("Sum(UnusedEarnest)", "");
                    decimal.TryParse(computedSum + "", out sumUnusedEarnest);
                    decimal editUnusedEarnest = 0;
                    // _amountMNF must have at least one row. An empty first cell subtracts
                    // nothing. For example, unused earnest 1000 and a cell of 300 give 700, so an
                    // entered earnest of 800 is rejected.
                    if (!string.IsNullOrEmpty(Convert.ToString(_amountMNF.Rows[0][0])))
                    {
                        editUnusedEarnest = sumUnusedEarnest - Convert.ToDecimal(_amountMNF.Rows[0][0]);
                    }
                    else
                    {
                        editUnusedEarnest = sumUnusedEarnest;
                    }
                    if (!string.IsNullOrEmpty(this.sbxEarnestAmount.Text.Trim()) && Convert.ToDecimal(this.sbxEarnestAmount.Text.Trim()) > editUnusedEarnest)
                    {
                        // The warning ends with the computed limit, so the user sees how much
                        // earnest is still usable.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "本次订单转销售使用的定金大于可使用定金（定金-加工主营收入)="+editUnusedEarnest), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        this.sbxEarnestAmount.Focus();

                        return false;
                    }
                }
                
  
                #endregion

                // Reached only when every check above has passed or did not apply.
                return true;
            }
            catch (Exception ex)
            {
                // Exceptions from conversions or logic calls inside the checks go back to the
                // caller rather than being turned into a false result.
                throw ex;
            }
        }
        #endregion
        #endregion 业务方法

    }
}
