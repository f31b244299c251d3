/*
 * Lets the user enter one distributor connection setting (code, name, server IP, port, optional
 * login, account code and remarks), test the IP and port, and save it. The constructor fixes the
 * mode, and Load then copies DistributorSetEdit into the fields when editing. Saving runs
 * CheckInput, builds the entity with GetDistributorSet and calls the save inside DoAsync with the
 * controls disabled. A successful save sets _isRefresh, which FormClosed turns into the dialog
 * result; in add mode the inputs are cleared instead of the dialog closing.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DataModel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// 新建/编辑经销商系统设置画面
    /// FrmDistributorSet opens it with Add, or with Edit after putting the chosen row into
    /// DistributorSetEdit. The setting is saved through SystemManageLogic.SaveDistributorSet: 1 is
    /// saved, -1 a code already used. In add mode the dialog stays open for the next one and
    /// IDList collects every saved setting ID, which the caller lists afterwards; OK is returned
    /// when at least one was saved.
    /// </summary>
    public class FrmAddEditDistributorSet : FormBaseA
    {
        #region 成员变量

        private dkLabel lblCode;
        private dkLabel lblName;
        private dkLabel lblIP;
        private dkLabel lblPort;
        private dkLabel lblUserCode;
        private dkLabel lblPassword;
        private dkLabel lblAccountCode;
        private dkLabel lblRemarks;
        private TextBox txtCode;
        private TextBox txtName;
        private TextBox txtIP;
        private TextBox txtPort;
        private TextBox txtUserCode;
        private TextBox txtPassword;
        private TextBox txtAccountCode;
        private TextBox txtRemarks;
        private dkCheckBox chkValueFlag;
        private dkButton btnTestLink;
        private dkButton btnSave;
        private dkButton btnClose;

        // 画面状态
        private Constant.EditStatus _frmStatus;

        // 是否保存过
        private bool _isRefresh;

        #endregion

        #region 属性

        /// <summary>
        /// 新建时保存的经销商设置ID
        /// </summary>
        public List<int> IDList { get; private set; }

        /// <summary>
        /// 编辑的经销商设置
        /// </summary>
        public DistributorSet DistributorSetEdit { get; set; }

        #endregion

        #region 构造函数

        /// <summary>
        /// 新建/编辑经销商系统设置画面的构造函数
        /// </summary>
        /// <param name="frmStatus">画面状态</param>
        public FrmAddEditDistributorSet(Constant.EditStatus frmStatus)
        {
            InitializeComponent();
            _frmStatus = frmStatus;
            IDList = new List<int>();
            // The title and button captions are set after InitializeComponent because the controls
            // only exist once it has run, and these values replace the captions given there.
            this.Text = IsEdit ? FormTitles.TITLE_LANLEVO_EDITDISTRIBUTORSET : "新建经销商设置";
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        #endregion

        #region 窗体设计

        private void InitializeComponent()
        {
            this.lblCode = new dkLabel();
            this.lblName = new dkLabel();
            this.lblIP = new dkLabel();
            this.lblPort = new dkLabel();
            this.lblUserCode = new dkLabel();
            this.lblPassword = new dkLabel();
            this.lblAccountCode = new dkLabel();
            this.lblRemarks = new dkLabel();
            this.txtCode = new TextBox();
            this.txtName = new TextBox();
            this.txtIP = new TextBox();
            this.txtPort = new TextBox();
            this.txtUserCode = new TextBox();
            this.txtPassword = new TextBox();
            this.txtAccountCode = new TextBox();
            this.txtRemarks = new TextBox();
            this.chkValueFlag = new dkCheckBox();
            this.btnTestLink = new dkButton();
            this.btnSave = new dkButton();
            this.btnClose = new dkButton();
            this.SuspendLayout();
            // 
            // fields (two columns of label + text box)
            // 
            ScreenHelper.PlaceField(this.lblCode, "经销商编码", true, this.txtCode, 20, 0, 0);
            ScreenHelper.PlaceField(this.lblName, "经销商名称", true, this.txtName, 50, 0, 1);
            ScreenHelper.PlaceField(this.lblIP, "服务器IP", true, this.txtIP, 50, 1, 0);
            ScreenHelper.PlaceField(this.lblPort, "端口", true, this.txtPort, 10, 1, 1);
            ScreenHelper.PlaceField(this.lblUserCode, "用户名", false, this.txtUserCode, 50, 2, 0);
            ScreenHelper.PlaceField(this.lblPassword, "密码", false, this.txtPassword, 50, 2, 1);
            ScreenHelper.PlaceField(this.lblAccountCode, "客户会计科目", false, this.txtAccountCode, 50, 3, 0);
            ScreenHelper.PlaceField(this.lblRemarks, "备注", false, this.txtRemarks, 255, 4, 0);
            this.txtPassword.PasswordChar = '*';
            this.txtRemarks.Size = new Size(440, 21);
            // 
            // chkValueFlag
            // 
            this.chkValueFlag.AutoSize = true;
            this.chkValueFlag.Location = new Point(330, 122);
            this.chkValueFlag.Name = "chkValueFlag";
            this.chkValueFlag.Text = "正常";
            // 
            // btnTestLink
            // 
            this.btnTestLink.ForeColor = Color.White;
            this.btnTestLink.Location = new Point(20, 190);
            this.btnTestLink.Name = "btnTestLink";
            this.btnTestLink.Size = new Size(85, 30);
            this.btnTestLink.TabIndex = 20;
            this.btnTestLink.Text = "测试连接";
            this.btnTestLink.Click += new EventHandler(this.btnTestLink_Click);
            // 
            // btnSave
            // 
            this.btnSave.ForeColor = Color.White;
            this.btnSave.Location = new Point(375, 190);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(85, 30);
            this.btnSave.TabIndex = 21;
            this.btnSave.Text = "保存";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.ForeColor = Color.White;
            this.btnClose.Location = new Point(466, 190);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(85, 30);
            this.btnClose.TabIndex = 22;
            this.btnClose.Text = "取消";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // FrmAddEditDistributorSet
            // 
            this.ClientSize = new Size(574, 262);
            this.Controls.AddRange(new Control[] { this.lblCode, this.txtCode, this.lblName, this.txtName, this.lblIP, this.txtIP,
                this.lblPort, this.txtPort, this.lblUserCode, this.txtUserCode, this.lblPassword, this.txtPassword,
                this.lblAccountCode, this.txtAccountCode, this.chkValueFlag, this.lblRemarks, this.txtRemarks,
                this.btnTestLink, this.btnSave, this.btnClose });
            this.Font = new Font("宋体", 9F);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.FormMaximizeBox = false;
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAddEditDistributorSet";
            this.ReSize = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.StatusStripVisible = true;
            this.Text = "FrmAddEditDistributorSet";
            this.Load += new EventHandler(this.FrmAddEditDistributorSet_Load);
            this.FormClosed += new FormClosedEventHandler(this.FrmAddEditDistributorSet_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region 界面事件

        /// <summary>
        /// 画面初期化：编辑时显示编辑的经销商设置
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void FrmAddEditDistributorSet_Load(object sender, EventArgs e)
        {
            try
            {
                // Both conditions must hold to fill the fields; in edit mode with
                // DistributorSetEdit left null the else branch runs, so the check box is handled
                // as in add mode.
                if (IsEdit && DistributorSetEdit != null)
                {
                    txtCode.Text = DistributorSetEdit.Code;
                    txtName.Text = DistributorSetEdit.Name;
                    txtIP.Text = DistributorSetEdit.IP;
                    txtPort.Text = DistributorSetEdit.Port;
                    txtUserCode.Text = DistributorSetEdit.UserCode;
                    txtPassword.Text = DistributorSetEdit.Password;
                    txtAccountCode.Text = DistributorSetEdit.AccountCode;
                    txtRemarks.Text = DistributorSetEdit.Remarks;
                    // A ValueFlag of 1 checks the box, and any other value, such as 0, leaves it
                    // unchecked.
                    chkValueFlag.Checked = DistributorSetEdit.ValueFlag == 1;
                }
                else
                {
                    // A new setting is always saved as valid.
                    chkValueFlag.Checked = true;
                    // Hidden so it cannot be unchecked; ClearInput never touches it, so it stays
                    // checked for every setting added while the dialog is open.
                    chkValueFlag.Visible = false;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 测试连接按钮处理
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void btnTestLink_Click(object sender, EventArgs e)
        {
            try
            {
                // IP and port are read here on the UI thread and captured by the lambda, so the
                // connection attempt does not touch the text boxes; no input check runs first, so
                // empty or non-numeric text reaches OpenLink as typed.
                string ip = txtIP.Text.Trim();
                string port = txtPort.Text.Trim();
                EnableControls(false);
                // The boxed result from DoAsync is converted to bool, and both the message text
                // and the icon follow it.
                bool linked = Convert.ToBoolean(DoAsync(() => { return SystemManageLogic.Instance.OpenLink(ip, port); }));
                EnableControls(true);
                MessageBox.Show(linked ? "连接成功" : "连接失败", this.Text, MessageBoxButtons.OK, linked ? MessageBoxIcon.Information : MessageBoxIcon.Warning);
            }
            catch (Exception ex)
            {
                // Re-enabling here keeps the form usable when OpenLink or the conversion throws,
                // because the re-enable after DoAsync is skipped on that path.
                EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 保存按钮处理
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // When CheckInput returns false it has already shown its warning and focused the
                // field, so nothing more is needed here.
                if (!CheckInput())
                {
                    return;
                }

                DistributorSet distributorSet = GetDistributorSet();
                // settingID is a local so that it can be passed by ref inside the lambda; the
                // lambda captures the variable itself, so the value the save writes back is
                // visible after DoAsync returns and is what gets added to IDList.
                int settingID = distributorSet.SettingID;
                btnSave.Enabled = false;
                EnableControls(false);
                // Convert.ToInt32 turns whatever DoAsync returns into the result code; any value
                // other than 1 or -1 falls to the generic failure message.
                int result = Convert.ToInt32(DoAsync(() => { return SystemManageLogic.Instance.SaveDistributorSet(distributorSet, ref settingID); }));
                EnableControls(true);
                btnSave.Enabled = true;

                if (result == 1)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "经销商设置", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    _isRefresh = true;
                    // Edit closes at once, while add keeps the dialog open, records the new ID and
                    // clears the inputs for the next entry.
                    if (IsEdit)
                    {
                        this.Close();
                    }
                    else
                    {
                        IDList.Add(settingID);
                        ClearInput();
                    }
                }
                else if (result == -1)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W006, "经销商编码"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // The input is kept, so only the code needs changing before saving again.
                    txtCode.Focus();
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "经销商设置", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // Both the general controls and the save button are restored here because the
                // exception skips the lines that normally re-enable them after DoAsync.
                EnableControls(true);
                btnSave.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 取消按钮处理
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 画面关闭：保存过时返回 OK
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void FrmAddEditDistributorSet_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs on every close path, including Cancel and the title-bar close; for example,
            // adding two settings and then pressing Cancel still returns OK, with two IDs in
            // IDList.
            this.DialogResult = _isRefresh ? DialogResult.OK : DialogResult.Cancel;
        }

        #endregion

        #region 私有方法

        /// <summary>
        /// 是否为编辑状态
        /// </summary>
        private bool IsEdit
        {
            get { return _frmStatus == Constant.EditStatus.Edit; }
        }

        /// <summary>
        /// 输入检查：编码、名称、IP、端口必须输入，端口为数字
        /// </summary>
        /// <returns>检查通过时为 true</returns>
        private bool CheckInput()
        {
            // The two arrays are matched by index, so a new required field needs its box and its
            // display name at the same position; checking stops at the first empty one, in the
            // order code, name, IP, port.
            TextBox[] required = { txtCode, txtName, txtIP, txtPort };
            string[] names = { "经销商编码", "经销商名称", "服务器IP", "端口" };
            for (int i = 0; i < required.Length; i++)
            {
                if (string.IsNullOrEmpty(required[i].Text.Trim()))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, names[i]), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    required[i].Focus();
                    return false;
                }
            }
            int port;
            // The port must parse as an int from 1 to 65535: "8080" passes, while "0", "65536" and
            // "80a" fail. It is still stored as the trimmed text.
            if (!int.TryParse(txtPort.Text.Trim(), out port) || port <= 0 || port > 65535)
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W012, "端口必须是1到65535的整数"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtPort.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// 由画面的输入组装经销商设置（编辑时未在画面上的项目保留原值）
        /// </summary>
        /// <returns>经销商设置</returns>
        private DistributorSet GetDistributorSet()
        {
            // In edit mode the object held in DistributorSetEdit is filled in directly, so values
            // not shown on screen, such as SettingID, keep their values; that object carries the
            // typed values from here on, whatever the save result.
            DistributorSet distributorSet = IsEdit && DistributorSetEdit != null ? DistributorSetEdit : new DistributorSet();
            distributorSet.Code = txtCode.Text.Trim();
            distributorSet.Name = txtName.Text.Trim();
            distributorSet.IP = txtIP.Text.Trim();
            distributorSet.Port = txtPort.Text.Trim();
            distributorSet.UserCode = txtUserCode.Text.Trim();
            distributorSet.Password = txtPassword.Text.Trim();
            distributorSet.AccountCode = txtAccountCode.Text.Trim();
            distributorSet.Remarks = txtRemarks.Text.Trim();
            // In add mode the hidden check box is always checked, so this gives 1.
            distributorSet.ValueFlag = (byte)(chkValueFlag.Checked ? 1 : 0);
            return distributorSet;
        }

        /// <summary>
        /// 清空输入，准备新建下一条
        /// </summary>
        private void ClearInput()
        {
            // The check box is left as it is, so it stays checked for the next new setting.
            foreach (TextBox textBox in new TextBox[] { txtCode, txtName, txtIP, txtPort, txtUserCode, txtPassword, txtAccountCode, txtRemarks })
            {
                textBox.Text = string.Empty;
            }
            txtCode.Focus();
        }

        #endregion
    }
}
