/*
 * Lets the user edit five consecutive day ranges, each saved as a PeriodGrade row with StartDay
 * and EndDay. On load, rows from CustomerManagerLogic.GetFilingAgingPeriod fill the text boxes,
 * and the presence of any row sets _isEdit. Only end days are typed, since the designer makes
 * every start box read-only; leaving an end box writes end + 1 into the next range's start, so the
 * ranges chain together. Save validates, builds the five-row valueTable and runs
 * SaveFilingAgingPeriod through DoAsync, which reads valueTable and _isEdit. A result above zero
 * closes the form with DialogResult.Yes.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.View.CustomerManager
{
    /// <summary>
    /// 设置报备备龄期间
    /// </summary>
    public partial class FrmSetupFilingAccountTime : FormBaseA
    {
        #region 属性设置

        //是否编辑
        private bool _isEdit = false;

        //批量保存数据
        private DataTable valueTable;        

        #endregion

        public FrmSetupFilingAccountTime()
        {
            // Must come before the assignments below, because InitializeComponent sets the
            // designer texts and would otherwise overwrite the shared constant texts.
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_SETUPFILINGACCOUNTTIME;
            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            this.btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
            this.btnClear.Text = Constant.BUTTON_TEXT_CLEAR;
        }

        private void FrmSetupFilingAccountTime_Load(object sender, EventArgs e)
        {
            try
            {                
                //获取数据
                DataSet ds = CustomerManagerLogic.Instance.GetFilingAgingPeriod();
                // A null set, no tables or no rows leaves the designer defaults in place,
                // including "1" in the first start box, and leaves _isEdit false.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        // PeriodGrade is compared as text, so a numeric column value of 1 becomes
                        // "1" and matches. Any grade other than 1 to 4 falls to the last branch
                        // and fills the fifth range.
                        if ("1".Equals(Convert.ToString(row["PeriodGrade"])))
                        {
                            // Replaces the designer default "1" with the stored start of the first
                            // range.
                            this.txtOneTimeFrom.Text = Convert.ToString(row["StartDay"]);
                            this.txtOneTimeTo.Text = Convert.ToString(row["EndDay"]);
                        }
                        else if ("2".Equals(Convert.ToString(row["PeriodGrade"])))
                        {
                            this.txtTwoTimeFrom.Text = Convert.ToString(row["StartDay"]);
                            this.txtTwoTimeTo.Text = Convert.ToString(row["EndDay"]);
                        }
                        else if ("3".Equals(Convert.ToString(row["PeriodGrade"])))
                        {
                            this.txtThreeTimeFrom.Text = Convert.ToString(row["StartDay"]);
                            this.txtThreeTimeTo.Text = Convert.ToString(row["EndDay"]);
                        }
                        else if ("4".Equals(Convert.ToString(row["PeriodGrade"])))
                        {
                            this.txtFourTimeFrom.Text = Convert.ToString(row["StartDay"]);
                            this.txtFourTimeTo.Text = Convert.ToString(row["EndDay"]);
                        }
                        else
                        {
                            this.txtFiveTimeFrom.Text = Convert.ToString(row["StartDay"]);
                            this.txtFiveTimeTo.Text = Convert.ToString(row["EndDay"]);
                        }
                    }
                    // Set only when at least one row was loaded, and passed on to
                    // CustomerManagerLogic.SaveFilingAgingPeriod as the edit flag.
                    _isEdit = true;
                }
            }
            catch (Exception ex)
            {
                // Exceptions from loading leave the Load handler, unlike the other handlers here,
                // which pass them to ExceptionManager.
                throw ex;
            }
        }

        /// <summary>
        /// Chains the ranges: an end of 30 in the first range sets the second start to 31. Leave
        /// fires only when focus moves away, so the text set in Load does not trigger it. Text that
        /// will not convert makes Convert.ToInt32 throw; ExceptionManager handles it and the next
        /// start stays unchanged.
        /// </summary>
        private void txtOneTimeTo_Leave(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(this.txtOneTimeTo.Text.Trim()))
                {
                    this.txtTwoTimeFrom.Text = Convert.ToString(Convert.ToInt32(this.txtOneTimeTo.Text.Trim()) + 1);
                }                
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Same chaining for range two: an end of 60 gives a third start of 61.
        /// </summary>
        private void txtTwoTimeTo_Leave(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(this.txtTwoTimeTo.Text.Trim()))
                {
                    this.txtThreeTimeFrom.Text = Convert.ToString(Convert.ToInt32(this.txtTwoTimeTo.Text.Trim()) + 1);
                }                
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Same chaining for range three into the fourth start.
        /// </summary>
        private void txtThreeTimeTo_Leave(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(this.txtThreeTimeTo.Text.Trim()))
                {
                    this.txtFourTimeFrom.Text = Convert.ToString(Convert.ToInt32(this.txtThreeTimeTo.Text.Trim()) + 1);
                }                
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Same chaining for range four into the fifth start. The fifth end box has no Leave
        /// handler because no sixth range follows it.
        /// </summary>
        private void txtFourTimeTo_Leave(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(this.txtFourTimeTo.Text.Trim()))
                {
                    this.txtFiveTimeFrom.Text = Convert.ToString(Convert.ToInt32(this.txtFourTimeTo.Text.Trim()) + 1);
                }                
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void txtOneTimeTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character 8 is backspace and is let through. Every other non-digit key is marked
            // handled, so it never reaches the text box.
            if (e.KeyChar != 8 && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void txtTwoTimeTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != 8 && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void txtThreeTimeTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != 8 && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void txtFourTimeTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != 8 && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void txtFiveTimeTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != 8 && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        #region 清空

        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // txtOneTimeFrom is deliberately not cleared. It keeps the designer's "1" or the
                // loaded start as the anchor of the chain; the other starts are refilled only when
                // each end is typed again and left.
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
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 确认保存

        /// <summary>
        /// 确认保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // ValidateData has already shown its warning; focus goes back to the first end box
                // so that input can restart from there.
                if (!ValidateData())
                {
                    this.txtOneTimeTo.Focus();
                    return;
                }

                // PeriodGrade is typed byte, while starts and ends are stored as trimmed strings.
                // These are the same column names that Load reads back.
                DataColumn column1 = new DataColumn("PeriodGrade", typeof(byte));
                DataColumn column2 = new DataColumn("StartDay", typeof(string));
                DataColumn column3 = new DataColumn("EndDay", typeof(string));
                valueTable = new DataTable("ValueTable");
                valueTable.Columns.AddRange(new DataColumn[] { column1, column2, column3 });

                DataRow row1 = valueTable.NewRow();
                row1["PeriodGrade"] = 1;
                row1["StartDay"] = this.txtOneTimeFrom.Text.Trim();
                row1["EndDay"] = this.txtOneTimeTo.Text.Trim();
                valueTable.Rows.Add(row1);

                DataRow row2 = valueTable.NewRow();
                row2["PeriodGrade"] = 2;
                row2["StartDay"] = this.txtTwoTimeFrom.Text.Trim();
                row2["EndDay"] = this.txtTwoTimeTo.Text.Trim();
                valueTable.Rows.Add(row2);

                DataRow row3 = valueTable.NewRow();
                row3["PeriodGrade"] = 3;
                row3["StartDay"] = this.txtThreeTimeFrom.Text.Trim();
                row3["EndDay"] = this.txtThreeTimeTo.Text.Trim();
                valueTable.Rows.Add(row3);

                DataRow row4 = valueTable.NewRow();
                row4["PeriodGrade"] = 4;
                row4["StartDay"] = this.txtFourTimeFrom.Text.Trim();
                row4["EndDay"] = this.txtFourTimeTo.Text.Trim();
                valueTable.Rows.Add(row4);

                DataRow row5 = valueTable.NewRow();
                row5["PeriodGrade"] = 5;
                row5["StartDay"] = this.txtFiveTimeFrom.Text.Trim();
                row5["EndDay"] = this.txtFiveTimeTo.Text.Trim();
                valueTable.Rows.Add(row5);
                
                // The buttons and controls are disabled around DoAsync so that no second save or
                // close can start while this one runs. The (int) cast throws if the returned
                // object is not a boxed int; the catch below then re-enables everything.
                this.btnSave.Enabled = false;
                this.btnClose.Enabled = false;
                this.EnableControls(false);
                int result = (int)DoAsync(new AsyncMethod(SaveFilingAgingPeriod));
                this.EnableControls(true);
                this.btnClose.Enabled = true;
                this.btnSave.Enabled = true;

                //保存成功后关闭对话框
                if (result > 0)
                {
                    // Save is disabled again before the message box so the same table cannot be
                    // submitted twice before the form closes.
                    this.btnSave.Enabled = false;
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "客户报备备龄期间设置", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.DialogResult = System.Windows.Forms.DialogResult.Yes;
                    this.Close();

                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "客户报备备龄期间设置", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // Restores the controls disabled above, whether the failure came from validation,
                // table building, the save call or the cast.
                this.EnableControls(true);
                this.btnSave.Enabled = true;
                this.btnClose.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 取消

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        #region 基础方法

        /// <summary>
        /// Checks two rules. First, all five end boxes must be non-empty. Second, each range's
        /// start must be strictly below its end; for example, 1–30, 31–60 passes, while a start of
        /// 31 with an end of 31 fails.
        /// </summary>
        private bool ValidateData()
        {
            try
            {
                // Checked first, so the conversions below see only text limited to digits by
                // KeyPress and to five characters by MaxLength, at most 99999.
                if (string.IsNullOrEmpty(this.txtOneTimeTo.Text.Trim()) || string.IsNullOrEmpty(this.txtTwoTimeTo.Text.Trim()) || string.IsNullOrEmpty(this.txtThreeTimeTo.Text.Trim()) || string.IsNullOrEmpty(this.txtFourTimeTo.Text.Trim()) || string.IsNullOrEmpty(this.txtFiveTimeTo.Text.Trim()))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "期间段数据输入不完整"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }

                // Start boxes are not checked for emptiness. An empty start makes Convert.ToInt32
                // throw, and the rethrow lands in btnSave_Click's catch.
                int oneTimeFrom = Convert.ToInt32(this.txtOneTimeFrom.Text.Trim());
                int oneTimeTo = Convert.ToInt32(this.txtOneTimeTo.Text.Trim());
                int twoTimeFrom = Convert.ToInt32(this.txtTwoTimeFrom.Text.Trim());
                int twoTimeTo = Convert.ToInt32(this.txtTwoTimeTo.Text.Trim());
                int threeTimeFrom = Convert.ToInt32(this.txtThreeTimeFrom.Text.Trim());
                int threeTimeTo = Convert.ToInt32(this.txtThreeTimeTo.Text.Trim());
                int fourTimeFrom = Convert.ToInt32(this.txtFourTimeFrom.Text.Trim());
                int fourTimeTo = Convert.ToInt32(this.txtFourTimeTo.Text.Trim());
                int fiveTimeFrom = Convert.ToInt32(this.txtFiveTimeFrom.Text.Trim());
                int fiveTimeTo = Convert.ToInt32(this.txtFiveTimeTo.Text.Trim());

                // Strict comparison, so a range whose start equals its end is rejected along with
                // reversed ranges.
                if (oneTimeFrom >= oneTimeTo || twoTimeFrom >= twoTimeTo || threeTimeFrom >= threeTimeTo || fourTimeFrom >= fourTimeTo || fiveTimeFrom >= fiveTimeTo)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "期间段数据输入格式不正确"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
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

        #region 方法执行

        /// <summary>
        /// 保存基础数据
        /// </summary>
        /// <returns></returns>
        private object SaveFilingAgingPeriod()
        {
            try
            {
                // Runs as the AsyncMethod passed to DoAsync and takes no arguments; it reads the
                // valueTable and _isEdit fields instead. valueTable must therefore be built in
                // btnSave_Click before DoAsync is called.
                object result = CustomerManagerLogic.Instance.SaveFilingAgingPeriod(_isEdit, valueTable);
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
