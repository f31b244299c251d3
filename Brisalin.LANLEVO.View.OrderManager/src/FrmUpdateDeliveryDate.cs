/*
 * Dialog that edits an order's delivery flag and estimated delivery date. The caller sets Order
 * before showing it; Load then copies the order's values into the check box and date picker, and
 * the check box enables the picker. Save writes the values back into that same Order, sends it
 * through UpdateDeliveryDate via DoAsync, and closes only when the result is positive. FormClosed
 * turns _isChanged into the dialog result: OK after a successful save, Cancel otherwise.
 */
namespace Brisalin.LANLEVO.View.OrderManager {
  using Brisalin.LANLEVO.Framework.BusinessLogic;
  using Brisalin.LANLEVO.Framework.Controls;
  using Brisalin.LANLEVO.Framework.VelnoMex;
  using Brisalin.LANLEVO.Framework.Library;
  using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
  using System;
  using System.Reflection;
  using System.Windows.Forms;

  public partial class FrmUpdateDeliveryDate : FormBaseA {
    private Order _order;
    /// <summary>
    /// Set only after a positive save result, and read by FormClosed.
    /// </summary>
    private bool _isChanged;

    public FrmUpdateDeliveryDate() {
      this.InitializeComponent();

      this.Text = FormTitles.TITLT_LANLEVO_UPDATEDELIVERYDATE;
      this.btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
      this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;
    }

    public Order Order {
      get {
        return this._order;
      }
      set {
        this._order = value;
      }
    }

    /// <summary>
    /// 加载事件
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void FrmUpdateDeliveryDate_Load(object sender, EventArgs e) {
      try {
        if (this._order != null) {
          // A nonzero DeliveryFlag checks the box, and through CheckedChanged that also enables
          // the date picker.
          this.chklDeliveryFlag.Checked = Convert.ToBoolean(this._order.DeliveryFlag);
          if (!string.IsNullOrEmpty(this._order.EstimateDeliveryDate)) {
            // Assigning Text makes the picker parse the stored date string; an empty date leaves
            // the picker's current value.
            this.dtpEstimateDeliveryDate.Text = this._order.EstimateDeliveryDate;
          }
        }
      }
      catch (Exception ex) {
        ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
      }
    }

    private void FrmUpdateDeliveryDate_FormClosed(object sender, FormClosedEventArgs e) {
      if (this._isChanged) {
        this.DialogResult = DialogResult.OK;
      }
      else {
        this.DialogResult = DialogResult.Cancel;
      }
    }

    private void chklDeliveryFlag_CheckedChanged(object sender, EventArgs e) {
      this.dtpEstimateDeliveryDate.Enabled = this.chklDeliveryFlag.Checked;
    }

    /// <summary>
    /// 保存
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void btnSave_Click(object sender, EventArgs e) {
      try {
        // The order is changed in place before the server call, so the caller's Order keeps these
        // values even when the update result is not positive.
        this._order.DeliveryFlag = Convert.ToByte(this.chklDeliveryFlag.Checked);
        if (this.chklDeliveryFlag.Checked) {
          // ToShortDateString uses the current culture's short date pattern. An unchecked box
          // stores an empty date, which Load later skips.
          this._order.EstimateDeliveryDate = this.dtpEstimateDeliveryDate.Value.ToShortDateString();
        }
        else {
          this._order.EstimateDeliveryDate = string.Empty;
        }

        // Buttons and controls stay disabled while DoAsync runs, and the catch re-enables them if
        // it throws.
        this.btnSave.Enabled = false;
        this.btnClose.Enabled = false;
        this.EnableControls(false);
        int result = (int)this.DoAsync(new AsyncMethod(this.UpdateDeliveryDate));
        this.EnableControls(true);
        this.btnSave.Enabled = true;
        this.btnClose.Enabled = true;

        if (result > 0) {
          this._isChanged = true;
          MessageBox.Show(string.Format(Messages.MESSAGE_I001, "销售订单", "修改送货日期"),
                  this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
          this.Close();
        }
        else {
          // Among non-positive results, only the differing-accounting-organization code shows a
          // warning; any other leaves the dialog open with no message.
          if (result == Constant.RETURN_IS_INT_DIFFERENTACCOUNTORGANIZATION) {
            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "二级核算部门不一致"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
          }
        }
      }
      catch (Exception ex) {
        this.EnableControls(true);
        this.btnSave.Enabled = true;
        this.btnClose.Enabled = true;
        ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
      }
    }

    /// <summary>
    /// 关闭
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void btnClose_Click(object sender, EventArgs e) {
      this.Close();
    }

    private object UpdateDeliveryDate() {
      try {
        Int32 result = OrderManageLogic.Instance.UpdateDeliveryDate(this._order);

        return result;
      }
      catch (Exception ex) {
        throw ex;
      }
    }
  }
}
