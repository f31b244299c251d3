/*
 * Records a transfer of funds between two capital accounts. On load, effective accounts are
 * fetched through DoAsync and bound to both account combos. On save, the account month is checked,
 * the input is validated, a SimpleAccountTransfer is built into a field, and that field is sent to
 * SimpleFinancialLogic through DoAsync. Each successful save adds the new transfer ID to
 * TransferIDList and clears the inputs, so one session can record several transfers. On close,
 * DialogResult is OK only if a save succeeded.
 */
#region "引用命名空间"

using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Reflection;

using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

#endregion

namespace Brisalin.LANLEVO.View.SimpleFinancial
{
	/// <summary>
	/// 资金转账
	/// </summary>
	public partial class FrmAddAccountTransfer : FormBaseA
	{
		/// <summary>
		/// Built by GetAccountTransferEntity just before saving and read by
		/// SaveAccountTransferData, so it must be rebuilt before each DoAsync save call.
		/// </summary>
		private SimpleAccountTransfer _accountTransfer;
		/// <summary>
		/// Filled by reference by SimpleFinancialLogic during the save, then added to the ID list
		/// only when the save result is positive.
		/// </summary>
		private int _newTransferID;
		/// <summary>
		/// True means at least one transfer was saved; FrmAddAccountTransfer_FormClosed maps it to
		/// DialogResult.OK.
		/// </summary>
		private bool _isCancel;

        /// <summary>
        /// Gains one entry per successful save while the form is open, so callers reading
        /// TransferIDList after closing see every transfer saved in that session.
        /// </summary>
        List<int> _transferIDList = new List<int>();

		/// <summary>
		/// 资金转账
		/// </summary>
		public FrmAddAccountTransfer()
		{
			// Must run first, because it creates btnSave and btnCancel, whose designer texts are
			// replaced just below.
			InitializeComponent();
			
			//设置窗体标题
			this.Text = FormTitles.TITLE_IOBSS_ADDACCOUNTTRANSFER;

			//设置按钮名称
			this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;
			this.btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
		}

        /// <summary>
        /// 获取转账ID列表
        /// </summary>
        public List<int> TransferIDList
        {
            get { return _transferIDList; }
            set { _transferIDList = value; }
        }

		/// <summary>
		/// Load事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void FrmAddAccountTransfer_Load(object sender, EventArgs e)
		{
			// Controls stay disabled while the account list loads; if an exception occurs before
			// EnableControls(true) is reached, they remain disabled.
			try
			{
				//禁用控件
				this.EnableControls(false);

				//获取数据
				this.DataSource = (DataSet)this.DoAsync(new AsyncMethod(this.GetCapitalAccountData));

				//启用控件
				this.EnableControls(true);

				// Binds only when the first table has at least one row; otherwise both combos keep
				// the null DataSource set by the designer.
				if (this.DataSource != null && this.DataSource.Tables.Count > 0 && this.DataSource.Tables[0].Rows.Count > 0)
				{
					this.cboTransferFrom.DataSource = this.DataSource.Tables[0];
					this.cboTransferTo.DataSource = this.DataSource.Tables[0];
				}
			}
			catch (Exception ex)
			{
				ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
			}
		}

		/// <summary>
		/// 保存
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnSave_Click(object sender, EventArgs e)
		{
			try
			{
				//账期锁定
				bool isAccountMonthOpen = Framework.Controls.Common.Instance.IsFinishAccountTransfer();
				// A false result is treated as the account month being closed, so saving stops
				// before any validation runs.
				if (!isAccountMonthOpen)
				{
					MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该账务月已经结转"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
					return;
				}

				//检查是否满足业务逻辑
				if (!this.ValidAccountTransfer())
				{
					// ValidAccountTransfer has already shown its warning and moved focus to the
					// offending control.
					return;
				}

				//获取数据
				this.GetAccountTransferEntity();

				//禁用控件
				this.EnableControls(false);

				//防止重复点击造成重复制单
				this.btnSave.Enabled = false;
				// Both buttons are disabled as well as the other controls, so a second click
				// cannot submit the same transfer twice while the save runs.
				this.btnCancel.Enabled = false;

				// The save result is an int: a positive value means success, -59 means the source
				// account's balance is too low, and any other value is a general failure.
				int result = (int)this.DoAsync(new AsyncMethod(this.SaveAccountTransferData));

				//启用控件
				this.EnableControls(true);

				this.btnSave.Enabled = true;
				this.btnCancel.Enabled = true;

				//提示
				if (result > 0)
				{
					MessageBox.Show(string.Format(Messages.MESSAGE_I001, "资金转账", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
					this._isCancel = true;
                    // The ID is recorded before ClearControlsValue runs; clearing resets only the
                    // input controls.
                    _transferIDList.Add(_newTransferID);
					//清掉画面数据
					this.ClearControlsValue();
				}
				else
				{
                    // -59 is the only failure code that gets its own message, about the source
                    // account's balance.
                    if (result == -59)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "转出资金账号余额不足！"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
					    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "资金转账", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
				}
			}
			catch (Exception ex)
			{
				// Controls and buttons are re-enabled here because the exception may come from
				// DoAsync after they were disabled.
				this.EnableControls(true);
				this.btnSave.Enabled = true;
				this.btnCancel.Enabled = true;
				ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
			}
		}

		/// <summary>
		/// 取消
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnCancel_Click(object sender, EventArgs e)
		{
            // A saved transfer has already set _isCancel; this check also sets it whenever a save
            // call has written an ID above 0.
            if (_newTransferID > 0)
            {
                this._isCancel = true;
            }
			//关闭窗口
			this.Close();
		}

		/// <summary>
		/// 输入数字
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void txtTransferSum_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Digits, '.' and backspace pass; every other key is swallowed. The number of dots is
			// not limited here and is left to the Validated check.
			if (!char.IsDigit(e.KeyChar) && e.KeyChar != '.' && e.KeyChar != '\b')
			{
				e.Handled = true;
			}
		}


		/// <summary>
		/// 数值检查
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void txtTransferSum_Validated(object sender, EventArgs e)
		{
			try
			{
				// 不为空
				if (!string.IsNullOrEmpty(this.txtTransferSum.Text.Trim()))
				{
					// An empty message means the text is a valid number; otherwise the message is
					// shown.
					string msg = Utility.IsValidNumber(this.txtTransferSum.Text.Trim(), "转账金额", 1);
					if (!string.IsNullOrEmpty(msg))
					{
						MessageBox.Show(msg);
						// Focus goes back to the box and the invalid text is kept, so the user can
						// correct it.
						this.txtTransferSum.Focus();
					}
					else
					{
						//按系统设置保留小数位数
						string decimalNumber = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(Constant.SettingType.SETTING_TYPE_005);
						// The setting gives the number of decimal places; for example, a setting
						// of "2" makes the format "F2", so "12.5" becomes "12.50".
						this.txtTransferSum.Text = Convert.ToDecimal(this.txtTransferSum.Text.Trim()).ToString(decimalNumber);
					}
				}
			}
			catch (Exception ex)
			{
				ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
			}
		}

		private void FrmAddAccountTransfer_FormClosed(object sender, FormClosedEventArgs e)
		{
			// Runs for any kind of close, so the caller sees OK after at least one saved transfer
			// even if the window was closed without Cancel.
			if (this._isCancel)
			{
				this.DialogResult = DialogResult.OK;
			}
			else
			{
				this.DialogResult = DialogResult.Cancel;
			}
		}

		#region "私有方法"

		/// <summary>
		/// 保存数据
		/// </summary>
		/// <returns></returns>
		private object SaveAccountTransferData()
		{
			try
			{
				// Its return value becomes the result checked in btnSave_Click.
				return SimpleFinancialLogic.Instance.SaveAccountTransferData(this._accountTransfer, ref this._newTransferID);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// 获取账号
		/// </summary>
		/// <returns></returns>
		private object GetCapitalAccountData()
		{
			try
			{
				CapitalAccount accountInfo = new CapitalAccount();

				// Restricts the lookup to accounts whose flag is EFFECTIVE.
				accountInfo.ValueFlagArray = new object[]
				{
					Convert.ToInt32(Constant.ValueFlagStatus.EFFECTIVE)
				};

				return SimpleFinancialLogic.Instance.GetCapitalAccount(accountInfo);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// 获取数据对象
		/// </summary>
		private SimpleAccountTransfer GetAccountTransferEntity()
		{
			try
			{
				this._accountTransfer = new SimpleAccountTransfer();

				// Each property is set only when its control has non-blank text; otherwise it
				// keeps the default of a new SimpleAccountTransfer.
				if( !string.IsNullOrEmpty(this.txtTransferSum.Text.Trim()))
				{
					this._accountTransfer.TransferSum = Convert.ToDecimal(this.txtTransferSum.Text.Trim());
				}
				if( !string.IsNullOrEmpty(this.cboTransferFrom.Text.Trim()))
				{
					// Emptiness is checked on the displayed Text, but the stored value is
					// SelectedValue, which is CapitalAccountID per the designer's ValueMember.
					this._accountTransfer.TransferFrom = Convert.ToInt32(this.cboTransferFrom.SelectedValue);
				}
				if( !string.IsNullOrEmpty(this.cboTransferTo.Text.Trim()))
				{
					this._accountTransfer.TransferTo = Convert.ToInt32(this.cboTransferTo.SelectedValue);
				}
				if( !string.IsNullOrEmpty(this.txtRemarks.Text.Trim()))
				{
					this._accountTransfer.Remarks = this.txtRemarks.Text.Trim();
				}

				return this._accountTransfer;
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// 数据校验
		/// </summary>
		/// <returns></returns>
		private bool ValidAccountTransfer()
		{
			try
			{
				// Checks run in field order, and the first failure shows a warning, moves focus
				// and returns false.
				bool flg = true;

				// 必须输入检查
				if (string.IsNullOrEmpty(this.txtTransferSum.Text.Trim()))
				{
					MessageBox.Show(string.Format(Messages.MESSAGE_W001, "资金转账金额"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
					this.txtTransferSum.Focus();
					return false;
				}

				// 必须输入检查
				if (string.IsNullOrEmpty(this.cboTransferFrom.Text.Trim()))
				{
					MessageBox.Show(string.Format(Messages.MESSAGE_W001, "资金转出账号"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
					this.cboTransferFrom.Focus();
					return false;
				}

				// 必须输入检查
				if (string.IsNullOrEmpty(this.cboTransferTo.Text.Trim()))
				{
					MessageBox.Show(string.Format(Messages.MESSAGE_W001, "资金转入账号"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
					this.cboTransferTo.Focus();
					return false;
				}

				// 转出账号和转入账号不能相同
				if (Convert.ToInt32(this.cboTransferFrom.SelectedValue) == Convert.ToInt32(this.cboTransferTo.SelectedValue))
				{
					MessageBox.Show(string.Format(Messages.MESSAGE_W012, "转出账号和转入账号不能相同！"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
					this.cboTransferTo.Focus();
					return false;
				}
				return flg;
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// 清空数据
		/// </summary>
		private void ClearControlsValue()
		{
			try
			{
				this.txtTransferSum.Clear();
				// Both combos return to the shared default index so the next transfer starts from
				// a blank selection.
				this.cboTransferFrom.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
				this.cboTransferTo.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
				this.txtRemarks.Clear();
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		#endregion
	}
}
