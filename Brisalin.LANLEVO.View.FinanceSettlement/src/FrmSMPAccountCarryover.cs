/*
 * A dockable form queries month-end carryover data for a billing month and an account text, shows
 * it in a read-only grid, and carries over or reverses the carryover for the chosen month.
 * Instance() creates the form on demand and reuses it until it closes. Search and save each
 * disable the controls, run a logic call through DoAsync, and then re-enable them. Both calls send
 * the month as "yyyy-MM" text, but only search sends the account text and only save sends the
 * type.
 */
using System;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.FinanceSettlement
{
    /// <summary>
    /// 结算收付款制单（工商账户月结转）：按计费月份、工商账户查询月结转数据，并结转或反结转所选月份
    /// </summary>
    public class FrmSMPAccountCarryover : DockPanelBase
    {
        #region 变量
        private static FrmSMPAccountCarryover _instance;
        private DateTimePicker dtpMonth;
        private ComboBox cboType;
        private TextBox txtObject;
        private Button btnSearch;
        private Button btnSave;
        private DataGridView dgvData;
        #endregion

        /// <summary>
        /// 获取窗体实例
        /// </summary>
        public static FrmSMPAccountCarryover Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmSMPAccountCarryover();
            }
            return _instance;
        }

        private FrmSMPAccountCarryover()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Label lblMonth = new Label { Text = "计费月份", Location = new Point(12, 15), AutoSize = true };
            dtpMonth = new DateTimePicker { Location = new Point(80, 11), Size = new Size(100, 22), Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM", ShowUpDown = true };
            Label lblType = new Label { Text = "结转类型", Location = new Point(195, 15), AutoSize = true };
            cboType = new ComboBox { Location = new Point(260, 11), Size = new Size(100, 22), DropDownStyle = ComboBoxStyle.DropDownList, Name = "cboType" };
            Label lblObject = new Label { Text = "工商账户", Location = new Point(375, 15), AutoSize = true };
            txtObject = new TextBox { Location = new Point(440, 11), Size = new Size(140, 22), Name = "txtObject" };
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
            cboType.DisplayMember = "Text";
            cboType.ValueMember = "Value";
            cboType.DataSource = new[] { new { Text = "结转", Value = 1 }, new { Text = "反结转", Value = 0 } };
            btnSearch.Click += btnSearch_Click;
            btnSave.Click += btnSave_Click;
            FormClosed += FrmSMPAccountCarryover_FormClosed;

            ClientSize = new Size(784, 457);
            Controls.AddRange(new Control[] { lblMonth, dtpMonth, lblType, cboType, lblObject, txtObject, btnSearch, btnSave, dgvData });
            Name = "FrmSMPAccountCarryover";
            Text = "结算收付款制单";
            TabText = "结算收付款制单";
        }

        #region 事件
        private void FrmSMPAccountCarryover_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the field makes the next Instance() call build a new form instead of
            // returning the closed one.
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
                // The grid is cleared before the result is checked, so a null or empty result
                // never leaves the previous rows on screen.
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
                // Controls were disabled before the call, so they are re-enabled here or an
                // exception would leave them off.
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
                if (!dialogResult.Equals(DialogResult.OK))
                {
                    // Cancelling returns before any control is disabled or any server call is
                    // made.
                    return;
                }
                this.EnableControls(false);
                int result = (int)DoAsync(SaveData);
                this.EnableControls(true);
                // Any positive result counts as success. Zero or a negative value shows the
                // failure warning.
                if (result > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "结算收付款制单", "结转"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "结算收付款制单", "结转"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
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
        private object GetData()
        {
            // The picker's day is dropped, so any date in a month gives the same month text.
            // Surrounding spaces are trimmed from the account text.
            return FinanceSettlementLogic.Instance.GetSMPAccountCarryoverData(dtpMonth.Value.ToString("yyyy-MM"), txtObject.Text.Trim());
        }

        private object SaveData()
        {
            // SelectedValue is 1 for 结转 and 0 for 反结转, taken from the items bound in
            // InitializeComponent.
            return FinanceSettlementLogic.Instance.SaveSMPAccountCarryover(dtpMonth.Value.ToString("yyyy-MM"), Convert.ToInt32(cboType.SelectedValue));
        }
        #endregion
    }
}
