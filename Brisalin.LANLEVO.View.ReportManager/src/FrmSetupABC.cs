/*
 * Edits and stores ABC class bands on two percentage scales, quantity and amount, each split into
 * ranges for A, B and C. Load fetches saved rows through ReportManagerLogic and fills the text
 * boxes by their Type column. Only the ends of A and B are typed, and leaving those boxes copies
 * each end into the next class's begin box, so the ranges chain. Save validates, rebuilds
 * _valueTable as three rows A, B, C and passes it through DoAsync to SaveABCSet; Clear empties the
 * typed and chained boxes and, when _valueTable exists, saves it with no rows. As laid out,
 * quantity runs from a fixed 0 at A to a fixed 100 at C, while amount runs from a fixed 100 at A
 * down to a fixed 0 at C.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.View.ReportManager
{
    /// <summary>
    /// ABC分析配置类
    /// </summary>
    public partial class FrmSetupABC : FormBaseA
    {
        #region 私有字段
        /// <summary>
        /// 数据列容器
        /// </summary>
        private DataTable _valueTable;
        #endregion
        #region 构造方法

        /// <summary>
        /// 构造方法
        /// </summary>
        public FrmSetupABC()
        {
            // InitializeComponent has to run first because it creates the buttons; setting their
            // Text before it would hit null fields. The lines below replace the designer texts
            // with the shared constants.
            InitializeComponent();

            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
            btnClear.Text = Constant.BUTTON_TEXT_CLEAR;
            Text = FormTitles.TITLE_LANLEVO_SETABC;
        } 

        #endregion

        #region 事件方法
        /// <summary>
        /// 窗体加载时获取已保存的ABC类别设置数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmSetupABC_Load(object sender, EventArgs e)
        {
            try
            {
                // Rows are used only when the result has a table with at least one row. Otherwise
                // the boxes keep their designer defaults and _valueTable stays null, which later
                // makes Clear skip saving.
                DataSet reDs = ReportManagerLogic.Instance.GetABCSet();
                if(reDs != null && reDs.Tables.Count > 0 && reDs.Tables[0].Rows.Count > 0)
                {
                    // Clone copies the columns but no rows, so _valueTable is empty yet non-null,
                    // which is enough for Clear to reach its save branch.
                    _valueTable = reDs.Tables[0].Clone();
                    foreach(DataRow dr in reDs.Tables[0].Rows)
                    {
                        // "A".Equals on the object cell is false for any non-string value, DBNull
                        // included, so such rows and every Type other than A and B fill the C
                        // boxes. When a type appears more than once, the last row read wins.
                        if("A".Equals(dr["Type"]))
                        {
                            // Each value goes through Utility.RtrimDecimal before it is shown.
                            // Convert.ToDecimal throws on a DBNull cell, and the catch below
                            // rethrows, so the error leaves the Load handler unhandled here.
                            txtAQuantityBegin.Text = Utility.RtrimDecimal(Convert.ToDecimal(dr["QuantityBegin"])).ToString();
                            txtAQuantityEnd.Text = Utility.RtrimDecimal(Convert.ToDecimal(dr["QuantityEnd"])).ToString();

                            txtAAmountBegin.Text = Utility.RtrimDecimal(Convert.ToDecimal(dr["AmountBegin"])).ToString();
                            txtAAmountEnd.Text =Utility.RtrimDecimal(Convert.ToDecimal(dr["AmountEnd"])).ToString();
                        }
                        else if("B".Equals(dr["Type"]))
                        {
                            txtBQuantityBegin.Text = Utility.RtrimDecimal(Convert.ToDecimal(dr["QuantityBegin"])).ToString();
                            txtBQuantityEnd.Text = Utility.RtrimDecimal(Convert.ToDecimal(dr["QuantityEnd"])).ToString();

                            txtBAmountBegin.Text =Utility.RtrimDecimal(Convert.ToDecimal(dr["AmountBegin"])).ToString();
                            txtBAmountEnd.Text = Utility.RtrimDecimal(Convert.ToDecimal(dr["AmountEnd"])).ToString();
                        }
                        else
                        {
                            txtCQuantityBegin.Text = Utility.RtrimDecimal(Convert.ToDecimal(dr["QuantityBegin"])).ToString();
                            txtCQuantityEnd.Text = Utility.RtrimDecimal(Convert.ToDecimal(dr["QuantityEnd"])).ToString();
                            
                            txtCAmountBegin.Text = Utility.RtrimDecimal(Convert.ToDecimal(dr["AmountBegin"])).ToString();
                            txtCAmountEnd.Text = Utility.RtrimDecimal(Convert.ToDecimal(dr["AmountEnd"])).ToString();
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
        /// 保存事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // ValidateData has already shown its own warning when it returns false; focus goes
                // back to the first editable box.
                if(!ValidateData())
                {
                    txtAQuantityEnd.Focus();
                }
                else
                {
                    //定义datatable的列
                    DataColumn type = new DataColumn("Type",typeof(string));
                    // The table is built fresh on each save rather than reusing the clone from
                    // Load, but it uses the same column names that Load reads.
                    DataColumn quantityBegin = new DataColumn("QuantityBegin", typeof(decimal));
                    DataColumn quantityEnd = new DataColumn("QuantityEnd", typeof(decimal));
                    DataColumn amountBegin = new DataColumn("AmountBegin", typeof(decimal));
                    DataColumn amountEnd = new DataColumn("AmountEnd", typeof(decimal));
                    _valueTable = new DataTable("ValueTable");
                    _valueTable.Columns.AddRange(new DataColumn[] { type, quantityBegin, quantityEnd, amountBegin, amountEnd });

                    DataRow dr = _valueTable.NewRow();
                    dr["Type"] = "A";
                    // Trimmed strings are stored in decimal columns, so DataRow converts them.
                    // Text that does not convert throws here and lands in the catch below. For
                    // example, a lone "." in A's quantity end passes ValidateData, which only
                    // parses B's boxes, but fails at this assignment.
                    dr["QuantityBegin"] = txtAQuantityBegin.Text.Trim();
                    dr["QuantityEnd"] = txtAQuantityEnd.Text.Trim();
                    dr["AmountBegin"] = txtAAmountBegin.Text.Trim();
                    dr["AmountEnd"] = txtAAmountEnd.Text.Trim();
                    _valueTable.Rows.Add(dr);

                    dr = _valueTable.NewRow();
                    dr["Type"] = "B";
                    dr["QuantityBegin"] = txtBQuantityBegin.Text.Trim();
                    dr["QuantityEnd"] = txtBQuantityEnd.Text.Trim();
                    dr["AmountBegin"] = txtBAmountBegin.Text.Trim();
                    dr["AmountEnd"] = txtBAmountEnd.Text.Trim();
                    _valueTable.Rows.Add(dr);

                    dr = _valueTable.NewRow();
                    dr["Type"] = "C";
                    dr["QuantityBegin"] = txtCQuantityBegin.Text.Trim();
                    dr["QuantityEnd"] = txtCQuantityEnd.Text.Trim();
                    dr["AmountBegin"] = txtCAmountBegin.Text.Trim();
                    dr["AmountEnd"] = txtCAmountEnd.Text.Trim();
                    _valueTable.Rows.Add(dr);

                    // The buttons and inputs are disabled while SaveABCSet runs so the values
                    // cannot change in the middle of the save. They are re-enabled before the
                    // result is inspected, whether the save succeeded or not.
                    btnSave.Enabled = false;
                    btnClose.Enabled = false;
                    EnableControls(false);
                    // The object returned by SaveABCSet is unboxed to int, so a null or non-int
                    // result throws and goes to the catch. Only a value above 0 counts as success.
                    int reValue = (int)DoAsync(SaveABCSet);
                    EnableControls(true);
                    btnClose.Enabled = true;
                    btnSave.Enabled = true;
                    if (reValue > 0)
                    {
                        // On success the dialog ends with DialogResult.Yes, which lets the caller
                        // tell a completed save apart from btnClose, which sets no result.
                        btnSave.Enabled = false;
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "ABC类别设置", "保存"),
                                        Text,
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Information);

                        DialogResult = DialogResult.Yes;

                        Close();

                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "ABC类别设置", "保存"),
                                        Text,
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                // If the save itself threw, the inputs and the two buttons come back.
                EnableControls(true);
                btnSave.Enabled = true;
                btnClose.Enabled = true;
                // Exceptions from the row conversions, the unboxing, validation parsing or the
                // save itself are all reported here, together with the form name and this
                // handler's name.
                ExceptionManager.HandleEventException(ToString(),
                                                    MethodInfo.GetCurrentMethod().Name,
                                                    Text,
                                                    ex);
            }
  
        }

        /// <summary>
        /// 关闭事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closes without saving and without setting a DialogResult.
            Close();
        }

        /// <summary>
        /// A数量范围结束按键控制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtAQuantityEnd_KeyPress(object sender, KeyPressEventArgs e)
        {
            //退格、小数点、数字
            if ((e.KeyChar != (char)Keys.Back)
                && (e.KeyChar != '.')
                && (!char.IsDigit(e.KeyChar)))
            {
                // Setting Handled drops the keystroke. Only backspace, '.', and characters that
                // char.IsDigit accepts get through.
                e.Handled = true;
                return;
            }
            //小数点
            string text = txtAQuantityEnd.Text.Trim();
            // The check looks at the whole current text, not the caret position, so once a '.' is
            // present any further '.' is refused; with "12.5" in the box, another dot is blocked.
            if (text.IndexOf('.') != -1)
            {
                if (e.KeyChar == '.')
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// A数量范围结束离开对B起始值赋值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtAQuantityEnd_Leave(object sender, EventArgs e)
        {
            // Only non-empty text is copied, so emptying A's end leaves B's begin at its old
            // value. Example: typing "30" makes B's quantity begin "30", giving A the range 0 to
            // 30 and B a start of 30.
            if (!string.IsNullOrEmpty(txtAQuantityEnd.Text.Trim()))
            {
                txtBQuantityBegin.Text = txtAQuantityEnd.Text.Trim();
            }

        }

        /// <summary>
        /// A金额范围结束离开对B起始值赋值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtAAmountEnd_Leave(object sender, EventArgs e)
        {
            // This chains the amount scale the same way. An A amount end of "80" sets B's amount
            // begin to "80", so A covers 100 down to 80.
            if (!string.IsNullOrEmpty(txtAAmountEnd.Text.Trim()))
            {
                txtBAmountBegin.Text = txtAAmountEnd.Text.Trim();
            }
        }

        /// <summary>
        /// A金额范围结束按键控制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtAAmountEnd_KeyPress(object sender, KeyPressEventArgs e)
        {
            //退格、小数点、数字
            if ((e.KeyChar != (char)Keys.Back) 
                && (e.KeyChar != '.') 
                && (!char.IsDigit(e.KeyChar)))
            {
                // Same filter as the quantity boxes: only backspace, '.', and digits are kept.
                e.Handled = true;
                return;
            }
            //小数点
            string text = txtAAmountEnd.Text.Trim();
            // A second decimal point is refused whenever the text already contains one.
            if(text.IndexOf('.') != -1)
            {
                if(e.KeyChar == '.')
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// B金额范围结束离开对C起始值赋值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtBAmountEnd_Leave(object sender, EventArgs e)
        {
            // B's amount end becomes C's amount begin, and C then runs down to its fixed end of 0.
            if (!string.IsNullOrEmpty(txtBAmountEnd.Text.Trim()))
            {
                txtCAmountBegin.Text = txtBAmountEnd.Text.Trim();
            }
        }

        /// <summary>
        /// B金额范围结束按键控制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtBAmountEnd_KeyPress(object sender, KeyPressEventArgs e)
        {
            //退格、小数点、数字
            if ((e.KeyChar != (char)Keys.Back)
                && (e.KeyChar != '.')
                && (!char.IsDigit(e.KeyChar)))
            {
                // Same keystroke filter as the other editable end boxes.
                e.Handled = true;
                return;
            }
            //小数点
            string text = txtBAmountEnd.Text.Trim();
            // Refuses a second '.' anywhere in the text.
            if (text.IndexOf('.') != -1)
            {
                if (e.KeyChar == '.')
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// B数量范围结束按键控制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtBQuantityEnd_KeyPress(object sender, KeyPressEventArgs e)
        {
            //退格、小数点、数字
            if ((e.KeyChar != (char)Keys.Back)
                && (e.KeyChar != '.')
                && (!char.IsDigit(e.KeyChar)))
            {
                // Only backspace, '.', and digits reach the box.
                e.Handled = true;
                return;
            }
            //小数点
            string text = txtBQuantityEnd.Text.Trim();
            // A second decimal point is blocked once one is present.
            if ( text.IndexOf('.') != -1)
            {
                if (e.KeyChar == '.')
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// B数量范围结束离开对c起始值赋值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtBQuantityEnd_Leave(object sender, EventArgs e)
        {
            // B's quantity end becomes C's quantity begin, and C then runs up to its fixed end of
            // 100.
            if (!string.IsNullOrEmpty(txtBQuantityEnd.Text.Trim()))
            {
                txtCQuantityBegin.Text = txtBQuantityEnd.Text.Trim();
            }
        }

        /// <summary>
        /// 清空控件数值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            // Only the typed ends and the begin boxes chained from them are emptied. The fixed
            // outer bounds for A's quantity begin, C's quantity end, A's amount begin and C's
            // amount end keep their values.
            try
            {
                //清空数量界面
                txtAQuantityEnd.Clear();
                txtBQuantityBegin.Clear();
                txtBQuantityEnd.Clear();
                txtCQuantityBegin.Clear();

                //清空金额界面
                txtAAmountEnd.Clear();
                txtBAmountBegin.Clear();
                txtBAmountEnd.Clear();
                txtCAmountBegin.Clear();

                // A save happens only when _valueTable exists, that is, after a Load that found
                // rows or an earlier save on this form. Otherwise Clear just empties the boxes.
                // Clearing the table removes its rows but keeps its columns, so SaveABCSet
                // receives an empty table with the same schema.
                if(_valueTable != null)
                {
                    btnSave.Enabled = false;
                    btnClose.Enabled = false;
                    _valueTable.Clear();
                    EnableControls(false);
                    int reValue = (int)DoAsync(SaveABCSet);
                    EnableControls(true);
                    btnClose.Enabled = true;
                    btnSave.Enabled = true;
                    if (reValue > 0)
                    {
                        // Unlike Save, a successful clear keeps the form open and sets no
                        // DialogResult, but it leaves the Save button disabled.
                        btnSave.Enabled = false;
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "ABC类别设置", "清空"),
                                        Text,
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "ABC类别设置", "清空"),
                                        Text,
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                btnSave.Enabled = true;
                btnClose.Enabled = true;
                ExceptionManager.HandleEventException(ToString(),
                                                    MethodInfo.GetCurrentMethod().Name,
                                                    Text,
                                                    ex);
            }
        }
        #endregion
        #region 业务逻辑
        /// <summary>
        /// 数据验证
        /// </summary>
        /// <returns></returns>
        private bool ValidateData()
        {
            try
            {
                // All four typed end boxes must be non-empty. The begin boxes are not checked here
                // because the Leave handlers fill them.
                if (string.IsNullOrEmpty(txtAQuantityEnd.Text.Trim())
                    || string.IsNullOrEmpty(txtAAmountEnd.Text.Trim())
                    || string.IsNullOrEmpty(txtBQuantityEnd.Text.Trim())
                    || string.IsNullOrEmpty(txtBAmountEnd.Text.Trim()))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "数据输入不完整"),
                                Text,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
                    return false;
                }
                else
                {
                    // Convert.ToDecimal throws FormatException on text such as "" or "." The catch
                    // below rethrows, so btnSave_Click's handler reports the error.
                    decimal bQuantizeBegin = Convert.ToDecimal(txtBQuantityBegin.Text.Trim());
                    decimal bQuantizeEnd = Convert.ToDecimal(txtBQuantityEnd.Text.Trim());

                    decimal bAmountBegin = Convert.ToDecimal(txtBAmountBegin.Text.Trim());
                    decimal bAmountEnd = Convert.ToDecimal(txtBAmountEnd.Text.Trim());

                    // Quantity bands rise and amount bands fall, so B is valid when its quantity
                    // begin is at most its end and its amount begin is at least its end. Example:
                    // quantity 20 to 50 with amount 70 to 40 passes, but amount 70 to 90 fails
                    // because 70 < 90. Only B's ranges are compared.
                    if((bQuantizeBegin > bQuantizeEnd) || (bAmountBegin < bAmountEnd))
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "数据输入不正确"),
                                        Text,
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Warning);
                        return false;
                    }
                    return true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 保存ABC类别设置值
        /// </summary>
        /// <returns></returns>
        private object SaveABCSet()
        {
            try
            {
                // Returns the result of ReportManagerLogic.SaveABCSet unchanged. Both callers
                // unbox it to int and treat a value above 0 as success.
                object reObject = ReportManagerLogic.Instance.SaveABCSet(_valueTable);
                return reObject;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
