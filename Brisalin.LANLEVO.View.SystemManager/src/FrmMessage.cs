/*
 * Lists SMS format records in a grid, filtered by business type and organization, and opens
 * FrmAddEditMessage to add or edit them. Searching and adding both put a condition into
 * _sMSFormatContent, then run GetSMSFormatContent through DoAsync, which reads that field. Each
 * result table passes through DealTable and DealString, which turn stored format codes back into
 * readable item placeholders before the grid is bound. That conversion uses _invoiceTypeTable, so
 * FrmMessage_Load has to fill it before any search or add returns rows. One form instance is kept
 * in a static field and cleared on close.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.SystemManager
{
    public partial class FrmMessage : DockPanelBase
    {
        /// <summary>
        /// Current query condition. btnSearch_Click replaces it with the values in the filter
        /// controls, and tsbtnAdd_Click replaces it with an ID list. GetSMSFormatContent reads it,
        /// so it must be set before DoAsync runs.
        /// </summary>
        private SMSFormatContent _sMSFormatContent = new SMSFormatContent();
        /// <summary>
        /// Instance() hands out the form held here. FrmMessage_FormClosed resets it to null, so the
        /// next call builds a fresh form.
        /// </summary>
        private static FrmMessage _instance;

        /// <summary>
        /// Copy of the SMS_CONTENTCODE cache table, with the SMSType, SMSKind, SMSItemName and
        /// SMSItemFormatCode columns that DealString reads. It stays null if the cache returns no
        /// such table.
        /// </summary>
        private DataTable _invoiceTypeTable;

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmMessage()
        {
            // Must run first: the controls whose texts are overwritten below only exist after it.
            InitializeComponent();

            // These constants replace the captions set in the designer.
            Text = FormTitles.TITLT_LANLEVO_SMSFORMATCONTENT;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;

            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            btnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
        }

        /// <summary>
        /// 单例访问
        /// </summary>
        /// <returns>本窗体的单例</returns>
        public static FrmMessage Instance()
        {
            // Creates the form lazily, then returns the same object until it is closed.
            if (_instance == null)
            {
                _instance = new FrmMessage();
            }

            return _instance;
        }

        /// <summary>
        /// 窗体加载事件，初始化数据
        /// </summary>
        /// <param name="sender">事件发起源</param>
        /// <param name="e">加载事件</param>
        private void FrmMessage_Load(object sender, EventArgs e)
        {
            try
            {
                // Without this the grid would add a column for every result field; only the
                // designer columns, bound by DataPropertyName, are wanted.
                dgvSMSFormatContent.AutoGenerateColumns = false;

                #region 业务类型combobox添加数据

                // Fixed list of business types. The BeginLetterCode value later becomes the
                // InvoiceType in the search condition.
                DataColumn col1 = new DataColumn("BeginLetterCode", typeof (System.String));
                DataColumn col2 = new DataColumn("InvoiceName", typeof (System.String));
                DataTable dataTable = new DataTable("TacticsType");
                dataTable.Columns.AddRange(new[] {col1, col2});
                DataRow row = dataTable.NewRow();
                row["BeginLetterCode"] = "ORD001";
                row["InvoiceName"] = "销售订单";
                dataTable.Rows.Add(row);
                row = dataTable.NewRow();
                row["BeginLetterCode"] = "SAL001";
                row["InvoiceName"] = "销售单";
                dataTable.Rows.Add(row);
                row = dataTable.NewRow();
                row["BeginLetterCode"] = "ORD005";
                row["InvoiceName"] = "订单定金";
                dataTable.Rows.Add(row);
                row = dataTable.NewRow();
                row["BeginLetterCode"] = "SMG001";
                row["InvoiceName"] = "预存管理";
                dataTable.Rows.Add(row);
                row = dataTable.NewRow();
                row["BeginLetterCode"] = "SLM011";
                row["InvoiceName"] = "应收收款";
                dataTable.Rows.Add(row);
                // Value and display members are set before the data source, so the binding uses
                // them as soon as the table is attached.
                cboInvoiceType.ValueMember = "BeginLetterCode";
                cboInvoiceType.DisplayMember = "InvoiceName";
                cboInvoiceType.DataSource = dataTable;
                #endregion

                #region 短信格式数据处理
                CacheKey[] keys = new[]
                                      {
                                          CacheKey.SMS_CONTENTCODE
                                      };
                DataSet ds = CacheManager.GetCacheData(keys);
                // With one key, this checks for at least one table; the table is then looked up by
                // the key's name.
                if (ds != null && ds.Tables.Count >= keys.Length)
                {
                    // Copying keeps the RowFilter that DealString sets off the cached table.
                    _invoiceTypeTable = ds.Tables[CacheKey.SMS_CONTENTCODE.ToString()].Copy(); 
                }
                #endregion

                // Organization list for the search box, copied from the cache in the same way.
                ds = CacheManager.GetCacheData(new[]{CacheKey.Organization});
                if (ds != null && ds.Tables.Count > 0)
                {
                    sbxOrganization.DataSource = ds.Tables[CacheKey.Organization.ToString()].Copy();
                }

                //初始化工具条中按钮
                SetButtonVisible();
            }
            catch (Exception ex)
            {
                // Logs the error with form, method and title; loading stops at the failing step.
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 窗体关闭事件 释放资源
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmMessage_FormClosed(object sender, FormClosedEventArgs e)
        {
            //释放资源
            _instance = null;
        }

        /// <summary>
        /// DataGridView KeyDown事件  
        /// <para>组合健Ctrl+C时，将数据拷贝至系统剪贴板。</para>
        /// </summary>
        /// <param name="sender">DataGridView</param>
        /// <param name="e">KeyDown事件</param>
        private void dgvSMSFormatContent_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData must equal exactly Ctrl+C, so Ctrl+Shift+C does not match.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (dgvSMSFormatContent.CurrentRow != null)
                    {
                        // Appending "" turns a null formatted value into an empty string, so empty
                        // cells never reach the clipboard.
                        if (!string.IsNullOrEmpty(
                            dgvSMSFormatContent.CurrentRow.Cells[
                                dgvSMSFormatContent.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                        {
                            // Clipboard failures are swallowed here and do not reach the outer
                            // handler.
                            try
                            {
                                Clipboard.SetText((dgvSMSFormatContent.CurrentRow.Cells[
                                    dgvSMSFormatContent.CurrentCell.ColumnIndex].EditedFormattedValue + ""));
                            }
                            catch
                            {
                                //结束处理
                            }
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, exception);
            }
        }

        /// <summary>
        /// 双击查看
        /// </summary>
        /// <param name="sender">发生对象</param>
        /// <param name="e">参数</param>
        private void dgvSMSFormatContent_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Index -1 means a header cell, so header double-clicks are ignored. Edit is only
                // reached when the toolbar button is shown and enabled, that is, when the user
                // holds the edit right.
                if (-1 < e.RowIndex && -1 < e.ColumnIndex && tsbtnEdit.Enabled && tsbtnEdit.Visible)
                {
                    // The edit handler works on CurrentRow, which the double-click has already
                    // selected.
                    tsbtnEdit_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 新增短信内容
        /// </summary>
        /// <param name="sender">发生对象</param>
        /// <param name="e">参数</param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                FrmAddEditMessage frmAddEditMessage = new FrmAddEditMessage();
                DialogResult dr = frmAddEditMessage.ShowDialog();
                if (dr.Equals(DialogResult.OK))
                {
                    // After OK, the dialog reports the IDs of the saved records; they are copied
                    // into the array that IDList takes.
                    List<Int32> idlist = frmAddEditMessage.SMSFormatIDList;
                    int[] iDs = new int[idlist.Count];
                    for (int i = 0; i < idlist.Count; i++)
                    {
                        iDs[i] = idlist[i];
                    }
                    // The condition now holds only these IDs and kind 0, so the grid shows just
                    // the newly saved rows, not the current filter.
                    _sMSFormatContent = new SMSFormatContent();
                    _sMSFormatContent.IDList = iDs;
                    _sMSFormatContent.SMSFormatKind = 0;
                    //清空GRIDVIEW数据
                    dgvSMSFormatContent.DataSource = null;
                    // Controls are locked while DoAsync runs GetSMSFormatContent with the
                    // condition set just above.
                    EnableControls(false);
                    DataSet dt = (DataSet) DoAsync(GetSMSFormatContent);
                    EnableControls(true);
                    dgvSMSFormatContent.ReadOnly = true;
                    // Unlike a search, an empty result shows no warning and leaves the grid empty.
                    if (dt != null && dt != null && dt.Tables.Count > 0 && dt.Tables[0].Rows.Count > 0)
                    {
                        Tag = true;
                        DataTable table = dt.Tables[0];
                        DealTable(ref table);
                        dgvSMSFormatContent.DataSource = table;
                    }
                }
                frmAddEditMessage.Dispose();
                
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 修改短信内容
        /// </summary>
        /// <param name="sender">发生对象</param>
        /// <param name="e">参数</param>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                // The edit acts on the current row and reads the record ID from the hidden
                // SMSFormatID column.
                DataGridViewRow row = dgvSMSFormatContent.CurrentRow;
                if (row != null)
                {
                    FrmAddEditMessage frmAddEditMessage = new FrmAddEditMessage(Convert.ToInt32(row.Cells["SMSFormatID"].Value));
                    DialogResult dr = frmAddEditMessage.ShowDialog();
                    if (dr.Equals(DialogResult.OK))
                    {
                        // After a save the search is run again with whatever the filter controls
                        // hold now.
                        btnSearch_Click(sender, e);
                    } 
                    frmAddEditMessage.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 自适应列宽click事件
        /// <para>使DataGridView列的宽度大小与其内容一致</para>
        /// </summary>
        /// <param name="sender">dkbutton</param>
        /// <param name="e">click事件</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // AllCells sizes each column to its header and every row.
            dgvSMSFormatContent.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 关闭当前窗体
        /// </summary>
        /// <param name="sender">发生对象</param>
        /// <param name="e">参数</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 点击查询按钮 
        /// <para>搜索符合条件的短信格式信息</para>
        /// </summary>
        /// <param name="sender">dkbutton</param>
        /// <param name="e">click事件</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                btnSearch.Focus();
                //清空GRIDVIEW数据
                dgvSMSFormatContent.DataSource = null;
                // The condition is built before DoAsync because GetSMSFormatContent reads it from
                // the field.
                _sMSFormatContent = GetSearchCondition();
                // Both buttons are re-enabled after the query and again in the catch block, so
                // neither path leaves them off.
                btnSearch.Enabled = false;
                btnClearCondition.Enabled = false;
                EnableControls(false);
                DataSet dt = (DataSet) DoAsync(GetSMSFormatContent);
                EnableControls(true);
                dgvSMSFormatContent.ReadOnly = true;
                btnSearch.Enabled = true;
                btnClearCondition.Enabled = true;
                // A null result, no table, or zero rows all lead to warning W014 with an empty
                // grid.
                if (dt != null && dt.Tables.Count > 0 && dt.Tables[0].Rows.Count > 0)
                {
                    DataTable table = dt.Tables[0];
                    DealTable(ref table);
                    dgvSMSFormatContent.DataSource = table;
                }
                else
                {
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // Restores the same control states as the normal path before logging.
                btnSearch.Enabled = true;
                btnClearCondition.Enabled = true;
                EnableControls(true);
                dgvSMSFormatContent.ReadOnly = true;
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 点击清空条件按钮
        /// </summary>
        /// <param name="sender">dkbutton</param>
        /// <param name="e">click事件</param>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            // Clears the organization ID as well as the text, because GetSearchCondition reads
            // only OrganizationID.
            cboInvoiceType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
            sbxOrganization.Text = string.Empty;
            sbxOrganization.OrganizationID = null;
        }

        #region 方法
        /// <summary>
        /// 获取查询条件
        /// </summary>
        /// <returns>查询条件实体</returns>
        private SMSFormatContent GetSearchCondition()
        {
            SMSFormatContent sMSFormatContent = new SMSFormatContent();
            // Kind 0 matches the SMSKind = 0 filter used in DealString.
            sMSFormatContent.SMSFormatKind = 0;

            // A null or blank selection adds no business type filter; the combo box allows a blank
            // entry.
            if (!string.IsNullOrEmpty(cboInvoiceType.SelectedValue + ""))
            {
                sMSFormatContent.InvoiceType = Convert.ToString(cboInvoiceType.SelectedValue);
            }

            // The organization filter is added only when an ID has been chosen.
            if (sbxOrganization.OrganizationID.HasValue)
            {
                sMSFormatContent.OrganizationID = Convert.ToInt32(sbxOrganization.OrganizationID);
            }
            return sMSFormatContent;
        }
        
        /// <summary>
        /// 异步调用查询短信内容
        /// </summary>
        /// <returns>查询结果为空时返回null</returns>
        private object GetSMSFormatContent()
        {
            try
            {
                // Callers cast the returned object to DataSet after DoAsync.
                return SystemManageLogic.Instance.GetSMSFormatContentByCondition(_sMSFormatContent);
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// 按钮绑定相应的权限
        /// </summary> 
        private void SetButtonVisible()
        {
            // Each button is shown only if the user holds its right code. Double-click editing
            // depends on the edit button's visibility.
            tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("12010101");
            tsbtnEdit.Visible = CommonLogic.Instance.IsHaveButtonRight("12010102");
        }

        /// <summary>
        /// 根据字符操作，其中1表示将短信项名称替换成短信格式编码
        /// <para>其他值表示将短信格式编码替换成短信项名称</para>
        /// </summary>
        /// <param name="str">字符串</param>
        /// <param name="invoiceType">单据类型</param>
        /// <param name="operation">操作类型</param>
        /// <returns>对字符串的加工结果</returns>
        private string DealString(string str, byte operation, string invoiceType)
        {
            DataTable dt = null;
            try
            {
                // Quotes are doubled for the DataView expression syntax, and a null type becomes
                // an empty string. For example, "SAL001" gives SMSType = 'SAL001' AND SMSKind = 0.
                _invoiceTypeTable.DefaultView.RowFilter = "SMSType = '" + (invoiceType ?? string.Empty).Replace("'", "''") + "' AND SMSKind = " + 0;
                // ToTable takes a snapshot of the filtered rows; the filter stays set on the
                // DefaultView afterwards.
                dt = _invoiceTypeTable.DefaultView.ToTable();
                
                if (dt != null && dt.Rows.Count > 0)
                {
                    string itemNamePlaceholder;
                    string itemFormatCode;
                    foreach (DataRow row in dt.Rows)
                    {
                        //要设置的短信项名称
                        itemNamePlaceholder = Constant.LEFTCHAR + row["SMSItemName"] + Constant.RIGHTCHAR;
                        //短信格式编码
                        itemFormatCode = (Convert.ToString(row["SMSItemFormatCode"]));
                        // Operation 1 turns placeholders into codes, and any other value turns
                        // codes into placeholders. Rows are applied in table order, each on the
                        // previous result. For example, with operation 2, an item named X with
                        // code C turns "Hi C" into "Hi " followed by LEFTCHAR, X and RIGHTCHAR.
                        if (operation == 1)
                        {
                            str = str.Replace(itemNamePlaceholder, itemFormatCode);
                        }
                        else
                        {
                            str = str.Replace(itemFormatCode, itemNamePlaceholder);
                        }
                    }
                }

                // If no rows match the type, the string comes back unchanged.
                return str;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 对获取的数据表加工数据
        /// </summary>
        /// <param name="dataTable">要加工的数据表</param>
        private void DealTable(ref DataTable dataTable)
        {
            foreach (DataRow row in dataTable.Rows)
            {
                // Each row is converted with operation 2 using its own InvoiceType, then written
                // back in place before the table is bound to the grid.
                string str = Convert.ToString(row["SMSFormatData"]);
                str = DealString(str, 2, Convert.ToString(row["InvoiceType"]));
                row["SMSFormatData"] = str;
            }
        }
        #endregion
    }
}
