/*
 * Imports a customer filing spreadsheet into a grid, checks it row by row against cached and
 * service-loaded reference data, and then saves it in one call. The import toolbar button gets two
 * parallel tables from the import dialog. dtReturnTableEN is renamed and checked and collects
 * every error message. dtReturnTable receives the resolved IDs and becomes the grid's data source
 * only when no error was found. Save trims the bound table, hands it to _customersFiling and runs
 * the save through DoAsync. A positive result sets _isCancel, which FormClosed turns into
 * DialogResult.OK for the caller.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;



namespace Brisalin.LANLEVO.View.CustomerManager
{
    /// <summary>
    /// excel表向客户报备中添加信息
    /// </summary>
    public partial class FrmImportCustomersFilling : FormBaseA
    {
        #region Fields
        // 从导入的文件中读到内存
        private CustomersFiling _customersFiling = new CustomersFiling();
        // 弹出画面柨时
        private bool _isCancel = false;
        #endregion

        #region Constructors
        /// <summary>
        /// 构造方法
        /// </summary>
        public FrmImportCustomersFilling()
        {
            // InitializeComponent must run first, because the lines after it overwrite the
            // designer's literal captions with shared constant texts; at runtime only these
            // constant texts are visible.
            InitializeComponent();
            // The form title replaces the designer's placeholder text, and Text is also what the
            // error message boxes below use as their caption.
            this.Text = FormTitles.TITLE_IOBSS_IMPORTCUSTOMERSFILLING;
            tsbtnImport.Text = Constant.TOOLBAR_BUTTON_TEXT_IMPORT;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
        }
        #endregion Constructors

        #region Event Handlers
        /// <summary>
        /// 页面加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmImportCustomersFilling_Load(object sender, EventArgs e)
        {
            // Failures during load go to ExceptionManager, unlike the toolbar and save handlers,
            // which show a message box directly.
            try
            {
                // With column generation off, binding dtReturnTable shows only the designer
                // columns, matched by DataPropertyName. Table columns such as Num, which have no
                // designer column, stay invisible.
                this.dgvCustomersFiling.AutoGenerateColumns = false;
                // Save starts disabled because nothing has been imported yet; SetButtonEnable also
                // makes the grid read-only.
                this.SetButtonEnable(false);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Closing is never cancelled here; the dialog result is decided in FormClosed instead.
        /// </summary>
        private void FrmImportCustomersFilling_FormClosing(object sender, FormClosingEventArgs e)
        {

        }
        /// <summary>
        /// 设置父窗体返回值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmImportCustomersFilling_FormClosed(object sender, FormClosedEventArgs e)
        {
            // _isCancel is set only after a successful save in btnSave_Click, so a true value
            // means the import was stored and the caller receives OK. Every other way of closing,
            // including the Cancel button, ends with Cancel.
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
        /// 导入按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnImport_Click(object sender, EventArgs e)
        {
            // Any exception in reading, renaming or checking lands in the single catch at the end.
            // Binding is one of the last steps, so a failure before it leaves the grid showing
            // what it showed before.
            try
            {
                // The modal import dialog is opened with the CustomersFilling form key and
                // supplies both result tables.
                S_CMN_032 objImportInfo = new S_CMN_032(Constant.StringValue(Constant.ImportExcelForm.CustomersFilling));
                DialogResult drImportState = objImportInfo.ShowDialog();
                // Both tables are taken from the dialog before it is disposed on the next lines.
                // The ReturnTableEn result is renamed and checked; the ReturnTable result gets the
                // ID columns and is bound to the grid.
                DataTable dtReturnTableEN = objImportInfo.ReturnTableEn;
                DataTable dtReturnTable = objImportInfo.ReturnTable;
                objImportInfo.Dispose();
                // If the import dialog does not return OK, nothing below runs and the grid keeps
                // its current data.
                if (drImportState.Equals(DialogResult.OK))
                {
                    // strErrMsg gathers the messages of all rows. If it ends non-empty, the whole
                    // sheet is rejected, so one bad cell blocks binding of every row.
                    string strErrMsg = "";  // 错误信息
                    string strFilter = "";  // 过滤器
                    //过滤出重复信息
                    List<string> lips = new List<string>();
                    // dtCloned is the scratch result of every RowFilter-to-table step below and is
                    // reassigned before each use, so no check reads another check's rows.
                    DataTable dtCloned = null;
                    bool isParseSuccess = false;
                    // parseResult only receives the TryParse output; the date cells are converted
                    // again with Convert.ToDateTime afterwards.
                    DateTime parseResult = new DateTime();
                    DataTable dtCustomerType = null;
                    DataTable dtOrganizationData = null;
                    DataTable dtStaffData = null;
                    DataTable dtChannelData = null;
                    DataTable dtEducationalData = null;
                    DataTable dtDecorationProcessData = null;
                    // There are five cache keys. The dictionary key feeds two tables below
                    // (customer type and decoration progress), and the staff key serves salesman,
                    // filing person and follower.
                    CacheKey[] keys = {
                                          CacheKey.COMMON_CHANNEL_DATA,
                                          CacheKey.COMMON_DICTIONARY_DISTRICT,
                                          CacheKey.COMMON_ORGANIZATIONS,
                                          CacheKey.COMMON_STAFF,
                                          CacheKey.COMMON_EDUCATIONAL_DATA
                    };
                    // The returned DataSet is indexed by each key's ToString name, so its tables
                    // must be named after the keys for the lookups below to find them.
                    DataSet dsCommonData = CacheManager.GetCacheData(keys);
                    // If the cache returns null or fewer tables than keys, all six reference
                    // tables stay null. The first lookup that reads Rows.Count on one of them then
                    // throws into the outer catch. A blank cell for that field skips its lookup,
                    // because the emptiness test comes first in each condition.
                    if (dsCommonData != null && dsCommonData.Tables.Count >= keys.Length)
                    {
                        // Copy() detaches this table from the cached one, so setting RowFilter
                        // here cannot change the cache's own view. ToTable then keeps only rows
                        // whose ValueFlag is 1, so the later channel filter that adds the same
                        // term narrows nothing further.
                        dtChannelData = dsCommonData.Tables[CacheKey.COMMON_CHANNEL_DATA.ToString()].Copy();
                        strFilter = "ValueFlag = 1";
                        dtChannelData.DefaultView.RowFilter = strFilter;
                        dtChannelData = dtChannelData.DefaultView.ToTable();
                        dtCustomerType = dsCommonData.Tables[CacheKey.COMMON_DICTIONARY_DISTRICT.ToString()].Copy();
                        // The dictionary copy is narrowed to SAL002 entries whose ValueFlag is 1.
                        // Its DictionaryValue is later matched against the sheet's customer type
                        // text, and DictionaryID becomes CustomerTypeID.
                        dtCustomerType.DefaultView.RowFilter = "DictionaryType ='SAL002' and ValueFlag = 1";
                        dtCustomerType = dtCustomerType.DefaultView.ToTable();
                        // Organisation and staff tables get the same ValueFlag 1 pre-filter as
                        // channels, held in strFilter.
                        dtOrganizationData = dsCommonData.Tables[CacheKey.COMMON_ORGANIZATIONS.ToString()].Copy();
                        dtOrganizationData.DefaultView.RowFilter = strFilter;
                        dtOrganizationData = dtOrganizationData.DefaultView.ToTable();
                        dtStaffData = dsCommonData.Tables[CacheKey.COMMON_STAFF.ToString()].Copy();
                        dtStaffData.DefaultView.RowFilter = strFilter;
                        dtStaffData = dtStaffData.DefaultView.ToTable();
                        // A second, independent copy of the dictionary table is taken, so the
                        // SAL004 filter here cannot interfere with the SAL002 table built above.
                        dtDecorationProcessData = dsCommonData.Tables[CacheKey.COMMON_DICTIONARY_DISTRICT.ToString()].Copy();
                        dtDecorationProcessData.DefaultView.RowFilter = "DictionaryType ='SAL004' and ValueFlag = 1";
                        dtDecorationProcessData = dtDecorationProcessData.DefaultView.ToTable();
                        // The educational table is copied without any ValueFlag filter, and its
                        // later lookup adds none either.
                        dtEducationalData = dsCommonData.Tables[CacheKey.COMMON_EDUCATIONAL_DATA.ToString()].Copy();
                    }
                    // Each of these five reference sets comes through DoAsync and is cast to
                    // DataSet. When a result is null or has no tables, the matching check below is
                    // skipped without a message, and that field's ID stays DBNull.
                    DataSet dsStatusData = (DataSet)this.DoAsync(new AsyncMethod(this.GetStatusDataByvalueFlag));
                    DataSet dsCustomerLevelData = (DataSet)this.DoAsync(new AsyncMethod(this.GetIntData));
                    DataSet dsInterCustomerData = (DataSet)this.DoAsync(new AsyncMethod(this.GetIntCustomerData));
                    DataSet dsInterCustomerStaffData = (DataSet)this.DoAsync(new AsyncMethod(this.GetIntCustomerStaffData));
                    DataSet dsDeliveryAreaData = (DataSet)this.DoAsync(new AsyncMethod(this.GetDeliveryAreaData));
                    #region 数据处理格式等
                    //2个表都去掉字符串前后的空格
                    for (int rowIndexExcel = 0; rowIndexExcel < dtReturnTableEN.Rows.Count; rowIndexExcel++)
                    {
                        // Every cell of the checked table is replaced by its trimmed string form,
                        // and DBNull becomes an empty string. The IsNullOrEmpty tests below
                        // therefore treat blank and whitespace-only cells alike; for example, "
                        // abc " becomes "abc" and "   " becomes "".
                        for (int qulIndexExcel = 0; qulIndexExcel < dtReturnTableEN.Columns.Count; qulIndexExcel++)
                        {
                            dtReturnTableEN.Rows[rowIndexExcel][qulIndexExcel] = dtReturnTableEN.Rows[rowIndexExcel][qulIndexExcel].ToString().Trim();
                        }
                    }
                    for (int rowIndex = 0; rowIndex < dtReturnTable.Rows.Count; rowIndex++)
                    {
                        for (int columnIndex = 0; columnIndex < dtReturnTable.Columns.Count; columnIndex++)
                        {
                            // The bound table is trimmed the same way, so the text shown in the
                            // grid and later saved matches the text that was checked.
                            dtReturnTable.Rows[rowIndex][columnIndex] = dtReturnTable.Rows[rowIndex][columnIndex].ToString().Trim();
                        }
                    }
                    //表2
                    dtReturnTable.Columns["序号"].ColumnName = "Num";
                    // Each sheet header is renamed to the DataPropertyName of a designer column so
                    // the grid binds it. DataColumnCollection's string indexer returns null for an
                    // unknown name, so a header missing from the sheet throws here and the outer
                    // catch reports it.
                    dtReturnTable.Columns["客户名称"].ColumnName = "CustomerName";
                    dtReturnTable.Columns["渠道"].ColumnName = "ChannelName";
                    dtReturnTable.Columns["客户性质"].ColumnName = "CustomerTypeName";
                    dtReturnTable.Columns["联系电话"].ColumnName = "Telephone";
                    dtReturnTable.Columns["联系人"].ColumnName = "Contacts";
                    dtReturnTable.Columns["其他联系方式"].ColumnName = "OtherContact";
                    dtReturnTable.Columns["地址"].ColumnName = "Address";
                    dtReturnTable.Columns["业务部门"].ColumnName = "OrganizationName";
                    dtReturnTable.Columns["业务员"].ColumnName = "SalesManName";
                    dtReturnTable.Columns["中间客户"].ColumnName = "IntCustomerName";
                    dtReturnTable.Columns["中间客户员工"].ColumnName = "IntCustomerStaffName";
                    dtReturnTable.Columns["室内面积"].ColumnName = "Acreage";
                    dtReturnTable.Columns["户型"].ColumnName = "Household";
                    dtReturnTable.Columns["装修进度"].ColumnName = "DecorationProcessName";
                    dtReturnTable.Columns["备注"].ColumnName = "Remarks";
                    dtReturnTable.Columns["性别"].ColumnName = "Gender";
                    dtReturnTable.Columns["体貌特征"].ColumnName = "PhysicalCharacteristics";
                    dtReturnTable.Columns["生日"].ColumnName = "Birthday";
                    dtReturnTable.Columns["兴趣爱好"].ColumnName = "Hobby";
                    dtReturnTable.Columns["职业"].ColumnName = "Occupation";
                    dtReturnTable.Columns["学历"].ColumnName = "Educational";
                    dtReturnTable.Columns["喜好风格"].ColumnName = "LoveStyle";
                    dtReturnTable.Columns["家具颜色"].ColumnName = "FurnitureColor";
                    dtReturnTable.Columns["装饰公司"].ColumnName = "DecorationCompany";
                    dtReturnTable.Columns["重点居住人群"].ColumnName = "FocusPelple";
                    dtReturnTable.Columns["展示产品方式"].ColumnName = "ProductDisplay";
                    dtReturnTable.Columns["洽谈结果"].ColumnName = "DiscussionResults";
                    dtReturnTable.Columns["预计开工时间"].ColumnName = "EstimateStartDate";
                    dtReturnTable.Columns["预计成交时间"].ColumnName = "EstimateDealDate";
                    dtReturnTable.Columns["预计成交金额"].ColumnName = "EstimateTransactionAmount";
                    dtReturnTable.Columns["客户状态"].ColumnName = "Status";
                    dtReturnTable.Columns["客户级别"].ColumnName = "CustomersType";
                    dtReturnTable.Columns["送货区域"].ColumnName = "DeliveryArea";
                    dtReturnTable.Columns["报备人"].ColumnName = "Filinger";
                    dtReturnTable.Columns["跟进人"].ColumnName = "Follower";
                    dtReturnTable.Columns["报备费用"].ColumnName = "FilingAmount";
                    // CheckInfo is added as a hidden string column and set to an empty string on
                    // every row, so it never holds DBNull.
                    dtReturnTable.Columns.Add("CheckInfo", typeof(String));
                    foreach (DataRow drTempRow in dtReturnTable.Rows)
                    {
                        drTempRow["CheckInfo"] = "";
                    }
                    // The ID columns are typed int and stay DBNull until a lookup below finds a
                    // match. A row whose optional field is blank therefore reaches the grid and
                    // the save with a DBNull ID for that field.
                    dtReturnTable.Columns.Add("ChannelID", typeof(int));
                    dtReturnTable.Columns.Add("CustomerTypeID", typeof(int));
                    dtReturnTable.Columns.Add("OrganizationID", typeof(int));
                    dtReturnTable.Columns.Add("SalesManID", typeof(int));
                    dtReturnTable.Columns.Add("IntCustomerID", typeof(int));
                    dtReturnTable.Columns.Add("IntCustomerStaffID", typeof(int));
                    dtReturnTable.Columns.Add("EducationalID", typeof(int));
                    dtReturnTable.Columns.Add("StatusID", typeof(int));
                    dtReturnTable.Columns.Add("CustomersTypeID", typeof(int));
                    dtReturnTable.Columns.Add("FilingerID", typeof(int));
                    dtReturnTable.Columns.Add("FollowerID", typeof(int));
                    dtReturnTable.Columns.Add("DeliveryAreaID", typeof(int));
                    dtReturnTable.Columns.Add("DecorationProcessID", typeof(int));
                    //表1
                    dtReturnTableEN.Columns["序号"].ColumnName = "Num";
                    // The checked table gets the same renames so the checks can use English names.
                    // It gets no ID or CheckInfo columns, because resolved IDs are written into
                    // dtReturnTable.
                    dtReturnTableEN.Columns["客户名称"].ColumnName = "CustomerName";
                    dtReturnTableEN.Columns["渠道"].ColumnName = "ChannelName";
                    dtReturnTableEN.Columns["客户性质"].ColumnName = "CustomerTypeName";
                    dtReturnTableEN.Columns["联系电话"].ColumnName = "Telephone";
                    dtReturnTableEN.Columns["联系人"].ColumnName = "Contacts";
                    dtReturnTableEN.Columns["其他联系方式"].ColumnName = "OtherContact";
                    dtReturnTableEN.Columns["地址"].ColumnName = "Address";
                    dtReturnTableEN.Columns["业务部门"].ColumnName = "OrganizationName";
                    dtReturnTableEN.Columns["业务员"].ColumnName = "SalesManName";
                    dtReturnTableEN.Columns["中间客户"].ColumnName = "IntCustomerName";
                    dtReturnTableEN.Columns["中间客户员工"].ColumnName = "IntCustomerStaffName";
                    dtReturnTableEN.Columns["室内面积"].ColumnName = "Acreage";
                    dtReturnTableEN.Columns["户型"].ColumnName = "Household";
                    dtReturnTableEN.Columns["装修进度"].ColumnName = "DecorationProcessName";
                    dtReturnTableEN.Columns["备注"].ColumnName = "Remarks";
                    dtReturnTableEN.Columns["性别"].ColumnName = "Gender";
                    dtReturnTableEN.Columns["体貌特征"].ColumnName = "PhysicalCharacteristics";
                    dtReturnTableEN.Columns["生日"].ColumnName = "Birthday";
                    dtReturnTableEN.Columns["兴趣爱好"].ColumnName = "Hobby";
                    dtReturnTableEN.Columns["职业"].ColumnName = "Occupation";
                    dtReturnTableEN.Columns["学历"].ColumnName = "Educational";
                    dtReturnTableEN.Columns["喜好风格"].ColumnName = "LoveStyle";
                    dtReturnTableEN.Columns["家具颜色"].ColumnName = "FurnitureColor";
                    dtReturnTableEN.Columns["装饰公司"].ColumnName = "DecorationCompany";
                    dtReturnTableEN.Columns["重点居住人群"].ColumnName = "FocusPelple";
                    dtReturnTableEN.Columns["展示产品方式"].ColumnName = "ProductDisplay";
                    dtReturnTableEN.Columns["洽谈结果"].ColumnName = "DiscussionResults";
                    dtReturnTableEN.Columns["预计开工时间"].ColumnName = "EstimateStartDate";
                    dtReturnTableEN.Columns["预计成交时间"].ColumnName = "EstimateDealDate";
                    dtReturnTableEN.Columns["预计成交金额"].ColumnName = "EstimateTransactionAmount";
                    dtReturnTableEN.Columns["客户状态"].ColumnName = "Status";
                    dtReturnTableEN.Columns["客户级别"].ColumnName = "CustomersType";
                    dtReturnTableEN.Columns["送货区域"].ColumnName = "DeliveryArea";
                    dtReturnTableEN.Columns["报备人"].ColumnName = "Filinger";
                    dtReturnTableEN.Columns["跟进人"].ColumnName = "Follower";
                    dtReturnTableEN.Columns["报备费用"].ColumnName = "FilingAmount";
                    #endregion

                    #region 数据校验
                    // 数据校验开始
                    for (int j = 0; j < dtReturnTableEN.Rows.Count; j++)
                    {
                        //序号不为空
                        if (string.IsNullOrEmpty(Convert.ToString(dtReturnTableEN.Rows[j]["Num"])))
                        {
                            // An empty sequence number ends the whole scan at this row: later rows
                            // are not checked at all, while messages from earlier rows stay.
                            strErrMsg += "序号列存在空值，不允许导入！";
                            break;
                        }
                        #region 长度
                        //长度
                        if (!string.IsNullOrEmpty(Convert.ToString(dtReturnTableEN.Rows[j]["CustomerName"]))
                            && dtReturnTableEN.Rows[j]["CustomerName"].ToString().Length > 100)
                        {
                            // Each length check compares the trimmed length in characters with the
                            // limit in its own condition. It only appends a message and the row
                            // keeps being checked; for example, a 120-character customer name adds
                            // one message and scanning goes on.
                            strErrMsg += string.Format("第[{0}]行[客户名称:{1}]数据长度超过了{2}个字符！", dtReturnTableEN.Rows[j]["Num"], dtReturnTableEN.Rows[j]["CustomerName"], "100");
                        }
                        if (!string.IsNullOrEmpty(Convert.ToString(dtReturnTableEN.Rows[j]["Telephone"]))
                            && dtReturnTableEN.Rows[j]["Telephone"].ToString().Length > 100)
                        {
                            strErrMsg += string.Format("第[{0}]行[联系电话:{1}]数据长度超过了{2}个字符！", dtReturnTableEN.Rows[j]["Num"], dtReturnTableEN.Rows[j]["Telephone"], "50");
                        }
                        if (!string.IsNullOrEmpty(Convert.ToString(dtReturnTableEN.Rows[j]["Contacts"]))
                            && dtReturnTableEN.Rows[j]["Contacts"].ToString().Length > 100)
                        {
                            strErrMsg += string.Format("第[{0}]行[联系人:{1}]数据长度超过了{2}个字符！", dtReturnTableEN.Rows[j]["Num"], dtReturnTableEN.Rows[j]["Contacts"], "50");
                        }
                        if (!string.IsNullOrEmpty(Convert.ToString(dtReturnTableEN.Rows[j]["OtherContact"]))
                            && dtReturnTableEN.Rows[j]["OtherContact"].ToString().Length > 100)
                        {
                            strErrMsg += string.Format("第[{0}]行[其他联系方式:{1}]数据长度超过了{2}个字符！", dtReturnTableEN.Rows[j]["Num"], dtReturnTableEN.Rows[j]["OtherContact"], "100");
                        }
                        // Address is the one field allowed up to 255 characters; every other
                        // length condition in this block tests against 100.
                        if (!string.IsNullOrEmpty(Convert.ToString(dtReturnTableEN.Rows[j]["Address"]))
                            && dtReturnTableEN.Rows[j]["Address"].ToString().Length > 255)
                        {
                            strErrMsg += string.Format("第[{0}]行[地址:{1}]数据长度超过了{2}个字符！", dtReturnTableEN.Rows[j]["Num"], dtReturnTableEN.Rows[j]["Address"], "255");
                        }
                        if (!string.IsNullOrEmpty(Convert.ToString(dtReturnTableEN.Rows[j]["Household"]))
                            && dtReturnTableEN.Rows[j]["Household"].ToString().Length > 100)
                        {
                            strErrMsg += string.Format("第[{0}]行[户型:{1}]数据长度超过了{2}个字符！", dtReturnTableEN.Rows[j]["Num"], dtReturnTableEN.Rows[j]["Household"], "50");
                        }
                        if (!string.IsNullOrEmpty(Convert.ToString(dtReturnTableEN.Rows[j]["PhysicalCharacteristics"]))
                            && dtReturnTableEN.Rows[j]["PhysicalCharacteristics"].ToString().Length > 100)
                        {
                            strErrMsg += string.Format("第[{0}]行[体貌特征:{1}]数据长度超过了{2}个字符！", dtReturnTableEN.Rows[j]["Num"], dtReturnTableEN.Rows[j]["PhysicalCharacteristics"], "255");
                        }
                        if (!string.IsNullOrEmpty(Convert.ToString(dtReturnTableEN.Rows[j]["Hobby"]))
                            && dtReturnTableEN.Rows[j]["Hobby"].ToString().Length > 100)
                        {
                            strErrMsg += string.Format("第[{0}]行[兴趣爱好:{1}]数据长度超过了{2}个字符！", dtReturnTableEN.Rows[j]["Num"], dtReturnTableEN.Rows[j]["Hobby"], "200");
                        }
                        if (!string.IsNullOrEmpty(Convert.ToString(dtReturnTableEN.Rows[j]["Occupation"]))
                            && dtReturnTableEN.Rows[j]["Occupation"].ToString().Length > 100)
                        {
                            strErrMsg += string.Format("第[{0}]行[职业:{1}]数据长度超过了{2}个字符！", dtReturnTableEN.Rows[j]["Num"], dtReturnTableEN.Rows[j]["Occupation"], "200");
                        }
                        if (!string.IsNullOrEmpty(Convert.ToString(dtReturnTableEN.Rows[j]["LoveStyle"]))
                            && dtReturnTableEN.Rows[j]["LoveStyle"].ToString().Length > 100)
                        {
                            strErrMsg += string.Format("第[{0}]行[喜好风格:{1}]数据长度超过了{2}个字符！", dtReturnTableEN.Rows[j]["Num"], dtReturnTableEN.Rows[j]["LoveStyle"], "100");
                        }
                        if (!string.IsNullOrEmpty(Convert.ToString(dtReturnTableEN.Rows[j]["FurnitureColor"]))
                            && dtReturnTableEN.Rows[j]["FurnitureColor"].ToString().Length > 100)
                        {
                            strErrMsg += string.Format("第[{0}]行[家具颜色:{1}]数据长度超过了{2}个字符！", dtReturnTableEN.Rows[j]["Num"], dtReturnTableEN.Rows[j]["FurnitureColor"], "100");
                        }
                        if (!string.IsNullOrEmpty(Convert.ToString(dtReturnTableEN.Rows[j]["DecorationCompany"]))
                            && dtReturnTableEN.Rows[j]["DecorationCompany"].ToString().Length > 100)
                        {
                            strErrMsg += string.Format("第[{0}]行[装饰公司:{1}]数据长度超过了{2}个字符！", dtReturnTableEN.Rows[j]["Num"], dtReturnTableEN.Rows[j]["DecorationCompany"], "100");
                        }
                        if (!string.IsNullOrEmpty(Convert.ToString(dtReturnTableEN.Rows[j]["FocusPelple"]))
                            && dtReturnTableEN.Rows[j]["FocusPelple"].ToString().Length > 100)
                        {
                            strErrMsg += string.Format("第[{0}]行[重点居住人群:{1}]数据长度超过了{2}个字符！", dtReturnTableEN.Rows[j]["Num"], dtReturnTableEN.Rows[j]["FocusPelple"], "100");
                        }
                        if (!string.IsNullOrEmpty(Convert.ToString(dtReturnTableEN.Rows[j]["ProductDisplay"]))
                            && dtReturnTableEN.Rows[j]["ProductDisplay"].ToString().Length > 100)
                        {
                            strErrMsg += string.Format("第[{0}]行[产品展示方式:{1}]数据长度超过了{2}个字符！", dtReturnTableEN.Rows[j]["Num"], dtReturnTableEN.Rows[j]["ProductDisplay"], "255");
                        }
                        if (!string.IsNullOrEmpty(Convert.ToString(dtReturnTableEN.Rows[j]["DiscussionResults"]))
                            && dtReturnTableEN.Rows[j]["DiscussionResults"].ToString().Length > 100)
                        {
                            strErrMsg += string.Format("第[{0}]行[洽谈结果:{1}]数据长度超过了{2}个字符！", dtReturnTableEN.Rows[j]["Num"], dtReturnTableEN.Rows[j]["DiscussionResults"], "255");
                        }
                        if (!string.IsNullOrEmpty(Convert.ToString(dtReturnTableEN.Rows[j]["Remarks"]))
                            && dtReturnTableEN.Rows[j]["Remarks"].ToString().Length > 100)
                        {
                            strErrMsg += string.Format("第[{0}]行[备注:{1}]数据长度超过了{2}个字符！", dtReturnTableEN.Rows[j]["Num"], dtReturnTableEN.Rows[j]["Remarks"], "255");
                        }
                        #endregion
                        #region 判断重复数据
                        //判断重复数据 根据客户名称、联系电话、地址
                        List<string> lstrs = lips;
                        // The key is plain concatenation of the three cell values, so rows with
                        // the same name, telephone and address always produce the same key.
                        if (!lstrs.Contains(
                            dtReturnTableEN.Rows[j]["CustomerName"] + ":" +
                            dtReturnTableEN.Rows[j]["Telephone"] + ":" +
                            dtReturnTableEN.Rows[j]["Address"]
                            ))
                        {
                            // The filter tests all three fields for equality on the checked table
                            // itself; SelectFilterLike is applied to each value before it is
                            // placed between the quotes.
                            strFilter = string.Format("CustomerName = '{0}' AND Telephone = '{1}' AND Address = '{2}'",
                                Utility.SelectFilterLike(Convert.ToString(dtReturnTableEN.Rows[j]["CustomerName"])),
                                Utility.SelectFilterLike(Convert.ToString(dtReturnTableEN.Rows[j]["Telephone"])),
                                Utility.SelectFilterLike(Convert.ToString(dtReturnTableEN.Rows[j]["Address"])));
                            // Setting RowFilter on DefaultView does not reorder Rows, which the
                            // loop indexes directly, so j keeps pointing at the same row after
                            // this step.
                            dtReturnTableEN.DefaultView.RowFilter = strFilter;
                            dtCloned = dtReturnTableEN.DefaultView.ToTable();
                            // More than one match means another row, earlier or later, has the
                            // same triple. The message names only the current row, and the break
                            // ends all further checking. For example, if the rows numbered 3 and 7
                            // share all three values, the scan stops at row 3 with one duplicate
                            // message.
                            if (dtCloned.Rows.Count > 1)
                            {
                                strErrMsg += string.Format("第[{0}]行[客户名称:{1}&联系电话:{2}&地址:{3}]数据重复！",
                                    dtReturnTableEN.Rows[j]["Num"],
                                    dtReturnTableEN.Rows[j]["CustomerName"],
                                    dtReturnTableEN.Rows[j]["Telephone"],
                                    dtReturnTableEN.Rows[j]["Address"]);
                                break;
                            }
                            else
                            {
                                // lstr refers to the same list as lips, so the key added here is
                                // seen by the Contains test on later rows. A key reaches this
                                // branch only after matching exactly one row, so no later row can
                                // carry it.
                                List<string> lstr = lips;
                                lstr.Add(dtReturnTableEN.Rows[j]["CustomerName"] + ":" +
                                        dtReturnTableEN.Rows[j]["Telephone"] + ":" +
                                        dtReturnTableEN.Rows[j]["Address"]);
                            }
                        }
                        #endregion
                        #region 不为空
                        //不能为空
                        if (string.IsNullOrEmpty(Convert.ToString(dtReturnTableEN.Rows[j]["ChannelName"])))
                        {
                            // Each required column adds one message when empty but does not stop
                            // the scan.
                            strErrMsg += string.Format("第[{0}]行[渠道]数据不能为空！",
                                dtReturnTableEN.Rows[j]["Num"]);
                        }
                        if (string.IsNullOrEmpty(Convert.ToString(dtReturnTableEN.Rows[j]["CustomerTypeName"])))
                        {
                            strErrMsg += string.Format("第[{0}]行[客户性质]数据不能为空！",
                                dtReturnTableEN.Rows[j]["Num"]);
                        }
                        if (string.IsNullOrEmpty(Convert.ToString(dtReturnTableEN.Rows[j]["Status"])))
                        {
                            strErrMsg += string.Format("第[{0}]行[客户状态]数据不能为空！",
                                dtReturnTableEN.Rows[j]["Num"]);
                        }
                        if (string.IsNullOrEmpty(Convert.ToString(dtReturnTableEN.Rows[j]["CustomersType"])))
                        {
                            strErrMsg += string.Format("第[{0}]行[客户级别]数据不能为空！",
                                dtReturnTableEN.Rows[j]["Num"]);
                        }
                        if (string.IsNullOrEmpty(Convert.ToString(dtReturnTableEN.Rows[j]["Filinger"])))
                        {
                            strErrMsg += string.Format("第[{0}]行[报备人]数据不能为空！",
                                dtReturnTableEN.Rows[j]["Num"]);
                        }
                        if (string.IsNullOrEmpty(Convert.ToString(dtReturnTableEN.Rows[j]["Follower"])))
                        {
                            strErrMsg += string.Format("第[{0}]行[跟进人]数据不能为空！",
                                dtReturnTableEN.Rows[j]["Num"]);
                        }
                        // The three pair conditions together fire whenever at most one of name,
                        // telephone and address is filled. Name "A" with telephone and address
                        // empty trips the telephone-address pair; name and address filled with
                        // telephone empty passes.
                        if ((string.IsNullOrEmpty(Convert.ToString(dtReturnTableEN.Rows[j]["CustomerName"])) &&
                            (string.IsNullOrEmpty(Convert.ToString(dtReturnTableEN.Rows[j]["Telephone"])))) ||
                            (string.IsNullOrEmpty(Convert.ToString(dtReturnTableEN.Rows[j]["CustomerName"])) &&
                            (string.IsNullOrEmpty(Convert.ToString(dtReturnTableEN.Rows[j]["Address"])))) ||
                            (string.IsNullOrEmpty(Convert.ToString(dtReturnTableEN.Rows[j]["Telephone"])) &&
                            (string.IsNullOrEmpty(Convert.ToString(dtReturnTableEN.Rows[j]["Address"])))))
                        {
                            strErrMsg += string.Format("第[{0}]行[客户名称:{1}&联系电话:{2}&地址:{3}]数据需要至少输入两项！",
                                dtReturnTableEN.Rows[j]["Num"],
                                dtReturnTableEN.Rows[j]["CustomerName"],
                                dtReturnTableEN.Rows[j]["Telephone"],
                                dtReturnTableEN.Rows[j]["Address"]);
                        }
                        #endregion
                        #region 格式
                        //格式
                        if (!string.IsNullOrEmpty(Convert.ToString(dtReturnTableEN.Rows[j]["Birthday"])))
                        {
                            // Only non-empty dates are checked; a blank birthday is allowed.
                            // TryParse uses the current culture, so the accepted formats depend on
                            // the machine running the import.
                            isParseSuccess = true;
                            isParseSuccess = DateTime.TryParse(dtReturnTableEN.Rows[j]["Birthday"].ToString(), out parseResult);

                            if (!isParseSuccess)
                            {
                                strErrMsg += string.Format("第[{0}]行[生日:{1}]日期格式不正确！",
                                    dtReturnTableEN.Rows[j]["Num"],
                                    dtReturnTableEN.Rows[j]["Birthday"]);
                            }
                            else
                            {
                                // On success the cell is rewritten as a short date string, so any
                                // time-of-day part is dropped before the range test below.
                                dtReturnTableEN.Rows[j]["Birthday"] = Convert.ToDateTime(dtReturnTableEN.Rows[j]["Birthday"]).ToShortDateString();
                                // Both bounds are inclusive: a date exactly on either bound
                                // passes, and only dates strictly before the lower bound or
                                // strictly after the upper one add a message.
                                if (DateTime.Compare(Convert.ToDateTime(dtReturnTableEN.Rows[j]["Birthday"]), Convert.ToDateTime("2099-12-31")) > 0
                                    || DateTime.Compare(Convert.ToDateTime("1980-01-01"), Convert.ToDateTime(dtReturnTableEN.Rows[j]["Birthday"])) > 0)
                                {
                                    strErrMsg += string.Format("第[{0}]行[生日:{1}]日期范围不正确（应为1980-01-01至2099-12-31之间）！", dtReturnTableEN.Rows[j]["Num"],
                                                        dtReturnTableEN.Rows[j]["Birthday"]);
                                }
                            }
                        }
                        if (!string.IsNullOrEmpty(Convert.ToString(dtReturnTableEN.Rows[j]["EstimateStartDate"])))
                        {
                            isParseSuccess = true;
                            isParseSuccess = DateTime.TryParse(dtReturnTableEN.Rows[j]["EstimateStartDate"].ToString(), out parseResult);

                            if (!isParseSuccess)
                            {
                                strErrMsg += string.Format("第[{0}]行[预计开工时间:{1}]日期格式不正确！",
                                    dtReturnTableEN.Rows[j]["Num"],
                                    dtReturnTableEN.Rows[j]["EstimateStartDate"]);
                            }
                            else
                            {
                                // The same parse, rewrite and range steps as for the birthday are
                                // applied to the estimated start date.
                                dtReturnTableEN.Rows[j]["EstimateStartDate"] = Convert.ToDateTime(dtReturnTableEN.Rows[j]["EstimateStartDate"]).ToShortDateString();
                                if (DateTime.Compare(Convert.ToDateTime(dtReturnTableEN.Rows[j]["EstimateStartDate"]), Convert.ToDateTime("2099-12-31")) > 0
                                    || DateTime.Compare(Convert.ToDateTime("1980-01-01"), Convert.ToDateTime(dtReturnTableEN.Rows[j]["EstimateStartDate"])) > 0)
                                {
                                    strErrMsg += string.Format("第[{0}]行[预计开工时间:{1}]日期范围不正确（应为1980-01-01至2099-12-31之间）！", dtReturnTableEN.Rows[j]["Num"],
                                                        dtReturnTableEN.Rows[j]["EstimateStartDate"]);
                                }
                            }
                        }
                        if (!string.IsNullOrEmpty(Convert.ToString(dtReturnTableEN.Rows[j]["EstimateDealDate"])))
                        {
                            isParseSuccess = true;
                            isParseSuccess = DateTime.TryParse(dtReturnTableEN.Rows[j]["EstimateDealDate"].ToString(), out parseResult);

                            if (!isParseSuccess)
                            {
                                strErrMsg += string.Format("第[{0}]行[预计成交时间:{1}]日期格式不正确！",
                                    dtReturnTableEN.Rows[j]["Num"],
                                    dtReturnTableEN.Rows[j]["EstimateDealDate"]);
                            }
                            else
                            {
                                // The same steps run for the estimated deal date. The three
                                // rewritten date columns change only in the checked table, not in
                                // the bound one.
                                dtReturnTableEN.Rows[j]["EstimateDealDate"] = Convert.ToDateTime(dtReturnTableEN.Rows[j]["EstimateDealDate"]).ToShortDateString();
                                if (DateTime.Compare(Convert.ToDateTime(dtReturnTableEN.Rows[j]["EstimateDealDate"]), Convert.ToDateTime("2099-12-31")) > 0
                                    || DateTime.Compare(Convert.ToDateTime("1980-01-01"), Convert.ToDateTime(dtReturnTableEN.Rows[j]["EstimateDealDate"])) > 0)
                                {
                                    strErrMsg += string.Format("第[{0}]行[预计成交时间:{1}]日期范围不正确（应为1980-01-01至2099-12-31之间）！", dtReturnTableEN.Rows[j]["Num"],
                                                        dtReturnTableEN.Rows[j]["EstimateDealDate"]);
                                }
                            }
                        }
                        //数字
                        if (!string.IsNullOrEmpty(Convert.ToString(dtReturnTableEN.Rows[j]["Acreage"])))
                        {
                            // IsValidNumber signals failure by returning a non-empty message. That
                            // message is not shown; the row-specific text below is used instead.
                            // The third argument differs between area and the two amount columns.
                            string strMessage = Utility.IsValidNumber(dtReturnTableEN.Rows[j]["Acreage"].ToString(), "面积", 3);
                            if (!string.IsNullOrEmpty(strMessage))
                            {
                                strErrMsg += string.Format("第[{0}]行[面积:{1}]数字格式不正确(正确应为999999.999999)！",
                                    dtReturnTableEN.Rows[j]["Num"],
                                    dtReturnTableEN.Rows[j]["Acreage"]);
                            }
                        }
                        if (!string.IsNullOrEmpty(Convert.ToString(dtReturnTableEN.Rows[j]["EstimateTransactionAmount"])))
                        {
                            // Estimated amount and filing amount share the same numeric check and
                            // third argument; a blank value skips both.
                            string strMessage = Utility.IsValidNumber(dtReturnTableEN.Rows[j]["EstimateTransactionAmount"].ToString(), "预计成交金额", 1);
                            if (!string.IsNullOrEmpty(strMessage))
                            {
                                strErrMsg += string.Format("第[{0}]行[预计成交金额:{1}]数字格式不正确(正确应为9999999999.999999)！",
                                    dtReturnTableEN.Rows[j]["Num"],
                                    dtReturnTableEN.Rows[j]["EstimateTransactionAmount"]);
                            }
                        }
                        if (!string.IsNullOrEmpty(Convert.ToString(dtReturnTableEN.Rows[j]["FilingAmount"])))
                        {
                            string strMessage = Utility.IsValidNumber(dtReturnTableEN.Rows[j]["FilingAmount"].ToString(), "报备费用", 1);
                            if (!string.IsNullOrEmpty(strMessage))
                            {
                                strErrMsg += string.Format("第[{0}]行[报备费用:{1}]数字格式不正确(正确应为9999999999.999999)！",
                                    dtReturnTableEN.Rows[j]["Num"],
                                    dtReturnTableEN.Rows[j]["FilingAmount"]);
                            }
                        }
                        // The telephone format is checked only when a value is present, because an
                        // empty telephone is allowed as long as name and address are both filled.
                        if (!string.IsNullOrEmpty(Convert.ToString(dtReturnTableEN.Rows[j]["Telephone"]))
                            && !Utility.IsValidTelephone(dtReturnTableEN.Rows[j]["Telephone"].ToString()))
                        {
                            strErrMsg += string.Format("第[{0}]行[联系电话:{1}]格式不正确！",
                                dtReturnTableEN.Rows[j]["Num"],
                                dtReturnTableEN.Rows[j]["Telephone"]);
                        }
                        #endregion
                        #region 有效数据
                        //是否是有效数据
                        if (!string.IsNullOrEmpty(Convert.ToString(dtReturnTableEN.Rows[j]["ChannelName"]))
                            && dtChannelData.Rows.Count > 0)
                        {
                            //渠道
                            strFilter = " ChannelName = '"
                                         + Convert.ToString(dtReturnTableEN.Rows[j]["ChannelName"]).Replace("'", "''") + "'";
                            // Each reference lookup runs only when the cell is non-empty and the
                            // reference table has rows; with an empty reference table, no message
                            // is added and the ID stays DBNull. Single quotes are doubled so the
                            // value stays one RowFilter string literal; for example, x'y becomes
                            // x''y.
                            strFilter += " AND ValueFlag = 1";
                            dtChannelData.DefaultView.RowFilter = strFilter;
                            dtCloned = dtChannelData.DefaultView.ToTable();
                            if (dtCloned.Rows.Count == 0)
                            {
                                strErrMsg += string.Format("第[{0}]行[渠道:{1}]数据不是有效数据！",
                                    dtReturnTableEN.Rows[j]["Num"],
                                    dtReturnTableEN.Rows[j]["ChannelName"]);
                            }
                            else
                            {
                                // The resolved ID is written to index j of dtReturnTable, so the
                                // two tables from the import dialog must list the same rows in the
                                // same order. When several reference rows share the name, the
                                // first one wins.
                                dtReturnTable.Rows[j]["ChannelID"] = Convert.ToInt32(dtCloned.Rows[0]["ChannelID"]);
                            }
                        }
                        //客户性质
                        if (!string.IsNullOrEmpty(Convert.ToString(dtReturnTableEN.Rows[j]["CustomerTypeName"]))
                            && dtCustomerType.Rows.Count > 0)
                        {
                            // Customer type matches DictionaryValue with no ValueFlag term,
                            // because the SAL002 copy was already limited to ValueFlag 1 above.
                            strFilter = string.Concat(" DictionaryValue = '", Convert.ToString(dtReturnTableEN.Rows[j]["CustomerTypeName"]).Replace("'", "''"), "'");
                            dtCustomerType.DefaultView.RowFilter = strFilter;
                            dtCloned = dtCustomerType.DefaultView.ToTable();
                            if (dtCloned.Rows.Count == 0)
                            {
                                strErrMsg += string.Format("第[{0}]行[客户性质:{1}]数据不是有效数据！",
                                    dtReturnTableEN.Rows[j]["Num"],
                                    dtReturnTableEN.Rows[j]["CustomerTypeName"]);
                            }
                            else
                            {
                                dtReturnTable.Rows[j]["CustomerTypeID"] = Convert.ToInt32(dtCloned.Rows[0]["DictionaryID"]);
                            }
                        }
                        //业务部门
                        if (!string.IsNullOrEmpty(Convert.ToString(dtReturnTableEN.Rows[j]["OrganizationName"]))
                            && dtOrganizationData.Rows.Count > 0)
                        {
                            strFilter = " OrganizationName = '"
                                         + Convert.ToString(dtReturnTableEN.Rows[j]["OrganizationName"]).Replace("'", "''") + "'";
                            strFilter += " AND ValueFlag = 1";
                            dtOrganizationData.DefaultView.RowFilter = strFilter;
                            dtCloned = dtOrganizationData.DefaultView.ToTable();
                            if (dtCloned.Rows.Count == 0)
                            {
                                strErrMsg += string.Format("第[{0}]行[业务部门:{1}]数据不是有效数据！",
                                    dtReturnTableEN.Rows[j]["Num"],
                                    dtReturnTableEN.Rows[j]["OrganizationName"]);
                            }
                            else
                            {
                                dtReturnTable.Rows[j]["OrganizationID"] = Convert.ToInt32(dtCloned.Rows[0]["OrganizationID"]);
                            }
                        }
                        //业务员
                        if (!string.IsNullOrEmpty(Convert.ToString(dtReturnTableEN.Rows[j]["SalesManName"]))
                            && dtStaffData.Rows.Count > 0)
                        {
                            // Salesman, filing person and follower all search the one staff table
                            // by StaffName. Each check overwrites the shared RowFilter, and
                            // StaffID is the ID taken.
                            strFilter = " StaffName = '"
                                         + Convert.ToString(dtReturnTableEN.Rows[j]["SalesManName"]).Replace("'", "''") + "'";
                            strFilter += " AND ValueFlag = 1";
                            dtStaffData.DefaultView.RowFilter = strFilter;
                            dtCloned = dtStaffData.DefaultView.ToTable();
                            if (dtCloned.Rows.Count == 0)
                            {
                                strErrMsg += string.Format("第[{0}]行[业务员:{1}]数据不是有效数据！",
                                    dtReturnTableEN.Rows[j]["Num"],
                                    dtReturnTableEN.Rows[j]["SalesManName"]);
                            }
                            else
                            {
                                dtReturnTable.Rows[j]["SalesManID"] = Convert.ToInt32(dtCloned.Rows[0]["StaffID"]);
                            }
                        }
                        //中间客户
                        if (!string.IsNullOrEmpty(Convert.ToString(dtReturnTableEN.Rows[j]["IntCustomerName"]))
                                && dsInterCustomerData != null && dsInterCustomerData.Tables.Count > 0)
                        {
                            // Intermediate customers are matched in the first table of the DoAsync
                            // result, by CustomerName and ValueFlag 1; CustomerID becomes
                            // IntCustomerID.
                            DataTable dtInterCustomerData = dsInterCustomerData.Tables[0];
                            strFilter = string.Concat(" CustomerName = '", Convert.ToString(dtReturnTableEN.Rows[j]["IntCustomerName"]).Replace("'", "''"), "'");
                            strFilter += " AND ValueFlag = 1";
                            dtInterCustomerData.DefaultView.RowFilter = strFilter;
                            dtCloned = dtInterCustomerData.DefaultView.ToTable();
                            if (dtCloned.Rows.Count == 0)
                            {
                                strErrMsg += string.Format("第[{0}]行[中间客户:{1}]数据不是有效数据！",
                                    dtReturnTableEN.Rows[j]["Num"],
                                    dtReturnTableEN.Rows[j]["IntCustomerName"]);
                            }
                            else
                            {
                                dtReturnTable.Rows[j]["IntCustomerID"] = Convert.ToInt32(dtCloned.Rows[0]["CustomerID"]);
                            }
                        }
                        //中间客户员工
                        if (!string.IsNullOrEmpty(Convert.ToString(dtReturnTableEN.Rows[j]["IntCustomerStaffName"]))
                                && dsInterCustomerStaffData != null && dsInterCustomerStaffData.Tables.Count > 0)
                        {
                            DataTable dtInterCustomerStaff = dsInterCustomerStaffData.Tables[0];
                            // Intermediate customer staff are matched by StaffName and ValueFlag 1
                            // in their own first table, separate from the internal staff table
                            // used above.
                            strFilter = string.Concat(" StaffName = '", Convert.ToString(dtReturnTableEN.Rows[j]["IntCustomerStaffName"]).Replace("'", "''"), "'");
                            strFilter += " AND ValueFlag = 1";
                            dtInterCustomerStaff.DefaultView.RowFilter = strFilter;
                            dtCloned = dtInterCustomerStaff.DefaultView.ToTable();
                            if (dtCloned.Rows.Count == 0)
                            {
                                strErrMsg += string.Format("第[{0}]行[中间客户员工:{1}]数据不是有效数据！",
                                    dtReturnTableEN.Rows[j]["Num"],
                                    dtReturnTableEN.Rows[j]["IntCustomerStaffName"]);
                            }
                            else
                            {
                                dtReturnTable.Rows[j]["IntCustomerStaffID"] = Convert.ToInt32(dtCloned.Rows[0]["StaffID"]);
                            }
                        }
                        //学历
                        if (!string.IsNullOrEmpty(Convert.ToString(dtReturnTableEN.Rows[j]["Educational"]))
                            && dtEducationalData.Rows.Count > 0)
                        {
                            // The educational filter has no ValueFlag term, so every row of the
                            // unfiltered educational table can match.
                            strFilter = string.Concat(" EducationalName = '", Convert.ToString(dtReturnTableEN.Rows[j]["Educational"]).Replace("'", "''"), "'");
                            dtEducationalData.DefaultView.RowFilter = strFilter;
                            dtCloned = dtEducationalData.DefaultView.ToTable();
                            if (dtCloned.Rows.Count == 0)
                            {
                                strErrMsg += string.Format("第[{0}]行[学历:{1}]数据不是有效数据！",
                                    dtReturnTableEN.Rows[j]["Num"],
                                    dtReturnTableEN.Rows[j]["Educational"]);
                            }
                            else
                            {
                                dtReturnTable.Rows[j]["EducationalID"] = Convert.ToInt32(dtCloned.Rows[0]["EducationalID"]);
                            }
                        }
                        //客户状态
                        if (!string.IsNullOrEmpty(Convert.ToString(dtReturnTableEN.Rows[j]["Status"]))
                           && dsStatusData != null && dsStatusData.Tables.Count > 0)
                        {
                            // Status matches StatusName in the first table of the status result,
                            // and StatusID becomes the row's StatusID.
                            DataTable dtStatusDataMaxMin = dsStatusData.Tables[0];
                            strFilter = string.Concat(" StatusName = '", Convert.ToString(dtReturnTableEN.Rows[j]["Status"]).Replace("'", "''"), "'");
                            strFilter += " AND ValueFlag = 1";
                            dtStatusDataMaxMin.DefaultView.RowFilter = strFilter;
                            dtCloned = dtStatusDataMaxMin.DefaultView.ToTable();
                            if (dtCloned.Rows.Count == 0)
                            {
                                strErrMsg += string.Format("第[{0}]行[客户状态:{1}]数据不是有效数据！",
                                    dtReturnTableEN.Rows[j]["Num"],
                                    dtReturnTableEN.Rows[j]["Status"]);
                            }
                            else
                            {
                                dtReturnTable.Rows[j]["StatusID"] = Convert.ToInt32(dtCloned.Rows[0]["StatusID"]);
                            }
                        }
                        //客户级别
                        if (!string.IsNullOrEmpty(Convert.ToString(dtReturnTableEN.Rows[j]["CustomersType"]))
                                && dsCustomerLevelData != null && dsCustomerLevelData.Tables.Count > 1)
                        {
                            // This check runs only when the customer level result holds more than
                            // one table. With a single table, the level is neither verified nor
                            // resolved and CustomersTypeID stays DBNull.
                            DataTable dtCustomerLevelDataMaxMin = dsCustomerLevelData.Tables[0];
                            strFilter = string.Concat(" CustomersTypeName = '", Convert.ToString(dtReturnTableEN.Rows[j]["CustomersType"]).Replace("'", "''"), "'");
                            dtCustomerLevelDataMaxMin.DefaultView.RowFilter = strFilter;
                            dtCloned = dtCustomerLevelDataMaxMin.DefaultView.ToTable();
                            if (dtCloned.Rows.Count == 0)
                            {
                                strErrMsg += string.Format("第[{0}]行[客户级别:{1}]数据不是有效数据！",
                                    dtReturnTableEN.Rows[j]["Num"],
                                    dtReturnTableEN.Rows[j]["CustomersType"]);
                            }
                            else
                            {
                                dtReturnTable.Rows[j]["CustomersTypeID"] = Convert.ToInt32(dtCloned.Rows[0]["CustomersTypeID"]);
                            }
                        }
                        //报备人
                        if (!string.IsNullOrEmpty(Convert.ToString(dtReturnTableEN.Rows[j]["Filinger"]))
                            && dtStaffData.Rows.Count > 0)
                        {
                            // Filing person resolves against the same staff table as the salesman,
                            // by the same name-and-flag filter.
                            strFilter = " StaffName = '"
                                         + Convert.ToString(dtReturnTableEN.Rows[j]["Filinger"]).Replace("'", "''") + "'";
                            strFilter += " AND ValueFlag = 1";
                            dtStaffData.DefaultView.RowFilter = strFilter;
                            dtCloned = dtStaffData.DefaultView.ToTable();
                            if (dtCloned.Rows.Count == 0)
                            {
                                strErrMsg += string.Format("第[{0}]行[报备人:{1}]数据不是有效数据！",
                                    dtReturnTableEN.Rows[j]["Num"],
                                    dtReturnTableEN.Rows[j]["Filinger"]);
                            }
                            else
                            {
                                dtReturnTable.Rows[j]["FilingerID"] = Convert.ToInt32(dtCloned.Rows[0]["StaffID"]);
                            }
                        }
                        //跟进人
                        if (!string.IsNullOrEmpty(Convert.ToString(dtReturnTableEN.Rows[j]["Follower"]))
                            && dtStaffData.Rows.Count > 0)
                        {
                            strFilter = " StaffName = '"
                                         + Convert.ToString(dtReturnTableEN.Rows[j]["Follower"]).Replace("'", "''") + "'";
                            strFilter += " AND ValueFlag = 1";
                            dtStaffData.DefaultView.RowFilter = strFilter;
                            dtCloned = dtStaffData.DefaultView.ToTable();
                            if (dtCloned.Rows.Count == 0)
                            {
                                strErrMsg += string.Format("第[{0}]行[跟进人:{1}]数据不是有效数据！",
                                    dtReturnTableEN.Rows[j]["Num"],
                                    dtReturnTableEN.Rows[j]["Follower"]);
                            }
                            else
                            {
                                dtReturnTable.Rows[j]["FollowerID"] = Convert.ToInt32(dtCloned.Rows[0]["StaffID"]);
                            }
                        }
                        //送货区域
                        if (!string.IsNullOrEmpty(Convert.ToString(dtReturnTableEN.Rows[j]["DeliveryArea"]))
                                && dsDeliveryAreaData != null && dsDeliveryAreaData.Tables.Count > 0)
                        {
                            // District names are matched against the delivery area text, and
                            // DistrictID becomes DeliveryAreaID.
                            DataTable dtDeliveryAreaData = dsDeliveryAreaData.Tables[0];
                            strFilter = string.Concat(" DistrictName = '", Convert.ToString(dtReturnTableEN.Rows[j]["DeliveryArea"]).Replace("'", "''"), "'");
                            strFilter += " AND ValueFlag = 1";
                            dtDeliveryAreaData.DefaultView.RowFilter = strFilter;
                            dtCloned = dtDeliveryAreaData.DefaultView.ToTable();
                            if (dtCloned.Rows.Count == 0)
                            {
                                strErrMsg += string.Format("第[{0}]行[送货区域:{1}]数据不是有效数据！",
                                    dtReturnTableEN.Rows[j]["Num"],
                                    dtReturnTableEN.Rows[j]["DeliveryArea"]);
                            }
                            else
                            {
                                dtReturnTable.Rows[j]["DeliveryAreaID"] = Convert.ToInt32(dtCloned.Rows[0]["DistrictID"]);
                            }
                        }
                        //装修进度
                        if (!string.IsNullOrEmpty(Convert.ToString(dtReturnTableEN.Rows[j]["DecorationProcessName"]))
                               && dtDecorationProcessData.Rows.Count > 0)
                        {
                            // Decoration progress matches DictionaryValue in the SAL004 copy and
                            // stores its DictionaryID.
                            strFilter = string.Concat(" DictionaryValue = '", Convert.ToString(dtReturnTableEN.Rows[j]["DecorationProcessName"]).Replace("'", "''"), "'");
                            dtDecorationProcessData.DefaultView.RowFilter = strFilter;
                            dtCloned = dtDecorationProcessData.DefaultView.ToTable();
                            if (dtCloned.Rows.Count == 0)
                            {
                                strErrMsg += string.Format("第[{0}]行[装修进度:{1}]数据不是有效数据！",
                                    dtReturnTableEN.Rows[j]["Num"],
                                    dtReturnTableEN.Rows[j]["DecorationProcessName"]);
                            }
                            else
                            {
                                dtReturnTable.Rows[j]["DecorationProcessID"] = Convert.ToInt32(dtCloned.Rows[0]["DictionaryID"]);
                            }
                        }
                        // 性别
                        if (!string.IsNullOrEmpty(Convert.ToString(dtReturnTableEN.Rows[j]["Gender"]))
                            && (!(dtReturnTableEN.Rows[j]["Gender"]).Equals("男"))
                            && (!(dtReturnTableEN.Rows[j]["Gender"]).Equals("女")))
                        {
                            // After trimming, gender must equal one of the two literal values
                            // exactly; any other non-empty text adds a message, and a blank gender
                            // passes.
                            strErrMsg += string.Format("第[{0}]行[性别:{1}]格式不正确(性别只能是男或女)！", dtReturnTableEN.Rows[j]["Num"],
                                dtReturnTableEN.Rows[j]["Gender"]);
                        }
                        #endregion
                    }
                    #endregion
                    // Any message blocks binding for the whole sheet, so the grid keeps its
                    // previous data source and the user must correct the file and import again.
                    if (!string.IsNullOrEmpty(strErrMsg))
                    {
                        // Each message ends with a full-width exclamation mark, so adding a line
                        // break after each mark puts every message on its own line. For example,
                        // "A！B！" becomes "A！\r\nB！\r\n".
                        strErrMsg = strErrMsg.Replace("！", "！" + "\r\n");
                        // S_CMN_041 is one shared window that receives the new text.
                        S_CMN_041 s_CMN_041 = S_CMN_041.Instance();
                        s_CMN_041.ErrorMsg = strErrMsg;
                        // A closed message window is shown; an open one is brought forward instead
                        // of opening a second copy.
                        if (!S_CMN_041.IsFormOpened)
                        {
                            s_CMN_041.Show();
                        }
                        else
                        {
                            s_CMN_041.ActivateForm();
                        }
                    }
                    else
                    {
                        // Only dtReturnTable, with its ID columns filled, is bound; the date
                        // rewrites made on the checked table are not carried over.
                        this.dgvCustomersFiling.DataSource = dtReturnTable;
                        if (dtReturnTable.Rows.Count > 0)
                        {
                            // Save is enabled only when at least one row was imported.
                            this.SetButtonEnable(true);
                        }
                        else
                        {
                            // A sheet with no data rows binds an empty table and leaves Save
                            // disabled.
                            this.SetButtonEnable(false);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors from the import path are shown with the form title as caption and are not
                // passed to ExceptionManager.
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), Text, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }
        /// <summary>
        /// 替换
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnReplace_Click(object sender, EventArgs e)
        {
            try
            {
                // The replace dialog is shown modally, and the cells are changed only when it
                // returns OK.
                FrmReplace frmRCheck = new FrmReplace();
                frmRCheck.ShowDialog();
                if (frmRCheck.DialogResult == DialogResult.OK)
                {
                    string strOriginalReplaceString = frmRCheck.OriginalReplaceString;
                    string strReplaceString = frmRCheck.ReplaceString;
                    // Replacement runs over every cell of every grid row, including hidden
                    // columns. Each non-empty value is written back as its string with every
                    // occurrence replaced; for example, replacing "-" with "" turns "12-34" into
                    // "1234".
                    for (int rowIndex = 0; rowIndex < this.dgvCustomersFiling.Rows.Count; rowIndex++)
                    {
                        for (int colIndex = 0; colIndex < this.dgvCustomersFiling.Rows[rowIndex].Cells.Count; colIndex++)
                        {
                            if (!string.IsNullOrEmpty(Convert.ToString(this.dgvCustomersFiling.Rows[rowIndex].Cells[colIndex].Value)))
                            {
                                string strReplaceStrTemp = this.dgvCustomersFiling.Rows[rowIndex].Cells[colIndex].Value.ToString().Replace(strOriginalReplaceString, strReplaceString);
                                this.dgvCustomersFiling.Rows[rowIndex].Cells[colIndex].Value = strReplaceStrTemp;
                            }
                        }
                    }
                    // A confirmation appears once after all cells are processed, whether or not
                    // any cell changed.
                    MessageBox.Show("替换完成", "替换字符", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                }
                frmRCheck.Dispose();
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), Text, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }
        /// <summary>
        /// 根据当前内容大小自适应列宽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // This is a one-off resize: each column is sized to fit its header and the contents of
            // all rows, including rows scrolled out of view.
            this.dgvCustomersFiling.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        /// <summary>
        /// 为DataGridView重建行号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvCustomersFiling_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            //模拟行首
            Rectangle rectRowHeader = e.RowBounds;
            // The text box starts at the row's left edge and spans the row header width minus 4
            // pixels, so the number sits right-aligned just inside the header. With
            // RowHeadersWidth 50, the box is 46 pixels wide.
            Point pointTemp = rectRowHeader.Location;
            Rectangle rowHeaderBounds = new Rectangle(pointTemp.X, e.RowBounds.Location.Y, this.dgvCustomersFiling.RowHeadersWidth - 4, e.RowBounds.Height);
            // RowIndex is zero-based, so the first row shows 1. Numbers follow the current row
            // position and are drawn on every paint, so they stay consecutive after a row is
            // removed.
            TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(),
                                    this.dgvCustomersFiling.RowHeadersDefaultCellStyle.Font,
                                    rowHeaderBounds,
                                    this.dgvCustomersFiling.RowHeadersDefaultCellStyle.ForeColor,
                                    TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
        }
        //行删除
        private void dgvCustomersFiling_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            try
            {
                // The grid's own deletion is cancelled, and the row is removed from the bound
                // DataTable instead; the binding then drops it from the grid.
                e.Cancel = true;
                DataTable dt = (DataTable)this.dgvCustomersFiling.DataSource;
                if (dt != null)
                {
                    // e.Row.Index is used as the DataTable row index. This holds because user
                    // sorting is turned off on the grid and the visible columns are not sortable,
                    // so grid order matches table order.
                    dt.Rows.RemoveAt(e.Row.Index);
                }
                // After the removal, Save follows the row count, so deleting the last row disables
                // it.
                if (dt.Rows.Count > 0)
                {
                    this.SetButtonEnable(true);
                }
                else
                {
                    this.SetButtonEnable(false);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), Text, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        //按Ctrl + C复制。。
        private void dgvCustomersFiling_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies only the current cell's edited formatted value, and only when it
                // is non-empty. The grid's built-in clipboard copy is set to Disable, so this
                // handler is the copy route.
                if (e.KeyData == (Keys.C | Keys.Control) && this.dgvCustomersFiling.CurrentRow != null
                                    && (!string.IsNullOrEmpty(Convert.ToString(this.dgvCustomersFiling.CurrentRow.Cells[this.dgvCustomersFiling.CurrentCell.ColumnIndex].EditedFormattedValue))))
                {
                    try
                    {
                        // Clipboard.SetText throws when another process holds the clipboard. That
                        // failure is caught and ignored here, so a busy clipboard shows no error.
                        Clipboard.SetText(this.dgvCustomersFiling.CurrentRow.Cells[this.dgvCustomersFiling.CurrentCell.ColumnIndex].EditedFormattedValue.ToString());
                    }
                    catch { }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        //保存事件
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // AllowUserToAddRows is off, so there is no placeholder new row, and zero means
                // nothing was imported or every row was deleted.
                if (this.dgvCustomersFiling.Rows.Count < 1)
                {
                    // The method returns before touching _customersFiling, so nothing is sent for
                    // an empty grid.
                    MessageBox.Show("没有导入的数据，请添加导入的数据然后再导入。", "数据写入数据库", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                    return;
                }
                // The data source is the dtReturnTable instance bound by the import handler; the
                // trimming below changes that instance in place.
                DataTable newDt = (DataTable)this.dgvCustomersFiling.DataSource;
                for (int rowIndex = 0; rowIndex < newDt.Rows.Count; rowIndex++)
                {
                    for (int columnIndex = 0; columnIndex < newDt.Columns.Count; columnIndex++)
                    {
                        if (!string.IsNullOrEmpty(Convert.ToString(newDt.Rows[rowIndex][columnIndex])))
                        {
                            // Non-empty values are reassigned in trimmed form, while empty and
                            // DBNull cells, such as unresolved IDs, are skipped and keep their
                            // values.
                            newDt.Rows[rowIndex][columnIndex] = newDt.Rows[rowIndex][columnIndex].ToString().Trim();
                        }
                    }
                }
                // DoAsync calls SaveExcelToFiling without parameters, and that method reads
                // _customersFiling, so this assignment must come before the DoAsync call.
                this._customersFiling.ExcelToFiling = newDt;
                this.btnSave.Enabled = false;
                // The controls are disabled only around the save and are re-enabled before the
                // result is examined; SetButtonEnable(true) turns Save back on whatever the
                // outcome.
                this.EnableControls(false);
                object obj = this.DoAsync(new AsyncMethod(this.SaveExcelToFiling));
                this.EnableControls(true);
                this.btnSave.Enabled = true;
                this.SetButtonEnable(true);
                // A positive result counts as success: the grid is unbound, _isCancel is set, and
                // Close fires FormClosed, which turns that flag into DialogResult.OK.
                if (Convert.ToInt32(obj) > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "客户报备", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // The grid is unbound before closing, so the imported table is no longer
                    // shown.
                    this.dgvCustomersFiling.DataSource = null;
                    _isCancel = true;
                    this.Close();
                }
                else if (Convert.ToInt32(obj) == Constant.RETURN_IS_USER_FIRSTORGANIZATION)//操作人所属部门是一级部门
                {
                    // The two named codes are tested only after the positive check, so they take
                    // effect only when the returned value is not positive. Each shows a warning
                    // and keeps the form and its data open for another try.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                else if (Convert.ToInt32(obj) == Constant.RETURN_IS_EXIST) // 存在同名的客户报备
                {
                    // This warning names the customer name field for an existing-entry result; the
                    // grid keeps all imported rows.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W006, "客户名称"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                else
                {
                    // Any other non-positive result shows a generic save warning and leaves the
                    // form open with its data.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "客户报备", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // When an exception escapes the save, the re-enabling lines after DoAsync are
                // skipped, so controls and Save are turned back on here.
                this.EnableControls(true);
                this.SetButtonEnable(true);
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), Text, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }
        //退出事件
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Cancel does not change _isCancel, so FormClosed assigns DialogResult.Cancel again
            // whatever is set on this line.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
        #endregion 

        #region Methods
        /// <summary>
        /// 设置按钮的Enable状态。
        /// </summary>
        private void SetButtonEnable(bool enableStatus)
        {
            // Every call also makes the grid read-only, so imported rows cannot be edited in
            // place; enableStatus only drives the Save button.
            this.dgvCustomersFiling.ReadOnly = true;
            this.btnSave.Enabled = enableStatus;
        }
        /// <summary>
        /// 获取客户等级信息
        /// </summary>
        /// <returns></returns>
        private DataSet GetIntData()
        {
            try
            {
                // This runs through DoAsync from the import handler. The import expects a DataSet
                // whose first table has CustomersTypeName and CustomersTypeID, and it uses the set
                // only when it holds more than one table.
                return CustomerManagerLogic.Instance.GetIntData();
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }
        /// <summary>
        /// 获取客户状态信息
        /// </summary>
        /// <returns></returns>
        private DataSet GetStatusDataByvalueFlag()
        {
            try
            {
                // The flag is passed as a byte with value 1; the import handler still filters the
                // first returned table on StatusName and ValueFlag 1.
                Byte byteValueFlag = 1;
                return CustomerManagerLogic.Instance.GetStatusDataByvalueFlag(byteValueFlag);
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }
        /// <summary>
        /// 获取中间客户
        /// </summary>
        /// <returns></returns>
        private object GetIntCustomerData()
        {
            try
            {
                // A newly constructed IntermediateCustomers object is the condition. The import
                // handler casts the result to DataSet and reads CustomerName, ValueFlag and
                // CustomerID from its first table.
                return SystemManageLogic.Instance.GetIntermediateCustomersDataByCondition(new IntermediateCustomers());
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }
        /// <summary>
        /// 获取中间客户员工
        /// </summary>
        /// <returns></returns>
        private object GetIntCustomerStaffData()
        {
            try
            {
                // A newly constructed IntermediateStaff object is the condition; the first table
                // of the result must provide StaffName, ValueFlag and StaffID for the import
                // lookup.
                return SystemManageLogic.Instance.GetInterDataByCondition(new IntermediateStaff());
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }
        /// <summary>
        /// 送货区域
        /// </summary>
        /// <returns></returns>
        private object GetDeliveryAreaData()
        {
            try
            {
                // The import matches this district table by DistrictName with ValueFlag 1, and
                // DistrictID feeds DeliveryAreaID.
                return CustomerManagerLogic.Instance.GetDistrictData();
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }
        /// <summary>
        /// 数据源excel的数据保存到客户报备表中
        /// </summary>
        /// <returns></returns>
        private object SaveExcelToFiling()
        {
            try
            {
                // This reads _customersFiling, whose ExcelToFiling was set by btnSave_Click just
                // before DoAsync. The integer returned is the status code that btnSave_Click
                // compares with the two constants.
                int intReturnValue = CustomerManagerLogic.Instance.SaveExcelToFiling(_customersFiling);
                return intReturnValue;
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }
        #endregion
    }
}
