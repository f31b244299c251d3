/*
 * Maintains the list of summary texts. On load it fetches the summaries with the valid flag status
 * through SimpleFinancialLogic into _summaryTable, which is bound to the grid, so edits, new rows
 * and flag changes land directly in that table. Saving first commits the open cell edit and
 * rejects any row with blank content. It then sends the whole table to SaveSummaryInfo and reloads
 * it when the returned count is positive. The static _instance keeps one form alive until
 * FormClosed clears it, after which the next Instance call builds a new form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.SimpleFinancial
{
    /// <summary>
    /// 类说明：摘要维护窗体类。收入、支出明细的“摘要”下拉从这里维护的摘要中选择。
    /// </summary>
    public class FrmSummary : FormBaseA
    {
        #region 控件变量
        private ToolStrip tsrOperate;
        private ToolStripButton tsbtnAdd;
        private ToolStripButton tsbtnAdaptive;
        private dkDataGridView dgvSummary;
        private DataGridViewTextBoxColumn SummaryContent;
        /// <summary>
        /// The checkbox writes 1 and 0 rather than booleans, matching the int ValueFlag column that
        /// BindData builds when nothing is loaded.
        /// </summary>
        private DataGridViewCheckBoxColumn ValueFlag;
        /// <summary>
        /// Hidden and read-only; rows added by New have no ID until the table is saved and BindData
        /// reloads it.
        /// </summary>
        private DataGridViewTextBoxColumn SummaryID;
        private dkButton btnSave;
        private dkButton btnClose;
        #endregion

        #region 私有字段
        /// <summary>
        /// 窗体对象，关闭时清除
        /// </summary>
        private static FrmSummary _instance;
        /// <summary>
        /// 画面上的摘要数据；SaveSummaryInfo 读取此字段
        /// </summary>
        private DataTable _summaryTable;
        #endregion

        #region 构造函数
        public FrmSummary()
        {
            InitializeComponent();

            // These texts replace the literal texts set in InitializeComponent with the shared
            // constants.
            this.Text = FormTitles.TITLE_IOBSS_SUMMARY;
            this.tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            this.btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        private void InitializeComponent()
        {
            this.tsrOperate = new ToolStrip();
            this.tsbtnAdd = new ToolStripButton();
            this.tsbtnAdaptive = new ToolStripButton();
            this.dgvSummary = new dkDataGridView();
            this.SummaryContent = new DataGridViewTextBoxColumn();
            this.ValueFlag = new DataGridViewCheckBoxColumn();
            this.SummaryID = new DataGridViewTextBoxColumn();
            this.btnSave = new dkButton();
            this.btnClose = new dkButton();
            this.tsrOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSummary)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.SimpleFinancial.Properties.Resources.functionbackground;
            this.tsrOperate.Items.AddRange(new ToolStripItem[] {
            this.tsbtnAdd,
            this.tsbtnAdaptive});
            this.tsrOperate.Location = new Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = ToolStripRenderMode.System;
            this.tsrOperate.Size = new Size(484, 33);
            this.tsrOperate.TabIndex = 0;
            // 
            // tsbtnAdd
            // 
            this.tsbtnAdd.AutoSize = false;
            this.tsbtnAdd.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbtnAdd.Name = "tsbtnAdd";
            this.tsbtnAdd.Size = new Size(60, 25);
            this.tsbtnAdd.Text = "新建";
            this.tsbtnAdd.Click += new EventHandler(this.tsbtnAdd_Click);
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽";
            this.tsbtnAdaptive.Click += new EventHandler(this.tsbtnAdaptive_Click);
            // 
            // dgvSummary
            // 
            this.dgvSummary.AllowUserToAddRows = false;
            this.dgvSummary.AllowUserToDeleteRows = false;
            this.dgvSummary.AllowUserToResizeRows = false;
            this.dgvSummary.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvSummary.Columns.AddRange(new DataGridViewColumn[] {
            this.SummaryContent,
            this.ValueFlag,
            this.SummaryID});
            this.dgvSummary.Location = new Point(0, 36);
            this.dgvSummary.MultiSelect = false;
            this.dgvSummary.Name = "dgvSummary";
            this.dgvSummary.RowHeadersWidth = 50;
            this.dgvSummary.Size = new Size(484, 330);
            this.dgvSummary.TabIndex = 1;
            // 
            // SummaryContent
            // 
            this.SummaryContent.DataPropertyName = "SummaryContent";
            this.SummaryContent.HeaderText = "摘要";
            this.SummaryContent.MaxInputLength = 100;
            this.SummaryContent.Name = "SummaryContent";
            this.SummaryContent.Width = 300;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.FalseValue = 0;
            this.ValueFlag.HeaderText = "正常标识";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.TrueValue = 1;
            // 
            // SummaryID
            // 
            this.SummaryID.DataPropertyName = "SummaryID";
            this.SummaryID.HeaderText = "摘要ID";
            this.SummaryID.Name = "SummaryID";
            this.SummaryID.ReadOnly = true;
            this.SummaryID.Visible = false;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnSave.Location = new Point(306, 374);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(80, 25);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "保存";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnClose.Location = new Point(394, 374);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(80, 25);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "取消";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // FrmSummary
            // 
            this.ClientSize = new Size(484, 408);
            this.Controls.Add(this.dgvSummary);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSummary";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Load += new EventHandler(this.FrmSummary_Load);
            this.FormClosed += new FormClosedEventHandler(this.FrmSummary_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSummary)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        #region 静态方法
        /// <summary>
        /// 取得窗体对象：第一次或上次关闭后新建
        /// </summary>
        public static FrmSummary Instance()
        {
            // The open form is reused; once FormClosed has set the field to null, a closed form is
            // never handed out again.
            if (FrmSummary._instance == null)
            {
                FrmSummary._instance = new FrmSummary();
            }

            return FrmSummary._instance;
        }
        #endregion

        #region 私有方法
        /// <summary>
        /// 取得正常的摘要数据
        /// </summary>
        private object GetSummaryData()
        {
            try
            {
                // The valid status is passed to the logic layer as a byte.
                byte valueFlag = Convert.ToByte(Constant.ValueFlagStatus.Valid);
                return SimpleFinancialLogic.Instance.GetSummaryData(valueFlag);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 保存摘要数据
        /// </summary>
        private object SaveSummaryInfo()
        {
            try
            {
                // Sends the whole bound table as it stands after the grid edits.
                return SimpleFinancialLogic.Instance.SaveSummaryInfo(_summaryTable);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 读取摘要数据显示在表格中；没有数据时显示空表
        /// </summary>
        private void BindData()
        {
            // Controls stay disabled while DoAsync runs the fetch, so nothing can be edited during
            // the load.
            base.EnableControls(false);
            DataSet set = (DataSet)base.DoAsync(GetSummaryData);
            base.EnableControls(true);

            if (set != null && set.Tables.Count > 0)
            {
                _summaryTable = set.Tables[0];
            }
            else
            {
                // When nothing comes back, an empty table with the same three columns is built, so
                // the grid still binds and New can still set ValueFlag on a new row.
                _summaryTable = new DataTable("Summary");
                _summaryTable.Columns.AddRange(new DataColumn[] { new DataColumn("SummaryID", typeof(int)), new DataColumn("SummaryContent", typeof(string)), new DataColumn("ValueFlag", typeof(int)) });
            }
            // With AutoGenerateColumns off (set in Load), only the three designer columns appear,
            // matched by their DataPropertyName.
            this.dgvSummary.DataSource = _summaryTable;
        }

        /// <summary>
        /// 判断输入合法性：摘要不能为空
        /// </summary>
        private bool IsInputValidity()
        {
            foreach (DataGridViewRow row in this.dgvSummary.Rows)
            {
                // Convert.ToString turns null or DBNull into an empty string, so a new row with no
                // text fails here, as does whitespace-only text once trimmed.
                if (string.IsNullOrEmpty(Convert.ToString(row.Cells["SummaryContent"].Value).Trim()))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "摘要"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // The first blank row gets focus, and rows after it are not checked.
                    this.dgvSummary.CurrentCell = row.Cells["SummaryContent"];
                    return false;
                }
            }
            return true;
        }
        #endregion

        #region 控件Event事件
        /// <summary>
        /// 窗体加载事件处理
        /// </summary>
        private void FrmSummary_Load(object sender, EventArgs e)
        {
            try
            {
                // This must be set before BindData assigns the DataSource, or the grid would add a
                // column for every table column.
                this.dgvSummary.AutoGenerateColumns = false;
                BindData();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 窗体关闭事件
        /// </summary>
        private void FrmSummary_FormClosed(object sender, FormClosedEventArgs e)
        {
            FrmSummary._instance = null;
        }

        /// <summary>
        /// 新建：在表格末尾加一行正常的摘要
        /// </summary>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits any cell still being edited before the table gets another row.
                this.dgvSummary.EndEdit();
                DataRow row = _summaryTable.NewRow();
                // 1 is the checkbox column's TrueValue, so a new row starts out checked.
                row["ValueFlag"] = 1;
                _summaryTable.Rows.Add(row);
                // The added row is the last grid row, and editing starts in its content cell.
                this.dgvSummary.CurrentCell = this.dgvSummary.Rows[this.dgvSummary.Rows.Count - 1].Cells["SummaryContent"];
                this.dgvSummary.BeginEdit(true);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 保存按钮事件处理
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Without EndEdit, text still being typed would not reach _summaryTable and would
                // be missed by both the check and the save.
                this.dgvSummary.EndEdit();
                if (!IsInputValidity())
                {
                    return;
                }
                this.btnSave.Enabled = false;
                base.EnableControls(false);
                int result = (int)base.DoAsync(SaveSummaryInfo);
                base.EnableControls(true);
                this.btnSave.Enabled = true;
                // A positive count reloads the table so saved rows show their IDs; zero or less
                // only warns and keeps the unsaved edits on screen.
                if (result > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "摘要", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    BindData();
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "摘要", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // Puts the save button back after an exception so the user can retry.
                this.btnSave.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 关闭按钮事件处理
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 自适应列宽按钮事件处理
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // AllCells fits each column to its header and every row, not just the visible rows.
            this.dgvSummary.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        #endregion
    }
}
