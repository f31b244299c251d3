/*
 * Collects and saves one passenger flow record through a modal form that works in add mode (flow
 * ID 0) or edit mode (flow ID above 0). On load it binds lookup lists from cached tables and from
 * backend calls run through DoAsync, fills the controls from the stored record in edit mode, and
 * runs the status handler so the chosen status marks its required fields. The status handler and
 * IsValidData share state through label colours: a label painted Color.FromArgb(155, 39, 39) means
 * its field is required, and IsValidData reads that colour back instead of keeping a separate
 * list. On save, GetCustomersFiling copies the controls into _customersFiling, which
 * SavePassengerFlow then sends; the same field carries the query criteria for
 * GetCustomersFilingData, so it must be assigned before each DoAsync call that reads it. Each
 * successful save appends the returned ID to FlowIDList and makes FormClosed report
 * DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using DKResources = Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.CustomerManager
{
    /// <summary>
    /// 功 能： 添加/编辑客流量
    /// 类 名： FrmAddEditPassengerFlow
    /// </summary>
    public partial class FrmAddEditPassengerFlow : FormBaseA
    {
        #region Variable And Property

        /// <summary>
        /// 是否需要关闭父窗体
        /// </summary>
        private bool _isCancel;

        /// <summary>
        /// 客流量ID
        /// </summary>
        private int _flowID;

        /// <summary>
        /// 用于存放返回的客流量ID
        /// </summary>
        private List<int> _flowIDList = new List<int>();

        /// <summary>
        /// 获取返回的客流量ID
        /// </summary>
        public List<int> FlowIDList
        {
            // Each successful save in btnSave_Click appends the ID returned by the backend, so in
            // add mode several saves in one session leave several IDs here for the caller to read
            // after the dialog closes.
            get { return _flowIDList; }
            // Assigning replaces the list object itself; later saves append to whatever list was
            // assigned.
            set { _flowIDList = value; }
        }

        /// <summary>
        /// Holds the trimmed customer name as it was when the record was loaded in edit mode; it is
        /// assigned only in FrmAddEditPassengerFlow_Load.
        /// </summary>
        private string _customerName;

        //客户Webservice对象
        private CustomersFiling _customersFiling = new CustomersFiling();

        //文件备份Table
        private DataTable _attachmentTable = new DataTable("attachmen");

        //创建文件名用变量
        private string _codeValue = string.Empty;

        //用于存储客户状态与属性mapping对应关系
        private DataTable _statusWithAttributeTable = new DataTable("attachmen");
        #endregion


        /// <summary>
        /// Chains to the flow ID constructor with 0, which opens the form in add mode.
        /// </summary>
        public FrmAddEditPassengerFlow()
            : this(0)
        {
        }

        /// <summary>
        /// A flow ID above 0 selects edit mode, and that record is loaded in
        /// FrmAddEditPassengerFlow_Load; 0 or any negative value selects add mode. The same test on
        /// _flowID later decides whether the save includes FlowID and whether the form closes after
        /// saving.
        /// </summary>
        public FrmAddEditPassengerFlow(int flowID)
        {
            // Must run before anything else here, because it creates btnSave, btnClose and every
            // other control that the rest of the constructor and the Load handler use.
            InitializeComponent();

            _flowID = flowID;

            if (_flowID > 0)
            {
                Text = DKResources.FormTitles.TITLE_IOBSS_EDITPASSENGERFLOW;
            }
            else
            {
                Text = DKResources.FormTitles.TITLE_IOBSS_ADDPASSENGERFLOW;
            }
            // Replaces the captions set in InitializeComponent, so the close button shows the
            // shared cancel text rather than its designer caption.
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        #region Events

        /// <summary>
        /// Runs the whole setup in a fixed order: cached dropdown data, statuses, customer levels
        /// with the status-to-attribute mapping, optional lookup lists, then the stored record in
        /// edit mode, and finally the required-field marking for the selected status.
        /// </summary>
        private void FrmAddEditPassengerFlow_Load(object sender, EventArgs e)
        {
            // Any exception raised anywhere in the setup is passed to ExceptionManager and the
            // form stays open in whatever state it reached.
            try
            {

                #region 加载下拉列表框缓存数据

                //加载下拉列表框用缓存数据
                CacheKey[] keys =
                         {
                             CacheKey.Channel, CacheKey.CustomerNature, CacheKey.Organization,CacheKey.Staff,CacheKey.Education,CacheKey.GenderCache
                         };
                // One call fetches the six cached tables, and each table is later looked up by the
                // key's name rather than by its position in the set.
                DataSet ds = LANLEVO.Framework.BusinessLogic.CacheManager.GetCacheData(keys);
                // With fewer tables than keys (six), the whole dropdown block is skipped with no
                // warning, and the channel, nature, organization, staff, decoration, education and
                // gender controls stay unbound.
                if (ds != null && ds.Tables.Count >= keys.Length)
                {
                    #region 加载下拉列表数据

                    //渠道
                    DataTable dtchannel = ds.Tables[CacheKey.Channel.ToString()].Copy();
                    // The same filter string is reused for the organization and staff tables
                    // below, so all three lists show only rows whose ValueFlag is 1.
                    string filter = "ValueFlag = 1";
                    dtchannel.DefaultView.RowFilter = filter;
                    // ToTable turns the filtered view into a new table holding only the matching
                    // rows; filtering a Copy keeps the cached table's own DefaultView untouched.
                    dtchannel = dtchannel.DefaultView.ToTable();
                    // An empty channel list ends the load: a warning is shown, DialogResult is set
                    // to Cancel, and the method returns before any later data is loaded.
                    if (dtchannel.Rows.Count > 0)
                    {
                        cboChannel.DataSource = dtchannel;
                    }
                    else
                    {
                        MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W012, "没有设置渠道，请先设置渠道"), Text,
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        DialogResult = DialogResult.Cancel;
                        return;
                    }

                    //客户性质
                    DataTable customerNatureTable = ds.Tables[CacheKey.CustomerNature.ToString()].Copy();
                    // Customer nature entries are the SAL002 rows of the cached dictionary table;
                    // the decoration progress list further down reads the same table with SAL004.
                    string filternature = "DictionaryType ='SAL002' and ValueFlag = 1";
                    customerNatureTable.DefaultView.RowFilter = filternature;
                    customerNatureTable = customerNatureTable.DefaultView.ToTable();

                    // Display and value members are set before the data source, so the binding
                    // uses these columns as soon as the table is assigned.
                    cboCustomerType.DisplayMember = "DictionaryValue";
                    cboCustomerType.ValueMember = "DictionaryID";
                    if (customerNatureTable.Rows.Count > 0)
                    {
                        cboCustomerType.DataSource = customerNatureTable;
                    }
                    else
                    {
                        MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W012, "没有设置客户性质，请先设置客户性质"),
                            Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        DialogResult = DialogResult.Cancel;
                        return;
                    }

                    //所属部门
                    sbxOrganization.ReadOnly = true;
                    // Overrides the designer's false setting for this control.
                    sbxOrganization.IsOnlyDisplayEnd = true;
                    // Filtered with the same ValueFlag = 1 string defined for channels.
                    DataTable organizationTable = ds.Tables[CacheKey.Organization.ToString()].Copy();
                    organizationTable.DefaultView.RowFilter = filter;
                    organizationTable = organizationTable.DefaultView.ToTable();
                    sbxOrganization.DataSource = organizationTable;

                    //业务员
                    sbxSalesMan.ReadOnly = true;

                    // Staff rows are filtered the same way; the purview type is assigned before
                    // the data source.
                    DataTable dtstaff = ds.Tables[CacheKey.Staff.ToString()].Copy();
                    dtstaff.DefaultView.RowFilter = filter;
                    dtstaff = dtstaff.DefaultView.ToTable();
                    sbxSalesMan.PurviewType = Convert.ToByte(Constant.PurviewType.SalesPersonBusinessRecords);
                    sbxSalesMan.DataSource = dtstaff;

                    //装修进度
                    DataTable dtWrap = ds.Tables[CacheKey.CustomerNature.ToString()].Copy();
                    // Unlike channels and customer nature, an empty result here raises no warning;
                    // this combo box is marked blankable in the designer.
                    string filterWrap = "DictionaryType ='SAL004' and ValueFlag = 1";
                    dtWrap.DefaultView.RowFilter = filterWrap;
                    dtWrap = dtWrap.DefaultView.ToTable();

                    cboDecorationProcess.DisplayMember = "DictionaryValue";
                    cboDecorationProcess.ValueMember = "DictionaryID";
                    // Binds after DisplayMember and ValueMember are set, matching the order used
                    // for customer nature.
                    cboDecorationProcess.DataSource = dtWrap;

                    //学历
                    cboEducational.DataSource = ds.Tables[CacheKey.Education.ToString()].Copy();

                    //性别
                    cboGender.DataSource = ds.Tables[CacheKey.GenderCache.ToString()].Copy();

                    #endregion
                }

                #endregion

                #region 加载客户状态

                // Statuses are requested with flag 1 through GetStatusDataByvalueFlag and stored
                // in the base form's DataSource. With no set or no tables, the load ends with a
                // warning and DialogResult.Cancel, as for channels.
                base.DataSource = DoAsync((AsyncMethod)this.GetStatusDataByvalueFlag) as DataSet;
                if (base.DataSource != null && base.DataSource.Tables.Count > 0)
                {
                    //加载客户状态下拉列表
                    cboStatus.DisplayMember = "StatusName";
                    // The status ID bound here is the value that cboStatus_SelectedValueChanged
                    // compares with the StatusID column of the mapping table.
                    cboStatus.ValueMember = "StatusID";
                    cboStatus.DataSource = base.DataSource.Tables[0];
                }
                else
                {
                    MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W012, "没有设置客户状态，请先设置客户状态及对应必填属性"),
                        Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    DialogResult = DialogResult.Cancel;
                    return;
                }

                #endregion

                #region 加载客户级别

                // GetIntData must return at least two tables: table 0 holds customer levels and
                // table 1 the status-to-attribute mapping. With fewer, both are skipped and
                // _statusWithAttributeTable stays empty, so no field becomes required.
                DataSet dscustomer = DoAsync((AsyncMethod)this.GetIntData) as DataSet;
                if (dscustomer != null && dscustomer.Tables.Count > 1)
                {
                    //加载客户级别下拉列表
                    cboCustomersType.DisplayMember = "CustomersTypeName";
                    // Value member is the level ID that GetCustomersFiling later sends as
                    // CustomersTypeID.
                    cboCustomersType.ValueMember = "CustomersTypeID";
                    cboCustomersType.DataSource = dscustomer.Tables[0];

                    //客户状态属性mapping表
                    _statusWithAttributeTable = dscustomer.Tables[1];
                }

                #endregion

                // Input stays disabled while the remaining lookups and the stored record load; it
                // is enabled again near the end of this method.
                this.EnableControls(false);

                #region 加载中间客户

                // Intermediate customers, intermediate staff and areas are optional lists: an
                // empty or missing result leaves the search box unbound with no warning.
                DataSet dsIntCustomer = DoAsync((AsyncMethod)this.GetIntCustomerData) as DataSet;
                if (dsIntCustomer != null && dsIntCustomer.Tables.Count > 0)
                {
                    //加载中间客户
                    sbxIntCustomer.DataSource = dsIntCustomer.Tables[0];
                }

                #endregion

                #region 加载中间员工

                // Same optional pattern as the intermediate customer list above.
                DataSet dsIntCustomerStaff = DoAsync((AsyncMethod)this.GetIntCustomerStaffData) as DataSet;
                if (dsIntCustomerStaff != null && dsIntCustomerStaff.Tables.Count > 0)
                {
                    //加载中间员工
                    sbxIntCustomerStaff.DataSource = dsIntCustomerStaff.Tables[0];
                }

                #endregion

                #region 加载客户区域

                // Same optional pattern; the area search box is read-only, as set in the designer
                // and again in SetControlStatus.
                DataSet dsDeliveryArea = DoAsync((AsyncMethod)this.GetDeliveryAreaData) as DataSet;
                if (dsDeliveryArea != null && dsDeliveryArea.Tables.Count > 0)
                {
                    //加载客户区域
                    sbxDeliveryArea.DataSource = dsDeliveryArea.Tables[0];
                }

                #endregion

                // The record is loaded only after every data source is bound, so the SelectedValue
                // assignments in SetCustomersFilingData can match list items. After this branch
                // the status handler is called directly, because the mapping table was loaded only
                // after the status list was bound, and the required markers must fit the status
                // now selected.
                if (_flowID > 0)
                {
                    //编辑客户流量
                    SetCustomersFilingData();
                    // Taken after SetCustomersFilingData has filled the name box.
                    _customerName = txtCustomerName.Text.Trim();
                }
                else
                {
                    // A new record is always saved with the checkbox checked, and hiding it leaves
                    // the user no way to change that; in edit mode it stays visible and shows the
                    // stored ValueFlag.
                    chkValueFlag.Checked = true;
                    chkValueFlag.Visible = false;
                }
                //更改客户状态关联信息变化
                this.cboStatus_SelectedValueChanged(sender, e);

                // Re-enables input after the load; SetControlStatus then restores the fixed
                // read-only and disabled states.
                this.EnableControls(true);

                //设置控件状态
                this.SetControlStatus();
            }
            catch (Exception ex)
            {
                // Passes the class name, this method's name and the window title with the
                // exception.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }




        /// <summary>
        /// Sets the result the caller sees from _isCancel, which only a successful save sets to
        /// true. So a user who saves in add mode and then presses cancel still returns OK, and a
        /// load that failed earlier still returns Cancel.
        /// </summary>
        private void FrmAddEditPassengerFlow_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (_isCancel)
            {
                DialogResult = DialogResult.OK;
            }
            else
            {
                DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// 点击“浏览”按钮上传照片
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUploadPhoto_Click(object sender, EventArgs e)
        {
            try
            {
                // The filter comes from a shared constant. Setting FileName to null clears the
                // previous selection so the dialog opens without a preselected name.
                odlgFile.Filter = Constant.PIC_FILTER;
                odlgFile.FilterIndex = 0;
                odlgFile.RestoreDirectory = true;
                odlgFile.Title = "选择照片";
                odlgFile.FileName = null;
                odlgFile.RestoreDirectory = true;

                // On OK the full path goes into the read-only text box, and the picture loads from
                // that path. GetCustomersFiling later reads the photo bytes from the path in the
                // text box.
                if (odlgFile.ShowDialog() == DialogResult.OK)
                {
                    txtUploadPhoto.Text = odlgFile.FileName;
                    picPhoto.ImageLocation = odlgFile.FileName;
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }


        /// <summary>
        /// The path box is read-only, so Backspace or Delete is the only way to remove a photo.
        /// Clearing both the path and the image means GetCustomersFiling sends no photo, including
        /// one loaded from the stored record in edit mode.
        /// </summary>
        private void txtUploadPhoto_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Back || e.KeyCode == Keys.Delete)
            {
                txtUploadPhoto.Text = string.Empty;
                picPhoto.Image = null;
            }
        }

        #region 业务验证
        /// <summary>
        /// 客户名称验证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtCustomerName_Validated(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 室内面积：输入验证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtAcreage_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets through only digits, the decimal point and Backspace; every other key is marked
            // handled and discarded. Shortcuts are disabled on this box in the designer, so
            // pasting through them cannot bypass the check.
            if (e.KeyChar != (char)Keys.Back && e.KeyChar != '.' && (!Char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
                return;
            }

            // Checks only whether a point already exists anywhere in the text, not where the caret
            // is: with "12.5" a second '.' is rejected, while "12" accepts one.
            string currentText = txtAcreage.Text.Trim();
            if ((currentText.IndexOf('.') != -1) && (e.KeyChar == '.'))
            {
                e.Handled = true;
                return;
            }
        }


        /// <summary>
        /// 室内面积：输入验证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtAcreage_Validated(object sender, EventArgs e)
        {
            try
            {
                // Empty text is accepted. Utility.IsValidNumber returns a message, and an empty
                // message means the value is valid.
                if (!string.IsNullOrEmpty(txtAcreage.Text.Trim()))
                {
                    //中文提示信息
                    string msg = Utility.IsValidNumber(txtAcreage.Text.Trim(), "室内面积", 3);
                    // On failure the warning is shown and focus returns to the box, but the text
                    // is kept; if it is still invalid at save time, the decimal conversion in
                    // GetCustomersFiling throws and btnSave_Click reports the error.
                    if (!string.IsNullOrEmpty(msg))
                    {
                        MessageBox.Show(msg, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtAcreage.Focus();

                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 联系电话：验证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtTelephone_Validated(object sender, EventArgs e)
        {
            // Unlike the numeric boxes, an invalid telephone is cleared as well as refocused, so
            // the bad value cannot reach the save.
            if (!string.IsNullOrEmpty(txtTelephone.Text))
            {
                if (!Utility.IsValidTelephone(txtTelephone.Text.Trim()))
                {
                    MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W012, "电话格式不正确"), Text,
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtTelephone.Clear();
                    txtTelephone.Focus();
                }
            }
        }


        /// <summary>
        /// 预计成交金额：输入验证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtEstimateTransactionAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same key filter as the indoor area box: digits, one decimal point and Backspace
            // only.
            if (e.KeyChar != (char)Keys.Back && e.KeyChar != '.' && (!Char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
                return;
            }

            // Rejects a second point as soon as one exists anywhere in the text; the designer's
            // MaxLength of 17 limits the total length.
            string currentText = txtEstimateTransactionAmount.Text.Trim();
            if ((currentText.IndexOf('.') != -1) && (e.KeyChar == '.'))
            {
                e.Handled = true;
                return;
            }
        }

        /// <summary>
        /// 预计成交金额：输入验证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtEstimateTransactionAmount_Validated(object sender, EventArgs e)
        {
            try
            {
                // Same check as for indoor area, with a different label and third argument passed
                // to Utility.IsValidNumber; the box starts with "0" in the designer.
                if (!string.IsNullOrEmpty(txtEstimateTransactionAmount.Text.Trim()))
                {
                    //中文提示信息
                    string msg = Utility.IsValidNumber(txtEstimateTransactionAmount.Text.Trim(), "预计成交金额", 1);
                    if (!string.IsNullOrEmpty(msg))
                    {
                        MessageBox.Show(msg, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtEstimateTransactionAmount.Focus();

                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 客户状态属性验证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cboStatus_SelectedValueChanged(object sender, EventArgs e)
        {
            // Rebuilds the required-field marking from scratch each time the status changes: it
            // clears every label colour and every IsMustInput flag, then applies those listed for
            // the selected status in _statusWithAttributeTable. Attributes are matched by visible
            // caption text, either a label's Text or a lookup control's Title, so changing a
            // caption changes which fields can become required.
            try
            {
                #region 去掉所有颜色
                // Any control whose name contains "lbl" is reset, so markers left by a previously
                // selected status do not carry over.
                for (int index = 0; index < tpBasicInformation.Controls.Count; index++)
                {
                    if (tpBasicInformation.Controls[index].Name.IndexOf("lbl") >= 0)
                    {
                        tpBasicInformation.Controls[index].ForeColor = SystemColors.ControlText;
                    }
                }
                #endregion

                #region 客户状态属性设置必入项
                // cboStatus itself is not reset here; it keeps the required flag set in the
                // designer.
                cboCustomersType.IsMustInput = false;
                cboChannel.IsMustInput = false;
                cboCustomerType.IsMustInput = false;

                sbxOrganization.IsMustInput = false;
                sbxSalesMan.IsMustInput = false;

                sbxIntCustomer.IsMustInput = false;
                sbxIntCustomerStaff.IsMustInput = false;
                cboDecorationProcess.IsMustInput = false;
                cboGender.IsMustInput = false;
                cboEducational.IsMustInput = false;
                // These eleven lookup controls have no separate label, so their required state
                // lives in IsMustInput instead of a label colour.
                sbxDeliveryArea.IsMustInput = false;//客户区域
                #endregion

                // Convert.ToByte turns a null SelectedValue into 0, so with nothing selected only
                // mapping rows whose StatusID is 0 match. A status ID above 255 makes the
                // conversion throw an OverflowException.
                for (int index = 0; index < _statusWithAttributeTable.Rows.Count; index++)
                {
                    #region 与客户状态属性对应设置必入项集
                    //设置对应客户状态的属性框的标签的颜色
                    if (Convert.ToByte(cboStatus.SelectedValue) == Convert.ToByte(_statusWithAttributeTable.Rows[index]["StatusID"]))
                    {
                        // For a matching mapping row, every control on the page is compared with
                        // the row's AttributeName; a status can list several rows, and each one
                        // adds its own field.
                        for (int i = 0; i < tpBasicInformation.Controls.Count; i++)
                        {
                            //和选择状态对应的，设置颜色
                            if (tpBasicInformation.Controls[i].Text.Equals(_statusWithAttributeTable.Rows[index]["AttributeName"]) && tpBasicInformation.Controls[i].Name.IndexOf("lbl") >= 0)
                            {
                                // This exact colour is the marker IsValidData tests for, so
                                // changing the value here requires changing it in IsValidData too.
                                tpBasicInformation.Controls[i].ForeColor = Color.FromArgb(155, 39, 39);
                            }
                            #region 根据客户状态属性设置必入项
                            // Each block below compares the control's Title with AttributeName and
                            // sets only true; the false reset happens once above the loop.
                            if (cboCustomersType.Title.Equals(_statusWithAttributeTable.Rows[index]["AttributeName"]))
                            {
                                cboCustomersType.IsMustInput = true;
                            }
                            if (cboChannel.Title.Equals(_statusWithAttributeTable.Rows[index]["AttributeName"]))
                            {
                                cboChannel.IsMustInput = true;
                            }
                            if (cboCustomerType.Title.Equals(_statusWithAttributeTable.Rows[index]["AttributeName"]))
                            {
                                cboCustomerType.IsMustInput = true;
                            }

                            if (sbxOrganization.Title.Equals(_statusWithAttributeTable.Rows[index]["AttributeName"]))
                            {
                                sbxOrganization.IsMustInput = true;
                            }
                            if (sbxSalesMan.Title.Equals(_statusWithAttributeTable.Rows[index]["AttributeName"]))
                            {
                                sbxSalesMan.IsMustInput = true;
                            }
                            if (sbxIntCustomer.Title.Equals(_statusWithAttributeTable.Rows[index]["AttributeName"]))
                            {
                                sbxIntCustomer.IsMustInput = true;
                            }
                            if (sbxIntCustomerStaff.Title.Equals(_statusWithAttributeTable.Rows[index]["AttributeName"]))
                            {
                                sbxIntCustomerStaff.IsMustInput = true;

                            }
                            if (cboDecorationProcess.Title.Equals(_statusWithAttributeTable.Rows[index]["AttributeName"]))
                            {
                                cboDecorationProcess.IsMustInput = true;
                            }
                            if (cboGender.Title.Equals(_statusWithAttributeTable.Rows[index]["AttributeName"]))
                            {
                                cboGender.IsMustInput = true;
                            }
                            if (cboEducational.Title.Equals(_statusWithAttributeTable.Rows[index]["AttributeName"]))
                            {
                                cboEducational.IsMustInput = true;
                            }
                            if (sbxDeliveryArea.Title.Equals(_statusWithAttributeTable.Rows[index]["AttributeName"]))
                            {
                                sbxDeliveryArea.IsMustInput = true;
                            }
                            #endregion
                        }
                    }
                    #endregion

                }
            }
            catch (Exception ex)
            {
                // Exceptions are passed back to the caller; when called from
                // FrmAddEditPassengerFlow_Load they end in that method's catch.
                throw ex;
            }
        }
        #endregion

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Validates, builds the record, saves through DoAsync, reacts to the result code, and
            // then either closes the form, clears it, or leaves it filled.
            try
            {
                #region 客户资料验证

                //口袋化必需信息验证
                bool isCustomersDataFlag = IsCustomersData();
                // IsCustomersData returns true, so control always goes on to IsValidData.
                bool isValidDataFlag = false;
                if (isCustomersDataFlag)
                {
                    //画面项目的验证
                    isValidDataFlag = IsValidData();
                }
                else
                {
                    // Reached only if IsCustomersData returns false.
                    return;
                }

                #endregion

                // A failed IsValidData has already shown its own warning and focused the field, so
                // nothing more happens here.
                if (isValidDataFlag)
                {

                    // Must run before DoAsync, because SavePassengerFlow sends whatever
                    // _customersFiling holds at that moment.
                    _customersFiling = GetCustomersFiling();

                    // Disabling the buttons and inputs keeps the user from editing the record or
                    // starting a second save while the call runs.
                    btnSave.Enabled = false;
                    btnClose.Enabled = false;
                    this.EnableControls(false);
                    // A result above 0 is the saved flow's ID; other values are compared with
                    // Constant codes for first-level organization, changed data status and
                    // duplicate name, and anything else is a general failure.
                    object result = DoAsync(SavePassengerFlow);
                    if (Convert.ToInt32(result) > 0)
                    {
                        MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_I001, "客流量", "保存"),
                            Text, MessageBoxButtons.OK, MessageBoxIcon.Information);

                        // Recording the ID and setting _isCancel makes FormClosed return OK
                        // whenever the form is closed later.
                        _flowIDList.Add(Convert.ToInt32(result));
                        _isCancel = true;
                    }
                    else if (Convert.ToInt32(result) == Constant.RETURN_IS_USER_FIRSTORGANIZATION)
                    {
                        MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W012, "操作人所属部门是一级部门"), Text,
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if (Convert.ToInt32(result) == Constant.RETURN_IS_FUNCTION_CANNOTOPERATE)
                    {
                        MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W012, "数据状态已经发生变化"), Text,
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        // A duplicate customer name re-enables everything and returns, leaving the
                        // entered data in place for correction and skipping the close or clear
                        // step below.
                        if (Convert.ToInt32(result) == Constant.RETURN_IS_EXIST)
                        {
                            MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W006, "客户名称"), Text, MessageBoxButtons.OK,
                                           MessageBoxIcon.Warning);
                            this.EnableControls(true);
                            btnSave.Enabled = true;
                            btnClose.Enabled = true;
                            return;

                        }
                        MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W003, "客流量", "保存"),
                            Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    // Every outcome except a duplicate name reaches this point. Edit mode closes
                    // the dialog. Add mode clears the fields after a successful save so the next
                    // visitor can be entered in the same dialog.
                    if (_flowID > 0)
                    {
                        // FormClosed then reports OK only if this save succeeded.
                        Close();
                    }
                    else if (Convert.ToInt32(result) > 0)
                    {
                        //清空数据
                        ResetFormData();
                    }
                    // Restores input after every outcome that keeps the form open;
                    // SetControlStatus then puts back the fixed read-only and disabled states, in
                    // the same order as in the Load handler.
                    this.EnableControls(true);
                    btnSave.Enabled = true;
                    btnClose.Enabled = true;
                    SetControlStatus();
                }
            }
            catch (Exception ex)
            {
                // An exception from any step, including a failed decimal or integer conversion in
                // GetCustomersFiling, re-enables the form before the error is reported, so the
                // user can correct the data and try again.
                this.EnableControls(true);
                btnSave.Enabled = true;
                btnClose.Enabled = true;
                SetControlStatus();
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }




        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing runs FrmAddEditPassengerFlow_FormClosed, which sets the returned
            // DialogResult from _isCancel.
            Close();
        }
        #endregion

        #region Functions

        /// <summary>
        /// 所有的必须项的验证
        /// </summary>
        /// <returns></returns>
        private bool IsValidData()
        {
            // First pass: each label painted with the required colour, except the birthday, two
            // estimate-date and photo labels, is paired with the text box whose name swaps "lbl"
            // for "txt", such as lblAcreage to txtAcreage, and an empty trimmed text stops the
            // save. Every other label on the page has such a box; a new label without one would
            // make Controls[ctrName] return null.
            try
            {
                for (int index = 0; index < tpBasicInformation.Controls.Count; index++)
                {
                    #region 根据客户状态判断，必须项的验证
                    if (tpBasicInformation.Controls[index].ForeColor == Color.FromArgb(155, 39, 39) && tpBasicInformation.Controls[index].Name.IndexOf("lbl") >= 0)
                    {
                        string ctrName = string.Empty;
                        string ctrText = string.Empty;
                        if (!(tpBasicInformation.Controls[index].Name.Equals("lblBirthday") || tpBasicInformation.Controls[index].Name.Equals("lblEstimateStartDate")
                            || tpBasicInformation.Controls[index].Name.Equals("lblEstimateDealDate") || tpBasicInformation.Controls[index].Name.Equals("lblUploadPhoto")))
                        {
                            ctrName = tpBasicInformation.Controls[index].Name;
                            ctrText = tpBasicInformation.Controls[index].Text;
                            // Replace swaps every "lbl" in the name, which matches the naming of
                            // the existing pairs.
                            ctrName = ctrName.Replace("lbl", "txt");
                            // The first empty required box shows the warning with the label's
                            // caption, takes focus and ends validation, so only one missing field
                            // is reported at a time.
                            if (string.IsNullOrEmpty(tpBasicInformation.Controls[ctrName].Text.Trim()))
                            {
                                MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W001, ctrText), Text,
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                tpBasicInformation.Controls[ctrName].Focus();
                                return false;
                            }
                        }
                    }
                    #endregion
                }
                // The second pass checks lookup controls by their IsMustInput flag, since they
                // have no paired text box.
                if (cboDecorationProcess.IsMustInput)
                {
                    // Appending "" turns a null SelectedValue into an empty string, so "nothing
                    // selected" and "empty value" fail the same way.
                    if (string.IsNullOrEmpty(cboDecorationProcess.SelectedValue + "")) //转String判断
                    {
                        MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W001, "装修进度"), Text,
                                   MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        cboDecorationProcess.Focus();
                        return false;
                    }
                }
                if (sbxOrganization.IsMustInput)
                {
                    // An ID that is null, empty or 0 or less counts as missing; ResetFormData sets
                    // search box IDs to 0, which this treats as empty.
                    if (string.IsNullOrEmpty(sbxOrganization.OrganizationID + "") ||
                    Convert.ToInt32(sbxOrganization.OrganizationID) <= 0)
                    {
                        MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W001, "业务部门"), Text,
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        sbxOrganization.Focus();
                        return false;
                    }
                }
                // Same missing-ID rule for the salesman.
                if (sbxSalesMan.IsMustInput)
                {
                    if (string.IsNullOrEmpty(sbxSalesMan.StaffID + "") ||
                    Convert.ToInt32(sbxSalesMan.StaffID) <= 0)
                    {
                        MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W001, "业务员"), Text,
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        sbxSalesMan.Focus();
                        return false;
                    }
                }
                // Same rule for the intermediate customer.
                if (sbxIntCustomer.IsMustInput)
                {
                    if (string.IsNullOrEmpty(sbxIntCustomer.CustomerID + "") ||
                    Convert.ToInt32(sbxIntCustomer.CustomerID) <= 0)
                    {
                        MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W001, "中间客户"), Text,
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        sbxIntCustomer.Focus();
                        return false;
                    }
                }
                // Same rule for the intermediate staff member.
                if (sbxIntCustomerStaff.IsMustInput)
                {
                    if (string.IsNullOrEmpty(sbxIntCustomerStaff.StaffID + "") ||
                    Convert.ToInt32(sbxIntCustomerStaff.StaffID) <= 0)
                    {
                        MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W001, "中间员工"), Text,
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        sbxIntCustomerStaff.Focus();
                        return false;
                    }
                }
                // Same rule for the customer area.
                if (sbxDeliveryArea.IsMustInput)
                {
                    if (string.IsNullOrEmpty(sbxDeliveryArea.DistrictID + "") ||
                        Convert.ToInt32(sbxDeliveryArea.DistrictID) <= 0)
                    {
                        MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W001, "客户区域"), Text,
                                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        sbxDeliveryArea.Focus();
                        return false;
                    }
                }
                // Dates are required through their label colour, but a value counts only when the
                // picker's checkbox is ticked; its displayed date alone does not.
                if (lblBirthday.ForeColor == Color.FromArgb(155, 39, 39) && !dtpBirthday.Checked)
                {
                    MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W001, "出生日期"), Text,
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dtpBirthday.Focus();
                    return false;
                }
                // Same checkbox rule for the estimated start date.
                if (lblEstimateStartDate.ForeColor == Color.FromArgb(155, 39, 39) && !dtpEstimateStartDate.Checked)
                {
                    MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W001, "预计开工时间"), Text,
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dtpEstimateStartDate.Focus();
                    return false;
                }
                // Same checkbox rule for the estimated deal date.
                if (lblEstimateDealDate.ForeColor == Color.FromArgb(155, 39, 39) && !dtpEstimateDealDate.Checked)
                {
                    MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W001, "预计成交时间"), Text,
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dtpEstimateDealDate.Focus();
                    return false;
                }
                // A required photo is satisfied either by a chosen file path or by an image
                // already shown, such as one loaded from the stored record in edit mode.
                if (lblUploadPhoto.ForeColor == Color.FromArgb(155, 39, 39) && string.IsNullOrEmpty(txtUploadPhoto.Text.Trim()) && picPhoto.Image == null)
                {
                    MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W001, "上传照片"), Text,
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtUploadPhoto.Focus();
                    return false;
                }
                // Reached only when every required field marked for the current status is filled.
                return true;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 口袋化必须信息验证
        /// </summary>
        private bool IsCustomersData()
        {
            // Returns true in every case, so this check never blocks a save.
            try
            {
                return true;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 获取CustomersFiling
        /// </summary>
        /// <returns></returns>
        private CustomersFiling GetCustomersFiling()
        {
            // Builds a new record from the current control values; optional lookup IDs, numbers,
            // dates, photo and gender are set only when present, so absent ones keep whatever
            // default the CustomersFiling object has.
            try
            {
                CustomersFiling customersFiling = new CustomersFiling();
                // FlowID is set only in edit mode; in add mode it stays at the object's default.
                if (_flowID > 0)
                {
                    customersFiling.FlowID = _flowID;
                }
                customersFiling.CustomerName = txtCustomerName.Text.Trim();
                // Convert.ToInt32 turns a null SelectedValue into 0, so an empty channel or
                // customer nature is sent as 0 rather than failing.
                customersFiling.ChannelID = Convert.ToInt32(cboChannel.SelectedValue);
                customersFiling.CustomerType = Convert.ToInt32(cboCustomerType.SelectedValue);
                customersFiling.Telephone = txtTelephone.Text.Trim();
                customersFiling.Contacts = txtContacts.Text.Trim();
                customersFiling.OtherContact = txtOtherContact.Text.Trim();
                customersFiling.Address = txtAddress.Text.Trim();
                // A search box ID counts only when it is present and above 0, the same rule
                // IsValidData uses.
                if (!string.IsNullOrEmpty(sbxOrganization.OrganizationID + "") &&
                    Convert.ToInt32(sbxOrganization.OrganizationID) > 0)
                {
                    customersFiling.OrganizationID = Convert.ToInt32(sbxOrganization.OrganizationID);
                }
                if (!string.IsNullOrEmpty(sbxSalesMan.StaffID + "") &&
                    Convert.ToInt32(sbxSalesMan.StaffID) > 0)
                {
                    customersFiling.SalesMan = Convert.ToInt32(sbxSalesMan.StaffID);
                }
                if (!string.IsNullOrEmpty(sbxIntCustomer.CustomerID + "") &&
                    Convert.ToInt32(sbxIntCustomer.CustomerID) > 0)
                {
                    customersFiling.IntCustomer = Convert.ToInt32(sbxIntCustomer.CustomerID);
                }
                if (!string.IsNullOrEmpty(sbxIntCustomerStaff.StaffID + "") &&
                    Convert.ToInt32(sbxIntCustomerStaff.StaffID) > 0)
                {
                    customersFiling.IntCustomerStaff = Convert.ToInt32(sbxIntCustomerStaff.StaffID);
                }
                // The emptiness test uses the untrimmed text while the conversion uses the trimmed
                // text; text that passed the key filter but is not a valid decimal makes
                // Convert.ToDecimal throw a FormatException.
                if (!string.IsNullOrEmpty(txtAcreage.Text))
                {
                    customersFiling.Acreage = Convert.ToDecimal(txtAcreage.Text.Trim());
                }
                customersFiling.Household = txtHousehold.Text.Trim();
                // Decoration progress counts only when its value converts to a number above 0, so
                // a blank or zero-valued entry leaves the field unset.
                if (!string.IsNullOrEmpty(cboDecorationProcess.SelectedValue + "") &&
                    Convert.ToInt32(cboDecorationProcess.SelectedValue) > 0)
                {
                    customersFiling.DecorationProcess = Convert.ToInt32(cboDecorationProcess.SelectedValue);
                }
                // Gender is saved as the displayed text, not the GenderCode value member;
                // SetCustomersFilingData restores it the same way, through the combo box Text.
                if (cboGender.SelectedValue != null)
                {
                    customersFiling.Gender = cboGender.Text.Trim();
                }
                customersFiling.PhysicalCharacteristics = txtPhysicalCharacteristics.Text.Trim();

                // Photo priority: a newly chosen file path is read as bytes; otherwise an image
                // already shown, such as the stored photo in edit mode, is converted back to
                // bytes; with neither, Photo stays unset.
                if (!string.IsNullOrEmpty(txtUploadPhoto.Text.Trim()))
                {
                    customersFiling.Photo = Utility.GetBytesByFilePath(txtUploadPhoto.Text.Trim());
                }
                else if (picPhoto.Image != null)
                {
                    customersFiling.Photo = Utility.ImageToByteArray(picPhoto.Image);
                }
                // Dates are sent as ToShortDateString strings, whose format follows the current
                // culture; SetCustomersFilingData reads them back with Convert.ToDateTime.
                if (dtpBirthday.Checked)
                {
                    customersFiling.Birthday = dtpBirthday.Value.ToShortDateString();
                }
                customersFiling.Hobby = txtHobby.Text.Trim();
                customersFiling.Occupation = txtOccupation.Text.Trim();
                // Education is checked only for null, then converted to an integer.
                if (cboEducational.SelectedValue != null)
                {
                    customersFiling.Educational = Convert.ToInt32(cboEducational.SelectedValue);
                }
                customersFiling.LoveStyle = txtLoveStyle.Text.Trim();

                customersFiling.FurnitureColor = txtFurnitureColor.Text.Trim();
                customersFiling.DecorationCompany = txtDecorationCompany.Text.Trim();
                customersFiling.FocusPelple = txtFocusPelple.Text.Trim();
                customersFiling.ProductDisplay = txtProductDisplay.Text.Trim();
                customersFiling.DiscussionResults = txtDiscussionResults.Text.Trim();
                // The estimated start date is sent only when the picker's checkbox is ticked, as
                // with the birthday.
                if (dtpEstimateStartDate.Checked)
                {
                    customersFiling.EstimateStartDate = dtpEstimateStartDate.Value.ToShortDateString();
                }
                // Same rule for the estimated deal date.
                if (dtpEstimateDealDate.Checked)
                {
                    customersFiling.EstimateDealDate = dtpEstimateDealDate.Value.ToShortDateString();
                }
                // Same trimmed-decimal conversion as indoor area; the box starts with "0", so a
                // value is normally sent.
                if (!string.IsNullOrEmpty(txtEstimateTransactionAmount.Text.Trim()))
                {
                    customersFiling.EstimateTransactionAmount = Convert.ToDecimal(txtEstimateTransactionAmount.Text.Trim());
                }
                // Status and customer level are converted with no presence check; a null selection
                // becomes 0.
                customersFiling.StatusID = Convert.ToInt32(cboStatus.SelectedValue);
                customersFiling.CustomersTypeID = Convert.ToInt32(cboCustomersType.SelectedValue);
                // The area is sent only when its ID is above 0.
                if (!string.IsNullOrEmpty(sbxDeliveryArea.DistrictID + "") &&
                    Convert.ToInt32(sbxDeliveryArea.DistrictID) > 0)
                {
                    customersFiling.DeliveryArea = Convert.ToInt32(sbxDeliveryArea.DistrictID);
                }
                // Convert.ToByte maps a checked box to 1 and an unchecked box to 0.
                customersFiling.ValueFlag = Convert.ToByte(chkValueFlag.Checked);
                customersFiling.Remarks = txtRemarks.Text.Trim();
                return customersFiling;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 清空数据
        /// </summary>
        private void ResetFormData()
        {
            // Clears the form after a successful add so the next record can be entered. Combo
            // boxes return to the shared default index, search boxes get ID 0 and empty text,
            // which the validation and save code treat as unset, and date pickers return to today
            // with the checkbox cleared.
            try
            {
                txtCustomerCode.Clear();
                txtCustomerName.Clear();
                // Changing the selected status here can raise cboStatus_SelectedValueChanged,
                // which redraws the required markers for the new selection.
                cboStatus.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                cboCustomersType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                txtContacts.Clear();
                txtTelephone.Clear();
                cboChannel.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                cboCustomerType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                txtAddress.Clear();
                // Both the ID and the text are cleared so the search box neither shows nor sends
                // the previous choice.
                sbxOrganization.OrganizationID = 0;
                sbxOrganization.Text = "";
                sbxSalesMan.StaffID = 0;
                sbxSalesMan.Text = "";
                txtAcreage.Clear();
                txtHousehold.Clear();
                sbxIntCustomer.CustomerID = 0;
                sbxIntCustomer.Text = "";
                sbxIntCustomerStaff.StaffID = 0;
                sbxIntCustomerStaff.Text = "";
                txtPhysicalCharacteristics.Clear();
                txtOtherContact.Clear();
                cboDecorationProcess.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                cboGender.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                txtOccupation.Clear();
                // Setting the value to today and then unchecking means the date is neither saved
                // nor treated as filled by IsValidData.
                dtpBirthday.Value = DateTime.Now;
                dtpBirthday.Checked = false;
                txtLoveStyle.Clear();
                cboEducational.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                txtHobby.Clear();
                txtFurnitureColor.Clear();
                txtUploadPhoto.Clear();
                // Tag, ImageLocation and Image are all cleared, so neither a file path nor an
                // image remains for GetCustomersFiling to send.
                picPhoto.Tag = "";
                picPhoto.ImageLocation = "";
                picPhoto.Image = null;
                txtDecorationCompany.Clear();
                txtProductDisplay.Clear();
                txtFocusPelple.Clear();
                txtDiscussionResults.Clear();
                dtpEstimateStartDate.Value = DateTime.Now;
                dtpEstimateStartDate.Checked = false;
                dtpEstimateDealDate.Value = DateTime.Now;
                dtpEstimateDealDate.Checked = false;
                txtEstimateTransactionAmount.Clear();
                sbxDeliveryArea.DistrictID = 0;
                sbxDeliveryArea.Text = "";
                // chkValueFlag is not reset and stays checked and hidden in add mode.
                txtRemarks.Clear();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 设置控件状态
        /// </summary>
        private void SetControlStatus()
        {
            // Applied after each EnableControls(true) in Load and btnSave_Click. The customer code
            // box stays disabled, and GetCustomersFiling never reads it, so the code is
            // display-only.
            txtCustomerCode.Enabled = false;
            txtUploadPhoto.ReadOnly = true;
            sbxOrganization.ReadOnly = true;
            sbxSalesMan.ReadOnly = true;
            sbxIntCustomer.ReadOnly = true;
            sbxIntCustomerStaff.ReadOnly = true;
            // Search boxes are read-only as text fields; their ID properties are what the form
            // reads and writes.
            sbxDeliveryArea.ReadOnly = true;
        }

        /// <summary>
        /// 设置客户信息
        /// </summary>
        private void SetCustomersFilingData()
        {
            try
            {
                // A new object is used here as query criteria, with FlowID and
                // IsSearchPassengerFlow set. GetCustomersFilingData reads this field, so it must
                // be filled before DoAsync; btnSave_Click replaces it with the edited record
                // later.
                _customersFiling = new CustomersFiling();
                _customersFiling.FlowID = _flowID;
                _customersFiling.IsSearchPassengerFlow = true;
                var result = (DataSet)DoAsync((AsyncMethod)this.GetCustomersFilingData);
                // Only the first row of the first table is used; with no rows the controls keep
                // their add-mode empties.
                if (result != null && result.Tables.Count > 0 && result.Tables[0].Rows.Count > 0)
                {
                    var customersFilingRow = result.Tables[0].Rows[0];
                    txtCustomerCode.Text = Convert.ToString(customersFilingRow["CustomerCode"]);
                    txtCustomerName.Text = Convert.ToString(customersFilingRow["CustomerName"]);
                    // Convert.ToInt32 throws an InvalidCastException on DBNull, so StatusID,
                    // CustomersTypeID, ChannelID and CustomerType must be present in the stored
                    // row.
                    cboStatus.SelectedValue = Convert.ToInt32(customersFilingRow["StatusID"]);
                    cboCustomersType.SelectedValue = Convert.ToInt32(customersFilingRow["CustomersTypeID"]);
                    txtContacts.Text = Convert.ToString(customersFilingRow["Contacts"]);
                    txtTelephone.Text = Convert.ToString(customersFilingRow["Telephone"]);
                    cboChannel.SelectedValue = Convert.ToInt32(customersFilingRow["ChannelID"]);
                    cboCustomerType.SelectedValue = Convert.ToInt32(customersFilingRow["CustomerType"]);
                    txtAddress.Text = Convert.ToString(customersFilingRow["Address"]);
                    // Appending "" turns DBNull into an empty string, so nullable ID columns are
                    // assigned only when they hold a value.
                    if (!string.IsNullOrEmpty(customersFilingRow["OrganizationID"] + ""))
                    {
                        sbxOrganization.OrganizationID = Convert.ToInt32(customersFilingRow["OrganizationID"]);
                    }
                    if (!string.IsNullOrEmpty(customersFilingRow["SalesMan"] + ""))
                    {
                        sbxSalesMan.StaffID = Convert.ToInt32(customersFilingRow["SalesMan"].ToString());
                    }
                    // Convert.ToString turns DBNull into an empty string, so a missing area or
                    // amount leaves the box empty rather than failing.
                    txtAcreage.Text = Convert.ToString(customersFilingRow["Acreage"]);
                    txtHousehold.Text = Convert.ToString(customersFilingRow["Household"]);
                    if (!string.IsNullOrEmpty(customersFilingRow["IntCustomer"] + ""))
                    {
                        sbxIntCustomer.CustomerID = Convert.ToInt32(customersFilingRow["IntCustomer"]);
                    }

                    if (!string.IsNullOrEmpty(customersFilingRow["IntCustomerStaff"] + ""))
                    {
                        sbxIntCustomerStaff.StaffID = Convert.ToInt32(customersFilingRow["IntCustomerStaff"]);
                    }
                    txtPhysicalCharacteristics.Text = Convert.ToString(customersFilingRow["PhysicalCharacteristics"]);
                    txtOtherContact.Text = Convert.ToString(customersFilingRow["OtherContact"]);
                    if (!string.IsNullOrEmpty(customersFilingRow["DecorationProcess"] + ""))
                    {
                        // Decoration progress is set only when the column has a value; otherwise
                        // the combo box keeps its current selection.
                        cboDecorationProcess.SelectedValue = Convert.ToInt32(customersFilingRow["DecorationProcess"]);
                    }
                    // Gender is matched by display text, mirroring how GetCustomersFiling saves
                    // it.
                    cboGender.Text = customersFilingRow["Gender"].ToString();
                    txtOccupation.Text = Convert.ToString(customersFilingRow["Occupation"]);
                    // A stored birthday ticks the picker's checkbox before setting the value;
                    // without it the picker stays unchecked and the birthday is not sent back on
                    // save.
                    if (!string.IsNullOrEmpty(customersFilingRow["Birthday"] + ""))
                    {
                        dtpBirthday.Checked = true;
                        dtpBirthday.Value = Convert.ToDateTime(customersFilingRow["Birthday"]);
                    }
                    txtLoveStyle.Text = Convert.ToString(customersFilingRow["LoveStyle"]);
                    // The raw column value is assigned, so a DBNull here matches no item.
                    cboEducational.SelectedValue = customersFilingRow["EducationalID"];
                    txtHobby.Text = Convert.ToString(customersFilingRow["Hobby"]);
                    txtFurnitureColor.Text = Convert.ToString(customersFilingRow["FurnitureColor"]);
                    // The DBNull test must come first, because casting DBNull to byte[] would
                    // throw. The lowercase "photo" below still finds the Photo column, because
                    // DataRow column lookup falls back to a case-insensitive match.
                    if (customersFilingRow["Photo"] != System.DBNull.Value)  //照片为空的场合SqlNativeClient Error: 0
                    {
                        var photo = (byte[])customersFilingRow["photo"];
                        if (null != photo && photo.Length > 0)
                        {
                            // The stored photo is placed only in the picture box; the path box
                            // stays empty, so a save converts the shown image back to bytes.
                            Image img = Utility.BinaryToImage(photo);
                            picPhoto.Image = img;
                        }
                    }
                    txtDecorationCompany.Text = Convert.ToString(customersFilingRow["DecorationCompany"]);
                    txtProductDisplay.Text = Convert.ToString(customersFilingRow["ProductDisplay"]);
                    txtFocusPelple.Text = Convert.ToString(customersFilingRow["FocusPelple"]);
                    txtDiscussionResults.Text = Convert.ToString(customersFilingRow["DiscussionResults"]);
                    // Same checkbox rule as the birthday, for both estimate dates.
                    if (!string.IsNullOrEmpty(customersFilingRow["EstimateStartDate"] + ""))
                    {
                        dtpEstimateStartDate.Checked = true;
                        dtpEstimateStartDate.Value = Convert.ToDateTime(customersFilingRow["EstimateStartDate"]);
                    }
                    if (!string.IsNullOrEmpty(customersFilingRow["EstimateDealDate"] + ""))
                    {
                        dtpEstimateDealDate.Checked = true;
                        dtpEstimateDealDate.Value = Convert.ToDateTime(customersFilingRow["EstimateDealDate"]);
                    }
                    txtEstimateTransactionAmount.Text = Convert.ToString(customersFilingRow["EstimateTransactionAmount"]);
                    // The area name column decides whether an area exists, while the ID comes from
                    // DeliveryAreaID; both must be present together.
                    if (!string.IsNullOrEmpty(customersFilingRow["DeliveryArea"] + ""))
                    {
                        sbxDeliveryArea.DistrictID = Convert.ToInt32(customersFilingRow["DeliveryAreaID"].ToString());
                        sbxDeliveryArea.Text = customersFilingRow["DeliveryArea"] + "";
                    }
                    txtRemarks.Text = Convert.ToString(customersFilingRow["Remarks"]);
                    // Restores the stored flag; in edit mode the checkbox stays visible, so the
                    // user can change it.
                    chkValueFlag.Checked = Convert.ToBoolean(customersFilingRow["ValueFlag"]);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Runs inside DoAsync and queries with the criteria SetCustomersFilingData placed in
        /// _customersFiling.
        /// </summary>
        private object GetCustomersFilingData()
        {
            try
            {
                DataSet result = CustomerManagerLogic.Instance.GetCustomersFilingByCondition(_customersFiling);
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// Runs inside DoAsync and sends the record GetCustomersFiling built; btnSave_Click reads
        /// the returned integer as either an ID or a result code.
        /// </summary>
        private object SavePassengerFlow()
        {
            try
            {
                int result = CustomerManagerLogic.Instance.SavePassengerFlow(_customersFiling);
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 加载初始信息
        /// </summary>
        /// <returns></returns>
        private DataSet GetIntData()
        {
            // The returned set is expected to hold customer levels in table 0 and the
            // status-to-attribute mapping in table 1, as FrmAddEditPassengerFlow_Load reads it.
            try
            {
                return CustomerManagerLogic.Instance.GetIntData();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取客户状态
        /// </summary>
        /// <returns></returns>
        private DataSet GetStatusDataByvalueFlag()
        {
            try
            {
                // Requests statuses with flag 1, the same ValueFlag value the cached tables are
                // filtered on in FrmAddEditPassengerFlow_Load.
                byte valueFlag = Convert.ToByte(1);
                return CustomerManagerLogic.Instance.GetStatusDataByvalueFlag(valueFlag);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取中间客户数据
        /// </summary>
        /// <returns></returns>
        private object GetIntCustomerData()
        {
            try
            {
                // Passes a newly built condition object with no field set here; the first table of
                // the result feeds the intermediate customer search box.
                return SystemManageLogic.Instance.GetIntermediateCustomersDataByCondition(new IntermediateCustomers());
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 获取中间员工数据
        /// </summary>
        /// <returns></returns>
        private object GetIntCustomerStaffData()
        {
            try
            {
                // Same pattern for intermediate staff, with an empty condition object built here.
                IntermediateStaff intermediateStaff = new IntermediateStaff();
                return SystemManageLogic.Instance.GetInterDataByCondition(intermediateStaff);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 获取客户区域数据
        /// </summary>
        /// <returns></returns>
        private object GetDeliveryAreaData()
        {
            try
            {
               // The first table of the result becomes the area search box's data source.
               return CustomerManagerLogic.Instance.GetDistrictData();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
