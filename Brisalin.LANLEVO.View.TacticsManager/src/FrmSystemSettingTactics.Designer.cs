namespace Brisalin.LANLEVO.View.TacticsManager
{
    partial class FrmSystemSettingTactics
    {
        /// <summary>
        /// The one open window, handed back by Instance until FormClosed clears it.
        /// </summary>
        private static FrmSystemSettingTactics _instance;

        /// <summary>
        /// The system settings read at load (one row per SettingType), edited in memory and saved whole.
        /// </summary>
        private System.Data.DataTable _systemData = null;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkOrderContractNumberOnly;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblForwardOrderDaysUnit;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblForwardOrderDays;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkAutomaticOccupy;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkEditContractPrice;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnDefault;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnCancel;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkSalesContractNumberOnly;
        private System.Windows.Forms.TabControl tctlSystemSetting;
        private System.Windows.Forms.TabPage tpgOrder;
        private System.Windows.Forms.GroupBox groupBox3;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkOutsourcePrice;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkSalesPrice;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkRestrictSales;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkAutoPopupPrintedpage;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblIvtOccupy;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblPerformanceSettlementAddFee;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkChooseInterCustomer;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkIvtOccupy;
        private System.Windows.Forms.CheckBox chkPreSaleFlag;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkSalesReturnWithInvoice;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkPerformanceSettlementAddFee;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkReturnPrice;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkIsApproval;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkSameJobStaffCanRepeatChoose;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkColorNumberOccupy;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkInventoryLessOccupy;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkOrderPrint;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkorder;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkSalesPriceEqualMarkedPrice;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkOperatorPurview;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkSalesAuditDelievry;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkDocumentaryOrderAuditEarnestRate;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkDocumentaryOrder;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkOrderAuditToSales;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkEarnestToPrestoreNeedWorkFlow;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkPrestoreToEarnestNeedWorkFlow;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.NumericUpDown nudForwardOrderDays;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblDateSetting;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblDateSettingDaysUnit;
        private System.Windows.Forms.NumericUpDown nudDateSetting;
        private System.Windows.Forms.TabPage tpgInventory;
        private System.Windows.Forms.GroupBox groupBox6;
        private Brisalin.LANLEVO.Framework.Controls.dkExchangeWarehouseComboBox cboExchangeWarehouseCost;
        private Brisalin.LANLEVO.Framework.Controls.dkExchangeGradeComboBox cboExchangeGradeCost;
        private Brisalin.LANLEVO.Framework.Controls.dkExchangeColorComboBox cboExchangeColorCost;
        private Brisalin.LANLEVO.Framework.Controls.dkExchangeSpecificationComboBox cboExchangeSpecificationCost;
        private Brisalin.LANLEVO.Framework.Controls.dkProcurementCostComboBox cboProcurementCost;
        private System.Windows.Forms.GroupBox groupBox4;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkSalesDeliveryCustomer;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkIvtRptWithOutOrderDays;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkIvtReturnWithInvoice;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkAutomaticEnter;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkManualInputInventoryQuantity;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkSalesWithdrawals;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkSalesDeliverySameCustomer;
        private System.Windows.Forms.TabPage tpgOther;
        private System.Windows.Forms.GroupBox groupBox2;
        private Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkCustomerVistitesScoreComboBox cboVisitesScore;
        private System.Windows.Forms.TextBox txtAmount;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lbSalesAmount;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lbBillingYear;
        private System.Windows.Forms.NumericUpDown nudValueDate;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel2;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblReceivablesPayWarning;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel4;
        private System.Windows.Forms.NumericUpDown nudReceivablesPayWarning;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblFilingDays;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblFilingDaysUnit;
        private System.Windows.Forms.NumericUpDown nudFilingDays;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblReturnDate;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel3;
        private System.Windows.Forms.NumericUpDown nudReturnDate;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblDeliveryCount;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblDeliveryCycleUnit;
        private System.Windows.Forms.NumericUpDown nudDeliveryCycle;
        private System.Windows.Forms.NumericUpDown nudInstallCount;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblDeliveryCycle;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblInstallCountTimes;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblArrangeDateSetting;
        private System.Windows.Forms.NumericUpDown nudUpdateCouunt;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel1;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblInstallCount;
        private System.Windows.Forms.NumericUpDown nudArrangeDateSetting;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTines;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblDeliveryCountTimes;
        private System.Windows.Forms.NumericUpDown nudDeliveryCount;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblDeliveryDateCount;
        private System.Windows.Forms.GroupBox groupBox5;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkResetIntegral;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkCheckCustomersFiling;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkStaffAssociatedOrganization;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkCustomerAddress;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblSettlement;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkSettlement;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkSettlementCheck;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkGetPrestoreAudit;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkSetPrestoreAudit;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkFeeCheck;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkAllowCustomerCode;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblLeftReceivable;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblDeliveryInvoiceLayout;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTakeMoneyByAnySettlementType;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblPrestoreAssociatedOrganization;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkPrestoreAssociatedOrganization;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkTakeMoneyByAnySettlementType;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkProcurementSupplier;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkDeliveryInvoiceLayout;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkLeftReceivable;
        private System.Windows.Forms.ToolTip ttp;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkorganization;
    }
}
