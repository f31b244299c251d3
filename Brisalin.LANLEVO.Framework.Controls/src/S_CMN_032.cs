/*
 * Import dialog: the user picks a file, it is read through Common.Instance according to the type
 * name given to the constructor, and the parsed data is exposed through ReturnData, ReturnTable
 * and ReturnTableEn for the caller to collect after the form closes. The read button stays
 * disabled from Load until a file path is in the text box. While a read runs, all three buttons
 * are disabled, and every path that leaves the form open re-enables them. For most type names the
 * first sheet is checked for 序号 values, stripped of "~" in known columns, and copied with those
 * Chinese headers renamed to English field names. A successful read sets _isChanged, and the
 * FormClosed handler turns that flag into DialogResult.OK, or Cancel otherwise.
 */
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;
using MessageBox = System.Windows.Forms.MessageBox;
using DKResources = Brisalin.LANLEVO.Framework.VelnoMex;


namespace Brisalin.LANLEVO.Framework.Controls
{
    public partial class S_CMN_032 : FormBaseA
    {
        #region 变量
        /// <summary>
        /// Passes an empty type name, which matches none of the named cases: the file is read with
        /// ReadEecel, no column map is set, and the result goes through the general 序号 check
        /// branch.
        /// </summary>
        public S_CMN_032()
            : this(string.Empty)
        {
        }
        /// <summary>
        /// 变量
        /// </summary>
        private string _typeName = string.Empty;

        /// <summary>
        /// 数据是否已读取
        /// </summary>
        private bool _isChanged = false;

        /// <summary>
        /// 构造函数
        /// </summary>
        public S_CMN_032(string typeName)
        {
            // _typeName selects the reader method, the column map and which result branch runs; it
            // is only assigned here, so it is fixed for the life of the form.
            _typeName = typeName;
            this.Text = DKResources.FormTitles.TITLE_LANLEVO_IMPORT;
            InitializeComponent();
        }
        #endregion


        /// <summary>
        /// In the general branch this is the first sheet with known headers renamed to English
        /// names, and its cell values keep any "~"; for 客户报备 and 会员信息 it is an unchanged copy of
        /// the first table.
        /// </summary>
        public DataTable ReturnTableEn { get; set; }
        /// <summary>
        /// 读取出的数据表
        /// </summary>
        public DataTable ReturnTable { get; set; }
        /// <summary>
        /// Set only for the 初始应付, 初始应收, 初始预收 and 初始预付 types, which hand back the whole DataSet
        /// instead of a single table.
        /// </summary>
        public DataSet ReturnData { get; set; }
        
        #region 事件处理
        private void S_CMN_032_Load(object sender, System.EventArgs e)
        {
            try
            {
                // Reading stays unavailable until btnUploadFile_Click has put a path in the
                // read-only text box.
                this.btnReadData.Enabled = false;
            }
            catch (System.Exception ex)
            {
                //异常处理
                ExceptionManager.HandleEventException(this.ToString(),
                MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        private void btnUploadFile_Click(object sender, System.EventArgs e)
        {
            try
            {

                this.odlgFile.Filter = Constant.EXC_FILTER;
                // For 会员信息 and 商品明细提成额 the default filter is replaced by EXCEL_FILTER rather than
                // extended.
                if ("会员信息".Equals(_typeName) || "商品明细提成额".Equals(_typeName))
                {
                    odlgFile.Filter = Constant.EXCEL_FILTER;//增加导入excel
                }
                this.odlgFile.FilterIndex = 0;
                this.odlgFile.RestoreDirectory = true;
                this.odlgFile.Title = "选择导入模板";
                this.odlgFile.FileName = null;
                this.odlgFile.RestoreDirectory = true;
                // Cancelling the file dialog leaves the previous path in txtUpload untouched.
                if (this.odlgFile.ShowDialog() == DialogResult.OK)
                {
                    this.txtUpload.Text = this.odlgFile.FileName;
                }

                // This is checked whatever the dialog returned, so if a file was chosen earlier
                // and this dialog is cancelled, the read button is still enabled for the old path.
                if (!string.IsNullOrEmpty(txtUpload.Text.Trim()))
                {
                    this.btnReadData.Enabled = true;
                }
            }
            catch (System.Exception ex)
            {
                //异常处理
                ExceptionManager.HandleEventException(this.ToString(),
                MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void btnReadData_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The buttons are disabled for the duration of the read and re-enabled at the 序号
                // check, at the end of the try block and in the catch block.
                this.btnClose.Enabled = false;
                this.btnReadData.Enabled = false;
                this.btnUploadFile.Enabled = false;

                DataSet dsRead = null;

                // These six type names are read with ReadEecelSheets and all others with
                // ReadEecel; both receive the trimmed path and the type name.
                if ("初始应付".Equals(_typeName) || "初始应收".Equals(_typeName) || "初始预收".Equals(_typeName) || "初始预付".Equals(_typeName) || "会员信息".Equals(_typeName) || "商品明细提成额".Equals(_typeName))
                {
                    dsRead = Common.Instance.ReadEecelSheets(this.txtUpload.Text.Trim(), _typeName);
                }
                else
                {
                    dsRead = Common.Instance.ReadEecel(this.txtUpload.Text.Trim(), _typeName);
                }

                string[] colShowEn = null;
                string[] colReplaceEn = null;
                #region  赋值数据列

                // colShowEn and colReplaceEn are parallel arrays: the header at index j is renamed
                // to the field at the same index. For example, for 基准标价 the header 商品基准标价 at index
                // 4 becomes StandardPrice. Types without a case leave both arrays null, so no "~"
                // stripping or renaming happens for them.
                switch (_typeName)
                {
                    case "基准标价":
                        colShowEn = new string[] { "序号", "唯一编码", "等级", "原商品基准标价", "商品基准标价" };
                        colReplaceEn = new string[] { "Num", "OnlyCode", "GradeName", "OriginalStandardPrice", "StandardPrice" };
                        break;
                    case "基准采购价":
                        colShowEn = new string[] { "序号", "唯一编码", "等级", "原商品基准采购价", "商品基准采购价" };
                        colReplaceEn = new string[] { "Num", "OnlyCode", "GradeName", "OriginalStandardProcurementPrice", "StandardProcurementPrice" };
                        break;
                    case "标价策略":
                        colShowEn = new string[] { "序号", "唯一编码", "等级", "原商品标价", "商品标价" };
                        colReplaceEn = new string[] { "Num", "OnlyCode", "GradeName", "OriginalBasePrice", "BasePrice" };
                        break;
                    case "渠道标价策略":
                        colShowEn = new string[] { "序号", "唯一编码", "等级", "组织机构", "原渠道标价", "渠道标价" };
                        colReplaceEn = new string[] { "Num", "OnlyCode", "GradeName", "OrganizationName", "OriginalChannelPrice", "ChannelPrice" };
                        break;
                    case "业务员限价策略":
                        colShowEn = new string[] { "序号", "唯一编码", "等级", "原业务员限价", "业务员限价" };
                        colReplaceEn = new string[] { "Num", "OnlyCode", "GradeName", "OriginalSalerLimitPrice", "SalerLimitPrice" };
                        break;
                    case "二级结算策略":
                        colShowEn = new string[] { "序号", "唯一编码", "等级", "结算价" };
                        colReplaceEn = new string[] { "Num", "OnlyCode", "GradeName", "SettlementPrice" };
                        break;
                    case "部门结算考核策略":
                        colShowEn = new string[] { "序号", "唯一编码", "等级", "考核成本" };
                        colReplaceEn = new string[] { "Num", "OnlyCode", "GradeName", "CostingPrice" };
                        break;
                    case "采购价策略":
                        colShowEn = new string[] { "序号", "唯一编码", "等级", "采购类别", "原采购价", "采购价" };
                        colReplaceEn = new string[] { "Num", "OnlyCode", "GradeName", "DictionaryValue", "OriginalProcurementPrice", "ProcurementPrice" };
                        break;
                    case "合同价策略":
                        colShowEn = new string[] { "序号", "唯一编码","等级", "合同价", "备注" };
                        colReplaceEn = new string[] { "Num", "OnlyCode", "GradeName", "ContractPrice", "Remarks" };
                        break;
                    // Uses the same English names as 合同价策略, so the 调拨价 column also becomes
                    // ContractPrice.
                    case "调拨价策略":
                        colShowEn = new string[] { "序号", "唯一编码","等级", "调拨价", "备注" };
                        colReplaceEn = new string[] { "Num", "OnlyCode", "GradeName", "ContractPrice", "Remarks" };
                        break;
                    case "内部结算策略":
                        colShowEn = new string[] { "序号", "唯一编码", "内部结算类型","原内部结算价","内部结算价" };
                        colReplaceEn = new string[] { "Num", "OnlyCode", "SettlementTypeName", "OriginalSettlementPrice", "SettlementPrice" };
                        break;
                    case "商品明细提成额":
                        colShowEn = new string[] { "序号", "唯一编码", "维修提成额", "安装提成额" };
                        colReplaceEn = new string[] { "Num", "OnlyCode", "RepairCommissionAmount", "InstallCommissionAmount" };
                        break;
                    case "商品明细提成额2":
                        colShowEn = new string[] { "序号", "唯一编码", "物流提成额"};
                        colReplaceEn = new string[] { "Num", "OnlyCode", "DistributioCommissionAmount" };
                        break;
                }
                #endregion
                
                //初始应收应付预收预付
                if ("初始应付".Equals(_typeName) || "初始应收".Equals(_typeName) || "初始预收".Equals(_typeName) || "初始预付".Equals(_typeName))
                {
                    // The 初始 types only require at least one table; rows are not checked, and the
                    // whole DataSet is returned with DialogResult set to OK before closing.
                    if (dsRead != null && dsRead.Tables.Count > 0)
                    {
                        this.ReturnData = dsRead;
                        this._isChanged = true;

                        this.DialogResult = DialogResult.OK;
                        this.Close();
                    }
                    else
                    {
                        // Only this branch warns when nothing was read; the other branches fall
                        // through and leave the dialog open with its buttons re-enabled.
                        MessageBox.Show("没有读取到任何数据", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else if ("客户报备".Equals(_typeName))
                {

                    // 客户报备 returns two unchanged copies of the first table, with no 序号 check, no
                    // "~" stripping and no renaming.
                    if (dsRead != null && dsRead.Tables.Count > 0 && dsRead.Tables[0].Rows.Count > 0)
                    {
                        DataTable dtReadEn = dsRead.Tables[0].Copy();
                        DataTable dtRead = dsRead.Tables[0].Copy();

                        this.ReturnTableEn = dtReadEn;
                        this.ReturnTable = dtRead;
                        this._isChanged = true;

                        this.Close();
                    }
                }
                else if ("会员信息".Equals(_typeName))
                {
                    // Handled like 客户报备: both properties get unchanged copies of the first table.
                    if (dsRead != null && dsRead.Tables.Count > 0 && dsRead.Tables[0].Rows.Count > 0)
                    {
                        DataTable dtReadEn = dsRead.Tables[0].Copy();
                        DataTable dtRead = dsRead.Tables[0].Copy();

                        this.ReturnTableEn = dtReadEn;

                            //存储
                            this.ReturnTable = dtRead;
                        this._isChanged = true;
                        this.Close();
                    }
                }
                else
                {
                    if (dsRead != null && dsRead.Tables.Count > 0 && dsRead.Tables[0].Rows.Count > 0)
                    {
                        //检验序号是否合格
                        string strFilter = "序号 IS NULL";
                        // The check runs on a copy, so the row filter leaves dsRead's own view
                        // alone. Any row whose 序号 cell is DBNull aborts the read with a warning,
                        // and a sheet without a 序号 column makes the filter throw into the catch
                        // block.
                        DataTable missingIndexRows = dsRead.Tables[0].Copy();
                        missingIndexRows.DefaultView.RowFilter = strFilter;
                        missingIndexRows = missingIndexRows.DefaultView.ToTable();
                        if (missingIndexRows.Rows.Count > 0)
                        {
                            MessageBox.Show("序号输入有误，请确认", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            this.btnClose.Enabled = true;
                            this.btnReadData.Enabled = true;
                            this.btnUploadFile.Enabled = true;
                            // Returns before any property is set, so _isChanged stays false and
                            // the user can choose another file or read again.
                            return;
                        }

                        // These are two independent copies: dtRead keeps the Chinese headers and
                        // has "~" removed from mapped columns, while dtReadEn keeps the raw values
                        // and gets the English headers.
                        DataTable dtReadEn = dsRead.Tables[0].Copy();
                        DataTable dtRead = dsRead.Tables[0].Copy();

                        //  替换
                        //替换导入单元格数值中的 "~"
                        for (int i = 0; i < dtRead.Rows.Count; i++)
                        {
                            if (colShowEn != null && colShowEn.Length > 0)
                            {
                                for (int j = 0; j < colShowEn.Length; j++)
                                {
                                    // Every mapped column must exist in the sheet, or the indexer
                                    // throws into the catch block. A cell such as "~12.50" is
                                    // written back as "12.50", and a DBNull cell is converted to
                                    // an empty string first.
                                    dtRead.Rows[i][colShowEn[j]] = dtRead.Rows[i][colShowEn[j]].ToString().Replace("~", "");
                                }
                            }
                        }

                        //替换字段标题
                        if (colReplaceEn != null && colReplaceEn.Length > 0)
                        {
                            // Each column is compared with the mapped Chinese headers and renamed
                            // on the first match; columns outside the map keep their names.
                            // Checking colReplaceEn also covers colShowEn, because the switch
                            // always sets both together.
                            for (int i = 0; i < dtReadEn.Columns.Count; i++)
                            {
                                for (int j = 0; j < colShowEn.Length; j++)
                                {
                                    if (colShowEn[j].Equals(dtReadEn.Columns[i].ColumnName))
                                    {
                                        dtReadEn.Columns[i].ColumnName = colReplaceEn[j];
                                        break;
                                    }
                                }
                            }
                        }

                        //存储
                        this.ReturnTableEn = dtReadEn;
                        this.ReturnTable = dtRead;
                        // This flag makes S_CMN_032_FormClosed report DialogResult.OK to the
                        // caller.
                        this._isChanged = true;
                        this.Close();
                    }
                }

                // Close does not end this method, so these lines also run after a successful
                // branch, and they are where the buttons come back when a branch read no rows.
                this.btnClose.Enabled = true;
                this.btnReadData.Enabled = true;
                this.btnUploadFile.Enabled = true;
            }
            catch (System.Exception ex)
            {
                this.btnClose.Enabled = true;
                this.btnReadData.Enabled = true;
                this.btnUploadFile.Enabled = true;
                //异常处理
                ExceptionManager.HandleEventException(this.ToString(),
                MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Closing from here leaves _isChanged as it is, so the result is Cancel unless a read has
        /// already succeeded.
        /// </summary>
        private void btnClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void S_CMN_032_FormClosed(object sender, FormClosedEventArgs e)
        {
            // _isChanged is set only by a successful read and never reset, so closing by any route
            // yields OK after a read and Cancel otherwise.
            if (this._isChanged)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }
        #endregion
    }
}
