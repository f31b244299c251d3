/*
 * Creates or edits an installation document: a header with customer, department, salesperson,
 * date, fee and invoice layout, plus a grid of goods rows with quantities, boxes, pieces and
 * square metres. Load reads cached lookup tables and, through DoAsync and CustomerServiceLogic,
 * either an empty detail table (new) or the stored header and details (edit); rows then come from
 * the sales picker, from typing goods codes, or from the caller's Sales and SalesDetailTable. Cell
 * edits keep quantity and box/piece in step through SetBoxAndPiece and
 * SetOrderQuantityByBoxOrPiece, chosen by the row's CirculateType. Save runs CheckData, builds an
 * Installation in GetInstallation, stores it through SaveInstallation, then either closes or
 * resets the form, sends an optional SMS and previews the invoice. _editStatus, _installation and
 * _isFromProscenium steer most branches, and _isRefresh decides the DialogResult on close.
 */
#region 所引命名空间

using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.View.OrderManager;

#endregion

namespace Brisalin.LANLEVO.View.CustomerService
{
    public partial class FrmAddEditInstall : FormBaseA
	{
        /// <summary>
        /// Set by the constructors. Load uses it to choose between an empty detail table (AddNew)
        /// and the stored header plus details (Edit). CheckData applies a different
        /// remaining-quantity rule per status, and a successful save either resets the form
        /// (AddNew) or closes it (Edit).
        /// </summary>
        private Constant.EditStatus _editStatus;
	    /// <summary>
	    /// Set after any successful save. FormClosed turns it into DialogResult.OK so the opener
	    /// knows data changed; otherwise the result is Cancel.
	    /// </summary>
	    private bool _isRefresh;
        /// <summary>
        /// Shared argument for GetInstallationData and SaveInstallation. Both run through DoAsync
        /// and take no parameters, so this field must be assigned, with the right id and
        /// IsSearchDetail flag, before each DoAsync call that uses them.
        /// </summary>
        private Installation _installation;
        /// <summary>
        /// Zero or less for a new document. GetInstallation copies it into the object sent to save,
        /// so an edit writes back to the same document.
        /// </summary>
        private int _installationID;                  //安装单ID
        /// <summary>
        /// Assigned from the save result just before GetInvoicePrintData runs. That method reads
        /// it, and the print preview receives it as its invoice id.
        /// </summary>
        private int _printInvoiceID;                  //打印销售的票据
		/// <summary>
		/// Each save that returns a positive id appends it here. UpdateInstallSendMessageTimes
		/// reads the last entry, so it depends on the save having appended first. The caller reads
		/// the whole list through ReturnIDList.
		/// </summary>
		private List<int> _returnIDList = new List<int>();                 //保存的安装单ID
		/// <summary>
		/// When above zero, the sales picker opens on that sales order. tsbtnDelete_Click resets it
		/// to zero once the grid is emptied.
		/// </summary>
		private int _selectedSalesID;                 //录入界面选择的销售ID
		/// <summary>
		/// True after a chosen sales order, or the caller's Sales, supplied a customer.
		/// sbxCustomer_Leave refills the header from the search box only while this is true.
		/// </summary>
		private bool _isChangeCustomerCode;			  //服务请求自动生成安装信息，如果sbxCustomer为空，选择销售后，也再做判断
		/// <summary>
		/// Text of a Code or OnlyCode cell captured in CellBeginEdit before the user changes it.
		/// CellValueChanged passes it to BindInventoryDataSource as the previous value. Empty means
		/// the row had no code before this edit.
		/// </summary>
		private string _codeValue = string.Empty;     //存放单元格的值
        /// <summary>
        /// Copy of the cached system-setting table, filled in SetControlsDataSource. It supplies
        /// the weight and money decimal places and the SMS-after-save switch. Until it is filled
        /// the table has no rows.
        /// </summary>
        private DataTable systemSettingTable = new DataTable();  //系统设置
        /// <summary>
        /// Input columns passed to CheckGridViewCellEnabled each time the set of goods rows
        /// changes, so these cells are re-evaluated row by row.
        /// </summary>
        string[] _checkColumnsName = new string[] { "InstallationQuantity", "Remarks", "Box", "Piece", "UsePosition" };
		/// <summary>
		/// Set by the business-center constructor. Load then fills the header and grid from Sales
		/// and SalesDetailTable, and a successful save closes the form.
		/// </summary>
		private bool _isFromProscenium;
	    /// <summary>
	    /// Id of the first active SAL003 dictionary entry, assigned in SetControlsDataSource when
	    /// that list is not empty.
	    /// </summary>
	    private int _usePosition;
        #region 构造函数
        /// <summary>
		/// 新建
		/// </summary>
        public FrmAddEditInstall(Constant.EditStatus frmStatus)
		{
			// Must run first because every following line writes to controls created by the
			// designer code.
			this.InitializeComponent();
			this._editStatus = frmStatus;
			// Only AddNew and Edit set a title, and any other status keeps the designer text. Edit
			// also disables the fee box, so the receivable amount of an existing document cannot
			// be changed here.
			if (frmStatus == Constant.EditStatus.AddNew)
			{
			    Text = FormTitles.TITLE_LANLEVO_ADDINSTALLATION;
			}
			else if(frmStatus == Constant.EditStatus.Edit)
			{
                Text = FormTitles.TITLE_LANLEVO_EDITINSTALLATION;
				txtReceivables.Enabled = false;
			}
			//工具栏按钮显示文字
			tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
			// Toolbar and button captions come from shared constants and replace the designer
			// captions. The same block is repeated in each constructor.
			tsbtnDelete.Text = Constant.TOOLBAR_BUTTON_TEXT_DELETE;
			tsbtnSale.Text = Constant.TOOLBAR_BUTTON_TEXT_SALESORDER;
			////界面按钮显示文字
			btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
			btnSave.Text = Constant.BUTTON_TEXT_SAVE;
		}

		/// <summary>
		/// 从查询界面进入
		/// </summary>
		/// <param name="installationID"></param>
		public FrmAddEditInstall(int installationID)
		{
			this.InitializeComponent();

			// An id above zero means edit; zero or below means a new document. The id is stored
			// either way.
			if (installationID > 0)
			{
				Text = FormTitles.TITLE_LANLEVO_EDITINSTALLATION;
				//编辑
				_editStatus = Constant.EditStatus.Edit;
				//修改状态
				txtReceivables.Enabled = false;
			}
			else
			{
				Text = FormTitles.TITLE_LANLEVO_ADDINSTALLATION;
				//新建
				_editStatus = Constant.EditStatus.AddNew;
			}

			_installationID = installationID;
			//工具栏按钮显示文字
			tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
			tsbtnDelete.Text = Constant.TOOLBAR_BUTTON_TEXT_DELETE;
			tsbtnSale.Text = Constant.TOOLBAR_BUTTON_TEXT_SALESORDER;
			////界面按钮显示文字
			btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
			btnSave.Text = Constant.BUTTON_TEXT_SAVE;
		}

		/// <summary>
		/// 业务管理台新增进入
		/// </summary>
		public FrmAddEditInstall( bool  isFromProscenium)
		{
			this.InitializeComponent();
			// With false, neither the title nor _editStatus is assigned here, so the designer
			// title and the enum's default value stay in effect.
			if (isFromProscenium)
			{
				Text = FormTitles.TITLE_LANLEVO_ADDINSTALLATION;//台面进入的进入新增安装单
			}
			_isFromProscenium = isFromProscenium;
			//工具栏按钮显示文字
			tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
			tsbtnDelete.Text = Constant.TOOLBAR_BUTTON_TEXT_DELETE;
			tsbtnSale.Text = Constant.TOOLBAR_BUTTON_TEXT_SALESORDER;
			////界面按钮显示文字
			btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
			btnSave.Text = Constant.BUTTON_TEXT_SAVE;
		}
        #endregion

        #region 公共属性
        /// <summary>
        /// Ids of the documents saved while the form was open, in save order, for the caller to
        /// read after the dialog closes.
        /// </summary>
        public List<int> ReturnIDList
        {
            get { return _returnIDList; }
            set { _returnIDList = value; }
        }

		/// <summary>
        /// 用于保存销售单数据
        /// </summary>
        public Sales Sales { get; set; }

        /// <summary>
        /// 用于保存销售明细数据
        /// </summary>
        public DataTable SalesDetailTable { get; set; }
        #endregion

		#region 窗体
		/// <summary>
		/// Load order matters: the cached lookups and the setting table are read first, the grid is
		/// bound next, and only then are the column rules, cell enabling and box/piece locks
		/// applied to the bound rows.
		/// </summary>
		private void FrmAddEditInstall_Load(object sender, EventArgs e)
		{
			try
			{
				// Applies the saved hidden-column layout for this grid before data arrives. The
				// F12 handler edits the layout under the same key.
				CommonLogic.Instance.SetLoadFormHideColumns(dgvInstallDetail, Constant.HiddenColumns.BUSINESSMANAGEMENTCENTER_CUSTOMERSERVICE_INSTALLMGR_ADD_COLUMN.ToString());
				// Columns are defined in the designer and bound through DataPropertyName, so
				// auto-generation stays off. Otherwise extra columns would appear for every field
				// of the returned tables.
				dgvInstallDetail.AutoGenerateColumns = false;
				
				sbxCustomer.IsOnlyDisplayEnd = true;
				// Must run before the next line, because it is what fills systemSettingTable.
				SetControlsDataSource();//设置控件数据源
				// Builds a standard numeric format from the weight decimal setting. With a setting
				// of 3 the format is "F3", so a weight of 12.5 shows as 12.500.
				string formatValue = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.SETTING_DECIMALPLACES_WEIGHT);
				dgvInstallDetail.Columns["Weight"].DefaultCellStyle.Format = formatValue;
				// Input stays disabled during the remote calls below. The matching
				// EnableControls(true) comes near the end of the try block.
				EnableControls(false);
				// DoAsync returns the method's result as object. The invoice combo is bound only
				// when at least one row comes back, so an empty result leaves it without a source.
				DataSet invoiceLayoutDS = (DataSet)DoAsync(new AsyncMethod(GetInvoiceLayout));
                if (invoiceLayoutDS != null && invoiceLayoutDS.Tables.Count > 0 && invoiceLayoutDS.Tables[0].Rows.Count > 0)
                {
                    cboInvoice.DataSource = invoiceLayoutDS.Tables[0];
                }

				// AddNew asks for details with id 0. The first returned table becomes the grid
				// source even when it has no rows, because later code always casts DataSource to
				// DataTable and adds rows to it.
				_installation = new Installation();
				if (_editStatus == Constant.EditStatus.AddNew)
				{
					_installation.InstallationID = 0;
					_installation.IsSearchDetail = true;
					DataSet installDS = (DataSet)DoAsync(new AsyncMethod(GetInstallationData));
					if (installDS != null && installDS.Tables.Count > 0)
					{
						dgvInstallDetail.DataSource = installDS.Tables[0];
					}
				}
				else if (_editStatus == Constant.EditStatus.Edit)
				{
					// Edit makes two calls on the same object. The first, without IsSearchDetail,
					// reads the header row; the second, with the flag set, reads the detail rows.
					_installation = new Installation();
					_installation.InstallationID = _installationID;
					DataSet installDS = (DataSet)DoAsync(new AsyncMethod(GetInstallationData));
					if (installDS != null && installDS.Tables.Count > 0 && installDS.Tables[0].Rows.Count > 0)
					{
						DataRow row = installDS.Tables[0].Rows[0];
						txtInstallNo.Text = Convert.ToString(row["InstallationNo"]);
						sbxCustomer.CustomerID = Convert.ToInt32(row["CustomerID"]);
						sbxCustomer.CustomerCode = row["CustomerCode"].ToString();
						sbxCustomer.Text = row["CustomerCode"].ToString();
						txtCustomerName.Text = Convert.ToString(row["CustomerName"]);
						txtContacts.Text = Convert.ToString(row["Contacts"]);
						txtTelephone.Text = Convert.ToString(row["Telephone"]);
						txtAddress.Text = Convert.ToString(row["Address"]);
						txtContractNumber.Text = Convert.ToString(row["ContractNumber"]);
						sbxBusinessOrganization.OrganizationID = Convert.ToInt32(row["BusinessOrganizationID"]);
						sbxBusinessOrganization.OrganizationName = row["BusinessOrganization"].ToString();
						sbxBusinessOrganization.Text = row["BusinessOrganization"].ToString();
						sbxSalesMan.StaffID = Convert.ToInt32(row["SalesManID"]);
						dtpInstallDate.Value = Convert.ToDateTime(row["InstallationDate"]);
						txtRemarks.Text = Convert.ToString(row["Remarks"]);
						txtOtherContact.Text = Convert.ToString(row["OtherContact"]);
                        // Zero or a negative fee leaves the box blank. A positive fee is shown
                        // with the money decimal setting; for example, 150 with 2 places shows as
                        // 150.00.
                        if (Convert.ToDecimal(row["Receivables"]) > 0)
                        {
                            string formattingString = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.SETTING_DECIMALPLACES_MONEY);
                            txtReceivables.Text = Convert.ToDecimal(row["Receivables"]).ToString(formattingString);
                        }
                        // Appending "" turns DBNull into an empty string, so a null or zero fee
                        // type leaves the combo on its current item.
                        if (!string.IsNullOrEmpty(row["ReceivablesType"] + "") && Convert.ToInt32(row["ReceivablesType"]) > 0)
                        {
                            cboReceivablesType.SelectedValue = Convert.ToInt32(row["ReceivablesType"]);
                        }
                        if (!string.IsNullOrEmpty(row["InvoiceLayoutID"] + ""))
                        {
                            cboInvoice.SelectedValue = Convert.ToInt32(row["InvoiceLayoutID"]);
                        }
					}

					_installation.IsSearchDetail = true;
					DataSet installDS1 = (DataSet)DoAsync(new AsyncMethod(GetInstallationData));
					if (installDS1 != null && installDS1.Tables.Count > 0)
					{
						DataTable dataTable = installDS1.Tables[0];
						// SetDecimalPlaces rewrites the quantity columns as strings with each
						// row's own decimal places before the table is bound.
						if (dataTable.Rows.Count > 0)
						SetDecimalPlaces(dataTable);
						if (dataTable.Rows.Count > 0)
						{
							// Only the first row is checked. Rows from a sales order lock the grid
							// to those rows: no new rows and read-only codes, while the sales
							// picker stays usable. Typed rows allow new rows and code entry but
							// disable the picker.
							if (!string.IsNullOrEmpty(dataTable.Rows[0]["SalesDetailID"] + ""))
							{
								tsbtnSale.Enabled = true;
								dgvInstallDetail.AllowUserToAddRows = false;
								dgvInstallDetail.Columns["Code"].ReadOnly = true;
								dgvInstallDetail.Columns["OnlyCode"].ReadOnly = true;
							}
							else
							{
								tsbtnSale.Enabled = false;
								dgvInstallDetail.AllowUserToAddRows = true;
								dgvInstallDetail.Columns["Code"].ReadOnly = false;
								dgvInstallDetail.Columns["OnlyCode"].ReadOnly = false;
							}
						}

						// Marks the loaded and reformatted rows as unchanged, so only later user
						// edits show up as added, modified or deleted row states in the table
						// handed to save.
						dataTable.AcceptChanges();
						dgvInstallDetail.DataSource = dataTable;
						// Box, piece and M2 are not taken from the loaded data. They are
						// recomputed per row from quantity, package, area and CirculateType.
						foreach (DataGridViewRow row in dgvInstallDetail.Rows)
						{
							SetBoxAndPiece(row);
						}
					}
				}

				//业务管理中心进入需要显示数据
				if (_isFromProscenium)
				{
					// The business-center entry rebinds the grid to the caller's SalesDetailTable.
					// This replaces whatever the AddNew branch above bound.
					SetControlsData();
				}

				// Closing steps: re-enable input, apply the column read-only rules, grey out cells
				// through _checkColumnsName, lock box and piece for CirculateType 3 rows, and
				// switch on input-column colouring.
				EnableControls(true);
				SetControlStatus();
				Framework.Controls.Common.Instance.CheckGridViewCellEnabled(dgvInstallDetail, _checkColumnsName);
				SetBoxAndPieceReadOnly(dgvInstallDetail);
				dgvInstallDetail.IsSetInputColumnsColor = true;
				sbxCustomer.IsDisplayNewFlag = true;
			}
			catch (Exception ex)
			{
                // Any failure is reported through ExceptionManager with the form and method names.
                // Load stops at that point, so controls disabled earlier may stay disabled.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
			}
		}

        /// <summary>
        /// F12 opens the hidden-column dialog for the same key Load used. Only an OK result applies
        /// the chosen visible and hidden columns to the grid.
        /// </summary>
        private void dgvInstallDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 frmHideCol = new S_CMN_031(Constant.HiddenColumns.BUSINESSMANAGEMENTCENTER_CUSTOMERSERVICE_INSTALLMGR_ADD_COLUMN.ToString());

                    DialogResult dr = frmHideCol.ShowDialog();

                    if (dr == DialogResult.OK)
                    {
                        string currentHideColumn = frmHideCol.CurrentHideColumn;

                        string allColumn = frmHideCol.AllColumn;

                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvInstallDetail, allColumn, currentHideColumn);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
		#endregion

		#region 基本信息
        /// <summary>
        /// Copies the picked customer's contacts, department and reporter into the header.
        /// Appending "" to the nullable id yields an empty string for null, so nothing happens
        /// without a customer, or while the box is disabled after a sales order was chosen.
        /// </summary>
        private void sbxCustomer_Click(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(sbxCustomer.CustomerID + "") && sbxCustomer.Enabled)
                {
                    txtCustomerName.Text = sbxCustomer.CustomerName;
                    txtContacts.Text = sbxCustomer.Contacts;
                    txtTelephone.Text = sbxCustomer.Telephone;
                    txtAddress.Text = sbxCustomer.Address;
					txtOtherContact.Text = sbxCustomer.OtherContact;
                    sbxBusinessOrganization.Text = sbxCustomer.OrganizationName;
                    sbxBusinessOrganization.OrganizationID = sbxCustomer.OrganizationID;
                    sbxBusinessOrganization.OrganizationName = sbxCustomer.OrganizationName;
                    sbxSalesMan.Text = sbxCustomer.Reporter;
                    sbxSalesMan.StaffID = sbxCustomer.ReporterID;
                    sbxSalesMan.StaffName = sbxCustomer.Reporter;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void txtReceivables_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Allows only backspace (8), a dot and digits; any other key is swallowed by setting
            // Handled.
            if (e.KeyChar != 8 && e.KeyChar != '.' && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
                return;
            }
            // A second dot is rejected when the trimmed text already contains one, so the box
            // holds at most one decimal point.
            string str = txtReceivables.Text.Trim();
            if (str.IndexOf('.') != -1 && e.KeyChar == '.')
            {
                e.Handled = true;
            }
        }

        private void txtReceivables_Validated(object sender, EventArgs e)
        {
            try
            {
                // A blank box is accepted as is. Otherwise IsValidNumber returns a message on
                // failure, and focus goes back to the box.
                if (!string.IsNullOrEmpty(txtReceivables.Text.Trim()))
                {
                    string msg = Utility.IsValidNumber(txtReceivables.Text.Trim(), "收费金额", 1);
                    if (!string.IsNullOrEmpty(msg))
                    {
                        MessageBox.Show(msg, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtReceivables.Focus();
                    }
                    else
                    {
                        // A valid amount is reformatted with the money decimal setting; for
                        // example, 12.3 with 2 places becomes 12.30.
                        string formatValue = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.SETTING_DECIMALPLACES_MONEY);
                        decimal receivables = Convert.ToDecimal(txtReceivables.Text);
                        txtReceivables.Text = receivables.ToString(formatValue);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Same header refill as the click handler, without OtherContact. It runs only while
        /// _isChangeCustomerCode is true and the search box is still enabled.
        /// </summary>
        private void sbxCustomer_Leave(object sender, System.EventArgs e)
        {
            try
            {
                //服务请求生成安装结算生成销售，通过选择客户才能显示出基础信息
                if (_isChangeCustomerCode && sbxCustomer.Enabled)
                {
                    txtCustomerName.Text = sbxCustomer.CustomerName;
                    txtContacts.Text = sbxCustomer.Contacts;
                    txtTelephone.Text = sbxCustomer.Telephone;
                    txtAddress.Text = sbxCustomer.Address;
                    sbxBusinessOrganization.Text = sbxCustomer.OrganizationName;
                    sbxBusinessOrganization.OrganizationID = sbxCustomer.OrganizationID;
                    sbxBusinessOrganization.OrganizationName = sbxCustomer.OrganizationName;
                    sbxSalesMan.Text = sbxCustomer.Reporter;
                    sbxSalesMan.StaffID = sbxCustomer.ReporterID;
                    sbxSalesMan.StaffName = sbxCustomer.Reporter;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
		#endregion

		#region 保存销售单编号数据
		/// <summary>
		/// Opens the sales picker and merges the chosen sales header and detail lines into this
		/// form. Nothing changes unless the picker returns Yes.
		/// </summary>
		private void tsbtnSale_Click(object sender, EventArgs e)
		{
			try
			{
				FrmSalesSearch frm = null;
				// With a remembered sales id the picker opens on that order; otherwise it opens
				// unfiltered.
				if (_selectedSalesID > 0)
				{
					frm = new FrmSalesSearch(Constant.SalesSelectType.AddInstallationCertificates, _selectedSalesID);
				}
				else
				{
					frm = new FrmSalesSearch(Constant.SalesSelectType.AddInstallationCertificates);
				}
                // When a customer is already set, the current header values go to the picker
                // through its Sales property.
                if (!string.IsNullOrEmpty(sbxCustomer.CustomerID + ""))
                {
                    frm.Sales = new Sales();
					frm.Sales.CustomerID = sbxCustomer.CustomerID.Value;
                    frm.Sales.CustomerName = txtCustomerName.Text.Trim();
                    frm.Sales.CustomerCode = sbxCustomer.Text;
					frm.Sales.OtherContact = txtOtherContact.Text.Trim();
                    frm.Sales.Telephone = txtTelephone.Text.Trim();
                    frm.Sales.OrganizationName = sbxBusinessOrganization.Text;
                    frm.Sales.StaffName = sbxSalesMan.Text;
                    frm.Sales.Address = txtAddress.Text.Trim();
                    frm.Sales.ContractNumber = txtContractNumber.Text;
                }
               
				DialogResult dr = frm.ShowDialog();
				if (dr.Equals(DialogResult.Yes))
				{
					#region 主单数据
					Sales sales = frm.Sales;
					// A sales order with a customer overwrites the header and disables the
					// customer, department and salesperson boxes. Without a customer, only the
					// flag is cleared.
					if (sales.CustomerID.HasValue)
					{
						sbxBusinessOrganization.OrganizationID = sales.OrganizationID;
						sbxBusinessOrganization.Text = sales.OrganizationName;
						sbxSalesMan.StaffID = sales.StaffID;
						sbxSalesMan.StaffName = sales.StaffName;
						sbxCustomer.CustomerID = sales.CustomerID;
						sbxCustomer.Text = sales.CustomerCode;
						sbxCustomer.CustomerCode = sales.CustomerCode;
						sbxCustomer.CustomerName = sales.CustomerName;
						sbxCustomer.OrganizationID = sales.OrganizationID;
						sbxCustomer.OrganizationName = sales.OrganizationName;
						sbxCustomer.Reporter = sales.StaffName;
						sbxCustomer.ReporterID = sales.StaffID;
						txtCustomerName.Text = sales.CustomerName;
						txtAddress.Text = sales.Address;
						txtTelephone.Text = sales.Telephone;
						txtContacts.Text = sales.Contacts;
						txtContractNumber.Text = sales.ContractNumber;
						//状态
						sbxCustomer.Enabled = false;
						sbxBusinessOrganization.Enabled = false;
						sbxSalesMan.Enabled = false;
						_isChangeCustomerCode = true;
						txtOtherContact.Text = sales.OtherContact;
					}
					else
					{
						_isChangeCustomerCode = false;
					}

					// The header text fields become read-only whichever branch ran above.
					SetControlStatus(false);
					#endregion
					#region 明细数据
					// Sales line ids already in the grid, read from a copy. Deleted rows are
					// skipped because reading values from a deleted DataRow throws. The list stops
					// the same sales line from being imported twice.
					List<int> salesDetailIDs = new List<int>(); //存放所有行的SalesDetailID
					DataTable tempDT = ((DataTable)dgvInstallDetail.DataSource).Copy();
					foreach (DataRow item in tempDT.Rows)
					{
						if (item.RowState != DataRowState.Deleted && !string.IsNullOrEmpty(item["SalesDetailID"] + ""))
						{
							salesDetailIDs.Add(Convert.ToInt32(item["SalesDetailID"]));
						}
					}
					// This is the bound table itself, not a copy, so ImportRow below adds rows
					// straight into the grid's source.
					DataTable dt = (DataTable)dgvInstallDetail.DataSource;
					if (frm.SalesDetailTable != null && frm.SalesDetailTable.Rows.Count > 0)
					{
						// Remembers where the imported rows start. With 3 existing rows and 2 new
						// imports, the new rows sit at indexes 3 and 4.
						int firstImportedIndex = dt.Rows.Count;
						foreach (DataRow item in frm.SalesDetailTable.Rows)
						{
							// Picker rows name their sales line in DetailID. A line whose id is
							// already in the grid is not imported again.
							if (!salesDetailIDs.Contains(Convert.ToInt32(item["DetailID"])))
							{
								dt.ImportRow(item);
							}
						}

						// Imported rows carry the sales detail key in DetailID. Copying it into
						// SalesDetailID for every imported row gives save and the duplicate check
						// one key to use.
						for (int i = firstImportedIndex; i < dt.Rows.Count; i++)
						{
							dt.Rows[i]["SalesDetailID"] = dt.Rows[i]["DetailID"];
						}

						dgvInstallDetail.DataSource = dt;
					}

					// After an import the grid stays sales-driven: no new rows, read-only code
					// cells, and a visible sales number column.
					dgvInstallDetail.AllowUserToAddRows = false;
					dgvInstallDetail.Columns["Code"].ReadOnly = true;
					dgvInstallDetail.Columns["OnlyCode"].ReadOnly = true;
					dgvInstallDetail.Columns["SalesNo"].Visible = true;
					Framework.Controls.Common.Instance.CheckGridViewCellEnabled(dgvInstallDetail, _checkColumnsName);
					// The parameterless SetControlStatus resets every column's ReadOnly flag, so
					// it decides the final editable columns after this block.
					SetControlStatus();
					dgvInstallDetail.IsSetInputColumnsColor = true;

					#endregion
				}
			}
			catch (Exception ex)
			{
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
			}
		}
		#endregion

		#region 删除
		private void tsbtnDelete_Click(object sender, EventArgs e)
		{
			try
			{
				// Only the current row is removed, and never the blank new-row placeholder.
				DataGridViewRow row = dgvInstallDetail.CurrentRow;
				if (row != null && !row.IsNewRow)

				{
					dgvInstallDetail.Rows.RemoveAt(row.Index);
					// Once a single row remains, the sales picker is enabled again.
					if (dgvInstallDetail.Rows.Count == 1 && !tsbtnSale.Enabled)
					{
						tsbtnSale.Enabled = true;
					}
				}
				// When no row with a goods id is left, the form returns to a blank state: header
				// cleared, codes typeable, sales number hidden, remembered sales id reset, and
				// department and salesperson re-enabled.
				if (dgvInstallDetail.Rows.Count == 0 || (dgvInstallDetail.Rows.Count == 1 && string.IsNullOrEmpty(dgvInstallDetail.Rows[0].Cells["CodeID"].Value + "")))
				{
					ResetFormData();
					dgvInstallDetail.AllowUserToAddRows = true;
					dgvInstallDetail.Columns["Code"].ReadOnly = false;
					dgvInstallDetail.Columns["OnlyCode"].ReadOnly = false;
					dgvInstallDetail.Columns["SalesNo"].Visible = false;
					sbxBusinessOrganization.Enabled = true;
					sbxSalesMan.Enabled = true;
					SetControlStatus(false);
					_selectedSalesID = 0;
					Framework.Controls.Common.Instance.CheckGridViewCellEnabled(dgvInstallDetail, _checkColumnsName);
					dgvInstallDetail.IsSetInputColumnsColor = true;
				}
			}
			catch (Exception ex)
			{
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
			}
		}
		#endregion

        #region 自定义列宽工具
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes every column to fit its header and all its cells, once; later edits do not
            // resize.
            dgvInstallDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
		#endregion

		#region 表格
		#region 单元格编辑后

		/// <summary>
		/// 单元格编辑前
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void dgvInstallDetail_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
		{
			try
			{
				// With one row or fewer the handler does nothing, so no old value is captured.
				if (dgvInstallDetail.Rows.Count <= 1)
				{
					return;
				}

				DataGridViewColumn col = dgvInstallDetail.Columns[e.ColumnIndex];
				// Starting to edit a code cell disables the sales picker and captures the old code
				// for CellValueChanged.
				if ("OnlyCode".Equals(col.Name) || "Code".Equals(col.Name))
				{
					tsbtnSale.Enabled = false;
					_codeValue = dgvInstallDetail.Rows[e.RowIndex].Cells[col.Name].Value + "";
				}
			}
			catch (Exception ex)
			{
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
			}
		}

		/// <summary>
		/// 单元格验证后
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void dgvInstallDetail_CellValidated(object sender, DataGridViewCellEventArgs e)
		{
			try
			{
				// A committed quantity is rewritten with the row's DecimalPlaces; for example, "5"
				// with 2 places becomes "5.00". The new-row placeholder and blank cells are left
				// alone.
				var row = dgvInstallDetail.Rows[e.RowIndex];
				var col = dgvInstallDetail.Columns[e.ColumnIndex];
				if ("InstallationQuantity".Equals(col.Name) && !row.IsNewRow && !string.IsNullOrEmpty(row.Cells["InstallationQuantity"].Value.ToString().Trim()))
				{
					row.Cells["InstallationQuantity"].Value = Convert.ToDecimal(row.Cells["InstallationQuantity"].Value).ToString("F" + row.Cells["DecimalPlaces"].Value.ToString());
				}
			}
			catch (Exception ex)
			{
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
			}
		}

		/// <summary>
		/// 单元格编辑后
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void dgvInstallDetail_CellValueChanged(object sender, DataGridViewCellEventArgs e)
		{
			try
			{
				// With one row or fewer the handler does nothing.
				if (dgvInstallDetail.Rows.Count <= 1)
				{
					return;
				}

				DataGridViewRow row = dgvInstallDetail.Rows[e.RowIndex];
				DataGridViewColumn col = dgvInstallDetail.Columns[e.ColumnIndex];
				// A changed code is handed to BindInventoryDataSource together with the row, the
				// column and the value captured before the edit.
				if ("OnlyCode".Equals(col.Name) || "Code".Equals(col.Name))
				{
					Framework.Controls.Common.Instance.BindInventoryDataSource(dgvInstallDetail, e.RowIndex, col.Name, _codeValue, Convert.ToByte(Constant.PurviewType.CommodityOfInventory), "0", new int[] { -2 });
					// An empty previous value means the row just got its first code, so cell
					// enabling is rechecked for the grid.
					if (string.IsNullOrEmpty(_codeValue))
					{
						Framework.Controls.Common.Instance.CheckGridViewCellEnabled(dgvInstallDetail, _checkColumnsName);
					}
					dgvInstallDetail.IsSetInputColumnsColor = true;
					// Rows with a goods id are counted on a filtered copy. Any such row disables
					// the sales picker, and none enables it.
					DataTable dt = ((DataTable)dgvInstallDetail.DataSource).Copy();
					string filter = "CodeID IS NOT NULL";
					dt.DefaultView.RowFilter = filter;
					dt = dt.DefaultView.ToTable();
					if (dt.Rows.Count > 0)
					{
						tsbtnSale.Enabled = false;
					}
					else
					{
						tsbtnSale.Enabled = true;
					}

					SetControlStatus();
				}
			}
			catch (Exception ex)
			{
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
			}
		}
		#endregion

		#region 單元格數字判斷
		/// <summary>
		/// 单元格数字验证
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void dgvInstallDetail_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
		{
			try
			{
                // The cell editor's KeyPress is routed to the grid's key handler, so keystrokes
                // typed inside an editing cell are filtered too.
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    DataGridViewTextBoxEditingControl tb = (DataGridViewTextBoxEditingControl)e.Control;
                    tb.KeyPress += new KeyPressEventHandler(dgvInstallDetail_KeyPress);
                }
			}
			catch (Exception ex)
			{
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
			}
		}

		private void dgvInstallDetail_KeyPress(object sender, KeyPressEventArgs e)
		{
			try
			{
				// The handler acts on the column of the current cell, not on the sender.
				string column = dgvInstallDetail.Columns[dgvInstallDetail.CurrentCell.ColumnIndex].Name;
				if ("Code".Equals(column) || "OnlyCode".Equals(column))
				{
					// Escape (27) in a code cell rechecks cell enabling and colours, since the
					// edit is being abandoned.
					if (e.KeyChar == 27)
					{
						Framework.Controls.Common.Instance.CheckGridViewCellEnabled(dgvInstallDetail, _checkColumnsName);
						dgvInstallDetail.IsSetInputColumnsColor = true;
					}
				}
				//检查正在编辑的单元格是否数字
				if ("InstallationQuantity".Equals(column))
				{
					// The quantity cell accepts only digits, a dot and backspace (8); other keys
					// are swallowed.
					if (e.KeyChar != 8 && e.KeyChar != '.' && !char.IsDigit(e.KeyChar))
					{
						e.Handled = true;
					}
				}
			}
			catch (Exception ex)
			{
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
			}
		}
		#endregion

		#endregion

		#region 保存
		/// <summary>
		/// 保存
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnSave_Click(object sender, EventArgs e)
		{
			try
			{
				// Nothing happens unless CheckData passes. CheckData shows its own warning and
				// focuses the failing control.
				bool isDataPass = CheckData();
				if (isDataPass)
				{
					// Must run before DoAsync, because SaveInstallation reads _installation.
					_installation = GetInstallation();
					// Buttons and inputs stay disabled during the save so it cannot be started
					// twice. They are re-enabled after every outcome.
					btnSave.Enabled = false;
					btnClose.Enabled = false;
					EnableControls(false);
					int result = (int)DoAsync(new AsyncMethod(SaveInstallation));
					// A positive result is the saved document's id from SaveInstallation. Zero and
					// negative values are status codes, handled in the branches below.
					if (result > 0)
					{
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "安装单", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
						if (_isFromProscenium)
						{
							this.Close();
							this.DialogResult= DialogResult.OK;
						}

						// From here on, closing the form reports OK to the opener.
						_isRefresh = true;

						if (_editStatus == Constant.EditStatus.AddNew)
						{
						    // After a new document is saved the header is cleared, and the grid
						    // gets an empty clone with the same columns, ready for the next
						    // document.
						    ResetFormData();
							dgvInstallDetail.DataSource = ((DataTable)dgvInstallDetail.DataSource).Clone();
							txtInstallNo.Clear();
							btnSave.Enabled = false;
							btnClose.Enabled = false;
							SetControlStatus(false);
							// The saved id selects the data for the SMS and the invoice preview.
							_printInvoiceID = Convert.ToInt32(result);
							DataSet data = (DataSet)DoAsync(new AsyncMethod(GetInvoicePrintData));

							// An SMS is sent only when the setting equals "1" and the print data
							// has a header row. The number comes from that row's Telephone field.
							string infoFeedbackSendSms = Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.SendShortMessageAfterSaveBill);
							if (infoFeedbackSendSms == "1")
							{
								if (data != null && data.Tables.Count > 0 && data.Tables[0].Rows.Count > 0)
								{
									DataRow row = data.Tables[0].Rows[0];
									string contactNumber = row["Telephone"].ToString();
									string smsContent = CommonLogic.Instance.GetSmsContent(row, Convert.ToString(Constant.LetterMarket.InstallationDocuments), 0);
									if (!string.IsNullOrEmpty(smsContent))
									{
										// Result 0 means sent, and the document's SMS count is
										// then updated. Codes -1 to -9 each show a specific
										// warning, and any other code a generic failure.
										int res = CommonLogic.Instance.SendSmsMsg(contactNumber, smsContent, "");
										if (res == 0)
										{
											MessageBox.Show("发送短信完毕", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
											//发送短信后更新短信通知量
											UpdateInstallSendMessageTimes();
										}
										else if (-1 == res)
										{
											MessageBox.Show("请求发生异常，系统未能发送短信", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
										}
										else if (-2 == res)
										{
											MessageBox.Show("帐户已停用，系统未能发送短信", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
										}
										else if (-3 == res)
										{
											MessageBox.Show("扩展号错误，系统未能发送短信", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
										}
										else if (-4 == res)
										{
											MessageBox.Show("内容太长，系统未能发送短信", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
										}
										else if (-5 == res)
										{
											MessageBox.Show("短信中含有敏感词汇，系统未能发送短信", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
										}
										else if (-6 == res)
										{
											MessageBox.Show("联系电话不是一个合法的手机号码，系统未能发送短信", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
										}
										else if (-7 == res)
										{
											MessageBox.Show("短信的余额条数不够，系统未能发送短信", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
										}
										else if (-8 == res)
										{
											MessageBox.Show("短信需要签名，系统未能发送短信", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
										}
										else if (-9 == res)
										{
											MessageBox.Show("短信的签名错误，系统未能发送短信", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
										}
										else
										{
											MessageBox.Show("发送短信失败", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
										}
									}
								}
							}

							// The preview needs a chosen layout and print data with at least two
							// tables and a header row.
							if (!string.IsNullOrEmpty(cboInvoice.SelectedValue + "") && (data != null && data.Tables.Count > 1 && data.Tables[0].Rows.Count > 0))
							{
								//格式化金额小数位数
								string[] amountList = new string[] {"Receivables", "ReceiptAmount"};
							    string[] weightList = new string[] {"Weight"};
                                string[] quantityList = new string[] { "InstallationQuantity", "FinishQuantity" };
							    string  type = ((int) Constant.AmountType.Amount).ToString();
                                Framework.Controls.Common.Instance.FormatAmountDecimalplaces(amountList, weightList, quantityList, ref data, type);

								//预览票据
								FrmInvoicePrint frmInvoicePrint = FrmInvoicePrint.Instance();
								frmInvoicePrint.InvoiceLayoutID = Convert.ToInt32(cboInvoice.SelectedValue);
								frmInvoicePrint.BusinessType = Convert.ToString(Constant.LetterMarket.InstallationDocuments);
								frmInvoicePrint.DataSource = data;
								frmInvoicePrint.InvoiceID = _printInvoiceID;
								frmInvoicePrint.ShowDialog();
							}
						}
						else if (_editStatus == Constant.EditStatus.Edit)
						{
							// An edited document closes the form once it is saved.
							this.Close();
						}
					}
					else if(Constant.RETURN_IS_FUNCTION_CANNOTOPERATE == result)
					{
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "本条信息状态不满足编辑条件！"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
					}
                    else if (result == Constant.RETURN_IS_USER_FIRSTORGANIZATION)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
					else
					{
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "安装单", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
					}
					// Reached after every outcome once CheckData passes, and it restores the
					// editable state.
					EnableControls(true);
					btnSave.Enabled = true;
					btnClose.Enabled = true;
					SetControlStatus();
					Framework.Controls.Common.Instance.CheckGridViewCellEnabled(dgvInstallDetail, _checkColumnsName);
					dgvInstallDetail.IsSetInputColumnsColor = true;
				}
			}
			catch (Exception ex)
			{
				// On an exception the controls come back as on the other outcomes.
				EnableControls(true);
				btnSave.Enabled = true;
				btnClose.Enabled = true;
				SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
			}
		}
		#endregion

		#region 关闭
		private void btnClose_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// The result is chosen on close: OK if any save succeeded during the session, even when
		/// the user later closes with the close button.
		/// </summary>
		private void FrmAddEditInstall_FormClosed(object sender, FormClosedEventArgs e)
		{
		    if (_isRefresh)
			{
			    this.DialogResult = DialogResult.OK;
			}
			else
			{
			    this.DialogResult = DialogResult.Cancel;
			}
		}
		#endregion

		#region 私有方法
		private void dgvInstallDetail_CellEndEdit(object sender, DataGridViewCellEventArgs e)
		{
			try 
			{
				DataGridViewRow row = dgvInstallDetail.Rows[e.RowIndex];
				DataGridViewColumn col = dgvInstallDetail.Columns[e.ColumnIndex];
				// EditedFormattedValue shows whether the user left the quantity blank; a blank
				// quantity is not reformatted.
				object value = row.Cells[col.Name].EditedFormattedValue;
				// A quantity edit drives box and piece, and a box or piece edit drives quantity.
				// The choice follows the column that was just edited.
				if ("InstallationQuantity".Equals(col.Name))
				{
					if (value != null && !string.IsNullOrEmpty(value.ToString().Trim()))
					{
						row.Cells["InstallationQuantity"].Value = Convert.ToDecimal(row.Cells["InstallationQuantity"].Value).ToString("F" + row.Cells["DecimalPlaces"].Value);
					}
					SetBoxAndPiece(row);
				}
				else if ("Box".Equals(col.Name) || "Piece".Equals(col.Name))
				{
					SetOrderQuantityByBoxOrPiece(row);
				}
			}
			catch (Exception ex)
			{
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
			}
		}
		/// <summary>
		/// 設置自定義控件數據源
		/// </summary>
		private void SetControlsDataSource()
		{
			try
			{
                // One cache call returns the organisation, customer, dictionary and system-setting
                // tables, each found by its key name.
                DataSet customerInfo = CacheManager.GetCacheData(CacheKey.WHOLEORGANIZATIONINFO, CacheKey.CUSTOMERINFO, CacheKey.DICTIONARYINFO, CacheKey.SYSTEMSETTING);

                // Nothing is bound unless more than two tables come back. In that case
                // systemSettingTable stays empty.
                if (customerInfo != null && customerInfo.Tables.Count > 2)
                {
                    systemSettingTable = customerInfo.Tables[Convert.ToString(CacheKey.SYSTEMSETTING)].Copy();

				    sbxBusinessOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.BusinessDepartment);
				    sbxBusinessOrganization.IsOnlyDisplayEnd = true;
				    sbxBusinessOrganization.DataSource = customerInfo.Tables[Convert.ToString(CacheKey.WHOLEORGANIZATIONINFO)].Copy();
				    sbxSalesMan.PurviewType = Convert.ToByte(Constant.PurviewType.BusinessDepartment);
			        sbxSalesMan.PurviewType = Convert.ToByte(Constant.PurviewType.StafffInBusinessDepartment);
				    sbxSalesMan.DataSource = customerInfo.Tables[Convert.ToString(CacheKey.CUSTOMERINFO)].Copy();

                    // Each dictionary list gets its own copy, so the two row filters do not share
                    // a DefaultView.
                    DataTable dictionary = customerInfo.Tables[Convert.ToString(CacheKey.DICTIONARYINFO)].Copy();
                    //收费方式
                    string filter = "DictionaryType ='SAL005' and ValueFlag = 1";
                    dictionary.DefaultView.RowFilter = filter;
                    dictionary = dictionary.DefaultView.ToTable();
                    cboReceivablesType.DisplayMember = "DictionaryValue";
                    cboReceivablesType.ValueMember = "DictionaryID";
                    cboReceivablesType.DataSource = dictionary;

				    DataTable dictionaryInfo = customerInfo.Tables[Convert.ToString(CacheKey.DICTIONARYINFO)].Copy();
				    // Active SAL003 entries feed the UsePosition combo column of the grid.
				    filter = "DictionaryType ='SAL003' and ValueFlag = 1";
				    dictionaryInfo.DefaultView.RowFilter = filter;
				    dictionaryInfo = dictionaryInfo.DefaultView.ToTable();
				    if (dictionaryInfo.Rows.Count > 0)
				    {
					    _usePosition = Convert.ToInt32(dictionaryInfo.Rows[0]["DictionaryID"]);
				    }

				    ((DataGridViewComboBoxColumn)dgvInstallDetail.Columns["UsePosition"]).DataSource = dictionaryInfo;
				    ((DataGridViewComboBoxColumn)dgvInstallDetail.Columns["UsePosition"]).DisplayMember = "DictionaryValue";
				    ((DataGridViewComboBoxColumn)dgvInstallDetail.Columns["UsePosition"]).ValueMember = "DictionaryID";
                }
			}
			catch (Exception ex)
			{
			    throw ex;
			}
		}

		/// <summary>
		/// 设置控件的属性
		/// </summary>
		private void SetControlStatus()
		{
			// The header identity fields become read-only. In the grid, only the seven input
			// columns named below stay editable and every other column becomes read-only,
			// overriding any earlier ReadOnly setting.
			try
			{
				txtInstallNo.Enabled = false;
				sbxCustomer.ReadOnly = true;
				sbxBusinessOrganization.ReadOnly = true;
				sbxSalesMan.ReadOnly = true;
				txtCustomerName.ReadOnly = true;
				foreach (DataGridViewColumn col in dgvInstallDetail.Columns)
				{
					if ("Code".Equals(col.Name) || "OnlyCode".Equals(col.Name) || "InstallationQuantity".Equals(col.Name)
						|| "Box".Equals(col.Name) || "Piece".Equals(col.Name) || "Remarks".Equals(col.Name)
                        || "UsePosition".Equals(col.Name))
					{
						col.ReadOnly = false;
					}
					else
					{
						col.ReadOnly = true;
					}
				}
			}
			catch (Exception ex)
			{
			    throw ex;
			}
		}

		/// <summary>
		/// 设置保存按钮的状态
		/// </summary>
		private void SetBtnSaveStatus()
		{
			// Save is off when only one row with an empty OnlyCode exists, or when any real row
			// lacks a quantity; otherwise it is on.
			try
			{
				if (dgvInstallDetail.Rows.Count == 1 && string.IsNullOrEmpty(dgvInstallDetail.Rows[0].Cells["OnlyCode"].Value + ""))
				{
					btnSave.Enabled = false;
				}
				else
				{
					foreach (DataGridViewRow row in dgvInstallDetail.Rows)
					{
						if (!row.IsNewRow && string.IsNullOrEmpty(row.Cells["InstallationQuantity"].Value + ""))
						{
							if (btnSave.Enabled)
							{
								btnSave.Enabled = false;
							}
							return;
						}
					}

					if (!btnSave.Enabled)
					{
						btnSave.Enabled = true;
					}
				}
			}
			catch (Exception ex)
			{
			    throw ex;
			}
		}

		private bool CheckData()
		{
			try
			{
				#region 主单数据
				// The header needs positive customer, department and salesperson ids. The first
				// missing one is reported and focused.
				if (!sbxCustomer.CustomerID.HasValue || Convert.ToInt32(sbxCustomer.CustomerID) <= 0)
				{
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "客户编码"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
					sbxCustomer.Focus();
					return false;
				}
				if (!sbxBusinessOrganization.OrganizationID.HasValue || Convert.ToInt32(sbxBusinessOrganization.OrganizationID) <= 0)
				{
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "业务部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
					sbxBusinessOrganization.Focus();
					return false;
				}
				if (!sbxSalesMan.StaffID.HasValue || Convert.ToInt32(sbxSalesMan.StaffID) <= 0)
				{
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "业务员"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
					sbxSalesMan.Focus();
					return false;
				}
				#endregion

				#region 明细数据
				// The grid needs a bound table with at least one row. Deleted rows still count in
				// this check.
				if (dgvInstallDetail.DataSource == null || ((DataTable)dgvInstallDetail.DataSource).Rows.Count <= 0)
				{
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "安装单明细"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
					dgvInstallDetail.Focus();
					return false;
				}

				DataTable dataTable = (DataTable)dgvInstallDetail.DataSource;
				foreach (DataRow row in dataTable.Rows)
				{
					// A row with a unique code but a blank quantity fails. Rows without OnlyCode
					// are not checked here.
					if (row.RowState != DataRowState.Deleted && string.IsNullOrEmpty(row["InstallationQuantity"] + "") && !string.IsNullOrEmpty(row["OnlyCode"]+""))
					{
                        MessageBox.Show(string.Format(Messages.MESSAGE_W001, "安装数量"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
						dgvInstallDetail.Focus();
						return false;
					}
				}

				// New documents: a quantity above MaxInstallationQuantity fails. For example, a
				// maximum of 10 with a quantity of 12 is rejected.
				if (_editStatus == Constant.EditStatus.AddNew)
				{
					foreach (DataRow row in dataTable.Rows)
					{
						if (!string.IsNullOrEmpty(row["MaxInstallationQuantity"] + "")
						&& !string.IsNullOrEmpty(row["InstallationQuantity"] + "")
						&& Convert.ToDecimal(row["MaxInstallationQuantity"]) < Convert.ToDecimal(row["InstallationQuantity"]))
						{
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "剩余未安装数量不足"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
							dgvInstallDetail.Focus();
							return false;
						}
					}
					return true;
				}
				// Edits: the increase over the previously saved quantity must fit within what the
				// sale has left. Sales 20, installed 15 and past 4: a quantity of 8 adds 4 ≤ 5 and
				// passes; a quantity of 10 adds 6 > 5 and fails.
				foreach (DataRow row in dataTable.Rows)
				{
					if (row.RowState != DataRowState.Deleted
						&& !string.IsNullOrEmpty(row["SalesQuantity"] + "")
						&& !string.IsNullOrEmpty(row["HaveInstallatedQuantity"] + "")
						&& !string.IsNullOrEmpty(row["InstallationQuantity"] + "")
						&& !string.IsNullOrEmpty(row["PastInstallationQuantity"] + "")
						&& (Convert.ToDecimal(row["SalesQuantity"]) - Convert.ToDecimal(row["HaveInstallatedQuantity"]))
						< Convert.ToDecimal(row["InstallationQuantity"]) - Convert.ToDecimal(row["PastInstallationQuantity"]))
					{
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "剩余未安装数量不足"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
						dgvInstallDetail.Focus();
						return false;
					}
				}

				#endregion

				return true;
			}
			catch (Exception ex)
			{
			    throw ex;
			}
		}

		/// <summary>
		/// 重置主单数据
		/// </summary>
		private void ResetFormData()
		{
            // Clears header ids and texts, sets the date to now, re-enables the sales picker and
            // unlocks the code columns. Grid rows are not touched.
            sbxCustomer.CustomerID = null;
            sbxCustomer.CustomerCode = string.Empty;
            sbxCustomer.Text = string.Empty;
			txtCustomerName.Clear();
			txtContacts.Clear();
			txtTelephone.Clear();
			txtAddress.Clear();
			txtContractNumber.Clear();
			sbxBusinessOrganization.OrganizationID = null;
			sbxBusinessOrganization.Text = string.Empty;
			sbxSalesMan.StaffID = null;
			sbxSalesMan.Text = string.Empty;
			dtpInstallDate.Value = DateTime.Now;
			txtRemarks.Clear();
			txtReceivables.Clear();
			cboInvoice.Text = string.Empty;
			txtOtherContact.Clear();
			tsbtnSale.Enabled = true;
			dgvInstallDetail.AllowUserToAddRows = true;
			dgvInstallDetail.Columns["Code"].ReadOnly = false;
			dgvInstallDetail.Columns["OnlyCode"].ReadOnly = false;
			dgvInstallDetail.Columns["SalesNo"].Visible = false;
			sbxBusinessOrganization.ReadOnly = true;
			sbxSalesMan.ReadOnly = true;
		}

		/// <summary>
		/// 绑定销售数据
		/// </summary>
		/// <param name="dataTable"></param>
		private void BindSalesData(DataTable dataTable)
		{
			try
			{
				SetDecimalPlaces(dataTable);
				if (dataTable != null && dataTable.Rows.Count > 0)
				{
					DataTable tempTable = (DataTable)dgvInstallDetail.DataSource;
					for (int i = 0; i < dataTable.Rows.Count; i++)
					{
						bool flag = true;
						if (tempTable != null)
						{
							for (int j = 0; j < tempTable.Rows.Count; j++)
							{
								if (!string.IsNullOrEmpty(tempTable.Rows[j]["CodeID"] + "")
									&& ((int)dataTable.Rows[i]["DetailID"] == (int)tempTable.Rows[j]["SalesDetailID"]))
								{
									flag = false;
									break;
								}
							}
						}

						if (flag)
						{
							DataRow row = ((DataTable)dgvInstallDetail.DataSource).NewRow();
							foreach (DataColumn item in dataTable.Columns)
							{
								if ("DetailID".Equals(item.ColumnName))
								{
									row["SalesDetailID"] = dataTable.Rows[i]["DetailID"];
								}
								else if (!"SalesDetailID".Equals(item.ColumnName) && dgvInstallDetail.Columns.Contains(item.ColumnName) && dataTable.Columns.Contains(item.ColumnName))
								{
									row[item.ColumnName] = dataTable.Rows[i][item.ColumnName];
								}
							}

							((DataTable)dgvInstallDetail.DataSource).Rows.Add(row);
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
		/// Fetches the invoice layouts for the installation business type. Load runs it through
		/// DoAsync.
		/// </summary>
		private object GetInvoiceLayout()
		{
			try
			{
                return CommonLogic.Instance.GetInvoiceLayout(Convert.ToString(Constant.LetterMarket.InstallationDocuments));
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// 获取票据打印数据
		/// </summary>
		/// <returns></returns>
		private object GetInvoicePrintData()
		{
			// Reads _printInvoiceID, so that field must be set before the DoAsync call.
			try
			{
				return InvoiceManagerLogic.Instance.GetInvoicePrintData(_printInvoiceID, Convert.ToString(Constant.LetterMarket.InstallationDocuments));
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// 获取安装对象
		/// </summary>
		/// <returns></returns>
		private Installation GetInstallation()
		{
			try
			{
				#region 安装单数据

				Installation installationObj = new Installation();
				installationObj.InstallationID = _installationID;
				installationObj.InstallationNo = txtInstallNo.Text.Trim();
				// Ids are copied only when positive; otherwise the Installation object keeps its
				// own defaults.
				if (sbxCustomer.CustomerID != null && sbxCustomer.CustomerID > 0)
				{
					installationObj.CustomerID = Convert.ToInt32(sbxCustomer.CustomerID);
					installationObj.CustomerCode = sbxCustomer.CustomerCode;
					installationObj.CustomerName = txtCustomerName.Text.Trim();
				}
				installationObj.Contacts = txtContacts.Text.Trim();
				installationObj.Telephone = txtTelephone.Text.Trim();
				installationObj.Address = txtAddress.Text.Trim();
				installationObj.ContractNumber = txtContractNumber.Text.Trim();
				if (sbxBusinessOrganization.OrganizationID != null && sbxBusinessOrganization.OrganizationID > 0)
				{
					installationObj.BusinessOrganization = Convert.ToInt32(sbxBusinessOrganization.OrganizationID);
				}
				installationObj.OtherContact = txtOtherContact.Text.Trim();
				// Only an index above zero is copied, so the first combo entry never sets a fee
				// type.
				if (cboReceivablesType.SelectedIndex > 0)
				{
					installationObj.ReceivablesType = Convert.ToInt32(cboReceivablesType.SelectedValue);
				}
				// Any non-empty fee text is parsed as a decimal after trimming.
				if (!string.IsNullOrEmpty(txtReceivables.Text))
				{
					installationObj.Receivables = Convert.ToDecimal(txtReceivables.Text.Trim());
				}
				if (sbxSalesMan.StaffID != null && sbxSalesMan.StaffID > 0)
				{
					installationObj.SalesManID = Convert.ToInt32(sbxSalesMan.StaffID);
				}
				// The date is sent as a short date string, formatted by the current culture.
				installationObj.InstallationDate = dtpInstallDate.Value.ToShortDateString();
				if (!string.IsNullOrEmpty(cboInvoice.SelectedValue + ""))
				{
					installationObj.InvoiceLayoutID = Convert.ToInt32(cboInvoice.SelectedValue);
				}
				installationObj.Remarks = txtRemarks.Text.Trim();
				#endregion

				#region 明细数据
				// Only rows with a Code are sent, in a clone with the same columns. Select skips
				// deleted rows, and ImportRow keeps each row's state, so the save sees added,
				// modified and unchanged rows.
				DataTable dataTable = ((DataTable)dgvInstallDetail.DataSource).Copy();
				DataTable installDetailDT = dataTable.Clone();
				DataRow[] rows = dataTable.Select("Code IS NOT NULL");
				for (int i = 0; i < rows.Length; i++)
				{
					installDetailDT.ImportRow(rows[i]);
				}

				installationObj.InstallDetailDT = installDetailDT;
				#endregion
				return installationObj;
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// 获取安装单数据
		/// </summary>
		/// <returns></returns>
		private DataSet GetInstallationData()
		{
			try
			{
			   // A parameterless wrapper for DoAsync. Which query runs depends on the id and
			   // IsSearchDetail flag already set on _installation.
			   return CustomerServiceLogic.Instance.GetInstallationData(_installation);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// 保存安装单
		/// </summary>
		/// <returns></returns>
		private object SaveInstallation()
		{
			try
			{
				// outValue is filled by reference. A positive value is recorded in _returnIDList
				// and returned as the saved id; otherwise the call's own return code goes back to
				// btnSave_Click.
				int outValue = 0;

				int result = CustomerServiceLogic.Instance.SaveInstallation(_installation, ref outValue);
				if (outValue > 0)
				{
					_returnIDList.Add(outValue);
					return outValue;
				}
				else
				{
					return result;
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		private void SetControlStatus(bool value)
		{
			// true makes the header text fields editable, and false makes them read-only. The
			// date, fee and remarks are not affected.
			sbxCustomer.ReadOnly = !value;
			txtCustomerName.ReadOnly = !value;
			txtContacts.ReadOnly = !value;
			txtTelephone.ReadOnly = !value;
			txtContractNumber.ReadOnly = !value;
			txtAddress.ReadOnly = !value;
			sbxBusinessOrganization.ReadOnly = !value;
			sbxSalesMan.ReadOnly = !value;
			txtOtherContact.ReadOnly = !value;
		}

		private void SetDecimalPlaces(DataTable tmpTable)
		{
			try
			{
				// Each row formats with its own DecimalPlaces. Blank cells stay blank; for
				// example, 2 places turns SalesQuantity 3 into "3.00".
				foreach (DataRow item in tmpTable.Rows)
				{
					string format = "F" + item["DecimalPlaces"];
					if (!string.IsNullOrEmpty(item["InstallationQuantity"] + ""))
					{
						item["InstallationQuantity"] = Convert.ToDecimal(item["InstallationQuantity"]).ToString(format);
					}
					if (!string.IsNullOrEmpty(item["SalesQuantity"] + ""))
					{
						item["SalesQuantity"] = Convert.ToDecimal(item["SalesQuantity"]).ToString(format);
					}
					if (!string.IsNullOrEmpty(item["ReturnQuantity"] + ""))
					{
						item["ReturnQuantity"] = Convert.ToDecimal(item["ReturnQuantity"]).ToString(format);
					}
					if (!string.IsNullOrEmpty(item["HaveInstallatedQuantity"] + ""))
					{
						item["HaveInstallatedQuantity"] = Convert.ToDecimal(item["HaveInstallatedQuantity"]).ToString(format);
					}
					if (!string.IsNullOrEmpty(item["MaxInstallationQuantity"] + ""))
					{
						item["MaxInstallationQuantity"] = Convert.ToDecimal(item["MaxInstallationQuantity"]).ToString(format);
					}
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		private void SetControlsData()
		{
			try
			{
				// Reads the caller's Sales property, which must be set before Load.
				Sales sales = new Sales();
				sales = Sales;
				if (sales.CustomerID.HasValue)
				{
					sbxBusinessOrganization.OrganizationID = sales.OrganizationID;
					sbxBusinessOrganization.Text = sales.OrganizationName;
					sbxSalesMan.StaffID = sales.StaffID;
					sbxSalesMan.StaffName = sales.StaffName;
					sbxCustomer.CustomerID = sales.CustomerID;
					sbxCustomer.Text = sales.CustomerCode;
					sbxCustomer.CustomerCode = sales.CustomerCode;
					sbxCustomer.CustomerName = sales.CustomerName;
					sbxCustomer.OrganizationID = sales.OrganizationID;
					sbxCustomer.OrganizationName = sales.OrganizationName;
					sbxCustomer.Reporter = sales.StaffName;
					sbxCustomer.ReporterID = sales.StaffID;
					txtCustomerName.Text = sales.CustomerName;
					txtAddress.Text = sales.Address;
					txtTelephone.Text = sales.Telephone;
					txtContacts.Text = sales.Contacts;
					sbxCustomer.Enabled = false;
					sbxBusinessOrganization.Enabled = false;
					sbxSalesMan.Enabled = false;
					_isChangeCustomerCode = true;
					txtOtherContact.Text = sales.OtherContact;
				}
				else
				{
					_isChangeCustomerCode = false;
				}
				// The grid binds directly to the caller's table, so edits land in that table.
				dgvInstallDetail.DataSource = SalesDetailTable;
				SetControlStatus(false);
				dgvInstallDetail.AllowUserToAddRows = false;
				dgvInstallDetail.Columns["Code"].ReadOnly = true;
				dgvInstallDetail.Columns["OnlyCode"].ReadOnly = true;
				dgvInstallDetail.Columns["SalesNo"].Visible = true;
				Framework.Controls.Common.Instance.CheckGridViewCellEnabled(dgvInstallDetail, _checkColumnsName);
				dgvInstallDetail.IsSetInputColumnsColor = true;
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 计算箱和片
		/// </summary>
		/// <param name="rowItem"></param>
		private void SetBoxAndPiece(DataGridViewRow rowItem)
		{
			try
			{
				long box = 0, piece = 0;
				decimal billingQuantity = 0;
				byte type = 0;
				int package = 0;
				decimal acreage = 0;
				// Blank cells count as zero in the calculations below.
				if (!string.IsNullOrEmpty(rowItem.Cells["InstallationQuantity"].Value + ""))
				{
					billingQuantity = Convert.ToDecimal(rowItem.Cells["InstallationQuantity"].Value);
				}
				if (!string.IsNullOrEmpty(rowItem.Cells["CirculateType"].Value + ""))
				{
					type = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
				}
				if (!string.IsNullOrEmpty(rowItem.Cells["Package"].Value + ""))
				{
					package = Convert.ToInt32(rowItem.Cells["Package"].Value);
				}
				if (!string.IsNullOrEmpty(rowItem.Cells["Acreage"].Value + ""))
				{
					acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
				}

				#region 计算方式
				#region 计数
				//总数是箱*每箱的片数+片数
				if (type == 1)
				{
					if (package > 0)
					{
						if (billingQuantity >= 0)
						{
							box = Convert.ToInt64(Math.Floor(billingQuantity / package));
						}
						else
						{
							box = Convert.ToInt64(Math.Ceiling(billingQuantity / package));
						}

						piece = Convert.ToInt64(billingQuantity % package);
					}

					rowItem.Cells["M2"].Value = (billingQuantity * acreage).ToString("F6");//换算率*数量=面积
				}
				#endregion

				#region 计片
				//总数是片的面积
				else if (type == 2)
				{
					if (package > 0 && acreage > 0)
					{
						//首先计算面积除换算率的值，为片数
						long count = 0;
						if (billingQuantity >= 0)
						{
							count = Convert.ToInt64(Math.Ceiling(billingQuantity / acreage));
							box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(count / package)));
						}
						else
						{
							count = Convert.ToInt64(Math.Floor(billingQuantity / acreage));
							box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(count / package)));
						}

						piece = Convert.ToInt64(count % package);
						billingQuantity = count * acreage;
					}

					rowItem.Cells["M2"].Value = billingQuantity.ToString("F6");
				}
				#endregion

				#region 计重
				//总数=量
				else
				{
					box = 0;
					piece = 1;
					rowItem.Cells["M2"].Value = billingQuantity.ToString("F6");
				}
				#endregion
				#endregion

				// The quantity is rewritten with the row's decimals. For type 2 this is the
				// snapped value.
				string format = "F" + rowItem.Cells["DecimalPlaces"].Value;
				rowItem.Cells["InstallationQuantity"].Value = billingQuantity.ToString(format);
				rowItem.Cells["Box"].Value = box;
				rowItem.Cells["Piece"].Value = piece;
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// 通过箱和片计算总数量
		/// </summary>
		/// <param name="rowItem"></param>
		private void SetOrderQuantityByBoxOrPiece(DataGridViewRow rowItem)
		{
			try
			{
				int box = 0, piece = 0, package = 0;
				decimal acreage = 0, billingQuantity = 0;
				byte type = 0;
				if (!string.IsNullOrEmpty(rowItem.Cells["Box"].Value + ""))
				{
					box = Convert.ToInt32(rowItem.Cells["Box"].Value);
				}
				if (!string.IsNullOrEmpty(rowItem.Cells["Piece"].Value + ""))
				{
					piece = Convert.ToInt32(rowItem.Cells["Piece"].Value);
				}

				if (!string.IsNullOrEmpty(rowItem.Cells["Package"].Value + ""))
				{
					package = Convert.ToInt32(rowItem.Cells["Package"].Value);
				}

				if (!string.IsNullOrEmpty(rowItem.Cells["Acreage"].Value + ""))
				{
					acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
				}

				if (!string.IsNullOrEmpty(rowItem.Cells["CirculateType"].Value + ""))
				{
					type = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
				}

				string format = "F" + rowItem.Cells["DecimalPlaces"].Value;
				// Nothing is recomputed unless the package is positive.
				if (package > 0)
				{
					if (type == 1)
					{
						// Type 1: 2 boxes and 3 pieces with a package of 10 give a quantity of 23,
						// and M2 = 23 × area.
						billingQuantity = box * package + piece;
						rowItem.Cells["M2"].Value = (billingQuantity * acreage).ToString("F6");
					}
					else
					{
						// Other types: pieces times area, so 14 pieces × 0.36 gives 5.04, the same
						// value stored as M2.
						billingQuantity = (box * package + piece) * acreage;
						rowItem.Cells["M2"].Value = billingQuantity.ToString("F6");
					}

					rowItem.Cells["InstallationQuantity"].Value = billingQuantity.ToString(format);
					box = Convert.ToInt32(Math.Floor(Convert.ToDecimal((box * package + piece) / package)));
					piece = Convert.ToInt32((box * package + piece) % package);
					rowItem.Cells["Box"].Value = box;
					rowItem.Cells["Piece"].Value = piece;
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 设置安装箱和安装片的可写性
		/// </summary>
		private void SetBoxAndPieceReadOnly(DataGridView datagridview)
		{
			try
			{
				for (int i = 0; i < datagridview.Rows.Count; i++)
				{
					// Rows with CirculateType 3 lock their box and piece cells; SetBoxAndPiece
					// always writes 0 and 1 for them.
					if (!string.IsNullOrEmpty(datagridview.Rows[i].Cells["CirculateType"].Value + "")
						&& 3 == Convert.ToByte(datagridview.Rows[i].Cells["CirculateType"].Value))
					{
						datagridview.Rows[i].Cells["Box"].ReadOnly = true;
						datagridview.Rows[i].Cells["Piece"].ReadOnly = true;
					}
				}

			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// 更新安装单短信发送次数
		/// </summary>
        private void UpdateInstallSendMessageTimes()
        {
            try
            {
                // Uses the last saved id, so it must follow a save that appended one to the list.
                CustomerServiceLogic.Instance.UpdateInstallSendMessageTimes(Convert.ToInt32(_returnIDList[_returnIDList.Count - 1].ToString()));
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
		#endregion
	}
}
