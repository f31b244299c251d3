/*
 * Checks the system-setting form's required fields and locks individual setting controls according
 * to rows in the loaded settings table. IsInputValidity walks the fields in a fixed order. On the
 * first blank one it switches the tab control to the page holding that field, focuses it, shows a
 * warning and returns false; it returns true only when every check passes. SetEnableControls reads
 * the shared _systemData table, and for each row whose UserFlag is false it maps the row's
 * SettingType code to a control and disables it. Validation does not look at Enabled, so a control
 * locked by SetEnableControls must still hold text for the form to pass validation.
 */
using System;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.TacticsManager
{
    public partial class FrmSystemSettingTactics : FormBaseA
    {
        /// <summary>
        /// 验证输入数据的有效性
        /// </summary>
        /// <returns></returns>
        private bool IsInputValidity()
        {
            try
            {
                // Each check tests the control's trimmed Text, so a box holding only spaces counts
                // as empty. The first failing check returns immediately, so at most one warning is
                // shown per call and the order of the checks sets which field the user is sent to
                // first. For the numeric boxes it is the displayed text that is tested, not a
                // numeric value, so what matters is only whether the box shows anything.
                if (string.IsNullOrEmpty(nudForwardOrderDays.Text.Trim()))
                {
                    // The page holding the field is selected first, so the control is in view when
                    // it receives focus and the warning appears. Every blank-field check except
                    // the last uses page index 1.
                    tctlSystemSetting.SelectedIndex = 1;
                    nudForwardOrderDays.Focus();
                    // MESSAGE_W001 is a shared format string that takes the field's display label
                    // as its only argument. The same pattern repeats for each required field
                    // below, with only the control and the label changing.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "远期订单天数"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                if (string.IsNullOrEmpty(nudDeliveryCycle.Text.Trim()))
                {
                    tctlSystemSetting.SelectedIndex = 1;
                    nudDeliveryCycle.Focus();
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "配送周期"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                // The combo boxes are also checked through Text rather than a selected index, so
                // only the presence of text decides the result.
                if (string.IsNullOrEmpty(cboProcurementCost.Text.Trim()))
                {
                    tctlSystemSetting.SelectedIndex = 1;
                    cboProcurementCost.Focus();
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "入库成本算法"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                if (string.IsNullOrEmpty(cboExchangeSpecificationCost.Text.Trim()))
                {
                    tctlSystemSetting.SelectedIndex = 1;
                    cboExchangeSpecificationCost.Focus();
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "调规格成本取值方式"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                if (string.IsNullOrEmpty(cboExchangeColorCost.Text.Trim()))
                {
                    tctlSystemSetting.SelectedIndex = 1;
                    cboExchangeColorCost.Focus();
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "调色号成本取值方式"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                if (string.IsNullOrEmpty(cboExchangeGradeCost.Text.Trim()))
                {
                    tctlSystemSetting.SelectedIndex = 1;
                    cboExchangeGradeCost.Focus();
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "调等级成本取值方式"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                if (string.IsNullOrEmpty(cboExchangeWarehouseCost.Text.Trim()))
                {
                    tctlSystemSetting.SelectedIndex = 1;
                    cboExchangeWarehouseCost.Focus();
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "调库区成本取值方式"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                if (string.IsNullOrEmpty(cboVisitesScore.Text.Trim()))
                {
                    tctlSystemSetting.SelectedIndex = 1;
                    cboVisitesScore.Focus();
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "客户回访取值方式"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                } 
                // This is a cross-field rule: the arrange-ahead days in nudArrangeDateSetting may
                // not exceed the reminder days in nudDateSetting. Both values are converted to int
                // before comparing. For example, reminder 3 and arrange 5 fails because 3 < 5, and
                // focus goes to nudArrangeDateSetting. Reminder 5 with arrange 5, or 7 with 5,
                // passes, so equal values are accepted. Unlike the other checks, this one leaves
                // the selected tab unchanged.
                if (Convert.ToInt32(nudDateSetting.Value) < Convert.ToInt32(nudArrangeDateSetting.Value))
                {
                    nudArrangeDateSetting.Focus();
                    // This warning formats MESSAGE_W012 with a whole explanatory sentence as the
                    // argument, rather than with a field label.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "送货提前安排日期必须小于送货提醒天数的设定"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                // These checks run after the date rule, so a blank filing-days or points-validity
                // box is reported only once the two date settings are consistent.
                if (string.IsNullOrEmpty(nudFilingDays.Text.Trim()))
                {
                    tctlSystemSetting.SelectedIndex = 1;
                    nudFilingDays.Focus();
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "报备有效天数"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                if (string.IsNullOrEmpty(nudValueDate.Text.Trim()))
                {
                    tctlSystemSetting.SelectedIndex = 1;
                    nudValueDate.Focus();
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "积分有效期"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                // The default spending amount is the only field checked on page 0. Because it
                // comes last, a blank amount is reported only after every earlier field has
                // passed.
                if (string.IsNullOrEmpty(txtAmount.Text.Trim()))
                {
                    tctlSystemSetting.SelectedIndex = 0;
                    txtAmount.Focus();
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "默认成为客户消费金额"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                // This is reached only when every required field has text and the date rule holds.
                return true;
            }
            catch (Exception e)
            {
                // Any exception raised while reading controls, converting values or showing a
                // message is passed on to the caller; the method has no fallback result.
                throw e;
            }
        }

        /// <summary>
        /// 设置控件不可用
        /// </summary>
        private void SetEnableControls()
        {
            try
            {
                // If _systemData is null or has no rows, every control keeps its current Enabled
                // state.
                if (_systemData != null && _systemData.Rows.Count > 0)
                {
                    // Each row is handled on its own. If the same SettingType appears on several
                    // rows, the same control is simply disabled again. The method only ever sets
                    // Enabled to false and never turns a control back on, so it cannot undo a lock
                    // left by an earlier call.
                    for (int i = 0; i < _systemData.Rows.Count; i++)
                    {
                        // Only rows whose UserFlag converts to false lock a control; rows with
                        // true are skipped. A DBNull UserFlag makes Convert.ToBoolean throw
                        // InvalidCastException, which the catch below passes on.
                        if (!Convert.ToBoolean(_systemData.Rows[i]["UserFlag"]))
                        {
                            // The code is trimmed before matching, so trailing padding from a
                            // fixed-width column does not prevent a match. A code with no matching
                            // case leaves all controls unchanged, and each case disables a single
                            // control.
                            switch (_systemData.Rows[i]["SettingType"].ToString().Trim())
                            {
                                //采购
                                case "":
                                    this.chkProcurementSupplier.Enabled = false;
                                    break;
                                //库存
                                case "SS_STO_01":
                                    // SS_STO_01 locks the inbound cost combo, which
                                    // IsInputValidity still requires to be non-blank. The same
                                    // holds for the four exchange-cost combos and the visit-score
                                    // combo under SS_STO_08 to SS_STO_13.
                                    this.cboProcurementCost.Enabled = false;
                                    break;
                                case "SS_STO_02":
                                    this.chkAutomaticEnter.Enabled = false;
                                    break;
                                case "SS_STO_03":
                                    this.chkManualInputInventoryQuantity.Enabled = false;
                                    break;
                                case "SS_STO_04":
                                    this.chkSalesDeliverySameCustomer.Enabled = false;
                                    break;
                                case "SS_STO_05":
                                    this.chkIvtReturnWithInvoice.Enabled = false;
                                    break;
                                case "SS_STO_06":
                                    this.chkIvtRptWithOutOrderDays.Enabled = false;
                                    break;
                                case "SS_STO_08":
                                    this.cboExchangeSpecificationCost.Enabled = false;
                                    break;
                                case "SS_STO_09":
                                    this.cboExchangeColorCost.Enabled = false;
                                    break;
                                case "SS_STO_10":
                                    this.cboExchangeGradeCost.Enabled = false;
                                    break;
                                case "SS_STO_11":
                                    this.cboExchangeWarehouseCost.Enabled = false;
                                    break;
                                case "SS_STO_13":
                                    this.cboVisitesScore.Enabled = false;
                                    break;
                                case "SS_STO_12":
                                    this.chkSalesDeliveryCustomer.Enabled = false;
                                    break;
                                //销售订单
                                case "SS_ORD_01":
                                    this.chkEditContractPrice.Enabled = false;
                                    break;
                                case "SS_ORD_02":
                                    this.chkAutomaticOccupy.Enabled = false;
                                    break;
                                case "SS_ORD_04":
                                    // The forward-order-days box locked here, the delivery cycle
                                    // under SS_ORD_06, and the two date settings under SS_ORD_15
                                    // and SS_ORD_20 all take part in IsInputValidity. Locking them
                                    // does not exempt them from those checks, including the rule
                                    // comparing the two dates.
                                    this.nudForwardOrderDays.Enabled = false;
                                    break;
                                case "SS_ORD_05":
                                    this.chkOrderContractNumberOnly.Enabled = false;
                                    break;
                                case "SS_ORD_06":
                                    this.nudDeliveryCycle.Enabled = false;
                                    break;
                                case "SS_ORD_08":
                                    this.chkSameJobStaffCanRepeatChoose.Enabled = false;
                                    break;
                                case "SS_ORD_10":
                                    this.chkTakeMoneyByAnySettlementType.Enabled = false;
                                    break;
                                case "SS_ORD_12":
                                    this.chkSalesPriceEqualMarkedPrice.Enabled = false;
                                    break;
                                case "SS_ORD_13":
                                    this.chkInventoryLessOccupy.Enabled = false;
                                    break;
                                case "SS_ORD_14":
                                    this.chkOrderAuditToSales.Enabled = false;
                                    break;
                                case "SS_ORD_15":
                                    // SS_ORD_15 and SS_ORD_20 lock the two values compared by the
                                    // date rule in IsInputValidity, so when locked they keep
                                    // whatever values they were loaded with.
                                    this.nudDateSetting.Enabled = false;
                                    break;
                                case "SS_ORD_17":
                                    this.chkDocumentaryOrderAuditEarnestRate.Enabled = false;
                                    break;
                                case "SS_ORD_18":
                                    this.chkorder.Enabled = false;
                                    break;
                                case "SS_ORD_19":
                                    this.chkOrderPrint.Enabled = false;
                                    break;
                                case "SS_ORD_20":
                                    this.nudArrangeDateSetting.Enabled = false;
                                    break;
                                case "SS_ORD_21":
                                    this.chkPerformanceSettlementAddFee.Enabled = false;
                                    break;
                                case "SS_ORD_22":
                                    this.nudUpdateCouunt.Enabled = false;
                                    break;
                                case "SS_ORD_23":
                                    this.chkPrestoreToEarnestNeedWorkFlow.Enabled = false;
                                    break;
                                case "SS_ORD_24":
                                    this.chkEarnestToPrestoreNeedWorkFlow.Enabled = false;
                                    break;
                                case "SS_ORD_25":
                                    this.chkDocumentaryOrder.Enabled = false;
                                    break;
                                case "SS_ORD_26":
                                    this.chkOperatorPurview.Enabled = false;
                                    break;
                                case "SS_ORD_27":
                                    this.chkIvtOccupy.Enabled = false;
                                    break;
                                case "SS_ORD_28":
                                    this.chkIsApproval.Enabled = false;
                                    break;
                                case "SS_ORD_29":
                                    this.chkChooseInterCustomer.Enabled = false;
                                    break;
                                case "SS_ORD_30":
                                    this.chkAutoPopupPrintedpage.Enabled = false;
                                    break;
                                case "SS_ORD_31":
                                    this.chkRestrictSales.Enabled = false;
                                    break;
                                case "SS_ORD_32":
                                    this.chkSalesPrice.Enabled = false;
                                    break;
                                case "SS_ORD_35":
                                    this.chkOutsourcePrice.Enabled = false;
                                    break;

                                case "SS_ORD_37":
                                    this.chkorganization.Enabled = false;
                                    break;
                                //销售通用
                                case "SS_SAL_01":
                                    this.chkSalesContractNumberOnly.Enabled = false;
                                    break;
                                case "SS_SAL_03":
                                    this.chkSalesWithdrawals.Enabled = false;
                                    break;
                                case "SS_SAL_04":
                                    this.chkSalesReturnWithInvoice.Enabled = false;
                                    break;
                                case "SS_SAL_06":
                                    this.chkPrestoreAssociatedOrganization.Enabled = false;
                                    break;
                                case "SS_SAL_07":
                                    this.chkSalesAuditDelievry.Enabled = false;
                                    break;
                                case "SS_SAL_08":
                                    this.chkReturnPrice.Enabled = false;
                                    break;
                                case "SS_SAL_11":
                                    this.chkColorNumberOccupy.Enabled = false;
                                    break;
                                case "SS_SAL_12":
                                    this.chkSetPrestoreAudit.Enabled = false;
                                    break;
                                case "SS_SAL_13":
                                    this.chkGetPrestoreAudit.Enabled = false;
                                    break;
                                case "SS_SAL_14":
                                    this.chkSettlementCheck.Enabled = false;
                                    break;
                                case "SS_SAL_15":
                                    this.chkSettlement.Enabled = false;
                                    break;
                                case "SS_SAL_16":
                                    this.chkStaffAssociatedOrganization.Enabled = false;
                                    break;
                                case "SS_SAL_17":
                                    this.nudReceivablesPayWarning.Enabled = false;
                                    break;
                                //出库
                                case "SS_LTC_04":
                                    this.chkLeftReceivable.Enabled = false;
                                    break;
                                case "SS_LTC_05":
                                    this.chkDeliveryInvoiceLayout.Enabled = false;
                                    break;
                                // The section comments follow the screen layout rather than the
                                // code prefixes. Here SS_SAL_09 and SS_SAL_10 lock the delivery
                                // and install counts, and further down SS_CMN_13 and SS_FEE_01 sit
                                // under the purchase section.
                                case "SS_SAL_09":
                                    this.nudDeliveryCount.Enabled = false;
                                    break;
                                case "SS_SAL_10":
                                    this.nudInstallCount.Enabled = false;
                                    break;
                                case "SS_LTC_06":
                                    this.chkCustomerAddress.Enabled = false;
                                    break;
                                //采购入库
                                case "SS_PUR_01":
                                    // SS_PUR_01 disables the same supplier checkbox as the first
                                    // case in this switch, so a row with either key locks that
                                    // control.
                                    this.chkProcurementSupplier.Enabled = false;
                                    break;
                                case "SS_PUR_03":
                                    this.chkPreSaleFlag.Enabled = false;
                                    break;
                                case "SS_CMN_13":
                                    this.chkAllowCustomerCode.Enabled = false;
                                    break;
                                case "SS_FEE_01":
                                    this.chkFeeCheck.Enabled = false;
                                    break;

                                //客户设置
                                case "SS_CTM_01":
                                    this.nudFilingDays.Enabled = false;
                                    break;
                                case "SS_CTM_04":
                                    this.chkCheckCustomersFiling.Enabled = false;
                                    break;
                                case "SS_CTM_02":
                                    this.chkResetIntegral.Enabled = false;
                                    break;
                                case "SS_CTM_03":
                                    this.nudValueDate.Enabled = false;
                                    break;
                                case "SS_CTM_05":
                                    this.txtAmount.Enabled = false;
                                    break;
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // As in IsInputValidity, a failure goes to the caller. Controls already disabled
                // by earlier rows in this call stay disabled, and later rows are not processed.
                throw e;
            }
        }
    }
}
