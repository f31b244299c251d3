/*
 * Event handlers for a dialog built around a customer filing record. On load, the form fills combo
 * and lookup boxes from cached tables and from GetCustomersFilingInitData, sets the price display
 * format, then fills the fields and sets the state of each control. Numeric text boxes filter
 * keystrokes as they are typed and check the finished value on Validated. Changing the status
 * marks the fields that status requires, using a status-attribute table loaded at start-up. The
 * goods grid paints rows that share a BOMCode as one block, records a row's code before it is
 * edited, and when a code changes it looks up inventory and prices and writes them back into the
 * grid.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Reflection;
using System.Drawing.Imaging;
using System.Drawing;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.CustomerManager
{
    public partial class FrmAddFilingFollow : Brisalin.LANLEVO.Framework.Controls.FormBaseA
    {
        #region [ Define Variables ]

        private CustomersFiling _customersFiling = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.CustomersFiling();
        private DataTable _attachmentTable = new DataTable("attachmen");
        /// <summary>
        /// Value of the OnlyCode or Code cell as it stood when editing began, set in
        /// dgvFillingGoods_CellBeginEdit. dgvFillingGoods_CellValueChanged passes it on as the
        /// previous code, and an empty value means a new code was entered in an empty cell.
        /// </summary>
        private string _codeValue = string.Empty;
        /// <summary>
        /// Rows pairing a StatusID with an AttributeName, taken from table 2 of the init data in
        /// Load. cboStatus_SelectedValueChanged reads it to decide which labels to highlight and
        /// which inputs are required. Until Load assigns it, it is the empty table created here.
        /// </summary>
        private DataTable _statusWithAttributeTable = new DataTable("attachmen");
        /// <summary>
        /// Numeric format string for the price and amount columns, built in Load as "F" plus the
        /// configured number of decimal places.
        /// </summary>
        private string _priceAmountDecimal = string.Empty;
        /// <summary>
        /// Copy of the cached system settings. Load and dgvFillingGoods_CellValueChanged read
        /// setting values from it, and it stays an empty table if the cache lookup in Load fails.
        /// </summary>
        private DataTable systemSettingTable = new DataTable();

        #endregion

        #region [ Constructors ]
        /// <summary>
        /// Stores the filing ID and sets the window title and button captions. Data is not loaded
        /// until the form's Load event.
        /// </summary>
        public FrmAddFilingFollow(int filingID)
        {
            InitializeComponent();

            _filingID = filingID;

            this.Text = FormTitles.TITLE_LANLEVO_ADDFILINGFOLLOW;

            // These assignments must come after InitializeComponent, because that call creates the
            // toolbar buttons and buttons they refer to.
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            this.btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }
        #endregion

        #region [ Methods ]
        /// <summary>
        /// 加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddFilingFollow_Load(object sender, EventArgs e)
        {
            // Any exception from the steps below is passed to ExceptionManager, and the form stays
            // open showing whatever was filled in before the failure.
            try
            {
                // This is turned off before any binding so that the grid shows only its
                // designer-defined columns, such as OrderPrice, MarkedPrice and Amount, which are
                // addressed by name further down.
                dgvFillingGoods.AutoGenerateColumns = false;

                SetCheckColumns();

                #region
                //cache data
                CacheKey[] cacheKeys = new CacheKey[]{
                    CacheKey.CACHE_KEY_CHANNEL,
                    CacheKey.CACHE_KEY_DICTIONARY,
                    CacheKey.CACHE_KEY_ORGANIZATION,
                    CacheKey.CACHE_KEY_SALESMANEMPLOYEE,
                    CacheKey.CACHE_KEY_EDUCATIONAL,
                    CacheKey.CACHE_KEY_GENDER,
                    CacheKey.CACHE_KEY_SYSTEM_SETTING
                };

                DataSet cacheData = CacheManager.GetCacheData(cacheKeys);
                // The cached set is used only if it holds at least one table per requested key,
                // seven here. Otherwise none of the combo boxes below are bound, and loading
                // continues with the init data.
                if (cacheData != null && cacheData.Tables.Count >= cacheKeys.Length)
                {
                    systemSettingTable = cacheData.Tables[CacheKey.CACHE_KEY_SYSTEM_SETTING.ToString()].Copy();

                    DataTable channelTable = cacheData.Tables[CacheKey.CACHE_KEY_CHANNEL.ToString()].Copy();
                    // Only rows with ValueFlag = 1 are kept. ToTable turns the filtered view into
                    // a new table, so the bound source holds just those rows.
                    channelTable.DefaultView.RowFilter = "ValueFlag = 1";
                    channelTable = channelTable.DefaultView.ToTable();
                    if (channelTable.Rows.Count > 0) { this.cboChannel.DataSource = channelTable; }
                    else
                    {
                        // With no channel rows, the user is warned, the result is set to Cancel,
                        // and the method returns. The init data, price formats and form data below
                        // are then never loaded.
                        MessageBox.Show(string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W012, "没有设置渠道，请先设置渠道"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.DialogResult = DialogResult.Cancel;
                        return;
                    }

                    DataTable dictionaryTable = cacheData.Tables[CacheKey.CACHE_KEY_DICTIONARY.ToString()].Copy();
                    // Customer types are dictionary rows of type SAL002. An empty result aborts
                    // loading in the same way as the channel check.
                    dictionaryTable.DefaultView.RowFilter = "DictionaryType ='SAL002' and ValueFlag = 1";
                    dictionaryTable = dictionaryTable.DefaultView.ToTable();
                    cboCustomerType.DisplayMember = "DictionaryValue";
                    cboCustomerType.ValueMember = "DictionaryID";

                    if (dictionaryTable.Rows.Count > 0) { cboCustomerType.DataSource = dictionaryTable; }
                    else
                    {
                        MessageBox.Show(string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W012, "没有设置客户性质，请先设置客户性质"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.DialogResult = DialogResult.Cancel;
                        return;
                    }

                    // The organization and salesman boxes are made read-only before their sources
                    // are bound.
                    this.sbxOrganization.ReadOnly = true;
                    this.sbxOrganization.IsOnlyDisplayEnd = true;
                    DataTable orgTable = cacheData.Tables[CacheKey.CACHE_KEY_ORGANIZATION.ToString()].Copy();
                    orgTable.DefaultView.RowFilter = "ValueFlag = 1";
                    orgTable = orgTable.DefaultView.ToTable();
                    this.sbxOrganization.DataSource = orgTable;
                    this.sbxSalesMan.ReadOnly = true;
                    DataTable salesManTable = cacheData.Tables[CacheKey.CACHE_KEY_SALESMANEMPLOYEE.ToString()].Copy();
                    salesManTable.DefaultView.RowFilter = "ValueFlag = 1";
                    salesManTable = salesManTable.DefaultView.ToTable();
                    // The purview type is set before DataSource, so it is already in place when
                    // the salesman rows are bound.
                    sbxSalesMan.PurviewType = Convert.ToByte(Constant.PurviewType.FilingCustomer);
                    this.sbxSalesMan.DataSource = salesManTable;

                    dictionaryTable = cacheData.Tables[CacheKey.CACHE_KEY_DICTIONARY.ToString()].Copy();
                    // Decoration process uses dictionary type SAL004. Unlike the customer-type
                    // check, an empty result is bound as it is and does not abort loading.
                    dictionaryTable.DefaultView.RowFilter = "DictionaryType ='SAL004' and ValueFlag = 1";
                    dictionaryTable = dictionaryTable.DefaultView.ToTable();
                    this.cboDecorationProcess.DisplayMember = "DictionaryValue";
                    this.cboDecorationProcess.ValueMember = "DictionaryID";
                    this.cboDecorationProcess.DataSource = dictionaryTable;

                    this.cboEducational.DataSource = cacheData.Tables[CacheKey.CACHE_KEY_EDUCATIONAL.ToString()].Copy();
                    this.cboGender.DataSource = cacheData.Tables[CacheKey.CACHE_KEY_GENDER.ToString()].Copy();
                }
                #endregion

                DataSet dsGetCustomersFilingInitData = (DataSet)this.DoAsync(new AsyncMethod(CustomerManagerLogic.Instance.GetCustomersFilingInitData));
                // The tables are read by position: 0 statuses, 1 customer types, 2
                // status-attribute pairs, 3 customers, 4 customer staff, 5 delivery areas. The
                // guard here requires at least five tables.
                if (dsGetCustomersFilingInitData != null && dsGetCustomersFilingInitData.Tables.Count >= 5)
                {
                    this.cboStatus.DisplayMember = "StatusName";
                    this.cboStatus.ValueMember = "StatusID";
                    this.cboStatus.DataSource = dsGetCustomersFilingInitData.Tables[0];

                    this.cboCustomersType.DisplayMember = "CustomersTypeName";
                    this.cboCustomersType.ValueMember = "CustomersTypeID";
                    this.cboCustomersType.DataSource = dsGetCustomersFilingInitData.Tables[1];
                    
                    // From here on, cboStatus_SelectedValueChanged can find the attribute rows for
                    // a status. Any change event raised by binding cboStatus just above still sees
                    // the earlier empty table.
                    _statusWithAttributeTable = dsGetCustomersFilingInitData.Tables[2];

                    this.sbxIntCustomer.DataSource = dsGetCustomersFilingInitData.Tables[3];
                    this.sbxIntCustomerStaff.DataSource = dsGetCustomersFilingInitData.Tables[4];

                    //工地地址
                    this.sbxDeliveryArea.IsOnlyDisplayEnd = true;
                    this.sbxDeliveryArea.DataSource = dsGetCustomersFilingInitData.Tables[5];
                }


                // The decimal-place setting is appended to "F". For example, a setting of "2"
                // gives "F2", which shows 12.5 as 12.50 in the three columns below.
                _priceAmountDecimal = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.LocalBillFormatDecimalPlace);
                dgvFillingGoods.Columns["OrderPrice"].DefaultCellStyle.Format = _priceAmountDecimal; ;
                dgvFillingGoods.Columns["MarkedPrice"].DefaultCellStyle.Format = _priceAmountDecimal; ;
                dgvFillingGoods.Columns["Amount"].DefaultCellStyle.Format = _priceAmountDecimal;

                SetCustomersFilingData();

                // Taken after SetCustomersFilingData has filled the form, so it records the
                // customer name as loaded, trimmed.
                this._customerName = this.txtCustomerName.Text.Trim();

                this.SetControlStatus();

                this.dgvFillingGoods.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }

        }

        /// <summary>
        /// 关闭窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddFilingFollow_FormClosed(object sender, FormClosedEventArgs e)
        {
            // DialogResult is set from _isCancel alone, replacing any value assigned before the
            // form closed, including the Cancel set when Load aborts.
            if (_isCancel)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// 上传产品样本照片
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUploadPhoto_Click(object sender, EventArgs e)
        {
            try
            {
                this.odlgFile.Filter = Constant.PIC_FILTER;
                this.odlgFile.FilterIndex = 0;
                this.odlgFile.RestoreDirectory = true;
                this.odlgFile.Title = "选择照片";
                // Clearing FileName stops the dialog from preselecting the previous choice. The
                // path and the preview are updated only when the user confirms with OK.
                this.odlgFile.FileName = null;
                this.odlgFile.RestoreDirectory = true;

                if (this.odlgFile.ShowDialog() == DialogResult.OK)
                {
                    this.txtUploadPhoto.Text = odlgFile.FileName;
                    // ImageLocation makes the picture box load the image from the chosen path. The
                    // same path is kept in txtUploadPhoto.
                    this.picPhoto.ImageLocation = odlgFile.FileName;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void txtUploadPhoto_KeyDown(object sender, KeyEventArgs e)
        {
            // Backspace or Delete anywhere in the box clears the whole path and removes the
            // preview image, rather than deleting one character.
            if (e.KeyCode == Keys.Back || e.KeyCode == Keys.Delete)
            {
                this.txtUploadPhoto.Text = string.Empty;
                this.picPhoto.Image = null;
            }
        }

        private void txtCustomerName_Validated(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 室内面积
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtAcreage_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only Backspace, '.' and digits get through. Setting Handled stops any other
            // character from reaching the text box.
            if (e.KeyChar != (char)Keys.Back
           && e.KeyChar != '.' && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
                return;
            }

            string _temp = this.txtAcreage.Text.Trim();
            // A second '.' is refused if the current text already contains one. For example, with
            // "12.5" a further '.' is dropped, while digits are still accepted.
            if (_temp.IndexOf('.') != -1 && e.KeyChar == '.')
            {
                e.Handled = true;
                return;
            }
        }

        /// <summary>
        /// 室内面积检证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtAcreage_Validated(object sender, EventArgs e)
        {
            try
            {
                // Blank input is accepted without a check. IsValidNumber returns a message when
                // the text fails its check and an empty string when it passes.
                if (!string.IsNullOrEmpty(this.txtAcreage.Text.Trim()))
                {
                    string _temp = Brisalin.LANLEVO.Framework.Library.Utility.IsValidNumber(this.txtAcreage.Text.Trim(), "室内面积", 3);
                    
                    if (!string.IsNullOrEmpty(_temp))
                    {
                        MessageBox.Show(_temp, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // Focus goes back to the box so that the user corrects the value. The text
                        // itself is left as typed.
                        this.txtAcreage.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 判断电话格式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtTelephone_Validated(object sender, EventArgs e)
        {
            // An invalid number is cleared before focus returns, so the user has to retype it. An
            // empty box is not checked.
            if (!string.IsNullOrEmpty(this.txtTelephone.Text) && !Brisalin.LANLEVO.Framework.Library.Utility.IsValidTelephone(this.txtTelephone.Text.Trim()))
            {
                MessageBox.Show(string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W012, "电话格式不正确"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.txtTelephone.Clear();
                this.txtTelephone.Focus();
            }
        }

        /// <summary>
        /// 预计成交金额
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtEstimateTransactionAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same keystroke filter as the area box: Backspace, digits and at most one '.'.
            if (e.KeyChar != (char)Keys.Back
           && e.KeyChar != '.' && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
                return;
            }

            string _temp = this.txtEstimateTransactionAmount.Text.Trim();
            if (_temp.IndexOf('.') != -1 && e.KeyChar == '.')
            {
                e.Handled = true;
                return;
            }
        }

        /// <summary>
        /// 预计成交金额检证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtEstimateTransactionAmount_Validated(object sender, EventArgs e)
        {
            try
            {
                // Same check as the area box, but with 1 as the third argument of IsValidNumber
                // instead of 3.
                if (!string.IsNullOrEmpty(this.txtEstimateTransactionAmount.Text.Trim()))
                {
                    string _temp = Brisalin.LANLEVO.Framework.Library.Utility.IsValidNumber(this.txtEstimateTransactionAmount.Text.Trim(), "预计成交金额", 1);

                    if (!string.IsNullOrEmpty(_temp))
                    {
                        MessageBox.Show(_temp, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.txtEstimateTransactionAmount.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 报备费用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtFilingAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same keystroke filter as the other numeric boxes: Backspace, digits and at most one
            // '.'.
            if (e.KeyChar != (char)Keys.Back
           && e.KeyChar != '.' && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
                return;
            }

            string _temp = this.txtFilingAmount.Text.Trim();
            if (_temp.IndexOf('.') != -1 && e.KeyChar == '.')
            {
                e.Handled = true;
                return;
            }
        }

        /// <summary>
        /// 报备费用检证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtFilingAmount_Validated(object sender, EventArgs e)
        {
            try
            {
                // Same Validated pattern as the estimated amount box: blank is skipped, and a
                // returned message is shown before focus returns.
                if (!string.IsNullOrEmpty(this.txtFilingAmount.Text.Trim()))
                {
                    string _temp = Brisalin.LANLEVO.Framework.Library.Utility.IsValidNumber(this.txtFilingAmount.Text.Trim(), "报备费用", 1);

                    if (!string.IsNullOrEmpty(_temp))
                    {
                        MessageBox.Show(_temp, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.txtFilingAmount.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 客户报备状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cboStatus_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {

                // First every control on the basic-information tab whose name contains "lbl" is
                // reset to the normal text color, so highlights from a previous status do not
                // remain.
                for (int i = 0; i < this.tpBasicInformation.Controls.Count; i++)
                {
                    if (this.tpBasicInformation.Controls[i].Name.IndexOf("lbl") >= 0)
                    {
                        this.tpBasicInformation.Controls[i].ForeColor = SystemColors.ControlText;
                    }
                }

                // The telephone label stays required for every status. The other listed inputs
                // start as not required, and the loop below sets them to required again where the
                // status asks for it.
                this.lblTelephone.IsMustInput = true;
                this.cboCustomersType.IsMustInput = false;
                this.cboCustomerType.IsMustInput = false;
                this.sbxOrganization.IsMustInput = false;
                this.sbxIntCustomer.IsMustInput = false;
                this.sbxIntCustomerStaff.IsMustInput = false;
                this.cboDecorationProcess.IsMustInput = false;
                this.cboGender.IsMustInput = false;
                this.cboEducational.IsMustInput = false;
                this.sbxDeliveryArea.IsMustInput = false;

                // For each attribute row of the selected status, matching is done by text: a label
                // is highlighted when its Text equals AttributeName, and an input becomes required
                // when its Title equals it. For example, a row whose AttributeName equals
                // cboGender.Title makes gender required.
                for (int i = 0; i < _statusWithAttributeTable.Rows.Count; i++)
                {
                    // Both sides are compared as bytes, so StatusID values must fit in a byte.
                    // Convert.ToByte turns a null SelectedValue into 0.
                    if (Convert.ToByte(this.cboStatus.SelectedValue) == Convert.ToByte(_statusWithAttributeTable.Rows[i]["StatusID"]))
                    {
                        for (int m = 0; m < this.tpBasicInformation.Controls.Count; m++)
                        {
                            if (this.tpBasicInformation.Controls[m].Text.Equals(_statusWithAttributeTable.Rows[i]["AttributeName"]) && this.tpBasicInformation.Controls[m].Name.IndexOf("lbl") >= 0)
                            {
                                this.tpBasicInformation.Controls[m].ForeColor = Color.FromArgb(155, 39, 39); 
                            }

                            if (this.cboCustomerType.Title.Equals(_statusWithAttributeTable.Rows[i]["AttributeName"]))
                            {
                                this.cboCustomerType.IsMustInput = true;
                            }

                            if (this.sbxOrganization.Title.Equals(_statusWithAttributeTable.Rows[i]["AttributeName"]))
                            {
                                this.sbxOrganization.IsMustInput = true;
                            }

                            if (this.sbxIntCustomer.Title.Equals(_statusWithAttributeTable.Rows[i]["AttributeName"]))
                            {
                                this.sbxIntCustomer.IsMustInput = true;
                            }

                            if (this.sbxIntCustomerStaff.Title.Equals(_statusWithAttributeTable.Rows[i]["AttributeName"]))
                            {
                                this.sbxIntCustomerStaff.IsMustInput = true;
                            }

                            if (this.cboDecorationProcess.Title.Equals(_statusWithAttributeTable.Rows[i]["AttributeName"]))
                            {
                                this.cboDecorationProcess.IsMustInput = true;
                            }

                            if (this.cboGender.Title.Equals(_statusWithAttributeTable.Rows[i]["AttributeName"]))
                            {
                                this.cboGender.IsMustInput = true;
                            }

                            if (this.cboEducational.Title.Equals(_statusWithAttributeTable.Rows[i]["AttributeName"]))
                            {
                                this.cboEducational.IsMustInput = true;
                            }

                            if (this.sbxDeliveryArea.Title.Equals(_statusWithAttributeTable.Rows[i]["AttributeName"]))
                            {
                                this.sbxDeliveryArea.IsMustInput = true;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Unlike the other handlers, this one rethrows the exception to its caller instead
                // of passing it to ExceptionManager.
                throw ex;
            }
        }

        /// <summary>
        /// BOM合并明细显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvFillingGoods_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Header cells (index -1) get default painting.
                if (e.ColumnIndex < 0 || e.RowIndex < 0)
                {
                    return;
                }

                DataGridViewColumn _column = dgvFillingGoods.Columns[e.ColumnIndex];
                DataGridViewRow _dataGridViewRow = dgvFillingGoods.Rows[e.RowIndex];

                // Consecutive rows with the same BOMCode are painted as one merged block in the
                // BOMCode and BomQuantity columns. The bottom border and the value are drawn only
                // on the last row of each run. For example, with codes A, A, B, row 0 shows only
                // background, row 1 shows "A" with a bottom line, and row 2, being the last row,
                // shows "B".
                if ("BOMCode".Equals(_column.Name) || "BomQuantity".Equals(_column.Name))
                {
                    using (Brush gridBrushBlue = new SolidBrush(this.dgvFillingGoods.GridColor))
                    using (Brush backColorBrushWhite = new SolidBrush(e.CellStyle.BackColor))
                    using (Pen gridLinePenBlue = new Pen(gridBrushBlue))
                    {
                        // The cell is first cleared to its background color, so rows inside a run
                        // show no text or bottom line.
                        e.Graphics.FillRectangle(backColorBrushWhite, e.CellBounds);
                        if (e.RowIndex != dgvFillingGoods.Rows.Count - 1)
                        {
                            // Convert.ToString turns null and DBNull into empty strings, so a run
                            // of rows with empty BOMCode is merged in the same way.
                            if (!Convert.ToString(dgvFillingGoods.Rows[e.RowIndex].Cells["BOMCode"].Value).Equals(Convert.ToString(dgvFillingGoods.Rows[e.RowIndex + 1].Cells["BOMCode"].Value)))
                            {
                                e.Graphics.DrawLine(gridLinePenBlue, e.CellBounds.Left, e.CellBounds.Bottom - 1, e.CellBounds.Right - 1, e.CellBounds.Bottom - 1);
                                if (e.Value != null)
                                {
                                    e.Graphics.DrawString(e.Value.ToString(), e.CellStyle.Font, Brushes.Black, e.CellBounds.X + 2, e.CellBounds.Y + 2, StringFormat.GenericDefault);
                                }
                            }
                        }
                        else
                        {
                            e.Graphics.DrawLine(gridLinePenBlue, e.CellBounds.Left, e.CellBounds.Bottom - 1, e.CellBounds.Right - 1, e.CellBounds.Bottom - 1);
                            if (e.Value != null)
                            {
                                e.Graphics.DrawString(e.Value.ToString(), e.CellStyle.Font, Brushes.Black, e.CellBounds.X + 2, e.CellBounds.Y + 2, StringFormat.GenericDefault);
                            }
                        }

                        // The right border is drawn on every row. Handled then stops the grid from
                        // painting the cell over this custom drawing.
                        e.Graphics.DrawLine(gridLinePenBlue, e.CellBounds.Right - 1, e.CellBounds.Top, e.CellBounds.Right - 1, e.CellBounds.Bottom - 1);
                        e.Handled = true;
                    }

                    // A row without a BOMCode cannot have its BOM quantity edited. These read-only
                    // flags are reapplied each time the cell is painted.
                    if (string.IsNullOrEmpty(Convert.ToString(dgvFillingGoods.Rows[e.RowIndex].Cells["BOMCode"].Value)))
                    {
                        dgvFillingGoods.Rows[e.RowIndex].Cells["BomQuantity"].ReadOnly = true;
                    }
                }
                else
                {
                    // A row with a BOMCode is editable only through BomQuantity, while its
                    // quantity, code, box and piece cells are locked.
                    if (!string.IsNullOrEmpty(Convert.ToString(dgvFillingGoods.Rows[e.RowIndex].Cells["BOMCode"].Value)))
                    {
                        dgvFillingGoods.Rows[e.RowIndex].Cells["ApplyQuantity"].ReadOnly = true;
                        dgvFillingGoods.Rows[e.RowIndex].Cells["BomQuantity"].ReadOnly = false;
                        dgvFillingGoods.Rows[e.RowIndex].Cells["Code"].ReadOnly = true;
                        dgvFillingGoods.Rows[e.RowIndex].Cells["OnlyCode"].ReadOnly = true;
                        dgvFillingGoods.Rows[e.RowIndex].Cells["Box"].ReadOnly = true;
                        dgvFillingGoods.Rows[e.RowIndex].Cells["Piece"].ReadOnly = true;

                        dgvFillingGoods.IsSetInputColumnsColor = true;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvFillingGoods_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                // With one row or fewer, there is no earlier code, so _codeValue is cleared.
                if (this.dgvFillingGoods.Rows.Count <= 1)
                {
                    _codeValue = string.Empty;
                    return;
                }

                // Only edits to OnlyCode or Code update _codeValue. Editing any other column
                // leaves the previous value in place.
                DataGridViewColumn _column = dgvFillingGoods.Columns[e.ColumnIndex];
                DataGridViewRow _dataGridViewRow = dgvFillingGoods.Rows[e.RowIndex];

                if ("OnlyCode".Equals(_column.Name) || "Code".Equals(_column.Name))
                {
                    _codeValue = Convert.ToString(dgvFillingGoods.Rows[e.RowIndex].Cells[_column.Name].Value);
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 编辑单元格数据修改后触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvFillingGoods_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Returns when the grid has no current row or no rows at all.
                if (this.dgvFillingGoods.CurrentRow == null || this.dgvFillingGoods.Rows.Count < 1)
                {
                    return;
                }

                DataGridViewRow _dataGridViewRow = this.dgvFillingGoods.Rows[e.RowIndex];
                DataGridViewColumn _column = dgvFillingGoods.Columns[e.ColumnIndex];

                if ("OnlyCode".Equals(_column.Name)
                   || "Code".Equals(_column.Name))
                {
                    // Only a change to OnlyCode or Code triggers a lookup.
                    // BindInventoryDataSourceByOrder gets the row, the column, the previous code
                    // in _codeValue and the stock type from the settings, and returns the matching
                    // inventory rows.
                    string salesStockType = Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.StockSalesStockType);

                    DataTable inventoryTable = Common.Instance.BindInventoryDataSourceByOrder(
                        this.dgvFillingGoods,
                        e.RowIndex,
                        _column.Name,
                        this._codeValue,
                        Constant.CustomFlag.PDAProduct,
                        Convert.ToByte(Constant.PurviewType.NoJudgeDelivery),
                        salesStockType);

                    if (inventoryTable != null && inventoryTable.Rows.Count > 0)
                    {
                        Order _order = new Order();
                        // The channel is set only when one is shown in the combo box. The
                        // organization code and the found inventory rows are always sent with the
                        // order.
                        if (!string.IsNullOrEmpty(this.cboChannel.Text))
                        {
                            _order.ChannelID = Convert.ToInt32(this.cboChannel.SelectedValue);
                        }
                        _order.OrganizationCode = this.sbxOrganization.OrganizationCode;
                        _order.OrderDetail = inventoryTable;

                        // Marked and order prices are fetched for the same order, then written
                        // into the grid together with the inventory rows.
                        DataSet ds = this.GetMarkedPrice(_order);
                        DataSet dsOrderPrice = this.GetOrderPrice(_order);
                        this.SetOrderPriceAndMarkedPrice(this.dgvFillingGoods, ds, dsOrderPrice, inventoryTable, false);
                    }

                    // When the code cell was empty before this edit, the cells listed in
                    // _checkColumnsName are checked for whether they can be edited.
                    if (string.IsNullOrEmpty(_codeValue))
                    {
                        Common.Instance.CheckGridViewCellEnabled(this.dgvFillingGoods, this._checkColumnsName);
                    }

                    this.dgvFillingGoods.IsSetInputColumnsColor = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvFillingGoods_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            try
            {
                // Check-box cells such as DeliveryFlag, InstallationFlag and Sel are committed as
                // soon as they are clicked. Otherwise DataGridView raises CellValueChanged for
                // them only after the cell loses focus.
                if (this.dgvFillingGoods.CurrentRow != null && this.dgvFillingGoods.IsCurrentCellDirty)
                {
                    if ("DeliveryFlag".Equals(this.dgvFillingGoods.Columns[this.dgvFillingGoods.CurrentCell.ColumnIndex].Name))
                    {
                        dgvFillingGoods.CommitEdit(DataGridViewDataErrorContexts.Commit);
                    }
                    else if ("InstallationFlag".Equals(this.dgvFillingGoods.Columns[this.dgvFillingGoods.CurrentCell.ColumnIndex].Name))
                    {
                        dgvFillingGoods.CommitEdit(DataGridViewDataErrorContexts.Commit);
                    }

                    if ("Sel".Equals(this.dgvFillingGoods.Columns[this.dgvFillingGoods.CurrentCell.ColumnIndex].Name))
                    {
                        dgvFillingGoods.CommitEdit(DataGridViewDataErrorContexts.Commit);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvFillingGoods_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // The grid reuses one editing text box across cells. Removing the handler before
                // adding it keeps it attached once, so each key press is filtered a single time.
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    DataGridViewTextBoxEditingControl _control = (DataGridViewTextBoxEditingControl)e.Control;
                    _control.KeyPress -= new KeyPressEventHandler(this.dgvFillingGoods_KeyPress);
                    _control.KeyPress += new KeyPressEventHandler(this.dgvFillingGoods_KeyPress);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvFillingGoods_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // The filter follows the column of the current cell, because the same editing
                // control serves every text column.
                string columnName = this.dgvFillingGoods.Columns[this.dgvFillingGoods.CurrentCell.ColumnIndex].Name;

                if ("OrderPrice".Equals(columnName))
                {
                    // OrderPrice, Discount and ApplyQuantity accept Backspace, digits and '.'.
                    // Unlike the form's text boxes, there is no check here for a '.' already in
                    // the text.
                    if (e.KeyChar != (char)Keys.Back && e.KeyChar != '.' && !Char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                        return;
                    }
                }

                if ("Discount".Equals(columnName))
                {
                    if (e.KeyChar != (char)Keys.Back && e.KeyChar != '.' && !Char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                        return;
                    }
                }

                if ("ApplyQuantity".Equals(columnName))
                {
                    if (e.KeyChar != (char)Keys.Back && e.KeyChar != '.' && !Char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                        return;
                    }
                }
                else if ("Box".Equals(columnName) || "Piece".Equals(columnName))
                {
                    // Box and Piece accept only Backspace and digits, so whole numbers only.
                    if (e.KeyChar != (char)Keys.Back && !Char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                        return;
                    }
                }
                else if ("BomQuantity".Equals(columnName))
                {
                    // BomQuantity accepts Backspace, digits and '-', but not '.'. Columns not
                    // named here are not filtered.
                    if (e.KeyChar != (char)Keys.Back && e.KeyChar != '-' && !Char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion
    }
}
