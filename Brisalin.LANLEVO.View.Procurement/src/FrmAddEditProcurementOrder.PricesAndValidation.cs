/*
 * Keeps a procurement order's detail grid consistent as prices, tax settings, discounts and
 * quantities change, then checks the entered data and copies the header fields into a new order
 * object. LoadCacheData has to run first: it binds the lookup lists and sets _priceDecimalcount,
 * the "F<n>" format that every price and amount calculation below uses for rounding. SetOrderPrice
 * keeps the tax-inclusive and tax-exclusive unit prices in step. SetAmount then recomputes the row
 * amount and calls SetGoodsAmount to refresh the order totals. SetDiscount and
 * SetOrderPriceByDiscount convert between the order price and a percentage of BaseOrderPrice.
 * ValidateData and ValidateOrderDetail both return false at the first problem they find.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using static Brisalin.LANLEVO.Framework.Library.Constant;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.Procurement
{
    public partial class FrmAddEditProcurementOrder : FormBaseA
    {
        /// <summary>
        /// Copy ("brush") button handler: when the brush is not open, it stores the current cell's
        /// value in the field for that column, and the stored value is what gets copied. Clicking a
        /// column that cannot be copied, or clicking while the brush is open, calls
        /// SetBrushNotEnable(false) instead.
        /// </summary>
        private void tsbtnBrush_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing to copy when there is no current cell or the grid has no rows.
                if (dgvOrderDetail.CurrentCell == null || dgvOrderDetail.Rows.Count < 1)
                {
                    return;
                }
                DataGridViewCell cell = dgvOrderDetail.CurrentCell;
                this.Focus();
                // Moving focus and committing the edit makes Value hold what the user just typed
                // rather than the value from before the edit.
                dgvOrderDetail.CommitEdit(DataGridViewDataErrorContexts.Commit);
                // The branch taken depends only on _isBrushIsOpen; this method never writes that
                // field itself.
                if (!this._isBrushIsOpen)
                {
                    this.SetBrushNotEnable(true);
                    // Each value is stored as a string; appending "" turns a null cell into an
                    // empty string, so an empty cell is copied as "".
                    if ("GradeID".Equals(dgvOrderDetail.Columns[cell.ColumnIndex].Name))
                    {
                        this._gradeIDobj = dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value + "";
                    }
                    else if ("ColorNo".Equals(dgvOrderDetail.Columns[cell.ColumnIndex].Name))
                    {
                        this._colorNoobj = dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value + "";
                    }
                    else if ("OrderQuantity".Equals(dgvOrderDetail.Columns[cell.ColumnIndex].Name))
                    {
                        this._orderQuantityobj = dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value + "";
                    }
                    else if ("ProcurementCategory".Equals(dgvOrderDetail.Columns[cell.ColumnIndex].Name))
                    {
                        this._procurementCategoryobj = dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value + "";
                    }
                    else if ("OrderPrice".Equals(dgvOrderDetail.Columns[cell.ColumnIndex].Name))
                    {
                        this._orderPriceobj = dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value + "";
                    }
                    else if ("UseTaxRate".Equals(dgvOrderDetail.Columns[cell.ColumnIndex].Name))
                    {
                        this._useTaxRateobj = dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value + "";
                    }
                    else if ("NoTaxOrderPrice".Equals(dgvOrderDetail.Columns[cell.ColumnIndex].Name))
                    {
                        this._noTaxOrderPriceobj = dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value + "";
                    }
                    else if ("TaxRate".Equals(dgvOrderDetail.Columns[cell.ColumnIndex].Name))
                    {
                        this._taxRateobj = dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value + "";
                    }
                    else if ("ApplicantName".Equals(dgvOrderDetail.Columns[cell.ColumnIndex].Name))
                    {
                        // The display name and the hidden Applicant ID are stored together, so
                        // that pasting can restore both.
                        this._applicantNameobj = dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value + "";
                        this._applicantobj = dgvOrderDetail.CurrentRow.Cells["Applicant"].Value + "";
                    }
                    else if ("RewardType".Equals(dgvOrderDetail.Columns[cell.ColumnIndex].Name))
                    {
                        this._rewardTypeobj = dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value + "";
                    }
                    else if ("ProcurementKindName".Equals(dgvOrderDetail.Columns[cell.ColumnIndex].Name))
                    {
                        // Like the applicant, the kind's display name is stored together with its
                        // ProcurementKindIDs value.
                        this._procurementKindNameobj = dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value + "";
                        this._procurementKindIDsobj = dgvOrderDetail.CurrentRow.Cells["ProcurementKindIDs"].Value + "";
                    }
                    else if ("Remarks".Equals(dgvOrderDetail.Columns[cell.ColumnIndex].Name))
                    {
                        this._remarks = dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value + "";
                    }
                    else if ("DetailType".Equals(dgvOrderDetail.Columns[cell.ColumnIndex].Name))
                    {
                        this._detailTypeobj = dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value + "";
                    }
                    else if ("Discount".Equals(dgvOrderDetail.Columns[cell.ColumnIndex].Name))
                    {
                        this._discountobj = dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value + "";
                    }
                    else
                    {
                        // Any other column cannot be copied, so the brush is turned off without
                        // storing anything.
                        this.SetBrushNotEnable(false);
                        return;
                    }
                }
                else
                {
                    // A second click while the brush is open turns it off.
                    this.SetBrushNotEnable(false);
                    return;
                }
            }
            catch (Exception ex)
            {
                // Errors are reported through ExceptionManager rather than rethrown, so a failure
                // here does not reach the WinForms event loop.
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
                return;
            }
        }
        /// <summary>
        /// Kept as a separately named entry point for the price-to-discount direction; it only
        /// delegates to SetDiscount.
        /// </summary>
        private void SetDiscountByOrderPrice(int i)
        {
            SetDiscount(i);
        }
        /// <summary>
        /// Writes row i's Discount as OrderPrice as a percentage of BaseOrderPrice. For example,
        /// price 80 against base 100 gives "80.000".
        /// </summary>
        private void SetDiscount(int i)
        {
            try
            {
                decimal thisOrderPrice = 0;
                decimal thisBaseOrderPrice = 0;
                // 100 is the fallback used when the discount cannot be computed, so a row with no
                // usable base price shows full price.
                decimal thisDiscount = 100;
                bool isCalculate = true;
                // An empty OrderPrice stops the calculation. Because isCalculate is then false,
                // BaseOrderPrice is not read either.
                if (string.IsNullOrEmpty(Convert.ToString(dgvOrderDetail.Rows[i].Cells["OrderPrice"].Value)))
                {
                    isCalculate = false;
                }
                if (isCalculate)
                {
                    thisOrderPrice = Convert.ToDecimal(dgvOrderDetail.Rows[i].Cells["OrderPrice"].Value);
                }
                if (string.IsNullOrEmpty(Convert.ToString(dgvOrderDetail.Rows[i].Cells["BaseOrderPrice"].Value)))
                {
                    isCalculate = false;
                }
                if (isCalculate)
                {
                    thisBaseOrderPrice = Convert.ToDecimal(dgvOrderDetail.Rows[i].Cells["BaseOrderPrice"].Value);
                }
                // A zero base price would divide by zero; the discount stays at 100 instead.
                if (thisBaseOrderPrice == 0)
                {
                    isCalculate = false;
                }
                if (isCalculate)
                {
                    // With price 45 and base 50, this gives 45 * 100 / 50 = 90.
                    thisDiscount = thisOrderPrice * 100 / thisBaseOrderPrice;
                }
                // Discount is always overwritten, with three decimals to match the column's "F3"
                // format in FormatGridViewColumnAmountData.
                dgvOrderDetail.Rows[i].Cells["Discount"].Value = thisDiscount.ToString("F3");
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// The reverse of SetDiscount: derives row i's order price from its Discount percentage and
        /// BaseOrderPrice. Unlike SetDiscount, it leaves the price untouched when either value is
        /// missing or the base is zero.
        /// </summary>
        private void SetOrderPriceByDiscount(int i)
        {
            try
            {
                decimal thisOrderPrice = 0;
                decimal thisBaseOrderPrice = 0;
                // The default 100 is never written, because a failed check also skips the write
                // below.
                decimal thisDiscount = 100;
                bool isCalculate = true;
                if (string.IsNullOrEmpty(Convert.ToString(dgvOrderDetail.Rows[i].Cells["Discount"].Value)))
                {
                    isCalculate = false;
                }
                if (isCalculate)
                {
                    thisDiscount = Convert.ToDecimal(dgvOrderDetail.Rows[i].Cells["Discount"].Value);
                }
                if (string.IsNullOrEmpty(Convert.ToString(dgvOrderDetail.Rows[i].Cells["BaseOrderPrice"].Value)))
                {
                    isCalculate = false;
                }
                if (isCalculate)
                {
                    thisBaseOrderPrice = Convert.ToDecimal(dgvOrderDetail.Rows[i].Cells["BaseOrderPrice"].Value);
                }
                if (thisBaseOrderPrice == 0)
                {
                    isCalculate = false;
                }
                if (isCalculate)
                {
                    // For example, discount 90 and base 50 give 90 * 50 / 100 = 45.
                    thisOrderPrice = thisDiscount * thisBaseOrderPrice / 100;
                }
                if (isCalculate)
                {
                    // Stored as an unrounded decimal; the column format set in
                    // FormatGridViewColumnAmountData controls how it is shown.
                    dgvOrderDetail.Rows[i].Cells["orderPrice"].Value = thisOrderPrice;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Recomputes the discount of every real row (the grid's new-row placeholder is skipped)
        /// from its current prices.
        /// </summary>
        private void SetDiscountAll()
        {
            try
            {
                for (int i = 0; i < dgvOrderDetail.Rows.Count; i++)
                {
                    if (!dgvOrderDetail.Rows[i].IsNewRow)
                    {
                        SetDiscount(i);
                        // Discount becomes editable exactly when OrderPrice is, so a row whose
                        // price is locked cannot have its price changed through the discount
                        // either.
                        dgvOrderDetail.Rows[i].Cells["Discount"].ReadOnly = dgvOrderDetail.Rows[i].Cells["OrderPrice"].ReadOnly;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Loads the dictionary, procurement type, grade, workflow and system-setting tables from
        /// the cache in one call and binds them. It also records the first entry of several lists
        /// as the default for new rows, and reads the price decimal setting and the workflow
        /// switch. Exceptions go up to the caller.
        /// </summary>
        private void LoadCacheData()
        {
            try
            {
                // The order of these keys does not matter; each table is later looked up by its
                // key's name.
                CacheKey[] cacheKeys = new CacheKey[] { CacheKey.DictionaryType, CacheKey.ProcurementType, CacheKey.Grade, CacheKey.WorkFlow, CacheKey.SystemSetting };
                DataSet dsResult = CacheManager.GetCacheData(cacheKeys);
                // All bindings are skipped unless at least as many tables came back as were
                // requested, so the combo boxes stay unbound after a partial cache result.
                if (dsResult != null && dsResult.Tables.Count >= cacheKeys.Length)
                {
                    // Copies are used so that the filters and sorts below do not change the shared
                    // cache tables.
                    systemSettingTable = dsResult.Tables[CacheKey.SystemSetting.ToString()].Copy();
                    DataTable dtDictionaryType = dsResult.Tables[CacheKey.DictionaryType.ToString()].Copy();

                    DataTable dtReceiveType = dtDictionaryType.Clone();
                    // The same DefaultView is reused for a second filter below, so each filtered
                    // result is turned into a separate table with ToTable before the filter
                    // changes.
                    string strFilter = "DictionaryType ='PUR003' and ValueFlag = 1";
                    dtDictionaryType.DefaultView.RowFilter = strFilter;
                    // Only active entries (ValueFlag = 1) of this dictionary type fill the receive
                    // type combo box.
                    dtReceiveType = dtDictionaryType.DefaultView.ToTable();
                    cboReceiveType.DisplayMember = "DictionaryValue";
                    cboReceiveType.ValueMember = "DictionaryID";
                    cboReceiveType.DataSource = dtReceiveType;

                    DataTable procurementCategories = dtDictionaryType.Clone();
                    strFilter = "DictionaryType ='PUR002' and ValueFlag = 1";
                    dtDictionaryType.DefaultView.RowFilter = strFilter;
                    procurementCategories = dtDictionaryType.DefaultView.ToTable();
                    if (procurementCategories.Rows.Count > 0)
                    {
                        // The first active category's ID becomes _procurementCategoryIndex; it is
                        // left unchanged when the filter matches no rows.
                        _procurementCategoryIndex = Convert.ToInt32(procurementCategories.Rows[0]["DictionaryID"]);
                    }

                    ((DataGridViewComboBoxColumn)dgvOrderDetail.Columns["ProcurementCategory"]).DataSource = procurementCategories;
                    ((DataGridViewComboBoxColumn)dgvOrderDetail.Columns["ProcurementCategory"]).DisplayMember = "DictionaryValue";
                    ((DataGridViewComboBoxColumn)dgvOrderDetail.Columns["ProcurementCategory"]).ValueMember = "DictionaryID";

                    //采购类别 采购类型
                    DataTable dtProcurementType = dsResult.Tables[CacheKey.ProcurementType.ToString()];
                    ((DataGridViewComboBoxColumn)dgvOrderDetail.Columns["RewardType"]).DataSource = dtProcurementType;
                    ((DataGridViewComboBoxColumn)dgvOrderDetail.Columns["RewardType"]).DisplayMember = "ProcurementTypeName";
                    ((DataGridViewComboBoxColumn)dgvOrderDetail.Columns["RewardType"]).ValueMember = "ProcurementTypeID";
                    // The first procurement type's ID is kept in _rewardType. This table is bound
                    // without a copy and without a filter.
                    if (dtProcurementType.Rows.Count > 0)
                    {
                        _rewardType = Convert.ToInt32(dtProcurementType.Rows[0]["ProcurementTypeID"]);
                    }

                    //绑定物资等级表
                    DataTable dtMaterialGrade = dsResult.Tables[CacheKey.Grade.ToString()].Copy();
                    // Grades are limited to active entries and sorted by GradeID, so _gradeIndex
                    // below is the lowest active grade ID.
                    strFilter = "ValueFlag = 1";
                    dtMaterialGrade.DefaultView.RowFilter = strFilter;
                    dtMaterialGrade.DefaultView.Sort = "GradeID";
                    dtMaterialGrade = dtMaterialGrade.DefaultView.ToTable();
                    if (dtMaterialGrade.Rows.Count > 0)
                    {
                        _gradeIndex = Convert.ToInt32(dtMaterialGrade.Rows[0]["GradeID"]);
                    }
                    ((DataGridViewComboBoxColumn)dgvOrderDetail.Columns["GradeID"]).DataSource = dtMaterialGrade;
                    ((DataGridViewComboBoxColumn)dgvOrderDetail.Columns["GradeID"]).DisplayMember = "GradeName";
                    ((DataGridViewComboBoxColumn)dgvOrderDetail.Columns["GradeID"]).ValueMember = "GradeID";

                    // The system setting's decimal-place count becomes a numeric format string;
                    // for example, a setting of 2 gives "F2", so 12.345 is rounded to "12.35".
                    _priceDecimalcount = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, SettingType.DecimalPlaces);
                    dgvOrderDetail.Columns["BOMQuantity"].DefaultCellStyle.Format = "F0";

                    DataTable dtWorkFlow = dsResult.Tables[CacheKey.WorkFlow.ToString()].Copy();
                    // EnabledFlag of the first workflow row with this flow code sets
                    // _isworkFlowEnabled; if there is no such row, the previous value stays.
                    DataRow[] rows = dtWorkFlow.Select("FlowCode = 'PUR003'");
                    if (rows != null && rows.Length > 0)
                    {
                        _isworkFlowEnabled = Convert.ToBoolean(rows[0]["EnabledFlag"]);
                    }

                    // Runs only after the lookups and the workflow flag above have been loaded.
                    SetControlStatus();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Keeps the tax-inclusive OrderPrice and the tax-exclusive NoTaxOrderPrice of one row in
        /// step, depending on which column changed. EditedFormattedValue is read so that a value
        /// still being typed is included. An empty columnName leaves the row unchanged.
        /// </summary>
        private void SetOrderPrice(DataGridViewRow rowItem, string columnName)
        {
            try
            {
                string strOrderPrice = "";
                string strNoTaxOrderPrice = "";
                // Three cases: the tax-exclusive price changed, the use-tax checkbox changed, or
                // any other column (in practice the tax-inclusive price) changed.
                if (!string.IsNullOrEmpty(columnName))
                {
                    //不含税单价
                    if ("NoTaxOrderPrice".Equals(columnName))
                    {
                        //含税单价 = 不含税单价 * (1 + 税率/100)
                        strNoTaxOrderPrice = rowItem.Cells["NoTaxOrderPrice"].EditedFormattedValue + "";
                        if (!string.IsNullOrEmpty(strNoTaxOrderPrice))
                        {
                            // For example, 100 at TaxRate 13 gives 100 * 1.13 = 113, written as
                            // "113.00" when _priceDecimalcount is "F2".
                            rowItem.Cells["OrderPrice"].Value = (Convert.ToDecimal(strNoTaxOrderPrice) * (1 + Convert.ToDecimal(rowItem.Cells["TaxRate"].Value) / 100)).ToString(_priceDecimalcount);
                        }
                    }
                    //税额
                    else if ("UseTaxRate".Equals(columnName))
                    {
                        //strNoTaxOrderPrice 不含税单价
                        strNoTaxOrderPrice = rowItem.Cells["NoTaxOrderPrice"].EditedFormattedValue + "";
                        // With tax turned off, the rate becomes 0 and the two prices are made
                        // equal.
                        if (!Convert.ToBoolean(rowItem.Cells["UseTaxRate"].EditedFormattedValue + ""))
                        {
                            // For BOM rows (BOMID > 0) OrderPrice is the fixed price, so the
                            // tax-exclusive price is set from it. Other rows take the
                            // tax-exclusive price as their price.
                            rowItem.Cells["TaxRate"].Value = 0;
                            //来自BOM清单
                            if (!string.IsNullOrEmpty(rowItem.Cells["BOMID"].Value + "") && Convert.ToInt32(rowItem.Cells["BOMID"].Value) > 0)
                            {
                                // Copies the BOM row's fixed OrderPrice into the tax-exclusive
                                // price, since tax is off.
                                rowItem.Cells["NoTaxOrderPrice"].Value = rowItem.Cells["OrderPrice"].Value;
                            }
                            else
                            {
                                // For rows not from a BOM, the tax-exclusive price becomes the
                                // order price unchanged.
                                rowItem.Cells["OrderPrice"].Value = strNoTaxOrderPrice;
                            }
                        }
                        else
                        {
                            // Turning tax on applies the form-level _taxRate, which all later
                            // calculations read from the TaxRate cell.
                            rowItem.Cells["TaxRate"].Value = _taxRate;
                            // BOM rows derive the tax-exclusive price from the fixed OrderPrice
                            // (113 at 13% gives 100). Other rows derive OrderPrice from the
                            // tax-exclusive price (100 at 13% gives 113).
                            if (!string.IsNullOrEmpty(strNoTaxOrderPrice))
                            {
                                //来自BOM清单
                                if (!string.IsNullOrEmpty(rowItem.Cells["BOMID"].Value + "") && Convert.ToInt32(rowItem.Cells["BOMID"].Value) > 0)
                                {
                                    //不含税单价= 含税单价/(1+税率/100)
                                    rowItem.Cells["NoTaxOrderPrice"].Value = (Convert.ToDecimal(rowItem.Cells["OrderPrice"].Value) / (1 + Convert.ToDecimal(rowItem.Cells["TaxRate"].Value) / 100)).ToString(_priceDecimalcount);
                                }
                                else
                                {
                                    //含税单价 = 不含税单价 * (1 + 税率/100)
                                    rowItem.Cells["OrderPrice"].Value = (Convert.ToDecimal(strNoTaxOrderPrice) * (1 + Convert.ToDecimal(rowItem.Cells["TaxRate"].Value) / 100)).ToString(_priceDecimalcount);
                                }
                            }
                            else
                            {
                                // Without a tax-exclusive price to start from, both prices are
                                // reset to 0.
                                rowItem.Cells["OrderPrice"].Value = 0;
                                rowItem.Cells["NoTaxOrderPrice"].Value = 0;
                            }
                        }
                    }
                    //含税单价
                    else
                    {
                        // Reverse direction: the tax-inclusive price was edited, so the
                        // tax-exclusive price follows it.
                        strOrderPrice = rowItem.Cells["OrderPrice"].EditedFormattedValue + "";
                        if (!string.IsNullOrEmpty(strOrderPrice))
                        {
                            //不应用税率
                            if (!Convert.ToBoolean(rowItem.Cells["UseTaxRate"].EditedFormattedValue))
                            {
                                // Tax not applied: both prices are the same.
                                rowItem.Cells["NoTaxOrderPrice"].Value = strOrderPrice;
                            }
                            else
                            {
                                //不含税单价= 含税单价/(1+税率/100)
                                rowItem.Cells["NoTaxOrderPrice"].Value = (Convert.ToDecimal(strOrderPrice) / (1 + Convert.ToDecimal(rowItem.Cells["TaxRate"].Value) / 100)).ToString(_priceDecimalcount);
                            }
                        }
                        else
                        {
                            // Clearing the order price sets the tax-exclusive price to 0 rather
                            // than leaving it empty.
                            rowItem.Cells["NoTaxOrderPrice"].Value = 0;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 计算金额
        /// </summary>
        private void SetAmount(DataGridViewRow rowItem)
        {
            try
            {
                // Price and quantities are read as strings so that an empty cell can be told apart
                // from zero.
                string strPrice = rowItem.Cells["OrderPrice"].EditedFormattedValue + "";
                // Any change to the row's price or quantity resets its delivery and verification
                // quantities to 0 and makes the approved quantity equal the ordered quantity.
                rowItem.Cells["ToDeliveryQuantity"].Value = 0;
                rowItem.Cells["VerificationQuantity"].Value = 0;
                // The amount below is based on this approved quantity, which equals OrderQuantity
                // at this point.
                rowItem.Cells["ApprovedQuantity"].Value = rowItem.Cells["OrderQuantity"].EditedFormattedValue + "";
                string strApprovedQuantity = rowItem.Cells["ApprovedQuantity"].EditedFormattedValue + "";

                //计算金额
                if (!string.IsNullOrEmpty(strApprovedQuantity) && !string.IsNullOrEmpty(strPrice))
                {
                    // For example, quantity 10 at price 11.3 gives Amount 113.00. With TaxRate 13,
                    // NoTaxAmount = 113 / 1.13 = 100.00.
                    rowItem.Cells["Amount"].Value = (Convert.ToDecimal(strApprovedQuantity) * Convert.ToDecimal(strPrice)).ToString(_priceDecimalcount);
                    //增加不含税单价和金额的处理
                    if (!string.IsNullOrEmpty(rowItem.Cells["TaxRate"].Value + ""))
                    {
                        //不含税金额 = 金额 /(1 + 税率/100) 
                        rowItem.Cells["NoTaxAmount"].Value = (Convert.ToDecimal(rowItem.Cells["Amount"].Value + "") / (1 + Convert.ToDecimal(rowItem.Cells["TaxRate"].Value + "") / 100)).ToString(_priceDecimalcount);
                    }
                }
                else
                {
                    // With no quantity or no price, both amounts become DBNull, so the row adds
                    // nothing to the goods total.
                    rowItem.Cells["Amount"].Value = DBNull.Value;
                    rowItem.Cells["NoTaxAmount"].Value = DBNull.Value;
                }
                // Each row change is followed by recalculating the order-level totals.
                SetGoodsAmount();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 计算货物金额
        /// </summary>
        private void SetGoodsAmount()
        {
            try
            {
                // Sums Amount and OrderQuantity over all real rows. Empty cells count as zero.
                decimal goodsAmount = 0;
                decimal alltotalNum = 0;
                // The total quantity is shown without decimals unless at least one row has
                // DecimalPlaces equal to 6, in which case it uses "F6". No other place count
                // changes the format.
                string strFormat = "F0";
                for (int i = 0; i < dgvOrderDetail.Rows.Count; i++)
                {
                    if (!dgvOrderDetail.Rows[i].IsNewRow)
                    {
                        if (!string.IsNullOrEmpty(dgvOrderDetail.Rows[i].Cells["Amount"].EditedFormattedValue + ""))
                        {
                            goodsAmount += Convert.ToDecimal(dgvOrderDetail.Rows[i].Cells["Amount"].EditedFormattedValue + "");
                        }
                        if (!string.IsNullOrEmpty(dgvOrderDetail.Rows[i].Cells["OrderQuantity"].EditedFormattedValue + ""))
                        {
                            alltotalNum += Convert.ToDecimal(dgvOrderDetail.Rows[i].Cells["OrderQuantity"].EditedFormattedValue + "");
                        }
                        // The DecimalPlaces check comes first, so Convert.ToInt32 never sees an
                        // empty string.
                        if (!string.IsNullOrEmpty(dgvOrderDetail.Rows[i].Cells["DecimalPlaces"].Value + "") && Convert.ToInt32(dgvOrderDetail.Rows[i].Cells["DecimalPlaces"].Value) == 6)
                        {
                            strFormat = "F" + dgvOrderDetail.Rows[i].Cells["DecimalPlaces"].Value;
                        }
                    }
                }
                // The goods total uses the same price format as the row amounts; ValidateData
                // later checks this text.
                txtGoodsAmount.Text = goodsAmount.ToString(_priceDecimalcount);
                this.txttotalNumber.Text = alltotalNum.ToString(strFormat);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 设置数量
        /// </summary>
        private void SetTotalNumber()
        {
            // Same quantity total and format rule as SetGoodsAmount, without the amount; unlike
            // that method, it does not check IsNewRow.
            decimal alltotalNum = 0;
            string strFormat = "F0";
            for (int i = 0; i < dgvOrderDetail.Rows.Count; i++)
            {
                if (!string.IsNullOrEmpty(dgvOrderDetail.Rows[i].Cells["OrderQuantity"].EditedFormattedValue + ""))
                {
                    alltotalNum += Convert.ToDecimal(dgvOrderDetail.Rows[i].Cells["OrderQuantity"].EditedFormattedValue + "");
                }
                if (!string.IsNullOrEmpty(dgvOrderDetail.Rows[i].Cells["DecimalPlaces"].Value + "") && Convert.ToInt32(dgvOrderDetail.Rows[i].Cells["DecimalPlaces"].Value) == 6)
                {
                    strFormat = "F" + dgvOrderDetail.Rows[i].Cells["DecimalPlaces"].Value;
                }
            }
            this.txttotalNumber.Text = alltotalNum.ToString(strFormat);
        }
        /// <summary>
        /// Applies the price format from LoadCacheData to every price and amount column, so it only
        /// gives the right format after _priceDecimalcount has been set.
        /// </summary>
        private void FormatGridViewColumnAmountData()
        {
            dgvOrderDetail.Columns["OrderPrice"].DefaultCellStyle.Format = _priceDecimalcount;
            dgvOrderDetail.Columns["BOMPrice"].DefaultCellStyle.Format = _priceDecimalcount;
            dgvOrderDetail.Columns["NoTaxOrderPrice"].DefaultCellStyle.Format = _priceDecimalcount;
            dgvOrderDetail.Columns["BaseOrderPrice"].DefaultCellStyle.Format = _priceDecimalcount;
            dgvOrderDetail.Columns["Amount"].DefaultCellStyle.Format = _priceDecimalcount;
            dgvOrderDetail.Columns["NoTaxAmount"].DefaultCellStyle.Format = _priceDecimalcount;
            // Discount always shows three decimals, matching the string SetDiscount writes.
            dgvOrderDetail.Columns["Discount"].DefaultCellStyle.Format = "F3";
        }
        /// <summary>
        /// 采购数量，根据不同的小数位数处理数据
        /// </summary>
        private void FormatGridViewColumnQuantityData(string columnName)
        {
            try
            {
                // Rounds the current row's given quantity column to that row's own DecimalPlaces.
                // For example, DecimalPlaces 2 turns "3.456" into "3.46".
                DataGridViewRow rowItem = dgvOrderDetail.CurrentRow;
                if (rowItem != null)
                {
                    // The format comes from the row rather than from the system setting, so
                    // different rows can have different precision.
                    string formatStr = "F" + rowItem.Cells["DecimalPlaces"].Value;
                    string strQuantity = rowItem.Cells[columnName].EditedFormattedValue + "";
                    if (!string.IsNullOrEmpty(strQuantity))
                    {
                        // The rounded value is stored as a string, and an empty input is left as
                        // it is.
                        rowItem.Cells[columnName].Value = Convert.ToDecimal(strQuantity).ToString(formatStr);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 数据验证
        /// </summary>
        private bool ValidateData()
        {
            try
            {
                // Checks the header fields in order (supplier, receive type, goods amount); the
                // first failure shows a warning, focuses the control and returns false.
                if (string.IsNullOrEmpty(sbxSupplier.SuppliersID + ""))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "供应商"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    sbxSupplier.Focus();
                    return false;
                }
                if (string.IsNullOrEmpty(cboReceiveType.SelectedValue + ""))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "收货方式"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    cboReceiveType.Focus();
                    return false;
                }
                // IsValidNumber returns an error message, with an empty result meaning the goods
                // amount text passed.
                string result = Utility.IsValidNumber(this.txtGoodsAmount.Text ?? "", "货物金额", 1);
                if (!string.IsNullOrEmpty(result))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, result), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.txtGoodsAmount.Focus();
                    return false;
                }
                // Detail rows are checked separately in ValidateOrderDetail.
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 验证明细数据(不调用服务器)
        /// </summary>
        private bool ValidateOrderDetail()
        {
            try
            {
                //必填项目验证
                for (int i = 0; i < dgvOrderDetail.Rows.Count; i++)
                {
                    // Only rows with a CodeID are checked, so empty rows, including the new-row
                    // placeholder, pass without checks.
                    if (!string.IsNullOrEmpty(dgvOrderDetail.Rows[i].Cells["CodeID"].Value + ""))
                    {
                        //必填项验证
                        for (int j = 0; j < dgvOrderDetail.Columns.Count; j++)
                        {
                            string strKey = string.Empty;
                            // ColorNo is mapped to an empty key, so it is not checked as required
                            // even if _checkColumns lists it.
                            if (dgvOrderDetail.Columns[j].Name != "ColorNo")
                            {
                                strKey = dgvOrderDetail.Columns[j].Name;
                            }
                            //必填项
                            string value, result;
                            decimal orderQty;
                            // _checkColumns maps a required column's name to the label used in
                            // error messages.
                            if (_checkColumns.ContainsKey(strKey))
                            {
                                value = string.Empty;
                                _checkColumns.TryGetValue(strKey, out value);
                                // A missing required value sets the row's ErrorText and moves the
                                // current cell to it before stopping.
                                if (string.IsNullOrEmpty(dgvOrderDetail.Rows[i].Cells[strKey].Value + ""))
                                {
                                    dgvOrderDetail.Rows[i].ErrorText = string.Format(Messages.MESSAGE_W001, value);
                                    this.dgvOrderDetail.CurrentCell = dgvOrderDetail.Rows[i].Cells[strKey];
                                    return false;
                                }

                                //数值验证
                                if ("OrderQuantity".Equals(strKey) || "OrderPrice".Equals(strKey) || "Amount".Equals(strKey) ||
                                    "NoTaxOrderPrice".Equals(strKey) || "Discount".Equals(strKey))
                                {
                                    // Numeric failures set only ErrorText and do not move the
                                    // current cell.
                                    result = Utility.IsValidNumber(dgvOrderDetail.Rows[i].Cells[strKey].Value + "", value, 1);
                                    if (!string.IsNullOrEmpty(result))
                                    {
                                        dgvOrderDetail.Rows[i].ErrorText = result;
                                        return false;
                                    }

                                    //采购数量不能为0
                                    if ("OrderQuantity".Equals(strKey))
                                    {
                                        // This conversion runs only after IsValidNumber has
                                        // accepted the text.
                                        orderQty = Convert.ToDecimal(dgvOrderDetail.Rows[i].Cells[strKey].Value);
                                        if (orderQty == 0)
                                        {
                                            this.dgvOrderDetail.CurrentCell = dgvOrderDetail.Rows[i].Cells[strKey];
                                            dgvOrderDetail.Rows[i].ErrorText = string.Format(Messages.MESSAGE_W012, value + "不能为0");
                                            return false;
                                        }
                                    }
                                }
                            }

                            //税率
                            if ("TaxRate".Equals(strKey) && !string.IsNullOrEmpty(dgvOrderDetail.Rows[i].Cells[strKey].Value + ""))
                            {
                                // TaxRate is checked whenever it has a value, whether or not it is
                                // listed as required.
                                result = Utility.IsValidNumber(dgvOrderDetail.Rows[i].Cells[strKey].Value + "", "税率", 4);
                                if (!string.IsNullOrEmpty(result))
                                {
                                    dgvOrderDetail.Rows[i].ErrorText = result;
                                    return false;
                                }
                            }

                        }
                    }
                }
                // Reached only when every row with a CodeID passed every check.
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 绑定entity实体对象
        /// </summary>
        private void SetValueToEntity()
        {
            // Builds a new ProcurementOrder from the header controls on each call and replaces the
            // previous _order; detail rows are not added here.
            _order = new ProcurementOrder();
            //供应商
            if (!string.IsNullOrEmpty(sbxSupplier.SuppliersID + ""))
            {
                // The supplier's ID, settlement point and distributor setting are set together,
                // and only when a supplier is chosen.
                _order.SupplierID = Convert.ToInt32(sbxSupplier.SuppliersID);
                _order.SettlemenPoint = this.sbxSupplier.SettlemenPoint;
                _order.DistributorSettingID = this.sbxSupplier.DistributorSettingID;
            }
            //收货方式
            if (!string.IsNullOrEmpty(this.cboReceiveType.SelectedValue + ""))
            {
                _order.ReceiveType = Convert.ToInt32(this.cboReceiveType.SelectedValue + "");
            }
            _order.OrderDate = dtpOrderDate.Value;

            //增加货物金额处理
            if (!string.IsNullOrEmpty(txtGoodsAmount.Text.Trim()))
            {
                _order.GoodsAmount = Convert.ToDecimal(txtGoodsAmount.Text.Trim());
            }

            //修改订单
            if (_formStatus == EditStatus.Edit)
            {
                // Only in edit mode does the object get the existing order ID and status; new and
                // copied orders leave them unset.
                _order.OrderID = _procurementOrderID;
                _order.Status = _status;
            }

            _order.BillNo = this.txtBillNo.Text.Trim();
            //备注
            _order.Remarks = txtRemarks.Text.Trim();
            //自动转送货单
            if (chkAutoDelivery.Visible)
            {
                // AutoDelivery is set only while its checkbox is visible; otherwise the object
                // keeps its default value.
                _order.AutoDelivery = chkAutoDelivery.Checked;
            }
            if (!string.IsNullOrEmpty(cboInvoice.SelectedValue + ""))
            {
                _order.InvoiceLayoutID = Convert.ToInt32(cboInvoice.SelectedValue);
            }
            if (_formStatus == EditStatus.CopyAdd)
            {
                // Marks a copied order so that the copy's detail rows are loaded with it.
                _order.IsLoadCopyDetail = true;
            }
            // Always copied, whatever the form's edit status.
            _order.DistributorOrderID = this.DistributorOrderID;
        }
    }
}
