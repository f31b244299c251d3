/*
 * Shows a dockable report window that looks up owed-inventory amounts for a product code and lists
 * the rows in a grid. Instance() creates the window on demand, and the FormClosed handler clears
 * the static field so the next call builds a new one. Clicking search disables the controls, runs
 * GetData through DoAsync, re-enables the controls, then binds the first returned table or warns
 * when it has no rows.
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

namespace Brisalin.LANLEVO.View.BusinessReport
{
    /// <summary>
    /// 欠库存金额报表：按商品编码查询欠库存的金额
    /// </summary>
    public class FrmOweInventoryAmountReport : DockPanelBase
    {
        #region 变量
        /// <summary>
        /// Shared single window. It is reset to null on close, so a closed form is never handed out
        /// again.
        /// </summary>
        private static FrmOweInventoryAmountReport _instance;
        private TextBox txtCode;
        private Button btnSearch;
        private DataGridView dgvData;
        #endregion

        /// <summary>
        /// 获取窗体实例
        /// </summary>
        public static FrmOweInventoryAmountReport Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmOweInventoryAmountReport();
            }
            return _instance;
        }

        private FrmOweInventoryAmountReport()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Label lblCode = new Label { Text = "商品编码", Location = new Point(12, 15), AutoSize = true };
            txtCode = new TextBox { Location = new Point(80, 11), Size = new Size(140, 22), Name = "txtCode" };
            btnSearch = new Button { Text = "查询", Location = new Point(240, 10), Size = new Size(75, 24), Name = "btnSearch" };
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
            FormClosed += FrmOweInventoryAmountReport_FormClosed;

            ClientSize = new Size(784, 457);
            Controls.AddRange(new Control[] { lblCode, txtCode, btnSearch, dgvData });
            Name = "FrmOweInventoryAmountReport";
            Text = "欠库存金额报表";
            TabText = "欠库存金额报表";
        }

        #region 事件
        private void FrmOweInventoryAmountReport_FormClosed(object sender, FormClosedEventArgs e)
        {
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
                // The grid is cleared first, so an empty result never leaves rows from the
                // previous search on screen.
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
                // The controls are re-enabled here as well, because a failure inside DoAsync would
                // otherwise leave the form disabled.
                this.EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 方法
        private object GetData()
        {
            InventoryReportEntity entity = new InventoryReportEntity();
            // The code is trimmed before it is sent. An empty box sends an empty code.
            entity.Code = txtCode.Text.Trim();
            return BusinessReportLogic.Instance.GetOweInventoryAmountReport(entity);
        }
        #endregion
    }
}
