/*
 * Edits five price bands for the sales price/discount analysis table. Load asks ReportManagerLogic
 * for rows keyed by PeriodGrade and fills the From/To boxes. Only the end boxes take input.
 * Leaving an end box copies its text into the next band's read-only start box, so the bands form
 * one chain that begins at the first band's start value. Save checks the entries, turns the five
 * bands into a DataTable, runs the save through DoAsync and closes with DialogResult.Yes when the
 * returned count is positive. A static instance gives one form at a time, and FormClosed resets
 * it.
 */
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using System;
using System.Data;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.View.ReportManager
{
    /// <summary>
    /// 功能描述： 销售价格/折扣分析表价格区间设置
    /// </summary>
    public partial class FrmSalesPriceSetupValue : FormBaseA
    {
        /// <summary>
        /// 单件例实体
        /// </summary>
        private static FrmSalesPriceSetupValue _instance;

        /// <summary>
        /// Passed unchanged to both the load query and the save call, so both always work on the
        /// same set of bands. Nothing in this class changes it.
        /// </summary>
        private int _valueType = 1;

        /// <summary>
        ///  价值数据是否编辑状态
        /// </summary>
        private bool _isEdit;

        /// <summary>
        /// 价值Table
        /// </summary>
        private DataTable valueTable;



        /// <summary>
        /// FrmSalesPriceSetupValue
        /// </summary>
        public FrmSalesPriceSetupValue()
        {
            // 初始化窗体
            this.InitializeComponent();

            // 转译控件文本
            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            // The designer captions are replaced by the shared constants here, so the texts set in
            // InitializeComponent only appear at design time.
            this.btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
            this.btnClear.Text = Constant.BUTTON_TEXT_CLEAR;
            this.Text = FormTitles.TITLE_LANLEVO_SALESPRICESETUPVALUE;
        }

        /// <summary>
        /// 单件例构造实体
        /// </summary>
        /// <returns>FrmSalesPriceSetupValue 实体</returns>
        public static FrmSalesPriceSetupValue Instance()
        {
            // Creates the form lazily and then returns the cached one. FormClosed sets _instance
            // back to null, so after a close the next call builds a new form instead of handing
            // back the closed one.
            if (_instance == null)
            {
                _instance = new FrmSalesPriceSetupValue();
            }
            return _instance;
        }

        /// <summary>
        /// 画面加载 
        /// </summary>
        /// <param name="sender">加载该事件的控件</param>
        /// <param name="e">包含事件数据的 System.EventArgs 控件</param>
        private void FrmSalesPriceSetupValue_Load(object sender, EventArgs e)
        {
            // Any failure while loading is rethrown out of the Load event. Nothing is caught or
            // reported here, unlike the other handlers that call ExceptionManager.
            try
            {
                // 查询数据
                DataSet ds = ReportManagerLogic.Instance.GetSalesPriceSetupValue(_valueType);

                // 将数据设计到画面
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // Rows are routed by their PeriodGrade text. Rows 1 to 4 go to their own band,
                    // and any other value, not just "5", falls into the fifth band. If two rows
                    // share a grade, the later row overwrites the earlier one's boxes.
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        // 第一时间段
                        if ("1".Equals(dr["PeriodGrade"].ToString()))
                        {

                            // Going through Double.Parse and back normalises the stored text, so a
                            // stored "10.00" is shown as "10". A value that is not numeric, or a
                            // null that turns into an empty string, throws here and leaves Load.
                            // This also overwrites the designer's default "0" in the read-only
                            // first start box.
                            this.txtOneTimeFrom.Text = Double.Parse(dr["StartValue"].ToString()).ToString();
                            this.txtOneTimeTo.Text = Double.Parse(dr["EndValue"].ToString()).ToString();
                        }
                        // 第二时间段
                        else if ("2".Equals(dr["PeriodGrade"].ToString()))
                        {
                            // Same conversion as the first band. This fills the start box that the
                            // Leave handler of the first end box would otherwise fill.
                            this.txtTwoTimeFrom.Text = Double.Parse(dr["StartValue"].ToString()).ToString();
                            this.txtTwoTimeTo.Text = Double.Parse(dr["EndValue"].ToString()).ToString();
                        }
                        // 第三时间段
                        else if ("3".Equals(dr["PeriodGrade"].ToString()))
                        {
                            this.txtThreeTimeFrom.Text = Double.Parse(dr["StartValue"].ToString()).ToString();
                            this.txtThreeTimeTo.Text = Double.Parse(dr["EndValue"].ToString()).ToString();
                        }
                        // 第四时间段
                        else if ("4".Equals(dr["PeriodGrade"].ToString()))
                        {
                            this.txtFourTimeFrom.Text = Double.Parse(dr["StartValue"].ToString()).ToString();
                            this.txtFourTimeTo.Text = Double.Parse(dr["EndValue"].ToString()).ToString();
                        }
                        //第五时间段
                        else
                        {
                            // The catch-all branch, so a row with an unexpected grade ends up
                            // here.
                            this.txtFiveTimeFrom.Text = Double.Parse(dr["StartValue"].ToString()).ToString();
                            this.txtFiveTimeTo.Text = Double.Parse(dr["EndValue"].ToString()).ToString();
                        }
                    }
                    // 是否编辑状态
                    this._isEdit = true;
                }
            }
            catch (Exception ex)
            {
                // 抛出给上级处理
                throw ex;
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender">加载该事件的控件</param>
        /// <param name="e">包含事件数据的 System.EventArgs 控件</param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Save runs in this order: validate, build the table, disable the UI, save through
            // DoAsync, re-enable the UI, then report. If validation fails the method returns
            // before valueTable is rebuilt.
            try
            {
                //校验数据是否合法
                if (!this.ValidateData())
                {
                    // Focus always goes back to the first end box, whichever band failed.
                    this.txtOneTimeTo.Focus();
                    return;
                }

                // 初始化行、列
                DataColumn PeriodGrade = new DataColumn("PeriodGrade", typeof(System.Byte));
                // Start and end values are stored as trimmed text, not as numbers. Only
                // PeriodGrade is typed, as a Byte that holds 1 to 5 in the rows below.
                DataColumn StartValue = new DataColumn("StartValue", typeof(System.String));
                DataColumn EndValue = new DataColumn("EndValue", typeof(System.String));

                // 添加行、列
                valueTable = new DataTable("ValueTable");
                // The table is rebuilt on every save attempt. SaveSalesPriceSetupValue reads it
                // later from the field, so it has to be fully built before DoAsync is called.
                valueTable.Columns.AddRange(new DataColumn[] { PeriodGrade, StartValue, EndValue });

                // 第一时间段
                DataRow dr = valueTable.NewRow();
                // The int literal is converted to the column's Byte type when it is assigned. The
                // grades 1 to 5 match the PeriodGrade values that Load routes on.
                dr[0] = 1;
                dr[1] = this.txtOneTimeFrom.Text.Trim();
                dr[2] = this.txtOneTimeTo.Text.Trim();
                valueTable.Rows.Add(dr);

                // 第二时间段
                dr = valueTable.NewRow();
                dr[0] = 2;
                dr[1] = this.txtTwoTimeFrom.Text.Trim();
                dr[2] = this.txtTwoTimeTo.Text.Trim();
                valueTable.Rows.Add(dr);

                // 第三时间段
                dr = valueTable.NewRow();
                dr[0] = 3;
                dr[1] = this.txtThreeTimeFrom.Text.Trim();
                dr[2] = this.txtThreeTimeTo.Text.Trim();
                valueTable.Rows.Add(dr);

                // 第四时间段
                dr = valueTable.NewRow();
                dr[0] = 4;
                dr[1] = this.txtFourTimeFrom.Text.Trim();
                dr[2] = this.txtFourTimeTo.Text.Trim();
                valueTable.Rows.Add(dr);

                // 第五时间段
                dr = valueTable.NewRow();
                dr[0] = 5;
                dr[1] = this.txtFiveTimeFrom.Text.Trim();
                dr[2] = this.txtFiveTimeTo.Text.Trim();
                valueTable.Rows.Add(dr);

                // 控件可用性
                this.btnSave.Enabled = false;
                // Save, Cancel and the other controls stay disabled while the save runs, so the
                // user cannot submit again or close the form partway through.
                this.btnClose.Enabled = false;
                this.EnableControls(false);

                // 调用存储方法
                Int32 rIn32 = (Int32)this.DoAsync(new AsyncMethod(this.SaveSalesPriceSetupValue));

                // Controls are turned back on before the result is checked, so a failed save
                // leaves the form fully editable with the entries still in place.
                this.EnableControls(true);
                this.btnClose.Enabled = true;
                this.btnSave.Enabled = true;
                // The cast above needs DoAsync to return a boxed Int32. Any other result throws
                // and is handled by the catch below. A positive value counts as success, and zero
                // or less counts as failure.
                if (rIn32 > 0)
                {
                    // Save is disabled again right away so it cannot be clicked while the message
                    // box is open and the form is closing.
                    this.btnSave.Enabled = false;
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "销售价格/折扣分析表价格区间设置", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // A caller that shows this form as a dialog can test for Yes to know the bands
                    // were saved and the report should be refreshed.
                    this.DialogResult = DialogResult.Yes;
                    this.Close();
                }
                else
                {
                    // On failure the form stays open with all entries kept, so the user can retry.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "销售价格/折扣分析表价格区间设置", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // Restores the same controls the try block disabled, so an exception during the
                // save does not leave the form locked.
                this.EnableControls(true);
                this.btnSave.Enabled = true;
                this.btnClose.Enabled = true;
                //异常捕获模块调用 
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender">加载该事件的控件</param>
        /// <param name="e">包含事件数据的 System.EventArgs 控件</param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closes without setting DialogResult, so a caller waiting for Yes sees that nothing
            // was saved.
            this.Close();
        }

        /// <summary>
        /// 第一时间段终点
        /// </summary>
        /// <param name="sender">加载该事件的控件</param>
        /// <param name="e">包含事件数据的 System.EventArgs 控件</param>
        private void txtOneTimeTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Accepts only backspace, '.' and digit characters and swallows every other key. It
            // does not limit how many '.' are typed and does not see pasted text, so the Validated
            // handler does the real number check.
            if (!(e.KeyChar == '\b' || e.KeyChar == '.' || Char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 第二时间段终点
        /// </summary>
        /// <param name="sender">加载该事件的控件</param>
        /// <param name="e">包含事件数据的 System.EventArgs 控件</param>
        private void txtTwoTimeTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same key filter as the first band's end box.
            if (!(e.KeyChar == '\b' || e.KeyChar == '.' || Char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 第三时间段终点
        /// </summary>
        /// <param name="sender">加载该事件的控件</param>
        /// <param name="e">包含事件数据的 System.EventArgs 控件</param>
        private void txtThreeTimeTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same key filter as the first band's end box.
            if (!(e.KeyChar == '\b' || e.KeyChar == '.' || Char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 第四时间段终点
        /// </summary>
        /// <param name="sender">加载该事件的控件</param>
        /// <param name="e">包含事件数据的 System.EventArgs 控件</param>
        private void txtFourTimeTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same key filter as the first band's end box.
            if (!(e.KeyChar == '\b' || e.KeyChar == '.' || Char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 第五时间段终点
        /// </summary>
        /// <param name="sender">加载该事件的控件</param>
        /// <param name="e">包含事件数据的 System.EventArgs 控件</param>
        private void txtFiveTimeTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same key filter as the first band's end box. The fifth band has no Leave handler
            // because no band follows it.
            if (!(e.KeyChar == '\b' || e.KeyChar == '.' || Char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 清空文本框里的设置值
        /// </summary>
        /// <param name="sender">加载该事件的控件</param>
        /// <param name="e">包含事件数据的 System.EventArgs 控件</param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            // The first start box is kept because it is the fixed origin of the chain. Cleared
            // start boxes are filled again only when the end box before them is left again.
            // ValidateData checks only the end boxes for blanks, so a start box left empty makes
            // its decimal conversion throw.
            try
            {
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
                //异常捕获模块调用 
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// form closed
        /// </summary>
        /// <param name="sender">加载该事件的控件</param>
        /// <param name="e">包含事件数据的 System.EventArgs 控件</param>
        private void FrmSalesPriceSetupValue_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Drops the singleton reference so that Instance builds a new form next time.
            _instance = null;
        }


        /// <summary>
        /// 事件：第一区间段到期地控件校验
        /// </summary>
        /// <param name="sender">加载该事件的控件</param>
        /// <param name="e">包含事件数据的 System.EventArgs 控件</param>
        private void txtOneTimeTo_Validated(object sender, EventArgs e)
        {
            // Runs after the first end box passes control validation, when focus leaves it. An
            // empty box is skipped here, so blanks are reported by ValidateData at save time. A
            // non-empty message from Utility.IsValidNumber means the text was rejected: the
            // message is shown, the box is cleared and focus goes back to it.
            try
            {
                if (!string.IsNullOrEmpty(this.txtOneTimeTo.Text.Trim()))
                {
                    string errMessage = Utility.IsValidNumber(this.txtOneTimeTo.Text.Trim(), "价格", 1);
                    if (!string.IsNullOrEmpty(errMessage))
                    {
                        MessageBox.Show(errMessage, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.txtOneTimeTo.Clear();
                        this.txtOneTimeTo.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                //异常捕获模块调用 
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 事件：第二区间段到期地控件校验
        /// </summary>
        /// <param name="sender">加载该事件的控件</param>
        /// <param name="e">包含事件数据的 System.EventArgs 控件</param>
        private void txtTwoTimeTo_Validated(object sender, EventArgs e)
        {
            // Same check as the first band's end box, applied to the second band.
            try
            {
                if (!string.IsNullOrEmpty(this.txtTwoTimeTo.Text.Trim()))
                {
                    string errMessage = Utility.IsValidNumber(this.txtTwoTimeTo.Text.Trim(), "价格", 1);
                    if (!string.IsNullOrEmpty(errMessage))
                    {
                        MessageBox.Show(errMessage, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.txtTwoTimeTo.Clear();
                        this.txtTwoTimeTo.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                //异常捕获模块调用 
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 事件：第三区间段到期地控件校验
        /// </summary>
        /// <param name="sender">加载该事件的控件</param>
        /// <param name="e">包含事件数据的 System.EventArgs 控件</param>
        private void txtThreeTimeTo_Validated(object sender, EventArgs e)
        {
            // Same check as the first band's end box, applied to the third band.
            try
            {
                if (!string.IsNullOrEmpty(this.txtThreeTimeTo.Text.Trim()))
                {
                    string errMessage = Utility.IsValidNumber(this.txtThreeTimeTo.Text.Trim(), "价格", 1);
                    if (!string.IsNullOrEmpty(errMessage))
                    {
                        MessageBox.Show(errMessage, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.txtThreeTimeTo.Clear();
                        this.txtThreeTimeTo.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                //异常捕获模块调用 
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 事件：第四区间段到期地控件校验
        /// </summary>
        /// <param name="sender">加载该事件的控件</param>
        /// <param name="e">包含事件数据的 System.EventArgs 控件</param>
        private void txtFourTimeTo_Validated(object sender, EventArgs e)
        {
            // Same check as the first band's end box, applied to the fourth band.
            try
            {
                if (!string.IsNullOrEmpty(this.txtFourTimeTo.Text.Trim()))
                {
                    string errMessage = Utility.IsValidNumber(this.txtFourTimeTo.Text.Trim(), "价格", 1);
                    if (!string.IsNullOrEmpty(errMessage))
                    {
                        MessageBox.Show(errMessage, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.txtFourTimeTo.Clear();
                        this.txtFourTimeTo.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                //异常捕获模块调用 
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 事件：第五区间段到期地控件校验
        /// </summary>
        /// <param name="sender">加载该事件的控件</param>
        /// <param name="e">包含事件数据的 System.EventArgs 控件</param>
        private void txtFiveTimeTo_Validated(object sender, EventArgs e)
        {
            // Same check as the first band's end box, applied to the fifth and last band.
            try
            {
                if (!string.IsNullOrEmpty(this.txtFiveTimeTo.Text.Trim()))
                {
                    string errMessage = Utility.IsValidNumber(this.txtFiveTimeTo.Text.Trim(), "价格", 1);
                    if (!string.IsNullOrEmpty(errMessage))
                    {
                        MessageBox.Show(errMessage, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.txtFiveTimeTo.Clear();
                        this.txtFiveTimeTo.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                //异常捕获模块调用 
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 事件：第一区间段到期地离开事件
        /// </summary>
        /// <param name="sender">加载该事件的控件</param>
        /// <param name="e">包含事件数据的 System.EventArgs 控件</param>
        private void txtOneTimeTo_Leave(object sender, EventArgs e)
        {
            try
            {
                // Links the bands: band one's end becomes band two's start. For example, typing
                // 100 here sets band two to start at 100, and ValidateData then needs band two's
                // end to be above 100.
                this.txtTwoTimeFrom.Text = this.txtOneTimeTo.Text.Trim();
            }
            catch (Exception ex)
            {
                //异常捕获模块调用 
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 事件：第二区间段到期地离开事件
        /// </summary>
        /// <param name="sender">加载该事件的控件</param>
        /// <param name="e">包含事件数据的 System.EventArgs 控件</param>
        private void txtTwoTimeTo_Leave(object sender, EventArgs e)
        {
            try
            {
                // Band two's end becomes band three's start.
                this.txtThreeTimeFrom.Text = this.txtTwoTimeTo.Text.Trim();
            }
            catch (Exception ex)
            {
                //异常捕获模块调用 
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 事件：第三区间段到期地离开事件
        /// </summary>
        /// <param name="sender">加载该事件的控件</param>
        /// <param name="e">包含事件数据的 System.EventArgs 控件</param>
        private void txtThreeTimeTo_Leave(object sender, EventArgs e)
        {
            try
            {
                // Band three's end becomes band four's start.
                this.txtFourTimeFrom.Text = this.txtThreeTimeTo.Text.Trim();
            }
            catch (Exception ex)
            {
                //异常捕获模块调用 
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 事件：第四区间段到期地离开事件
        /// </summary>
        /// <param name="sender">加载该事件的控件</param>
        /// <param name="e">包含事件数据的 System.EventArgs 控件</param>
        private void txtFourTimeTo_Leave(object sender, EventArgs e)
        {
            try
            {
                // Band four's end becomes band five's start, which closes the chain.
                this.txtFiveTimeFrom.Text = this.txtFourTimeTo.Text.Trim();
            }
            catch (Exception ex)
            {
                //异常捕获模块调用 
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 校验数据
        /// </summary>
        /// <returns>是：true,非：false</returns>
        private bool ValidateData()
        {
            // Checks two things in order: all five end boxes are filled, then each band's start is
            // strictly below its end. Any conversion error is rethrown to btnSave_Click, whose
            // catch reports it.
            try
            {
                // 校验是否输入完全
                if (string.IsNullOrEmpty(this.txtOneTimeTo.Text.Trim())
                    || string.IsNullOrEmpty(this.txtTwoTimeTo.Text.Trim())
                    || string.IsNullOrEmpty(this.txtThreeTimeTo.Text.Trim())
                    || string.IsNullOrEmpty(this.txtFourTimeTo.Text.Trim())
                    || string.IsNullOrEmpty(this.txtFiveTimeTo.Text.Trim()))
                {
                    // Only the end boxes are checked for blanks. The start boxes are read-only and
                    // are expected to have been filled by the Leave handlers or by Load.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "区间段数据输入不完整"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }

                // 时间段
                decimal OneTimeFrom = Convert.ToDecimal(this.txtOneTimeFrom.Text.Trim());
                // Convert.ToDecimal throws on text that is not a number, for example "1.2.3" typed
                // past the key filter. The exception leaves this method and reaches the save
                // handler's catch.
                decimal OneTimeTo = Convert.ToDecimal(this.txtOneTimeTo.Text.Trim());

                decimal TwoTimeFrom = Convert.ToDecimal(this.txtTwoTimeFrom.Text.Trim());
                decimal TwoTimeTo = Convert.ToDecimal(this.txtTwoTimeTo.Text.Trim());

                decimal ThreeTimeFrom = Convert.ToDecimal(this.txtThreeTimeFrom.Text.Trim());
                decimal ThreeTimeTo = Convert.ToDecimal(this.txtThreeTimeTo.Text.Trim());

                decimal FourTimeFrom = Convert.ToDecimal(this.txtFourTimeFrom.Text.Trim());
                decimal FourTimeTo = Convert.ToDecimal(this.txtFourTimeTo.Text.Trim());

                decimal FiveTimeFrom = Convert.ToDecimal(this.txtFiveTimeFrom.Text.Trim());
                decimal FiveTimeTo = Convert.ToDecimal(this.txtFiveTimeTo.Text.Trim());

                // 校验数据格式
                if (OneTimeFrom >= OneTimeTo
                    || TwoTimeFrom >= TwoTimeTo
                    || ThreeTimeFrom >= ThreeTimeTo
                    || FourTimeFrom >= FourTimeTo
                    || FiveTimeFrom >= FiveTimeTo)
                {
                    // Each band must be strictly increasing. For example, 0-100, 100-200, 200-300,
                    // 300-400, 400-500 passes, but 100-100 fails because the values are equal.
                    // Bands are not compared with each other beyond the start-equals-previous-end
                    // link the Leave handlers create.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "区间段数据输入格式不正确"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }

                // Reached only when every band has a start below its end.
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// (异步非GUI)保存数据
        /// </summary>
        /// <returns>保存结果</returns>
        private object SaveSalesPriceSetupValue()
        {
            try
            {
                // Marked in its summary as the asynchronous non-GUI part, so it reads only fields
                // set before DoAsync is called and touches no controls. _isEdit tells the logic
                // layer whether Load found rows, and it stays false when the query returned none.
                return ReportManagerLogic.Instance.SaveSalesPriceSetupValue(this._isEdit, this._valueType, this.valueTable);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
