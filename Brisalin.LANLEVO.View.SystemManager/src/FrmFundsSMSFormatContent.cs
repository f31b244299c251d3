/*
 * Loads, edits and saves one funds SMS format record: the message template, receiver numbers, send
 * time and two flags. On Load the form builds _itemTable, which maps bracketed item names to the
 * numbered placeholders {0} to {6}, then fetches the record through DoAsync and shows its template
 * with placeholders turned into names. DealString uses that table in both directions, so the table
 * must exist before the template is loaded (operation 2) and before it is saved (operation 1).
 * Double-clicking a grid row inserts a bracketed name at the caret. Save validates the input,
 * copies the form values into _sMSFormatContent and passes it to the business layer.
 */
using System;
using System.Windows.Forms;
using System.Reflection;
using System.Data;
using System.Collections.Generic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.SystemManager
{
    public partial class FrmFundsSMSFormatContent : FormBaseA
    {
        #region 自定义变量

        /// <summary>
        /// Object handed to the business layer. On load it is the freshly constructed object, used
        /// as the query condition. btnSave_Click overwrites it with the form's values before
        /// SaveFundsSMSFormatContent reads it, because the async methods take no parameters.
        /// </summary>
        private FundsSMSFormatContent _sMSFormatContent = new FundsSMSFormatContent();

        /// <summary>
        /// Replaced in Load by the two-column item table. Until then it has no rows, so DealString
        /// returns its input unchanged.
        /// </summary>
        private DataTable _itemTable = new DataTable("ItemTable");

        /// <summary>
        /// Id of the loaded record. It stays 0 when the query returns no row, and that 0 is what
        /// Save sends.
        /// </summary>
        private int _fundsSMSFormatID;

        /// <summary>
        /// Form cached by Instance. FormClosed sets it back to null so the next Instance call
        /// builds a new form instead of returning the closed one.
        /// </summary>
        private static FrmFundsSMSFormatContent _instance;
        #endregion

        #region 构造函数

        /// <summary>
        /// 默认构造函数，属性初始化
        /// </summary>
        public FrmFundsSMSFormatContent()
        {
            // Must run first, because the following lines overwrite the texts the designer sets.
            InitializeComponent();

            this.Text = FormTitles.TITLT_LANLEVO_FUNDSSMSFORMATCONTENT;
            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            this.btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        /// <summary>
        /// 获取原始窗体
        /// </summary>
        /// <returns></returns>
        public static FrmFundsSMSFormatContent Instance()
        {
            // Creates the form on the first call and returns that same form until FormClosed
            // clears the field.
            if (_instance == null)
            {
                _instance = new FrmFundsSMSFormatContent();
            }
            return _instance;
        }
        #endregion

        #region 窗体事件

        /// <summary>
        /// 窗体初始化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmFundsSMSFormatContent_Load(object sender, EventArgs e)
        {
            try
            {
                // The designer already defines the ItemName and ItemValue columns with matching
                // DataPropertyName values. Turning off auto-generation stops the grid from adding
                // duplicate columns for the table's fields.
                this.dgvSMSItem.AutoGenerateColumns = false;

                DataColumn itemValue = new DataColumn("ItemValue", typeof(string));
                DataColumn itemName = new DataColumn("ItemName", typeof(string));
                _itemTable = new DataTable("ItemTable");
                _itemTable.Columns.AddRange(new DataColumn[] { itemValue, itemName });

                // Each row pairs a display name with a numbered placeholder, and the stored
                // template holds only the placeholders. Example: stored "合计{0}" is shown as 合计
                // followed by LEFTCHAR, 订单金额 and RIGHTCHAR. Renumbering a row therefore changes
                // how existing saved templates are read.
                DataRow row = _itemTable.NewRow();
                row["ItemValue"] = "{0}";
                row["ItemName"] = "订单金额";
                _itemTable.Rows.Add(row);

                row = _itemTable.NewRow();
                row["ItemValue"] = "{1}";
                row["ItemName"] = "订单定金";
                _itemTable.Rows.Add(row);

                row = _itemTable.NewRow();
                row["ItemValue"] = "{2}";
                row["ItemName"] = "销售金额";
                _itemTable.Rows.Add(row);

                row = _itemTable.NewRow();
                row["ItemValue"] = "{3}";
                row["ItemName"] = "销售收款";
                _itemTable.Rows.Add(row);

                row = _itemTable.NewRow();
                row["ItemValue"] = "{4}";
                row["ItemName"] = "销售应收款";
                _itemTable.Rows.Add(row);

                row = _itemTable.NewRow();
                row["ItemValue"] = "{5}";
                row["ItemName"] = "应收还款";
                _itemTable.Rows.Add(row);

                row = _itemTable.NewRow();
                row["ItemValue"] = "{6}";
                row["ItemName"] = "预存";
                _itemTable.Rows.Add(row);

                this.dgvSMSItem.DataSource = this._itemTable;

                // Buttons and controls stay disabled while DoAsync runs the query and are
                // re-enabled afterwards. The grid is then set back to read-only.
                this.btnSave.Enabled = false;
                this.btnCancel.Enabled = false;

                EnableControls(false);
                // The cast expects GetFundsSMSFormatContentData to return a DataSet or null.
                DataSet ds = (DataSet)DoAsync(new AsyncMethod(this.GetFundsSMSFormatContentData));
                EnableControls(true);

                this.btnSave.Enabled = true;
                this.btnCancel.Enabled = true;
                this.dgvSMSItem.ReadOnly = true;

                // Only the first row of the first table is used. With no data, the fields keep
                // their designer defaults (enabled checked, designer send time) and
                // _fundsSMSFormatID stays 0.
                if (ds!=null&&ds.Tables.Count>0&&ds.Tables[0].Rows.Count>0)
                {
                    DataRow table = ds.Tables[0].Rows[0];

                    this._fundsSMSFormatID =Convert.ToInt32(table["FundsSMSFormatID"]);
                    string fundsSMSFormatData = Convert.ToString(table["FundsSMSFormatData"]);
                    // Operation 2 replaces each stored {n} with its bracketed item name so the
                    // template can be edited.
                    this.txtFundsSMSFormatData.Text = DealString(fundsSMSFormatData, 2);

                    this.txtReceiver.Text =Convert.ToString(table["Receiver"]);
                    // Sets the picker through its Text, so the stored SendTime string has to parse
                    // as a time.
                    this.dtpSendTime.Text = Convert.ToString(table["SendTime"]);
                    this.chkBranchsFlag.Checked = Convert.ToBoolean(table["BranchsFlag"]);
                    this.chkValueFlag.Checked = Convert.ToBoolean(table["ValueFlag"]);
                }
            }
            catch (Exception ex)
            {
                // Any failure during load goes to ExceptionManager, and the form keeps whatever
                // values were set before the error.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 窗体关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmFundsSMSFormatContent_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }
        #endregion

        #region 控件事件

        /// <summary>
        /// 双击显示项目值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvSMSItem_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Inserts at the caret, replacing any selection, the row's ItemName wrapped in
                // LEFTCHAR and RIGHTCHAR. That is exactly the text DealString later converts to
                // the row's placeholder.
                DataGridViewRow row = this.dgvSMSItem.CurrentRow;
                if (row != null)
                {
                    string type = Constant.LEFTCHAR + Convert.ToString(row.Cells["ItemName"].Value) +
                                  Constant.RIGHTCHAR;
                    this.txtFundsSMSFormatData.SelectedText = type;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        ///  短信格式文本按键事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtFundsSMSFormatData_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Swallows typed braces so a raw {n} placeholder can't be typed into the template.
            if ((e.KeyChar == '{' || e.KeyChar == '}'))
            {
                e.Handled = true;//不输出到控件
            }
        }
        private void txtReceiver_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets through only backspace (character 8), the ';' separator and digits. Every other
            // key is marked handled and never reaches the box.
            if ((e.KeyChar != 8) && (e.KeyChar != ';') && (!Char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;//不输出到控件
            }
        }
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // On failure, IsValidData shows its own warning and focuses the offending box, so
                // nothing more is done here.
                bool o = this.IsValidData();

                if (o)
                {
                    // Captures the form values in the shared field before DoAsync, since
                    // SaveFundsSMSFormatContent reads only that field.
                    this._sMSFormatContent = GetFundsSMSFormatContent();

                    this.btnSave.Enabled = false;
                    this.btnCancel.Enabled = false;

                    EnableControls(false);
                    // A positive result means success. Constant.RETURN_IS_EXIST means the
                    // organization already has a format, and any other value is reported as a
                    // failed save.
                    int saveResult = (int)DoAsync(new AsyncMethod(this.SaveFundsSMSFormatContent));
                    EnableControls(true);

                    this.btnSave.Enabled = true;
                    this.btnCancel.Enabled = true;
                    this.dgvSMSItem.ReadOnly = true;

                    // 代表更新成功
                    if (saveResult > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "短信息格式", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }

                    else if (saveResult == Constant.RETURN_IS_EXIST)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该组织机构已经设置了短信息格式"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "短信息格式", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                // Restores the enabled state, because the exception may come between disabling the
                // controls and re-enabling them.
                EnableControls(true);
                this.btnSave.Enabled = true;
                this.btnCancel.Enabled = true;
                this.dgvSMSItem.ReadOnly = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 自定义函数

        private bool IsValidData()
        {
            try
            {
                // The template is checked after trimming, so a template of spaces only is
                // rejected.
                if (String.IsNullOrEmpty(txtFundsSMSFormatData.Text.Trim()))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "短信格式"), this.Text, MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    txtFundsSMSFormatData.Focus();
                    return false;
                }
                if (String.IsNullOrEmpty(txtReceiver.Text))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "接收人"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtReceiver.Focus();
                    return false;
                }

                // Splits on ';' and skips empty pieces, so trailing or doubled separators pass.
                // Example: "13800000000;;" yields one number and two empty strings, and only the
                // number goes to Utility.IsValidMobilePhone.
                string[] phones = this.txtReceiver.Text.Trim().Split(';');
                foreach (string phone in phones)
                {
                    if (!String.IsNullOrEmpty(phone))
                    {
                        if (!Utility.IsValidMobilePhone(phone))
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W004, "手机号码", "1XXXXXXXXXX"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            txtReceiver.Focus();
                            return false;
                        }
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取编辑页面选定的数据对象
        /// </summary>
        /// <returns>短信信息对象</returns>
        private FundsSMSFormatContent GetFundsSMSFormatContent()
        {
            // Operation 1 turns bracketed names back into {n} placeholders for storage.
            // ToShortTimeString formats the picker's time with the current culture's short time
            // pattern.
            return new FundsSMSFormatContent()
            {
                FundsSMSFormatID = this._fundsSMSFormatID,
                FundsSMSFormatData = DealString(txtFundsSMSFormatData.Text.Trim(), 1),
                Receiver = this.txtReceiver.Text.Trim(),
                BranchsFlag = this.chkBranchsFlag.Checked,
                ValueFlag = this.chkValueFlag.Checked,
                SendTime = dtpSendTime.Value.ToShortTimeString()
            };
        }

        /// <summary>
        /// 获取短信息内容相关信息
        /// </summary>
        /// <returns></returns>
        private object GetFundsSMSFormatContentData()
        {
            try
            {
                // Queries with _sMSFormatContent as the condition. On load this is the
                // default-constructed object.
                return SystemManageLogic.Instance.GetFundsSMSFormatContentByCondition(this._sMSFormatContent);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 短信息格式信息保存
        /// </summary>
        /// <returns>执行结果（大于0：保存成功）</returns>
        private object SaveFundsSMSFormatContent()
        {
            try
            {
                return SystemManageLogic.Instance.SaveFundsSMSFormatContent(this._sMSFormatContent);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 处理字符串
        /// </summary>
        /// <param name="str">字符串</param>
        /// <param name="operation">操作类型[1-将描述替换为数据；2-和1相反]</param>
        /// <returns>替换好的字符串</returns>
        private string DealString(string str, byte operation)
        {
            try
            {
                // Applies every row in table order with a plain Replace of all occurrences.
                // Operation 1 maps a bracketed name to its placeholder, and operation 2 maps a
                // placeholder back to its bracketed name. Example: with operation 1, LEFTCHAR +
                // "销售收款" + RIGHTCHAR becomes "{3}". Text with no matches comes back unchanged.
                if (this._itemTable != null && this._itemTable.Rows.Count > 0)
                {
                    foreach (DataRow row in this._itemTable.Rows)
                    {
                        string name = Constant.LEFTCHAR + row["ItemName"] + Constant.RIGHTCHAR;
                        string value = Convert.ToString(row["ItemValue"]);
                        if (operation == 1)
                        {
                            str = str.Replace(name, value);
                        }
                        else
                        {
                            str = str.Replace(value, name);
                        }
                    }
                }
                return str;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
