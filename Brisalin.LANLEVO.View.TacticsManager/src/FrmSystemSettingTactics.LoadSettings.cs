/*
 * Copies the rows of the _systemData table onto the strategy settings form. Each row's SettingType
 * code picks one control, and its UserFlag decides whether that control is enabled. The column
 * named by the loadWay argument supplies the control's value, and the Remarks column becomes its
 * tooltip. Check boxes are ticked only when the cell is the string "1", drop-down lists take the
 * cell as their SelectedValue, and count and amount fields receive the cell as text. When loadWay
 * is "SettingDefaultValues", rows whose UserFlag is false are skipped, so their controls keep the
 * state they already had. _systemData must be filled before the call, and nothing here reads
 * values back from the controls.
 */
using System;
using System.Web;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework;

namespace Brisalin.LANLEVO.View.TacticsManager
{
    /// <summary>
    /// 系统策略设置
    /// </summary>
    public partial class FrmSystemSettingTactics : FormBaseA
    {
        /// <summary>
        /// Applies every recognised row of _systemData to its control. loadWay is used in two ways:
        /// as a column name in dr[loadWay], so it must name a column of the table or the indexer
        /// throws, and as the value compared with the literal "SettingDefaultValues" to choose
        /// which rows apply. With loadWay = "SettingDefaultValues", values come from that column
        /// for user-editable rows only. With any other existing column name, every row is applied.
        /// </summary>
        private void LoadSystemData(string loadWay)
        {
            // The try block only catches and rethrows. Controls already updated by earlier rows
            // keep their new values, so a failure part-way through leaves the form partly loaded.
            try
            {
                // A null or empty table makes the call do nothing: no control is touched and no
                // exception is raised.
                if (_systemData != null && _systemData.Rows.Count > 0)
                {
                    // Rows are visited in table order. If the table holds two rows with the same
                    // SettingType, both are applied to the same control, and the later row's
                    // values are the ones left showing.
                    for (int i = 0; i < _systemData.Rows.Count; i++)
                    {
                        // dr is used for every cell read below except the SettingType lookup,
                        // which indexes the same row again through _systemData.Rows[i].
                        DataRow dr = _systemData.Rows[i];
                        // Convert.ToBoolean(dr["UserFlag"]) runs for every row before the loadWay
                        // test. A UserFlag of DBNull, or a string other than "True"/"False" such
                        // as "1", therefore throws even when the row would be applied anyway.
                        // Trace: UserFlag false with loadWay "SettingDefaultValues" gives false ||
                        // false, so the row is skipped. UserFlag false with another column gives
                        // false || true, so the row is applied and its control is disabled.
                        if (Convert.ToBoolean(dr["UserFlag"]) || !"SettingDefaultValues".Equals(loadWay))
                        {
                            // SettingType is trimmed before matching, so a padded value such as
                            // "SS_STO_02  " still finds its case. A DBNull type becomes "", and it
                            // falls through the switch like any code not listed, so the row is
                            // ignored without error.
                            switch (_systemData.Rows[i]["SettingType"].ToString().Trim())
                            {
                                // Every case follows one pattern: Enabled mirrors UserFlag, the
                                // loadWay cell supplies the value, and Remarks becomes the
                                // tooltip. Each case ends with continue, which jumps straight to
                                // the next row.
                                case "SS_STO_01":
                                    // A disabled control still receives its value on the next
                                    // line, so a non-editable setting is shown but cannot be
                                    // changed by the user.
                                    cboProcurementCost.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    // SelectedValue receives the raw cell object without
                                    // conversion, so which item is selected depends on how the
                                    // list compares that object with its own values.
                                    cboProcurementCost.SelectedValue = dr[loadWay];
                                    // Concatenating with "" turns a DBNull Remarks cell into an
                                    // empty string, so the tooltip call always receives a string.
                                    ttp.SetToolTip(cboProcurementCost, dr["Remarks"] + "");
                                    continue;
                                case "SS_STO_02":
                                    chkAutomaticEnter.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    // "1".Equals(object) is true only when the cell is a string
                                    // equal to "1". A numeric 1, "true", " 1" or DBNull all leave
                                    // the box unchecked.
                                    chkAutomaticEnter.Checked = "1".Equals(dr[loadWay]);
                                    ttp.SetToolTip(chkAutomaticEnter, dr["Remarks"] + "");
                                    continue;
                                case "SS_STO_03":			  //允许手工录入盘点数量
                                    // Like every check-box case, this one sets Enabled before
                                    // Checked. The order does not matter, because Checked can be
                                    // set on a disabled box.
                                    chkManualInputInventoryQuantity.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    chkManualInputInventoryQuantity.Checked = "1".Equals(dr[loadWay]);
                                    ttp.SetToolTip(chkManualInputInventoryQuantity, dr["Remarks"] + "");
                                    continue;
                                case "SS_STO_04":			  //销售出库单与对应的销售退货单的往来单位必须要一致
                                    chkSalesDeliverySameCustomer.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    chkSalesDeliverySameCustomer.Checked = "1".Equals(dr[loadWay]);
                                    ttp.SetToolTip(chkSalesDeliverySameCustomer, dr["Remarks"] + "");
                                    continue;
                                case "SS_STO_05":			  //入库单与对应退货单的开票控制
                                    chkIvtReturnWithInvoice.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    chkIvtReturnWithInvoice.Checked = "1".Equals(dr[loadWay]);
                                    ttp.SetToolTip(chkIvtReturnWithInvoice, dr["Remarks"] + "");
                                    continue;
                                case "SS_STO_06":		  //库存预警超期订单天数
                                    // This check box only switches the setting on or off. This
                                    // case loads no day count.
                                    chkIvtRptWithOutOrderDays.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    chkIvtRptWithOutOrderDays.Checked = "1".Equals(dr[loadWay]);
                                    ttp.SetToolTip(chkIvtRptWithOutOrderDays, dr["Remarks"] + "");
                                    continue;
                                // SS_STO_07 is the first of the count fields. Their value is
                                // written as text rather than being ticked or selected.
                                case "SS_STO_07":
                                    nudReturnDate.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    // DBNull + "" yields an empty Text. The text is not parsed or
                                    // range-checked here, so a non-numeric or out-of-range value
                                    // is left to the control to handle.
                                    nudReturnDate.Text = dr[loadWay] + "";
                                    ttp.SetToolTip(nudReturnDate, dr["Remarks"] + "");
                                    // The same remark is also attached to the label beside the
                                    // field, so hovering over either one shows it.
                                    ttp.SetToolTip(lblReturnDate, dr["Remarks"] + "");
                                    continue;
                                // SS_STO_08 to SS_STO_11 fill four drop-down lists the same way
                                // SS_STO_01 does, each taking its selection directly from the
                                // loadWay cell.
                                case "SS_STO_08":
                                    cboExchangeSpecificationCost.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    cboExchangeSpecificationCost.SelectedValue = dr[loadWay];
                                    ttp.SetToolTip(cboExchangeSpecificationCost, dr["Remarks"] + "");
                                    continue;
                                case "SS_STO_09":
                                    cboExchangeColorCost.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    cboExchangeColorCost.SelectedValue = dr[loadWay];
                                    ttp.SetToolTip(cboExchangeColorCost, dr["Remarks"] + "");
                                    continue;
                                case "SS_STO_10":
                                    cboExchangeGradeCost.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    cboExchangeGradeCost.SelectedValue = dr[loadWay];
                                    ttp.SetToolTip(cboExchangeGradeCost, dr["Remarks"] + "");
                                    continue;
                                case "SS_STO_11":
                                    cboExchangeWarehouseCost.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    cboExchangeWarehouseCost.SelectedValue = dr[loadWay];
                                    ttp.SetToolTip(cboExchangeWarehouseCost, dr["Remarks"] + "");
                                    continue;
                                // SS_STO_13 sits before SS_STO_12. The order of case labels has no
                                // effect on matching, because each label is a distinct constant.
                                case "SS_STO_13":
                                    cboVisitesScore.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    cboVisitesScore.SelectedValue = dr[loadWay];
                                    ttp.SetToolTip(cboVisitesScore, dr["Remarks"] + "");
                                    continue;
                                case "SS_STO_12":
                                    chkSalesDeliveryCustomer.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    chkSalesDeliveryCustomer.Checked = "1".Equals(dr[loadWay]);
                                    ttp.SetToolTip(chkSalesDeliveryCustomer, dr["Remarks"] + "");
                                    continue;
                                // Order settings start here. Numbers missing from the sequence,
                                // such as SS_ORD_03 or SS_ORD_07, have no case, so rows carrying
                                // them are skipped silently.
                                case "SS_ORD_01":
                                    chkEditContractPrice.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    chkEditContractPrice.Checked = "1".Equals(dr[loadWay]);
                                    ttp.SetToolTip(chkEditContractPrice, dr["Remarks"] + "");
                                    continue;
                                case "SS_ORD_02":
                                    chkAutomaticOccupy.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    chkAutomaticOccupy.Checked = "1".Equals(dr[loadWay]);
                                    ttp.SetToolTip(chkAutomaticOccupy, dr["Remarks"] + "");
                                    continue;
                                case "SS_ORD_04":
                                    // The forward-order day count follows the count-field pattern:
                                    // the value goes in as text and the remark goes on both the
                                    // field and its label.
                                    nudForwardOrderDays.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    nudForwardOrderDays.Text = dr[loadWay] + "";
                                    ttp.SetToolTip(nudForwardOrderDays, dr["Remarks"] + "");
                                    ttp.SetToolTip(lblForwardOrderDays, dr["Remarks"] + "");
                                    continue;
                                case "SS_ORD_05":
                                    chkOrderContractNumberOnly.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    chkOrderContractNumberOnly.Checked = "1".Equals(dr[loadWay]);
                                    ttp.SetToolTip(chkOrderContractNumberOnly, dr["Remarks"] + "");
                                    continue;
                                case "SS_ORD_06":
                                    nudDeliveryCycle.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    nudDeliveryCycle.Text = dr[loadWay] + "";
                                    ttp.SetToolTip(nudDeliveryCycle, dr["Remarks"] + "");
                                    ttp.SetToolTip(lblDeliveryCycle, dr["Remarks"] + "");
                                    continue;
                                case "SS_ORD_08":
                                    chkSameJobStaffCanRepeatChoose.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    chkSameJobStaffCanRepeatChoose.Checked = "1".Equals(dr[loadWay]);
                                    ttp.SetToolTip(chkSameJobStaffCanRepeatChoose, dr["Remarks"] + "");
                                    continue;
                                // Here the label, not the check box, gets the tooltip. The label
                                // is also painted DimGray whatever UserFlag is, so it looks grey
                                // even when the box is enabled.
                                case "SS_ORD_10":									//允许以任何结算方式收款
                                    chkTakeMoneyByAnySettlementType.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    chkTakeMoneyByAnySettlementType.Checked = "1".Equals(dr[loadWay]);
                                    lblTakeMoneyByAnySettlementType.ForeColor = Color.DimGray;
                                    ttp.SetToolTip(lblTakeMoneyByAnySettlementType, dr["Remarks"] + "");
                                    continue;
                                case "SS_ORD_12":		  //销售价格必须大于等于销售标价
                                    chkSalesPriceEqualMarkedPrice.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    chkSalesPriceEqualMarkedPrice.Checked = "1".Equals(dr[loadWay]);
                                    ttp.SetToolTip(chkSalesPriceEqualMarkedPrice, dr["Remarks"] + "");
                                    continue;
                                case "SS_ORD_13":
                                    chkInventoryLessOccupy.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    chkInventoryLessOccupy.Checked = "1".Equals(dr[loadWay]);
                                    ttp.SetToolTip(chkInventoryLessOccupy, dr["Remarks"] + "");
                                    continue;
                                case "SS_ORD_14":
                                    chkOrderAuditToSales.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    chkOrderAuditToSales.Checked = "1".Equals(dr[loadWay]);
                                    ttp.SetToolTip(chkOrderAuditToSales, dr["Remarks"] + "");
                                    continue;
                                case "SS_ORD_15":
                                    // Like the other count fields, this one takes its text from
                                    // the cell as-is. An empty cell leaves the field blank rather
                                    // than zero.
                                    nudDateSetting.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    nudDateSetting.Text = dr[loadWay] + "";
                                    ttp.SetToolTip(nudDateSetting, dr["Remarks"] + "");
                                    ttp.SetToolTip(lblDateSetting, dr["Remarks"] + "");
                                    continue;
                                case "SS_ORD_17":
                                    chkDocumentaryOrderAuditEarnestRate.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    chkDocumentaryOrderAuditEarnestRate.Checked = "1".Equals(dr[loadWay]);
                                    ttp.SetToolTip(chkDocumentaryOrderAuditEarnestRate, dr["Remarks"] + "");
                                    continue;
                                case "SS_ORD_18":
                                    // chkorder is loaded exactly like the other check boxes. Only
                                    // the loadWay cell being the string "1" ticks it.
                                    chkorder.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    chkorder.Checked = "1".Equals(dr[loadWay]);
                                    ttp.SetToolTip(chkorder, dr["Remarks"] + "");
                                    continue;
                                case "SS_ORD_19":
                                    chkOrderPrint.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    chkOrderPrint.Checked = "1".Equals(dr[loadWay]);
                                    ttp.SetToolTip(chkOrderPrint, dr["Remarks"] + "");
                                    continue;
                                case "SS_ORD_20":
                                    nudArrangeDateSetting.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    nudArrangeDateSetting.Text = dr[loadWay] + "";
                                    ttp.SetToolTip(nudArrangeDateSetting, dr["Remarks"] + "");
                                    ttp.SetToolTip(lblArrangeDateSetting, dr["Remarks"] + "");
                                    continue;
                                case "SS_ORD_21":
                                    // SS_ORD_21 uses the grey-label pattern: the tooltip goes on
                                    // lblPerformanceSettlementAddFee, and the check box itself
                                    // gets none.
                                    chkPerformanceSettlementAddFee.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    chkPerformanceSettlementAddFee.Checked = "1".Equals(dr[loadWay]);
                                    lblPerformanceSettlementAddFee.ForeColor = Color.DimGray;
                                    ttp.SetToolTip(lblPerformanceSettlementAddFee, dr["Remarks"] + "");
                                    continue;
                                case "SS_ORD_22":
                                    // SS_ORD_22 writes its value to nudUpdateCouunt and puts the
                                    // same remark on lblDeliveryDateCount. Renaming either control
                                    // means changing this case as well.
                                    nudUpdateCouunt.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    nudUpdateCouunt.Text = dr[loadWay] + "";
                                    ttp.SetToolTip(nudUpdateCouunt, dr["Remarks"] + "");
                                    ttp.SetToolTip(lblDeliveryDateCount, dr["Remarks"] + "");
                                    continue;
                                case "SS_ORD_23":
                                    chkPrestoreToEarnestNeedWorkFlow.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    chkPrestoreToEarnestNeedWorkFlow.Checked = "1".Equals(dr[loadWay]);
                                    ttp.SetToolTip(chkPrestoreToEarnestNeedWorkFlow, dr["Remarks"] + "");
                                    continue;
                                case "SS_ORD_24":
                                    chkEarnestToPrestoreNeedWorkFlow.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    chkEarnestToPrestoreNeedWorkFlow.Checked = "1".Equals(dr[loadWay]);
                                    ttp.SetToolTip(chkEarnestToPrestoreNeedWorkFlow, dr["Remarks"] + "");
                                    continue;
                                case "SS_ORD_25":
                                    chkDocumentaryOrder.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    chkDocumentaryOrder.Checked = "1".Equals(dr[loadWay]);
                                    ttp.SetToolTip(chkDocumentaryOrder, dr["Remarks"] + "");
                                    continue;
                                case "SS_ORD_26":
                                    chkOperatorPurview.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    chkOperatorPurview.Checked = "1".Equals(dr[loadWay]);
                                    ttp.SetToolTip(chkOperatorPurview, dr["Remarks"] + "");
                                    continue;
                                case "SS_ORD_27":
                                    // SS_ORD_27 is another grey-label case. Its tooltip and
                                    // DimGray colour go on lblIvtOccupy.
                                    chkIvtOccupy.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    chkIvtOccupy.Checked = "1".Equals(dr[loadWay]);
                                    lblIvtOccupy.ForeColor = Color.DimGray;
                                    ttp.SetToolTip(lblIvtOccupy, dr["Remarks"] + "");
                                    continue;
                                case "SS_ORD_28":
                                    chkIsApproval.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    chkIsApproval.Checked = "1".Equals(dr[loadWay]);
                                    ttp.SetToolTip(chkIsApproval, dr["Remarks"] + "");
                                    continue;
                                case "SS_ORD_29":
                                    chkChooseInterCustomer.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    chkChooseInterCustomer.Checked = "1".Equals(dr[loadWay]);
                                    ttp.SetToolTip(chkChooseInterCustomer, dr["Remarks"] + "");
                                    continue;
                                case "SS_ORD_30":
                                    chkAutoPopupPrintedpage.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    chkAutoPopupPrintedpage.Checked = "1".Equals(dr[loadWay]);
                                    ttp.SetToolTip(chkAutoPopupPrintedpage, dr["Remarks"] + "");
                                    continue;
                                // SS_ORD_31, SS_ORD_32, SS_ORD_35 and SS_ORD_37 are plain
                                // check-box cases. Order codes between them that have no case are
                                // ignored.
                                case "SS_ORD_31":
                                    chkRestrictSales.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    chkRestrictSales.Checked = "1".Equals(dr[loadWay]);
                                    ttp.SetToolTip(chkRestrictSales, dr["Remarks"] + "");
                                    continue;
                                case "SS_ORD_32":
                                    chkSalesPrice.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    chkSalesPrice.Checked = "1".Equals(dr[loadWay]);
                                    ttp.SetToolTip(chkSalesPrice, dr["Remarks"] + "");
                                    continue;
                                case "SS_ORD_35":
                                    chkOutsourcePrice.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    chkOutsourcePrice.Checked = "1".Equals(dr[loadWay]);
                                    ttp.SetToolTip(chkOutsourcePrice, dr["Remarks"] + "");
                                    continue;
                                case "SS_ORD_37":
                                    chkorganization.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    chkorganization.Checked = "1".Equals(dr[loadWay]);
                                    ttp.SetToolTip(chkorganization, dr["Remarks"] + "");
                                    continue;
                                // Sales settings start here. SS_SAL_02 and SS_SAL_05 have no case
                                // and are skipped like any unknown code.
                                case "SS_SAL_01":  //销售单核对时只需检查合同号
                                    chkSalesContractNumberOnly.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    chkSalesContractNumberOnly.Checked = "1".Equals(dr[loadWay]);
                                    ttp.SetToolTip(chkSalesContractNumberOnly, dr["Remarks"] + "");
                                    continue;
                                case "SS_SAL_03":  //销售出库单录入备货单自动生成销售出库单
                                    chkSalesWithdrawals.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    chkSalesWithdrawals.Checked = "1".Equals(dr[loadWay]);
                                    ttp.SetToolTip(chkSalesWithdrawals, dr["Remarks"] + "");
                                    continue;
                                case "SS_SAL_04":  //销售退货单与对应的销售出库单的开票控制
                                    chkSalesReturnWithInvoice.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    chkSalesReturnWithInvoice.Checked = "1".Equals(dr[loadWay]);
                                    ttp.SetToolTip(chkSalesReturnWithInvoice, dr["Remarks"] + "");
                                    continue;

                                // This is a grey-label case: lblPrestoreAssociatedOrganization
                                // gets the tooltip and the DimGray colour.
                                case "SS_SAL_06":  //预存收款需关联机构
                                    chkPrestoreAssociatedOrganization.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    chkPrestoreAssociatedOrganization.Checked = "1".Equals(dr[loadWay]);
                                    lblPrestoreAssociatedOrganization.ForeColor = Color.DimGray;
                                    ttp.SetToolTip(lblPrestoreAssociatedOrganization, dr["Remarks"] + "");
                                    continue;
                                case "SS_SAL_07":
                                    chkSalesAuditDelievry.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    chkSalesAuditDelievry.Checked = "1".Equals(dr[loadWay]);
                                    ttp.SetToolTip(chkSalesAuditDelievry, dr["Remarks"] + "");
                                    continue;
                                case "SS_SAL_08":  //销售退货单检查退货价比
                                    chkReturnPrice.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    chkReturnPrice.Checked = "1".Equals(dr[loadWay]);
                                    ttp.SetToolTip(chkReturnPrice, dr["Remarks"] + "");
                                    continue;
                                case "SS_SAL_11":
                                    chkColorNumberOccupy.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    chkColorNumberOccupy.Checked = "1".Equals(dr[loadWay]);
                                    ttp.SetToolTip(chkColorNumberOccupy, dr["Remarks"] + "");
                                    continue;
                                // SS_SAL_12 and SS_SAL_13 load two separate audit check boxes.
                                // Each reads its own row, so one can be ticked without the other.
                                case "SS_SAL_12":								//会计审核预收款
                                    chkSetPrestoreAudit.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    chkSetPrestoreAudit.Checked = "1".Equals(dr[loadWay]);
                                    ttp.SetToolTip(chkSetPrestoreAudit, dr["Remarks"] + "");
                                    continue;
                                case "SS_SAL_13":  //会计审核订单支付
                                    chkGetPrestoreAudit.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    chkGetPrestoreAudit.Checked = "1".Equals(dr[loadWay]);
                                    ttp.SetToolTip(chkGetPrestoreAudit, dr["Remarks"] + "");
                                    continue;
                                case "SS_SAL_14":			//结算核对
                                    chkSettlementCheck.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    chkSettlementCheck.Checked = "1".Equals(dr[loadWay]);
                                    ttp.SetToolTip(chkSettlementCheck, dr["Remarks"] + "");
                                    continue;
                                case "SS_SAL_15":			//直接销售
                                    // This is another grey-label case, for SS_SAL_15. The tooltip
                                    // is set on lblSettlement rather than on chkSettlement.
                                    chkSettlement.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    chkSettlement.Checked = "1".Equals(dr[loadWay]);
                                    lblSettlement.ForeColor = Color.DimGray;
                                    ttp.SetToolTip(lblSettlement, dr["Remarks"] + "");
                                    continue;
                                case "SS_SAL_16":
                                    chkStaffAssociatedOrganization.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    chkStaffAssociatedOrganization.Checked = "1".Equals(dr[loadWay]);
                                    ttp.SetToolTip(chkStaffAssociatedOrganization, dr["Remarks"] + "");
                                    continue;
                                case "SS_SAL_17":
                                    // SS_SAL_17 loads its value as text like the other count
                                    // fields. Unlike them, it attaches its remark only to the
                                    // field, not to a label.
                                    nudReceivablesPayWarning.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    nudReceivablesPayWarning.Text = dr[loadWay] + "";
                                    ttp.SetToolTip(nudReceivablesPayWarning, dr["Remarks"] + "");
                                    continue;
                                case "SS_LTC_04":
                                    // SS_LTC_04 and SS_LTC_05 use the grey-label pattern. Their
                                    // fully qualified System.Drawing.Color is the same type the
                                    // other cases reach through the using directive.
                                    chkLeftReceivable.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    chkLeftReceivable.Checked = "1".Equals(dr[loadWay]);
                                    lblLeftReceivable.ForeColor = System.Drawing.Color.DimGray;
                                    ttp.SetToolTip(lblLeftReceivable, dr["Remarks"] + "");
                                    continue;
                                case "SS_LTC_05":
                                    chkDeliveryInvoiceLayout.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    chkDeliveryInvoiceLayout.Checked = "1".Equals(dr[loadWay]);
                                    lblDeliveryInvoiceLayout.ForeColor = System.Drawing.Color.DimGray;
                                    ttp.SetToolTip(lblDeliveryInvoiceLayout, dr["Remarks"] + "");
                                    continue;
                                case "SS_LTC_06":
                                    // SS_LTC_06 is a plain check-box case, with its tooltip on the
                                    // check box itself.
                                    chkCustomerAddress.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    chkCustomerAddress.Checked = "1".Equals(dr[loadWay]);
                                    ttp.SetToolTip(chkCustomerAddress, dr["Remarks"] + "");
                                    continue;
                                case "SS_SAL_09":  //销售出库单打印次数
                                    // SS_SAL_09 and SS_SAL_10 appear after the SS_LTC codes. Their
                                    // place in the switch makes no difference to which row reaches
                                    // them.
                                    nudDeliveryCount.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    nudDeliveryCount.Text = dr[loadWay] + "";
                                    ttp.SetToolTip(nudDeliveryCount, dr["Remarks"] + "");
                                    ttp.SetToolTip(lblDeliveryCount, dr["Remarks"] + "");
                                    continue;
                                case "SS_SAL_10":  //安装单打印次数
                                    nudInstallCount.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    nudInstallCount.Text = dr[loadWay] + "";
                                    ttp.SetToolTip(nudInstallCount, dr["Remarks"] + "");
                                    ttp.SetToolTip(lblInstallCount, dr["Remarks"] + "");
                                    continue;
                                case "SS_PUR_01":  //采购单核对时只需检查供应商
                                    // Purchase settings. Only SS_PUR_01 and SS_PUR_03 are handled,
                                    // so other purchase codes in the table have no effect on the
                                    // form.
                                    chkProcurementSupplier.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    chkProcurementSupplier.Checked = "1".Equals(dr[loadWay]);
                                    ttp.SetToolTip(chkProcurementSupplier, dr["Remarks"] + "");
                                    continue;
                                case "SS_PUR_03":  //预购商品出库
                                    chkPreSaleFlag.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    chkPreSaleFlag.Checked = "1".Equals(dr[loadWay]);
                                    ttp.SetToolTip(chkPreSaleFlag, dr["Remarks"] + "");
                                    continue;

                                case "SS_CMN_13":			//允许输入客户编号
                                    // SS_CMN_13 and SS_FEE_01 are the only common and fee codes
                                    // handled in this switch.
                                    chkAllowCustomerCode.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    chkAllowCustomerCode.Checked = "1".Equals(dr[loadWay]);
                                    ttp.SetToolTip(chkAllowCustomerCode, dr["Remarks"] + "");
                                    continue;
                                case "SS_FEE_01":			//收款核对
                                    chkFeeCheck.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    chkFeeCheck.Checked = "1".Equals(dr[loadWay]);
                                    ttp.SetToolTip(chkFeeCheck, dr["Remarks"] + "");
                                    continue;

                                case "SS_CTM_01":  //归档天数
                                    // The filing day count is written as text, and its remark goes
                                    // on both the field and lblFilingDays.
                                    nudFilingDays.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    nudFilingDays.Text = dr[loadWay] + "";
                                    ttp.SetToolTip(nudFilingDays, dr["Remarks"] + "");
                                    ttp.SetToolTip(lblFilingDays, dr["Remarks"] + "");
                                    continue;
                                case "SS_CTM_04":  //检查客户档案归档记录
                                    chkCheckCustomersFiling.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    chkCheckCustomersFiling.Checked = "1".Equals(dr[loadWay]);
                                    ttp.SetToolTip(chkCheckCustomersFiling, dr["Remarks"] + "");
                                    continue;
                                case "SS_CTM_02":  //年终清0
                                    // SS_CTM_02 and SS_CTM_03 come after SS_CTM_04 in the switch.
                                    // As with the other codes, that order has no effect.
                                    chkResetIntegral.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    chkResetIntegral.Checked = "1".Equals(dr[loadWay]);
                                    ttp.SetToolTip(chkResetIntegral, dr["Remarks"] + "");
                                    continue;
                                case "SS_CTM_03":
                                    nudValueDate.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    // The text comes straight from the cell with no parsing. The
                                    // remark is also attached to lbBillingYear.
                                    nudValueDate.Text = dr[loadWay] + "";
                                    ttp.SetToolTip(nudValueDate, dr["Remarks"] + "");
                                    ttp.SetToolTip(lbBillingYear, dr["Remarks"] + "");
                                    continue;
                                case "SS_CTM_05":			//购买额度
                                    // txtAmount receives the cell as free text. Nothing here
                                    // checks that it is numeric, so any text stored in the column
                                    // is shown unchanged.
                                    txtAmount.Enabled = Convert.ToBoolean(dr["UserFlag"]);
                                    txtAmount.Text = dr[loadWay] + "";
                                    ttp.SetToolTip(txtAmount, dr["Remarks"] + "");
                                    ttp.SetToolTip(lbSalesAmount, dr["Remarks"] + "");
                                    // break leaves only the switch, not the for loop, so this last
                                    // case behaves the same as the continue in the others and the
                                    // loop moves on to the next row.
                                    break;
                            }
                        }
                    }
                }
            }
            catch (Exception err)
            {
                // The caught exception is passed to the caller of LoadSystemData. Nothing is
                // logged or undone here, so the caller must handle a missing column, a bad
                // UserFlag or any other conversion failure.
                throw err;
            }
        }
    }
}
