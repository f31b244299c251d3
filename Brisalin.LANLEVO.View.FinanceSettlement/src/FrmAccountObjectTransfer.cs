/*
 * Queries carry-forward data for one accounting month, account type and account object, and
 * carries forward the chosen month. One window is kept in a static field: Instance creates it on
 * first call, and FormClosed clears it so the next call builds a new form. Each button disables
 * the controls, runs a logic call through DoAsync, then enables them again. The month is sent as
 * "yyyy-MM" text and the type as the combo's integer value. Search binds the first returned table
 * or warns when it is empty. Save asks for confirmation first and reports success only when the
 * returned count is above zero.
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
    /// 转账制单（往来结转）：按会计期间、往来类型、往来对象查询往来结转数据，并结转所选会计期间
    /// </summary>
    public class FrmAccountObjectTransfer : DockPanelBase
    {
        #region 变量
        /// <summary>
        /// Holds the one open window; it is set back to null on close so Instance builds a fresh
        /// form.
        /// </summary>
        private static FrmAccountObjectTransfer _instance;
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
        public static FrmAccountObjectTransfer Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmAccountObjectTransfer();
            }
            return _instance;
        }

        private FrmAccountObjectTransfer()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Label lblMonth = new Label { Text = "会计期间", Location = new Point(12, 15), AutoSize = true };
            dtpMonth = new DateTimePicker { Location = new Point(80, 11), Size = new Size(100, 22), Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM", ShowUpDown = true };
            Label lblType = new Label { Text = "往来类型", Location = new Point(195, 15), AutoSize = true };
            cboType = new ComboBox { Location = new Point(260, 11), Size = new Size(100, 22), DropDownStyle = ComboBoxStyle.DropDownList, Name = "cboType" };
            Label lblObject = new Label { Text = "往来对象", Location = new Point(375, 15), AutoSize = true };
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
            cboType.DataSource = new[] { new { Text = "客户", Value = (int)Framework.Library.Constant.AccountObjectType.CUSTOMER }, new { Text = "供应商", Value = (int)Framework.Library.Constant.AccountObjectType.Supplier } };
            btnSearch.Click += btnSearch_Click;
            btnSave.Click += btnSave_Click;
            FormClosed += FrmAccountObjectTransfer_FormClosed;

            ClientSize = new Size(784, 457);
            Controls.AddRange(new Control[] { lblMonth, dtpMonth, lblType, cboType, lblObject, txtObject, btnSearch, btnSave, dgvData });
            Name = "FrmAccountObjectTransfer";
            Text = "转账制单";
            TabText = "转账制单";
        }

        #region 事件
        private void FrmAccountObjectTransfer_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Without this, Instance would keep returning the closed form.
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
                // The grid is cleared first, so an empty result leaves it blank instead of showing
                // the previous query.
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
                // Controls are enabled again so a failed call does not leave the form locked.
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
                // Cancel, or closing the box, stops here without saving.
                if (!dialogResult.Equals(DialogResult.OK))
                {
                    return;
                }
                this.EnableControls(false);
                // The result is cast to int; above zero is reported as success, zero or less as a
                // warning.
                int result = (int)DoAsync(SaveData);
                this.EnableControls(true);
                if (result > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "转账制单", "结转"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "转账制单", "结转"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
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
            // The month is sent as "yyyy-MM" text, the type as the combo's int value (customer or
            // supplier), and the object as trimmed text.
            return FinanceSettlementLogic.Instance.GetAccountObjectTransferData(dtpMonth.Value.ToString("yyyy-MM"), Convert.ToInt32(cboType.SelectedValue), txtObject.Text.Trim());
        }

        private object SaveData()
        {
            // Only the month and type are sent; the text in txtObject does not limit the
            // carry-forward.
            return FinanceSettlementLogic.Instance.SaveAccountObjectTransfer(dtpMonth.Value.ToString("yyyy-MM"), Convert.ToInt32(cboType.SelectedValue));
        }
        #endregion
    }
}
