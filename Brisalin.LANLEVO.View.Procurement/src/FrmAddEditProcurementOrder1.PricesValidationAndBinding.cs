/*
 * Loads cached lookup tables into the order form's combo boxes and detail-grid combo columns, and
 * keeps each detail row's tax-inclusive price (OrderPrice) and tax-exclusive price
 * (NoTaxOrderPrice) in step. It also computes row amounts and totals them into header text boxes,
 * validates header and detail input, copies header controls into a new ProcurementOrder, and binds
 * a loaded order for editing. LoadCacheData sets _priceDecimalcount, the "F" format string that
 * the price, amount and total code uses for rounding, so that code relies on LoadCacheData having
 * run first. SetAmount always finishes by recomputing header totals through SetGoodsAmount.
 * BindDataToEdit can clear IsEditAll, which SetEditControlsEnabled reads to decide how far to lock
 * the grid.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.Controls;
using System.Linq.Expressions;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using static Brisalin.LANLEVO.Framework.Library.Constant;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Control = System.Windows.Forms.Control;

namespace Brisalin.LANLEVO.View.Procurement
{
    public partial class FrmAddEditProcurementOrder1 : FormBaseA
    {
        /// <summary>
        /// Fills every lookup from one cache request, stores default IDs and format settings in
        /// fields, then loads suppliers into the supplier box.
        /// </summary>
        private void LoadCacheData()
        {
            try
            {
                // Five tables are requested together; the count check below compares against this
                // array's length, so adding a key here raises the number of tables the cache must
                // return.
                CacheKey[] cacheKeys = {CacheKey.GetDictionary, CacheKey.ProcurementType, CacheKey.GetGrade, CacheKey.GetWorkFLow,CacheKey.GetSystemSetting };
                DataSet systemConfigData = CacheManager.GetCacheData(cacheKeys);
                // If the cache returns null or fewer tables than keys, the whole body is skipped:
                // no combo is bound and the default-ID fields and _priceDecimalcount keep their
                // previous values.
                if (systemConfigData!=null && systemConfigData.Tables.Count >= cacheKeys.Length)
                {
                     // Kept in a field so that settings such as the price decimal count can be
                     // read from it later.
                     systemSettingTable = systemConfigData.Tables[CacheKey.GetSystemSetting.ToString()].Copy();

                    // Working on a Copy gives this code its own DefaultView, so the RowFilter
                    // changes below do not touch the cached table's view.
                    DataTable dictionary = systemConfigData.Tables[CacheKey.GetDictionary.ToString()].Copy();
                    DataTable projectCategory = dictionary.Clone();
                    string filterValue = string.Format(@"DictionaryType ='PUR003' and ValueFlag = 1");
                    // RowFilter followed by DefaultView.ToTable builds a new table holding only
                    // rows of this dictionary type with ValueFlag = 1.
                    dictionary.DefaultView.RowFilter = filterValue;
                    projectCategory = dictionary.DefaultView.ToTable();
                    cboReceiveType.DisplayMember = "DictionaryValue";
                    cboReceiveType.ValueMember = "DictionaryID";
                    cboReceiveType.DataSource = projectCategory;

                    DataTable procurementCategory = dictionary.Clone();
                    // Reusing the same view with a new filter does not change the receive-type
                    // table already bound above, because ToTable returned an independent table.
                    filterValue = string.Format(@"DictionaryType ='PUR002' and ValueFlag = 1");
                    dictionary.DefaultView.RowFilter = filterValue;
                    procurementCategory = dictionary.DefaultView.ToTable();
                    if (procurementCategory.Rows.Count>0)
                    {
                        // The first matching DictionaryID becomes the stored default category;
                        // when nothing matches, the field is left unchanged.
                        _procurementCategoryIndex = Convert.ToInt32((procurementCategory.Rows[0])["DictionaryID"]);
                    }
                    ((DataGridViewComboBoxColumn)dgvOrderDetail.Columns["ProcurementCategory"]).DataSource = procurementCategory;
                    ((DataGridViewComboBoxColumn)dgvOrderDetail.Columns["ProcurementCategory"]).DisplayMember = "DictionaryValue";
                    ((DataGridViewComboBoxColumn)dgvOrderDetail.Columns["ProcurementCategory"]).ValueMember = "DictionaryID";

                    // Unlike the other lookup tables, this one is bound to the RewardType column
                    // without being copied first.
                    DataTable procurementType = systemConfigData.Tables[CacheKey.ProcurementType.ToString()];


                    ((DataGridViewComboBoxColumn)dgvOrderDetail.Columns["RewardType"]).DataSource = procurementType;
                    ((DataGridViewComboBoxColumn)dgvOrderDetail.Columns["RewardType"]).DisplayMember = "ProcurementTypeName";
                    ((DataGridViewComboBoxColumn)dgvOrderDetail.Columns["RewardType"]).ValueMember = "ProcurementTypeID";
                    if (procurementType.Rows.Count>0)
                    {
                        // The first ProcurementTypeID becomes the stored default reward type; an
                        // empty table leaves _rewardType unchanged.
                        _rewardType = Convert.ToInt32(procurementType.Rows[0]["ProcurementTypeID"]);
                    }

                    // Detail types come from a separate logic call rather than the cache; when it
                    // returns no rows, the DetailType column gets no data source and _detailType
                    // is not changed.
                    DataSet orderDetailTypeSet = SystemManageLogic.Instance.GetProcurementOrderDetailType();
                    if (orderDetailTypeSet!=null && orderDetailTypeSet.Tables.Count>0 &&orderDetailTypeSet.Tables[0].Rows.Count> 0)
                    {
                        DataTable orderDetailType = orderDetailTypeSet.Tables[0].Copy();
                        ((DataGridViewComboBoxColumn)dgvOrderDetail.Columns["DetailType"]).DataSource = orderDetailType;
                        ((DataGridViewComboBoxColumn)dgvOrderDetail.Columns["DetailType"]).DisplayMember = "DetailType";
                        ((DataGridViewComboBoxColumn)dgvOrderDetail.Columns["DetailType"]).ValueMember = "DetailTypeID";
                        if (orderDetailType.Rows.Count>0)
                        {
                            _detailType = Convert.ToInt32(orderDetailType.Rows[0]["DetailTypeID"]);
                        }
                    }

                    // Grades are filtered to ValueFlag = 1 and sorted by GradeID before ToTable,
                    // so row 0 is the smallest ID; for IDs 3, 1 and 2, _gradeIndex becomes 1.
                    DataTable sampleGrade = systemConfigData.Tables[CacheKey.GetGrade.ToString()].Copy();
                    filterValue = "ValueFlag = 1";
                    sampleGrade.DefaultView.RowFilter = filterValue;
                    sampleGrade.DefaultView.Sort = "GradeID";
                    sampleGrade = sampleGrade.DefaultView.ToTable();
                    if (sampleGrade.Rows.Count>0)
                    {
                        _gradeIndex = Convert.ToInt32((sampleGrade.Rows[0])["GradeID"]);
                    }
                    ((DataGridViewComboBoxColumn)dgvOrderDetail.Columns["GradeID"]).DataSource = sampleGrade;
                    ((DataGridViewComboBoxColumn)dgvOrderDetail.Columns["GradeID"]).DisplayMember = "GradeName";
                    ((DataGridViewComboBoxColumn)dgvOrderDetail.Columns["GradeID"]).ValueMember = "GradeID";
                    // Builds a standard numeric format from the setting value; a setting of "2"
                    // gives "F2", so 12.5 is shown as "12.50". An empty setting gives plain "F",
                    // which uses the current culture's default number of decimal digits.
                    _priceDecimalcount = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, SettingType.ProductPriceDecimalcount);
                    // BOM quantities are always shown with no decimals.
                    dgvOrderDetail.Columns["BOMQuantity"].DefaultCellStyle.Format = "F0";
                    DataTable workFlow = systemConfigData.Tables[CacheKey.GetWorkFLow.ToString()].Copy();
                    // Only the first workflow row with this FlowCode is read; when there is no
                    // match, _isworkFlowEnabled keeps its previous value.
                    DataRow[] dataRows = workFlow.Select(@"FlowCode = 'PUR003'");
                    if (dataRows!=null && dataRows.Length>0)
                    {
                        _isworkFlowEnabled = Convert.ToBoolean(dataRows[0]["EnabledFlag"]);
                    }
                    //设置控件可用性
                    EnableControls(false);
                    // Controls are disabled while the supplier query runs through DoAsync and are
                    // re-enabled afterwards; the returned object is cast to DataSet and stored in
                    // the form's DataSource.
                    DataSource = (DataSet)DoAsync(GetSuppliersBySuppliersEntity);
                    EnableControls(true);
                 
                    SetControlStatus();
                    sbxSupplier.IsOnlyDisplayEnd = true;
                    sbxSupplier.PurviewType = Convert.ToByte(PurviewType.Supplier);
                    // The supplier box is bound to the first table of that result, so the query
                    // has to return at least one table.
                    sbxSupplier.DataSource = DataSource.Tables[0];     
                }
            }
            catch (Exception e)
            {
                // Any failure is passed on to the caller; combos that were already bound before
                // the failure stay bound.
                throw e;
            }
        }
        /// <summary>
        /// 设置金额
        /// </summary>
        /// <param name="rowItem"></param>
        /// <param name="columnName"></param>
        private void SetOrderPrice(DataGridViewRow rowItem, string columnName)
        {
            // The edited column decides which price is treated as the fixed input and which is
            // recalculated from it, using TaxRate as a percentage.
            try
            {
                string value = string.Empty;
                string value2 = string.Empty;
                // A null or empty column name leaves the row untouched.
                if (!string.IsNullOrEmpty(columnName))
                {
                    if ("NoTaxOrderPrice".Equals(columnName))
                    {
                        // EditedFormattedValue is read so that the text still being typed is used
                        // before it is committed to Value.
                        value = rowItem.Cells["NoTaxOrderPrice"].EditedFormattedValue.ToString();
                        if (!string.IsNullOrEmpty(value))
                        {
                            // Tax-inclusive price = tax-exclusive price × (1 + TaxRate/100); for
                            // example, 100 at a rate of 13 gives 113, stored as "113.00" under F2.
                            // An empty input leaves OrderPrice as it was.
                            rowItem.Cells["OrderPrice"].Value = (Convert.ToDecimal(value) * (1 + Convert.ToDecimal(rowItem.Cells["TaxRate"].Value) / 100M)).ToString(_priceDecimalcount);
                        }
                    }
                    else if ("UseTaxRate".Equals(columnName))
                    {
                        value = rowItem.Cells["NoTaxOrderPrice"].EditedFormattedValue.ToString();
                        // When tax is switched off, TaxRate becomes 0 and the two prices are made
                        // equal. Rows with a positive BOMID keep OrderPrice and copy it into
                        // NoTaxOrderPrice, while other rows keep the typed tax-exclusive price and
                        // copy it into OrderPrice.
                        if (!Convert.ToBoolean(rowItem.Cells["UseTaxRate"].EditedFormattedValue.ToString()))
                        {
                            rowItem.Cells["TaxRate"].Value = 0;
                            // Concatenating with "" turns null or DBNull into an empty string, so
                            // Convert.ToInt32 is only reached when BOMID holds something.
                            if (!String.IsNullOrEmpty(rowItem.Cells["BOMID"].Value + "") && Convert.ToInt32(rowItem.Cells["BOMID"].Value) > 0)
                            {
                                rowItem.Cells["NoTaxOrderPrice"].Value = rowItem.Cells["OrderPrice"].Value;
                            }
                            else
                            {
                                rowItem.Cells["OrderPrice"].Value = value;
                            }
                        }
                        else
                        {
                            // Switching tax back on restores _taxRate, which BindDataToEdit takes
                            // from the first loaded detail row.
                            rowItem.Cells["TaxRate"].Value = _taxRate;
                            if (!string.IsNullOrEmpty(value))
                            {
                                if (!String.IsNullOrEmpty(rowItem.Cells["BOMID"].Value + "") && Convert.ToInt32(rowItem.Cells["BOMID"].Value) > 0)
                                {
                                    // BOM rows keep OrderPrice fixed and derive the tax-exclusive
                                    // price from it; for example, 113 at a rate of 13 gives 113 /
                                    // 1.13 = 100, shown as "100.00" under F2.
                                    rowItem.Cells["NoTaxOrderPrice"].Value = (Convert.ToDecimal(rowItem.Cells["OrderPrice"].Value) / (1 + Convert.ToDecimal(rowItem.Cells["TaxRate"].Value) / 100M)).ToString(_priceDecimalcount);
                                }
                                else
                                {
                                    rowItem.Cells["OrderPrice"].Value = (Convert.ToDecimal(value) * (1 + Convert.ToDecimal(rowItem.Cells["TaxRate"].Value) / 100M)).ToString(_priceDecimalcount);
                                }
                               
                            }
                            else
                            {
                                // With no tax-exclusive price typed, both prices are reset to 0.
                                rowItem.Cells["OrderPrice"].Value = 0;
                                rowItem.Cells["NoTaxOrderPrice"].Value = 0;
                            }
                        }
                    }
                    else
                    {
                        // Any other non-empty column name is handled as an edit of the
                        // tax-inclusive OrderPrice.
                        value2 = rowItem.Cells["OrderPrice"].EditedFormattedValue.ToString();
                        if (!string.IsNullOrEmpty(value2))
                        {
                            if (!Convert.ToBoolean(rowItem.Cells["UseTaxRate"].EditedFormattedValue))
                            {
                                // Without tax, the typed text is copied as it is, without being
                                // rounded to _priceDecimalcount.
                                rowItem.Cells["NoTaxOrderPrice"].Value = value2;
                            }
                            else
                            {
                                // With tax, the tax-exclusive price is derived; for example, 226
                                // at a rate of 13 gives 200, shown as "200.00" under F2.
                                rowItem.Cells["NoTaxOrderPrice"].Value = (Convert.ToDecimal(value2) / (1 + Convert.ToDecimal(rowItem.Cells["TaxRate"].Value) / 100M)).ToString(_priceDecimalcount);
                            }
                        }
                        else
                        {
                            // A cleared OrderPrice sets the tax-exclusive price to 0, not to
                            // blank.
                            rowItem.Cells["NoTaxOrderPrice"].Value = 0;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                throw e;
            }            
        }
        /// <summary>
        /// 设置金额
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetAmount(DataGridViewRow rowItem)
        {
            // Recomputes the row's amounts from its quantity and OrderPrice, then refreshes the
            // header totals.
            try
            {
                // The price is read before the quantity cells are reset, so the value used is the
                // one currently shown or being typed.
                string orderPrice = rowItem.Cells["OrderPrice"].EditedFormattedValue.ToString();
                //重置数据
                rowItem.Cells["ToDeliveryQuantity"].Value = 0;
                // Every call restarts the row's counts: delivery and verification go to 0, and
                // ApprovedQuantity takes the OrderQuantity text.
                rowItem.Cells["VerificationQuantity"].Value = 0;
                rowItem.Cells["ApprovedQuantity"].Value =
                    rowItem.Cells["OrderQuantity"].EditedFormattedValue.ToString();
                // Reading ApprovedQuantity back gives the OrderQuantity text that was just copied
                // into it.
                string num = rowItem.Cells["ApprovedQuantity"].EditedFormattedValue.ToString();
                if (!string.IsNullOrEmpty(num) && !string.IsNullOrEmpty(orderPrice))
                {
                    // Amount = quantity × price; for example, 3 × 113.00 gives "339.00" under F2.
                    rowItem.Cells["Amount"].Value =
                        (Convert.ToDecimal(num) *
                         Convert.ToDecimal(orderPrice)).ToString(_priceDecimalcount);
                    // NoTaxAmount is only recomputed when TaxRate holds a value; for example, 339
                    // at a rate of 13 gives 300.00. With an empty TaxRate, NoTaxAmount keeps its
                    // old value.
                    if (!string.IsNullOrEmpty(rowItem.Cells["TaxRate"].Value + ""))
                    {
                        rowItem.Cells["NoTaxAmount"].Value = (Convert.ToDecimal(rowItem.Cells["Amount"].Value + "") / (1 + Convert.ToDecimal(rowItem.Cells["TaxRate"].Value + "") / 100M)).ToString(_priceDecimalcount);
                    }

                }
                else
                {
                    // With no quantity or no price, Amount and NoTaxAmount are both blanked.
                    rowItem.Cells["Amount"].Value = DBNull.Value;
                    rowItem.Cells["NoTaxAmount"].Value = DBNull.Value;
                }
                // Header totals are refreshed on both paths, including when the amounts were just
                // blanked.
                SetGoodsAmount();
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// 对表头上的各种数据进行赋值处理
        /// </summary>
        private void SetGoodsAmount()
        {
            // Sums Amount and OrderQuantity over all committed rows and writes them to the
            // goods-amount and total-quantity boxes.
            try
            {
                decimal goodsAmount = new decimal(0);
                decimal approvedNumber = new decimal(0);
                // The quantity total is shown as a whole number unless a row requires otherwise,
                // as decided below.
                string numberValue = "F0";
                for (int i = 0; i < dgvOrderDetail.Rows.Count; i++)
                {
                    // The grid's blank new-entry row is skipped.
                    if (!dgvOrderDetail.Rows[i].IsNewRow)
                    {
                        if (!string.IsNullOrEmpty(dgvOrderDetail.Rows[i].Cells["Amount"].EditedFormattedValue + ""))
                        {
                            // Text cells are converted through string concatenation, so empty or
                            // null cells are skipped rather than counted as 0.
                            goodsAmount += Convert.ToDecimal(dgvOrderDetail.Rows[i].Cells["Amount"].EditedFormattedValue + "");
                        }
                        if (!string.IsNullOrEmpty(dgvOrderDetail.Rows[i].Cells["OrderQuantity"].EditedFormattedValue + ""))
                        {
                            // Despite the variable's name, the quantity added here is
                            // OrderQuantity, not ApprovedQuantity.
                            approvedNumber += Convert.ToDecimal(dgvOrderDetail.Rows[i].Cells["OrderQuantity"].EditedFormattedValue + "");
                        }
                        // The total's format only changes when a row's DecimalPlaces equals 6,
                        // which switches it to "F6"; any other value keeps "F0". For example,
                        // quantities 2.4 and 1 in rows whose DecimalPlaces is 2 are shown as "3".
                        if (!string.IsNullOrEmpty(dgvOrderDetail.Rows[i].Cells["DecimalPlaces"].Value + "")
                            && Convert.ToInt32(dgvOrderDetail.Rows[i].Cells["DecimalPlaces"].Value) == 6)
                        {
                            numberValue = "F" + dgvOrderDetail.Rows[i].Cells["DecimalPlaces"].Value;
                        }
                    }

                }
                // The goods total uses the shared price format, so with F2 a sum of 339 and 113 is
                // shown as "452.00".
                txtGoodsAmount.Text = goodsAmount.ToString(_priceDecimalcount);
                txttotalNumber.Text = approvedNumber.ToString(numberValue);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Unlike SetGoodsAmount, this loop does not skip the new-entry row.
        /// </summary>
        private void SetTotalNumber()
        {
             // Recomputes only the quantity total, with the same F0/F6 rule as SetGoodsAmount;
             // txtGoodsAmount is left untouched.
             decimal approvedNumber = new decimal(0);
            string numberValue = "F0";
            for (int i = 0; i < dgvOrderDetail.Rows.Count; i++)
            {
                if (!string.IsNullOrEmpty(dgvOrderDetail.Rows[i].Cells["OrderQuantity"].EditedFormattedValue+""))
                {
                    approvedNumber += Convert.ToDecimal(dgvOrderDetail.Rows[i].Cells["OrderQuantity"].EditedFormattedValue+"");
                }
                if (!string.IsNullOrEmpty(dgvOrderDetail.Rows[i].Cells["DecimalPlaces"].Value + "")
                    && Convert.ToInt32(dgvOrderDetail.Rows[i].Cells["DecimalPlaces"].Value) == 6)
                {
                    numberValue = "F" + dgvOrderDetail.Rows[i].Cells["DecimalPlaces"].Value;
                }
            }
            txttotalNumber.Text = approvedNumber.ToString(numberValue);
        }

        /// <summary>
        /// Applies _priceDecimalcount to the six price and amount columns, so it relies on
        /// LoadCacheData having set that field.
        /// </summary>
        private void FormatGridViewColumnAmountData()
        {
            dgvOrderDetail.Columns["OrderPrice"].DefaultCellStyle.Format = _priceDecimalcount;
            dgvOrderDetail.Columns["BOMPrice"].DefaultCellStyle.Format = _priceDecimalcount;
            dgvOrderDetail.Columns["NoTaxOrderPrice"].DefaultCellStyle.Format = _priceDecimalcount;
            dgvOrderDetail.Columns["BaseOrderPrice"].DefaultCellStyle.Format = _priceDecimalcount;
            dgvOrderDetail.Columns["Amount"].DefaultCellStyle.Format = _priceDecimalcount;
            dgvOrderDetail.Columns["NoTaxAmount"].DefaultCellStyle.Format = _priceDecimalcount;
            dgvOrderDetail.Columns["Discount"].DefaultCellStyle.Format = "F3";//折扣默认保留3位小数点
           
        }
        /// <summary>
        /// 格式化数量保留的小数点
        /// </summary>
        /// <param name="columnName"></param>
        private void FormatGridViewColumnQuantityData(string columnName)
        {
            // Rounds the named column of the grid's current row to that row's own DecimalPlaces;
            // for example, a value of 2 turns "3.456" into "3.46".
            try
            {
                // The current row is used rather than a row passed in, so the caller's edit has to
                // be in the current row; when there is no current row, nothing happens.
                DataGridViewRow row = dgvOrderDetail.CurrentRow;
                if (row != null)
                {
                    // If DecimalPlaces is empty, this becomes plain "F", the culture's default
                    // number of digits.
                    string str = "F" + row.Cells["DecimalPlaces"].Value;
                    string value = row.Cells[columnName].EditedFormattedValue + "";
                    if (!string.IsNullOrEmpty(value))
                    {
                    row.Cells[columnName].Value = Convert.ToDecimal(value).ToString(str);
                    }
                }
            }
            catch (Exception e)
            {

                throw e;
            }
        }

        /// <summary>
        /// 验证主表输入的数据是否合规
        /// </summary>
        /// <returns></returns>
        private bool ValidateData()
        {
            try
            {
                // Checks run in a fixed order (supplier, receive type, goods amount), and the
                // first failure shows one warning, focuses the control and returns false. A null
                // SuppliersID becomes an empty string, so it fails this check.
                if (string.IsNullOrEmpty(sbxSupplier.SuppliersID+""))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "供应商"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    sbxSupplier.Focus();
                    return false;
                }
                if (string.IsNullOrEmpty(cboReceiveType.SelectedValue + ""))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "收货方式"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    cboReceiveType.Focus();
                    return false;
                }
                // A non-empty string returned by Utility.IsValidNumber is treated as the error
                // text and shown inside MESSAGE_W012.
                string errorMsg = Utility.IsValidNumber(txtGoodsAmount.Text ?? "", "货物金额", 1);
                if (!string.IsNullOrEmpty(errorMsg))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, errorMsg), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtGoodsAmount.Focus();
                    return false;
                }
                return true;
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// 验证从表数据是否合规
        /// </summary>
        /// <returns></returns>
        private bool ValidateOrderDetail()
        {
            try
            {
                // Walks the rows in order and stops at the first problem, writing it into that
                // row's ErrorText; true means every row with a CodeID passed.
                decimal ctrlValue = 0;
                for (int i = 0; i < dgvOrderDetail.Rows.Count; i++)
                {
                    // Rows with an empty CodeID are skipped completely, so blank rows never block
                    // saving.
                    if (!string.IsNullOrEmpty(dgvOrderDetail.Rows[i].Cells["CodeID"].Value + ""))
                    {
                        for (int j = 0; j < dgvOrderDetail.Columns.Count; j++)
                        {
                            string columnName = string.Empty;
                            // The ColorNo column is given an empty name here, so it is never found
                            // in _checkColumns and is never treated as required.
                            if (!dgvOrderDetail.Columns[j].Name.Equals("ColorNo"))
                            {
                                columnName = dgvOrderDetail.Columns[j].Name;
                            }
                            // _checkColumns maps each required column name to the caption used in
                            // its error message.
                            if (_checkColumns.ContainsKey(columnName))
                            {
                                string columnCaption = string.Empty;
                                _checkColumns.TryGetValue(columnName, out columnCaption);
                                // A required cell that is empty fails, and the grid's current cell
                                // is moved to it so that the user lands on the missing value.
                                if (string.IsNullOrEmpty(dgvOrderDetail.Rows[i].Cells[columnName].Value + ""))
                                {
                                    dgvOrderDetail.Rows[i].ErrorText =
                                        string.Format(Messages.MESSAGE_W001,columnCaption);
                                    dgvOrderDetail.CurrentCell = dgvOrderDetail.Rows[i].Cells[columnName];
                                    return false;
                                }
                                if ("OrderQuantity".Equals(columnName) ||
                                    "OrderPrice".Equals(columnName) ||
                                    "Amount".Equals(columnName)
                                    || "NoTaxOrderPrice".Equals(columnName) || "Discount".Equals(columnName))
                                {
                                    // The five money and quantity columns also have to pass the
                                    // number check, and a failure here sets only the row's
                                    // ErrorText.
                                    string errorMsg = Utility.IsValidNumber(dgvOrderDetail.Rows[i].Cells[columnName].Value+"",columnCaption,1);
                                    if (!string.IsNullOrEmpty(errorMsg))
                                    {
                                        dgvOrderDetail.Rows[i].ErrorText = errorMsg;
                                        return false;
                                    }
                                    if ("OrderQuantity".Equals(columnName))
                                    {
                                       ctrlValue =  Convert.ToDecimal(dgvOrderDetail.Rows[i].Cells[columnName].Value);
                                        // OrderQuantity must not be 0, even though it passed the
                                        // number check.
                                        if (ctrlValue == 0)
                                        {
                                            dgvOrderDetail.CurrentCell = dgvOrderDetail.Rows[i].Cells[columnName];
                                            dgvOrderDetail.Rows[i].ErrorText = string.Format(Messages.MESSAGE_W012, columnCaption + "不能为0");
                                            return false;
                                        }
                                    }
                                }
                            }
                            // TaxRate is checked whenever it has a value, whether or not it
                            // appears in _checkColumns; an empty TaxRate passes.
                            if ("TaxRate".Equals(columnName) && !string.IsNullOrEmpty(dgvOrderDetail.Rows[i].Cells[columnName].Value+""))
                            {
                                string errorMsg = Utility.IsValidNumber(dgvOrderDetail.Rows[i].Cells[columnName].Value + "", "税率", 4);
                                if (!string.IsNullOrEmpty(errorMsg))
                                {
                                    dgvOrderDetail.Rows[i].ErrorText = errorMsg;
                                    return false;
                                }
                            }
                        }
                    }
                }
                return true;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Builds a new ProcurementOrder from the header controls on each call, replacing any
        /// earlier _order; detail rows are not copied here.
        /// </summary>
        private void SetValueToEntity()
        {
            _order = new ProcurementOrder();
            // Supplier fields are only set when a supplier is chosen; SuppliersID.Value is safe
            // here because the string check rules out null.
            if (!string.IsNullOrEmpty(sbxSupplier.SuppliersID+""))
            {
                _order.SupplierID = sbxSupplier.SuppliersID.Value;
                _order.SettlemenPoint = sbxSupplier.SettlemenPoint;
            }
            if (!string.IsNullOrEmpty(cboReceiveType.SelectedValue+""))
            {
                _order.ReceiveType = Convert.ToInt32(cboReceiveType.SelectedValue+"");
            }
            _order.OrderDate = dtpOrderDate.Value;
            if (!string.IsNullOrEmpty(txtGoodsAmount.Text.Trim()))
            {
                // GoodsAmount is parsed from the header text that SetGoodsAmount formats, so an
                // unparsable text raises an exception.
                _order.GoodsAmount = Convert.ToDecimal(txtGoodsAmount.Text.Trim());
            }
            // Only Update mode carries over the existing OrderID and Status; Add and Copy leave
            // them at ProcurementOrder's defaults.
            if (_formStatus == EditStatus.Update)
            {
                _order.OrderID = _procurementOrderID;
                _order.Status = _status;
            }
            _order.BillNo = txtBillNo.Text.Trim();
            _order.Remarks = txtRemarks.Text.Trim();
            _order.AutoDelivery = chkAutoDelivery.Checked;
            if (!string.IsNullOrEmpty(cboInvoice.SelectedValue + ""))
            {
                _order.InvoiceLayoutID = Convert.ToInt32(cboInvoice.SelectedValue);
            }
            if (_formStatus == EditStatus.Copy)
            {
                // Copy mode marks the entity so that it carries the copied detail flag.
                _order.IsLoadCopyDetail = true;
            }
        }
        /// <summary>
        /// 显示数据
        /// </summary>
        /// <param name="procurementOrder"></param>
        private void BindDataToEdit(DataSet procurementOrder)
        {
            try
            {
                // Table 0 is read as the order header and table 1 as its detail rows; with fewer
                // than two tables the form is not filled.
                if (procurementOrder != null && procurementOrder.Tables.Count>1)
                {
                    DataTable order = procurementOrder.Tables[0];
                    if (order.Rows.Count>0)
                    {
                        txtBillNo.Text = order.Rows[0]["BillNo"] + "";
                        txtGoodsAmount.Text = Convert.ToDecimal(order.Rows[0]["GoodsAmount"] + "").ToString(_priceDecimalcount);
                        txtOrderNo.Text = order.Rows[0]["OrderNo"]+"";
                        txtRemarks.Text = order.Rows[0]["Remarks"] + "";
                        cboReceiveType.SelectedValue = order.Rows[0]["ReceiveType"] + "";
                        sbxSupplier.SuppliersID = Convert.ToInt32(order.Rows[0]["SupplierID"] + "");
                        sbxSupplier.Text = order.Rows[0]["SupplierName"] + "";
                        dtpOrderDate.Value = Convert.ToDateTime(order.Rows[0]["OrderDate"] + "");
                        // The supplier ID is also kept in _supplierID, apart from the supplier
                        // box.
                        _supplierID = Convert.ToInt32(order.Rows[0]["SupplierID"] + "");
                        if (!string.IsNullOrEmpty(order.Rows[0]["InvoiceLayoutID"] + ""))
                        {
                            cboInvoice.SelectedValue = Convert.ToInt32(order.Rows[0]["InvoiceLayoutID"]);
                        }
                        // A PayableCheckFlagOriginal of 1 clears IsEditAll, which makes
                        // SetEditControlsEnabled lock most of the form.
                        byte payableCheckFlag = Convert.ToByte(order.Rows[0]["PayableCheckFlagOriginal"]);
                        if (payableCheckFlag == 1)
                        {
                            IsEditAll = false;
                        }
                    }
                    DataTable orderDeatils = procurementOrder.Tables[1];
                    if (_formStatus == EditStatus.Copy)
                    {
                        // When copying, every detail row's ToDeliveryQuantity is set to 0 before
                        // the quantities are formatted.
                        foreach (DataRow orderDeatilsRow in orderDeatils.Rows)
                        {
                            orderDeatilsRow["ToDeliveryQuantity"] = 0;
                        }
                    }
                    if (orderDeatils.Rows.Count> 0)
                    {
                        // The first detail row's TaxRate becomes the form-wide _taxRate that
                        // SetOrderPrice restores when tax is switched back on, and it is also
                        // handed to the supplier box.
                        _taxRate = Convert.ToDecimal(orderDeatils.Rows[0]["TaxRate"].ToString());
                        sbxSupplier.TaxRate = _taxRate;
                        sbxSupplier.UpdatePriceFlag = _updatePriceFlag;
                        // Quantity cells are stored back as text rounded to each row's
                        // DecimalPlaces; for example, 5 with DecimalPlaces 3 becomes "5.000".
                        string[] columns ={"OrderQuantity","ApprovedQuantity","VerificationQuantity","ToDeliveryQuantity"};
                         for (int i = 0; i < orderDeatils.Rows.Count; i++)
                        {
                            // procurementOrder.Tables[1] is the same table as orderDeatils.
                            string numberValue = "F" + procurementOrder.Tables[1].Rows[i]["DecimalPlaces"];
                            for (int j = 0; j < columns.Length; j++)
                            {
                                if (!string.IsNullOrEmpty(orderDeatils.Rows[i][columns[j]]+""))
                                {
                                   if (columns[j].Equals("VerificationQuantity"))
                                   {
                                       // VerificationQuantity is turned into a whole number by
                                       // Convert.ToInt32, which rounds halves to even, so 2.5
                                       // becomes 2 and 3.5 becomes 4.
                                       orderDeatils.Rows[i][columns[j]] = Convert.ToInt32(Convert.ToDecimal(orderDeatils.Rows[i][columns[j]] + ""));
                                   }
                                   else
                                   {
                                       orderDeatils.Rows[i][columns[j]] = Convert.ToDecimal(orderDeatils.Rows[i][columns[j]] + "").ToString(numberValue);
                                   }
                                }
                            }
                            // BOMQuantity is also converted to a whole number, matching the F0
                            // column format set in LoadCacheData.
                            if (!string.IsNullOrEmpty(orderDeatils.Rows[i]["BOMQuantity"] + ""))
                            {
                                orderDeatils.Rows[i]["BOMQuantity"] = Convert.ToInt32(orderDeatils.Rows[i]["BOMQuantity"]);
                            }
                            // A row that has a Specification, an edit flag that is true and an
                            // OrderType of 2 has its flag cleared, which makes
                            // SetEditControlsEnabled set its Specification cell read-only.
                            if (!string.IsNullOrEmpty(orderDeatils.Rows[i]["Specification"] + "") 
                                && Convert.ToBoolean(orderDeatils.Rows[i]["SpecificationEditFlag"] + "") && !string.IsNullOrEmpty(orderDeatils.Rows[i]["OrderType"] + "")
                                && Convert.ToInt32(orderDeatils.Rows[i]["OrderType"]+"") == 2)
                            {
                                orderDeatils.Rows[i]["SpecificationEditFlag"] = 0;
                            }
                            foreach (DataRow orderRow in order.Rows)
                            {
                                // For header rows whose OrderID matches and whose flag is 1,
                                // OrderPrice is replaced by CheckOrderPrice and the tax-exclusive
                                // price is derived without rounding; for example, 113 at a rate of
                                // 13 gives 100.
                                if (orderDeatils.Columns.Contains("OrderID") && orderRow["OrderID"].Equals(orderDeatils.Rows[i]["OrderID"]))
                                {
                                    byte auditStatus = Convert.ToByte(orderRow["PayableCheckFlagOriginal"]);
                                    if (auditStatus == 1)
                                    {
                                        orderDeatils.Rows[i]["OrderPrice"] = orderDeatils.Rows[i]["CheckOrderPrice"];
                                        orderDeatils.Rows[i]["NoTaxOrderPrice"] = Convert.ToDecimal(orderDeatils.Rows[i]["CheckOrderPrice"]) / Convert.ToDecimal(1 + Convert.ToDecimal(orderDeatils.Rows[i]["TaxRate"]) / 100);
                                    }
                                }
                                // In Copy mode the same replacement runs for every header row,
                                // without the OrderID match.
                                if (_formStatus == EditStatus.Copy)
                                {
                                    byte auditStatus = Convert.ToByte(orderRow["PayableCheckFlagOriginal"]);
                                    if (auditStatus == 1)
                                    {
                                        orderDeatils.Rows[i]["OrderPrice"] = orderDeatils.Rows[i]["CheckOrderPrice"];
                                        orderDeatils.Rows[i]["NoTaxOrderPrice"] = Convert.ToDecimal(orderDeatils.Rows[i]["CheckOrderPrice"]) / Convert.ToDecimal(1 + Convert.ToDecimal(orderDeatils.Rows[i]["TaxRate"]) / 100);
                                    }
                                }

                            }
                         }
                        // AcceptChanges marks all of the adjustments above as unchanged data, so
                        // the rows report no pending edits when they are bound.
                        orderDeatils.AcceptChanges();
                    }
                    // The grid is bound after the table is prepared, and the CellPainting handler
                    // is attached at this point.
                    dgvOrderDetail.DataSource = orderDeatils;
                    dgvOrderDetail.CellPainting += dgvOrderDetail_CellPainting;
                     //格式化列值
                    foreach (DataGridViewRow dataGridViewRow in dgvOrderDetail.Rows)
                    {
                        //设置箱数
                        if (!string.IsNullOrEmpty(dataGridViewRow.Cells["OrderQuantity"].Value+"") && Convert.ToDecimal(dataGridViewRow.Cells["OrderQuantity"].Value) > 0)
                        {
                            // Box and piece values are only set for rows with a positive
                            // OrderQuantity.
                            SetBoxAndPiece(dataGridViewRow);
                        }
                        if (!string.IsNullOrEmpty(dataGridViewRow.Cells["BOMCode"].Value + ""))
                        {
                            // The three BOM columns are shown as soon as any row has a BOMCode;
                            // nothing here hides them again.
                            dgvOrderDetail.Columns["BOMCode"].Visible = true;
                            dgvOrderDetail.Columns["BOMQuantity"].Visible = true;
                            dgvOrderDetail.Columns["BOMPrice"].Visible = true;
                        }
                        if (!string.IsNullOrEmpty(dataGridViewRow.Cells["BOMPrice"].Value + ""))
                        {
                            // BOMPrice is reformatted with the shared price format after binding.
                            dataGridViewRow.Cells["BOMPrice"].Value =
                                Convert.ToDecimal(dataGridViewRow.Cells["BOMPrice"].Value + "").ToString(_priceDecimalcount);
                        }
                    }
              }
      
                        
            }
            catch (Exception e)
            {
                throw e;
            }    
        }

        /// <summary>
        /// 该订单已经核实部分，只能对部分控件进行修改
        /// </summary>
        private void SetEditControlsEnabled()
        {
            try
            {
                // With IsEditAll false, the supplier, row adding and row deleting, and four
                // toolbar buttons are turned off, and every grid column except Remarks and
                // ApplicantName is made read-only.
                if (!IsEditAll)
                {
                    sbxSupplier.Enabled = false;
                    dgvOrderDetail.AllowUserToAddRows = false;
                    dgvOrderDetail.AllowUserToDeleteRows = false;
                    tsbtnProcurementApply.Visible = false;
                    tsbtnProcurementPlan.Visible = false;
                    tsbtnClear.Visible = false;
                    tsbtnDeleteRow.Visible = false;
                    for(int i = 0;  i < dgvOrderDetail.Columns.Count; i++) 
                    {
                        string columnName = dgvOrderDetail.Columns[i].Name;
                        if ("Remarks".Equals(columnName) || "ApplicantName".Equals(columnName))
                        {
                            dgvOrderDetail.Columns[columnName].ReadOnly = false;
                        }
                        else
                        {
                            dgvOrderDetail.Columns[columnName].ReadOnly = true;
                        }
                    }
                }
                else
                {
                    // With IsEditAll true, only the Specification cells are adjusted: a row with a
                    // Specification is editable exactly when its SpecificationEditFlag is true,
                    // and rows without a Specification keep their current state.
                    foreach (DataGridViewRow dataGridViewRow in dgvOrderDetail.Rows)
                    {
                        if (!string.IsNullOrEmpty(dataGridViewRow.Cells["Specification"].Value+""))
                        {
                            if (Convert.ToBoolean(dataGridViewRow.Cells["SpecificationEditFlag"].Value+""))
                            {
                                dataGridViewRow.Cells["Specification"].ReadOnly = false;
                            }
                            else
                            {
                                dataGridViewRow.Cells["Specification"].ReadOnly = true;
                            }
                        }
                    }
                }
              
            }
            catch (Exception e)
            {

                throw e;
            }
        }
    }
}
