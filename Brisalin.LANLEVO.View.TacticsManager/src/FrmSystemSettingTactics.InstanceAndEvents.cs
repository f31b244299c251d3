/*
 * Edits system policy settings in a single window: it fills policy combo boxes from cached lookup
 * tables, loads the stored settings table into the controls, and lets the user save, restore
 * defaults or close. Instance hands out one shared form until FormClosed clears it. Load stores
 * the first settings table in _systemData, and both the Save button and FormClosing depend on it.
 * Each of them calls SetDataToMemory before DataJudge.IsChange(_systemData), and only saves when
 * that check reports a change. Saving and loading run through DoAsync with the inputs disabled,
 * and every path turns them back on, including the exception handlers.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.View.TacticsManager
{
    public partial class FrmSystemSettingTactics : FormBaseA
    {
        public FrmSystemSettingTactics()
        {
            // InitializeComponent must run first because it creates the form and the buttons whose
            // captions are set next.
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_SYSTEMSETTINGTACTICS;
            this.btnDefault.Text = Constant.BUTTON_TEXT_DEFAULT;
            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            this.btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        /// <summary>
        /// Lazily creates the form. Repeated calls return the same window while it is open; after
        /// it closes, FormClosed resets _instance, so the next call builds a new form.
        /// </summary>
        public static FrmSystemSettingTactics Instance()
        {
            if(_instance == null)
            {
                _instance = new FrmSystemSettingTactics();
            }

            return _instance;
        }

        private void FrmSystemSettingTactics_Load(object sender, EventArgs e)
        {
            try
            {
                //加载采购成本策略下拉框
                CacheKey[] cacheArray =
                                        new CacheKey[]
                                        {
                                        CacheKey.GetProcurementCostPolicy,
                                        CacheKey.GetExchangeSpecificationCostPolicy,
                                        CacheKey.GetExchangeColorCostPolicy,
                                        CacheKey.GetExchangeGradeCostPolicy,
                                        CacheKey.GetExchangeWarehouseCostPolicy,
                                        CacheKey.GetCustomerVisitesScore
                                        };
                // A single call fetches all six lookup tables. Each table is named by its
                // CacheKey's ToString, which is how the lines below look them up.
                DataSet cacheDataSet = CacheManager.GetCacheData(cacheArray);

                // Binding happens only when at least six tables came back; otherwise the combos
                // stay unbound and loading of the settings still continues.
                if (cacheDataSet != null && cacheDataSet.Tables.Count >= cacheArray.Length)
                {
                    // DataTable.Copy gives each combo its own table, so selecting or editing in
                    // one box does not touch the cached table or the other boxes.
                    cboProcurementCost.DataSource = cacheDataSet.Tables[CacheKey.GetProcurementCostPolicy.ToString()].Copy();

                    //换货成本策略
                    cboExchangeSpecificationCost.DataSource = cacheDataSet.Tables[CacheKey.GetExchangeSpecificationCostPolicy.ToString()].Copy();
                    cboExchangeColorCost.DataSource = cacheDataSet.Tables[CacheKey.GetExchangeColorCostPolicy.ToString()].Copy();
                    cboExchangeGradeCost.DataSource = cacheDataSet.Tables[CacheKey.GetExchangeGradeCostPolicy.ToString()].Copy();
                    cboExchangeWarehouseCost.DataSource = cacheDataSet.Tables[CacheKey.GetExchangeWarehouseCostPolicy.ToString()].Copy();

                    //客户拜访得分设置
                    cboVisitesScore.DataSource = cacheDataSet.Tables[CacheKey.GetCustomerVisitesScore.ToString()].Copy();
                    // Only the visits-score combo sets its display and value columns in this
                    // method.
                    cboVisitesScore.DisplayMember = "CustomerVisitesScoreName";
                    cboVisitesScore.ValueMember = "CustomerVisitesScoreID";
                }

                // Inputs stay disabled while DoAsync runs GetSystemData, and the result is cast to
                // a DataSet.
                this.EnableControls(false);
                this.DataSource = (DataSet)this.DoAsync(new AsyncMethod(GetSystemData));
                this.EnableControls(true);
                // The settings are used only when the first table has at least one row. In any
                // other case _systemData stays null, and FormClosing then closes without any
                // change check.
                if (this.DataSource != null && this.DataSource.Tables.Count > 0 && this.DataSource.Tables[0].Rows.Count > 0)
                {
                    _systemData = this.DataSource.Tables[0];

                    //加载配置信息
                    LoadSystemData("SettingValues");

                    // After loading, the first tab is always shown.
                    this.tctlSystemSetting.SelectedIndex = 0;
                }
            }
            catch(Exception ex)
            {
                // Any failure in loading is passed to ExceptionManager with the form, method name
                // and title, and the form stays open.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void txtDefaultPassword_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Invalid input ends the click here, so the form stays open for correction.
                bool isValidity = IsInputValidity();
                if(!isValidity)
                {
                    return;
                }

                SetDataToMemory();
                // Nothing is saved when no change is detected, and the form simply closes (below).
                if(DataJudge.IsChange(_systemData))
                {
                    // Buttons and inputs are locked for the whole save; the catch block turns the
                    // buttons and inputs back on if it throws.
                    this.btnSave.Enabled = false;
                    this.btnCancel.Enabled = false;
                    this.btnDefault.Enabled = false;
                    this.EnableControls(false);
                    object saveResult = this.DoAsync(new AsyncMethod(SaveSystemData));
                    this.EnableControls(true);
                    this.btnSave.Enabled = true;
                    this.btnCancel.Enabled = true;
                    this.btnDefault.Enabled = true;
                    // A result greater than zero counts as success. For example, 1 accepts the
                    // changes and closes, while 0 keeps the form open with a warning.
                    if(Convert.ToInt32(saveResult) > 0)
                    {
                        //保存成功后，记录下修改的原始数据
                        _systemData.AcceptChanges();
                        MessageBox.Show(
                            string.Format(Messages.MESSAGE_I001, "参数策略", "保存"), this.Text,
                            MessageBoxButtons.OK, MessageBoxIcon.Information);//保存成功
                        // AcceptChanges has already run, so FormClosing compares the controls
                        // against the saved values as the new originals.
                        this.Close();
                    }
                    else
                    {
                        // On failure the form stays open with the edited values in place, so the
                        // user can retry.
                        SetEnableControls();
                        MessageBox.Show(
                            string.Format(Messages.MESSAGE_W003, "参数策略", "保存"), this.Text,
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);//保存失败
                    }
                }
                else
                {
                    this.Close();
                }
            }
            catch(Exception ex)
            {
                // The exception may occur after the buttons were disabled, so they are all
                // re-enabled here before the error is reported.
                this.btnSave.Enabled = true;
                this.btnCancel.Enabled = true;
                this.btnDefault.Enabled = true;
                this.EnableControls(true);
                SetEnableControls();
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void btnDefault_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult dialogResult =
                        MessageBox.Show(string.Format(Messages.MESSAGE_Q003, "页面参数策略", "恢复默认值"), this.Text,
                                        MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dialogResult == DialogResult.Yes)
                {
                    // Loads the default column instead of the current values. Nothing is stored
                    // until Save is clicked, and closing afterwards prompts about the changed
                    // values.
                    LoadSystemData("SettingDefaultValues");
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name,
                                                      this.Text, ex);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closing goes through FormClosing, so unsaved edits still prompt.
            this.Close();
        }

        private void FrmSystemSettingTactics_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // No settings were loaded, so there is nothing to compare and the close proceeds.
                if(_systemData == null)
                {
                    return;
                }

                SetDataToMemory();

                if (DataJudge.IsChange(_systemData))
                {
                    // Yes saves and then closes, No closes and discards the edits, and Cancel
                    // keeps the form open.
                    DialogResult dialogResult =
                      MessageBox.Show(string.Format(Messages.MESSAGE_Q001), this.Text, MessageBoxButtons.YesNoCancel,
                                      MessageBoxIcon.Question);
                    if(dialogResult == DialogResult.Yes)
                    {
                        if(!IsInputValidity())
                        {
                            e.Cancel = true;
                            return;
                        }

                        // Cancel is set to true before the save, so if DoAsync throws, the catch
                        // block sees it, re-enables the inputs and the form stays open. It is
                        // reset to false once the save returns.
                        e.Cancel = true;
                        this.EnableControls(false);
                        object saveResult = this.DoAsync(new AsyncMethod(SaveSystemData));
                        this.EnableControls(true);
                        e.Cancel = false;
                        // A result above zero means success and the close goes on; any other value
                        // warns and keeps the form open.
                        if(Convert.ToInt16(saveResult) > 0)
                        {
                            MessageBox.Show(
                                string.Format(Messages.MESSAGE_I001, "参数策略", "保存"), this.Text,
                                MessageBoxButtons.OK, MessageBoxIcon.Information);//保存成功
                        }
                        else
                        {
                            SetEnableControls();
                            MessageBox.Show(
                                string.Format(Messages.MESSAGE_W003, "参数策略", "保存"), this.Text,
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);//保存失败
                            e.Cancel = true;
                        }
                    }
                    else if (dialogResult == DialogResult.Cancel)
                    {
                        e.Cancel = true;
                    }
                }

            }
            catch(Exception ex)
            {
                // Inputs are restored only when the close was cancelled, because otherwise the
                // form goes away.
                if (e.Cancel)
                {
                    this.EnableControls(true);
                    SetEnableControls();
                }
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name,
                                                      this.Text, ex);
            }
        }

        private void FrmSystemSettingTactics_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clears the shared reference so that Instance never returns a closed form.
            _instance = null;
        }

        private void txtAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Lets through only backspace, '.', '-' and digits. Any other key is marked
                // handled and does not reach the box: for example '7' is typed, while 'a' or a
                // space is dropped.
                if (e.KeyChar != '\b' && e.KeyChar != '.' && e.KeyChar != '-' && !char.IsDigit(e.KeyChar))
                    e.Handled = true;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private object GetSystemData()
        {
            try
            {
                // Runs inside DoAsync and returns the business layer's result unchanged; errors
                // are thrown on to the caller in Load.
                return SystemManageLogic.Instance.GetSystemData();
            }
            catch(Exception ex)
            {
                throw ex;
            }
        }

    }
}
