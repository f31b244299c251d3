/*
 * Searches the upgrade history by version number and an optional date range, binding the first
 * returned table to a grid, and opens a detail dialog for a double-clicked row. Search builds the
 * condition, runs the query through DoAsync and returns the row count. Load and the search button
 * both call it; only the button reports an empty result. Every handler passes exceptions to
 * ExceptionManager.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.VALRILIN
{
    /// <summary>
    /// 更新履历窗口
    /// Lists the program's versions (UpgradeInfoLogic.GetUpgradeInfoByCondition) by version
    /// number and update date; double-clicking a row shows its changes in FrmUpgradeDetailInfo.
    /// </summary>
    public class FrmUpgradeInfo : FormBaseA
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblVersionNo;
        private System.Windows.Forms.TextBox txtVersionNo;
        private System.Windows.Forms.Label lblCreateTime;
        /// <summary>
        /// With ShowCheckBox and Checked false, each date bound starts switched off and is sent as
        /// empty until the user ticks it.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtpCreateTimeFrom;
        private System.Windows.Forms.Label lblTo;
        private System.Windows.Forms.DateTimePicker dtpCreateTimeTo;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSearch;
        private System.Windows.Forms.DataGridView dgvUpgradeInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colVersionNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCreateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn colUpgradeContent;

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmUpgradeInfo()
        {
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_UPGRADEINFO;
        }
        #endregion

        /// <summary>
        /// 释放资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 界面布局
        private void InitializeComponent()
        {
            this.lblVersionNo = new System.Windows.Forms.Label();
            this.txtVersionNo = new System.Windows.Forms.TextBox();
            this.lblCreateTime = new System.Windows.Forms.Label();
            this.dtpCreateTimeFrom = new System.Windows.Forms.DateTimePicker();
            this.lblTo = new System.Windows.Forms.Label();
            this.dtpCreateTimeTo = new System.Windows.Forms.DateTimePicker();
            this.btnSearch = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.dgvUpgradeInfo = new System.Windows.Forms.DataGridView();
            this.colVersionNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCreateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colUpgradeContent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUpgradeInfo)).BeginInit();
            this.SuspendLayout();
            //
            // lblVersionNo
            //
            this.lblVersionNo.AutoSize = true;
            this.lblVersionNo.Location = new System.Drawing.Point(10, 15);
            this.lblVersionNo.Name = "lblVersionNo";
            this.lblVersionNo.TabIndex = 0;
            this.lblVersionNo.Text = "版本号";
            //
            // txtVersionNo
            //
            this.txtVersionNo.Location = new System.Drawing.Point(58, 11);
            this.txtVersionNo.Name = "txtVersionNo";
            this.txtVersionNo.Size = new System.Drawing.Size(100, 21);
            this.txtVersionNo.TabIndex = 1;
            //
            // lblCreateTime
            //
            this.lblCreateTime.AutoSize = true;
            this.lblCreateTime.Location = new System.Drawing.Point(168, 15);
            this.lblCreateTime.Name = "lblCreateTime";
            this.lblCreateTime.TabIndex = 2;
            this.lblCreateTime.Text = "更新时间";
            //
            // dtpCreateTimeFrom
            //
            this.dtpCreateTimeFrom.Checked = false;
            this.dtpCreateTimeFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpCreateTimeFrom.Location = new System.Drawing.Point(226, 11);
            this.dtpCreateTimeFrom.Name = "dtpCreateTimeFrom";
            this.dtpCreateTimeFrom.ShowCheckBox = true;
            this.dtpCreateTimeFrom.Size = new System.Drawing.Size(110, 21);
            this.dtpCreateTimeFrom.TabIndex = 3;
            //
            // lblTo
            //
            this.lblTo.AutoSize = true;
            this.lblTo.Location = new System.Drawing.Point(340, 15);
            this.lblTo.Name = "lblTo";
            this.lblTo.TabIndex = 4;
            this.lblTo.Text = "～";
            //
            // dtpCreateTimeTo
            //
            this.dtpCreateTimeTo.Checked = false;
            this.dtpCreateTimeTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpCreateTimeTo.Location = new System.Drawing.Point(360, 11);
            this.dtpCreateTimeTo.Name = "dtpCreateTimeTo";
            this.dtpCreateTimeTo.ShowCheckBox = true;
            this.dtpCreateTimeTo.Size = new System.Drawing.Size(110, 21);
            this.dtpCreateTimeTo.TabIndex = 5;
            //
            // btnSearch
            //
            this.btnSearch.Location = new System.Drawing.Point(480, 9);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 25);
            this.btnSearch.TabIndex = 6;
            this.btnSearch.Text = "查询(&S)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            //
            // dgvUpgradeInfo
            //
            this.dgvUpgradeInfo.AllowUserToAddRows = false;
            this.dgvUpgradeInfo.AllowUserToDeleteRows = false;
            this.dgvUpgradeInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvUpgradeInfo.AutoGenerateColumns = false;
            this.dgvUpgradeInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colVersionNo,
            this.colCreateTime,
            this.colUpgradeContent});
            this.dgvUpgradeInfo.Location = new System.Drawing.Point(10, 42);
            this.dgvUpgradeInfo.MultiSelect = false;
            this.dgvUpgradeInfo.Name = "dgvUpgradeInfo";
            this.dgvUpgradeInfo.ReadOnly = true;
            this.dgvUpgradeInfo.RowHeadersVisible = false;
            this.dgvUpgradeInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvUpgradeInfo.Size = new System.Drawing.Size(545, 300);
            this.dgvUpgradeInfo.TabIndex = 7;
            this.dgvUpgradeInfo.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvUpgradeInfo_CellDoubleClick);
            //
            // colVersionNo
            //
            this.colVersionNo.DataPropertyName = "VersionNo";
            this.colVersionNo.HeaderText = "版本号";
            this.colVersionNo.Name = "colVersionNo";
            this.colVersionNo.Width = 100;
            //
            // colCreateTime
            //
            this.colCreateTime.DataPropertyName = "CreateTime";
            this.colCreateTime.HeaderText = "更新时间";
            this.colCreateTime.Name = "colCreateTime";
            this.colCreateTime.Width = 140;
            //
            // colUpgradeContent
            //
            this.colUpgradeContent.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colUpgradeContent.DataPropertyName = "UpgradeContent";
            this.colUpgradeContent.HeaderText = "更新内容";
            this.colUpgradeContent.Name = "colUpgradeContent";
            //
            // FrmUpgradeInfo
            //
            this.AcceptButton = this.btnSearch;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(565, 375);
            this.Controls.Add(this.lblVersionNo);
            this.Controls.Add(this.txtVersionNo);
            this.Controls.Add(this.lblCreateTime);
            this.Controls.Add(this.dtpCreateTimeFrom);
            this.Controls.Add(this.lblTo);
            this.Controls.Add(this.dtpCreateTimeTo);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.dgvUpgradeInfo);
            this.FormMaximizeBox = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmUpgradeInfo";
            this.StatusStripVisible = true;
            this.Text = "升级信息";
            this.Load += new System.EventHandler(this.FrmUpgradeInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvUpgradeInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region 事件处理
        /// <summary>
        /// The first search uses the initial inputs: empty version number and both dates unchecked.
        /// No message is shown here when nothing is found.
        /// </summary>
        private void FrmUpgradeInfo_Load(object sender, EventArgs e)
        {
            try
            {
                this.Search();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Zero rows covers both a null or table-less result and an empty table; the grid
                // is already cleared or bound by then.
                if (this.Search() == 0)
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 双击显示更新的详细信息
        /// </summary>
        private void dgvUpgradeInfo_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // A double click on the column header row gives RowIndex -1 and is ignored.
                if (e.RowIndex < 0)
                {
                    return;
                }
                DataGridViewRow row = dgvUpgradeInfo.Rows[e.RowIndex];
                // Cells are read by column name; Convert.ToString turns null or DBNull into an
                // empty string, and the time is passed as its displayed text.
                FrmUpgradeDetailInfo detail = FrmUpgradeDetailInfo.Instance(Convert.ToString(row.Cells[colVersionNo.Name].Value),
                    Convert.ToString(row.Cells[colCreateTime.Name].Value), Convert.ToString(row.Cells[colUpgradeContent.Name].Value));
                // Modal, so the list waits until the detail window is closed.
                detail.ShowDialog();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 辅助方法
        /// <summary>
        /// 按条件检索更新履历，返回件数
        /// </summary>
        private int Search()
        {
            UpgradeInfo condition = new UpgradeInfo();
            // Surrounding spaces are removed, so a blank entry sends an empty version number.
            condition.VersionNo = txtVersionNo.Text.Trim();
            // A ticked picker sends only the date part as yyyy-MM-dd, dropping the time of day; an
            // unticked one sends an empty string.
            condition.CreateTimeFrom = dtpCreateTimeFrom.Checked ? dtpCreateTimeFrom.Value.ToString("yyyy-MM-dd") : string.Empty;
            condition.CreateTimeTo = dtpCreateTimeTo.Checked ? dtpCreateTimeTo.Value.ToString("yyyy-MM-dd") : string.Empty;
            // The delegate captures condition, which is fully built before the call.
            DataSet ds = (DataSet)this.DoAsync(delegate() { return UpgradeInfoLogic.Instance.GetUpgradeInfoByCondition(condition); });
            // A null result or one with no tables clears the grid and counts as zero rows.
            if (ds == null || ds.Tables.Count == 0)
            {
                dgvUpgradeInfo.DataSource = null;
                return 0;
            }
            // Only the first table is bound; with AutoGenerateColumns off, the three columns pick
            // VersionNo, CreateTime and UpgradeContent by DataPropertyName and other fields stay
            // hidden.
            dgvUpgradeInfo.DataSource = ds.Tables[0];
            return ds.Tables[0].Rows.Count;
        }
        #endregion
    }
}
