/*
 * Shows the system parameters in a tree-style grid and lets the user refresh, search, expand,
 * collapse, edit or reset them to defaults. All data comes from SystemManageLogic:
 * GetSystemSettingData fetches the table and binds it to the grid, and most toolbar and button
 * handlers end by calling it again. Editing goes through a modal FrmEditSystemSetting opened on
 * the current row, and it is only possible when that row's UserFlag check box is ticked. Resetting
 * runs InitSystemSettingData through DoAsync with the controls disabled, then reloads. One
 * instance is kept in a static field and is cleared when the form closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Controls;

using DKResources = Brisalin.LANLEVO.Framework.VelnoMex;

using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.View.TacticsManager.Properties;



namespace Brisalin.LANLEVO.View.TacticsManager
{
    /// <summary>
    /// [UI]系统参数设定界面
    /// </summary>
    public partial class FrmSystemSettingTacticsNew : DockPanelBase
    {
        /// <summary>
        /// Holds the table from the most recent successful load. It is replaced together with the
        /// grid's DataSource.
        /// </summary>
        private DataTable _systemData = null;

        /// <summary>
        /// The single instance handed out by Instance(). FrmSystemSettingTactics_FormClosed resets
        /// it to null.
        /// </summary>
        private static FrmSystemSettingTacticsNew _instance;

        /// <summary>
        /// Private, so callers must go through Instance(). The designer's placeholder texts for the
        /// title and buttons are replaced with shared constants after InitializeComponent has built
        /// the controls.
        /// </summary>
        private FrmSystemSettingTacticsNew()
        {
            InitializeComponent();
            this.Text = DKResources.FormTitles.TITLE_LANLEVO_SYSTEMSETTINGTACTICS;
            this.tsbtnReflesh.Text = Constant.BUTTON_TEXT_REFRESH;
            this.tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.tsbtnInit.Text = Constant.BUTTON_TEXT_DEFAULT;
        }

        /// <summary>
        /// 取得唯一实例
        /// </summary>
        public static FrmSystemSettingTacticsNew Instance()
        {
            // After the form has closed, _instance is null again, so the next call builds a new
            // form instead of returning the closed one.
            if (_instance == null)
            {
                _instance = new FrmSystemSettingTacticsNew();
            }
            return _instance;
        }

        #region 事件
        /// <summary>
        /// 加载事件
        /// </summary>
        private void FrmSystemSettingTacticsNew_Load(object sender, EventArgs e)
        {
            try
            {
                // The tree settings are applied before the first load, so the first binding
                // already uses SettingID as the node column. They override the designer's HasNode
                // = false.
                dgvSystemSetting.HasNode = true;
                dgvSystemSetting.NodeColumnName = "SettingID";                 
                // Values are never typed into the grid. They change only through the edit dialog
                // or the reset.
                this.dgvSystemSetting.ReadOnly = true;

                this.GetSystemSettingData();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),  System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 列表单元格调宽度
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes every column to fit all cell contents, not only the visible rows.
            this.dgvSystemSetting.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 关闭
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void tsbtnReflesh_Click(object sender, EventArgs e)
        {
            try
            {
                this.GetSystemSettingData();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                // With no current row, for example when the table is empty, nothing happens.
                DataGridViewRow currentRow = dgvSystemSetting.CurrentRow;
                if (currentRow != null)
                {
                    FrmEditSystemSetting editSystemSetting = new FrmEditSystemSetting();

                    // Adding "" turns a null or DBNull cell into an empty string, so the dialog
                    // never receives null.
                    editSystemSetting.Remarks = currentRow.Cells["Remarks"].Value + "";
                    editSystemSetting.SettingDefaultValues = currentRow.Cells["SettingDefaultValues"].Value + "";
                    editSystemSetting.SettingName = currentRow.Cells["SettingName"].Value + "";
                    editSystemSetting.SettingType = currentRow.Cells["SettingType"].Value + "";
                    editSystemSetting.SettingValues = currentRow.Cells["SettingValues"].Value + "";


                    DialogResult dlgResult = editSystemSetting.ShowDialog();
                    if (dlgResult == DialogResult.OK)
                    {
                        // Accepted values are written straight into the current row's cells, so
                        // the grid shows them without a reload. SettingValues holds the stored
                        // value and SettingValuesName holds its display text.
                        currentRow.Cells["SettingValues"].Value = editSystemSetting.SettingValues;
                        currentRow.Cells["SettingValuesName"].Value = editSystemSetting.SettingValuesDisplay;
                    }
                    // The dialog is disposed whether it was accepted or cancelled. If ShowDialog
                    // throws, this line is skipped.
                    editSystemSetting.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnInit_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult dlgResult = MessageBox.Show(string.Format("初始化之后，所有参数值都会恢复为参数默认值，确定要进行该操作吗？"), this.Text,
                                                              MessageBoxButtons.OKCancel, MessageBoxIcon.Question);

                if (dlgResult == DialogResult.OK)
                {
                    // Controls stay disabled while the background call runs. The finally block
                    // re-enables them even if the call throws.
                    this.EnableControls(false);

                    int result;
                    try
                    {
                        // The cast assumes InitSystemSettingData returns a boxed int. Any other
                        // type throws here, and the outer catch reports it.
                        result = (int)this.DoAsync(new AsyncMethod(InitSystemSettingData));
                    }
                    finally
                    {
                        this.EnableControls(true);
                        // ReadOnly is set again after re-enabling, so the grid stays non-editable
                        // as Load left it.
                        this.dgvSystemSetting.ReadOnly = true;
                    }
                    // A positive count leads to a reload and a success message. Zero or a negative
                    // count shows only a warning, and the grid keeps its old values.
                    if (result > 0)
                    {
                        this.GetSystemSettingData();
                        MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_I001, "系统参数", "初始化"), this.Text,
                                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W003, "系统参数", "初始化"), this.Text,
                                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 根据允许修改标志控制编辑按钮是否可用
        /// </summary>
        private void dgvSystemSetting_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Reads EditedFormattedValue rather than Value, so an uncommitted change to the
                // check box is taken into account. An unticked box disables Edit, which also
                // blocks the double-click path.
                if (this.dgvSystemSetting.CurrentCell != null)
                {
                    //允许修改的参数才可以编辑
                    Boolean userFlag = Convert.ToBoolean(dgvSystemSetting.CurrentRow.Cells["UserFlag"].EditedFormattedValue);
                    if (userFlag)
                    {
                        this.tsbtnEdit.Enabled = true;
                    }
                    else
                    {
                        this.tsbtnEdit.Enabled = false;
                    }

                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 双击编辑参数值
        /// </summary>
        private void dgvSystemSetting_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Header cells report an index of -1, so double-clicking a row or column header
                // does not open the editor.
                if (e.RowIndex > -1&&e.ColumnIndex>-1)
                {
                    if (this.tsbtnEdit.Enabled && this.tsbtnEdit.Visible)
                    {
                        // Reuses the toolbar handler so the double-click follows the same rules
                        // and dialog flow.
                        this.tsbtnEdit_Click(sender, e);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 查找系统参数名称，并高亮显示
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moving focus to the button makes the grid leave any cell it is in before the
                // data is reloaded.
                btnSearch.Focus();

                if (dgvSystemSetting != null)
                {
                    string settingName = this.txtSettingName.Text.Trim();
                    if(string.IsNullOrEmpty(settingName))
                    {
                        // An empty or whitespace-only keyword leaves the grid and its highlights
                        // untouched.
                        return;
                    }
                    if (dgvSystemSetting.Rows.Count > 0)
                    {
                        // The expand flag is set first, and then the table is reloaded and rebound
                        // before the scan.
                        dgvSystemSetting.IsExpandAll = true;
                    }

                    GetSystemSettingData();

                    string setName = this.txtSettingName.Text.Trim();
                    bool isFind = false;

                    // Every column is scanned, hidden ones such as SettingValues included.
                    // Contains is case-sensitive and ordinal. Example: if keyword "A" matches
                    // cells in rows 3 and 5, both cells turn blue, and row 3's SettingName cell
                    // becomes current.
                    for (int i = 0; i < dgvSystemSetting.Rows.Count; i++)
                    {
                        for (int j = 0; j < dgvSystemSetting.Columns.Count; j++)
                        {
                            string cellValue = dgvSystemSetting.Rows[i].Cells[j].Value + "";//取得单元格的值


                            if (cellValue.Contains(setName) == true)
                            {
                                dgvSystemSetting.Rows[i].Cells[j].Style.ForeColor = Color.Blue;//将这些单元格前景色设置为蓝色

                                // Only the first match moves the current cell. Later matches are
                                // only coloured.
                                if (isFind == false)
                                {
                                    dgvSystemSetting.CurrentCell = dgvSystemSetting.Rows[i].Cells["SettingName"];
                                    isFind = true;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 展开所有
        /// </summary>
        private void btnExpandAll_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvSystemSetting.Rows.Count > 0)
                {
                    // Sets the flag only when rows exist, then reloads so the grid is bound again
                    // afterwards.
                    dgvSystemSetting.IsExpandAll = true;
                }

                GetSystemSettingData();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 折叠所有
        /// </summary>
        private void btnCollapseAll_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvSystemSetting.Rows.Count > 0)
                {
                    // The collapse flag follows the same steps as expand all: set it when rows
                    // exist, then reload.
                    dgvSystemSetting.IsExpandAll = false;
                }

                GetSystemSettingData();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void FrmSystemSettingTactics_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the static field lets Instance() create a fresh form next time.
            _instance = null;
        }
        #endregion

        private void GetSystemSettingData()
        {          
            try
            {
                // The same argument 1 is passed here and in InitSystemSettingData, so loading and
                // resetting work on the same parameter set.
                DataSet ds = SystemManageLogic.Instance.GetSystemSettingData((byte)1);
                // If the logic returns null or a DataSet with no tables, the grid keeps its
                // previous DataSource and _systemData keeps its previous table.
                if (ds != null && ds.Tables.Count > 0)
                {
                    this.dgvSystemSetting.DataSource = ds.Tables[0];
                    this._systemData = ds.Tables[0];
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 初始化系统参数.将系统参数值恢复为默认值
        /// </summary>
        private object InitSystemSettingData()
        {
            try
            {
                // Runs on the DoAsync path started by tsbtnInit_Click. The returned object is cast
                // to int there and compared with 0.
                object ret = SystemManageLogic.Instance.InitSystemSettingData((byte)1);

                return ret;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }       
    }
}
