/*
 * Moves the values of the settings form's controls into the shared DataTable _systemData and then
 * hands that table to SystemManageLogic.Instance for saving. SetDataToMemory walks the table row
 * by row, picks the control that matches each row's SettingType code, and writes SettingValues
 * only when the control's value differs from what the cell holds. Combo boxes give the string of
 * their SelectedValue, checkboxes give the byte 0 or 1, and the nud and txtAmount boxes give their
 * trimmed Text, with no parsing or range check. SaveSystemData then passes the table on, so the
 * two must run in that order on the same _systemData. Both methods pass any exception on to their
 * caller.
 */
using System;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.DataModel;
using Brisalin.LANLEVO.Framework.Controls;

namespace Brisalin.LANLEVO.View.TacticsManager
{
    using Brisalin.LANLEVO.Framework.BusinessLogic;

    /// <summary>
    /// 系统设置策略
    /// </summary>
    public partial class FrmSystemSettingTactics : FormBaseA
    {
        #region 编辑数据
        /// <summary>
        /// 系统设置数据存入内存
        /// </summary>
        private void SetDataToMemory()
        {
            // Copies each setting from its control into _systemData in memory only. Nothing
            // reaches storage until SaveSystemData runs.
            try
            {
                // Settings are matched by the code in SettingType, not by row position, so the
                // table may come in any order. Rows whose code has no case below are left
                // untouched. An empty table saves nothing new.
                for (int i = 0; i < _systemData.Rows.Count; i++)
                {
                    // ToString on the cell gives "" for DBNull, which matches no case, so such a
                    // row is skipped.
                    switch (_systemData.Rows[i]["SettingType"].ToString())
                    {
                        // SelectedValue is null when the combo box has nothing selected. Calling
                        // ToString on it then throws, which stops the loop part way. Rows handled
                        // earlier in the loop keep their new values in memory.
                        case "SS_STO_01":
                            // The string.Equals(object) overload is true only when the cell holds
                            // a string with the same characters. A cell holding a number or DBNull
                            // never matches, so that row is always rewritten with the control's
                            // current value.
                            if (!((ComboBoxEx)cboProcurementCost).SelectedValue.ToString().Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = ((ComboBoxEx)cboProcurementCost).SelectedValue.ToString();
                            // Each case ends in break, so a row is compared with exactly one
                            // control and the loop then moves to the next row.
                            break;
                        // From here on, a checkbox case writes the byte returned by Convert.ToByte
                        // but compares the cell with that byte's string form, so what it writes
                        // and what it compares against are of different types.
                        case "SS_STO_02":
                            // Convert.ToByte on a bool gives 1 or 0, and appending "" turns it
                            // into "1" or "0". A cell holding the text "1" therefore matches a
                            // ticked box. A cell holding the byte 1 does not match, so it is
                            // overwritten.
                            if (!(Convert.ToByte(((CheckBox)chkAutomaticEnter).Checked) + "").Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(((CheckBox)chkAutomaticEnter).Checked);
                            break;
                        // Unticked example: Checked is false, Convert.ToByte gives 0 and the
                        // compared string is "0"; a cell holding "0" is left alone, while a cell
                        // holding "1" receives the byte 0.
                        case "SS_STO_03":
                            // Writing only on a mismatch means a row whose cell already matches
                            // gets no assignment at all, so this method leaves that row's state as
                            // it found it.
                            if (!(Convert.ToByte(((CheckBox)chkManualInputInventoryQuantity).Checked) + "").Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(((CheckBox)chkManualInputInventoryQuantity).Checked);
                            break;
                        // The (CheckBox) cast throws InvalidCastException if
                        // chkSalesDeliverySameCustomer holds a control of another type, and the
                        // catch at the end passes that on to the caller.
                        case "SS_STO_04":
                            if (!(Convert.ToByte(((CheckBox)chkSalesDeliverySameCustomer).Checked) + "").Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(((CheckBox)chkSalesDeliverySameCustomer).Checked);
                            break;
                        // For SS_STO_05 with the box ticked: a cell holding "1" gets no write, a
                        // cell holding "0" gets the byte 1, and a DBNull cell gets the byte 1 too,
                        // since "1" never equals DBNull.
                        case "SS_STO_05":
                            if (!(Convert.ToByte(((CheckBox)chkIvtReturnWithInvoice).Checked) + "").Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(((CheckBox)chkIvtReturnWithInvoice).Checked);
                            break;
                        // Switching on a string compares ordinally and with case, so a row whose
                        // code reads "ss_sto_06" or carries a trailing blank matches no case and
                        // is skipped.
                        case "SS_STO_06":
                            if (!(Convert.ToByte(((CheckBox)chkIvtRptWithOutOrderDays).Checked) + "").Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(((CheckBox)chkIvtRptWithOutOrderDays).Checked);
                            break;
                        // Example: the box shows " 15 " and the cell holds "15"; trimming gives
                        // "15", which matches, so the row is not written.
                        case "SS_STO_07":
                            // The text is trimmed before both the comparison and the store, so
                            // surrounding blanks never count as a change. The text is stored as
                            // typed, with no number check here.
                            if (!nudReturnDate.Text.Trim().Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = nudReturnDate.Text.Trim();
                            break;
                        // Example: SelectedValue is the number 2, so ToString gives "2"; a cell
                        // holding "2" stays, and a cell holding "3" is replaced by "2".
                        case "SS_STO_08":
                            if (!((ComboBoxEx)cboExchangeSpecificationCost).SelectedValue.ToString().Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = ((ComboBoxEx)cboExchangeSpecificationCost).SelectedValue.ToString();
                            break;
                        case "SS_STO_09":
                            if (!((ComboBoxEx)cboExchangeColorCost).SelectedValue.ToString().Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = ((ComboBoxEx)cboExchangeColorCost).SelectedValue.ToString();
                            break;
                        // Two rows carrying SS_STO_10 would both be compared with
                        // cboExchangeGradeCost and both set to its value, because each row is
                        // matched on its own.
                        case "SS_STO_10":
                            if (!((ComboBoxEx)cboExchangeGradeCost).SelectedValue.ToString().Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = ((ComboBoxEx)cboExchangeGradeCost).SelectedValue.ToString();
                            break;
                        // Example: SelectedValue "A" against a cell holding "a" counts as
                        // different, since string.Equals compares with case, so "A" is written.
                        case "SS_STO_11":
                            if (!((ComboBoxEx)cboExchangeWarehouseCost).SelectedValue.ToString().Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = ((ComboBoxEx)cboExchangeWarehouseCost).SelectedValue.ToString();
                            break;
                        // SS_STO_13 is listed before SS_STO_12. This has no effect on the result,
                        // since cases are matched by exact string.
                        case "SS_STO_13":
                            // A SelectedValue whose ToString is "" equals only a cell holding "",
                            // so a DBNull cell here is replaced by the empty string.
                            if (!((ComboBoxEx)cboVisitesScore).SelectedValue.ToString().Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = ((ComboBoxEx)cboVisitesScore).SelectedValue.ToString();
                            break;
                        // Example: box unticked and the cell DBNull; "0" does not equal DBNull, so
                        // the byte 0 is written and the setting gets a value for the first time.
                        case "SS_STO_12":
                            if (!(Convert.ToByte(((CheckBox)chkSalesDeliveryCustomer).Checked) + "").Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(((CheckBox)chkSalesDeliveryCustomer).Checked);
                            break;
                        // Order settings start here; the SS_ORD prefix plays no part in matching,
                        // since each case names one full code.
                        case "SS_ORD_01":
                            if (!(Convert.ToByte(((CheckBox)chkEditContractPrice).Checked) + "").Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(((CheckBox)chkEditContractPrice).Checked);
                            break;
                        // Only the control side is trimmed, never the cell: with the box ticked
                        // and the cell holding "1 ", "1" does not match, so the byte 1 replaces
                        // it.
                        case "SS_ORD_02":
                            if (!(Convert.ToByte(((CheckBox)chkAutomaticOccupy).Checked) + "").Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(((CheckBox)chkAutomaticOccupy).Checked);
                            break;
                        // An empty box gives "" after Trim, and that is stored whenever the cell
                        // holds anything other than "", so a cleared box replaces the setting's
                        // number with an empty string.
                        case "SS_ORD_04":
                            // Numeric settings are kept as trimmed text taken from the control's
                            // Text. The comparison is therefore textual, and "05" and "5" count as
                            // different values.
                            if (!nudForwardOrderDays.Text.Trim().Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = nudForwardOrderDays.Text.Trim();
                            break;
                        // Codes with no case, such as SS_ORD_03, SS_ORD_07 or SS_ORD_09, fall
                        // through the switch and keep the value already in the cell.
                        case "SS_ORD_05":
                            if (!(Convert.ToByte(((CheckBox)chkOrderContractNumberOnly).Checked) + "").Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(((CheckBox)chkOrderContractNumberOnly).Checked);
                            break;
                        // Example: the box shows "10" and the cell holds "10"; the strings match,
                        // so the row is left untouched.
                        case "SS_ORD_06":
                            if (!nudDeliveryCycle.Text.Trim().Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = nudDeliveryCycle.Text.Trim();
                            break;
                        // With the box ticked and the cell already holding "1", SS_ORD_08 gets no
                        // write and stays as loaded.
                        case "SS_ORD_08":
                            if (!(Convert.ToByte(((CheckBox)chkSameJobStaffCanRepeatChoose).Checked) + "").Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(((CheckBox)chkSameJobStaffCanRepeatChoose).Checked);
                            break;
                        case "SS_ORD_10":
                            if (!(Convert.ToByte(((CheckBox)chkTakeMoneyByAnySettlementType).Checked) + "").Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(((CheckBox)chkTakeMoneyByAnySettlementType).Checked);
                            break;
                        case "SS_ORD_12":
                            if (!(Convert.ToByte(((CheckBox)chkSalesPriceEqualMarkedPrice).Checked) + "").Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(((CheckBox)chkSalesPriceEqualMarkedPrice).Checked);
                            break;
                        case "SS_ORD_13":
                            if (!(Convert.ToByte(((CheckBox)chkInventoryLessOccupy).Checked) + "").Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(((CheckBox)chkInventoryLessOccupy).Checked);
                            break;
                        case "SS_ORD_14":
                            if (!(Convert.ToByte(((CheckBox)chkOrderAuditToSales).Checked) + "").Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(((CheckBox)chkOrderAuditToSales).Checked);
                            break;
                        // Zero gets no special handling: Text "0" is compared and stored like any
                        // other text, so "0" replaces a cell holding "1".
                        case "SS_ORD_15":
                            if (!nudDateSetting.Text.Trim().Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = nudDateSetting.Text.Trim();
                            break;
                        case "SS_ORD_17":
                            if (!(Convert.ToByte(((CheckBox)chkDocumentaryOrderAuditEarnestRate).Checked) + "").Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(((CheckBox)chkDocumentaryOrderAuditEarnestRate).Checked);
                            break;
                        // SS_ORD_18 reads chkorder; its value is built the same way as for the
                        // other boxes, 1 when ticked and 0 when not.
                        case "SS_ORD_18":
                            if (!(Convert.ToByte(((CheckBox)chkorder).Checked) + "").Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(((CheckBox)chkorder).Checked);
                            break;
                        case "SS_ORD_19":
                            if (!(Convert.ToByte(((CheckBox)chkOrderPrint).Checked) + "").Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(((CheckBox)chkOrderPrint).Checked);
                            break;
                        // Example: Text "3" with a DBNull cell; "3" never equals DBNull, so "3" is
                        // written even where the setting held no value before.
                        case "SS_ORD_20":
                            if (!nudArrangeDateSetting.Text.Trim().Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = nudArrangeDateSetting.Text.Trim();
                            break;
                        // Example: box unticked and the cell holding "1"; "0" differs, so the byte
                        // 0 is written, and it stays in memory only until SaveSystemData passes
                        // the table on.
                        case "SS_ORD_21":
                            if (!(Convert.ToByte(((CheckBox)chkPerformanceSettlementAddFee).Checked) + "").Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(((CheckBox)chkPerformanceSettlementAddFee).Checked);
                            break;
                        case "SS_ORD_22":
                            if (!nudUpdateCouunt.Text.Trim().Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = nudUpdateCouunt.Text.Trim();
                            break;
                        // No case checks one setting against another, so SS_ORD_23 and SS_ORD_24
                        // may both end up as 1 when both boxes are ticked.
                        case "SS_ORD_23":
                            if (!(Convert.ToByte(((CheckBox)chkPrestoreToEarnestNeedWorkFlow).Checked) + "").Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(((CheckBox)chkPrestoreToEarnestNeedWorkFlow).Checked);
                            break;
                        case "SS_ORD_24":
                            if (!(Convert.ToByte(((CheckBox)chkEarnestToPrestoreNeedWorkFlow).Checked) + "").Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(((CheckBox)chkEarnestToPrestoreNeedWorkFlow).Checked);
                            break;
                        // Example: box ticked and the cell holding "0", so the byte 1 is written;
                        // unticked with the cell holding "0", the strings are equal and nothing is
                        // written.
                        case "SS_ORD_25":
                            if (!(Convert.ToByte(((CheckBox)chkDocumentaryOrder).Checked) + "").Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(((CheckBox)chkDocumentaryOrder).Checked);
                            break;
                        case "SS_ORD_26":
                            if (!(Convert.ToByte(((CheckBox)chkOperatorPurview).Checked) + "").Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(((CheckBox)chkOperatorPurview).Checked);
                            break;
                        // SS_ORD_27 and SS_ORD_13 are read from separate boxes, chkIvtOccupy and
                        // chkInventoryLessOccupy, and each row takes only its own box's state.
                        case "SS_ORD_27":
                            if (!(Convert.ToByte(((CheckBox)chkIvtOccupy).Checked) + "").Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(((CheckBox)chkIvtOccupy).Checked);
                            break;
                        case "SS_ORD_28":
                            if (!(Convert.ToByte(((CheckBox)chkIsApproval).Checked) + "").Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(((CheckBox)chkIsApproval).Checked);
                            break;
                        case "SS_ORD_29":
                            if (!(Convert.ToByte(((CheckBox)chkChooseInterCustomer).Checked) + "").Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(((CheckBox)chkChooseInterCustomer).Checked);
                            break;
                        case "SS_ORD_30":
                            if (!(Convert.ToByte(((CheckBox)chkAutoPopupPrintedpage).Checked) + "").Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(((CheckBox)chkAutoPopupPrintedpage).Checked);
                            break;
                        case "SS_ORD_31":
                            if (!(Convert.ToByte(((CheckBox)chkRestrictSales).Checked) + "").Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(((CheckBox)chkRestrictSales).Checked);
                            break;
                        // Example: box unticked and the cell holding "0"; "0" equals "0", so no
                        // assignment happens and the row keeps its state.
                        case "SS_ORD_32":
                            if (!(Convert.ToByte(((CheckBox)chkSalesPrice).Checked) + "").Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(((CheckBox)chkSalesPrice).Checked);
                            break;
                        case "SS_ORD_35":
                            if (!(Convert.ToByte(((CheckBox)chkOutsourcePrice).Checked) + "").Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(((CheckBox)chkOutsourcePrice).Checked);
                            break;
                        case "SS_ORD_37":
                            if (!(Convert.ToByte(((CheckBox)chkorganization).Checked) + "").Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(((CheckBox)chkorganization).Checked);
                            break;
                        // Sales settings start here; the numeric sales settings SS_SAL_09 and
                        // SS_SAL_10 are handled further down, after the SS_LTC cases.
                        case "SS_SAL_01":
                            if (!(Convert.ToByte(((CheckBox)chkSalesContractNumberOnly).Checked) + "").Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(((CheckBox)chkSalesContractNumberOnly).Checked);
                            break;
                        case "SS_SAL_03":
                            if (!(Convert.ToByte(((CheckBox)chkSalesWithdrawals).Checked) + "").Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(((CheckBox)chkSalesWithdrawals).Checked);
                            break;
                        case "SS_SAL_04":
                            if (!(Convert.ToByte(((CheckBox)chkSalesReturnWithInvoice).Checked) + "").Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(((CheckBox)chkSalesReturnWithInvoice).Checked);
                            break;
                        case "SS_SAL_06":
                            if (!(Convert.ToByte(((CheckBox)chkPrestoreAssociatedOrganization).Checked) + "").Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(((CheckBox)chkPrestoreAssociatedOrganization).Checked);
                            break;
                        // Example: box ticked and the cell DBNull; "1" does not equal DBNull, so
                        // the byte 1 is written.
                        case "SS_SAL_07":
                            if (!(Convert.ToByte(((CheckBox)chkSalesAuditDelievry).Checked) + "").Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(((CheckBox)chkSalesAuditDelievry).Checked);
                            break;
                        case "SS_SAL_08":
                            if (!(Convert.ToByte(((CheckBox)chkReturnPrice).Checked) + "").Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(((CheckBox)chkReturnPrice).Checked);
                            break;
                        case "SS_SAL_11":
                            if (!(Convert.ToByte(((CheckBox)chkColorNumberOccupy).Checked) + "").Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(((CheckBox)chkColorNumberOccupy).Checked);
                            break;
                        case "SS_SAL_12":
                            if (!(Convert.ToByte(((CheckBox)chkSetPrestoreAudit).Checked) + "").Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(((CheckBox)chkSetPrestoreAudit).Checked);
                            break;
                        case "SS_SAL_13":
                            if (!(Convert.ToByte(((CheckBox)chkGetPrestoreAudit).Checked) + "").Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(((CheckBox)chkGetPrestoreAudit).Checked);
                            break;
                        // SS_SAL_14 and SS_SAL_15 come from separate boxes and are compared and
                        // written independently of each other.
                        case "SS_SAL_14":
                            if (!(Convert.ToByte(((CheckBox)chkSettlementCheck).Checked) + "").Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(((CheckBox)chkSettlementCheck).Checked);
                            break;
                        case "SS_SAL_15":
                            if (!(Convert.ToByte(((CheckBox)chkSettlement).Checked) + "").Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(((CheckBox)chkSettlement).Checked);
                            break;
                        case "SS_SAL_16":
                            if (!(Convert.ToByte(((CheckBox)chkStaffAssociatedOrganization).Checked) + "").Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(((CheckBox)chkStaffAssociatedOrganization).Checked);
                            break;
                        // Example: the box shows "1000" and the cell holds "1000.00"; the strings
                        // differ, so "1000" replaces it even though the two numbers are equal.
                        case "SS_SAL_17":
                            if (!nudReceivablesPayWarning.Text.Trim().Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = nudReceivablesPayWarning.Text.Trim();
                            break;
                        // The SS_LTC cases are all checkboxes, so each of them writes only the
                        // byte 0 or 1.
                        case "SS_LTC_04":
                            if (!(Convert.ToByte(((CheckBox)chkLeftReceivable).Checked) + "").Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(((CheckBox)chkLeftReceivable).Checked);
                            break;
                        case "SS_LTC_05":
                            if (!(Convert.ToByte(((CheckBox)chkDeliveryInvoiceLayout).Checked) + "").Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(((CheckBox)chkDeliveryInvoiceLayout).Checked);
                            break;
                        // Example: box unticked and the cell holding "1"; "0" differs, so the byte
                        // 0 is written for SS_LTC_06.
                        case "SS_LTC_06":
                            if (!(Convert.ToByte(((CheckBox)chkCustomerAddress).Checked) + "").Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(((CheckBox)chkCustomerAddress).Checked);
                            break;
                        case "SS_SAL_09":
                            if (!nudDeliveryCount.Text.Trim().Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = nudDeliveryCount.Text.Trim();
                            break;
                        // Example: Text "4" with the cell holding "4" is equal, so nothing is
                        // written; Text "" with the cell holding "4" writes "".
                        case "SS_SAL_10":
                            if (!nudInstallCount.Text.Trim().Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = nudInstallCount.Text.Trim();
                            break;
                        // Of the SS_PUR codes only SS_PUR_01 and SS_PUR_03 have cases; any other
                        // purchase code in the table is left unchanged.
                        case "SS_PUR_01":
                            if (!(Convert.ToByte(((CheckBox)chkProcurementSupplier).Checked) + "").Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(((CheckBox)chkProcurementSupplier).Checked);
                            break;
                        case "SS_PUR_03":
                            // This is the only checkbox read without a (CheckBox) cast. The value
                            // it produces follows the same 0/1 rule as the others.
                            if (!(Convert.ToByte(chkPreSaleFlag.Checked) + "").Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(chkPreSaleFlag.Checked);
                            break;
                        // SS_CMN_13 is the only SS_CMN code with a case here.
                        case "SS_CMN_13":
                            if (!(Convert.ToByte(((CheckBox)chkAllowCustomerCode).Checked) + "").Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(((CheckBox)chkAllowCustomerCode).Checked);
                            break;

                        // Fee, customer and common settings follow the same compare-then-assign
                        // rule as the groups above.
                        case "SS_FEE_01":
                            // Example: box ticked and the cell holding "0"; "1" differs, so the
                            // byte 1 is written.
                            if (!(Convert.ToByte(((CheckBox)chkFeeCheck).Checked) + "").Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(((CheckBox)chkFeeCheck).Checked);
                            break;
                        // Example: the box shows "90" and the cell holds "60"; the strings differ,
                        // so "90" is written.
                        case "SS_CTM_01":
                            if (!nudFilingDays.Text.Trim().Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = nudFilingDays.Text.Trim();
                            break;
                        case "SS_CTM_04":
                            if (!(Convert.ToByte(((CheckBox)chkCheckCustomersFiling).Checked) + "").Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(((CheckBox)chkCheckCustomersFiling).Checked);
                            break;
                        // Example: box ticked and the cell holding "0", so the byte 1 is written
                        // for SS_CTM_02; the same box ticked with the cell holding "1" leaves the
                        // row alone.
                        case "SS_CTM_02":
                            if (!(Convert.ToByte(((CheckBox)chkResetIntegral).Checked) + "").Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = Convert.ToByte(((CheckBox)chkResetIntegral).Checked);
                            break;
                        // Example: Text "" and the cell DBNull; "" does not equal DBNull, so the
                        // empty string is written.
                        case "SS_CTM_03":
                            if (!nudValueDate.Text.Trim().Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = nudValueDate.Text.Trim();
                            break;
                        // Example: the box holds " 12.50 "; Trim gives "12.50", and a cell already
                        // holding "12.50" is not written.
                        case "SS_CTM_05":
                            // The amount goes in as trimmed free text. No numeric parsing or range
                            // check happens here, so any text the box holds is what gets saved.
                            if (!txtAmount.Text.Trim().Equals(_systemData.Rows[i]["SettingValues"]))
                                _systemData.Rows[i]["SettingValues"] = txtAmount.Text.Trim();
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception here, whether from a cast, a null SelectedValue or a value the
                // SettingValues column cannot hold, reaches the caller. Nothing rolls back rows
                // already written, and throw ex makes the reported stack trace start in this
                // method.
                throw ex;
            }
        }

        /// <summary>
        /// 保存系统设置
        /// </summary>
        private object SaveSystemData()
        {
            // Returns whatever the business layer's SaveSystemData reports. This method does not
            // interpret the result.
            try
            {
                // The whole table is passed, including unchanged rows. The row states set in
                // SetDataToMemory are what tell changed settings apart. Call SetDataToMemory
                // first, or the controls' values never reach the table.
                return SystemManageLogic.Instance.SaveSystemData(_systemData);
            }
            catch (Exception ex)
            {
                // An exception from the business call goes to the caller through the rethrow. This
                // method neither retries nor changes _systemData itself, and throw ex makes the
                // stack trace start here.
                throw ex;
            }
        }
        #endregion
    }
}
