/*
 * Reassigns one customer filing, identified by the ID passed to the constructor, to another staff
 * member. On load, the follower list is filled from the cached staff table, keeping only rows with
 * ValueFlag 1. Save checks that a follower is picked, fills _customersFiling with the filing ID
 * and the chosen StaffID, and hands it to CustomerManagerLogic through DoAsync and
 * SaveCustomersChange. A successful save sets _isCancel and closes the form, and the FormClosed
 * handler turns that flag into the dialog result the opener checks.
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
    /// 调整跟进人：把一条客户报备交给另一位业务员跟进
    /// </summary>
    public class FrmCustomersChange : FormBaseA
    {
        #region 控件变量
        private dkLabel lblFollower;
        private ComboBoxEx cboFollower;
        private dkButton btnSave;
        private dkButton btnCancel;
        #endregion

        #region 功能变量
        /// <summary>
        /// 报备ID
        /// </summary>
        private int _filingID;
        /// <summary>
        /// 保存成功后为true，关闭事件据此返回OK
        /// </summary>
        private bool _isCancel;
        /// <summary>
        /// Filled by btnSave_Click right before DoAsync runs SaveCustomersChange, which reads it;
        /// it stays null until the first save attempt.
        /// </summary>
        private CustomersFiling _customersFiling;
        #endregion

        #region 构造函数
        /// <summary>
        /// 调整跟进人
        /// </summary>
        /// <param name="filingID">报备ID</param>
        public FrmCustomersChange(int filingID)
        {
            InitializeComponent();
            this.Text = "调整跟进人";
            this._filingID = filingID;
            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            this.btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        private void InitializeComponent()
        {
            this.lblFollower = new dkLabel();
            this.cboFollower = new ComboBoxEx();
            this.btnSave = new dkButton();
            this.btnCancel = new dkButton();
            this.SuspendLayout();
            // 
            // lblFollower
            // 
            this.lblFollower.AutoSize = true;
            this.lblFollower.IsMustInput = true;
            this.lblFollower.Location = new Point(18, 20);
            this.lblFollower.Name = "lblFollower";
            this.lblFollower.Text = "新跟进人";
            // 
            // cboFollower
            // 
            this.cboFollower.DisplayMember = "StaffName";
            this.cboFollower.ValueMember = "StaffID";
            this.cboFollower.Location = new Point(90, 16);
            this.cboFollower.Name = "cboFollower";
            this.cboFollower.Size = new Size(200, 21);
            this.cboFollower.TabIndex = 0;
            this.cboFollower.TitleVisible = false;
            // 
            // btnSave
            // 
            this.btnSave.Location = new Point(122, 52);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(80, 25);
            this.btnSave.TabIndex = 1;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new Point(210, 52);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(80, 25);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // FrmCustomersChange
            // 
            this.ClientSize = new Size(306, 88);
            this.Controls.Add(this.lblFollower);
            this.Controls.Add(this.cboFollower);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmCustomersChange";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Load += new EventHandler(this.FrmCustomersChange_Load);
            this.FormClosed += new FormClosedEventHandler(this.FrmCustomersChange_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region 窗体事件
        /// <summary>
        /// 窗体加载：有效的业务员
        /// </summary>
        private void FrmCustomersChange_Load(object sender, EventArgs e)
        {
            try
            {
                CacheKey[] keys = new CacheKey[] { CacheKey.SAL_STAFF };
                DataSet ds = CacheManager.GetCacheData(keys);
                // The cache result must hold at least one table per requested key; otherwise the
                // list is left unbound and no follower can be chosen.
                if (ds != null && ds.Tables.Count >= keys.Length)
                {
                    // The table is copied so the row filter is set on a private table, not on the
                    // one the cache returned; ToTable then keeps only the filtered rows as the
                    // list's data source.
                    DataTable staffTable = ds.Tables[CacheKey.SAL_STAFF.ToString()].Copy();
                    staffTable.DefaultView.RowFilter = "ValueFlag = 1";
                    this.cboFollower.DataSource = staffTable.DefaultView.ToTable();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 窗口关闭：保存过则返回OK
        /// </summary>
        private void FrmCustomersChange_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Closing through Cancel, the title bar or any other way leaves _isCancel false and
            // yields Cancel; only a close that follows a successful save yields OK.
            this.DialogResult = this._isCancel ? DialogResult.OK : DialogResult.Cancel;
        }
        #endregion

        #region 事件处理
        /// <summary>
        /// 保存：新跟进人必选
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // SelectedValue is null when nothing is picked, and Convert.ToString turns null
                // into an empty string, so this catches an empty choice.
                if (string.IsNullOrEmpty(Convert.ToString(this.cboFollower.SelectedValue)))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "新跟进人"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.cboFollower.Focus();
                    return;
                }
                this._customersFiling = new CustomersFiling();
                this._customersFiling.FilingID = this._filingID;
                this._customersFiling.Follower = Convert.ToInt32(this.cboFollower.SelectedValue);
                // Both buttons and the other controls stay disabled while the save runs, so it
                // can't be started twice or cancelled midway; they are re-enabled before any
                // message box, and again in the catch block if the save throws.
                this.btnSave.Enabled = false;
                this.btnCancel.Enabled = false;
                this.EnableControls(false);
                int result = (int)this.DoAsync(this.SaveCustomersChange);
                this.EnableControls(true);
                this.btnSave.Enabled = true;
                this.btnCancel.Enabled = true;
                // The logic returns a number; anything above zero counts as saved, while zero or a
                // negative value shows the failure warning and keeps the dialog open for another
                // try.
                if (result > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "调整跟进人", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this._isCancel = true;
                    this.Close();
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "调整跟进人", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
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
        /// 保存跟进人变更
        /// </summary>
        private object SaveCustomersChange()
        {
            return CustomerManagerLogic.Instance.SaveCustomersChange(this._customersFiling);
        }
        #endregion
    }
}
