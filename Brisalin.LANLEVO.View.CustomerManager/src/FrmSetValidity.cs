/*
 * Lets the user change the validity date of one member card. The constructor stores the card ID,
 * and on load the form reads that card's number and current validity through CustomerManagerLogic
 * and shows them, with the number locked. Saving checks the date, builds a fresh MemberCard
 * flagged as a validity update, and runs SaveMemberICCard through the base class's DoAsync while
 * the controls are disabled. The integer result then picks the message shown. _isCancel, set when
 * a save attempt ends in closing the form, decides the DialogResult applied when the form closes.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using System.Reflection;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
namespace Brisalin.LANLEVO.View.CustomerManager
{
    /// <summary>
    /// 设置会员卡有效期
    /// </summary>
    public partial class FrmSetValidity : FormBaseA
    {
        /// <summary>
        /// The only key passed in; both the load query and the MemberCard built for saving use it.
        /// </summary>
        private int _cardID;
        /// <summary>
        /// Set to true after a save attempt that closes the form; FrmSetValidity_FormClosed maps
        /// true to OK and false to Cancel.
        /// </summary>
        private bool _isCancel;
        /// <summary>
        /// Holds the query object during load, then is replaced by SetMemberCard's result before
        /// SaveMemberCard reads it.
        /// </summary>
        private MemberCard _memberCard;
        /// <summary>
        /// Filled by SaveMemberICCard through its ref parameter and shown in the warning when the
        /// result equals Constant.RETURN_IS_EXIST.
        /// </summary>
        private string _remark;

        /// <summary>
        /// 设置会员卡有效期
        /// </summary>
        /// <param name="cardID"></param>
        public FrmSetValidity(int cardID)
        {
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_SETVALIDITYICCARD;
            this._cardID = cardID;
            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            this.btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        #region 窗体事件
        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmSetValidity_Load(object sender, EventArgs e)
        {
            try
            {
                this.txtNo.ReadOnly = true;
                // The designer creates the picker disabled, so it must be enabled here to be
                // editable.
                this.dtpValidityDate.Enabled = true;

                _memberCard = new MemberCard();
                _memberCard.CardID = _cardID;
                DataSet ds = CustomerManagerLogic.Instance.GetMemberCardInfo(_memberCard);
                // If no row comes back, the number box stays empty and the picker keeps the value
                // it already has.
                if ((ds != null) && (ds.Tables.Count > 0) && (ds.Tables[0].Rows.Count > 0))
                {
                    this.txtNo.Text = ds.Tables[0].Rows[0]["CardNumber"] + "";
                    // A null Validity makes Convert.ToDateTime throw, and the catch passes that to
                    // ExceptionManager instead of filling the form.
                    this.dtpValidityDate.Value = Convert.ToDateTime(ds.Tables[0].Rows[0]["Validity"]);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 窗体关闭事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmSetValidity_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs on every close, including through the cancel button, so the value set here is
            // the one the caller receives.
            if (_isCancel)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }
        #endregion 窗体事件

        #region 事件处理
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                //检查必填项及数据合法性
                bool isRight = IsValidData();
                if (!isRight)
                {
                    return;
                }
                //取数据
                this._memberCard = SetMemberCard();
                this.btnSave.Enabled = false;
                this.btnClose.Enabled = false;
                this.EnableControls(false);
                //同步写卡
                int result = (int)base.DoAsync(new AsyncMethod(SaveMemberCard));
                this.EnableControls(true);
                this.btnSave.Enabled = true;
                this.btnClose.Enabled = true;
                if (result > 0)
                {
                    MessageBox.Show(String.Format(Messages.MESSAGE_I001, "系统写卡", "保存"), Text,
                       MessageBoxButtons.OK, MessageBoxIcon.Information);

                    this.txtNo.ReadOnly = true;
                    _isCancel = true;
                    this.Close();
                }
                else
                {
                    // Only this case keeps the form open so the user can pick another date;
                    // _remark supplies the message detail.
                    if (Constant.RETURN_IS_EXIST == result)
                    {
                        MessageBox.Show(String.Format(Messages.MESSAGE_W012, this._remark), Text,
                           MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    // Any other non-positive result is shown as a failure but still sets
                    // _isCancel, so the form closes with OK just as after a success.
                    MessageBox.Show(String.Format(Messages.MESSAGE_W003, "系统写卡", "保存"), Text,
                       MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    this.txtNo.ReadOnly = true;
                    _isCancel = true;
                    this.Close();

                }
            }
            catch (Exception ex)
            {
                // The buttons and the other controls disabled by EnableControls(false) are
                // re-enabled here.
                this.EnableControls(true);
                this.btnSave.Enabled = true;
                this.btnClose.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion 事件处理

        #region 方法定义
        /// <summary>
        /// 检查数据合法性
        /// </summary>
        /// <returns></returns>
        private bool IsValidData()
        {
            if (!String.IsNullOrEmpty(dtpValidityDate.Text.Trim()))
            {
                // The bound is now plus one day, including the clock time. At 14:00, a value of
                // tomorrow at 09:00 is earlier than tomorrow at 14:00 and is rejected.
                if (dtpValidityDate.Value < System.DateTime.Now.AddDays(1))
                {
                    MessageBox.Show("有效期不能小于今天的日期", Text,
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.dtpValidityDate.Focus();
                    return false;
                }
            }

            return true;
        }
        /// <summary>
        /// Runs inside DoAsync. It reads _memberCard and writes _remark, so the first must be set
        /// before the call and the second is read after it.
        /// </summary>
        private object SaveMemberCard()
        {
            try
            {
                return CustomerManagerLogic.Instance.SaveMemberICCard(_memberCard, ref _remark);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 设置MemberCard
        /// </summary>
        /// <returns>MemberCard</returns>
        private MemberCard SetMemberCard()
        {
            // A new object rather than the one used at load, carrying only the card ID, the
            // validity flag and the picked date.
            MemberCard md = new MemberCard();
            md.CardID = this._cardID;//卡号ID
            md.IsSetValidity = true;//是否是有效期
            md.Validity = this.dtpValidityDate.Value;//有效期
            return md;
        }
        #endregion 方法定义
    }
}
