/*
 * A dialog that changes one member's level. Load fills both level combo boxes from the level table
 * and selects the member's current level in the read-only old-level box. Save first validates that
 * a new level is chosen and differs from the old one. It then builds a MemberCard from the new
 * level and the remarks into _memberCard and runs the save through DoAsync while the form is
 * disabled. The integer result selects a success message, one of two specific warnings, or a
 * generic failure message, and FormClosed turns _isCancel into the DialogResult the caller sees.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.CustomerManager
{
    public partial class FrmSetLevel : FormBaseA
    {
        #region 构造方法
        /// <summary>
        /// 构造方法
        /// </summary>
        public FrmSetLevel(int memberID)
        {
            InitializeComponent();

            // Set after InitializeComponent, so the designer's placeholder title and button
            // captions are overwritten.
            this.Text = FormTitles.TITLE_LANLEVO_SETLEVEL;
            _memberID = memberID;

            //初始化按钮文字
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;

        }
        #endregion

        #region 私有变量
        /// <summary>
        /// Identifies the member whose level is read on Load and written on save.
        /// </summary>
        private int _memberID;
        /// <summary>
        /// Set true after a save attempt that ends the dialog; FormClosed maps it to
        /// DialogResult.OK.
        /// </summary>
        private bool _isCancel;
        /// <summary>
        /// Holds a lookup card during Load, then the card built by SetMemberCard that
        /// SaveAdjuisLevel sends.
        /// </summary>
        private MemberCard _memberCard;
        #endregion

        #region 页面初始化
        /// <summary>
        /// 页面初始化
        /// </summary>
        private void FrmSetLevel_Load(object sender, EventArgs e)
        {
            try
            {
                // The pre-adjustment level is display-only; it is filled from the member's record
                // below.
                cbOldLevel.Enabled = false;
                //获取会员等级数据
                DataSet ds = SystemManageLogic.Instance.GetMemberLevelData(27);
                if (ds != null && ds.Tables.Count > 0)
                {
                    // Each box gets its own copy of the table; binding both to one table would
                    // share a currency manager, so changing the new level would also move the old
                    // one.
                    cbNewLevel.DataSource = ds.Tables[0].Copy();
                    cbOldLevel.DataSource = ds.Tables[0].Copy();
                }

                _memberCard = new MemberCard();
                _memberCard.MemberID = _memberID;

                //查询会员信息
                DataSet memberDs = CustomerManagerLogic.Instance.GetMemberInfo(_memberCard);
                // With no member row the old-level box keeps its default selection, and no error
                // is shown.
                if (memberDs != null && memberDs.Tables.Count > 0 && memberDs.Tables[0].Rows.Count > 0)
                {
                    //调整前会员等级
                    cbOldLevel.SelectedValue = memberDs.Tables[0].Rows[0]["MemberLevelID"];
                }
            }
            catch (Exception exp)
            {
                //向上层抛出异常
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name
                                                , this.Text, exp);
            }
        }
        #endregion

        private void FrmSetLevel_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (_isCancel)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }

        //取消按钮
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        //保存
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                bool isValid = this.IsValidData();

                if (isValid)
                {
                    _memberCard = SetMemberCard();

                    // Controls stay disabled for the whole DoAsync call, so the save cannot be
                    // submitted twice while one is in progress.
                    btnSave.Enabled = false;
                    btnCancel.Enabled = false;
                    this.EnableControls(false);

                    int returnUpdate =
                        (int)base.DoAsync(new AsyncMethod(SaveAdjuisLevel));

                    this.EnableControls(true);
                    btnSave.Enabled = true;
                    btnCancel.Enabled = true;

                    // A positive count means the update succeeded; zero or negative values are
                    // compared against the two known error codes below.
                    if (returnUpdate > 0)
                    {
                        //弹出保存成功信息
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "调整等级", "保存"),
                                         this.Text, MessageBoxButtons.OK,
                                         MessageBoxIcon.Information);

                        _isCancel = true;
                        this.Close();
                    }
                    else
                    {
                        if (Constant.RETURN_IS_CTM_ERRORINFO == returnUpdate)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有此会员信息"),
                                        this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            // Returning leaves the dialog open with controls re-enabled, so staff
                            // can change the selection and save again.
                            return;
                        }
                        else if (Constant.RETURN_IS_CTM_NOTCONFIRM == returnUpdate)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该会员存在待审的等级调整信息"),
                                        this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        else
                        {
                            //弹出保存失败信息
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "调整等级", "保存"),
                                             this.Text, MessageBoxButtons.OK,
                                             MessageBoxIcon.Warning);
                            _isCancel = true;
                            this.Close();
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                // The controls and the two buttons are re-enabled here so staff can correct the
                // entry and retry.
                this.EnableControls(true);
                btnSave.Enabled = true;
                btnCancel.Enabled = true;
                // Keeps the pre-adjustment level read-only as in Load, whatever
                // EnableControls(true) did to it.
                cbOldLevel.Enabled = false;

                //向上层抛出异常
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name
                                                , this.Text, exp);
            }
        }

        //设置会员信息
        private MemberCard SetMemberCard()
        {
            MemberCard memeberInfo = new MemberCard();
            memeberInfo.MemberID = _memberID;
            // SelectedValue is the MemberLevelID column set as ValueMember in the designer.
            memeberInfo.MemberLevelID = Convert.ToInt32(cbNewLevel.SelectedValue);

            // Blank or whitespace-only remarks are replaced with a default remark, so the saved
            // card always carries one.
            if (!string.IsNullOrEmpty(txtRemarks.Text.Trim()))
            {
                memeberInfo.Remarks = txtRemarks.Text.Trim();
            }
            else
            {
                memeberInfo.Remarks = "会员进行等级调整";
            }

            return memeberInfo;
        }

        //检查数据是否合法
        private bool IsValidData()
        {
            // Text is empty when the drop-down list has no selection, which is the case this check
            // catches.
            if (string.IsNullOrEmpty(cbNewLevel.Text.Trim()))
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "调整后等级"),
                                this.Text, MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
                cbNewLevel.Focus();
                return false;
            }

            // Convert.ToInt32 turns a null SelectedValue into 0, so two empty selections also
            // count as equal. For example, old level 3 and new level 3 give 3 == 3, and the save
            // is refused.
            if (Convert.ToInt32(cbNewLevel.SelectedValue) == Convert.ToInt32(cbOldLevel.SelectedValue))
            {
                MessageBox.Show("调整后的等级不能与调整前的等级一样！", this.Text,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
                cbNewLevel.Focus();
                return false;
            }

            return true;
        }

        //调整会员等级
        private object SaveAdjuisLevel()
        {
            // Runs inside DoAsync; its return value becomes the int that btnSave_Click checks.
            try
            {
                //保存会员等级
                return CustomerManagerLogic.Instance.SaveAdjuisLevel(_memberCard);
            }
            catch (Exception exp)
            {
                // Any failure from the save call is passed on to DoAsync instead of being handled
                // here.
                throw exp;
            }
        }
    }
}
