/*
 * Loads member rows through the shared import dialog, shows them in a grid, and on save passes the
 * whole table to the business layer to write member cards. Importing trims the cells, fills the
 * grid and enables Save only when rows came back. Saving locks the buttons, runs SaveExcelToMember
 * through DoAsync, and reads the integer result plus a remark returned by reference. A positive
 * result clears the grid, sets _isCancel and closes, so the close handler reports OK. Any other
 * result keeps the form open with a warning.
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
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.CustomerManager
{
    /// <summary>
    /// 导入会员信息：读取Excel中的会员信息，确认后批量写入会员卡
    /// </summary>
    public class FrmImportMember : FormBaseA
    {
        #region 控件变量
        private ToolStrip tsrOperate;
        private ToolStripButton tsbtnImport;
        private ToolStripButton tsbtnAdaptive;
        private dkDataGridView dgvMember;
        private dkButton btnSave;
        private dkButton btnCancel;
        #endregion

        #region 功能变量
        /// <summary>
        /// 保存成功后为true，关闭事件据此返回OK
        /// </summary>
        private bool _isCancel;
        /// <summary>
        /// Replaced by a new card on each save, so a table from an earlier attempt is not carried
        /// over. SaveExcelToMember takes no parameters, so it reads the card from this field.
        /// </summary>
        private MemberCard _memberCard = new MemberCard();
        /// <summary>
        /// 保存时业务层通过ref参数返回的提示
        /// </summary>
        private string _remark;
        #endregion

        #region 构造函数
        /// <summary>
        /// 导入会员信息
        /// </summary>
        public FrmImportMember()
        {
            InitializeComponent();
            this.Text = FormTitles.TITLE_IOBSS_IMPORTMEMBER;
            this.tsbtnImport.Text = Constant.TOOLBAR_BUTTON_TEXT_IMPORT;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            this.btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        private void InitializeComponent()
        {
            this.tsrOperate = new ToolStrip();
            this.tsbtnImport = new ToolStripButton();
            this.tsbtnAdaptive = new ToolStripButton();
            this.dgvMember = new dkDataGridView();
            this.btnSave = new dkButton();
            this.btnCancel = new dkButton();
            this.tsrOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMember)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.Items.AddRange(new ToolStripItem[] { this.tsbtnImport, this.tsbtnAdaptive });
            this.tsrOperate.Name = "tsrOperate";
            this.tsbtnImport.Name = "tsbtnImport";
            this.tsbtnImport.Click += new EventHandler(this.tsbtnImport_Click);
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Click += new EventHandler(this.tsbtnAdaptive_Click);
            // 
            // dgvMember
            // 
            this.dgvMember.AllowUserToAddRows = false;
            this.dgvMember.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvMember.Location = new Point(0, 28);
            this.dgvMember.Name = "dgvMember";
            this.dgvMember.Size = new Size(784, 396);
            this.dgvMember.TabIndex = 0;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnSave.Enabled = false;
            this.btnSave.Location = new Point(604, 432);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(80, 25);
            this.btnSave.TabIndex = 1;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.Location = new Point(692, 432);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(80, 25);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // FrmImportMember
            // 
            this.ClientSize = new Size(784, 466);
            this.Controls.Add(this.dgvMember);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Name = "FrmImportMember";
            this.StartPosition = FormStartPosition.CenterParent;
            this.FormClosed += new FormClosedEventHandler(this.FrmImportMember_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMember)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region 窗体事件
        /// <summary>
        /// 窗口关闭：保存过则返回OK
        /// </summary>
        private void FrmImportMember_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs on every close, including Cancel and the window's close box, so the result is
            // OK only when a save has succeeded first.
            this.DialogResult = this._isCancel ? DialogResult.OK : DialogResult.Cancel;
        }
        #endregion

        #region 事件处理
        /// <summary>
        /// 导入：由通用导入画面读取Excel的会员信息
        /// </summary>
        private void tsbtnImport_Click(object sender, EventArgs e)
        {
            try
            {
                S_CMN_032 objImportInfo = new S_CMN_032("会员信息");
                DialogResult drImportState = objImportInfo.ShowDialog();
                // ReturnTable is read before Dispose so the dialog's result is taken while the
                // dialog still exists.
                DataTable dtReturnTable = objImportInfo.ReturnTable;
                objImportInfo.Dispose();
                // A cancelled or empty import leaves the grid and the Save button as they were.
                if (drImportState.Equals(DialogResult.OK) && dtReturnTable != null)
                {
                    // Cells are trimmed the same way the customer-filing import trims them.
                    for (int rowIndex = 0; rowIndex < dtReturnTable.Rows.Count; rowIndex++)
                    {
                        for (int colIndex = 0; colIndex < dtReturnTable.Columns.Count; colIndex++)
                        {
                            // Convert.ToString turns null and DBNull into an empty string, so
                            // empty cells are skipped and only cells with text are trimmed. A cell
                            // holding only spaces becomes an empty string.
                            if (!string.IsNullOrEmpty(Convert.ToString(dtReturnTable.Rows[rowIndex][colIndex])))
                            {
                                dtReturnTable.Rows[rowIndex][colIndex] = dtReturnTable.Rows[rowIndex][colIndex].ToString().Trim();
                            }
                        }
                    }
                    this.dgvMember.DataSource = dtReturnTable;
                    // A sheet with no rows is bound but keeps Save disabled.
                    this.btnSave.Enabled = dtReturnTable.Rows.Count > 0;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            this.dgvMember.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 保存：把导入的会员信息整表交给业务层
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable memberTable = this.dgvMember.DataSource as DataTable;
                // Stops a save when no DataTable is bound to the grid or the bound table has no
                // rows.
                if (memberTable == null || memberTable.Rows.Count < 1)
                {
                    MessageBox.Show("没有导入的数据，请添加导入的数据然后再导入。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                this._memberCard = new MemberCard();
                this._memberCard.MemberTable = memberTable;
                // Save, Cancel and the other controls stay disabled while the save runs, and are
                // turned back on in both the normal path and the catch block.
                this.btnSave.Enabled = false;
                this.btnCancel.Enabled = false;
                this.EnableControls(false);
                int result = (int)this.DoAsync(this.SaveExcelToMember);
                this.EnableControls(true);
                this.btnSave.Enabled = true;
                this.btnCancel.Enabled = true;
                // A result above zero means saved. RETURN_IS_EXIST shows the remark the business
                // layer filled in. Any other value gives the generic failure warning.
                if (result > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "导入会员信息", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.dgvMember.DataSource = null;
                    // Set before Close so the close handler sees it and returns OK.
                    this._isCancel = true;
                    this.Close();
                }
                else if (Constant.RETURN_IS_EXIST == result)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, this._remark), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "导入会员信息", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                this.EnableControls(true);
                this.btnSave.Enabled = true;
                this.btnCancel.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 取消
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 方法定义
        /// <summary>
        /// 批量写入会员卡
        /// </summary>
        private object SaveExcelToMember()
        {
            // _remark is passed by reference so the business layer can leave the text that
            // btnSave_Click shows on the RETURN_IS_EXIST branch.
            return CustomerManagerLogic.Instance.SaveExcelToMember(this._memberCard, ref this._remark);
        }
        #endregion
    }
}
