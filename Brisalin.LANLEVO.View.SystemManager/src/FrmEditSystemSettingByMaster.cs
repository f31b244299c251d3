/*
 * Edits one setting value for one account. The caller sets the properties, Load copies them into
 * the boxes, and 初始化 only copies the default into the value box. Save trims the value and requires
 * it, then sends it with SettingType and AccountID through DoAsync. It maps the returned code to a
 * message. Cancel or Escape closes with Cancel and leaves the properties as they were.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// 账套参数设置（按账套）编辑画面
    /// FrmSystermSettingTactics fills the setting's name, code, remarks, default and current value
    /// and the account before showing it. Saving sends the new value for that account through
    /// SystemManageLogic.SaveSystemSettingDataByMaster; on success SettingValues and
    /// SettingValuesDisplay hold the saved value and the dialog returns OK.
    /// </summary>
    public class FrmEditSystemSettingByMaster : FormBaseA
    {
        #region 成员变量

        private dkLabel lblSettingName;
        private dkLabel lblSettingValues;
        private dkLabel lblDefaultValues;
        private dkLabel lblRemarks;
        private TextBox txtSettingName;
        /// <summary>
        /// The only editable box; the name, default and remarks boxes are read-only and skipped by
        /// Tab.
        /// </summary>
        private TextBox txtSettingValues;
        private TextBox txtDefaultValues;
        private TextBox txtRemarks;
        private dkButton btnDefault;
        private dkButton btnSave;
        private dkButton btnCancel;

        #endregion

        #region 属性

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 参数默认值
        /// </summary>
        public string SettingDefaultValues { get; set; }

        /// <summary>
        /// 参数名称
        /// </summary>
        public string SettingName { get; set; }

        /// <summary>
        /// 参数代码
        /// </summary>
        public string SettingType { get; set; }

        /// <summary>
        /// 参数值（保存成功后为新的参数值）
        /// </summary>
        public string SettingValues { get; set; }

        /// <summary>
        /// 参数值的显示内容
        /// </summary>
        public string SettingValuesDisplay { get; private set; }

        /// <summary>
        /// 账套ID
        /// </summary>
        public int AccountID { get; set; }

        #endregion

        #region 构造函数

        /// <summary>
        /// 账套参数编辑画面的构造函数
        /// </summary>
        public FrmEditSystemSettingByMaster()
        {
            InitializeComponent();
            this.Text = "参数设置";
            // These captions come from shared constants and replace the literals set in
            // InitializeComponent.
            btnDefault.Text = Constant.BUTTON_TEXT_DEFAULT;
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        #endregion

        #region 窗体设计

        private void InitializeComponent()
        {
            this.lblSettingName = new dkLabel();
            this.lblSettingValues = new dkLabel();
            this.lblDefaultValues = new dkLabel();
            this.lblRemarks = new dkLabel();
            this.txtSettingName = new TextBox();
            this.txtSettingValues = new TextBox();
            this.txtDefaultValues = new TextBox();
            this.txtRemarks = new TextBox();
            this.btnDefault = new dkButton();
            this.btnSave = new dkButton();
            this.btnCancel = new dkButton();
            this.SuspendLayout();
            // 
            // lblSettingName
            // 
            this.lblSettingName.AutoSize = true;
            this.lblSettingName.Location = new Point(20, 23);
            this.lblSettingName.Name = "lblSettingName";
            this.lblSettingName.Text = "参数名称";
            // 
            // txtSettingName
            // 
            this.txtSettingName.Location = new Point(90, 20);
            this.txtSettingName.Name = "txtSettingName";
            this.txtSettingName.ReadOnly = true;
            this.txtSettingName.Size = new Size(300, 21);
            this.txtSettingName.TabStop = false;
            // 
            // lblSettingValues
            // 
            this.lblSettingValues.AutoSize = true;
            this.lblSettingValues.IsMustInput = true;
            this.lblSettingValues.Location = new Point(20, 56);
            this.lblSettingValues.Name = "lblSettingValues";
            this.lblSettingValues.Text = "参数值";
            // 
            // txtSettingValues
            // 
            this.txtSettingValues.Location = new Point(90, 53);
            this.txtSettingValues.MaxLength = 255;
            this.txtSettingValues.Name = "txtSettingValues";
            this.txtSettingValues.Size = new Size(300, 21);
            this.txtSettingValues.TabIndex = 0;
            // 
            // lblDefaultValues
            // 
            this.lblDefaultValues.AutoSize = true;
            this.lblDefaultValues.Location = new Point(20, 89);
            this.lblDefaultValues.Name = "lblDefaultValues";
            this.lblDefaultValues.Text = "默认值";
            // 
            // txtDefaultValues
            // 
            this.txtDefaultValues.Location = new Point(90, 86);
            this.txtDefaultValues.Name = "txtDefaultValues";
            this.txtDefaultValues.ReadOnly = true;
            this.txtDefaultValues.Size = new Size(300, 21);
            this.txtDefaultValues.TabStop = false;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Location = new Point(20, 122);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Text = "备注";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Location = new Point(90, 119);
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.ReadOnly = true;
            this.txtRemarks.Size = new Size(300, 60);
            this.txtRemarks.TabStop = false;
            // 
            // btnDefault
            // 
            this.btnDefault.ForeColor = Color.White;
            this.btnDefault.Location = new Point(20, 192);
            this.btnDefault.Name = "btnDefault";
            this.btnDefault.Size = new Size(85, 30);
            this.btnDefault.TabIndex = 1;
            this.btnDefault.Text = "初始化";
            this.btnDefault.Click += new EventHandler(this.btnDefault_Click);
            // 
            // btnSave
            // 
            this.btnSave.ForeColor = Color.White;
            this.btnSave.Location = new Point(214, 192);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(85, 30);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "保存";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.ForeColor = Color.White;
            this.btnCancel.Location = new Point(305, 192);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(85, 30);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "取消";
            // 
            // FrmEditSystemSettingByMaster
            // 
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(414, 262);
            this.Controls.Add(this.lblSettingName);
            this.Controls.Add(this.txtSettingName);
            this.Controls.Add(this.lblSettingValues);
            this.Controls.Add(this.txtSettingValues);
            this.Controls.Add(this.lblDefaultValues);
            this.Controls.Add(this.txtDefaultValues);
            this.Controls.Add(this.lblRemarks);
            this.Controls.Add(this.txtRemarks);
            this.Controls.Add(this.btnDefault);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Font = new Font("宋体", 9F);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.FormMaximizeBox = false;
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditSystemSettingByMaster";
            this.ReSize = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.StatusStripVisible = true;
            this.Text = "FrmEditSystemSettingByMaster";
            this.Load += new EventHandler(this.FrmEditSystemSettingByMaster_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region 界面事件

        /// <summary>
        /// 画面初期化
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void FrmEditSystemSettingByMaster_Load(object sender, EventArgs e)
        {
            // The properties are read only here, so they must be set before the form is shown;
            // later changes do not reach the boxes.
            txtSettingName.Text = SettingName;
            txtSettingValues.Text = SettingValues;
            txtDefaultValues.Text = SettingDefaultValues;
            txtRemarks.Text = Remarks;
        }

        /// <summary>
        /// 初始化按钮：参数值恢复为默认值（保存后生效）
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void btnDefault_Click(object sender, EventArgs e)
        {
            // Only the box changes; nothing is sent until Save, and Cancel discards the change.
            txtSettingValues.Text = SettingDefaultValues;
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
                // The trimmed text is both checked and sent, so a value of only spaces counts as
                // empty.
                string settingValues = txtSettingValues.Text.Trim();
                if (string.IsNullOrEmpty(settingValues))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "参数值"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtSettingValues.Focus();
                    return;
                }

                // Save is disabled on its own as well as through EnableControls, and the catch
                // restores both if the call throws.
                btnSave.Enabled = false;
                EnableControls(false);
                object result = DoAsync(() =>
                {
                    return SystemManageLogic.Instance.SaveSystemSettingDataByMaster(settingValues, SettingType, AccountID);
                });
                EnableControls(true);
                btnSave.Enabled = true;

                // 1 is success; the other codes are the reasons the service gives for refusing.
                int code = result == null ? 0 : Convert.ToInt32(result);
                string message;
                // A null result becomes 0 and falls to the general failure message. A result of
                // -4, for example, shows the format error and leaves the form open with the typed
                // value for another try.
                switch (code)
                {
                    case 1:
                        // Both properties take the trimmed text that was sent, for the caller to
                        // read after OK.
                        SettingValues = settingValues;
                        SettingValuesDisplay = settingValues;
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "参数设置", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Setting DialogResult closes a form shown with ShowDialog, so no explicit
                        // Close is needed.
                        this.DialogResult = DialogResult.OK;
                        return;
                    case -1:
                        message = string.Format(Messages.MESSAGE_W006, "参数值");
                        break;
                    case -4:
                        message = string.Format(Messages.MESSAGE_W012, "参数值格式错误");
                        break;
                    case -5:
                        message = string.Format(Messages.MESSAGE_W012, "参数值不满足验证条件");
                        break;
                    default:
                        message = string.Format(Messages.MESSAGE_W003, "参数设置", "保存");
                        break;
                }
                // Every refusal leaves the form open and the properties unchanged.
                MessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            catch (Exception ex)
            {
                EnableControls(true);
                btnSave.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion
    }
}
