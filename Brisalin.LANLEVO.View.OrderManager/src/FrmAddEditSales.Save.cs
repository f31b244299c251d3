/*
 * Handles the Save button of the sales entry form. It checks the sample type and the account date,
 * runs the header and detail validators, and trims the three detail grids (main, roasted and
 * gifts) according to `_formStatus`. It may ask whether to save as a draft or to accept stock that
 * does not match, then runs SaveSales through DoAsync with the controls disabled. A positive
 * result leads, by status, to print data, an optional SMS, an optional invoice preview, and then
 * closing or clearing the form; each known negative code shows its own warning. Data passes
 * through form fields such as `_sales`, `_salesID`, `_salesNo`, `_remarks`, `_errorMsg` and
 * SalesIDs, and any exception lands in the catch block, which unlocks the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using static Brisalin.LANLEVO.Framework.Library.Constant;
using Brisalin.LANLEVO.Framework.DataModel;
using Brisalin.LANLEVO.Framework.InvoiceLayout;

namespace Brisalin.LANLEVO.View.OrderManager
{
    public partial class FrmAddEditSales : FormBaseA
    {
        /// <summary>
        /// 保存按钮 单击事件
        /// </summary>
        private void btnSave_Click( object sender, EventArgs e )
        {
            // Everything, including the save, SMS and print steps, runs inside this try, so an
            // exception thrown at any point skips the remaining steps and goes to the handler at
            // the end.
            try
            {
                // For a sample sale, an empty sample type is only a warning: OK continues the save
                // without a type and Cancel stops it.
                if( IsSample )
                {
                    // Appending string.Empty turns a null SelectedValue into "", so both "nothing
                    // selected" and an empty value take this branch.
                    if( string.IsNullOrEmpty( cboSampleType.SelectedValue + string.Empty ) )
                    {
                        DialogResult result = MessageBox.Show( Messages.MESSAGE_W034, this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk );
                        if( result == DialogResult.Cancel )
                        {
                            return;
                        }
                    }
                }

                #region 判断账务日期

                // Only supplementary entries check the account period. The date is built as the
                // year followed by a two-digit month and day (month 3 and day 7 become "03" and
                // "07"), and the save stops whenever Common.Instance.IsFinishTransfer returns
                // false for that string.
                if( IsSupplement )//补单
                {
                    //验证账务月份是否被结转
                    string accountDate = dtpAccountDate.Value.Year + dtpAccountDate.Value.Month.ToString( "00" ) + dtpAccountDate.Value.Day.ToString( "00" );
                    //判断是否结转
                    bool isFinishTransfer = Common.Instance.IsFinishTransfer( accountDate );
                    if( !isFinishTransfer )
                    {
                        MessageBox.Show( string.Format( Messages.MESSAGE_W012, "该账务月已经结转" ), this.Text,
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk );
                        return;
                    }
                }
                #endregion

                // Focus moves to the button before any values are read, so it leaves whichever
                // control was being edited.
                btnSave.Focus();

                // 设置默认头信息
                if( string.IsNullOrEmpty( sbxCustomerCode.Text.Trim() ) && !string.IsNullOrEmpty( this.txtTelephone.Text.Trim() ) )
                {
                    // When no customer code was typed but a telephone number was, the trimmed
                    // telephone number becomes the customer code before validation runs.
                    sbxCustomerCode.Text = this.txtTelephone.Text.Trim();
                }

                //数据验证
                if( !ValidateData() || !ValidateDetailData() || !ValidateDetailRoastedData() || !ValidateDetailGiftsData() || !ValidateGoodsAmount() )
                {
                    return;
                }

                // Roasted rows with an empty Supplier are removed from the grid's own table here,
                // before any filtering, so they disappear from the grid as well as from the save.
                DataTable detailDataRoasted = ( DataTable )this.dgvSaleDetailC.DataSource;
                if( detailDataRoasted != null )
                {
                    // The loop runs backwards because RemoveAt shifts every later row down by one
                    // index; going forwards would skip the row that follows each removal.
                    for( int i = detailDataRoasted.Rows.Count - 1; i >= 0; i-- )
                    {
                        // Rows already marked Deleted are skipped first because reading a field of
                        // a deleted DataRow throws DeletedRowInaccessibleException.
                        if(detailDataRoasted.Rows[i].RowState != DataRowState.Deleted && string.IsNullOrEmpty( detailDataRoasted.Rows[i]["Supplier"].ToString() ) )
                        {
                            detailDataRoasted.Rows.RemoveAt( i );
                        }

                    }
                }

                DataTable detailData = ( DataTable )this.dgvSaleDetail.DataSource;
                DataTable detailDataGifts = ( DataTable )this.dgvSaleDetailG.DataSource;
                //在第三种情况下需要将数值为0的商品与数量为0的商品排除，即保存时，对这两种情况的商品不作统计
                if( _formStatus == EditStatus.OrderToSales || _formStatus == EditStatus.ChooseReturn || _formStatus == EditStatus.Default )
                {
                    // Only these three statuses filter the detail rows. OrderToSales keeps rows
                    // with a positive SalesQuantity, ChooseReturn keeps rows with a negative one,
                    // and Default keeps rows whose SalesPrice is non-null and non-zero. For
                    // example, under Default, rows priced 0, 12.5 and -3 keep the last two.
                    string rowFilter = string.Empty;
                    if( _formStatus == EditStatus.OrderToSales )
                    {
                        rowFilter = "SalesQuantity IS NOT NULL AND SalesQuantity > 0";
                    }
                    else if( _formStatus == EditStatus.ChooseReturn )
                    {
                        rowFilter = "SalesQuantity IS NOT NULL AND SalesQuantity < 0";
                        // In ChooseReturn the main table is copied before its filter is set, so
                        // the filter goes on the copy's DefaultView and not on the table bound to
                        // dgvSaleDetail; the gifts and roasted filters below still go on their
                        // grid tables.
                        detailData = ( DataTable )this.dgvSaleDetail.DataSource;
                        detailData = detailData.Copy();
                    }
                    else
                    {
                        rowFilter = "SalesPrice IS NOT NULL AND SalesPrice <> 0";
                    }
                    detailData.DefaultView.RowFilter = rowFilter;
                    // ToTable builds a new table that holds only the rows passing the filter, and
                    // from here on detailData refers to that new table instead of the grid's
                    // DataSource.
                    detailData = detailData.DefaultView.ToTable();

                    detailDataGifts.DefaultView.RowFilter = rowFilter;
                    detailDataGifts = detailDataGifts.DefaultView.ToTable();

                    detailDataRoasted.DefaultView.RowFilter = rowFilter;
                    detailDataRoasted = detailDataRoasted.DefaultView.ToTable();
                }

                // Each table is copied and AcceptChanges is called on the copy so that rows in
                // Deleted state are dropped and Rows.Count counts only live rows. A table with
                // three rows, one of them deleted, gives a copy with 2 rows. The copies are used
                // only for the emptiness test below.
                DataTable detailTable = detailData.Copy();
                detailTable.AcceptChanges();

                DataTable detailTableRoasted = detailDataRoasted.Copy();
                detailTableRoasted.AcceptChanges();

                DataTable detailTableGifts = detailDataGifts.Copy();
                detailTableGifts.AcceptChanges();

                // The save stops only when all three detail tables are empty; a sale with gift or
                // roasted rows and no main rows still goes ahead.
                if( ( detailTable.Rows.Count == 0 && detailTableRoasted.Rows.Count == 0 && detailTableGifts.Rows.Count == 0 ) )
                {
                    MessageBox.Show( string.Format( Messages.MESSAGE_W012, "请输入销售单明细" ), this.Text,
                       MessageBoxButtons.OK, MessageBoxIcon.Asterisk );
                    return;
                }
                //如果状态是撤回或者复制时
                if( _formStatus == EditStatus.Copy || _formStatus == EditStatus.ChooseReturn )
                {
                    // For Copy and ChooseReturn, the tables that are later handed to `_sales` are
                    // committed: Added and Modified rows become Unchanged and Deleted rows are
                    // dropped.
                    detailData.AcceptChanges();
                    detailDataGifts.AcceptChanges();
                    detailDataRoasted.AcceptChanges();
                }
                // SetSalesEntity runs after the detail tables are prepared, and the detail tables
                // on `_sales` are assigned separately further down.
                SetSalesEntity();

                // Because `&&` binds tighter than `||`, the draft prompt appears in three cases: a
                // plain New entry (not supplementary, not a chosen return, not a sample), a Copy
                // that is not a sample, or a Change of a sale whose SalesStatus is 11.
                if( _formStatus == EditStatus.New && !IsSupplement && !this._isChooseReturn && !IsSample ||
                    (_formStatus == EditStatus.Copy && !IsSample || ( _formStatus == EditStatus.Change && SalesStatus == 11 )) )
                {
                    FrmSaveDraft saveDraft = new FrmSaveDraft();
                    saveDraft.ShowDialog();
                    int type = saveDraft.SaveType;
                    // SaveType 2 marks the sale as draft data and 1 saves it normally. Any other
                    // value, for example when the dialog is closed without a choice, ends the save
                    // with nothing written.
                    if( type == 2 || type == 1 )
                    {
                        if( type == 2 )
                        {
                            _sales.IsDraftData = true;
                        }
                    }
                    else
                    {
                        return;
                    }
                }

                //退货时，判断是否有抵消预收退款，至少退款为0时抵消
                if( _formStatus == EditStatus.Return )
                {
                    // For a return that uses neither earnest money nor deposit, the user is asked
                    // to confirm if either unused-amount box shows a value; No stops the save.
                    if( _sales.EarnestAmount == 0 && _sales.DepositReceivedAmount == 0 )
                    {
                        if( !string.IsNullOrEmpty( txtUnUsedEarnestAmount.Text.Trim() ) || !string.IsNullOrEmpty( txtUnUsedDepositReceivedAmount.Text.Trim() ) )
                        {
                            DialogResult result = MessageBox.Show( "您有未用定金/预存，确定保存？", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question );
                            if( result == DialogResult.No )
                            {
                                return;
                            }
                        }
                    }
                }

                #region 检查数据是否和开账套时选择的匹配

                // The stock-matching check runs only when the MATCHCHINESEANDCOLOR setting is
                // exactly "1"; any other value, including an empty one, skips the whole region.
                string isCheckThrough = Common.Instance.GetSystemSettingValues( systemSettingTable, SettingType.MATCHCHINESEANDCOLOR );

                if( "1".Equals( isCheckThrough ) )
                {
                    // A single main row with an empty OnlyCode is treated as a blank entry line
                    // and cleared. In statuses that are not filtered above, detailData is still
                    // the table bound to dgvSaleDetail, so this also empties the grid.
                    if( detailData != null && detailData.Rows.Count == 1 && detailData.Rows[0]["OnlyCode"].ToString() == string.Empty )
                    {
                        detailData.Rows.Clear();
                    }

                    if( detailData.Rows.Count > 0 || detailDataGifts.Rows.Count > 0 )
                    {
                        // GetSalesDataOrOrderData receives both tables by ref and may replace
                        // them. The comparison below runs only when it returns true, using
                        // whatever tables it leaves in detailData and detailDataGifts.
                        bool result = GetSalesDataOrOrderData( ref detailData, ref detailDataGifts , false);

                        if( result )
                        {
                            int seriesID = 0;
                            // The series comes from the first row of the license table; a missing
                            // column or unparsable value leaves seriesID at 0, which keeps the
                            // default label.
                            if( StaticEntity.LicenseInfo.Tables[0].Columns.Contains( "SeriesID" ) )
                            {
                                int.TryParse( StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"]+"",out seriesID );
                            }
                            string colorName = "色号";
                            // Three series use the label 颜色 in the messages and every other series
                            // uses 色号.
                            switch( seriesID )
                            {
                                case (int )Series.CHROMATICGRADE :
                                case (int)Series.VARNISH:
                                case (int)Series.BEST:
                                    colorName = "颜色";
                                    break;
                            }

                            string messages = string.Empty;

                            if( detailData != null && detailData.Rows.Count > 0 )
                            {

                                foreach( DataRow row in detailData.Rows )
                                {
                                    // In the main table, only rows with an empty quantity or a
                                    // positive quantity are compared, so return lines with
                                    // negative quantities are never listed; gift rows below are
                                    // all compared.
                                    if( string.IsNullOrEmpty( row["SalesQuantity"] + "" ) || ( Convert.ToDecimal( row["SalesQuantity"] + "" ) > 0 ) )
                                    {
                                        // object.Equals compares the boxed cell values, so two
                                        // DBNull cells count as equal, while DBNull against any
                                        // value, or values of different types, count as different.
                                        // Either a changed InventoryID or a changed ColorNumber
                                        // adds the row to the list.
                                        if( !object.Equals( row["PriorInventoryID"], row["InventoryID"] ) || !object.Equals( row["PriorColorNumber"], row["ColorNumber"] ) )
                                        {
                                            messages += string.Format( "唯一编码:{0},规格:{1},{2}:{3},等级:{4},库区:{5}\n", row["OnlyCode"], row["Specification"], colorName, row["ColorNumber"], row["GradeName"], row["WarehouseName"] );
                                        }
                                    }
                                }
                            }
                            if( detailDataGifts != null && detailDataGifts.Rows.Count > 0 )
                            {
                                foreach( DataRow row in detailDataGifts.Rows )
                                {

                                    if( !object.Equals( row["PriorInventoryID"], row["InventoryID"] ) || !object.Equals( row["PriorColorNumber"], row["ColorNumber"] ) )
                                    {
                                        messages += string.Format( "唯一编码:{0},规格:{1},{2}:{3},等级:{4},库区:{5}\n", row["OnlyCode"], row["Specification"], colorName, row["ColorNumber"], row["GradeName"], row["WarehouseName"] );
                                    }

                                }

                            }

                            if( !string.IsNullOrEmpty( messages ) )
                            {
                                // Each listed line ends in "\n", so the last character is cut:
                                // "A\nB\n" becomes "A\nB" before it is shown.
                                messages = messages.Substring( 0, messages.Length - 1 );


                                DialogResult dr = MessageBox.Show( string.Format( "以下商品不是最匹配{0}是否确定保存？\n{1}", colorName, messages ), this.Text,
                                MessageBoxButtons.OKCancel, MessageBoxIcon.Warning );
                                // Cancel ends the save here, after the user has already chosen the
                                // draft option, and nothing is written.
                                if( dr == DialogResult.Cancel )
                                    return;
                            }
                        }
                    }

                }


                #endregion

                // The filtered tables, not the AcceptChanges copies made earlier, are the ones
                // attached to the sale and saved.
                _sales.SalesDetail = detailData;
                _sales.SalesDetailRoasted = detailDataRoasted;
                _sales.SalesDetailGifts = detailDataGifts;
                //保存销售信息
                btnSave.Enabled = false;
                btnClose.Enabled = false;
                this.EnableControls( false );

				int result_ = (int)DoAsync( new AsyncMethod( SaveSales ) );

                this.EnableControls( true );
                btnClose.Enabled = true;
                btnSave.Enabled = true;
                // SetControlStatus runs after the controls are re-enabled so that the enabled
                // state required by the current status is applied again.
                SetControlStatus();

                #region 当修改销售单时返回不能操作，系统提示“该销售单状态已经修改，不能进行该操作”
                // When a Change is refused because the sale can no longer be changed, the form
                // closes after the warning instead of letting the user retry.
                if( this._formStatus == EditStatus.Change && result_ == Constant.RETURN_IS_FUNCTION_CANNOTOPERATE )
                {
                    MessageBox.Show( string.Format( Messages.MESSAGE_W012, "该销售单状态已经修改，不能进行该操作" ), this.Text,
                        MessageBoxButtons.OK, MessageBoxIcon.Warning );
                    this.Close();
                    return;
                }
                #endregion

                if( result_ > 0 )
                {
                    // After a successful save, Save stays disabled, points use and member
                    // promotion are switched off, and `_isChanged` records that the data changed.
                    btnSave.Enabled = false;

                    this.sbxReceivableAmount.IsUseIntegral = false;
                    tsbtnMemberPromotion.Enabled = false;
                    this._isChanged = true;

                    // SalesIDs is replaced with an empty list on every successful save, so
                    // afterwards it holds only the ID added further down for this save.
                    SalesIDs = new List<int>();
                    MessageBox.Show( string.Format( Messages.MESSAGE_I001, "销售单", "保存" ), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk );
                    this._isSaveSuccess = true;
                    // Although the outer test also admits Default and ChooseReturn, the approval
                    // notice appears only when `_remarks` is non-empty.
                    if( !string.IsNullOrEmpty( this._remarks ) || _formStatus == EditStatus.Default || _formStatus == EditStatus.ChooseReturn )
                    {
                        if( !string.IsNullOrEmpty( this._remarks ) )
                        {
                            MessageBox.Show( string.Format( "单据需要审批，原因是：{0}", _remarks ), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk );
                        }
                    }

                    if( _formStatus == EditStatus.Change )
                    {
                        this.Close();
                    }
                    else if( _formStatus == EditStatus.New || _formStatus == EditStatus.Copy || _formStatus == EditStatus.Return )
                    {
                        // Print data, SMS and preview are attempted only when `_salesNo` is
                        // non-empty; otherwise the form moves straight to the close or clear step.
                        if( !string.IsNullOrEmpty( this._salesNo ) )
                        {
                            btnSave.Enabled = false;
                            btnClose.Enabled = false;
                            this.EnableControls( false );
							// GetPrintData runs through DoAsync under the same disable and
							// re-enable pattern used for the save. Its first table supplies the
							// header row used for the SMS and the preview check.
							DataSet printTable = (DataSet)DoAsync( new AsyncMethod( GetPrintData ) );
                            this.EnableControls( true );
                            btnSave.Enabled = true;
                            btnClose.Enabled = true;
                            SetControlStatus();

                            // An SMS is sent only when ISSENDMESSAGE is exactly "1", the print
                            // data has a header row and GetSmsContent returns non-empty text; the
                            // recipient is that row's Telephone value.
                            string isSendMessage = Common.Instance.GetSystemSettingValues( systemSettingTable, SettingType.ISSENDMESSAGE );
                            if( "1".Equals( isSendMessage ) )
                            {
                                if( printTable != null && printTable.Tables.Count > 0 && printTable.Tables[0].Rows.Count > 0 )
                                {
                                    DataRow row = printTable.Tables[0].Rows[0];
                                    string teleNumber = row["Telephone"] + "";
                                    btnSave.Enabled = false;
                                    btnClose.Enabled = false;

                                    string msg = CommonLogic.Instance.GetSmsContent( row, Convert.ToString( LetterMarket.Sales ), 0 );

                                    btnSave.Enabled = true;
                                    btnClose.Enabled = true;
                                    if( !string.IsNullOrEmpty( msg ) )
                                    {
                                        // SendSmsMsg returns 0 on success, and only then is
                                        // UpdateSALSendMessageTimes called. The codes -1 to -9
                                        // each show a specific reason and any other value shows a
                                        // general failure message.
                                        int sendResult = CommonLogic.Instance.SendSmsMsg( teleNumber, msg, "" );
                                        if( sendResult == 0 )
                                        {
                                            MessageBox.Show( "发送短信完毕", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk );
                                            UpdateSALSendMessageTimes();
                                        }
                                        else if( -1 == sendResult )
                                        {
                                            MessageBox.Show( "请求发生异常，系统未能发送短信", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                                        }
                                        else if( -2 == sendResult )
                                        {
                                            MessageBox.Show( "帐户已停用，系统未能发送短信", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                                        }
                                        else if( -3 == sendResult )
                                        {
                                            MessageBox.Show( "扩展号错误，系统未能发送短信", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                                        }
                                        else if( -4 == sendResult )
                                        {
                                            MessageBox.Show( "内容太长，系统未能发送短信", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                                        }
                                        else if( -5 == sendResult )
                                        {
                                            MessageBox.Show( "短信中含有敏感词汇，系统未能发送短信", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                                        }
                                        else if( -6 == sendResult )
                                        {
                                            MessageBox.Show( "联系电话不是一个合法的手机号码，系统未能发送短信", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                                        }
                                        else if( -7 == sendResult )
                                        {
                                            MessageBox.Show( "短信的余额条数不够，系统未能发送短信", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                                        }
                                        else if( -8 == sendResult )
                                        {
                                            MessageBox.Show( "短信需要签名，系统未能发送短信", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                                        }
                                        else if( -9 == sendResult )
                                        {
                                            MessageBox.Show( "短信的签名错误，系统未能发送短信", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                                        }
                                        else
                                        {
                                            MessageBox.Show( "发送短信失败", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                                        }
                                    }
                                }
                            }
                            // Convert.ToInt32 throws on a setting value that is not numeric, which
                            // sends control to the catch block and skips the close or clear step
                            // below.
                            int isPreview = Convert.ToInt32( Common.Instance.GetSystemSettingValues( systemSettingTable, SettingType.ISPREVIEW ) );

                            // The preview opens only when the sale has a layout ID greater than 0,
                            // ISPREVIEW equals YesOrNo.Yes, and the print data has at least two
                            // tables with a header row in the first.
                            if( _sales.InvoiceLayoutID > 0 && isPreview == (int)YesOrNo.Yes
                                && printTable != null && printTable.Tables.Count > 1 && printTable.Tables[0].Rows.Count > 0 )
                            {
                                string[] money = { "GoodsAmount", "DiscountAmount", "MarkedPriceAmount", "FeeAmount", "EarnestAmount", "DepositReceivedAmount", "ReceivableAmount", "TotalAmount", "AccountReceivableAmount", "SalesPrice", "MarkedPrice", "SalesSum", "MarkedSum", "NoOutQuantity", "NegotiationpaySum", "BOMPrice" };
                                string[] weight = { "Weight", "WeightTon" };
                                string[] other = { "SalesQuantity", "OutQuantity", "DeliveryQuantity", "ReturnQuantity", "BOMQuantity" };
                                string formatInvoice = "2";//处理小数有效位
                                // The three column lists decide how each field's decimal places
                                // are formatted, with "2" as the invoice format argument.
                                // printTable is passed by ref, so the formatted result may be a
                                // different DataSet.
                                Common.Instance.FormatAmountDecimalplaces( money, weight, other, ref printTable, formatInvoice );
                                //打开开单打印
                                FrmInvoicePrint frmInvoicePrint = FrmInvoicePrint.Instance();
                                frmInvoicePrint.InvoiceLayoutID = _sales.InvoiceLayoutID;//发货单模版ID
                                frmInvoicePrint.BusinessType = LetterMarket.Sales + string.Empty;//业务类型
                                frmInvoicePrint.DataSource = printTable;//打印数据源
                                frmInvoicePrint.InvoiceID = this._salesID;//打印的发货单ID
                                frmInvoicePrint.ShowDialog();//显示单据打印窗体
                            }

                        }
                        // Return and Copy close the form after a successful save. New keeps it
                        // open: the ID is recorded, the form is cleared, and the first tab and the
                        // main grid's editable cells are set up for the next sale.
                        if( _formStatus == EditStatus.Return || _formStatus == EditStatus.Copy )
                        {
                            this.Close();
                        }
                        else
                        {
                            this.SalesIDs.Add( _salesID );
                            ClearFormData();
                            btnSave.Enabled = true;
                            this.tabDetail.SelectedIndex = 0;
                            Common.Instance.CheckGridViewCellEnabled( this.dgvSaleDetail, _checkColumnsName );
                        }
                    }
                    else if( _formStatus == EditStatus.ChooseReturn )
                    {
                        // The chosen-return path repeats the print, SMS and preview steps with two
                        // differences: a successful SMS does not call UpdateSALSendMessageTimes,
                        // and the buttons are not disabled around GetSmsContent.
                        if( !string.IsNullOrEmpty( this._salesNo ) )
                        {
                            btnSave.Enabled = false;
                            btnClose.Enabled = false;
                            this.EnableControls( false );
							DataSet printTable = (DataSet)DoAsync( new AsyncMethod( GetPrintData ) );
                            this.EnableControls( true );
                            btnSave.Enabled = true;
                            btnClose.Enabled = true;
                            SetControlStatus();

                            string isSendMessage = Common.Instance.GetSystemSettingValues( systemSettingTable, SettingType.ISSENDMESSAGE );
                            if( "1".Equals( isSendMessage ) )
                            {
                                if( printTable != null && printTable.Tables.Count > 0 && printTable.Tables[0].Rows.Count > 0 )
                                {
                                    DataRow row = printTable.Tables[0].Rows[0];
                                    string teleNumber = row["Telephone"] + "";
                                    string msg = CommonLogic.Instance.GetSmsContent( row, Convert.ToString( LetterMarket.Sales ), 0 );
                                    if( !string.IsNullOrEmpty( msg ) )
                                    {
                                        int sendResult = CommonLogic.Instance.SendSmsMsg( teleNumber, msg, "" );
                                        if( sendResult == 0 )
                                        {
                                            MessageBox.Show( "发送短信完毕", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk );
                                        }
                                        else if( -1 == sendResult )
                                        {
                                            MessageBox.Show( "请求发生异常，系统未能发送短信", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                                        }
                                        else if( -2 == sendResult )
                                        {
                                            MessageBox.Show( "帐户已停用，系统未能发送短信", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                                        }
                                        else if( -3 == sendResult )
                                        {
                                            MessageBox.Show( "扩展号错误，系统未能发送短信", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                                        }
                                        else if( -4 == sendResult )
                                        {
                                            MessageBox.Show( "内容太长，系统未能发送短信", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                                        }
                                        else if( -5 == sendResult )
                                        {
                                            MessageBox.Show( "短信中含有敏感词汇，系统未能发送短信", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                                        }
                                        else if( -6 == sendResult )
                                        {
                                            MessageBox.Show( "联系电话不是一个合法的手机号码，系统未能发送短信", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                                        }
                                        else if( -7 == sendResult )
                                        {
                                            MessageBox.Show( "短信的余额条数不够，系统未能发送短信", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                                        }
                                        else if( -8 == sendResult )
                                        {
                                            MessageBox.Show( "短信需要签名，系统未能发送短信", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                                        }
                                        else if( -9 == sendResult )
                                        {
                                            MessageBox.Show( "短信的签名错误，系统未能发送短信", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                                        }
                                        else
                                        {
                                            MessageBox.Show( "发送短信失败", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                                        }
                                    }
                                }
                            }

                            int isPreview = Convert.ToInt32( Common.Instance.GetSystemSettingValues( systemSettingTable, SettingType.ISPREVIEW ) );

                            if( _sales.InvoiceLayoutID > 0 && isPreview == (int)YesOrNo.Yes
                                && printTable != null && printTable.Tables.Count > 1 && printTable.Tables[0].Rows.Count > 0 )
                            {
                                string[] money = { "GoodsAmount", "DiscountAmount", "MarkedPriceAmount", "FeeAmount", "EarnestAmount", "DepositReceivedAmount", "ReceivableAmount", "TotalAmount", "AccountReceivableAmount", "SalesPrice", "MarkedPrice", "SalesSum", "MarkedSum", "NoOutQuantity", "NegotiationpaySum", "BOMPrice" };
                                string[] weight = { "Weight", "WeightTon" };
                                string[] other = { "SalesQuantity", "OutQuantity", "DeliveryQuantity", "ReturnQuantity", "BOMQuantity" };
                                string formatInvoice = "2";//处理小数有效位
                                Common.Instance.FormatAmountDecimalplaces( money, weight, other, ref printTable, formatInvoice );
                                //打开开单打印
                                FrmInvoicePrint frmInvoicePrint = FrmInvoicePrint.Instance();
                                frmInvoicePrint.InvoiceLayoutID = _sales.InvoiceLayoutID;//发货单模版ID
                                frmInvoicePrint.BusinessType = LetterMarket.Sales + string.Empty;//业务类型
                                frmInvoicePrint.DataSource = printTable;//打印数据源
                                frmInvoicePrint.InvoiceID = this._salesID;//打印的发货单ID
                                frmInvoicePrint.ShowDialog();//显示单据打印窗体
                            }

                        }
                        // After a chosen return, the new ID is recorded and the form closes
                        // whether or not printing took place.
                        this.SalesIDs.Add( _salesID );
                        this.Close();
                    }
                    else
                    {
                        // Any other status with a positive result, such as OrderToSales or
                        // Default, records the ID and closes the form.
                        this.SalesIDs.Add( _salesID );
                        this.Close();
                    }
                }
                //客户已无效
                else if( result_ == Constant.RETURN_IS_INVALID_CUSTOMERS )
                {
                    // From here on, each refusal code from SaveSales maps to one warning, and the
                    // form stays open so the user can correct the entry and save again.
                    MessageBox.Show( string.Format( Messages.MESSAGE_W012, "选择客户已无效" ), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                }
                    //补单业务时超出时间范围
                else if( result_ == Constant.RETURN_IS_ACCOUNTDATEERROR )
                {
                    MessageBox.Show( string.Format( Messages.MESSAGE_W012, "补单时账务日期不合法" ), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                }
                    //客编被停止于交易
                else if( result_ == Constant.RETURN_IS_MST_CUSTOMERSTOP )
                {
                    MessageBox.Show( string.Format( Messages.MESSAGE_W012, "该客编已经停用" ), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                }
                    //舍零金额总和不能超过系统设置的金额
                else if( result_ == Constant.RETURN_IS_IVT_MaxSum )
                {
                    MessageBox.Show( string.Format( Messages.MESSAGE_W012, "订单多次转销售舍零金额总和不能超过系统设置舍零金额限制" ), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                    // Both discount-limit refusals move focus to the discount amount box, since
                    // that is the value to change.
                    this.txtDiscountAmount.Focus();
                }
                    //订单多次转销售舍零金额总和不能超过销售订单的舍零金额
                else if( result_ == Constant.RETURN_IS_DATAISNOTVALID )
                {
                    MessageBox.Show( string.Format( Messages.MESSAGE_W012, "订单多次转销售舍零金额总和不能超过销售订单的舍零金额" ), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                    this.txtDiscountAmount.Focus();
                }
                    //操作人所属部门不能是一级部门
                else if( result_ == Constant.RETURN_IS_USER_FIRSTORGANIZATION )
                {
                    MessageBox.Show( string.Format( Messages.MESSAGE_W012, "操作人所属部门是一级部门" ), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                }
                    //合同号在销售订单中是唯一的
                else if( result_ == Constant.RETURN_IS_ORDER_CONTRACTNUMBERONLY )
                {
                    MessageBox.Show( string.Format( Messages.MESSAGE_W012, "合同号在销售单中必须唯一" ), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                }
                    //加工商品必须加工结束
                else if( result_ == Constant.RETURN_IS_ORDER_MANUFACTUREFINISH )
                {
                    MessageBox.Show( string.Format( Messages.MESSAGE_W012, "订单代加工商品没有加工完成" ), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                }
                    //转销售的量大于占库量
                else if( result_ == Constant.RETURN_IS_ORDER_OCCUPYRTOSALES )
                {
                    MessageBox.Show( string.Format( Messages.MESSAGE_W012, "有销售订单明细没有足够的占库量或转销售数量大于订单数量(炒货)" ), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                }
                    //订单的状态不合法
                else if( result_ == Constant.RETURN_IS_ORDER_STATUSTOSALES )
                {
                    MessageBox.Show( string.Format( Messages.MESSAGE_W012, "该销售订单不满足转销售条件" ), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                }
                    //跟单状态时错误的
                else if( result_ == Constant.RETURN_IS_SAL_ERRORDOCUMENTARYSTATUS )
                {
                    MessageBox.Show( string.Format( Messages.MESSAGE_W012, "该销售订单有跟单不满足转销售条件（跟单状态也需要是确定状态）" ), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                }
                    //销售价格必须大于0
                else if( result_ == Constant.RETURN_IS_SALES_SALESPRICEERROR )
                {
                    MessageBox.Show( string.Format( Messages.MESSAGE_W012, "销售明细的价差销售价格必须大于0" ), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                }
                    //BOM组合失败,可能是由于BOM数量大于名片的BOM最大组合量
                else if( result_ == Constant.RETURN_IS_INT_BOMERROR )
                {
                    MessageBox.Show( string.Format( Messages.MESSAGE_W012, "BOM数量大于该库区的BOM最大组合量" ), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                }
                else if( result_ == Constant.RETURN_IS_ORDER_CUSTOMERCODEMORE )
                {
                    MessageBox.Show( string.Format( Messages.MESSAGE_W012, "该客编在客户资料中已经存在" ), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                }
                else if( result_ == Constant.RETURN_IS_IVT_HAVECUSTOMER )
                {
                    MessageBox.Show( string.Format( Messages.MESSAGE_W012, "该客编在客户资料中已经存在,但没有该客编权限" ), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                }
                else if( result_ == -62 )
                {
                    MessageBox.Show( string.Format( Messages.MESSAGE_W012, "该客户没有足够的预存款，请确认" ), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                }
                else if( result_ == Constant.RETURN_IS_ORD_NOMANSALES )
                {
                    MessageBox.Show( string.Format( Messages.MESSAGE_W012, "有加工商品的订单明细必须全部一起转销售" ), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                }
                else if( result_ == Constant.RETURN_IS_IVT_SALESERROR )
                {
                    MessageBox.Show( string.Format( Messages.MESSAGE_W012, "正常销售和退货不能做在同一销售单" ), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                }
                else if( result_ == Constant.RETURN_IS_ORD_ACCOUNTTRANSFERED)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "已经进行了账务结转"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if ( result_ == Constant.RETURN_IS_SALES_NORETURN )
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "有商品没有足够的退货量，请确认"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if( result_ == Constant.RETURN_IS_INT_DIFFERENTACCOUNTORGANIZATION )
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "二级核算部门不一致"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if( result_ == Constant.RETURN_IS_SAL_OUTUSEDEPOSIT )
                {
                    MessageBox.Show( string.Format( Messages.MESSAGE_W012, "使用的预存超出允许值" ), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                }
                else if(result_ == Constant.RETURN_IS_INT_DELIVERYCOUNTENOUGH)
                {
                    MessageBox.Show( string.Format( Messages.MESSAGE_W012, "该日送货单据数量已达上限" ), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                }
                else if( result_ == Constant.RETURN_IS_INT_INSTALLATIONCOUNTENOUGH )
                {
                    MessageBox.Show( string.Format( Messages.MESSAGE_W012, "该日安装单据数量已达上限" ), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                }
                else if( result_ == Constant.RETURN_IS_SALES_NOENOUGHQUANTITY )
                {
                    // The insufficient-stock message uses the same 色号 or 颜色 label rule as the
                    // matching check above.
                    int seriesID = 0;
                    if( StaticEntity.LicenseInfo.Tables[0].Columns.Contains( "SeriesID" ) )
                    {
                        int.TryParse( StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"] + "" , out seriesID );
                    }
                    string colorName = "色号";
                    switch( seriesID )
                    {
                        case (int)Series.CHROMATICGRADE:
                        case (int)Series.VARNISH:
                        case (int)Series.BEST:
                            colorName = "颜色";
                            break;
                    }
                    // `_errorMsg` holds entries separated by "%!%", each with fields separated by
                    // "|^|" in this order: code, specification, color, grade, warehouse. For
                    // example, "A1|^|600x600|^|C2|^|G1|^|W1%!%" gives one line. If no entries
                    // remain after the split, the Substring call below has length -1 and throws,
                    // which ends in the catch block.
                    string messages = this._errorMsg;
                    string[] AllChildOrderID = messages.Split
                       (new string[] { "%!%" }, StringSplitOptions.RemoveEmptyEntries);
                    string resultmessages = string.Empty;
                    for( int i = 0; i < AllChildOrderID.Length; i++ )
                    {
                        string[] detail = AllChildOrderID[i].Split(new string[] { "|^|" }, StringSplitOptions.None);
                        resultmessages += string.Format( "唯一编码:{0},规格:{1},{2}:{3},等级:{4},库区:{5}\n", detail[0], detail[1], colorName, detail[2], detail[3], detail[4] );
                    }
                    resultmessages = resultmessages.Substring( 0, resultmessages.Length - 1 );
                    MessageBox.Show( string.Format( Messages.MESSAGE_W012, "可售量不足。\n" + resultmessages ), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                }
                else if( result_ == Constant.RETURN_IS_CTM_NOINTEGRALPAY )
                {
                    MessageBox.Show( string.Format( Messages.MESSAGE_W012, "此时没有积分支付策略" ), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                }
                else if( result_ == Constant.RETURN_IS_CTM_ERRORINFO )
                {
                    MessageBox.Show( string.Format( Messages.MESSAGE_W012, "此客户不是会员，不能使用积分结算" ), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                }
                else if( result_ == Constant.RETURN_IS_CTM_NOUSEINTEGRALPAY )
                {
                    MessageBox.Show( string.Format( Messages.MESSAGE_W012, "此会员客户积分不够支付" ), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                }
                else if( result_ == Constant.RETURN_IS_SALES_MARKEDPRICE )
                {
                    MessageBox.Show( string.Format( Messages.MESSAGE_W012, "不允许销售标价为0的商品" ), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                }
                else if( result_ == Constant.RETURN_IS_INT_DELIVERYDATA )
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012,"超过允许退货天数"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    // Any result not matched above, including zero, shows the general save-failure
                    // message and switches off points use and member promotion.
                    MessageBox.Show( string.Format( Messages.MESSAGE_W003, "销售单", "保存" ), this.Text,
                        MessageBoxButtons.OK, MessageBoxIcon.Warning );
                    this.sbxReceivableAmount.IsUseIntegral = false;
                    tsbtnMemberPromotion.Enabled = false;
                }

            }
            catch( Exception ex )
            {
                // On an exception, Save, Close and the input controls are turned back on so the
                // form is not left locked.
                this.EnableControls( true );
                // The handler does not return a result or close the form, so the user can retry
                // the save after the exception has been reported.
                this.btnClose.Enabled = true;
                btnSave.Enabled = true;
                SetControlStatus();
                //控制台错误信息
                ExceptionManager.HandleEventException( this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex );
            }
        }
    }
}
