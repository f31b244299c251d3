/*
 * Edits five adjacent discount bands for parameter type 2 and stores them through
 * ReportManagerLogic. Callers reach the form through Instance(), which keeps one open copy until
 * FormClosed clears the static field. On load, stored rows fill the bands. The user types each
 * band's upper bound, and leaving that box copies it into the next band's read-only lower bound,
 * so neighbouring bands share an endpoint. Save checks every band, packs the five bands into a
 * DataTable kept in valueTable, and runs the store call through DoAsync; _isEdit tells the logic
 * layer whether rows were already loaded.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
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
    /// 销售价格/折扣分析表折扣区间设置
    /// 2015-12-27
    /// </summary>
    public partial class FrmSalesDistinctSetupValue : FormBaseA
    {
        #region 私有变量
        
        //保存单例的公共变量
        private static FrmSalesDistinctSetupValue _instance;

        //编辑标识，是否已经保存过参数
        private bool _isEdit;
        //参数类型
        private int _valueType = 2;
        //区间段数据
        private DataTable valueTable;

        #endregion

        #region 公共方法
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmSalesDistinctSetupValue()
        {
            //Initialize UI elements from Designer
            this.InitializeComponent();

            //Set button name for common button.
            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            // These captions replace the literal texts set in the designer, so the constants
            // decide what the user sees on the buttons.
            this.btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
            this.btnClear.Text = Constant.BUTTON_TEXT_CLEAR;

            //Set title
            this.Text = FormTitles.TITLE_LANLEVO_SALESDISTINCTSETUPVALUE;
        }

        /// <summary>
        /// 返回窗体单例
        /// </summary>
        /// <returns>窗体</returns>
        public static FrmSalesDistinctSetupValue Instance()
        {
            // A second call while the form is open returns the same object, so callers can bring
            // the existing window forward instead of opening a duplicate.
            if (_instance == null)
            {
                // FormClosed sets _instance back to null, so after a close this branch builds a
                // fresh form instead of handing back the closed one.
                _instance = new FrmSalesDistinctSetupValue();
            }

            return _instance;
        }
        #endregion

        #region 系统事件

        /// <summary>
        /// 窗体加载事件
        /// 2015-12-27
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmSalesDistinctSetupValue_Load(object sender, EventArgs e)
        {
            try
            {
                // _valueType is 2, and the same value goes to the save call, so load and save read
                // and write the same parameter set.
                DataSet dsSetupValue = ReportManagerLogic.Instance.GetSalesPriceSetupValue(_valueType);
                // When no rows come back, the boxes keep their designer defaults: the first lower
                // bound is "0" and the rest are empty. _isEdit then stays false, so a later save
                // is sent as a new setup.
                if (dsSetupValue != null && dsSetupValue.Tables.Count > 0 && dsSetupValue.Tables[0].Rows.Count > 0)
                {
                    // Rows are matched by PeriodGrade compared as text. Grades 1 to 4 map to their
                    // own band. Any other value, not only 5, lands in the fifth band, and a later
                    // such row overwrites an earlier one.
                    foreach (DataRow dr in dsSetupValue.Tables[0].Rows)
                    {
                        //第一区间段
                        if ("1".Equals(dr["PeriodGrade"]+""))
                        {        
                            // Parsing through double and back shortens the stored form; for
                            // example, a stored 0.8500 is shown as 0.85. A null or non-numeric
                            // value becomes a string double.Parse cannot read, so it throws and
                            // leaves Load through the catch below.
                            this.txtOneTimeFrom.Text = double.Parse(dr["StartValue"] + "").ToString();
                            this.txtOneTimeTo.Text = double.Parse(dr["EndValue"] + "").ToString();
                        }
                        //第二区间段
                        else if ("2".Equals(dr["PeriodGrade"] + ""))
                        {
                            this.txtTwoTimeFrom.Text = double.Parse(dr["StartValue"] + "").ToString();
                            this.txtTwoTimeTo.Text = double.Parse(dr["EndValue"] + "").ToString();
                        }
                        //第三区间段
                        else if ("3".Equals(dr["PeriodGrade"] + ""))
                        {
                            this.txtThreeTimeFrom.Text = double.Parse(dr["StartValue"] + "").ToString();
                            this.txtThreeTimeTo.Text = double.Parse(dr["EndValue"] + "").ToString();
                        }
                        //第四区间段
                        else if ("4".Equals(dr["PeriodGrade"] + ""))
                        {
                            this.txtFourTimeFrom.Text = double.Parse(dr["StartValue"] + "").ToString();
                            this.txtFourTimeTo.Text = double.Parse(dr["EndValue"] + "").ToString();
                        }
                        //第五区间段
                        else
                        {
                            this.txtFiveTimeFrom.Text = double.Parse(dr["StartValue"] + "").ToString();
                            this.txtFiveTimeTo.Text = double.Parse(dr["EndValue"] + "").ToString();
                        }
                        
                    }
                    // Set only when at least one row was read; the value is passed unchanged to
                    // the save call.
                    _isEdit = true;
                }
            }
            catch (Exception ex)
            {
                // The exception is rethrown, so a failed load escapes the Load event instead of
                // going to ExceptionManager as the other handlers' exceptions do.
                throw ex;
            }
        }

        /// <summary>
        /// 保存事件
        /// 2015-12-27
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                //校验数据
               if (!this.ValidateData()) { 
                   // After a failed check the cursor returns to the first editable bound,
                   // whichever band failed; ValidateData has already shown the message.
                   this.txtOneTimeTo.Focus();
                   return;
               }
               //封装数据
               DataColumn pColumn1 = new DataColumn("PeriodGrade", typeof(byte));
               DataColumn pColumn2 = new DataColumn("StartValue", typeof(string));
               DataColumn pColumn3 = new DataColumn("EndValue", typeof(string));
               // A new table is built on each save, so valueTable holds exactly the five rows read
               // from the boxes at this moment. SaveSalesPriceSetupValue reads this field when
               // DoAsync runs it. The column names match those Load reads back.
               this.valueTable = new DataTable("ValueTable");
               this.valueTable.Columns.AddRange(new DataColumn[] { pColumn1, pColumn2, pColumn3 });
               DataRow pRow = this.valueTable.NewRow();
               //第一区间段
               pRow["PeriodGrade"] = 1;
               // Bounds are stored as the trimmed box text, not as the decimals ValidateData
               // computed, so "0.50" is saved exactly as typed.
               pRow["StartValue"] = this.txtOneTimeFrom.Text.Trim();
               pRow["EndValue"] = this.txtOneTimeTo.Text.Trim();
               this.valueTable.Rows.Add(pRow);
               //第二区间段
               pRow = this.valueTable.NewRow();
               pRow["PeriodGrade"] = 2;
               pRow["StartValue"] = this.txtTwoTimeFrom.Text.Trim();
               pRow["EndValue"] = this.txtTwoTimeTo.Text.Trim();
               this.valueTable.Rows.Add(pRow);
               //第三区间段
               pRow = this.valueTable.NewRow();
               pRow["PeriodGrade"] = 3;
               pRow["StartValue"] = this.txtThreeTimeFrom.Text.Trim();
               pRow["EndValue"] = this.txtThreeTimeTo.Text.Trim();
               this.valueTable.Rows.Add(pRow);
               //第四区间段
               pRow = this.valueTable.NewRow();
               pRow["PeriodGrade"] = 4;
               pRow["StartValue"] = this.txtFourTimeFrom.Text.Trim();
               pRow["EndValue"] = this.txtFourTimeTo.Text.Trim();
               this.valueTable.Rows.Add(pRow);
               //第五区间段
               pRow = this.valueTable.NewRow();
               pRow["PeriodGrade"] = 5;
               pRow["StartValue"] = this.txtFiveTimeFrom.Text.Trim();
               pRow["EndValue"] = this.txtFiveTimeTo.Text.Trim();
               this.valueTable.Rows.Add(pRow);

                // The form is locked while DoAsync runs, so the values already copied into
                // valueTable cannot be edited and Save cannot be pressed twice.
                this.btnSave.Enabled = false;
                this.btnClose.Enabled = false;
                this.EnableControls(false);
                //保存参数
                int out_value = (int)this.DoAsync(new AsyncMethod(SaveSalesPriceSetupValue));
                // Controls are re-enabled before the result is checked, so a failed save leaves
                // the form usable.
                this.EnableControls(true);
                this.btnClose.Enabled = true;
                this.btnSave.Enabled = true;
                // The result comes from the logic layer's save call. Any value above zero counts
                // as success; zero or less counts as a failed save.
                if (out_value > 0)
                {
                    // Save stays disabled on success, so it cannot fire again while the message
                    // box is open and the form closes.
                    this.btnSave.Enabled = false;
                    // MESSAGE_I001 is filled with the screen name and the action word for the
                    // success notice.
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, new string[] { "销售价格/折扣分析表折扣区间设置", "保存" }), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // DialogResult.Yes lets a caller that opened the form modally tell a saved
                    // setup from a cancel.
                    this.DialogResult = DialogResult.Yes;
                    this.Close();
                    return;
                }
                else
                {
                    // A result of zero or less keeps the form open with the entered values so the
                    // user can try again.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, new string[] { "销售价格/折扣分析表折扣区间设置", "保存" }), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            catch (Exception ex)
            {
                // Restores the buttons and inputs so the user can retry after validation or the save throws.
                this.EnableControls(true);
                this.btnSave.Enabled = true;
                this.btnClose.Enabled = true;
                // Exceptions thrown by ValidateData, such as a failed decimal conversion, and
                // failures from the save call end here after the controls are restored.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 关闭事件
        /// 2015-12-27
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears the single instance; nothing typed is kept.
            this.Close();
        }

        /// <summary>
        /// 控制输入区间数据框只能输入数字
        /// 2015-12-27
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtOneTimeTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only backspace (char 8), the period and digits get through; setting Handled swallows
            // every other key. The filter works one keystroke at a time, so text such as "1..2"
            // can still be typed, and the Validated handler checks it.
            if (!(e.KeyChar == 8 || e.KeyChar.ToString() == "." || Char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 控制输入区间数据框只能输入数字
        /// 2015-12-27
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtTwoTimeTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same keystroke filter as the first band's upper bound.
            if (!(e.KeyChar == 8 || e.KeyChar.ToString() == "." || Char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 控制输入区间数据框只能输入数字
        /// 2015-12-27
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtThreeTimeTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same keystroke filter as the first band's upper bound.
            if (!(e.KeyChar == 8 || e.KeyChar.ToString() == "." || Char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 控制输入区间数据框只能输入数字
        /// 2015-12-27
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtFourTimeTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same keystroke filter as the first band's upper bound.
            if (!(e.KeyChar == 8 || e.KeyChar.ToString() == "." || Char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 控制输入区间数据框只能输入数字
        /// 2015-12-27
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtFiveTimeTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same keystroke filter as the first band's upper bound.
            if (!(e.KeyChar == 8 || e.KeyChar.ToString() == "." || Char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 清空事件
        /// 2015-12-27
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // The first band's lower bound is left alone, so it keeps its "0". Every other box
                // is emptied, including the read-only lower bounds.
                this.txtOneTimeTo.Clear();
                this.txtTwoTimeFrom.Clear();
                this.txtTwoTimeTo.Clear();
                this.txtThreeTimeFrom.Clear();
                this.txtThreeTimeTo.Clear();
                this.txtFourTimeFrom.Clear();
                this.txtFourTimeTo.Clear();
                this.txtFiveTimeFrom.Clear();
                this.txtFiveTimeTo.Clear();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 窗体关闭事件
        /// 2015-12-27
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmSalesDistinctSetupValue_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the static reference makes the next Instance() call build a new form
            // instead of returning this closed one.
            _instance = null;
        }

        
        /// <summary>
        /// 控制输入区间数据
        /// 2015-12-27
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtOneTimeTo_Validated(object sender, EventArgs e)
        {
            try
            {
                //控制输入的数据为有效数字
                if (!string.IsNullOrEmpty(this.txtOneTimeTo.Text.Trim()))
                {
                    // An empty string from IsValidNumber means the value is accepted; any other
                    // text is the warning to show. The label and the 4 are passed through
                    // unchanged.
                    string validationMessage = Utility.IsValidNumber(this.txtOneTimeTo.Text.Trim(), "折扣", 4);
                    if (!string.IsNullOrEmpty(validationMessage))
                    {
                        MessageBox.Show(validationMessage, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // WinForms raises Leave before Validated, so txtOneTimeTo_Leave has
                        // already copied the rejected text into the second band's lower bound.
                        // Clearing that box here stops the bad value from spreading; for example,
                        // "1.2.3" is copied and then both boxes are emptied.
                        this.txtOneTimeTo.Clear();
                        this.txtTwoTimeFrom.Clear();
                        // Focus goes back to the box so the user can re-enter the value. An empty
                        // box is not checked here; ValidateData catches it on save.
                        this.txtOneTimeTo.Focus();
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 控制输入区间数据
        /// 2015-12-27
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtTwoTimeTo_Validated(object sender, EventArgs e)
        {
            try
            {
                //控制输入的数据为有效数字
                if (!string.IsNullOrEmpty(this.txtTwoTimeTo.Text.Trim()))
                {
                    string validationMessage = Utility.IsValidNumber(this.txtTwoTimeTo.Text.Trim(), "折扣", 4);
                    if (!string.IsNullOrEmpty(validationMessage))
                    {
                        MessageBox.Show(validationMessage, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // The third band's lower bound already received the rejected value from
                        // txtTwoTimeTo_Leave, so it is cleared with this box.
                        this.txtTwoTimeTo.Clear();
                        this.txtThreeTimeFrom.Clear();
                        this.txtTwoTimeTo.Focus();
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 控制输入区间数据
        /// 2015-12-27
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtThreeTimeTo_Validated(object sender, EventArgs e)
        {
            try
            {
                //控制输入的数据为有效数字
                if (!string.IsNullOrEmpty(this.txtThreeTimeTo.Text.Trim()))
                {
                    string validationMessage = Utility.IsValidNumber(this.txtThreeTimeTo.Text.Trim(), "折扣", 4);
                    if (!string.IsNullOrEmpty(validationMessage))
                    {
                        MessageBox.Show(validationMessage, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // The fourth band's lower bound already received the rejected value from
                        // txtThreeTimeTo_Leave, so it is cleared with this box.
                        this.txtThreeTimeTo.Clear();
                        this.txtFourTimeFrom.Clear();
                        this.txtThreeTimeTo.Focus();
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 控制输入区间数据
        /// 2015-12-27
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtFourTimeTo_Validated(object sender, EventArgs e)
        {
            try
            {
                //控制输入的数据为有效数字
                if (!string.IsNullOrEmpty(this.txtFourTimeTo.Text.Trim()))
                {
                    string validationMessage = Utility.IsValidNumber(this.txtFourTimeTo.Text.Trim(), "折扣", 4);
                    if (!string.IsNullOrEmpty(validationMessage))
                    {
                        MessageBox.Show(validationMessage, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // The fifth band's lower bound already received the rejected value from
                        // txtFourTimeTo_Leave, so it is cleared with this box.
                        this.txtFourTimeTo.Clear();
                        this.txtFiveTimeFrom.Clear();
                        this.txtFourTimeTo.Focus();
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 控制输入的区间数据
        /// </summary>
        private void txtFiveTimeTo_Validated(object sender, EventArgs e)
        {
            try
            {
                //控制输入的数据为有效数字
                if (!string.IsNullOrEmpty(this.txtFiveTimeTo.Text.Trim()))
                {
                    string validationMessage = Utility.IsValidNumber(this.txtFiveTimeTo.Text.Trim(), "折扣", 4);
                    if (!string.IsNullOrEmpty(validationMessage))
                    {
                        MessageBox.Show(validationMessage, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // No band follows the fifth, and this box has no Leave handler, so it is
                        // the only box cleared on a bad value.
                        this.txtFiveTimeTo.Clear();
                        this.txtFiveTimeTo.Focus();
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 区间起点数据自动获取区间终点的值
        /// 2015-12-27
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtOneTimeTo_Leave(object sender, EventArgs e)
        {
            try
            {
                // The bound is copied on every Leave, even when it is empty or invalid, so the
                // second band always starts where the first ends. For example, leaving 0.5 here
                // gives the second band 0.5 as its start, and Validated then clears both boxes if
                // 0.5 were rejected.
                this.txtTwoTimeFrom.Text = this.txtOneTimeTo.Text.Trim();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 区间起点数据自动获取区间终点的值
        /// 2015-12-27
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtTwoTimeTo_Leave(object sender, EventArgs e)
        {
            try
            {
                // Same handoff: the third band starts where the second ends.
                this.txtThreeTimeFrom.Text = this.txtTwoTimeTo.Text.Trim();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 区间起点数据自动获取区间终点的值
        /// 2015-12-27
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtThreeTimeTo_Leave(object sender, EventArgs e)
        {
            try
            {
                // Same handoff: the fourth band starts where the third ends.
                this.txtFourTimeFrom.Text = this.txtThreeTimeTo.Text.Trim();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 区间起点数据自动获取区间终点的值
        /// 2015-12-27
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtFourTimeTo_Leave(object sender, EventArgs e)
        {
            try
            {
                // Same handoff: the fifth band starts where the fourth ends.
                this.txtFiveTimeFrom.Text = this.txtFourTimeTo.Text.Trim();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        /// <summary>
        /// 数据校验
        /// 2015-12-26
        /// </summary>
        /// <returns></returns>
        private bool ValidateData()
        {
            try
            {
                // Only the upper bounds are checked for emptiness. The lower bounds are filled
                // from them on Leave, except the first, which keeps "0".
                if (string.IsNullOrEmpty(this.txtOneTimeTo.Text.Trim()) || string.IsNullOrEmpty(this.txtTwoTimeTo.Text.Trim()) ||
                    string.IsNullOrEmpty(this.txtThreeTimeTo.Text.Trim()) || string.IsNullOrEmpty(this.txtFourTimeTo.Text.Trim()) ||
                    string.IsNullOrEmpty(this.txtFiveTimeTo.Text.Trim()))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, new string[] { "区间段数据输入不完整" }), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                //添加数据校验
                decimal OneTimeFrom = Convert.ToDecimal(this.txtOneTimeFrom.Text.Trim());
                // A lower bound that is empty or not a decimal makes Convert.ToDecimal throw
                // FormatException. The catch below rethrows it to btnSave_Click, which reports it
                // instead of showing a validation warning.
                decimal OneTimeTo = Convert.ToDecimal(this.txtOneTimeTo.Text.Trim());
                decimal TwoTimeFrom = Convert.ToDecimal(this.txtTwoTimeFrom.Text.Trim());
                decimal TwoTimeTo = Convert.ToDecimal(this.txtTwoTimeTo.Text.Trim());
                decimal ThreeTimeFrom = Convert.ToDecimal(this.txtThreeTimeFrom.Text.Trim());
                decimal ThreeTimeTo = Convert.ToDecimal(this.txtThreeTimeTo.Text.Trim());
                decimal FourTimeFrom = Convert.ToDecimal(this.txtFourTimeFrom.Text.Trim());
                decimal FourTimeTo = Convert.ToDecimal(this.txtFourTimeTo.Text.Trim());
                decimal FiveTimeFrom = Convert.ToDecimal(this.txtFiveTimeFrom.Text.Trim());
                decimal FiveTimeTo = Convert.ToDecimal(this.txtFiveTimeTo.Text.Trim());
                // Each band needs lower < upper, strictly. Because each lower bound is the
                // previous upper bound, this forces rising endpoints. For example, 0–0.5, 0.5–0.7,
                // 0.7–0.8, 0.8–0.9, 0.9–1 passes, but a second upper bound of 0.5 fails because
                // 0.5 >= 0.5. No top limit is checked.
                if (OneTimeFrom >= OneTimeTo || TwoTimeFrom >= TwoTimeTo || ThreeTimeFrom >= ThreeTimeTo || FourTimeFrom >= FourTimeTo || FiveTimeFrom >= FiveTimeTo)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, new string[] { "区间段数据输入格式不正确" }), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                // Reached only when all five bands are complete and in rising order.
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 保存销售价格/折扣分析表折扣区间设置
        /// 2015-12-27
        /// </summary>
        /// <returns></returns>
        private object SaveSalesPriceSetupValue()
        {
            try
            {
                // btnSave_Click calls this through DoAsync. _isEdit, _valueType and the valueTable
                // built just before are passed as they are, and the logic layer's result goes back
                // for the caller to cast to int.
                object result = ReportManagerLogic.Instance.SaveSalesPriceSetupValue(_isEdit, _valueType, this.valueTable);
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
