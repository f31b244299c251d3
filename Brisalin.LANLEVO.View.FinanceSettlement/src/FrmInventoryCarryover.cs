/*
 * Inventory carryover panel that shows the last carryover date on load, lists carryover rows for a
 * chosen month, and carries that month over after the user confirms. Instance() hands out one
 * shared form until it closes, and FormClosed clears it. Search and carryover both run the server
 * call through DoAsync with controls disabled, and they re-enable controls on both the normal and
 * the exception path. GetData and SaveData both send the month as a "yyyy-MM" string taken from
 * the same picker. A successful carryover re-reads the last date so the label stays current.
 */
using System;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.FinanceSettlement
{
    /// <summary>
    /// 库存结转：显示上次结转日期，按结转月份查询库存结转数据，并结转所选月份
    /// </summary>
    public class FrmInventoryCarryover : DockPanelBase
    {
        #region 变量
        /// <summary>
        /// Shared form returned by Instance(); it stays set until FormClosed nulls it.
        /// </summary>
        private static FrmInventoryCarryover _instance;
        private DateTimePicker dtpMonth;
        private Label lblLastDate;
        private Button btnSearch;
        private Button btnSave;
        private DataGridView dgvData;
        #endregion

        /// <summary>
        /// 获取窗体实例
        /// </summary>
        public static FrmInventoryCarryover Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmInventoryCarryover();
            }
            return _instance;
        }

        private FrmInventoryCarryover()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Controls are built in code; the picker shows only year and month with up/down arrows,
        /// though its Value still carries a day that the queries drop.
        /// </summary>
        private void InitializeComponent()
        {
            Label lblMonth = new Label { Text = "结转月份", Location = new Point(12, 15), AutoSize = true };
            dtpMonth = new DateTimePicker { Location = new Point(80, 11), Size = new Size(100, 22), Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM", ShowUpDown = true, Name = "dtpMonth" };
            lblLastDate = new Label { Text = "上次结转日期：", Location = new Point(195, 15), AutoSize = true, Name = "lblLastDate" };
            btnSearch = new Button { Text = "查询", Location = new Point(600, 10), Size = new Size(75, 24), Name = "btnSearch" };
            btnSave = new Button { Text = "结转", Location = new Point(681, 10), Size = new Size(75, 24), Name = "btnSave" };
            dgvData = new DataGridView
            {
                Location = new Point(12, 45),
                Size = new Size(760, 400),
                Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                ReadOnly = true,
                Name = "dgvData"
            };
            btnSearch.Click += btnSearch_Click;
            btnSave.Click += btnSave_Click;
            Load += FrmInventoryCarryover_Load;
            FormClosed += FrmInventoryCarryover_FormClosed;

            ClientSize = new Size(784, 457);
            Controls.AddRange(new Control[] { lblMonth, dtpMonth, lblLastDate, btnSearch, btnSave, dgvData });
            Name = "FrmInventoryCarryover";
            Text = "库存结转";
            TabText = "库存结转";
        }

        #region 事件
        private void FrmInventoryCarryover_Load(object sender, EventArgs e)
        {
            try
            {
                ShowLastCarryoverDate();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void FrmInventoryCarryover_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the static field makes the next Instance() call build a new form instead of
            // returning this closed one.
            _instance = null;
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                this.EnableControls(false);
                DataSet ds = (DataSet)DoAsync(GetData);
                this.EnableControls(true);
                // The grid is unbound before the result is checked, so an empty or missing result
                // leaves it blank rather than showing rows from an earlier query.
                dgvData.DataSource = null;
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    dgvData.DataSource = ds.Tables[0];
                }
                else
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                this.EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 结转
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult dialogResult = MessageBox.Show(string.Format(Messages.MESSAGE_Q002, "结转"), this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                // Any answer but OK stops here, before controls are disabled or the server is
                // called.
                if (!dialogResult.Equals(DialogResult.OK))
                {
                    return;
                }
                this.EnableControls(false);
                int result = (int)DoAsync(SaveData);
                this.EnableControls(true);
                // Only a positive result counts as success; zero or a negative value shows the
                // failure warning, and the date label keeps its old text.
                if (result > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "库存", "结转"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    ShowLastCarryoverDate();
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "库存", "结转"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                this.EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 方法
        /// <summary>
        /// 上次结转日期：服务器返回的第一行第一列，没有结转过时为空
        /// </summary>
        private void ShowLastCarryoverDate()
        {
            // This has no handler of its own, so a failure reaches the calling Load or Save
            // handler and is reported there, even after a carryover has already been saved.
            DataSet ds = FinanceSettlementLogic.Instance.GetLastInventoryCarryoverDate();
            string lastDate = string.Empty;
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 && ds.Tables[0].Columns.Count > 0)
            {
                // Convert.ToString turns a DBNull cell into an empty string, so a month never
                // carried over shows the label prefix alone.
                lastDate = Convert.ToString(ds.Tables[0].Rows[0][0]);
            }
            lblLastDate.Text = "上次结转日期：" + lastDate;
        }

        private object GetData()
        {
            InventoryCarryover carryover = new InventoryCarryover();
            // Formatting keeps only the four-digit year and two-digit month, so any day picked
            // within a month gives the same query.
            carryover.AccountMonth = dtpMonth.Value.ToString("yyyy-MM");
            return FinanceSettlementLogic.Instance.GetInventoryCarryover(carryover);
        }

        private object SaveData()
        {
            return FinanceSettlementLogic.Instance.SaveInventoryCarryover(dtpMonth.Value.ToString("yyyy-MM"));
        }
        #endregion
    }
}
