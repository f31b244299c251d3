/*
 * Builds the left-docked business navigation tree from the logged-in user's navigation table and
 * turns double-clicks on its nodes into opened forms. On load, rows are filtered by account type,
 * user code and factory code and copied into a clone of the table. InitNavigationTreeView then has
 * InitTreeView nest them recursively by code length, and for every user except four reserved
 * accounts the my-desk form is opened. A double-click logs the node's code and passes it to
 * OpenNavigation, whose switch picks a form and either shows it modally with ShowDialog or docks
 * it as a document through ShowInDockPanel. OpenNavigation stores the code in _functionCode first,
 * because ShowInDockPanel reads that field to call SetControlsClick. A service protocol error
 * carrying one of three login markers ends the application after the file cache is saved.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using static Brisalin.LANLEVO.Framework.Library.Constant;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Controls;

using Brisalin.LANLEVO.View.SystemManager;
using Brisalin.LANLEVO.View.GoodsBaseData;

using Brisalin.LANLEVO.View.TacticsManager;

using Brisalin.LANLEVO.View.InvoiceManager;

using Brisalin.LANLEVO.View.OrderManager;

using Brisalin.LANLEVO.View.Inventory;

using Brisalin.LANLEVO.View.Procurement;

using Brisalin.LANLEVO.View.CustomerService;

using Brisalin.LANLEVO.View.CustomerManager;

using Brisalin.LANLEVO.View.FinanceCheck;
using Brisalin.LANLEVO.View.FinanceSettlement;
using Brisalin.LANLEVO.View.BusinessCashier;
using Brisalin.LANLEVO.View.BusinessReport;
using Brisalin.LANLEVO.View.ReportManager;
using Brisalin.LANLEVO.View.SimpleFinancial;
using Brisalin.LANLEVO.View.BusinessAnalysis;

namespace Brisalin.LANLEVO.View.VALRILIN
{
    /// <summary>
    /// 业务导航窗口窗体
    /// </summary>
    public partial class FrmNavigation : DockPanelBase
    {

        /// <summary>
        /// Panel that ShowInDockPanel docks every form into as a Document. The constructor replaces
        /// this initial instance with the panel passed in by the caller, so docked forms appear in
        /// the host's layout.
        /// </summary>
        private readonly Brisalin.LANLEVO.Framework.DockPanel.DockPanel _dockpanel = new Brisalin.LANLEVO.Framework.DockPanel.DockPanel();
        /// <summary>
        /// Code last passed to OpenNavigation. It is empty until the first call, so a form shown
        /// before then, such as the my-desk form at load, skips SetControlsClick in
        /// ShowInDockPanel. Only OpenNavigation assigns it, so it keeps the most recent code even
        /// after that form has closed.
        /// </summary>
        private string _functionCode = string.Empty;

        /// <summary>
        /// Marker substrings that the double-click handler looks for in a ProtocolException
        /// message. Any one of the three makes the handler show a warning and end the process,
        /// while a protocol error with none of them only shows the generic error.
        /// </summary>
        private const string REPEAT_LOGIN = "RepeatLogin";
        /// <summary>
        /// Second marker checked. A match selects message W031 and the same exit path as a repeat
        /// login.
        /// </summary>
        private const string VALIDATION_KEY = "ValidationKey";
        /// <summary>
        /// Third marker, checked last. A message that contains several markers is classified by the
        /// first match, in the order repeat login, validation key, login info.
        /// </summary>
        private const string LOGININFO_ERROR = "LoginInfoError";


        #region 构造函数
        /// <summary>
        /// 初始化构造函数
        /// </summary>
        public FrmNavigation(Brisalin.LANLEVO.Framework.DockPanel.DockPanel dockpanel)
        {
            // Must run first: it creates tvwNavigation and the image list and wires the Load,
            // expand, collapse and double-click handlers that the rest of the class relies on.
            InitializeComponent();

            // Keeps the caller's panel so that every docked form opens inside the host's layout.
            // The panel built by the field initializer is not used after this point.
            _dockpanel = dockpanel;

            // Sets TabPageContextMenuStrip to null so that no strip is attached to this panel's
            // tab. The designer already hides the close button and limits docking to the left
            // side.
            this.TabPageContextMenuStrip = null;
        }
        #endregion

        #region 事件定义
        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmNavigation_Load(object sender, System.EventArgs e)
        {
            // Any failure here is handed to ExceptionManager instead of escaping the Load event,
            // including failures rethrown from InitNavigationTreeView and ShowInDockPanel. Nodes
            // are added one at a time, so a failure partway through the build leaves the tree
            // partially filled.
            try
            {

                // The factory code is consulted only for ordinary users whose AccountType is zero.
                // For them, any value other than MN removes a further group of codes.
                string factoryCode = StaticEntity.UserEntity.FactoryCode;
                // Full navigation table for the user. It is only read here; the rows that are kept
                // are copied into a clone below.
                System.Data.DataTable dt = StaticEntity.UserEntity.UserNavigationData;
                // Rows kept after the account filters. Every branch below assigns it, so it is
                // always set before the copy loop runs.
                System.Data.DataRow[] FunctionRows;

                #region 按账户类型过滤导航功能
                // Accounts with a non-zero AccountType keep everything except two codes. Zero-type
                // accounts are split further by user code.
                if (StaticEntity.UserEntity.AccountType != 0)
                {
                    // DataTable.Select with inequality tests drops only the listed codes. Every
                    // other row, including group rows, is kept in table order.
                    FunctionRows = dt.Select("  FunctionCode<>'080106' AND FunctionCode<>'010501'");
                }
                else
                {
                    // ToUpper makes the check case-insensitive, so admin, Admin and ADMIN all take
                    // the else branch, which keeps 010205.
                    if (!StaticEntity.UserEntity.UserCode.ToUpper().Equals("ADMIN"))
                    {
                        // Ordinary zero-type users also lose 010205. This selection is the final
                        // one only when the factory code is MN.
                        FunctionRows = dt.Select("  FunctionCode<>'080106' AND FunctionCode<>'010501' and FunctionCode<>'010205'");
                        // The literal is the receiver of Equals, so a null factory code does not
                        // throw. It counts as not MN and gets the stricter filter.
                        if (!"MN".Equals(factoryCode))
                        {
                            // Selects again from the full table instead of narrowing the previous
                            // result, so it repeats the three earlier exclusions and adds 0112,
                            // 011201 and 011202.
                            FunctionRows = dt.Select("  FunctionCode<>'080106' AND FunctionCode<>'010501' and FunctionCode<>'010205' AND FunctionCode<>'0112' AND FunctionCode<>'011201' and FunctionCode<>'011202'");
                        }
                    }
                    else
                    {
                        // A zero-type ADMIN account gets the same two-code exclusion as non-zero
                        // accounts, so it keeps 010205 and the 0112 group.
                        FunctionRows = dt.Select("  FunctionCode<>'080106' AND FunctionCode<>'010501'");
                    }
                }
                #endregion

                // Clone copies the columns and constraints but no rows. The kept rows can
                // therefore be imported into a table with the same schema, which InitTreeView's
                // Select calls can then query.
                System.Data.DataTable dtWithoutPermission = dt.Clone(); //克隆登录用户的树状权限表
                // ImportRow copies each row and its values into the clone. If FunctionRows is
                // empty, the table and therefore the tree stay empty.
                for (int i = 0; i < FunctionRows.Length; i++)
                {
                    dtWithoutPermission.ImportRow(FunctionRows[i]);//将需要过滤的行数据导入到克隆表中
                }
                // The tree is built from the filtered clone. When a code is removed above,
                // everything beneath it disappears as well, because InitTreeView only looks for
                // children of rows it has already found.
                this.InitNavigationTreeView(dtWithoutPermission);//导航视图关联克隆表
                //如果不是超级账户、测试账户、管理账户以及系统账户则打开"我的桌面"
                if (!"system".Equals(StaticEntity.UserEntity.UserCode.ToLower())
                    && !"admin".Equals(StaticEntity.UserEntity.UserCode.ToLower())
                    && !"super".Equals(StaticEntity.UserEntity.UserCode.ToLower())
                    && !"master".Equals(StaticEntity.UserEntity.UserCode.ToLower()))
                {
                    // The four reserved codes are compared against the lower-cased user code, so
                    // SYSTEM or Admin also skip the desk. Instance receives this navigation form
                    // as its argument.
                    FrmMyDesk myDeskForm = FrmMyDesk.Instance(this);
                    // Shown as a document tab. Unless OpenNavigation has already run,
                    // _functionCode is still empty here, so SetControlsClick is skipped for the
                    // desk.
                    ShowInDockPanel(myDeskForm);
                }

            }
            catch (Exception ex)
            {
                // Passes the class name, the method name found through reflection, the window
                // title and the exception to ExceptionManager. Nothing is rethrown here, so the
                // handler returns normally after reporting.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// After a collapse, sets image 0, keyed close.png in the image list. The selected image is
        /// set too, so the icon stays the same when the node is selected. After one expand and one
        /// collapse, any node ends on image 0, whatever its FunctionFlag.
        /// </summary>
        private void tvwNavigation_AfterCollapse(object sender, TreeViewEventArgs e)
        {
            e.Node.SelectedImageIndex = 0;
            e.Node.ImageIndex = 0;
        }

        /// <summary>
        /// Switches an expanded node to image 2, keyed open.png. Only nodes with children can
        /// expand, so leaf items keep the index that InitTreeView gave them.
        /// </summary>
        private void tvwNavigation_AfterExpand(object sender, TreeViewEventArgs e)
        {
            e.Node.SelectedImageIndex = 2;
            e.Node.ImageIndex = 2;
        }

        /// <summary>
        /// Acts on tvwNavigation.SelectedNode, not on a node taken from the event arguments. The
        /// code comes from that node's Name.
        /// </summary>
        private void tvwNavigation_DoubleClick(object sender, EventArgs e)
        {
            // One try covers logging, opening and closing the attention window, so an exception in
            // any step skips the steps after it.
            try
            {
                // InitTreeView stores the FunctionCode in the node's Name, so the log and the
                // switch receive the same code. Logging runs first, so a failure there, such as a
                // protocol error from the service, means no form opens.
                ValriLinLogic.Instance.UpdateActionLog(tvwNavigation.SelectedNode.Name.ToString());
                // A code with no matching case falls through to the switch's default and opens
                // nothing. The attention window below is still closed in that case.
                this.OpenNavigation(tvwNavigation.SelectedNode.Name.ToString());
                // Finds the form that hosts this panel's parent control, casts it to FrmMainForm
                // and checks its Name before reaching into its _attentionInfo field.
                FrmMainForm mainForm = (FrmMainForm)this.Parent.FindForm();
                if ("FrmMainForm".Equals(mainForm.Name))
                {
                    FrmMainForm form = (FrmMainForm)mainForm;
                    // Closes the attention window only when the main form holds one. Modal forms
                    // return here only after their dialog is closed, so for them the window closes
                    // after the dialog, not when it opens.
                    if (form._attentionInfo != null)
                    {
                        form._attentionInfo.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                // Text shown to the user. Every branch below assigns it.
                string strMsg = string.Empty;
                // True only for the three login markers. It selects the exit path instead of a
                // plain error box.
                bool isExitMessage = false;

                // Only a WCF ProtocolException is checked for markers. Any other exception type
                // gets the generic error, even if its message contains a marker.
                if (ex is System.ServiceModel.ProtocolException)
                {
                    // String.Contains compares ordinally and is case-sensitive, so the marker must
                    // appear in the message with exactly this casing.
                    if (ex.Message.Contains(REPEAT_LOGIN))
                    {
                        strMsg = Messages.MESSAGE_W030;//你的账号已经在另一地方登录，请重新登录
                        isExitMessage = true;
                    }
                    else if (ex.Message.Contains(VALIDATION_KEY))
                    {
                        // W031 and W032 end the session the same way. They differ only in which
                        // marker was found.
                        strMsg = Messages.MESSAGE_W031;//你的登录信息已失效，请重新登录
                        isExitMessage = true;
                    }
                    else if (ex.Message.Contains(LOGININFO_ERROR))
                    {
                        strMsg = Messages.MESSAGE_W032;//你的登录信息已失效，请重新登录
                        isExitMessage = true;
                    }
                    else
                    {
                        // A protocol error with no known marker is handled like any other failure:
                        // it is logged and shown, and the application keeps running.
                        strMsg = Messages.MESSAGE_E001;//程序发生未知异常,请管理员查看事件日志
                    }
                }
                else
                {
                    strMsg = Messages.MESSAGE_E001;//程序发生未知异常,请管理员查看事件日志
                }
                // Every failure is traced at Error priority with the full exception text before
                // any message box appears, so the log entry is written even when the process exits
                // next.
                OutputLog.Trace(LogPriority.Error, this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, ex.ToString());
                if (isExitMessage)
                {
                    // Uses the Information icon for the exit path. The box is modal, so the cache
                    // save and the exit wait until the user clicks OK.
                    MessageBox.Show(strMsg, this.Text, MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                    // Runs before the exit so that the cache is saved while the process is still
                    // alive. Nothing after Environment.Exit gets a chance to save it.
                    Framework.BusinessLogic.CacheManager.SaveFileCacheAll();
                    // Process.Close releases the resources of the Process component obtained here.
                    // The process itself is ended by Environment.Exit on the next line.
                    System.Diagnostics.Process.GetCurrentProcess().Close();
                    // Ends the process with exit code 0 right away. The normal form-closing
                    // sequence of the application is not run through.
                    Environment.Exit(0);
                }
                else
                {
                    // Non-login failures leave the application running, so the user can
                    // double-click the item again.
                    MessageBox.Show(strMsg, this.Text, MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                }
            }
        }
        #endregion

        #region 方法定义
        /// <summary>
        /// 打开导航窗口
        /// </summary>
        /// <param name="name">导航窗口编号</param>
        public void OpenNavigation(string name)
        {
            // Any exception from an Instance call, ShowDialog or ShowInDockPanel is rethrown to
            // the caller. On the double-click path it reaches that handler's catch, where it is
            // logged and shown.
            try
            {
                // Stored before dispatch because ShowInDockPanel takes no code parameter and reads
                // this field instead. Modal cases store it too, but they never read it.
                _functionCode = name;
                // A string switch compares with ordinal, case-sensitive equality against the
                // FunctionCodeDict constants. Each case either docks its form as a document
                // through ShowInDockPanel or opens it with ShowDialog, which blocks here until the
                // dialog closes.
                switch (name)
                {
                    // Docked cases go through ShowInDockPanel, which also applies SetControlsClick
                    // with the stored code. Instance is called again every time the item is
                    // opened.
                    case FunctionCodeDict.FC_010101://账套
                        FrmAccountSaaS accountSaaSForm = FrmAccountSaaS.Instance();
                        ShowInDockPanel(accountSaaSForm);
                        break;
                    case FunctionCodeDict.FC_010201://组织架构
                        FrmOrganization organizationForm = FrmOrganization.Instance();
                        ShowInDockPanel(organizationForm);
                        break;
                    case FunctionCodeDict.FC_010202://角色
                        FrmRole roleForm = FrmRole.Instance();
                        // First modal case. ShowDialog does not go through ShowInDockPanel, so
                        // SetControlsClick is not applied and the dock panel is not touched.
                        roleForm.ShowDialog();
                        break;
                    case FunctionCodeDict.FC_010203://用户
                        FrmUser userForm = FrmUser.Instance();
                        ShowInDockPanel(userForm);
                        break;
                    case FunctionCodeDict.FC_010204://员工
                        FrmStaff staffForm = FrmStaff.Instance();
                        ShowInDockPanel(staffForm);
                        break;
                    case FunctionCodeDict.FC_010205://系统初始化数据导入
                        // Chooses the form by AccountType: zero opens FrmSaaSInitDataImport, and
                        // any other value opens the Popular variant. Both open modally.
                        if (Framework.BusinessLogic.StaticEntity.UserEntity.AccountType == 0)
                        {
                            FrmSaaSInitDataImport frmSaaSInitDataImport = FrmSaaSInitDataImport.Instance();
                            frmSaaSInitDataImport.ShowDialog();
                        }
                        else
                        {
                            FrmSaaSInitDataImportPopular frmSaaSInitDataImportPop = FrmSaaSInitDataImportPopular.Instance();
                            frmSaaSInitDataImportPop.ShowDialog();
                        }
                        break;
                    // This case and the next five, up to the measurement unit, all open modally
                    // with ShowDialog.
                    case FunctionCodeDict.FC_010301://品牌
                        FrmGoodsBrand goodsBrandForm = FrmGoodsBrand.Instance();
                        goodsBrandForm.ShowDialog();
                        break;
                    case FunctionCodeDict.FC_010302://大类
                        FrmGoodsKind goodsKindForm = FrmGoodsKind.Instance();
                        goodsKindForm.ShowDialog();
                        break;
                    case FunctionCodeDict.FC_010303://品种
                        FrmGoodsVariety goodsVarietyForm = FrmGoodsVariety.Instance();
                        goodsVarietyForm.ShowDialog();
                        break;
                    case FunctionCodeDict.FC_010304://等级
                        FrmGoodsGrade goodsGradeForm = FrmGoodsGrade.Instance();
                        goodsGradeForm.ShowDialog();
                        break;
                    case FunctionCodeDict.FC_010305://子品种
                        FrmGoodsSeries goodsSeriesForm = FrmGoodsSeries.Instance();
                        goodsSeriesForm.ShowDialog();
                        break;
                    case FunctionCodeDict.FC_010306://计量单位
                        FrmMeasurementUnit MeasurementUnitForm = FrmMeasurementUnit.Instance();
                        MeasurementUnitForm.ShowDialog();
                        break;
                    case FunctionCodeDict.FC_010307://商品编码
                        // Goods codes return to the docked pattern. The supplier, customer,
                        // intermediary, fee and settlement cases that follow are docked as well.
                        FrmGoodsCode goodsCodeForm = FrmGoodsCode.Instance();
                        ShowInDockPanel(goodsCodeForm);
                        break;
                    case FunctionCodeDict.FC_010401://供应商
                        FrmSuppliers suppliersForm = FrmSuppliers.Instance();
                        ShowInDockPanel(suppliersForm);
                        break;
                    case FunctionCodeDict.FC_010402://顾客
                        FrmCustomers customersForm = FrmCustomers.Instance();
                        ShowInDockPanel(customersForm);
                        break;
                    case FunctionCodeDict.FC_010405://中介顾客
                        FrmIntermediateCustomers intermediateCustomersForm = FrmIntermediateCustomers.Instance();
                        ShowInDockPanel(intermediateCustomersForm);
                        break;
                    case FunctionCodeDict.FC_010406://中介人员
                        FrmIntermediateStaff intermediateStaffForm = FrmIntermediateStaff.Instance();
                        ShowInDockPanel(intermediateStaffForm);
                        break;
                    case FunctionCodeDict.FC_010501://费用项目
                        FrmFeeItem feeItemForm = FrmFeeItem.Instance();
                        ShowInDockPanel(feeItemForm);
                        break;
                    case FunctionCodeDict.FC_010502://结算方式
                        FrmSettlementType settlementTypeForm = FrmSettlementType.Instance();
                        ShowInDockPanel(settlementTypeForm);
                        break;
                    case FunctionCodeDict.FC_010601://数据字典
                        FrmDataDictionary dataDictionaryForm = FrmDataDictionary.Instance();
                        // Opens modally, as do the system parameter, tonnage, channel, district
                        // and member-level cases below. The warehouse, truck, invoice type and
                        // template cases in between are docked.
                        dataDictionaryForm.ShowDialog();
                        break;
                    case FunctionCodeDict.FC_010602://系统参数设置
                        FrmSystemSetting systemSettingForm = FrmSystemSetting.Instance();
                        systemSettingForm.ShowDialog();
                        break;
                    case FunctionCodeDict.FC_010603://仓库
                        FrmWareHouse wareHouseForm = FrmWareHouse.Instance();
                        ShowInDockPanel(wareHouseForm);
                        break;
                    case FunctionCodeDict.FC_010604://吨位单价
                        FrmTonnage tonnageForm = FrmTonnage.Instance();
                        tonnageForm.ShowDialog();
                        break;
                    case FunctionCodeDict.FC_010605://交易渠道
                        FrmChannel channelForm = FrmChannel.Instance();
                        channelForm.ShowDialog();
                        break;
                    case FunctionCodeDict.FC_010606://车辆
                        FrmTruck truckForm = FrmTruck.Instance();
                        ShowInDockPanel(truckForm);
                        break;
                    case FunctionCodeDict.FC_010607://发运区域
                        FrmDistrict districtForm = FrmDistrict.Instance();
                        districtForm.ShowDialog();
                        break;
                    case FunctionCodeDict.FC_010609://发票类型
                        FrmInvoice invoiceForm = FrmInvoice.Instance();
                        ShowInDockPanel(invoiceForm);
                        break;
                    case FunctionCodeDict.FC_010610://自定义单据模板
                        FrmCustomReportTemplates customReportTemplatesForm = FrmCustomReportTemplates.Instance();
                        ShowInDockPanel(customReportTemplatesForm);
                        break;  
                    case FunctionCodeDict.FC_010611://会员资质等级
                        FrmMemberLevel memberLevelForm = FrmMemberLevel.Instance();
                        memberLevelForm.ShowDialog();
                        break;
                    case FunctionCodeDict.FC_010614:
                        // The user code decides both the form and how it opens. SUPER in any
                        // casing gets FrmDistributorSetBySuper as a modal dialog, and every other
                        // user gets a docked FrmDistributorSet.
                        if ("SUPER".Equals(StaticEntity.UserEntity.UserCode.ToUpper()))
                        {
                            FrmDistributorSetBySuper distributorSetBySuperForm = FrmDistributorSetBySuper.Instance();
                            distributorSetBySuperForm.ShowDialog();
                        }
                        else
                        {
                            FrmDistributorSet distributorSetForm = FrmDistributorSet.Instance();
                            ShowInDockPanel(distributorSetForm);
                        }
                        break;
                    case FunctionCodeDict.FC_010701://销售账套统计
                        FrmSalesSummary salesSummaryForm = FrmSalesSummary.Instance();
                        ShowInDockPanel(salesSummaryForm);
                        break;
                    case FunctionCodeDict.FC_010702://库存账套统计
                        FrmInventorySummary inventorySummaryForm = FrmInventorySummary.Instance();
                        ShowInDockPanel(inventorySummaryForm);
                        break;
                    case FunctionCodeDict.FC_0109://用户解锁
                        FrmUserUnlock userUnlockForm = FrmUserUnlock.Instance();
                        ShowInDockPanel(userUnlockForm);
                        break;
                    case FunctionCodeDict.FC_0110://数据清理
                        FrmDataClear dataClearForm = FrmDataClear.Instance();
                        ShowInDockPanel(dataClearForm);
                        break;
                    case FunctionCodeDict.FC_0111://系统参数设置
                        // Opens FrmSystermSettingTactics. The FC_0205 case further down opens a
                        // different class, FrmSystemSettingTacticsNew.
                        FrmSystermSettingTactics systermSettingForm = FrmSystermSettingTactics.Instance();
                        ShowInDockPanel(systermSettingForm);
                        break;
                    case FunctionCodeDict.FC_011201://订单自动生成出库单
                        FrmFactoryDataProcessingOrder frmFactoryDataProcessingOrder = FrmFactoryDataProcessingOrder.Instance();
                        ShowInDockPanel(frmFactoryDataProcessingOrder);
                        break;
                    case FunctionCodeDict.FC_011202://出库单自动生成出库单
                        FrmFactoryDataProcessingDelivery frmFactoryDataProcessingDelivery = FrmFactoryDataProcessingDelivery.Instance();
                        ShowInDockPanel(frmFactoryDataProcessingDelivery);
                        break;
                    #region 价格策略
                    case FunctionCodeDict.FC_02010101://标准采购价
                        // Every case in the price strategy region is docked, and none takes an
                        // argument to Instance.
                        FrmStandardProcurementPrice frmStdProcurementPrice = FrmStandardProcurementPrice.Instance();
                        ShowInDockPanel(frmStdProcurementPrice);
                        break;
                    case FunctionCodeDict.FC_02010102://采购价格
                        FrmProcurementPrice frmProcurementPrice = FrmProcurementPrice.Instance();
                        ShowInDockPanel(frmProcurementPrice);
                        break;
                    case FunctionCodeDict.FC_02010201://标准销售价
                        FrmStandardPrice frmStandardPrice = FrmStandardPrice.Instance();
                        ShowInDockPanel(frmStandardPrice);
                        break;
                    case FunctionCodeDict.FC_02010202://基础价格
                        FrmBasePrice frmBasePrice = FrmBasePrice.Instance();
                        ShowInDockPanel(frmBasePrice);
                        break;
                    case FunctionCodeDict.FC_02010203://渠道价格
                        FrmChannelPrice frmChannelPrice = FrmChannelPrice.Instance();
                        ShowInDockPanel(frmChannelPrice);
                        break;
                    case FunctionCodeDict.FC_0205://系统参数设置
                        FrmSystemSettingTacticsNew frmSystemSetting = FrmSystemSettingTacticsNew.Instance();
                        ShowInDockPanel(frmSystemSetting);
                        break;
                    #endregion
                    #region 积分策略
                    case FunctionCodeDict.FC_020601://积分升级策略
                        // Every case in the integral strategy region is docked as well.
                        FrmIntegralUpgrade frmIntegralUpgrade = FrmIntegralUpgrade.Instance();
                        ShowInDockPanel(frmIntegralUpgrade);
                        break;
                    case FunctionCodeDict.FC_020602://会员抵现积分策略
                        FrmMembersIntegral frmMembersIntegral = FrmMembersIntegral.Instance();
                        ShowInDockPanel(frmMembersIntegral);
                        break;
                    case FunctionCodeDict.FC_020603://积分转换金钱策略
                        FrmIntegralToPay frmIntegralToPay = FrmIntegralToPay.Instance();
                        ShowInDockPanel(frmIntegralToPay);
                        break;
                    case FunctionCodeDict.FC_020604://会员促销政策
                        FrmMembersPromotion frmMembersPromotion = FrmMembersPromotion.Instance();
                        ShowInDockPanel(frmMembersPromotion);
                        break;
                    case FunctionCodeDict.FC_020605://积分兑换策略
                        FrmIntegralExchange frmIntegralExchange = FrmIntegralExchange.Instance();
                        ShowInDockPanel(frmIntegralExchange);
                        break;
                    #endregion
                    case FunctionCodeDict.FC_020801://顾客联系定时提醒
                        // Cases are matched by exact code, so their order in the switch does not
                        // affect which form opens. A case can be moved without changing behaviour.
                        FrmFilingFowwlwTask frmFilingFowwlwTask = FrmFilingFowwlwTask.Instance();
                        ShowInDockPanel(frmFilingFowwlwTask);
                        break;
                    case FunctionCodeDict.FC_030102://单据 采购申请
                        // Procurement documents, and the reports that follow up to the order
                        // cases, are all docked.
                        FrmProcurementApply frmProcurementApply = FrmProcurementApply.Instance();
                        ShowInDockPanel(frmProcurementApply);
                        break;
                    case FunctionCodeDict.FC_030201://单据 采购订单
                        FrmProcurementOrder frmProcurementOrder = FrmProcurementOrder.Instance();
                        ShowInDockPanel(frmProcurementOrder);
                        break;
                    case FunctionCodeDict.FC_030202://单据 采购配送单
                        FrmProcurementDelivery frmProcurementDelivery = FrmProcurementDelivery.Instance();
                        ShowInDockPanel(frmProcurementDelivery);
                        break;
                    case FunctionCodeDict.FC_030203://单据 采购退货单
                        FrmProcurementReturn frmProcurementReturn = FrmProcurementReturn.Instance();
                        ShowInDockPanel(frmProcurementReturn);
                        break;
                    case FunctionCodeDict.FC_030401://报表 采购申请表
                        FrmProcurementApplyReport frmProcurementApplyReport = FrmProcurementApplyReport.Instance();
                        ShowInDockPanel(frmProcurementApplyReport);
                        break;
                    case FunctionCodeDict.FC_030403://报表 采购订单表
                        FrmProcurementOrderReport frmProcurementOrderReport = FrmProcurementOrderReport.Instance();
                        ShowInDockPanel(frmProcurementOrderReport);
                        break;
                    case FunctionCodeDict.FC_030404://报表 采购配送表
                        FrmProcurementDeliveryReport frmProcurementDeliveryReport = FrmProcurementDeliveryReport.Instance();
                        ShowInDockPanel(frmProcurementDeliveryReport);
                        break;
                    case FunctionCodeDict.FC_030405://报表 采购退货表
                        FrmProcurementReturnReport frmProcurementReturnReport = FrmProcurementReturnReport.Instance();
                        ShowInDockPanel(frmProcurementReturnReport);
                        break;
                    case FunctionCodeDict.FC_030406://报表 采购跟踪报表
                        FrmProcurementFollowingReport frmProcurementFollowingReport = FrmProcurementFollowingReport.Instance();
                        ShowInDockPanel(frmProcurementFollowingReport);
                        break;
                    case FunctionCodeDict.FC_030407://报表 采申采购跟踪报表
                        FrmProcurementApplyFollwingReport frmProcurementFollowingReportApply = FrmProcurementApplyFollwingReport.Instance();
                        ShowInDockPanel(frmProcurementFollowingReportApply);
                        break;
                    case FunctionCodeDict.FC_040102://订单
                        FrmOrder frmOrder = FrmOrder.Instance();
                        ShowInDockPanel(frmOrder);
                        break;
                    case FunctionCodeDict.FC_040103://补单
                        FrmOrderSupplement frmOrderSupplement = FrmOrderSupplement.Instance();
                        ShowInDockPanel(frmOrderSupplement);
                        break;
                    case FunctionCodeDict.FC_040201://销售单
                        FrmSales frmSales = FrmSales.Instance();
                        ShowInDockPanel(frmSales);
                        break;
                    case FunctionCodeDict.FC_040202://销售补单
                        FrmSalesSupplement frmSalesSupplement = FrmSalesSupplement.Instance();
                        ShowInDockPanel(frmSalesSupplement);
                        break;
                    case FunctionCodeDict.FC_040207://销售均摊
                        FrmSalesSpread frmSalesSpread = FrmSalesSpread.Instance();
                        ShowInDockPanel(frmSalesSpread);
                        break;
                    case FunctionCodeDict.FC_040401://报表 订单统计分析
                        FrmOrderReport frmOrderReport = FrmOrderReport.Instance();
                        ShowInDockPanel(frmOrderReport);
                        break;
                    case FunctionCodeDict.FC_040402://报表 销售统计分析
                        FrmSalesReport frmSalesReport = FrmSalesReport.Instance();
                        ShowInDockPanel(frmSalesReport);
                        break;
                    case FunctionCodeDict.FC_040403://报表 订单统计分析
                        FrmOrderSalesReport frmOrderSalesReport = FrmOrderSalesReport.Instance();
                        ShowInDockPanel(frmOrderSalesReport);
                        break;
                    case FunctionCodeDict.FC_040410:
                        // Opens FrmSalesReport_C, a separate class from the FrmSalesReport opened
                        // for the sales statistics code above.
                        FrmSalesReport_C frmHY_SalesReport_C = FrmSalesReport_C.Instance();
                        ShowInDockPanel(frmHY_SalesReport_C);
                        break;
                    case FunctionCodeDict.FC_050101://采购入库
                        // The inventory operations and inventory reports that follow are all
                        // docked.
                        FrmProcurementEnter frmProcurementEnter = FrmProcurementEnter.Instance();
                        ShowInDockPanel(frmProcurementEnter);
                        break;
                    case FunctionCodeDict.FC_050102://库存回收
                        FrmInventoryRecover frmInventoryRecover = FrmInventoryRecover.Instance();
                        ShowInDockPanel(frmInventoryRecover);
                        break;
                    case FunctionCodeDict.FC_050107://初始入库
                        FrmInitialEnter frmInitialEnter = FrmInitialEnter.Instance();
                        ShowInDockPanel(frmInitialEnter);
                        break;
                    case FunctionCodeDict.FC_050201://销售出库
                        FrmSalesDelivery frmSalesDelivery = FrmSalesDelivery.Instance();
                        ShowInDockPanel(frmSalesDelivery);
                        break;
                    case FunctionCodeDict.FC_050202://退货出库
                        FrmReturnDelivery frmReturnDelivery = FrmReturnDelivery.Instance();
                        ShowInDockPanel(frmReturnDelivery);
                        break;
                    case FunctionCodeDict.FC_050207://其他出库
                        FrmOtherDelivery frmOtherDelivery = FrmOtherDelivery.Instance();
                        ShowInDockPanel(frmOtherDelivery);
                        break;
                    case FunctionCodeDict.FC_050301://转仓管理
                        FrmExchangeWarehouse frmExchangeWarehouse = FrmExchangeWarehouse.Instance();
                        ShowInDockPanel(frmExchangeWarehouse);
                        break;
                    case FunctionCodeDict.FC_050302://转色号
                        FrmExchangeColorNumber frmExchangeColorNumber = FrmExchangeColorNumber.Instance();
                        ShowInDockPanel(frmExchangeColorNumber);
                        break;
                    case FunctionCodeDict.FC_050303://转小规格
                        FrmExchangeSpecification frmExchangeSpecification = FrmExchangeSpecification.Instance();
                        ShowInDockPanel(frmExchangeSpecification);
                        break;
                    case FunctionCodeDict.FC_050304://转等级
                        FrmExchangeGrade frmExchangeGrade = FrmExchangeGrade.Instance();
                        ShowInDockPanel(frmExchangeGrade);
                        break;
                    case FunctionCodeDict.FC_050401://退库
                        FrmInventoryReturn frmInventoryReturn = FrmInventoryReturn.Instance();
                        ShowInDockPanel(frmInventoryReturn);
                        break;
                    case FunctionCodeDict.FC_050403://库存冻结
                        FrmInventoryFreeze frmInventoryFreeze = FrmInventoryFreeze.Instance();
                        ShowInDockPanel(frmInventoryFreeze);
                        break;
                    case FunctionCodeDict.FC_050404://库存解冻
                        FrmUnFreeze frmUnFreeze = FrmUnFreeze.Instance();
                        ShowInDockPanel(frmUnFreeze);
                        break;
                    case FunctionCodeDict.FC_050405://库存盘点
                        FrmInventoryCheck frmInventoryCheck = FrmInventoryCheck.Instance();
                        ShowInDockPanel(frmInventoryCheck);
                        break;
                    case FunctionCodeDict.FC_050406://库存报损
                        FrmBreakage frmBreakage = FrmBreakage.Instance();
                        ShowInDockPanel(frmBreakage);
                        break;
                    case FunctionCodeDict.FC_05040701://库存组合
                        FrmPackageAssemble frmPackageAssemble = FrmPackageAssemble.Instance();
                        ShowInDockPanel(frmPackageAssemble);
                        break;
                    case FunctionCodeDict.FC_05040702://库存拆分
                        FrmPackageSplit frmPackageSplit = FrmPackageSplit.Instance();
                        ShowInDockPanel(frmPackageSplit);
                        break;
                    case FunctionCodeDict.FC_050408://库存详情管理
                        FrmInventoryDetailManage frmInventoryDetailManage = FrmInventoryDetailManage.Instance();
                        ShowInDockPanel(frmInventoryDetailManage);
                        break;
                    case FunctionCodeDict.FC_050601://报表 入库汇总表
                        FrmEnterReport enterReport = FrmEnterReport.Instance();
                        ShowInDockPanel(enterReport);
                        break;
                    case FunctionCodeDict.FC_050602://报表 出库汇总表
                        FrmDeliveryReport frmDeliveryReport = FrmDeliveryReport.Instance();
                        ShowInDockPanel(frmDeliveryReport);
                        break;
                    case FunctionCodeDict.FC_050603://报表 退货出库报表
                        FrmInventoryReturnReport frmInventoryReturnReport = FrmInventoryReturnReport.Instance();
                        ShowInDockPanel(frmInventoryReturnReport);
                        break;
                    case FunctionCodeDict.FC_050604://报表 采购退库报表
                        FrmInventoryRecoverReport frmInventoryRecoverReport = FrmInventoryRecoverReport.Instance();
                        ShowInDockPanel(frmInventoryRecoverReport);
                        break;
                    case FunctionCodeDict.FC_050605://报表 转仓记录表
                        FrmExchangeWareHouseReport frmExchangeWareHouseReport = FrmExchangeWareHouseReport.Instance();
                        ShowInDockPanel(frmExchangeWareHouseReport);
                        break;
                    case FunctionCodeDict.FC_050606://报表 转色号记录表
                        FrmExchangeColorNumberReport frmExchangeColorNumberReport = FrmExchangeColorNumberReport.Instance();
                        ShowInDockPanel(frmExchangeColorNumberReport);
                        break;
                    case FunctionCodeDict.FC_050607://报表 转规格记录表
                        FrmExchangeSpecificationReport frmExchangeSpecificationReport = FrmExchangeSpecificationReport.Instance();
                        ShowInDockPanel(frmExchangeSpecificationReport);
                        break;
                    case FunctionCodeDict.FC_050608://报表 转等级记录表
                        FrmExchangeGradeReport frmExchangeGradeReport = FrmExchangeGradeReport.Instance();
                        ShowInDockPanel(frmExchangeGradeReport);
                        break;
                    case FunctionCodeDict.FC_050611://报表 库存冻结报表
                        FrmInventoryFreezeReport frmInventoryFreezeReport = FrmInventoryFreezeReport.Instance();
                        ShowInDockPanel(frmInventoryFreezeReport);
                        break;
                    case FunctionCodeDict.FC_050612://报表 库存解冻报表
                        FrmUnFreezeReport frmUnFreezeReport = FrmUnFreezeReport.Instance();
                        ShowInDockPanel(frmUnFreezeReport);
                        break;
                    case FunctionCodeDict.FC_050613://报表 库存盘点记录表
                        FrmInventoryCheckReport frmInventoryCheckReport = FrmInventoryCheckReport.Instance();
                        ShowInDockPanel(frmInventoryCheckReport);
                        break;
                    case FunctionCodeDict.FC_050614://报表 库存报损记录表
                        FrmBreakageReport frmBreakageReport = FrmBreakageReport.Instance();
                        ShowInDockPanel(frmBreakageReport);
                        break;
                    case FunctionCodeDict.FC_050615://报表 商品组合拆分记录表
                        FrmPackageAssembleSplitReport frmPackageAssembleSplitReport = FrmPackageAssembleSplitReport.Instance();
                        ShowInDockPanel(frmPackageAssembleSplitReport);
                        break;
                    case FunctionCodeDict.FC_050616://报表 库存实时报表
                        FrmInventoryTimelyReport frmInventoryTimelyReport = FrmInventoryTimelyReport.Instance();
                        ShowInDockPanel(frmInventoryTimelyReport);
                        break;
                    case FunctionCodeDict.FC_070101://预约登记
                        FrmPreSale frmPreSale = FrmPreSale.Instance();
                        ShowInDockPanel(frmPreSale);
                        break;
                    case FunctionCodeDict.FC_070102://预约安排
                        FrmPreSaleArrangement frmPreSaleArrangement = FrmPreSaleArrangement.Instance();
                        ShowInDockPanel(frmPreSaleArrangement);
                        break;
                    case FunctionCodeDict.FC_070103://安装回执
                        FrmPreSaleReceipt frmPreSaleReceipt = FrmPreSaleReceipt.Instance();
                        ShowInDockPanel(frmPreSaleReceipt);
                        break;
                    case FunctionCodeDict.FC_070104://服务项目管理
                        // FrmCustomerVisitsItem is shared with the patrol registration case. The
                        // VisitsItemFlag passed to Instance is what tells the two uses apart.
                        FrmCustomerVisitsItem frmPreSaleItem = FrmCustomerVisitsItem.Instance(VisitsItemFlag.PreSaleVisitsItemFlag);
                        ShowInDockPanel(frmPreSaleItem);
                        break;
                    case FunctionCodeDict.FC_070201://固定登记
                        FrmFixed frmFixed = FrmFixed.Instance();
                        ShowInDockPanel(frmFixed);
                        break;
                    case FunctionCodeDict.FC_070202://固定安排
                        FrmFixedArrangement frmFixedArrangement = FrmFixedArrangement.Instance();
                        ShowInDockPanel(frmFixedArrangement);
                        break;
                    case FunctionCodeDict.FC_070203://回访登记
                        FrmFixedReceipt frmFixedReceipt = FrmFixedReceipt.Instance();
                        ShowInDockPanel(frmFixedReceipt);
                        break;
                    case FunctionCodeDict.FC_070204://客服评价
                        FrmFixedReceiptAudit frmFixedReceiptAudit = FrmFixedReceiptAudit.Instance();
                        ShowInDockPanel(frmFixedReceiptAudit);
                        break;
                    case FunctionCodeDict.FC_070301://安装登记
                        FrmInstallation frmInstallation = FrmInstallation.Instance();
                        ShowInDockPanel(frmInstallation);
                        break;
                    case FunctionCodeDict.FC_070302://安装安排
                        FrmInstallArrange frmInstallArrange = FrmInstallArrange.Instance();
                        ShowInDockPanel(frmInstallArrange);
                        break;
                    case FunctionCodeDict.FC_070303://安装回执
                        FrmInstallReceipt frmInstallReceipt = FrmInstallReceipt.Instance();
                        ShowInDockPanel(frmInstallReceipt);
                        break;
                    case FunctionCodeDict.FC_070401://维修登记
                        FrmRepair frmRepair = FrmRepair.Instance();
                        ShowInDockPanel(frmRepair);
                        break;
                    case FunctionCodeDict.FC_070402://维修安排
                        FrmRepairArrangement frmRepairArrangement = FrmRepairArrangement.Instance();
                        ShowInDockPanel(frmRepairArrangement);
                        break;
                    case FunctionCodeDict.FC_070403://维修回执
                        FrmRepairReceipt frmRepairReceipt = FrmRepairReceipt.Instance();
                        ShowInDockPanel(frmRepairReceipt);
                        break;
                    case FunctionCodeDict.FC_070501://巡查登记
                        // Same form class as the service item case, with
                        // VisitsItemFlag.VisitsItemFlag instead of PreSaleVisitsItemFlag.
                        FrmCustomerVisitsItem frmVisitsItem = FrmCustomerVisitsItem.Instance(VisitsItemFlag.VisitsItemFlag);
                        ShowInDockPanel(frmVisitsItem);
                        break;
                    case FunctionCodeDict.FC_070502://巡查安排
                        FrmVisitsRegister frmVisitsRegister = FrmVisitsRegister.Instance();
                        ShowInDockPanel(frmVisitsRegister);
                        break;
                    case FunctionCodeDict.FC_070601://报表 预约单报表
                        FrmPreSaleReport frmPreSaleReport = FrmPreSaleReport.Instance();
                        ShowInDockPanel(frmPreSaleReport);
                        break;
                    case FunctionCodeDict.FC_070602://报表 预约安排表
                        FrmPreSaleArrangementReport frmPreSaleArrangementReport = FrmPreSaleArrangementReport.Instance();
                        ShowInDockPanel(frmPreSaleArrangementReport);
                        break;
                    case FunctionCodeDict.FC_070603://报表 预约回执表
                        FrmPreSaleReceiptReport frmPreSaleReceiptReport = FrmPreSaleReceiptReport.Instance();
                        ShowInDockPanel(frmPreSaleReceiptReport);
                        break;
                    case FunctionCodeDict.FC_070604://报表 固定登记单报表
                        FrmFixedReport frmFixedReport = FrmFixedReport.Instance();
                        ShowInDockPanel(frmFixedReport);
                        break;
                    case FunctionCodeDict.FC_070605://报表 固定安排表
                        FrmFixedArrangementReport frmFixedArrangementReport = FrmFixedArrangementReport.Instance();
                        ShowInDockPanel(frmFixedArrangementReport);
                        break;
                    case FunctionCodeDict.FC_070606://报表 固定回访表
                        FrmFixedReceiptReport frmFixedReceiptReport = FrmFixedReceiptReport.Instance();
                        ShowInDockPanel(frmFixedReceiptReport);
                        break;
                    case FunctionCodeDict.FC_070607://报表 安装登记单报表
                        FrmInstallReport frmInstallReport = FrmInstallReport.Instance();
                        ShowInDockPanel(frmInstallReport);
                        break;
                    case FunctionCodeDict.FC_070608://报表 安装安排表
                        FrmInstallArrangeReport frmInstallArrangeReport = FrmInstallArrangeReport.Instance();
                        ShowInDockPanel(frmInstallArrangeReport);
                        break;
                    case FunctionCodeDict.FC_070609://报表 安装回执表
                        FrmInstallReceiptReport frmInstallReceiptReport = FrmInstallReceiptReport.Instance();
                        ShowInDockPanel(frmInstallReceiptReport);
                        break;
                    case FunctionCodeDict.FC_070610://报表 维修登记单表
                        FrmRepairReport frmRepairReport = FrmRepairReport.Instance();
                        ShowInDockPanel(frmRepairReport);
                        break;
                    case FunctionCodeDict.FC_070611://报表 维修安排表
                        FrmRepairArrangementReport frmRepairArrangementReport = FrmRepairArrangementReport.Instance();
                        ShowInDockPanel(frmRepairArrangementReport);
                        break;
                    case FunctionCodeDict.FC_070612://报表 维修回执表
                        FrmRepairReceiptReport frmRepairReceiptReport = FrmRepairReceiptReport.Instance();
                        ShowInDockPanel(frmRepairReceiptReport);
                        break;
                    case FunctionCodeDict.FC_070613://报表 巡查明细表
                        FrmVisitsRegisterReport frmVisitsRegisterReport = FrmVisitsRegisterReport.Instance();
                        ShowInDockPanel(frmVisitsRegisterReport);
                        break;
                    case FunctionCodeDict.FC_070614://报表 服务项目统计表
                        FrmVisitsItemsReport frmVisitsItemsReport = FrmVisitsItemsReport.Instance();
                        ShowInDockPanel(frmVisitsItemsReport);
                        break;
                    case FunctionCodeDict.FC_080102://顾客管理
                        FrmCustomersFiling frmCustomersFiling = FrmCustomersFiling.Instance();
                        ShowInDockPanel(frmCustomersFiling);
                        break;
                    case FunctionCodeDict.FC_080103://顾客跟踪
                        FrmFilingFollow frmFilingFollow = FrmFilingFollow.Instance();
                        ShowInDockPanel(frmFilingFollow);
                        break;
                    case FunctionCodeDict.FC_080104://客户状态信息
                        FrmCustomerStatus frmCustomerSituation = FrmCustomerStatus.Instance();
                        // The only modal item in the customer management group. Every other case
                        // from the 0801 codes to the 0808 codes is docked.
                        frmCustomerSituation.ShowDialog();
                        break;
                    case FunctionCodeDict.FC_080105://销售漏斗顾客进店
                        FrmCustomerStatusWithAttribute frmCustomerStatusWithAttribute = FrmCustomerStatusWithAttribute.Instance();
                        ShowInDockPanel(frmCustomerStatusWithAttribute);
                        break;
                    case FunctionCodeDict.FC_080101://顾客进店
                        FrmPassengerFlow frmPassengerFlow = FrmPassengerFlow.Instance();
                        ShowInDockPanel(frmPassengerFlow);
                        break;
                    case FunctionCodeDict.FC_080106:
                        FrmCustomersFilingCheck frmCustomersFilingCheck = FrmCustomersFilingCheck.Instance();
                        ShowInDockPanel(frmCustomersFilingCheck);
                        break;
                    case FunctionCodeDict.FC_080201://进店顾客分析
                        FrmPassengerFlowReport frmPassengerFlowReport = FrmPassengerFlowReport.Instance();
                        ShowInDockPanel(frmPassengerFlowReport);
                        break;
                    case FunctionCodeDict.FC_080202://顾客记录表形式报表
                        FrmCustomersFilingReport frmCustomersFilingReport = FrmCustomersFilingReport.Instance();
                        ShowInDockPanel(frmCustomersFilingReport);
                        break;
                    case FunctionCodeDict.FC_080203://销售漏斗分析
                        FrmFunnelAnalysisReport strFunnelAnalysisReport = FrmFunnelAnalysisReport.Instance();
                        ShowInDockPanel(strFunnelAnalysisReport);
                        break;
                    case FunctionCodeDict.FC_080204://顾客登记统计表
                        FrmCustomerFilingAgingReport frmCustomerFilingAgingRepor = FrmCustomerFilingAgingReport.Instance();
                        ShowInDockPanel(frmCustomerFilingAgingRepor);
                        break;
                    case FunctionCodeDict.FC_080205://登记周期分析
                        FrmCustomersFilingCycleReport frmCustomerCycleReport = FrmCustomersFilingCycleReport.Instance();
                        ShowInDockPanel(frmCustomerCycleReport);
                        break;
                    case FunctionCodeDict.FC_080601://IC卡管理
                        FrmICCard frmICCard = FrmICCard.Instance();
                        ShowInDockPanel(frmICCard);
                        break;
                    case FunctionCodeDict.FC_080602://积分调整
                        FrmAdjustIntegral frmAdjustIntegral = FrmAdjustIntegral.Instance();
                        ShowInDockPanel(frmAdjustIntegral);
                        break;
                    case FunctionCodeDict.FC_080603://积分清零
                        FrmIntegralReset frmIntegralReset = FrmIntegralReset.Instance();
                        ShowInDockPanel(frmIntegralReset);
                        break;
                    case FunctionCodeDict.FC_080604://发放等级
                        FrmAdjustLevel frmAdjustLevel = FrmAdjustLevel.Instance();
                        ShowInDockPanel(frmAdjustLevel);
                        break;
                    case FunctionCodeDict.FC_080605://会员转账
                        FrmIntegralTransfer frmIntegralTransferForm = FrmIntegralTransfer.Instance();
                        ShowInDockPanel(frmIntegralTransferForm);
                        break;
                    case FunctionCodeDict.FC_080606://积分兑换
                        FrmExchang frmExchang = FrmExchang.Instance();
                        ShowInDockPanel(frmExchang);
                        break;
                    case FunctionCodeDict.FC_080701://顾客资料审核
                        // This case and the next two share FrmCustomerManagerAudit. The
                        // CustomersAuditType passed to Instance selects filing audit, account-book
                        // audit or member audit.
                        FrmCustomerManagerAudit frmCustomerFilingAudit = FrmCustomerManagerAudit.Instance(CustomersAuditType.CustomerFilingAudit);
                        ShowInDockPanel(frmCustomerFilingAudit);
                        break;
                    case FunctionCodeDict.FC_080702://顾客归户审核
                        FrmCustomerManagerAudit frmAccountbookAudit = FrmCustomerManagerAudit.Instance(CustomersAuditType.AccountbookAudit);
                        ShowInDockPanel(frmAccountbookAudit);
                        break;
                    case FunctionCodeDict.FC_080703://会员注册审核
                        FrmCustomerManagerAudit frmMemberAudit = FrmCustomerManagerAudit.Instance(CustomersAuditType.MemberAudit);
                        ShowInDockPanel(frmMemberAudit);
                        break;
                    case FunctionCodeDict.FC_080704://兑换单审核
                        FrmExchangeAudit exchangeAuditForm = FrmExchangeAudit.Instance();
                        ShowInDockPanel(exchangeAuditForm);
                        break;
                    case FunctionCodeDict.FC_080705://兑换单核对
                        FrmExchangeCheck exchangeCheckForm = FrmExchangeCheck.Instance();
                        ShowInDockPanel(exchangeCheckForm);
                        break;
                    case FunctionCodeDict.FC_080801://报表 积分明细报表
                        FrmIntegralDetailReport frmIntegralDetail = FrmIntegralDetailReport.Instance();
                        ShowInDockPanel(frmIntegralDetail);
                        break;
                    case FunctionCodeDict.FC_080802://积分汇单
                        FrmIntegralSummarys frmIntegralSummarys = FrmIntegralSummarys.Instance();
                        ShowInDockPanel(frmIntegralSummarys);
                        break;
                    case FunctionCodeDict.FC_080803://积分流水账
                        FrmIntegralReport frmIntegralReport = FrmIntegralReport.Instance();
                        ShowInDockPanel(frmIntegralReport);
                        break;
                    case FunctionCodeDict.FC_120101://消息管理
                        FrmMessage frmMessage = FrmMessage.Instance();
                        ShowInDockPanel(frmMessage);
                        break;
                    case FunctionCodeDict.FC_120102://短信模版设置
                        FrmFundsSMSFormatContent frmFundsSMSFormatContent = FrmFundsSMSFormatContent.Instance();
                        // SMS format content and the SMS voice template open modally. Message
                        // management, message auditing and sending are docked.
                        frmFundsSMSFormatContent.ShowDialog();
                        break;
                    case FunctionCodeDict.FC_120103://消息审核
                        FrmAuditMessage frmAuditMessage = FrmAuditMessage.Instance();
                        ShowInDockPanel(frmAuditMessage);
                        break;
                    case FunctionCodeDict.FC_1202://发送短信
                        FrmSMS frmSMS = FrmSMS.Instance();
                        ShowInDockPanel(frmSMS);
                        break;
                    case FunctionCodeDict.FC_1203://短信语音模板
                        FrmSMSSetting frmSMSSetting = FrmSMSSetting.Instance();
                        frmSMSSetting.ShowDialog();
                        break;
                    case FunctionCodeDict.FC_140101://采购订单财务核对
                        // Finance check, settlement and cashier forms are docked from here until
                        // the financial summary case.
                        FrmProcurementOrderFinanceCheck frmProcurementOrderFinanceCheck = FrmProcurementOrderFinanceCheck.Instance();
                        ShowInDockPanel(frmProcurementOrderFinanceCheck);
                        break;
                    case FunctionCodeDict.FC_140102://采购配送财务核对
                        FrmProcurementDeliveryFinanceCheck frmProcurementDeliveryFinanceCheck = FrmProcurementDeliveryFinanceCheck.Instance();
                        ShowInDockPanel(frmProcurementDeliveryFinanceCheck);
                        break;
                    case FunctionCodeDict.FC_140103://采购退货财务核对
                        FrmProcurementReturnFinanceCheck frmProcurementReturnFinanceCheck = FrmProcurementReturnFinanceCheck.Instance();
                        ShowInDockPanel(frmProcurementReturnFinanceCheck);
                        break;
                    case FunctionCodeDict.FC_140104://采购入库财务核对
                        FrmProcurementEnterFinanceCheck frmProcurementEnterFinanceCheck = FrmProcurementEnterFinanceCheck.Instance();
                        ShowInDockPanel(frmProcurementEnterFinanceCheck);
                        break;
                    case FunctionCodeDict.FC_140105://烤烟核对
                        FrmRoastedFinanceCheck frmRoastedFinanceCheck = FrmRoastedFinanceCheck.Instance();
                        ShowInDockPanel(frmRoastedFinanceCheck);
                        break;
                    case FunctionCodeDict.FC_140201://报告 入库明细核对报告
                        FrmEnterDetailFinanceCheck frmEnterDetailFinanceCheck = FrmEnterDetailFinanceCheck.Instance();
                        ShowInDockPanel(frmEnterDetailFinanceCheck);
                        break;
                    case FunctionCodeDict.FC_1404://报表 销售出库明细核对报告
                        FrmSalesCheck frmSalesCheck = FrmSalesCheck.Instance();
                        ShowInDockPanel(frmSalesCheck);
                        break;
                    case FunctionCodeDict.FC_150101://供应商应付结算
                        FrmSupplierPayableSettlement frmSupplierPayableSettlement = FrmSupplierPayableSettlement.Instance();
                        ShowInDockPanel(frmSupplierPayableSettlement);
                        break;
                    case FunctionCodeDict.FC_150102://烤烟结算
                        FrmRoastedSettlement frmRoastedSettlement = FrmRoastedSettlement.Instance();
                        ShowInDockPanel(frmRoastedSettlement);
                        break;
                    case FunctionCodeDict.FC_150302://预存款结算
                        FrmPerformanceSettlement frmPerformanceSettlement = FrmPerformanceSettlement.Instance();
                        ShowInDockPanel(frmPerformanceSettlement);
                        break;
                    case FunctionCodeDict.FC_150401://库存结转
                        FrmInventoryCarryover frmInventoryCarryover = FrmInventoryCarryover.Instance();
                        ShowInDockPanel(frmInventoryCarryover);
                        break;
                    case FunctionCodeDict.FC_150501://转账制单
                        FrmAccountObjectTransfer frmAccountObjectTransfer = FrmAccountObjectTransfer.Instance();
                        ShowInDockPanel(frmAccountObjectTransfer);
                        break;
                    case FunctionCodeDict.FC_150502://结算收付款制单
                        FrmSMPAccountCarryover frmSMPAccountCarryover = FrmSMPAccountCarryover.Instance();
                        ShowInDockPanel(frmSMPAccountCarryover);
                        break;
                    case FunctionCodeDict.FC_150702://供应商应付核对
                        FrmSupplierSettlementCheck frmSupplierSettlementCheck = FrmSupplierSettlementCheck.Instance();
                        ShowInDockPanel(frmSupplierSettlementCheck);
                        break;
                    case FunctionCodeDict.FC_150704://烤烟核对
                        FrmRoastedSettlementCheck frmRoastedSettlementCheck = FrmRoastedSettlementCheck.Instance();
                        ShowInDockPanel(frmRoastedSettlementCheck);
                        break;
                    case FunctionCodeDict.FC_150705://业绩提成核对
                        FrmPerformanceSettlementCheck frmPerformanceSettlementCheck = FrmPerformanceSettlementCheck.Instance();
                        ShowInDockPanel(frmPerformanceSettlementCheck);
                        break;
                    case FunctionCodeDict.FC_160101://应收单期初
                        FrmInitialPayable frmInitialPayable = FrmInitialPayable.Instance();
                        ShowInDockPanel(frmInitialPayable);
                        break;
                    case FunctionCodeDict.FC_160102://预存单期初
                        FrmInitialPrepaid frmInitialPrepaid = FrmInitialPrepaid.Instance();
                        ShowInDockPanel(frmInitialPrepaid);
                        break;
                    case FunctionCodeDict.FC_160103://应付单期初
                        FrmInitialReceivable frmInitialReceivable = FrmInitialReceivable.Instance();
                        ShowInDockPanel(frmInitialReceivable);
                        break;
                    case FunctionCodeDict.FC_160104://预收单期初
                        FrmInitialPrestore frmInitialPrestore = FrmInitialPrestore.Instance();
                        ShowInDockPanel(frmInitialPrestore);
                        break;
                    case FunctionCodeDict.FC_160201://供应商货款付款
                        FrmSupplierPayablePay frmSupplierPayablePay = FrmSupplierPayablePay.Instance();
                        ShowInDockPanel(frmSupplierPayablePay);
                        break;                    
                    case FunctionCodeDict.FC_160203://烤烟付款
                        FrmRoastedPay frmRoastedPay = FrmRoastedPay.Instance();
                        ShowInDockPanel(frmRoastedPay);
                        break;
                    case FunctionCodeDict.FC_160210://应付单付款
                        FrmInitialPayablePay frmInitialPayablePay = FrmInitialPayablePay.Instance();
                        ShowInDockPanel(frmInitialPayablePay);
                        break;
                    case FunctionCodeDict.FC_1603://预存款付款与核对管理
                        FrmPrepaidManager frmPrepaidManager = FrmPrepaidManager.Instance();
                        ShowInDockPanel(frmPrepaidManager);
                        break;
                    case FunctionCodeDict.FC_1604://应收款收款与核对管理
                        FrmReceivablesPay frmReceivablesPay = FrmReceivablesPay.Instance();
                        ShowInDockPanel(frmReceivablesPay);
                        break;
                    case FunctionCodeDict.FC_1605://顾客预收款收款与核对管理
                        FrmPrestoreManager frmPrestoreManager = FrmPrestoreManager.Instance();
                        ShowInDockPanel(frmPrestoreManager);
                        break;
                    case FunctionCodeDict.FC_1606:
                        FrmAccountDetailVerification frmAccountDetailVerification = FrmAccountDetailVerification.Instance();
                        ShowInDockPanel(frmAccountDetailVerification);
                        break;
                    case FunctionCodeDict.FC_160701://业绩提成支付
                        FrmPerformancePay frmPerformancePay = FrmPerformancePay.Instance();
                        ShowInDockPanel(frmPerformancePay);
                        break;
                    case FunctionCodeDict.FC_160801://销售交账单
                        FrmSalesDailyReconciliationStatement frmSalesDailyReconciliationStatement = FrmSalesDailyReconciliationStatement.Instance();
                        ShowInDockPanel(frmSalesDailyReconciliationStatement);
                        break;
                    case FunctionCodeDict.FC_160802://供应商往来账
                        FrmSuppliersCurrentAccount frmSuppliersCurrentAccount = FrmSuppliersCurrentAccount.Instance();
                        ShowInDockPanel(frmSuppliersCurrentAccount);
                        break;
                    case FunctionCodeDict.FC_160803://终端顾客往来账
                        FrmSalesCustomersAccount frmSalesCustomersCurrentAccount = FrmSalesCustomersAccount.Instance();
                        ShowInDockPanel(frmSalesCustomersCurrentAccount);
                        break;
                    case FunctionCodeDict.FC_160805://往来顾客往来账
                        FrmIntermediateCustomersCurrentAccount frmIntermediateCustomersCurrentAccount = FrmIntermediateCustomersCurrentAccount.Instance();
                        ShowInDockPanel(frmIntermediateCustomersCurrentAccount);
                        break;
                    case FunctionCodeDict.FC_160809://业绩往来账
                        FrmStaffAccount frmStaffAccount = FrmStaffAccount.Instance();
                        ShowInDockPanel(frmStaffAccount);
                        break;
                    case FunctionCodeDict.FC_160813://报表 供应商欠款情况报表
                        FrmSuppliersAccountPayable frmSuppliersAccountPayable = FrmSuppliersAccountPayable.Instance();
                        ShowInDockPanel(frmSuppliersAccountPayable);
                        break;
                    case FunctionCodeDict.FC_1609:
                        // Reads the display style from system setting FundsCheckVertical through
                        // Common each time the item is opened, so a changed setting takes effect
                        // on the next open.
                        string settingValue = Framework.Controls.Common.Instance.GetSystemSettingValues(SettingType.FundsCheckVertical);
                        if (string.IsNullOrEmpty(settingValue))
                        {
                            // A missing or empty setting shows this notice and leaves
                            // OpenNavigation through return, so nothing opens and break is not
                            // reached.
                            MessageBox.Show("缺少系统参数：财务制单核对显示方式", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                        // Exactly 0 selects the vertical form. Any other non-empty value, such as
                        // 1, opens FrmFundsCheck.
                        if ("0".Equals(settingValue))
                        {
                            FrmFundsCheckVertical frmFundsCheckVertical = FrmFundsCheckVertical.Instance();
                            ShowInDockPanel(frmFundsCheckVertical);
                        }
                        else
                        {
                            FrmFundsCheck frmFundsCheck = FrmFundsCheck.Instance();
                            ShowInDockPanel(frmFundsCheck);
                        }
                        break;
                    case FunctionCodeDict.FC_1612://收款票据禁用解禁录入
                        FrmPrestoreVerification frmPrestoreVerification = FrmPrestoreVerification.Instance();
                        ShowInDockPanel(frmPrestoreVerification);
                        break;
                    case FunctionCodeDict.FC_170101://账套资金期初
                        FrmCapitalAccount frmCapitalAccount = FrmCapitalAccount.Instance();
                        ShowInDockPanel(frmCapitalAccount);
                        break;
                    case FunctionCodeDict.FC_170102://财务账套统计表
                        FrmSummary frmSummary = FrmSummary.Instance();
                        // The financial summary opens modally. Every case after it in the switch
                        // is docked.
                        frmSummary.ShowDialog();
                        break;
                    case FunctionCodeDict.FC_170103://结算方式账户管理
                        FrmSettlementTypeAcc frmSettlementTypeAcc = FrmSettlementTypeAcc.Instance();
                        ShowInDockPanel(frmSettlementTypeAcc);
                        break;
                    case FunctionCodeDict.FC_170104://费用项目管理
                        SimpleFrmFeeItem frmFeeItemAccount = SimpleFrmFeeItem.Instance();
                        ShowInDockPanel(frmFeeItemAccount);
                        break;
                    case FunctionCodeDict.FC_170201://账套资金收入
                        FrmAccountIncome frmAccountIncome = FrmAccountIncome.Instance();
                        ShowInDockPanel(frmAccountIncome);
                        break;
                    case FunctionCodeDict.FC_170202://账套资金支付
                        FrmAccountExpenditure frmAccountExpenditure = FrmAccountExpenditure.Instance();
                        ShowInDockPanel(frmAccountExpenditure);
                        break;
                    case FunctionCodeDict.FC_170203://账套资金转账
                        FrmAccountTransfer frmAccountTransfer = FrmAccountTransfer.Instance();
                        ShowInDockPanel(frmAccountTransfer);
                        break;
                    case FunctionCodeDict.FC_170204://资金内部转账
                        FrmAccountTurnedOver frmAccountTurnedOver = FrmAccountTurnedOver.Instance();
                        ShowInDockPanel(frmAccountTurnedOver);
                        break;
                    case FunctionCodeDict.FC_170301://财务账簿
                        FrmCashJournal frmCashJournal = FrmCashJournal.Instance();
                        ShowInDockPanel(frmCashJournal);
                        break;
                    case FunctionCodeDict.FC_170302://损益表
                        FrmProfitLossMultiOrganization frmProfitLossMultiOrganization = FrmProfitLossMultiOrganization.Instance();
                        ShowInDockPanel(frmProfitLossMultiOrganization);
                        break;
                    case FunctionCodeDict.FC_170303://账套资金收入报表
                        FrmAccountIncomeReport frmAccountIncomeReport = FrmAccountIncomeReport.Instance();
                        ShowInDockPanel(frmAccountIncomeReport);
                        break;
                    case FunctionCodeDict.FC_170304://账套资金支付报表
                        FrmAccountExpenditureReport frmAccountExpenditureReport = FrmAccountExpenditureReport.Instance();
                        ShowInDockPanel(frmAccountExpenditureReport);
                        break;
                    case FunctionCodeDict.FC_170305://收支统计报表
                        FrmIncomeExpenditureReport frmIncomeExpenditureReport = FrmIncomeExpenditureReport.Instance();
                        ShowInDockPanel(frmIncomeExpenditureReport);
                        break;
                    #region 物流进销存跟踪
                    case FunctionCodeDict.FC_21010101:
                        // Some cases call this.ShowInDockPanel and others call ShowInDockPanel
                        // without the prefix. Both reach the same private method.
                        FrmDocPurTracking frmDocPurTracking = FrmDocPurTracking.Instance();
                        this.ShowInDockPanel(frmDocPurTracking);
                        break;
                    case FunctionCodeDict.FC_21010102:
                        FrmInvoiceFollowing FrmInvoiceFollowing = FrmInvoiceFollowing.Instance();
                        this.ShowInDockPanel(FrmInvoiceFollowing);
                        break;
                    case FunctionCodeDict.FC_21010201:
                        FrmApplyQuantityTracking frmApplyQuantityTracking = FrmApplyQuantityTracking.Instance();
                        ShowInDockPanel(frmApplyQuantityTracking);
                        break;
                    case FunctionCodeDict.FC_21010202:
                        FrmProcurementQuantityTracking frmProcurementQuantityTracking = FrmProcurementQuantityTracking.Instance();
                        ShowInDockPanel(frmProcurementQuantityTracking);
                        break;
                    case FunctionCodeDict.FC_21010203:
                        FrmProcurementSummary frmProcurementSummary = FrmProcurementSummary.Instance();
                        ShowInDockPanel(frmProcurementSummary);
                        break;
                    case FunctionCodeDict.FC_21010204:
                        FrmSalesQuantityTracking frmSalesQuantityTracking = FrmSalesQuantityTracking.Instance();
                        ShowInDockPanel(frmSalesQuantityTracking);
                        break;
                    case FunctionCodeDict.FC_21010301:
                        FrmSalesAmountTracking frmSalesAmountTracking = FrmSalesAmountTracking.Instance();
                        ShowInDockPanel(frmSalesAmountTracking);
                        break;
                    case FunctionCodeDict.FC_21010302:
                        FrmOrderFundFollowingReport FrmOrderFundFollowingReport = FrmOrderFundFollowingReport.Instance();
                        this.ShowInDockPanel(FrmOrderFundFollowingReport);

                        break;
                    case FunctionCodeDict.FC_21010303:
                        FrmCustomerAmountTracking frmCustomerAmountTracking = FrmCustomerAmountTracking.Instance();
                        ShowInDockPanel(frmCustomerAmountTracking);
                        break;
                    #endregion
                    #region 往来账管理
                    case FunctionCodeDict.FC_210201:
                        // The current-account region docks its forms with no arguments, like the
                        // report regions after it.
                        FrmDailyReconciliation frmDailyReconciliation = FrmDailyReconciliation.Instance();
                        ShowInDockPanel(frmDailyReconciliation);
                        break;
                    case FunctionCodeDict.FC_210202:
                        FrmCompanyCurrent frmCompanyCurrent = FrmCompanyCurrent.Instance();
                        ShowInDockPanel(frmCompanyCurrent);
                        break;
                    case FunctionCodeDict.FC_210203:
                        FrmCustomerCurrent salesCurrent = FrmCustomerCurrent.Instance();
                        ShowInDockPanel(salesCurrent);
                        break;
                    case FunctionCodeDict.FC_210205:
                        FrmSupplierCurrent frmSupplierCurrent = FrmSupplierCurrent.Instance();
                        ShowInDockPanel(frmSupplierCurrent);
                        break;
                    case FunctionCodeDict.FC_210207:
                        FrmAmongCustomerCurrent frmAmongCustomerCurrent = FrmAmongCustomerCurrent.Instance();
                        ShowInDockPanel(frmAmongCustomerCurrent);
                        break;
                    case FunctionCodeDict.FC_210208:
                        FrmStaffCurrent frmStaffCurrent = FrmStaffCurrent.Instance();
                        ShowInDockPanel(frmStaffCurrent);
                        break;
                    case FunctionCodeDict.FC_210209:
                        FrmContactsAging frmContactsAging = FrmContactsAging.Instance();
                        this.ShowInDockPanel(frmContactsAging);
                        break;
                    case FunctionCodeDict.FC_210210:
                        FrmCustomerReconciliation frmCustomerReconciliation = FrmCustomerReconciliation.Instance();
                        ShowInDockPanel(frmCustomerReconciliation);
                        break;
                    #endregion
                    #region 采购报表
                    case FunctionCodeDict.FC_21030101:
                        FrmProcurementSummarys frmProcurementSummarys = FrmProcurementSummarys.Instance();
                        ShowInDockPanel(frmProcurementSummarys);
                        break;
                    #endregion
                    #region 销售报表
                    case FunctionCodeDict.FC_21030201:
                        FrmSalesSummarys frmSalesSummarys = FrmSalesSummarys.Instance();
                        ShowInDockPanel(frmSalesSummarys);
                        break;
                    case FunctionCodeDict.FC_21030202:
                        FrmSalesVolumeRankingNoBySales FrmSalesVolumeRankingNoBySales = FrmSalesVolumeRankingNoBySales.Instance();
                        this.ShowInDockPanel(FrmSalesVolumeRankingNoBySales);
                        break;
                    case FunctionCodeDict.FC_21030203:
                        FrmStoreSalesStatistics FrmStoreSalesStatistics = FrmStoreSalesStatistics.Instance();
                        this.ShowInDockPanel(FrmStoreSalesStatistics);
                        break;
                    case FunctionCodeDict.FC_21030204:
                        FrmSalesMarginReport FrmSalesMarginReport = FrmSalesMarginReport.Instance();
                        this.ShowInDockPanel(FrmSalesMarginReport);
                        break;
                    case FunctionCodeDict.FC_21030205:
                        FrmDeliveryProfitReport frmDeliveryProfit = FrmDeliveryProfitReport.Instance();
                        this.ShowInDockPanel(frmDeliveryProfit);
                        break;
                    case FunctionCodeDict.FC_21030206:
                        FrmRoastedGoodsProfitReport frmRoastedGoodsProfit = FrmRoastedGoodsProfitReport.Instance();
                        this.ShowInDockPanel(frmRoastedGoodsProfit);
                        break;
                    case FunctionCodeDict.FC_21030207:
                        FrmSaleDeliveryProfit FrmSaleDeliveryProfit = FrmSaleDeliveryProfit.Instance();
                        this.ShowInDockPanel(FrmSaleDeliveryProfit);
                        break;
                    #endregion
                    #region 库存报表
                    case FunctionCodeDict.FC_21030301:
                        FrmInventorySummarys frmInventorySummarys = FrmInventorySummarys.Instance();
                        ShowInDockPanel(frmInventorySummarys);
                        break;
                    case FunctionCodeDict.FC_21030302:
                        FrmInventoryReport frmInventoryReport = FrmInventoryReport.Instance();
                        ShowInDockPanel(frmInventoryReport);
                        break;
                    case FunctionCodeDict.FC_21030303:
                        FrmInventoryFollowing frmInventoryFollowing = FrmInventoryFollowing.Instance();
                        ShowInDockPanel(frmInventoryFollowing);
                        break;
                    case FunctionCodeDict.FC_21030304:
                        FrmInventoryAssetsLoss frmInventoryAssetsLoss = FrmInventoryAssetsLoss.Instance();
                        ShowInDockPanel(frmInventoryAssetsLoss);
                        break;
                    case FunctionCodeDict.FC_21030305:
                        FrmInventorySettlement FrmInventorySettlement = FrmInventorySettlement.Instance();
                        ShowInDockPanel(FrmInventorySettlement);
                        break;
                    case FunctionCodeDict.FC_21030306:
                        FrmOweInventoryAmountReport frmOweInventoryAmountReport = FrmOweInventoryAmountReport.Instance();
                        this.ShowInDockPanel(frmOweInventoryAmountReport);
                        break;
                    #endregion
                    #region 订单报表
                    case FunctionCodeDict.FC_21030406:
                        FrmOrderSalePerformanceReport FrmOrderSalePerformanceReport = FrmOrderSalePerformanceReport.Instance();
                        ShowInDockPanel(FrmOrderSalePerformanceReport);
                        break;
                    #endregion
                    #region 客服报表
                    case FunctionCodeDict.FC_21030701:
                        FrmCustomServiceSummarys frmCustomServiceSummarys = FrmCustomServiceSummarys.Instance();
                        ShowInDockPanel(frmCustomServiceSummarys);
                        break;
                    #endregion
                    #region 采购分析
                    case FunctionCodeDict.FC_21040101:
                        FrmSupplierCategoryAnalysis frmSupplierCategoryAnalysis = FrmSupplierCategoryAnalysis.Instance();
                        ShowInDockPanel(frmSupplierCategoryAnalysis);
                        break;
                    case FunctionCodeDict.FC_21040102:
                        FrmProcurementAnalysisSort frmProcurementAnalysisSort = FrmProcurementAnalysisSort.Instance();
                        ShowInDockPanel(frmProcurementAnalysisSort);
                        break;
                    #endregion
                    #region 销售分析
                    case FunctionCodeDict.FC_21040201:
                        FrmSalesResultsRanking frmSalesResultsRanking = FrmSalesResultsRanking.Instance();
                        ShowInDockPanel(frmSalesResultsRanking);
                        break;
                    case FunctionCodeDict.FC_21040202:
                        FrmSalesBackAmountRanking frmSalesBackAmountRanking = FrmSalesBackAmountRanking.Instance();
                        ShowInDockPanel(frmSalesBackAmountRanking);
                        break;
                    case FunctionCodeDict.FC_21040203:
                        FrmSalesAnalysisOverall frmSalesAnalysisOverall = FrmSalesAnalysisOverall.Instance();
                        ShowInDockPanel(frmSalesAnalysisOverall);
                        break;
                    case FunctionCodeDict.FC_21040204:
                        FrmSalesAnalysisSort frmSalesAnalysisSort = FrmSalesAnalysisSort.Instance();
                        ShowInDockPanel(frmSalesAnalysisSort);
                        break;
                    case FunctionCodeDict.FC_21040205:
                        FrmSalesProfitRanking frmSalesProfitRanking = FrmSalesProfitRanking.Instance();
                        ShowInDockPanel(frmSalesProfitRanking);
                        break;
                    case FunctionCodeDict.FC_21040207:
                        FrmBestsellersAnalysisByMonths FrmBestsellersAnalysisByYear = FrmBestsellersAnalysisByMonths.Instance();
                        this.ShowInDockPanel(FrmBestsellersAnalysisByYear);
                        break;
                    case FunctionCodeDict.FC_21040208:
                        FrmSalesLinkAnalysisOverall frmSalesLinkAnalysisOverall = FrmSalesLinkAnalysisOverall.Instance();
                        ShowInDockPanel(frmSalesLinkAnalysisOverall);
                        break;
                    case FunctionCodeDict.FC_21040209:
                        FrmSalesProfitAnalysis frmSalesProfitAnalysis = FrmSalesProfitAnalysis.Instance();
                        ShowInDockPanel(frmSalesProfitAnalysis);
                        break;
                    case FunctionCodeDict.FC_21040210:
                        FrmSalesCategoryAnalysis frmSalesCategoryAnalysis = FrmSalesCategoryAnalysis.Instance();
                        ShowInDockPanel(frmSalesCategoryAnalysis);
                        break;
                    case FunctionCodeDict.FC_21040211:
                        FrmSalesProfitCategoryAnalysis frmSalesProfitCategoryAnalysis = FrmSalesProfitCategoryAnalysis.Instance();
                        ShowInDockPanel(frmSalesProfitCategoryAnalysis);
                        break;
                    case FunctionCodeDict.FC_21040212:
                        FrmSalesProfitAnalysisOverall frmSalesProfitAnalysisOverall = FrmSalesProfitAnalysisOverall.Instance();
                        ShowInDockPanel(frmSalesProfitAnalysisOverall);
                        break;
                    case FunctionCodeDict.FC_21040213:
                        FrmOrganizationProfitAnalysis frmOrganizationProfitAnalysis = FrmOrganizationProfitAnalysis.Instance();
                        ShowInDockPanel(frmOrganizationProfitAnalysis);
                        break;
                    case FunctionCodeDict.FC_21040214:
                        FrmOrganizationAnalysis frmOrganizationAnalysis = FrmOrganizationAnalysis.Instance();
                        ShowInDockPanel(frmOrganizationAnalysis);
                        break;
                    case FunctionCodeDict.FC_21040215:
                        FrmInvoiceProfitAnalysis frmInvoiceProfitAnalysis = FrmInvoiceProfitAnalysis.Instance();
                        ShowInDockPanel(frmInvoiceProfitAnalysis);
                        break;
                    case FunctionCodeDict.FC_21040206:
                        // This code comes after 21040215 in the source. That placement has no
                        // effect, because each case matches its code exactly.
                        FrmSalesPriceDiscountAnalysis frmSalesPriceDiscountAnalysis = FrmSalesPriceDiscountAnalysis.Instance();
                        ShowInDockPanel(frmSalesPriceDiscountAnalysis);
                        break;
                    #endregion
                    #region 仓储分析
                    case FunctionCodeDict.FC_21040301:
                        // The warehouse analysis cases, the last group before default, are all
                        // docked.
                        FrmOutWarehouseProfitRanking frmOutWarehouseProfitRanking = FrmOutWarehouseProfitRanking.Instance();
                        ShowInDockPanel(frmOutWarehouseProfitRanking);
                        break;
                    case FunctionCodeDict.FC_21040302:
                        FrmWarehouseCategoryAnalysis frmWarehouseCategoryAnalysis = FrmWarehouseCategoryAnalysis.Instance();
                        ShowInDockPanel(frmWarehouseCategoryAnalysis);
                        break;
                    case FunctionCodeDict.FC_21040303:
                        FrmOutWarehouseAnalysis frmOutWarehouseAnalysis = FrmOutWarehouseAnalysis.Instance();
                        ShowInDockPanel(frmOutWarehouseAnalysis);
                        break;
                    case FunctionCodeDict.FC_21040304:
                        FrmDeliveryWarehouseAnalysis frmDeliveryWarehouseAnalysis = FrmDeliveryWarehouseAnalysis.Instance();
                        ShowInDockPanel(frmDeliveryWarehouseAnalysis);
                        break;
                    case FunctionCodeDict.FC_21040305:
                        FrmDeliveryWarehouseProfitAnalysis frmDeliveryWarehouseProfitAnalysis = FrmDeliveryWarehouseProfitAnalysis.Instance();
                        ShowInDockPanel(frmDeliveryWarehouseProfitAnalysis);
                        break;
                    case FunctionCodeDict.FC_21040306:
                        FrmDeliveryWarehouseAnlysisSort frmDeliveryWarehouseAnlysisSort = FrmDeliveryWarehouseAnlysisSort.Instance();
                        ShowInDockPanel(frmDeliveryWarehouseAnlysisSort);
                        break;
                    case FunctionCodeDict.FC_21040307:
                        FrmInventoryAgeReport frmInventoryAgeReport = FrmInventoryAgeReport.Instance();
                        ShowInDockPanel(frmInventoryAgeReport);
                        break;
                    case FunctionCodeDict.FC_21040308:
                        FrmInventoryTurnoverAnalysis frmInventoryTurnoverAnalysis = FrmInventoryTurnoverAnalysis.Instance();
                        ShowInDockPanel(frmInventoryTurnoverAnalysis);
                        break;
                    #endregion
                    // Any code with no case, such as a group node's code, returns without opening
                    // anything and without an error.
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 私有方法
        /// <summary>
        /// 显示DockPanel
        /// </summary>
        /// <param name="dockPanelBaseForm"></param>
        private void ShowInDockPanel(DockPanelBase dockPanelBaseForm)
        {
            // This try only rethrows. An error here reaches the double-click handler's catch when
            // called from OpenNavigation, and the Load handler's catch when called for the desk.
            try
            {
                // A null form returns quietly without touching the panel.
                if (dockPanelBaseForm == null)
                {
                    return;
                }
                // Passes SetControlsClick the code last given to OpenNavigation. The call is
                // skipped while no code has been set, as for the my-desk form at load.
                if (!string.IsNullOrEmpty(_functionCode))
                {
                    Framework.Controls.Common.Instance.SetControlsClick(_functionCode, dockPanelBaseForm);
                }
                // DockState.Document puts the form in the document area of _dockpanel, not in a
                // side pane. SetControlsClick has already run at this point.
                dockPanelBaseForm.Show(_dockpanel, DockState.Document);
                // Activate makes the form just shown the active document, so its tab comes to the
                // front.
                dockPanelBaseForm.Activate();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 初始化导航视图
        /// </summary>
        /// <param name="treeTable">树状数据表</param>
        private void InitNavigationTreeView(DataTable treeTable)
        {
            // Exceptions from the recursive build, such as a FunctionFlag that cannot be parsed,
            // are rethrown to the Load handler.
            try
            {
                // A null parent tells InitTreeView to add its nodes at the root of tvwNavigation.
                TreeNode node = null;
                // Codes of length 2 are the top-level groups. Each deeper level is two characters
                // longer than its parent, so a row is never reached if its parent is missing from
                // the table or if its code has odd length.
                DataRow[] rows = treeTable.Select("LEN(FunctionCode) = 2");//查找数据表中的第一层数据
                this.InitTreeView(treeTable, rows, node);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 初始化导航视图
        /// </summary>
        /// <param name="treeTable">树状数据表</param>
        /// <param name="rows">复合搜索条件的数据集</param>
        /// <param name="node">树节点对象</param>
        private void InitTreeView(DataTable treeTable, DataRow[] rows, TreeNode node)
        {
            TreeNode treeNode;

            // Rows are handled in table order, and each row's subtree is fully built before the
            // next sibling is added, so the build runs depth first.
            foreach (DataRow row in rows)
            {
                // Root rows become new nodes in the tree's own collection. Child rows are added
                // under the parent node passed in.
                if (node == null)//如果节点为空，则为树的根节点
                {
                    treeNode = new TreeNode();
                    // Text is the label shown in the tree. Name and Tag both hold the code, and
                    // the double-click handler reads Name.
                    treeNode.Text = row["FunctionName"].ToString();
                    treeNode.Name = row["FunctionCode"].ToString();
                    treeNode.Tag = row["FunctionCode"].ToString();
                    // FunctionFlag is converted from its string form, so True or False in any
                    // casing parses. A value such as 1, or an empty string from a null cell,
                    // throws FormatException and stops the build.
                    if (Convert.ToBoolean(row["FunctionFlag"].ToString()))
                    {
                        // Flagged rows get image 1, keyed list.png. Unflagged nodes keep the
                        // tree's default image 0 set in the designer.
                        treeNode.ImageIndex = 1;
                        treeNode.SelectedImageIndex = 1;
                    }
                    this.tvwNavigation.Nodes.Add(treeNode);
                }
                else
                {
                    // Nodes.Add with a string creates the child node and returns it, so Name and
                    // Tag below are set on the node that was added.
                    treeNode = node.Nodes.Add(row["FunctionName"].ToString());
                    treeNode.Name = row["FunctionCode"].ToString();
                    treeNode.Tag = row["FunctionCode"].ToString();
                    // Same flag rule as for root nodes, so a child item can show the list icon
                    // too.
                    if (Convert.ToBoolean(row["FunctionFlag"].ToString()))
                    {
                        treeNode.ImageIndex = 1;
                        treeNode.SelectedImageIndex = 1;
                    }
                }
                // Example: for parent 01 the filter is FunctionCode LIKE '01%' AND
                // LEN(FunctionCode) = 4. It matches 0101 and 0102, but not 010101, which is too
                // long, or 0201, which has the wrong prefix.
                string FilterCondition = "FunctionCode LIKE '" + row["FunctionCode"].ToString() + "%' AND LEN(FunctionCode) = " + (row["FunctionCode"].ToString().Length + 2);
                // An empty result ends the recursion for this branch, because the loop in the next
                // call runs zero times.
                DataRow[] rows2 = treeTable.Select(FilterCondition);//下一级视图
                // A path such as 02, 0201, 020101, 02010101 takes four nested calls that each add
                // a level, plus one more call that finds nothing and returns.
                this.InitTreeView(treeTable, rows2, treeNode);
            }
        }
        #endregion
    }
}
