/*
 * Lets the user edit five consecutive day ranges, one per period grade 1 to 5, and saves them
 * through ReportManagerLogic. On load, rows from GetAgingPeriod fill the start and end boxes by
 * PeriodGrade and set _isEdit. Each editable end box accepts only digits and backspace. Leaving
 * the end box of grades one to four writes that end plus one into the next grade's read-only start
 * box. Saving validates the ten values, builds valueTable with one row per grade, and hands
 * SaveAgingPeriod to DoAsync with the inputs disabled. Instance reuses the form held in the static
 * _instance until FormClosed clears it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.ReportManager
{
    /// <summary>
    /// 往来账龄期间设置
    /// </summary>
    public partial class FrmSetupAccountTime : FormBaseA
    {
        /// <summary>
        /// 单例模式
        /// </summary>
        private static FrmSetupAccountTime _instance;

        /// <summary>
        /// 判断数据是新增还更新
        /// </summary>
        private bool _isEdit = false;

        /// <summary>
        /// 记录数据
        /// </summary>
        private DataTable valueTable;

        #region 单例模式

        /// <summary>
        /// 单例new方法
        /// </summary>
        /// <returns></returns>
        public static FrmSetupAccountTime Instance()
        {
            // A new form is built when none is cached or the last one has closed, since FormClosed
            // sets _instance to null; otherwise the same object comes back with whatever its boxes
            // still hold.
            if (_instance == null)
            {
                _instance = new FrmSetupAccountTime();
            }

            return _instance;
        }

        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmSetupAccountTime()
        {
            // InitializeComponent has to run first, because the next lines overwrite the button
            // texts and caption that the designer sets.
            InitializeComponent();
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
            btnClear.Text = Constant.BUTTON_TEXT_CLEAR;
            Text = FormTitles.TITLE_LANLEVO_SETUPACCOUNTTIME;

        }
        #endregion

        #region 框体加载
        /// <summary>
        /// 框体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmSetupAccountTime_Load(object sender, EventArgs e)
        {
            // Unlike the other handlers, this one rethrows any failure out of the Load event
            // instead of passing it to ExceptionManager.
            try
            {
                //加载数据
                DataSet dsInfo = ReportManagerLogic.Instance.GetAgingPeriod();
                // When the result is null, has no tables or has no rows, the boxes keep their
                // designer values and _isEdit stays false. Those values are "1" in the first start
                // box and empty elsewhere.
                if (dsInfo != null && dsInfo.Tables.Count > 0 && dsInfo.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in dsInfo.Tables[0].Rows)
                    {
                        // The grade is compared as formatted text, so a numeric 1 and a string "1"
                        // both match. Any other grade, including 5, 0 or a DBNull that formats as
                        // empty, falls to the last branch and fills the fifth pair. If a grade
                        // repeats, the later row overwrites the earlier one.
                        if ("1".Equals(string.Format("{0}", dr["PeriodGrade"])))
                        {
                            txtOneTimeFrom.Text = string.Format("{0}", dr["StartDay"]);
                            txtOneTimeTo.Text = string.Format("{0}", dr["EndDay"]);
                        }
                        else if ("2".Equals(string.Format("{0}", dr["PeriodGrade"])))
                        {
                            txtTwoTimeFrom.Text = string.Format("{0}", dr["StartDay"]);
                            txtTwoTimeTo.Text = string.Format("{0}", dr["EndDay"]);
                        }
                        else if ("3".Equals(string.Format("{0}", dr["PeriodGrade"])))
                        {
                            txtThreeTimeFrom.Text = string.Format("{0}", dr["StartDay"]);
                            txtThreeTimeTo.Text = string.Format("{0}", dr["EndDay"]);
                        }
                        else if ("4".Equals(string.Format("{0}", dr["PeriodGrade"])))
                        {
                            txtFourTimeFrom.Text = string.Format("{0}", dr["StartDay"]);
                            txtFourTimeTo.Text = string.Format("{0}", dr["EndDay"]);
                        }
                        else
                        {
                            txtFiveTimeFrom.Text = string.Format("{0}", dr["StartDay"]);
                            txtFiveTimeTo.Text = string.Format("{0}", dr["EndDay"]);
                        }
                    }
                    // _isEdit turns true as soon as any row was read, even if some grades were
                    // missing; SaveAgingPeriod later passes this flag on.
                    _isEdit = true;
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        #region 保存处理

        /// <summary>
        /// 保存处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                //验证数据
                if (!ValidateData())
                {
                    // ValidateData has already shown its warning, so this only returns focus to
                    // the first end box and stops the save. Input that cannot be parsed never gets
                    // here: ValidateData throws, and the catch below handles it.
                    txtOneTimeTo.Focus();
                    return;
                }
                //存储数据
                DataColumn AppNameCol = new DataColumn("PeriodGrade", typeof(Byte));
                // PeriodGrade is stored as Byte, but both day columns are strings, so the trimmed
                // box texts go to the save call as text rather than numbers.
                DataColumn AppCode = new DataColumn("StartDay", typeof(String));
                DataColumn FormName = new DataColumn("EndDay", typeof(String));
                // The table is rebuilt on each click, so a retried save never carries rows from an
                // earlier attempt. SaveAgingPeriod reads this field, so it must be assigned before
                // DoAsync runs.
                valueTable = new DataTable("ValueTable");
                valueTable.Columns.AddRange(new DataColumn[] { AppNameCol, AppCode, FormName });

                // Rows are added in grade order, 1 through 5, each holding the grade number and
                // that grade's trimmed start and end text.
                DataRow dataRow = valueTable.NewRow();
                dataRow["PeriodGrade"] = 1;
                dataRow["StartDay"] = txtOneTimeFrom.Text.Trim();
                dataRow["EndDay"] = txtOneTimeTo.Text.Trim();
                valueTable.Rows.Add(dataRow);

                dataRow = valueTable.NewRow();
                dataRow["PeriodGrade"] = 2;
                dataRow["StartDay"] = txtTwoTimeFrom.Text.Trim();
                dataRow["EndDay"] = txtTwoTimeTo.Text.Trim();
                valueTable.Rows.Add(dataRow);

                dataRow = valueTable.NewRow();
                dataRow["PeriodGrade"] = 3;
                dataRow["StartDay"] = txtThreeTimeFrom.Text.Trim();
                dataRow["EndDay"] = txtThreeTimeTo.Text.Trim();
                valueTable.Rows.Add(dataRow);

                dataRow = valueTable.NewRow();
                dataRow["PeriodGrade"] = 4;
                dataRow["StartDay"] = txtFourTimeFrom.Text.Trim();
                dataRow["EndDay"] = txtFourTimeTo.Text.Trim();
                valueTable.Rows.Add(dataRow);

                dataRow = valueTable.NewRow();
                dataRow["PeriodGrade"] = 5;
                dataRow["StartDay"] = txtFiveTimeFrom.Text.Trim();
                dataRow["EndDay"] = txtFiveTimeTo.Text.Trim();
                valueTable.Rows.Add(dataRow);

                //设置控件为不可编辑状态
                btnSave.Enabled = false;
                btnClose.Enabled = false;
                {
                    // The inputs stay disabled until DoAsync returns. They are enabled again on
                    // both the success path and the failure path below.
                    EnableControls(false);
                }

                // The returned object is unboxed to int, so the save must return a boxed int; a
                // null or any other type throws here and lands in the catch block.
                int resultNumber = (int)DoAsync(SaveAgingPeriod);
                //使控件恢复可编辑状态
                EnableControls(true);
                btnClose.Enabled = true;
                btnSave.Enabled = true;

                // A positive count is success: the form closes with DialogResult.Yes, which a
                // caller of ShowDialog can read. Zero or a negative count shows a warning and
                // leaves the form open with its inputs enabled again.
                if (resultNumber > 0)
                {
                    // Save is disabled again before the message box and Close, so the finished
                    // save cannot be submitted twice.
                    btnSave.Enabled = false;
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "往来账龄期间设置", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    DialogResult = DialogResult.Yes;
                    Close();
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "往来账龄期间设置", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // The buttons and input controls are enabled again so the user can retry after a
                // failure in validation, table building or the save call.
                EnableControls(true);
                btnSave.Enabled = true;
                btnClose.Enabled = true;
                // The form's ToString, the current method name and the caption go to
                // ExceptionManager along with the exception.
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion

        #region 关闭处理
        /// <summary>
        /// 取消处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears _instance so the next Instance call builds a
            // fresh form.
            Close();
        }

        #endregion

        #region 处理第二段起点
        /// <summary>
        /// 处理第二段起点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtOneTimeTo_Leave(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(txtOneTimeTo.Text.Trim()))
                {
                    // Example: an end of "30" makes the second grade start "31". Text beyond Int32
                    // range, such as "9999999999", which MaxLength 10 allows, throws
                    // OverflowException; ExceptionManager reports it and the next start is left
                    // unchanged. An empty end also leaves the next start untouched.
                    txtTwoTimeFrom.Text = Convert.ToString(Convert.ToInt32(txtOneTimeTo.Text.Trim()) + 1);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion

        #region 处理第三段起点
        /// <summary>
        /// 处理第三段起点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtTwoTimeTo_Leave(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(txtTwoTimeTo.Text.Trim()))
                {
                    // Same rule one step down: the second grade's end plus one becomes the third
                    // grade's start, for example 60 gives 61.
                    txtThreeTimeFrom.Text = Convert.ToString(Convert.ToInt32(txtTwoTimeTo.Text.Trim()) + 1);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion

        #region 处理第四段起点
        /// <summary>
        /// 处理第四段起点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtThreeTimeTo_Leave(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(txtThreeTimeTo.Text.Trim()))
                {
                    // The third grade's end plus one becomes the fourth grade's start; the start
                    // boxes are read-only, so these handlers, Load and Clear are the only ways
                    // they change.
                    txtFourTimeFrom.Text = Convert.ToString(Convert.ToInt32(txtThreeTimeTo.Text.Trim()) + 1);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion

        #region 处理第五段起点
        /// <summary>
        /// 处理第五段起点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtFourTimeTo_Leave(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(txtFourTimeTo.Text.Trim()))
                {
                    // The fourth grade's end plus one becomes the fifth grade's start, for example
                    // 180 gives 181.
                    txtFiveTimeFrom.Text = Convert.ToString(Convert.ToInt32(txtFourTimeTo.Text.Trim()) + 1);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion

        #region 第一段规定为数字
        /// <summary>
        /// 第一段规定为数字
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtOneTimeTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character code 8 is backspace; any other non-digit is swallowed by setting Handled.
            // This filters typed keys only, so text set from code, as Load does, is not checked
            // here.
            if (e.KeyChar != 8 && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }
        #endregion

        #region 第二段规定为数字
        /// <summary>
        /// 第二段规定为数字
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtTwoTimeTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The same digit-and-backspace filter as the first end box.
            if (e.KeyChar != 8 && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }
        #endregion

        #region 第三段规定为数字
        /// <summary>
        /// 第三段规定为数字
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtThreeTimeTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The same digit-and-backspace filter as the first end box.
            if (e.KeyChar != 8 && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }
        #endregion

        #region 第四段规定为数字
        /// <summary>
        /// 第四段规定为数字
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtFourTimeTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The same digit-and-backspace filter as the first end box.
            if (e.KeyChar != 8 && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }
        #endregion

        #region 第五段规定为数字
        /// <summary>
        /// 第五段规定为数字
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtFiveTimeTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            {
                // The same digit-and-backspace filter; the fifth end box has no Leave handler
                // because there is no sixth start box to fill.
                if (e.KeyChar != 8 && !char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                }
            }
        }
        #endregion

        #region 清空数据
        /// <summary>
        /// 清空数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // The first start box is not cleared, so it keeps "1" or the value loaded for
                // grade 1. _isEdit is also left as it was, so a later save still passes the
                // earlier flag.
                txtOneTimeTo.Clear();

                txtTwoTimeFrom.Clear();
                txtTwoTimeTo.Clear();

                txtThreeTimeFrom.Clear();
                txtThreeTimeTo.Clear();

                txtFourTimeFrom.Clear();
                txtFourTimeTo.Clear();

                txtFiveTimeFrom.Clear();
                txtFiveTimeTo.Clear();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion

        #region 执行窗口关闭处理
        /// <summary>
        ///窗口关闭处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmSetupAccountTime_FormClosed(object sender, FormClosedEventArgs e)
        {
            //卸载单例
            _instance = null;
        }
        #endregion

        #region 验证数据
        /// <summary>
        /// 验证数据
        /// </summary>
        /// <returns></returns>
        private bool ValidateData()
        {
            try
            {
                // Only the five end boxes are checked for emptiness. An empty start box, possible
                // after Clear if no Leave refilled it, reaches Convert.ToInt32 below and throws
                // FormatException instead of producing this warning.
                if (string.IsNullOrEmpty(txtOneTimeTo.Text.Trim()) ||
                    string.IsNullOrEmpty(txtTwoTimeTo.Text.Trim()) ||
                    string.IsNullOrEmpty(txtThreeTimeTo.Text.Trim()) ||
                    string.IsNullOrEmpty(txtFourTimeTo.Text.Trim()) ||
                    string.IsNullOrEmpty(txtFiveTimeTo.Text.Trim()))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "期间段数据输入不完整"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                //比较数据大小
                int oneTimeFrom = Convert.ToInt32(txtOneTimeFrom.Text.Trim());
                // Every value must parse as an Int32. Any failure is rethrown by the catch at the
                // end, so btnSave_Click's catch re-enables the form and reports the error.
                int oneTimeTo = Convert.ToInt32(txtOneTimeTo.Text.Trim());
                int twoTimeFrom = Convert.ToInt32(txtTwoTimeFrom.Text.Trim());
                int twoTimeTo = Convert.ToInt32(txtTwoTimeTo.Text.Trim());
                int threeTimeFrom = Convert.ToInt32(txtThreeTimeFrom.Text.Trim());
                int threeTimeTo = Convert.ToInt32(txtThreeTimeTo.Text.Trim());
                int fourTimeFrom = Convert.ToInt32(txtFourTimeFrom.Text.Trim());
                int fourTimeTo = Convert.ToInt32(txtFourTimeTo.Text.Trim());
                int fiveTimeFrom = Convert.ToInt32(txtFiveTimeFrom.Text.Trim());
                int fiveTimeTo = Convert.ToInt32(txtFiveTimeTo.Text.Trim());
                //判断数据格式是否正确
                if (oneTimeFrom >= oneTimeTo ||
                    twoTimeFrom >= twoTimeTo ||
                    threeTimeFrom >= threeTimeTo ||
                    fourTimeFrom >= fourTimeTo ||
                    fiveTimeFrom >= fiveTimeTo)
                {
                    // Only each pair is checked, and its start must be strictly below its end: 31
                    // to 60 passes, 31 to 31 fails. Continuity between grades is not checked here;
                    // it depends on the Leave handlers.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "期间段数据输入格式不正确"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                return true;
                
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 执行保存
        /// <summary>
        /// 执行保存
        /// </summary>
        /// <returns></returns>
        private object SaveAgingPeriod()
        {
            try
            {
                // Sends the edit flag from Load and the table built in btnSave_Click, and returns
                // the result unchanged to DoAsync, where btnSave_Click casts it to int.
                object result = ReportManagerLogic.Instance.SaveAgingPeriod(_isEdit, valueTable);
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
