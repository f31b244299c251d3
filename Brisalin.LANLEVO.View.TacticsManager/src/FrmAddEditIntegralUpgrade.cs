/*
 * Lets a user create or edit one points-upgrade rule: a name, a member level, a points value,
 * remarks and an active flag. The constructor fixes add or edit mode. Load binds the member-level
 * list and, in edit mode, reads the stored row, keeping its points, original points and audit flag
 * in fields. Save validates the inputs and builds _integralUpgradeEntity, which the parameterless
 * SaveIntegralUpgrade delegate reads through DoAsync, then branches on the returned int. When an
 * audited rule's points change, the points read at load are sent as OriginalIntegral; otherwise
 * the stored original is passed on.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.TacticsManager
{
    /// <summary>
    /// "积分升级策略"新建/编辑画面
    /// FrmIntegralUpgrade opens it without arguments to add rules (it stays open after each save and
    /// collects the new IDs in IntegralUpgradeIDList) or with EditStatus.EDIT and the rule's ID to
    /// edit one. A rule names the points (积分) at which a member reaches a member level.
    /// The dialog returns OK once anything was saved.
    /// </summary>
    public class FrmAddEditIntegralUpgrade : FormBaseA
    {
        #region 字段

        /// <summary>
        /// Any value other than Add is treated as edit throughout the form.
        /// </summary>
        private Constant.EditStatus _editStatus = Constant.EditStatus.Add;
        /// <summary>
        /// Stays 0 in add mode; in edit mode it keys both the read and the save.
        /// </summary>
        private int _integralUpgradeID = 0;
        /// <summary>
        /// Set to true by the first successful save and never reset, so the dialog returns OK even
        /// if later saves fail.
        /// </summary>
        private bool _isCancel = false;
        /// <summary>
        /// Read by the parameterless read and save delegates; it must be assigned before each
        /// DoAsync call.
        /// </summary>
        private IntegralUpgradeEntity _integralUpgradeEntity = null;
        /// <summary>
        /// Points as read at load; stays 0 in add mode or when the stored value does not parse.
        /// </summary>
        private decimal _integral = 0;
        /// <summary>
        /// The stored original points, passed on unchanged unless an audited rule's points change.
        /// </summary>
        private decimal _originalIntegral = 0;
        /// <summary>
        /// Audit state read at load; only the value 1 lets a changed points value replace
        /// OriginalIntegral.
        /// </summary>
        private int _auditFlag = 0;

        /// <summary>
        /// 新建的积分升级策略ID集合
        /// </summary>
        private List<int> _integralUpgradeIDList = new List<int>();

        #endregion

        #region 属性

        /// <summary>
        /// 新建的积分升级策略ID集合
        /// </summary>
        public List<int> IntegralUpgradeIDList
        {
            get { return _integralUpgradeIDList; }
            set { _integralUpgradeIDList = value; }
        }

        #endregion

        #region 构造函数

        /// <summary>
        /// 新建
        /// </summary>
        public FrmAddEditIntegralUpgrade()
            : this(Constant.EditStatus.Add, 0)
        {
        }

        /// <summary>
        /// 新建/编辑
        /// </summary>
        /// <param name="editStatus">Add 为新建，其他为编辑</param>
        /// <param name="integralUpgradeID">编辑的积分升级策略ID</param>
        public FrmAddEditIntegralUpgrade(Constant.EditStatus editStatus, int integralUpgradeID)
        {
            InitializeComponent();
            _editStatus = editStatus;
            if (editStatus == Constant.EditStatus.Add)
            {
                this.Text = "新建积分升级策略";
            }
            else
            {
                this.Text = FormTitles.TITLE_LANLEVO_EDITINTEGRALUPGRADE;
                // The ID is kept only in edit mode; add mode leaves it 0.
                _integralUpgradeID = integralUpgradeID;
            }
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        #endregion

        #region 控件事件

        private void FrmAddEditIntegralUpgrade_Load(object sender, EventArgs e)
        {
            try
            {
                DataSet dsMemberLevel = SystemManageLogic.Instance.GetMemberLevelData(0);
                if (dsMemberLevel != null && dsMemberLevel.Tables.Count > 0)
                {
                    // Binds a copy of the table, so the combo holds its own rows apart from the
                    // returned DataSet.
                    this.cbLevel.DataSource = dsMemberLevel.Tables[0].Copy();
                }

                // Edit mode loads the stored rule; add mode hides the active flag, so a new rule
                // keeps the designer's checked default.
                if (_editStatus != Constant.EditStatus.Add)
                {
                    SetIntegralUpgradeData();
                }
                else
                {
                    this.chkValueFlag.Visible = false;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void txtIntegral_KeyPress(object sender, KeyPressEventArgs e)
        {
            //只允许输入数字和退格
            if (e.KeyChar != 8 && !char.IsDigit(e.KeyChar))
            {
                // Marking the key handled discards it; with MaxLength 9, typed input tops out at
                // 999999999.
                e.Handled = true;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (!IsValidData())
                {
                    return;
                }

                // Assigned before DoAsync because SaveIntegralUpgrade takes no arguments and reads
                // this field.
                _integralUpgradeEntity = SetIntegralUpgradeEntity();

                btnSave.Enabled = false;
                btnCancel.Enabled = false;
                EnableControls(false);
                // The int result: positive means success and, in add mode, is the new rule's ID;
                // Constant.RETURN_IS_EXIST means a clash; anything else is a failure.
                int result = (int)DoAsync(SaveIntegralUpgrade);
                EnableControls(true);
                btnSave.Enabled = true;
                btnCancel.Enabled = true;

                if (result > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "积分升级策略", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    _isCancel = true;
                    // Edit mode closes after one save; add mode records the returned ID and clears
                    // the fields for the next rule.
                    if (_editStatus != Constant.EditStatus.Add)
                    {
                        this.Close();
                    }
                    else
                    {
                        IntegralUpgradeIDList.Add(result);
                        SetFormInitialize();
                    }
                }
                else if (Constant.RETURN_IS_EXIST == result)
                {
                    // The clash reported here is an upgrade rule that already exists for the
                    // chosen member level.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该会员等级已经设置了积分升级策略"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "积分升级策略", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                // Brings the controls back to the same state as a normal finish, so the form stays
                // usable after an error.
                EnableControls(true);
                btnSave.Enabled = true;
                btnCancel.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void FrmAddEditIntegralUpgrade_FormClosed(object sender, FormClosedEventArgs e)
        {
            //保存过数据时返回OK，调用画面重新查询
            this.DialogResult = _isCancel ? DialogResult.OK : DialogResult.Cancel;
        }

        #endregion

        #region 内部函数

        /// <summary>
        /// 编辑时读出积分升级策略
        /// </summary>
        private void SetIntegralUpgradeData()
        {
            // The query entity carries the ID both directly and as a one-element
            // IntegralUpgradeIDList.
            _integralUpgradeEntity = new IntegralUpgradeEntity();
            _integralUpgradeEntity.IntegralUpgradeID = _integralUpgradeID;
            _integralUpgradeEntity.IntegralUpgradeIDList = new int[] { _integralUpgradeID };

            EnableControls(false);
            // Only the first row of the first returned table is used.
            DataSet dataSet = (DataSet)DoAsync(GetIntegralUpgradeData);
            EnableControls(true);

            if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
            {
                DataRow data = dataSet.Tables[0].Rows[0];
                this.txtName.Text = data["IntegralUpgradeName"].ToString();
                this.txtRemarks.Text = data["Remarks"].ToString();
                // The points are shown as stored and also parsed into _integral below, which the
                // save compares against.
                this.txtIntegral.Text = data["Integral"].ToString();
                this.cbLevel.SelectedValue = Convert.ToInt32(data["MemberLevelID"]);
                this.chkValueFlag.Checked = Convert.ToBoolean(data["ValueFlag"]);

                // On a failed parse TryParse writes 0, so a missing or non-numeric value counts as
                // 0 points, and for the audit flag as not audited.
                decimal.TryParse(data["Integral"] + "", out _integral);
                decimal.TryParse(data["OriginalIntegral"] + "", out _originalIntegral);
                int.TryParse(data["AuditFlag"] + "", out _auditFlag);
            }
        }

        /// <summary>
        /// 验证必填项
        /// </summary>
        private bool IsValidData()
        {
            // The checks run in order and stop at the first failure, focusing that control: name,
            // then level, then points.
            if (string.IsNullOrEmpty(this.txtName.Text.Trim()))
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "积分升级策略名称"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.txtName.Focus();
                return false;
            }
            if (string.IsNullOrEmpty(this.cbLevel.Text.Trim()))
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "会员等级"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.cbLevel.Focus();
                return false;
            }
            // Only emptiness is checked here; the key filter limits typed input to digits.
            if (string.IsNullOrEmpty(this.txtIntegral.Text.Trim()))
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "积分"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.txtIntegral.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// 画面的值做成积分升级策略
        /// </summary>
        private IntegralUpgradeEntity SetIntegralUpgradeEntity()
        {
            IntegralUpgradeEntity entity = new IntegralUpgradeEntity();
            // Only edit mode sets the ID; in add mode the entity keeps its default ID.
            if (_editStatus != Constant.EditStatus.Add)
            {
                entity.IntegralUpgradeID = _integralUpgradeID;
            }
            entity.IntegralUpgradeName = this.txtName.Text.Trim();
            entity.MemberLevelID = Convert.ToInt32(this.cbLevel.SelectedValue);
            // The digits-only text converts directly, so a typed 750 becomes 750m.
            entity.Integral = Convert.ToDecimal(this.txtIntegral.Text.Trim());
            entity.ValueFlag = this.chkValueFlag.Checked;
            entity.Remarks = this.txtRemarks.Text.Trim();

            //已审核的策略修改积分时，修改前的积分作为原始积分
            if (_auditFlag == 1 && entity.Integral != _integral)
            {
                // Example: an audited rule loaded at 500 points and saved at 800 sends
                // OriginalIntegral 500. Saved unchanged at 500, or when not audited, it sends the
                // loaded original instead. In add mode both fields are 0, so 0 is sent.
                entity.OriginalIntegral = _integral;
            }
            else
            {
                entity.OriginalIntegral = _originalIntegral;
            }
            return entity;
        }

        /// <summary>
        /// Parameterless wrapper for DoAsync; it reads the entity built in SetIntegralUpgradeData.
        /// </summary>
        private object GetIntegralUpgradeData()
        {
            return TacticsManageLogic.Instance.GetIntegralUpgradeData(_integralUpgradeEntity);
        }

        /// <summary>
        /// Parameterless wrapper for DoAsync; it saves the entity built in btnSave_Click and
        /// returns the int that btnSave_Click branches on.
        /// </summary>
        private object SaveIntegralUpgrade()
        {
            return TacticsManageLogic.Instance.SaveIntegralUpgrade(_integralUpgradeEntity);
        }

        /// <summary>
        /// 保存后清空画面（保持新建状态）
        /// </summary>
        private void SetFormInitialize()
        {
            // Only the inputs are reset. _auditFlag, _integral and _originalIntegral are
            // untouched, and in add mode they are still 0, so the next save again sends
            // OriginalIntegral 0.
            this.txtName.Clear();
            this.txtIntegral.Clear();
            this.txtRemarks.Clear();
            this.chkValueFlag.Checked = true;
            this.cbLevel.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
        }

        #endregion

        #region 窗体设计

        private dkLabel lbName;
        private TextBox txtName;
        private ComboBoxEx cbLevel;
        private dkLabel lbIntegral;
        private TextBox txtIntegral;
        private dkLabel lblRemarks;
        private TextBox txtRemarks;
        private dkCheckBox chkValueFlag;
        private dkButton btnSave;
        private dkButton btnCancel;

        /// <summary>
        /// Creates and lays out the controls and wires Load, FormClosed, the points KeyPress filter
        /// and the button clicks; the titles set here are replaced by the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbName = new dkLabel();
            this.txtName = new TextBox();
            this.cbLevel = new ComboBoxEx();
            this.lbIntegral = new dkLabel();
            this.txtIntegral = new TextBox();
            this.lblRemarks = new dkLabel();
            this.txtRemarks = new TextBox();
            this.chkValueFlag = new dkCheckBox();
            this.btnSave = new dkButton();
            this.btnCancel = new dkButton();
            this.SuspendLayout();
            // 
            // lbName
            // 
            this.lbName.AutoSize = true;
            this.lbName.IsMustInput = true;
            this.lbName.Location = new System.Drawing.Point(23, 15);
            this.lbName.Name = "lbName";
            this.lbName.Text = "策略名称";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(82, 12);
            this.txtName.MaxLength = 50;
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(161, 21);
            this.txtName.TabIndex = 1;
            // 
            // cbLevel
            // 
            this.cbLevel.DisplayMember = "MemberLevelName";
            this.cbLevel.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbLevel.IsMustInput = true;
            this.cbLevel.Location = new System.Drawing.Point(272, 12);
            this.cbLevel.Name = "cbLevel";
            this.cbLevel.Size = new System.Drawing.Size(218, 20);
            this.cbLevel.TabIndex = 2;
            this.cbLevel.Title = "会员等级";
            this.cbLevel.TitleVisible = true;
            this.cbLevel.ValueMember = "MemberLevelID";
            // 
            // lbIntegral
            // 
            this.lbIntegral.AutoSize = true;
            this.lbIntegral.IsMustInput = true;
            this.lbIntegral.Location = new System.Drawing.Point(47, 42);
            this.lbIntegral.Name = "lbIntegral";
            this.lbIntegral.Text = "积分";
            // 
            // txtIntegral
            // 
            this.txtIntegral.Location = new System.Drawing.Point(82, 39);
            this.txtIntegral.MaxLength = 9;
            this.txtIntegral.Name = "txtIntegral";
            this.txtIntegral.Size = new System.Drawing.Size(161, 21);
            this.txtIntegral.TabIndex = 3;
            this.txtIntegral.KeyPress += new KeyPressEventHandler(this.txtIntegral_KeyPress);
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Location = new System.Drawing.Point(47, 69);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Text = "备注";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Location = new System.Drawing.Point(82, 66);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.ScrollBars = ScrollBars.Vertical;
            this.txtRemarks.Size = new System.Drawing.Size(408, 80);
            this.txtRemarks.TabIndex = 4;
            // 
            // chkValueFlag
            // 
            this.chkValueFlag.AutoSize = true;
            this.chkValueFlag.Checked = true;
            this.chkValueFlag.CheckState = CheckState.Checked;
            this.chkValueFlag.Location = new System.Drawing.Point(82, 162);
            this.chkValueFlag.Name = "chkValueFlag";
            this.chkValueFlag.TabIndex = 5;
            this.chkValueFlag.Text = "正常";
            // 
            // btnSave
            // 
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(314, 156);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "保存";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(405, 156);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 30);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // FrmAddEditIntegralUpgrade
            // 
            this.ClientSize = new System.Drawing.Size(503, 220);
            this.Controls.Add(this.lbName);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.cbLevel);
            this.Controls.Add(this.lbIntegral);
            this.Controls.Add(this.txtIntegral);
            this.Controls.Add(this.lblRemarks);
            this.Controls.Add(this.txtRemarks);
            this.Controls.Add(this.chkValueFlag);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.FormMaximizeBox = false;
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAddEditIntegralUpgrade";
            this.ReSize = false;
            this.StatusStripVisible = true;
            this.Text = "FrmAddEditIntegralUpgrade";
            this.Load += new EventHandler(this.FrmAddEditIntegralUpgrade_Load);
            this.FormClosed += new FormClosedEventHandler(this.FrmAddEditIntegralUpgrade_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
