/*
 * Gathers the program's fixed values in one static partial class: texts for buttons and toolbar
 * items, file-dialog filters and format strings, integer result codes in which negative numbers
 * name the reasons a request was refused, a few getters that read appSettings through one helper,
 * and a long run of nested enums and holder classes. The only object it creates is the
 * ExceptionCodes instance held in its static field, and the getters look configuration up again on
 * every read without keeping anything. Many enums give several names the same number, so comparing
 * values treats those names as one state, while turning a number back into a name may give any of
 * them. Every enum value and code is written out, so adding a member never renumbers the existing
 * ones.
 */
namespace Brisalin.LANLEVO.Framework.Library
{
	using System;
	using System.Configuration;

	/// <summary>
	///     常量定义
	/// </summary>
	/// <remarks>
	///     嵌套的枚举按名称使用（系统设置等以名称保存），值只在本程序内部比较；
	///     与商品流通方式比较的成员取商品数据 CirculateType 的值（1 计件，2 面积）。
	///     ONLINE_* 等取自程序配置文件的 appSettings。
	/// </remarks>
	public static partial class Constant
	{
		#region 文字・数值常量

		/// <summary>
		/// Every const here is copied into each assembly that reads it when that assembly is
		/// compiled, so a changed text or number reaches another assembly only after that assembly
		/// is rebuilt. Texts such as "(&amp;C)" carry a Windows Forms access-key marker: the
		/// ampersand is hidden and the next letter becomes the key. Texts written as "(N)", like
		/// this one, hold no ampersand, so they show the letter in brackets and bind no key.
		/// </summary>
		public const String BUTTON_TEXT_ADDICCARD = "系统写卡(N)";
		public const String BUTTON_TEXT_ADJUSTINTEGRAL = "调整积分(N)";
		public const String BUTTON_TEXT_AdjustLevel = "调整等级(N)";
		public const String BUTTON_TEXT_CANCEL = "取消";
		public const String BUTTON_TEXT_CARRYOVERREVERSED = "反结转";
		public const String BUTTON_TEXT_CHANGPASSWORDS = "重置密码";
		public const String BUTTON_TEXT_CLEAR = "清空";
		public const String BUTTON_TEXT_CLEARCONDITION = "清除条件(&C)";
		public const String BUTTON_TEXT_DEFAULT = "初始化";
		public const String BUTTON_TEXT_GENERATE = "生成(&G)";
		public const String BUTTON_TEXT_INTEGRALRESET = "清零(N)";
		/// <summary>
		/// Holds the same text as TOOLBAR_BUTTON_TEXT_OK, but the two are separate constants, so
		/// editing one leaves the other as it is.
		/// </summary>
		public const String BUTTON_TEXT_OK = "确定";
		public const String BUTTON_TEXT_REFRESH = "刷新";
		public const String BUTTON_TEXT_REMARKCARD = "补卡";
		public const String BUTTON_TEXT_REPORTEDLOSS = "卡挂失";
		public const String BUTTON_TEXT_RETURNCARD = "退卡";
		public const String BUTTON_TEXT_SAVE = "保存";
		public const String BUTTON_TEXT_SEARCH = "查询(&Q)";
		public const String BUTTON_TEXT_SEND = "发送";
		public const String BUTTON_TEXT_SETVALIDITY = "有效期设置";
		public const String BUTTON_TEXT_SETVALUEFLAG = "有效/无效设置";
		/// <summary>
		/// These are display labels only. Nothing shown ties them to a CirculateType member, so
		/// renaming an enum member does not change these texts, and changing a text does not change
		/// any enum.
		/// </summary>
		public const String CIRCULATETYPE_LINEARMETER = "按延米流通";
		public const String CIRCULATETYPE_SQUARE = "按平方流通";
		public const String CIRCULATETYPE_WHOLE = "按整数流通";
		public const String CLOGO_NAME = "clogo.png";
		/// <summary>
		/// Index 0 is the first item. On a Windows Forms ComboBox, setting SelectedIndex to 0 while
		/// the list is still empty throws ArgumentOutOfRangeException, so the index only applies
		/// once items are loaded.
		/// </summary>
		public const int COMBOBOX_DEFAULT_INDEX = 0;
		/// <summary>
		/// These are composite format strings. CURRENT_ACCOUNT_DATE_TEXT needs one argument and
		/// CURRENT_USER_ACCOUNT_TEXT needs two, and passing fewer arguments than the highest
		/// placeholder index makes String.Format throw FormatException. For example,
		/// String.Format(CURRENT_USER_ACCOUNT_TEXT, "01", "Main") gives 账套：01 Main.
		/// </summary>
		public const String CURRENT_ACCOUNT_DATE_TEXT = "账务日期：{0}";
		public const String CURRENT_USER_ACCOUNT_TEXT = "账套：{0} {1}";
		public const String CURRENT_USER_PROCESS_TEXT = "就绪";
		/// <summary>
		/// Booleans are kept as the strings "1" and "0", with 是 and 否 as their shown forms. A test
		/// such as value == DATABOOL_YES is exact string equality. So "true", " 1" and null all
		/// count as not YES, and any text other than exactly "1" or "0" matches neither constant.
		/// </summary>
		public const String DATABOOL_NO = "0";
		public const String DATABOOL_NO_CN = "否";
		public const String DATABOOL_YES = "1";
		public const String DATABOOL_YES_CN = "是";
		/// <summary>
		/// Lowercase type tags compared as strings. String equality is ordinal and case-sensitive
		/// by default, so "Int" does not equal DATATYPE_INT and "DateTime" does not equal
		/// DATATYPE_DATETIME.
		/// </summary>
		public const String DATATYPE_BOOL = "bool";
		public const String DATATYPE_DATETIME = "datetime";
		public const String DATATYPE_INT = "int";
		public const String DATATYPE_NUMERICE = "numeric";
		public const String DATATYPE_STRING = "string";
		/// <summary>
		/// Decimal zero written as 0m, so a comparison with a decimal amount stays in decimal
		/// arithmetic. 0m and 0.00m compare equal even though they keep different scales and print
		/// as "0" and "0.00".
		/// </summary>
		public const decimal DECIMAL_ZERO = 0m;
		/// <summary>
		/// 9999 is the largest four-digit int. Formatted with "D4", any value from 0 up to it keeps
		/// four characters, for example 7 gives "0007" and 9999 gives "9999"; 10000 would give
		/// five.
		/// </summary>
		public const int DISP_NO_MAX = 9999;
		/// <summary>
		/// A FileDialog.Filter string: the text before the bar is the description shown to the
		/// user, the text after it is the pattern list, and patterns are separated by semicolons.
		/// The pattern *.* also lists files that have no extension.
		/// </summary>
		public const String DOC_FILTER = "所有文件(*.*)|*.*";
		/// <summary>
		/// 10485760 equals 10 × 1024 × 1024. Compared with a long length such as FileInfo.Length,
		/// the int widens without loss.
		/// </summary>
		public const int DOC_SIZE = 10485760;
		/// <summary>
		/// The int 4, usable directly as a count of places. For example, Math.Round(1.23456m,
		/// DecimalPlacesFour) gives 1.2346. DecimalLength.Four and SettingNumber.FOUR, by contrast,
		/// both hold 0.
		/// </summary>
		public const int DecimalPlacesFour = 4;
		/// <summary>
		/// START_TIME and END_TIME bound an open date range as yyyy-MM-dd text. Parsed with
		/// DateTime.Parse, END_TIME gives midnight at the start of 9999-12-31, the last day
		/// DateTime can hold. Adding one day or more to that value throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public const String END_TIME = "9999-12-31";
		/// <summary>
		/// EXC_FILTER holds the same text as EXCEL_FILTER, so either constant gives the same
		/// dialog. Both list the .xls and .xlsx patterns under one description.
		/// </summary>
		public const String EXCEL_FILTER = "Excel文件(*.xls;*.xlsx)|*.xls;*.xlsx";
		public const String EXC_FILTER = "Excel文件(*.xls;*.xlsx)|*.xls;*.xlsx";
		/// <summary>
		/// Pascal-case names held as text. Enum.Parse(typeof(SettingAmountDecimal), FEEAMOUNT)
		/// yields SettingAmountDecimal.FeeAmount (1), and the same text yields
		/// SettingType.FeeAmount (120). One string therefore maps to a different number in each
		/// enum, and the result depends on which enum type is passed.
		/// </summary>
		public const String FEEAMOUNT = "FeeAmount";
		public const String FINISHQUANTITY = "FinishQuantity";
		/// <summary>
		/// These are hint texts that describe an expected input shape; none of them is a pattern.
		/// FORMAT_EMAIL is plain sample text and not a regular expression. The two ID-number hints
		/// describe 15 digits, or 17 digits followed by a digit or X, which is 18 characters in
		/// all.
		/// </summary>
		public const String FORMAT_EMAIL = "xxx@xxx.xxx";
		public const String FORMAT_IDCARDNO = "15位数字";
		public const String FORMAT_IDCARDNO2 = "17位数字加1位数字或X";
		public const String FUNCTION_NAME_SIMPLEACCOUNT = "简易账务";
		/// <summary>
		/// Typed as byte, unlike the int constants around it. It can be assigned to a byte field
		/// without a cast, and it widens to int when compared with an int.
		/// </summary>
		public const byte GIFTAMOUNTFLAG = 2;
		/// <summary>
		/// The constants ending in SECTION_NAME name INI sections and those ending in KEY name
		/// keys. No key string carries a section, so the same key text, such as "IP", can be paired
		/// with any of the three address section names.
		/// </summary>
		public const String INI_ACCOUNT_CODE = "AccountCode";
		public const String INI_FILE_NAME = "SystemConfig.ini";
		public const String INI_IM_SECTION_NAME = "IMAddress";
		public const String INI_IP_KEY = "IP";
		public const String INI_PORT_KEY = "Port";
		public const String INI_PROXY_PORT_KEY = "ProxyPort";
		public const String INI_SECTION_NAME = "NetworkAddress";
		public const String INI_SMS_SECTION_NAME = "SMSAddress";
		public const String INI_USER_CODE = "UserCode";
		public const String INI_USER_SETTINGS = "UserSettings";
		/// <summary>
		/// An int cannot be null, so 0 serves as the no-value marker, and any stored 0 reads as
		/// this marker. INT_IS_ONE and ONE are both 1. ZERO, RETURN_IS_DEFAULT and
		/// COMBOBOX_DEFAULT_INDEX all share this 0.
		/// </summary>
		public const int INT_IS_NULL = 0;
		public const int INT_IS_ONE = 1;
		/// <summary>
		/// -1 is not among the RETURN_IS_ result codes, which run from -2 down to -99, nor among
		/// ExceptionCodes. It does equal DLLOperateStatus.OPERATE_STATUS_ERR_PARAM, so a comparison
		/// by value matches that constant as well.
		/// </summary>
		public const int INT_NEGATIVE_ONE = -1;
		/// <summary>
		/// Holds -99, the same number as RETURN_IS_WRONGSUPPLIER, so a comparison by value matches
		/// either constant. Only the call that produced a given -99 tells which one it is.
		/// </summary>
		public const int LANLEVO_ISNEGATIVEINVENTORY = -99;
		/// <summary>
		/// Full-width brackets, each one char long, used as a pair around a text. Substring(1,
		/// length - 2) strips both, for example "【A】" has length 3 and Substring(1, 1) gives "A".
		/// </summary>
		public const String LEFTCHAR = "【";
		public const int ONE = 1;
		/// <summary>
		/// Display names of operations. The prestore names share their wording with
		/// TOOLBAR_BUTTON_TEXT_SETSTORED and TOOLBAR_BUTTON_TEXT_TAKESTORED, but those carry an
		/// access-key suffix, so "存预存" never equals "存预存(&amp;N)" in a string comparison.
		/// </summary>
		public const String OPERATETYPE_NAME_ADD = "新增";
		public const String OPERATETYPE_NAME_GETPRESTORE = "取预存";
		public const String OPERATETYPE_NAME_SETPRESTORE = "存预存";
		public const int ORG_LEVEL = 3;
		public const int ORG_LEVEL_MAX = 999;
		public const String PAYSUM = "PaySum";
		public const String PIC_FILTER = "图片文件(*.jpg;*.jpeg;*.png;*.bmp;*.gif)|*.jpg;*.jpeg;*.png;*.bmp;*.gif";
		/// <summary>
		/// A regular expression for a non-negative number: one or more digits, then optionally a
		/// point followed by one or more digits. "12" and "12.50" match; "-1", ".5", "12." and ""
		/// do not. In .NET, \d also matches non-ASCII decimal digits unless RegexOptions.ECMAScript
		/// is given, and $ also matches before a final newline, so "12\n" passes.
		/// </summary>
		public const String PROCUREMENT_PRICE_STRING = "^\\d+(\\.\\d+)?$";
		public const String REPAIRQUANTITY = "RepairQuantity";
		/// <summary>
		/// Under the rule of the result-code region below, RETURN_IS_DEFAULT (0) also falls on the
		/// success side. A check written as result == RETURN_IS_SUCCESSFUL accepts only 1, while
		/// result &gt;= 0 accepts both values.
		/// </summary>
		public const int RETURN_IS_DEFAULT = 0;
		public const int RETURN_IS_SUCCESSFUL = 1;
		public const String RIGHTCHAR = "】";
		public const String STAFF_PASSWORD_DEFAULT = "123456";
		/// <summary>
		/// START_TIME is the lower end of the same range. Both ends keep a zero-padded yyyy-MM-dd
		/// form, so an ordinal string comparison of the two orders them the same way their dates
		/// do.
		/// </summary>
		public const String START_TIME = "1900-01-01";
		/// <summary>
		/// Same value as String.Empty. String.IsNullOrEmpty treats this value and null alike, but x
		/// == STRING_EMPTY is false when x is null.
		/// </summary>
		public const String STRING_EMPTY = "";
		/// <summary>
		/// Three strings describing one node: its name, its tag and its shown text. The tag is the
		/// string "0", so comparing it with the int 0 through object.Equals gives false.
		/// </summary>
		public const String SUPPLIERSNODE_NAME = "000";
		public const String SUPPLIERSNODE_TAG = "0";
		public const String SUPPLIERSNODE_TEXT = "全部供应商";
		public const String SYSTEM_CHINESE_SERIES = "进销存管理系统";
		public const String SYSTEM_NAME = "LANLEVO";
		/// <summary>
		/// A composite format for a service address: {0} sits in the host position and {1} in the
		/// port position, and String.Format needs both. ONLINE_IP and ONLINE_PORT return strings of
		/// those shapes. SYSTEM_WEB_IMPORT_ADDRESS uses the same host and port with a different
		/// service path.
		/// </summary>
		public const String SYSTEM_WEB_ADDRESS = "http://{0}:{1}/WebService/GalreDor.asmx";
		public const String SYSTEM_WEB_IMPORT_ADDRESS = "http://{0}:{1}/WebService/DataImport.asmx";
		/// <summary>
		/// Several toolbar texts repeat exactly: SELECTSALES and SALESORDER, SELECTFREEZEORDER and
		/// FREEZEORDER, FACTORY and TOFACTORY, and UPDATECOLORNUMBER and UPDATECOLORNUMBERTWO.
		/// Looking a constant up from its shown text cannot tell the two members of each pair
		/// apart.
		/// </summary>
		public const String TOOLBAR_BUTTON_TEXT_ADDASSEMBLE = "套件组合";
		public const String TOOLBAR_BUTTON_TEXT_ADDSPLIT = "套件拆分";
		public const String TOOLBAR_BUTTON_TEXT_ALLNOSELECTX = "取消全选";
		public const String TOOLBAR_BUTTON_TEXT_ALLSELECTZ = "全选";
		public const String TOOLBAR_BUTTON_TEXT_APPROVAL = "审批";
		public const String TOOLBAR_BUTTON_TEXT_ATTACHMENT = "附件";
		public const String TOOLBAR_BUTTON_TEXT_AUDIT = "审核";
		public const String TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH = "自适应列宽";
		/// <summary>
		/// Some access keys are shared: B by BINDCHANNEL and FUNCTIONRIGHT, G by PAGESETTING, RIGHT
		/// and BUTTON_TEXT_GENERATE, R by PRINTERSETTING, RESETPASSWORD and TAKESTORED, C by
		/// NEWCHILD, NEWCUSTOMERS and BUTTON_TEXT_CLEARCONDITION, and S by STARTUSE and STOPUSE.
		/// </summary>
		public const String TOOLBAR_BUTTON_TEXT_BINDCHANNEL = "绑定渠道(&B)";
		public const String TOOLBAR_BUTTON_TEXT_CALCULATE = "计算";
		public const String TOOLBAR_BUTTON_TEXT_CANCELAUDITS = "撤销审核";
		public const String TOOLBAR_BUTTON_TEXT_CANCELCHECKSALESORDER = "撤销核对";
		public const String TOOLBAR_BUTTON_TEXT_CANCELRECEIPT = "撤销回执";
		public const String TOOLBAR_BUTTON_TEXT_CANCELVERIFICATION = "撤销核销";
		public const String TOOLBAR_BUTTON_TEXT_CHECKSALESORDER = "核对";
		public const String TOOLBAR_BUTTON_TEXT_CLEARALL = "全部清空";
		public const String TOOLBAR_BUTTON_TEXT_CLOSE = "关闭(&X)";
		public const String TOOLBAR_BUTTON_TEXT_CLOSEFACTORY = "关闭导入";
		public const String TOOLBAR_BUTTON_TEXT_COPYSALES = "复制原单";
		public const String TOOLBAR_BUTTON_TEXT_CUSTOMERSFILING = "客户报备";
		public const String TOOLBAR_BUTTON_TEXT_DATABRUSH = "数据刷";
		public const String TOOLBAR_BUTTON_TEXT_DELETE = "删除";
		public const String TOOLBAR_BUTTON_TEXT_DELIEVRYORDER = "送货单";
		public const String TOOLBAR_BUTTON_TEXT_DETAIL = "明细(&D)";
		public const String TOOLBAR_BUTTON_TEXT_DISTRIBUTOR = "经销商系统(&F)";
		public const String TOOLBAR_BUTTON_TEXT_EARNEST = "定金";
		public const String TOOLBAR_BUTTON_TEXT_EDIT = "编辑";
		public const String TOOLBAR_BUTTON_TEXT_EDITDOCKER = "修改装卸工";
		public const String TOOLBAR_BUTTON_TEXT_EDIT_LAYOUT = "编辑格式";
		public const String TOOLBAR_BUTTON_TEXT_EXCELFILING = "导入会员信息";
		public const String TOOLBAR_BUTTON_TEXT_EXPORT = "导出";
		public const String TOOLBAR_BUTTON_TEXT_EXPORTEXCEL = "导出Excel";
		public const String TOOLBAR_BUTTON_TEXT_FACTORY = "厂家系统";
		public const String TOOLBAR_BUTTON_TEXT_FOLLOW = "跟单";
		public const String TOOLBAR_BUTTON_TEXT_FREEZEORDER = "冻结单";
		public const String TOOLBAR_BUTTON_TEXT_FUNCTIONRIGHT = "功能权限(&B)";
		public const String TOOLBAR_BUTTON_TEXT_IMPORT = "导入";
		public const String TOOLBAR_BUTTON_TEXT_INVENTORYRETURNORDER = "库房退货单";
		public const String TOOLBAR_BUTTON_TEXT_MOVE = "移动";
		public const String TOOLBAR_BUTTON_TEXT_NEW = "新建";
		public const String TOOLBAR_BUTTON_TEXT_NEWCHILD = "新建子级(&C)";
		public const String TOOLBAR_BUTTON_TEXT_NEWCUSTOMERS = "新建客户(&C)";
		public const String TOOLBAR_BUTTON_TEXT_NEWMARKETORDER = "超市开单";
		public const String TOOLBAR_BUTTON_TEXT_OCCUPY = "占库";
		public const String TOOLBAR_BUTTON_TEXT_OK = "确定";
		public const String TOOLBAR_BUTTON_TEXT_PAGESETTING = "页面设置(&G)";
		public const String TOOLBAR_BUTTON_TEXT_PRESALEORDER = "售前登记单";
		public const String TOOLBAR_BUTTON_TEXT_PREVIEW = "预览";
		public const String TOOLBAR_BUTTON_TEXT_PRINT = "打印";
		public const String TOOLBAR_BUTTON_TEXT_PRINTERSETTING = "打印机设置(&R)";
		public const String TOOLBAR_BUTTON_TEXT_PRINTPREVIEW = "打印预览(&W)";
		public const String TOOLBAR_BUTTON_TEXT_RECEIPTDETAIL = "回执明细";
		public const String TOOLBAR_BUTTON_TEXT_RELEASEOCCUPY = "释放占库";
		public const String TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT = "补打票据";
		public const String TOOLBAR_BUTTON_TEXT_RESETMARKS = "重置标识";
		public const String TOOLBAR_BUTTON_TEXT_RESETPASSWORD = "重置密码(&R)";
		public const String TOOLBAR_BUTTON_TEXT_RETURN = "退货";
		public const String TOOLBAR_BUTTON_TEXT_RETURNDELIEVRYORDER = "采购退货";
		public const String TOOLBAR_BUTTON_TEXT_RETURNSALESORDER = "销售退货单";
		public const String TOOLBAR_BUTTON_TEXT_REVERSED = "冲正";
		public const String TOOLBAR_BUTTON_TEXT_RIGHT = "权限(&G)";
		public const String TOOLBAR_BUTTON_TEXT_SALESORDER = "销售单";
		public const String TOOLBAR_BUTTON_TEXT_SELECTACCOUNTDETAILORDER = "选择账务单";
		public const String TOOLBAR_BUTTON_TEXT_SELECTARRANGEMENT = "选择安排单";
		public const String TOOLBAR_BUTTON_TEXT_SELECTDATA = "选择数据";
		public const String TOOLBAR_BUTTON_TEXT_SELECTFEECHECK = "选择单据";
		public const String TOOLBAR_BUTTON_TEXT_SELECTFEESETTLEMENT = "结算单";
		public const String TOOLBAR_BUTTON_TEXT_SELECTFIXEDDETAIL = "选择明细";
		public const String TOOLBAR_BUTTON_TEXT_SELECTFIXEDORDER = "选择定制品售前单";
		public const String TOOLBAR_BUTTON_TEXT_SELECTFREEZEORDER = "冻结单";
		public const String TOOLBAR_BUTTON_TEXT_SELECTINSTALL = "安装单";
		public const String TOOLBAR_BUTTON_TEXT_SELECTIORDER = "选择安装单";
		public const String TOOLBAR_BUTTON_TEXT_SELECTPINVENTORYDETAIL = "选择库存明细";
		public const String TOOLBAR_BUTTON_TEXT_SELECTPMEMBERROMOTION = "会员促销";
		public const String TOOLBAR_BUTTON_TEXT_SELECTPROCUREMENTAPPLY = "请购单";
		public const String TOOLBAR_BUTTON_TEXT_SELECTPROCUREMENTPLAN = "计划单";
		public const String TOOLBAR_BUTTON_TEXT_SELECTPROCUREMENTSDELIVERY = "选择发货单";
		public const String TOOLBAR_BUTTON_TEXT_SELECTREPAIRL = "维修单";
		public const String TOOLBAR_BUTTON_TEXT_SELECTRETURNREGISTER = "退货登记";
		public const String TOOLBAR_BUTTON_TEXT_SELECTSALES = "销售单";
		public const String TOOLBAR_BUTTON_TEXT_SELECTSALESORDER = "选择销售订单(&L)";
		public const String TOOLBAR_BUTTON_TEXT_SENDMESSAGE = "发送短信";
		public const String TOOLBAR_BUTTON_TEXT_SENDREVIEW = "送审";
		public const String TOOLBAR_BUTTON_TEXT_SETINOVICE = "发票设置";
		public const String TOOLBAR_BUTTON_TEXT_SETSTORED = "存预存(&N)";
		public const String TOOLBAR_BUTTON_TEXT_STARTUSE = "启用(&S)";
		public const String TOOLBAR_BUTTON_TEXT_STOPUSE = "停用(&S)";
		public const String TOOLBAR_BUTTON_TEXT_TAKESTORED = "取预存(&R)";
		public const String TOOLBAR_BUTTON_TEXT_TOAPPLY = "转请购";
		public const String TOOLBAR_BUTTON_TEXT_TODELIVERY = "转发货";
		public const String TOOLBAR_BUTTON_TEXT_TOFACTORY = "厂家系统";
		public const String TOOLBAR_BUTTON_TEXT_TOINSTALL = "安装登记";
		public const String TOOLBAR_BUTTON_TEXT_TOPRESALES = "售前登记";
		public const String TOOLBAR_BUTTON_TEXT_TOPROCUREMENTORDER = "转采购订单";
		public const String TOOLBAR_BUTTON_TEXT_TOREPAIR = "维修登记";
		public const String TOOLBAR_BUTTON_TEXT_TOSALE = "转销售";
		public const String TOOLBAR_BUTTON_TEXT_UNLOCK = "解锁(&U)";
		public const String TOOLBAR_BUTTON_TEXT_UPDATECOLORNUMBER = "修改色号";
		public const String TOOLBAR_BUTTON_TEXT_UPDATECOLORNUMBERTWO = "修改色号";
		public const String TOOLBAR_BUTTON_TEXT_UPDATEREMARKS = "修改备注";
		public const String TOOLBAR_BUTTON_TEXT_VERIFICATION = "核销";
		/// <summary>
		/// The text "Weight" is also a member name in several enums, each with its own number:
		/// SettingAmountDecimal.Weight is 3, SettingType.Weight is 378 and
		/// InvoicePrintDecimalFormat.Weight is 0. So Enum.Parse of this text gives a number that
		/// depends on the enum type passed.
		/// </summary>
		public const String WEIGHT = "Weight";
		/// <summary>
		/// Same value as INT_IS_NULL, RETURN_IS_DEFAULT and COMBOBOX_DEFAULT_INDEX.
		/// GoodsCirculateType.ZERO, by contrast, holds 2.
		/// </summary>
		public const int ZERO = 0;

		#endregion

		#region 服务器处理结果（0 以上为成功，负数为各种不能处理的原因）

		/// <summary>
		/// The codes run without gaps from -2 to -99, one per name, in the order written.
		/// ExceptionCodes continues from -100 to -103, so the next number below both lists that no
		/// constant here uses is -104.
		/// </summary>
		public const int RETURN_IS_ACCOUNTDATEERROR = -2;
		public const int RETURN_IS_ACC_INVENTORYCARRYOVER = -3;
		public const int RETURN_IS_CHECTED = -4;
		public const int RETURN_IS_CTM_ERRORINFO = -5;
		public const int RETURN_IS_CTM_INTEGRALPAYISERROR = -6;
		public const int RETURN_IS_CTM_NOINTEGRALPAY = -7;
		public const int RETURN_IS_CTM_NOTCONFIRM = -8;
		public const int RETURN_IS_CTM_NOUSEINTEGRALPAY = -9;
		public const int RETURN_IS_DATACHANGED = -10;
		public const int RETURN_IS_DATAISNOTVALID = -11;
		public const int RETURN_IS_EXIST = -12;
		public const int RETURN_IS_EXISTADDRESS = -13;
		public const int RETURN_IS_EXISTNAME = -14;
		public const int RETURN_IS_EXISTTELEPHONE = -15;
		public const int RETURN_IS_FNC_TOFINANCEFLAG = -16;
		public const int RETURN_IS_FUNCTION_CANNOTOPERATE = -17;
		public const int RETURN_IS_HASRELEASEOCCUPY = -18;
		public const int RETURN_IS_HAVEVALIDCHILD = -19;
		public const int RETURN_IS_INT_BOMERROR = -20;
		public const int RETURN_IS_INT_DELIVERYCOUNTENOUGH = -21;
		public const int RETURN_IS_INT_DELIVERYDATA = -22;
		public const int RETURN_IS_INT_DIFFERENTACCOUNTORGANIZATION = -23;
		public const int RETURN_IS_INT_DSBDELIVERYRECEIPT = -24;
		public const int RETURN_IS_INT_INSTALLATIONCOUNTENOUGH = -25;
		public const int RETURN_IS_INT_ORDERNEGATIVENUMBER = -26;
		public const int RETURN_IS_INT_ORDEROUTCREDITLINE = -27;
		public const int RETURN_IS_INT_SALESRETURN = -28;
		public const int RETURN_IS_INT_SALESSETTLEMENTCHECKED = -29;
		public const int RETURN_IS_INT_SALESSPREAD = -30;
		public const int RETURN_IS_INVALID_CUSTOMERS = -31;
		public const int RETURN_IS_IORD_ERROR = -32;
		public const int RETURN_IS_ISHAVECHECKDETAIL = -33;
		public const int RETURN_IS_IVT_ALLOWAPPLYQUNALITY = -34;
		public const int RETURN_IS_IVT_BALANCEQUANTITYUNENGOUGN = -35;
		public const int RETURN_IS_IVT_COLORNUMBERISNOTEXIST = -36;
		public const int RETURN_IS_IVT_DELIVERYQUANTIT = -37;
		public const int RETURN_IS_IVT_DIFFCUSTOMERINFO = -38;
		public const int RETURN_IS_IVT_DIFFSTATUSINFO = -39;
		public const int RETURN_IS_IVT_HAVEAUDITINGCHECK = -40;
		public const int RETURN_IS_IVT_HAVECUSTOMER = -41;
		public const int RETURN_IS_IVT_HAVEDELIVERY = -42;
		public const int RETURN_IS_IVT_HAVERECOVERQUANTITY = -43;
		public const int RETURN_IS_IVT_INVENTORYLESSDELIVERY = -44;
		public const int RETURN_IS_IVT_MaxSum = -45;
		public const int RETURN_IS_IVT_RECOVER = -46;
		public const int RETURN_IS_IVT_RETURNISSALESFLAG = -47;
		public const int RETURN_IS_IVT_RETURNREGISTERQUANTIT = -48;
		public const int RETURN_IS_IVT_SALESERROR = -49;
		public const int RETURN_IS_IVT_SALESQUANTIT = -50;
		public const int RETURN_IS_MEMBERLEVEL_HASUSED = -51;
		public const int RETURN_IS_MST_CUSTOMERSTOP = -52;
		public const int RETURN_IS_MTL_LOWENTERQUANTITY = -53;
		public const int RETURN_IS_NO_EDIT = -54;
		public const int RETURN_IS_NO_VERIFICATION = -55;
		public const int RETURN_IS_OCCUPY_ALLOWSALEZERO = -56;
		public const int RETURN_IS_OCCUPY_FORWARDORDER = -57;
		public const int RETURN_IS_OCCUPY_OCCUPYREARNESRATE = -58;
		public const int RETURN_IS_OCCUPY_OCCUPYREARNESRATENEEDAUDIT = -59;
		public const int RETURN_IS_OCCUPY_OCCUPYREARNESRATENOPASS = -60;
		public const int RETURN_IS_OCCUPY_OCCUPYREARNESRATEWHETHERFORREVIEW = -61;
		public const int RETURN_IS_OCCUPY_REVERSEDRECOVER = -62;
		public const int RETURN_IS_ORDER_CONTRACTNUMBERONLY = -63;
		public const int RETURN_IS_ORDER_CUSTOMERCODEMORE = -64;
		public const int RETURN_IS_ORDER_MANUFACTUREFINISH = -65;
		public const int RETURN_IS_ORDER_NOAPPLYQUANTITY = -66;
		public const int RETURN_IS_ORDER_NOORDERQUANTITY = -67;
		public const int RETURN_IS_ORDER_OCCUPYRTOSALES = -68;
		public const int RETURN_IS_ORDER_OVERGOODAMOUNT = -69;
		public const int RETURN_IS_ORDER_REVERSE = -70;
		public const int RETURN_IS_ORDER_STATUSTOSALES = -71;
		public const int RETURN_IS_ORD_ACCOUNTTRANSFERED = -72;
		public const int RETURN_IS_ORD_CANNOTAUTOCUSTOMER = -73;
		public const int RETURN_IS_ORD_CANNOTDOCUMENTARY = -74;
		public const int RETURN_IS_ORD_FACTORDERQUANTITYLESSTHANAPPLYQUANTITY = -75;
		public const int RETURN_IS_ORD_FACTORDERQUANTITYLESSTHANMANUFACTUREQUANTITY = -76;
		public const int RETURN_IS_ORD_NOMANSALES = -77;
		public const int RETURN_IS_ORD_OCCUPYQUANTITYHAVECHANGED = -78;
		public const int RETURN_IS_ORD_OCOPAYTOOMUCH = -79;
		public const int RETURN_IS_OVERBRANDRIGHT = -80;
		public const int RETURN_IS_PURORDER_ERROR = -81;
		public const int RETURN_IS_PUR_ISCHECKED = -82;
		public const int RETURN_IS_RELASE = -83;
		public const int RETURN_IS_REVERSEAPPLY = -84;
		public const int RETURN_IS_SALES_HASDELIVERYQUANTITY = -85;
		public const int RETURN_IS_SALES_MARKEDPRICE = -86;
		public const int RETURN_IS_SALES_NOENOUGHQUANTITY = -87;
		public const int RETURN_IS_SALES_NORETURN = -88;
		public const int RETURN_IS_SALES_SALESPRICEERROR = -89;
		public const int RETURN_IS_SAL_CUSTOMRECEPITED = -90;
		public const int RETURN_IS_SAL_ERRORDOCUMENTARYSTATUS = -91;
		public const int RETURN_IS_SAL_OUTUSEDEPOSIT = -92;
		public const int RETURN_IS_SETTLEMENT_HAVENOCHECK = -93;
		public const int RETURN_IS_SETTLEMENT_HAVEPAY = -94;
		public const int RETURN_IS_TAT_EXITS = -95;
		public const int RETURN_IS_TAT_SecondSettlement = -96;
		public const int RETURN_IS_TOFINANCEFLAG = -97;
		public const int RETURN_IS_USER_FIRSTORGANIZATION = -98;
		public const int RETURN_IS_WRONGSUPPLIER = -99;

		#endregion

		#region 配置文件中的设置（appSettings）

		/// <summary>
		///     appSettings 的 BaiduAK（没有时为 ""）
		/// </summary>
		public static String BAIDU_AK
		{
			// Each getter in this region goes through GetSetting on every read and keeps nothing
			// in this class. Reading ONLINE_IP twice performs two lookups in AppSettings, and each
			// returns whatever the loaded configuration holds at that moment.
			get
			{
				return GetSetting("BaiduAK", "");
			}
		}

		/// <summary>
		///     appSettings 的 OnlineIP（没有时为 "127.0.0.1"）
		/// </summary>
		public static String ONLINE_IP
		{
			get
			{
				return GetSetting("OnlineIP", "127.0.0.1");
			}
		}

		/// <summary>
		///     appSettings 的 OnlinePort（没有时为 "80"）
		/// </summary>
		public static String ONLINE_PORT
		{
			get
			{
				// The port is returned as text. int.Parse(ONLINE_PORT) gives 80 when the setting
				// is absent and throws FormatException if the setting holds something like "80a".
				return GetSetting("OnlinePort", "80");
			}
		}

		/// <summary>
		///     appSettings 的 OnlineUserCode（没有时为 ""）
		/// </summary>
		public static String ONLINE_USERCODE
		{
			get
			{
				return GetSetting("OnlineUserCode", "");
			}
		}

		/// <summary>
		///     appSettings 的 OnlineUserPassword（没有时为 ""）
		/// </summary>
		public static String ONLINE_USERPWD
		{
			get
			{
				return GetSetting("OnlineUserPassword", "");
			}
		}

		/// <summary>
		///     appSettings 的 OnlineVersion（没有时为 "0"）
		/// </summary>
		public static String ONLINE_VERSION
		{
			get
			{
				// The version is returned as a string. Compared as text in ordinal order, "10"
				// sorts before "9", although it is greater as a number.
				return GetSetting("OnlineVersion", "0");
			}
		}

		/// <summary>
		///     appSettings 的 PrivateKey（没有时为 ""）
		/// </summary>
		public static String PrivateKey
		{
			get
			{
				return GetSetting("PrivateKey", "");
			}
		}

		/// <summary>
		///     appSettings 的 PublicKey（没有时为 ""）
		/// </summary>
		public static String PublicKey
		{
			get
			{
				return GetSetting("PublicKey", "");
			}
		}

		/// <summary>
		/// Looks the key up in appSettings. A missing key gives null and an empty value gives "",
		/// and both fall back to defaultValue. For example, with OnlinePort set to "" ONLINE_PORT
		/// returns "80", and with it set to "8080" it returns "8080". Nothing is cached here.
		/// ConfigurationManager itself serves the section it has already loaded, so a change to the
		/// config file is seen only after that section is refreshed.
		/// </summary>
		private static String GetSetting(String key, String defaultValue)
		{
			String value = ConfigurationManager.AppSettings[key];
			// IsNullOrEmpty does not treat white space as empty, so a setting of two spaces is
			// returned as two spaces and not replaced by the default.
			return String.IsNullOrEmpty(value) ? defaultValue : value;
		}

		#endregion

		#region 嵌套类型

		/// <summary>
		/// Every member from here down has a written value, so inserting a member leaves the others
		/// unchanged. A member assigned from another member, such as ADDNEW = ADD, follows that
		/// member if its number changes. Where several names share a number, ToString on that value
		/// may return any one of them.
		/// </summary>
		public enum AccountBusinessProcessType
		{
			AccountPayable = 0,
			AccountReceivable = 1,
			AdvanceMoney = 2,
			DepositReceived = 3
		}

		/// <summary>
		/// Values run from 0 to 24 in the order written, each distinct, so any int in that range
		/// casts back to exactly one name.
		/// </summary>
		public enum AccountDetailType
		{
			AfterSaleInstallationObject = 0,
			AfterSaleRepairObject = 1,
			CapitalLend = 2,
			CapitalRepayment = 3,
			CashierPaymentsOrder = 4,
			CashierReceiptsOrder = 5,
			CustomerDepositDeduction = 6,
			CustomerRebatePayment = 7,
			DeliveryObject = 8,
			Deposit = 9,
			Deposits = 10,
			ExpenseReceiptsCosts = 11,
			FixedObject = 12,
			Levy = 13,
			Payable = 14,
			Payment = 15,
			Performance = 16,
			PreSaleObject = 17,
			ReceivableObject = 18,
			RedundRefund = 19,
			RefundCustomerDepositDeduction = 20,
			RefundDeposit = 21,
			RefundPayment = 22,
			Refunds = 23,
			StaffLend = 24
		}

		/// <summary>
		/// Values run from 0 to 121 and are distinct. The members with Chinese names are ordinary
		/// identifiers, so Enum.Parse finds them by the same text, just as it finds the Latin
		/// names.
		/// </summary>
		public enum AccountInvoiceType
		{
			AccountPayAdjusting = 0,
			AccountReceiveAdjusting = 1,
			AdvanceCheckOut = 2,
			AdvanceReceive = 3,
			AdvanceRejected = 4,
			AdvancedPaymentInvoice = 5,
			AdvancedReceivedInvoice = 6,
			BULKDELIVERYPOSTAUDIT = 7,
			BULKDELIVERYPREAUDIT = 8,
			BULKEXCHANGE = 9,
			BULKRETURNPOSTAUDIT = 10,
			BULKRETURNPREAUDIT = 11,
			BULKSEVEREEXCEPTION = 12,
			BadDeptReceive = 13,
			BookkeepAdjusting = 14,
			CashJournalInvoice = 15,
			CashSales = 16,
			CashSalesCheckOut = 17,
			CashSalesRejected = 18,
			CashierPay = 19,
			CashierPayAdjusting = 20,
			CashierReceive = 21,
			CashierReceiveAdjusting = 22,
			CollectionInvoice = 23,
			CorecttionExpenseInvoice = 24,
			CorrectionAdvancedPayment = 25,
			CostApportionment = 26,
			CreditSales = 27,
			CreditSalesCheckOut = 28,
			CreditSalesRejected = 29,
			CreditSalesRejected4Retail = 30,
			Customer = 31,
			DeliveryCheckOut = 32,
			DemandGoods = 33,
			DetainInvoice = 34,
			DetainInvoiceReverse = 35,
			DispatchInvoiceReverse = 36,
			DrawMoneyIntegrated = 37,
			DrawMoneyInvoice = 38,
			EarnestCheckOut = 39,
			EarnestReceive = 40,
			EarnestRejected = 41,
			EstimateRebateInvoice = 42,
			ExpensePaymentInvoice = 43,
			FundsSwap = 44,
			Gathering = 45,
			GatheringThread = 46,
			HandOutGoods = 47,
			ImportDrawMoneyIntegrated = 48,
			InventoryProfitLossDoc = 49,
			LeaseStockInvoice = 50,
			ManufaceCheckOut = 51,
			OtherFeeInvoice = 52,
			OtherFeeReverse = 53,
			OutStock = 54,
			OutStockInvoiceReverse = 55,
			PeriodCheckOut = 56,
			PeriodReceive = 57,
			PeriodRejected = 58,
			PreRecvForReceivableConvert = 59,
			PreRecvForRetailRejected = 60,
			PrepareSaleDishCorrectionInvoice = 61,
			PrepareSaleDishInvoice = 62,
			PrepareSaleDishReturnInvoice = 63,
			PriceProtectInvoice = 64,
			PurchaseGoodsInvoice = 65,
			REPLACERECEIPTTODELIVERY = 66,
			REPLACERECEIPTTORETURN = 67,
			RETAILDELIVERY = 68,
			RETAILDELIVERYPOST = 69,
			RETAILEXCHANGE = 70,
			RETAILEXCHANGERETURN = 71,
			RETAILRETURN = 72,
			RETAILRETURNPOST = 73,
			RETURNRECEIPTEXCHANGE = 74,
			RETURNRECEIPTEXCHANGERETURN = 75,
			Receipt = 76,
			ReceiptInvoiceReverse = 77,
			Refund = 78,
			ReturnGoodsInvoice = 79,
			SALENORMALORDER = 80,
			SALENORMALORDERRETURN = 81,
			SALEOPERATEORDER = 82,
			SALEOPERATEORDERRETURN = 83,
			SALEPROMOTIONORDER = 84,
			SALEPROMOTIONORDERRETURN = 85,
			Sale = 86,
			Sales = 87,
			SalesInReverse = 88,
			SalesInvoice = 89,
			SalesInvoiceReverse = 90,
			SampleOut = 91,
			Shift = 92,
			StaffCheckOut = 93,
			StockIn = 94,
			StockOut = 95,
			SubsidyInvoice = 96,
			SubsidyReverse = 97,
			中间客户费用 = 98,
			代销调拨应付单 = 99,
			代销调拨应收单 = 100,
			大包装应付单 = 101,
			大包装应收单 = 102,
			往来款项应付单 = 103,
			往来款项应收单 = 104,
			报废应付单 = 105,
			报废应收单 = 106,
			报损应付单 = 107,
			报损应收单 = 108,
			物料下脚料应付单 = 109,
			物料下脚料应收单 = 110,
			赠送应付单 = 111,
			赠送应收单 = 112,
			退货发票应付单 = 113,
			退货发票应收单 = 114,
			采购发票应付单 = 115,
			采购发票应收单 = 116,
			采购坏账预警 = 117,
			采购订单应付单 = 118,
			销售发票应付单 = 119,
			销售发票应收单 = 120,
			预付款冲应付单 = 121
		}

		/// <summary>
		/// ObjectType gives CUSTOMER the number 1 and Supplier the number 4, while this enum uses 0
		/// and 1. A number taken from one of these enums names something else in the other, so they
		/// cannot be converted through int.
		/// </summary>
		public enum AccountObjectType
		{
			CUSTOMER = 0,
			Supplier = 1
		}

		public enum AccountOperationType
		{
			InitialAccountPayable = 0,
			InitialAccountReceivable = 1,
			InitialPaymentInpour = 2,
			InitialReceivableInpour = 3
		}

		public enum AccountingTypes
		{
			Add_Account_Payable = 0,
			Add_Account_Receivable = 1,
			Add_Advanced_Payment = 2,
			Add_Bill_Receivable = 3,
			Add_Expense_For_Invoice = 4,
			Add_Income_For_Invoice = 5,
			Add_Income_Of_Advanced_Payment = 6,
			Add_Income_Of_Invoice = 7,
			Payment_Of_Expense = 8,
			Reduce_Account_Payable = 9,
			Reduce_Account_Receivable = 10,
			Reduce_Advanced_Payment = 11,
			Reduce_Bill_Receivable = 12,
			Reduce_Expense_For_Invoice = 13,
			Reduce_Froze_Account_Payable = 14,
			Reduce_Froze_Account_Receivable = 15,
			Reduce_Income_For_Invoice = 16,
			Reduce_Income_Of_Advanced_Payment = 17
		}

		public enum AllocatePanyment
		{
			ORGANIZATION = 0,
			PARTNER = 1,
			SALESMAN = 2
		}

		public enum AmountType
		{
			Amount = 0
		}

		/// <summary>
		/// Values start at 1, so a field of this type left at default(ApplyItemStatus) holds 0,
		/// which matches no member and prints as "0".
		/// </summary>
		public enum ApplyItemStatus
		{
			CLOSED = 1,
			NEW = 2,
			OPINED = 3
		}

		/// <summary>
		/// Thirteen names share three numbers: 0 for NONE, Normal and NotPass; 1 for AUDITPASS,
		/// Audited, ManuEffictive, Modify, Pass, UN_ADUIT and 审批成功; and 2 for Auditing, Update and
		/// WAITAUDIT. For example, status == AuditFlagStatus.Pass is true for a value parsed from
		/// "UN_ADUIT", and (AuditFlagStatus)1 may print as any of the seven names of 1.
		/// </summary>
		public enum AuditFlagStatus
		{
			AUDITPASS = 1,
			Audited = 1,
			Auditing = 2,
			ManuEffictive = 1,
			Modify = 1,
			NONE = 0,
			Normal = 0,
			NotPass = 0,
			Pass = 1,
			UN_ADUIT = 1,
			Update = 2,
			WAITAUDIT = 2,
			审批成功 = 1
		}

		public enum BorrowingDirection
		{
			Credit = 0,
			Debit = 1
		}

		public enum BusinessFunction
		{
			DELIVERYFUNCTION = 0,
			FIX = 1,
			INVENTORYRECOVER = 2,
			InBound = 3,
			InventoryManagement = 4,
			InventoryOtherDelivery = 5,
			LETTERMARKET_ASSEMBLE = 6,
			LETTERMARKET_SPLIT = 7,
			OrderEditDocker = 8,
			OutBound = 9,
			PACKAGEASSEMBLY = 10,
			PACKAGESPLIT = 11,
			PROCUREMENT_ENTER = 12,
			RETURNINVENTORYDELIVERY = 13,
			ReturnRecovery = 14,
			SAL_REQUEST = 15,
			SalesDelivery = 16,
			Sales_Bill = 17,
			Sales_Order = 18,
			SummaryDealing = 19,
			p_CGJH = 20,
			其他出库 = 21
		}

		public enum BusinessType
		{
			BusinessNormal = 0,
			SimpleAccountExpenditure = 1
		}

		public enum COLOR_SERIESID
		{
			COLOR_SERIESID_GALMERA = 0,
			COLOR_SERIESID_IXVOVIK = 1,
			COLOR_SERIESID_VELMERO = 2
		}

		public enum CapitalAccountFormType
		{
			F2 = 0
		}

		public enum CapitalAccountType
		{
			AccountIncome = 0
		}

		public enum CapitalResultState
		{
			IncorrectStatusOfSource = 0,
			NotEnoughBalanceFrom = 1
		}

		public enum CategoryFlag
		{
			Brand = 0,
			Kind = 1,
			Series = 2,
			StoreLocation = 3
		}

		public enum ChannelBelongDeptTypeID
		{
			All = 0
		}

		public enum CheckNumberType
		{
			预收定金类型 = 1
		}

		/// <summary>
		/// Thirty-six names share nine numbers: 1, 2, 7, 12, 14, 21, 25, 26 and 27. The names do
		/// not follow the values: ByM2 and 片 hold 1, while ByPiece, M2 and 箱 hold 2, so only the
		/// numbers carry the meaning. NUMBER (1) and Number (2), and other (2) and Other (21),
		/// differ only in case, so a name lookup must keep case to reach the intended member.
		/// </summary>
		public enum CirculateType
		{
			Acreage = 2,
			BagCirculate = 2,
			Box = 1,
			BoxCirculate = 1,
			BrickTiles = 2,
			ByM2 = 1,
			ByPiece = 2,
			ByWeight = 7,
			CIRCULATETYPE_AVERAGERULE = 2,
			CIRCULATETYPE_WHOLECASE = 1,
			COUNTIN = 1,
			FLAKING = 2,
			Grade = 12,
			GroundTile = 1,
			LOOSE = 14,
			Logistics = 1,
			M2 = 2,
			MEASUREUNIT = 2,
			NUMBER = 1,
			Number = 2,
			NumberOfPieces = 1,
			Other = 21,
			PACKAGE = 1,
			Physical = 2,
			Piece = 2,
			PieceCirculate = 25,
			PieceProduct = 26,
			Purchase = 27,
			Tile = 1,
			UNPIECE = 1,
			WEIGHT = 2,
			order = 1,
			other = 2,
			Set = 1,
			片 = 1,
			箱 = 2
		}

		/// <summary>
		/// M2 holds 2 here, as it does in CirculateType, but the two are separate types, so
		/// comparing them needs a cast through int.
		/// </summary>
		public enum CirculateTypeConstants
		{
			M2 = 2,
			POS = 1
		}

		/// <summary>
		/// Brand, Kind and Series hold the same numbers as in CategoryFlag, but this enum's 3 is
		/// UnKnown where CategoryFlag's 3 is StoreLocation. Converting between the two through int
		/// keeps the first three members and turns StoreLocation into UnKnown.
		/// </summary>
		public enum CommodityCategoryType
		{
			Brand = 0,
			Kind = 1,
			Series = 2,
			UnKnown = 3
		}

		public enum CommonDecimalplaces
		{
			GOODS_QUANTITY = 0
		}

		public enum ControlValueFlag
		{
			Query = 0
		}

		public enum CostType
		{
			Average = 0
		}

		public enum CustomFlag
		{
			False = 0,
			IsCommon = 1,
			NoFlag = 2,
			PDAProduct = 3
		}

		/// <summary>
		/// Four numbers each carry two names: 1, 4, 5 and 6. Each second name is assigned from the
		/// first, so the pair always moves together. Nothing holds 2 or 3, so (CustomersAuditType)2
		/// is a value of the type that matches no name, and Enum.IsDefined returns false for it.
		/// </summary>
		public enum CustomersAuditType
		{
			IntegralExchange = 1,
			EXCHANGEAUDIT = IntegralExchange,
			IntegralAdjust = 4,
			CustomerFilingAudit = IntegralAdjust,
			IntegralReset = 5,
			AccountbookAudit = IntegralReset,
			LevelAdjust = 6,
			MemberAudit = LevelAdjust
		}

		public enum DECIMALPLACES
		{
			BuyPriceDecimalPlaces = 0
		}

		/// <summary>
		/// These are const ints, unlike the enums here, so they compare directly with an int result
		/// and can serve as case labels in a switch over int. OPERATE_STATUS_OK is 0 both here and
		/// in LockVerifyType, but the error codes here are negative while those in LockVerifyType
		/// are positive.
		/// </summary>
		public static class DLLOperateStatus
		{
			public const int OPERATE_STATUS_ERR_FORMAT = -7;
			public const int OPERATE_STATUS_ERR_UPGRADE = -5;
			public const int OPERATE_STATUS_ERR_PARAM = -1;
			public const int OPERATE_STATUS_OK = 0;
		}

		/// <summary>
		/// USEPOSITION (6) and UsePosition (7) differ only in case and hold different numbers, so a
		/// case-sensitive Enum.Parse of each text gives a different value.
		/// </summary>
		public enum DataDicType
		{
			COMMON_GRADE = 0,
			DATADIC = 1,
			GradeBigType = 2,
			OrganizationNature = 3,
			ProcurementCategory = 4,
			ShortageReason = 5,
			USEPOSITION = 6,
			UsePosition = 7
		}

		public enum DataFormartType
		{
			AmountFormart = 1
		}

		public enum DataValidateRuleType
		{
			CannotNullOrEmpty = 1
		}

		/// <summary>
		///     小数位数（值即位数）
		/// </summary>
		public enum DecimalDigit
		{
			/// <summary>
			/// Math.Round(12.345m, (int)DecimalDigit.MoneyDigit) gives 12.34, because Math.Round on
			/// a decimal rounds a midpoint to the even digit by default.
			/// </summary>
			MoneyDigit = 2
		}

		public enum DecimalDigitsType
		{
			MONEYDECIMALDIGITS_4 = 0
		}

		/// <summary>
		/// Four holds 0, so (int)DecimalLength.Four is not a count of four places;
		/// DecimalPlacesFour is the int 4. The same applies to SettingNumber.FOUR and
		/// DecimalDigitsType.MONEYDECIMALDIGITS_4, which both hold 0.
		/// </summary>
		public enum DecimalLength
		{
			Four = 0
		}

		public enum DecimalList
		{
			Amounts = 0
		}

		public enum DecimalPlace
		{
			MONEY = 0,
			OrderProductPrice = 1
		}

		public enum DecimalPlaceTemplate
		{
			ThousandthDot = 0
		}

		/// <summary>
		/// 四位 holds 3 and M2 holds 4. These numbers only tell the members apart and are not place
		/// counts, so casting a member to int does not give a number of decimal places.
		/// </summary>
		public enum DecimalPlaces
		{
			InvoiceRate = 0,
			MoneyDecimal = 1,
			OneNumber = 2,
			四位 = 3,
			M2 = 4,
			Orginal = 5,
			Count = 6
		}

		public enum DecimalPlacesOfSalesQuantityType
		{
			DecimalPlaces2 = 0
		}

		public enum Decimalplaces
		{
			Quantity = 0
		}

		public enum DecimalplacesType
		{
			Amount = 0
		}

		/// <summary>
		///     数值检查的种类（Utility.IsValidNumber 的 numberType）
		/// </summary>
		public enum DecimalSettingType
		{
			QUANTITY = 1
		}

		/// <summary>
		/// Four numbers are used: 0 for DELIVERYTYPE_PROCREMENTRETURN and PURCHASERETURN, 2, 3 for
		/// SAL_REQUEST and Sales, and 5. Nothing holds 1 or 4. BusinessFunction.SAL_REQUEST, a
		/// different enum, holds 15.
		/// </summary>
		public enum DeliveryType
		{
			DELIVERYTYPE_PROCREMENTRETURN = 0,
			PURCHASERETURN = 0,
			RETURN_INVENTORY = 2,
			SAL_REQUEST = 3,
			Sales = 3,
			其他出库 = 5
		}

		public enum DirectionFlag
		{
			POSITIVE = 1
		}

		// Read as numbers in a filter text (the recover's 选择退货单, FrmReturnOrderSearch): constants, not enum names.
		public static class DocumentStatusValue
		{
			/// <summary>
			/// Because these are ints, string.Format("{0}", DOCUMENT_STATUS_WAIT_REVIEW) gives
			/// "81", whereas formatting an enum member the same way gives its name.
			/// </summary>
			public const int DOCUMENT_STATUS_REJECT = 0;
			public const int DOCUMENT_STATUS_WAIT_REVIEW = 81; // NCLOSED: a warehouse return saved (050401), what the recover picks
		}

		public enum DocumentType
		{
			ExchangeWarehouse = 0
		}

		/// <summary>
		/// Most names point at ADD (1) or EDIT (24) through another member and follow those two if
		/// their numbers change. Change refers to EDIT before EDIT is written, which C# allows
		/// inside an enum as long as the references form no loop. For example,
		/// Enum.Parse(typeof(EditStatus), "MODIFY") gives 24, which equals EditStatus.Edit, while
		/// ((EditStatus)24).ToString() may return any of the names that hold 24.
		/// </summary>
		public enum EditStatus
		{
			ADD = 1,
			Add = 1,
			ADDNEW = ADD,
			AddNew = ADD,
			ADDSTATUS = ADD,
			AddStatus = ADD,
			ADD_NEW_LAYOUT = 4,
			APPLYFOLLOW = 5,
			AUDIT = 6,
			AddIn = ADD,
			AddSpread = 8,
			Adding = ADD,
			Adjust = 10,
			Append = 11,
			COPY = 12,
			Copy = 12,
			COPY_ADD = 13,
			Change = EDIT,
			ChangeSales = 15,
			ChooseReturn = 16,
			CopyAdd = 17,
			CopyToEdit = 18,
			CopyandAdd = 19,
			Default = 20,
			Delete = 21,
			Detail = 22,
			DocumentOfSales = 23,
			EDIT = 24,
			Edit = 24,
			EDITSTATUS = EDIT,
			EditStatus = EDIT,
			EIDT = EDIT,
			EditStatusAdd = ADD,
			EditStatusModefiy = EDIT,
			Editing = EDIT,
			Follow = 30,
			IsEdit = EDIT,
			MODIFY = EDIT,
			Modify = EDIT,
			NEW = ADD,
			New = ADD,
			NewAndConfirm = 34,
			OrderToSales = 35,
			Presented = 36,
			PriceMargin = 37,
			REPLENISH = 38,
			Replenish = 38,
			RETURN = 39,
			Return = 39,
			RedOrder = 40,
			Refund = 41,
			ReserveToSales = 42,
			ReturnSale = 43,
			ReturnTransfer = 44,
			SELECTUNITTOGETPREPAY = 45,
			SETSTORED = 46,
			SalesCheck = 47,
			SalesToStatement = 48,
			SalesToVoucher = 49,
			Spot = 50,
			SynchronizeAdd = 51,
			TransferOrderToSales = OrderToSales,
			UPDATE = EDIT,
			Update = EDIT,
			UnApprove = 54,
			添加 = ADD,
			编辑 = EDIT,
			转销售 = 57,
			/// <summary>
			/// DELETE repeats 21 as a literal instead of naming Delete, so it does not follow
			/// Delete if Delete's number changes. Add (1), Copy (12), Edit (24), Replenish (38) and
			/// Return (39) likewise repeat their twins' numbers as literals.
			/// </summary>
			DELETE = 21,
			// FrmAddEditOrder names following an order (跟单) LND and appending a copy LINSERT
			LND = Follow,
			LINSERT = Append
		}

		public enum EditionType
		{
			C_V3 = 0,
			FLAGSHIP_STORES = 1,
			FURNITURE_INDUSTRY_INFORMATION_SYSYTEM = 2,
			HOUSEHOLD_BUILDING_MATERIALS = 3,
			LTS_V3 = 4,
			ZGSK_V3 = 5
		}

		/// <summary>
		///     处理结果的异常代码（按名称取值；为不与 System.Exception 冲突，以静态字段提供）
		/// </summary>
		public static readonly ExceptionCodes Exception = new ExceptionCodes();

		/// <summary>
		/// These codes carry the negative result numbers on below -99, from -100 to -103. They are
		/// readonly instance fields, not const, so they cannot be case labels in a switch; a caller
		/// compares with if (code == Constant.Exception.AccountAmountNotEnough). The class has the
		/// implicit public constructor, so every instance, including the shared one, holds the same
		/// numbers.
		/// </summary>
		public sealed class ExceptionCodes
		{
			public readonly int AccountAmountNotEnough = -100;
			public readonly int CapitalAccountPeriodOpen = -101;
			public readonly int IsFinishFeeTransfer = -102;
			public readonly int OperateDateGreaterCurrent = -103;
		}

		/// <summary>
		/// Values run from 0 to 20 and are distinct. FeeCategory0 holds 7 and FeeCategory3 holds 8,
		/// so the digits in those names are not their values.
		/// </summary>
		public enum FeeCategory
		{
			ASSIGN = 0,
			Breakage = 1,
			Charges = 2,
			CustomerService = 3,
			ExchangeGrade = 4,
			FEECATEGORY_DELIVERY = 5,
			FINA_ARRENGEMENT = 6,
			FeeCategory0 = 7,
			FeeCategory3 = 8,
			Fixed = 9,
			Installation = 10,
			ORDER = 11,
			OrderFee = 12,
			Other = 13,
			Out = 14,
			PURORDER = 15,
			ReturnReturnsAmount = 16,
			SALES_DELIVERY = 17,
			SALE_CONSIGNEE = 18,
			Sales = 19,
			凭证其他出库费用 = 20
		}

		public enum FeeDirection
		{
			EXPENSE = 0
		}

		/// <summary>
		/// Six names share two numbers: 0 for ANTIRED, FEE_STATUS_OFF and 冲正, and 1 for CHECKED,
		/// FEE_STATUS_ON and 正常.
		/// </summary>
		public enum FeeStatus
		{
			ANTIRED = 0,
			CHECKED = 1,
			FEE_STATUS_OFF = 0, // a settlement's ValueFlag 冲正, as 150302's 单据状态 names it
			FEE_STATUS_ON = 1, // its ValueFlag 正常; also its CheckFlag 已核对 and PerformanceSumPayFlag 未支付 (150302)
			冲正 = 0, // a settlement's ValueFlag, as 150101's 单据状态 names it
			正常 = 1
		}

		public enum Flag
		{
			YES = 1
		}

		public enum FlagType
		{
			Valid = 1
		}

		/// <summary>
		///     按钮权限编码（CommonLogic.IsHaveButtonRight 的参数）
		/// </summary>
		public static class FunctionButtonCode
		{
			/// <summary>
			/// The codes are strings, so the leading zero is kept; as an int, 0504070101 would
			/// become 504070101. The five codes share their first eight characters and differ only
			/// in the last two, 01 to 05.
			/// </summary>
			public const string CODE_0504070101 = "0504070101";
			public const string CODE_0504070102 = "0504070102";
			public const string CODE_0504070103 = "0504070103";
			public const string CODE_0504070104 = "0504070104";
			public const string CODE_0504070105 = "0504070105";
		}

		/// <summary>
		/// Piece and WholeRoll both hold 1, so a value test cannot tell them apart. HalfRoll alone
		/// holds 2.
		/// </summary>
		public enum GoodsAreaType
		{
			HalfRoll = 2,
			Piece = 1,
			WholeRoll = 1
		}

		/// <summary>
		/// Every name here holds 1 or 2. ZERO holds 2, not 0, and Piece holds 2 here while
		/// GoodsAreaType.Piece holds 1, so the same name stands for a different number in each
		/// enum.
		/// </summary>
		public enum GoodsCirculateType
		{
			Area = 2,
			BULK = 1,
			Batch = 1,
			Cut = 2,
			IsPack = 1,
			IsSheet = 2,
			Lump = 1,
			NonSilverline = 2,
			SINGLE = 2,
			Silverline = 1,
			ZERO = 2,
			Domino = 1,
			Roll = 2,
			// 商品数据 CirculateType 的值：1 计件，2 面积
			Retail = 1,
			Piece = 2,
			计件 = 1,
			面积 = 2
		}

		public enum GoodsCodeAdjustType
		{
			DELIVERY_REQUEST = 0
		}

		public enum GoodsIsCirculationType
		{
			Measure = 2,
			Rolling = 1
		}

		public enum GoodsNumberType
		{
			AREA = 2,
			PIECE = 1
		}

		/// <summary>
		/// This static class only holds a nested enum, named Constant.GoodsStatus.CirculateType,
		/// which is a different type from Constant.CirculateType. Comparing it with another enum
		/// needs a cast through int; for example, (int)GoodsStatus.CirculateType.Square ==
		/// (int)GoodsCirculateType.面积 is true, since both are 2.
		/// </summary>
		public static class GoodsStatus
		{
			/// <summary>
			///     商品的流通方式（商品数据 CirculateType 的值）：1 整数（计件），2 平方（面积）
			/// </summary>
			public enum CirculateType
			{
				Integral = 1,
				Square = 2
			}
		}

		/// <summary>
		/// Values run from 0 to 348 in the order written, each distinct. A member appended at the
		/// end takes 349 and leaves the rest unchanged.
		/// </summary>
		public enum HiddenColumns
		{
			ACCOUNTDETAILVERIFICATION = 0,
			AFTERARRANGEMENT_RECEIPT_DETAIL = 1,
			AFTERARRANGEMENT_RECEIPT_MASTER = 2,
			AREA_M_DELIVERY_DATALIST = 3,
			AREA_M_DELIVERY_DETAILLIST = 4,
			ARR_REPAIRARRANGEMENT = 5,
			AccountVerificationSearchList = 6,
			Adjust = 7,
			AdjustDetail = 8,
			AmongCustomerCurrent = 9,
			AmongCustomerCurrentDetail = 10,
			AmountFee_Columns = 11,
			BOMQUANTITY = 12,
			BUSINESSMANAGEMENTCENTER_CUSTOMERSERVICE_INSTALLMGR_ADD_COLUMN = 13,
			BoxNumber = 14,
			BusinessCashierInitialPrepaid = 15,
			CHECK_STAFFCURRENTACCOUNT = 16,
			CODETYPE = 17,
			COLUMN_COMPONENTASSEMBLE_GRIND = 18,
			COLUMN_ID = 19,
			COLUMN_ID_2 = 20,
			COLUMN_PACKAGEASSEMBLEDETAIL_GRIND = 21,
			COLUMN_PACKAGEASSEMBLE_GRID = 22,
			COLUMN_RETURNDELIVERYDETAIL = 23,
			COMMON_002 = 24,
			COMMON_003 = 25,
			CONSTANT_INT_HIDDENCOLUMNS_FRMADDEITPROCUREMENT_DEFAULT_HIDECOLUMNS = 26,
			CONST_HIDE_ASSEMBLESPLIT_COMPONENT = 27,
			CONST_HIDE_ASSEMBLESPLIT_PACKAGE = 28,
			CUSTOMERRECONCILIATION_BOX = 29,
			CUSTOMERRECONCILIATION_HEADER = 30,
			CUSTOMERSERVICE_INSTALLRECEIPT = 31,
			CUSTOMERVISITS = 32,
			CUSTOMER_CURRENT_DETAIL_FORM_HIDE_COLUMNS = 33,
			CUSTOMER_CURRENT_FORM_HIDE_COLUMNS = 34,
			CncsPrintCountName = 35,
			ColorNumberChange = 36,
			ColorNumberChangeDetail = 37,
			ComProductNameDimen = 38,
			CompacketDetail = 39,
			ComponentDetail = 40,
			CustomerService_AddEditRepair = 41,
			DATA_GRIDVIEW_F12_INVENTORYSETTLEMENT_ACCOUNT = 42,
			DATA_GRIDVIEW_F12_INVENTORYSETTLEMENT_INVENTORY_ENTERING = 43,
			DATA_GRIDVIEW_F12_INVENTORYSETTLEMENT_INVENTORY_OUTING = 44,
			DETAIL_STAFFCURRENTACCOUNT = 45,
			DTL_INSTALLATION = 46,
			DTL_INSTALLATIONDETAIL = 47,
			DataGridViewFormat364 = 48,
			Delivery_Query = 49,
			Delivery_Query_Detail = 50,
			E = 51,
			EXCHANGEWAREHOUSEREPORT = 52,
			EXCHANGEWAREHOUSEREPORT_DETAIL = 53,
			EarnSuming = 54,
			ExChangeWareHouseDetailForm = 55,
			ExchangeColorNumber = 56,
			ExchangeGradeDetailInvoice = 57,
			ExchangeGradeInvoice = 58,
			ExchangeSpecificationGoodsDetail = 59,
			ExchangeSpecificationStatistics = 60,
			ExchangeWarehouseDetailHiddenColumns = 61,
			ExchangeWarehouseHiddenColumns = 62,
			F = 63,
			F07040201 = 64,
			F07040202 = 65,
			F07040203 = 66,
			F12_S_REP_003 = 67,
			F12_S_REP_005 = 68,
			F45 = 69,
			F46 = 70,
			F571 = 71,
			FIXEDARRANGEMENTDETAIL_F4 = 72,
			FIXEDARRANGEMENTREPORT_ARRANGEMENT = 73,
			FIXEDARRANGEMENTREPORT_DETAILS = 74,
			FORMFROMORDERADDANDEDIT = 75,
			FORMID_EXCHANGECOLOR_QUERY_DETAIL = 76,
			FORMID_EXCHANGECOLOR_QUERY_MAIN = 77,
			FRMROASTEDPAY = 78,
			FRMROASTEDPAYDETAIL = 79,
			FRM_ROASTEDFINANCECHECK = 80,
			FRM_ROASTEDFINANCECHECKDETAIL = 81,
			FactEarnSuming = 82,
			FactSalesAmount = 83,
			FinanceSettlement = 84,
			FinanceSettlementDetail = 85,
			FinanceSupplierFeeSettlementDetail = 86,
			FinanceSupplierFeeSettlementMain = 87,
			FixedDetailPage = 88,
			FixedPage = 89,
			FixedReceiptDetailReport = 90,
			FixedReport = 91,
			FixedReportDetial = 92,
			FormDeliveryProfitReport = 93,
			FormDetailGridColumns = 94,
			FormF17 = 95,
			FormFixedReceiptAudit_1 = 96,
			FormFixedReceiptAudit_2 = 97,
			FormMainGridColumns = 98,
			FormName_FrmFixedArrangement = 99,
			FormName_FrmFixedArrangementd = 100,
			FormName_FrmFixedArrangements = 101,
			FormRepairReportDetailGridView = 102,
			FormRepairReportMainGridView = 103,
			FrmAddEditExchangeGrade = 104,
			FrmAddEditExchangeSpecification = 105,
			FrmAddEditFixed = 106,
			FrmAddEditInstallArrange = 107,
			FrmAddEditPreSaleArrangement_dgvPreSale = 108,
			FrmAddOtherDelivery_2 = 109,
			FrmAddPerformancePay = 110,
			FrmAddProcurementEnterFinanceCheck = 111,
			FrmAddProcurementEnterFinanceDetailCheck = 112,
			FrmAddProcurementReturn = 113,
			FrmBestsellersAnalysisByMonths = 114,
			FrmBreakage_dgvBreakage = 115,
			FrmBreakage_dgvBreakageDetail = 116,
			FrmCustomServiceSummarys_dgvService = 117,
			FrmCustomServiceSummarys_dgvServiceDetail = 118,
			FrmDeliveryDetail_NoHide = 119,
			FrmEnterReport_dgvEnter = 120,
			FrmEnterReport_dgvEnterDetail = 121,
			FrmFixedReceipt_dgvFixedDetail = 122,
			FrmHideColumn209 = 123,
			FrmHideColumn210 = 124,
			FrmHideColumn211 = 125,
			FrmInitialPrestore = 126,
			FrmInstallArrange_dgvArrangement = 127,
			FrmInstallArrange_dgvInstall = 128,
			FrmInstallArrange_dgvInstallDetail = 129,
			FrmInventoryCheckReport_Check = 130,
			FrmInventoryCheckReport_Check_detail = 131,
			FrmInventoryDetailManage = 132,
			FrmInventorySearch = 133,
			FrmOtherDelivery_NoHide = 134,
			FrmPerformancePay = 135,
			FrmPerformancePayDetail = 136,
			FrmPreSaleArrangementReport1 = 137,
			FrmPreSaleArrangementReport2 = 138,
			FrmPrestoreManager = 139,
			FrmPrestoreManager_Detail = 140,
			FrmProcurementDelivery = 141,
			FrmProcurementDeliveryDetail = 142,
			FrmProcurementFollowingReport = 143,
			FrmReceivablesPay = 144,
			FrmReceivablesPayDetail = 145,
			FrmRoastedSettlementCheck = 146,
			FrmRoastedSettlementCheckDetail = 147,
			FrmSaleDeliveryProfit = 148,
			FrmSalesQuantityTracking = 149,
			FrmSalesVolumeRanking = 150,
			FrmSelectFixedArrangement_dgvFixedDetail = 151,
			FrmVisitsRegisterReport_dgvCustomerVisits = 152,
			Frm_BusinessReport_RoastedGoodsProfitReport = 153,
			GOODSORGANIZATIONCODE = 154,
			GoodsCode_FixedReceiptReport = 155,
			HIDDENCOLUMNS_361 = 156,
			HIDDENCOLUMNS_370 = 157,
			HIDDENCOLUMNS_REPAIRRECEIPT = 158,
			HIDDENCOLUMNS_REPAIRRECEIPT_DETAIL = 159,
			HIDDENCOLUMNS_STAFF_11 = 160,
			HIDDEN_COLUMNS_98 = 161,
			HIDDEN_COLUMNS_99 = 162,
			HIDE_COLUMNS_FrmSalesVolumeRankingNoBySales = 163,
			HIDE_COLUMNS_PERFORMANCESETTLEMENT = 164,
			HIDE_COLUMNS_PERFORMANCESETTLEMENTDETAIL = 165,
			HIDE_FRMACCOUNTINCOME_DGV = 166,
			HIDE_INSTALLRECEIPT_COLUMNS = 167,
			HIDE_INSTALLRECEIPT_DETAIL_COLUMNS = 168,
			HULU_GOODSCODE_UNFREEZE = 169,
			H_CMN_045 = 170,
			H_CMN_046 = 171,
			HiddenColumns354 = 172,
			HiddenColumns355 = 173,
			HiddenColumns821 = 174,
			HiddenColumns822 = 175,
			HiddenColumnsProcurementDetailForm = 176,
			HiddenColumnsProcurementForm = 177,
			Hidden_DGVPurchaseCheck = 178,
			Hidden_DGVPurchaseCheckDetail = 179,
			Hiden_Form0501 = 180,
			Hiden_Form0502 = 181,
			INSTALLARRANGEREPORT = 182,
			INSTALLARRANGEREPORTDETAIL = 183,
			INSTALLRECEIPTREPORT_DGVRECEIPT = 184,
			INSTALLRECEIPTREPORT_DGVRECEIPTDETAIL = 185,
			INVENTORY_INVENTORYRETURN = 186,
			INVOICEFOLLOWING_INVOICE = 187,
			IV_M_022 = 188,
			InitialPayablePayDetail = 189,
			InitialPayablePayMaster = 190,
			InitialReceivable = 191,
			Ins_023 = 192,
			Ins_024 = 193,
			InstallArrangeCirculateType = 194,
			InstallationAndSales = 195,
			InstallationAndSalesDetail = 196,
			InstallationCirculateType = 197,
			InstallationDetailCirculateType = 198,
			InventoryAssetsLoss = 199,
			InventoryBreakage = 200,
			InventoryDetail = 201,
			InventoryExchangeGradeDetailHideColumns = 202,
			InventoryExchangeGradeHideColumns = 203,
			InventoryFollowing = 204,
			InventoryFreeze = 205,
			InventoryFreezeReport = 206,
			InventoryFreezeReportDetail = 207,
			InventoryReturnDetail = 208,
			InventoryReturnFee = 209,
			InventorySummary = 210,
			InvoiceStoreSalesStat = 211,
			JDEAccount = 212,
			JGHCGRKD = 213,
			JGHCGRKD_DETAIL = 214,
			LANLEVO_INVENTORY_RECOVERREPORT = 215,
			LANLEVO_INVENTORY_RECOVERREPORTDETAIL = 216,
			LOADFORM_HIDENCOLUMNS1 = 217,
			LOADFORM_HIDENCOLUMNS2 = 218,
			LOADFORM_HIDENCOLUMNS3 = 219,
			MD_VIEW_CGSQDJJHSJ = 220,
			MOB_INVOICE_REPAIR = 221,
			MaintainRepairArrangementDetail = 222,
			MaintainRepairArrangementSummary = 223,
			NO334 = 224,
			NOTINFORMBILLDETAIL = 225,
			NOTINFORMBILLDETAILCOMMISSION = 226,
			ORDERSALEPERFORMANCEREPORT = 227,
			OR_M_031 = 228,
			OrderDetail = 229,
			OrderDetailGifts = 230,
			PARAMETER_100 = 231,
			PARAMETER_101 = 232,
			PROCUREMENTFINANCECHECK_RETURN = 233,
			PROCUREMENTFINANCECHECK_RETURN_DETAIL = 234,
			PUBLIC_STYLE_UNFREEZILIST = 235,
			PUBLIC_STYLE_UNFREEZINODETAIL = 236,
			PUR003_DELIVERY = 237,
			PUR003_DELIVERYDETAIL = 238,
			PieceNumber = 239,
			PreSaleArrageMent_Columns = 240,
			PreSaleData_Columns = 241,
			PreSaleDetail_Columns = 242,
			PreSaleSearch = 243,
			PrepaidManager = 244,
			Procurement = 245,
			ProcurementApply = 246,
			ProcurementApplyDetail = 247,
			ProcurementDataGridView = 248,
			ProcurementDetailDataGridView = 249,
			ProcurementEnter = 250,
			ProcurementEnterDetail = 251,
			ProcurementReturnDetail = 252,
			ProcurementReturnReport = 253,
			ProcurementTotalReport = 254,
			ProductNameDimen = 255,
			ProductNameDimenInstall = 256,
			ProfitForm = 257,
			REPAIRDETAIL_LIST = 258,
			REPAIR_RECEIPT = 259,
			REPORTMANAGER_ACCOUNTDETAIL = 260,
			REPORTMANAGER_ACCOUNTTOTAL = 261,
			RejectedUser = 262,
			ReportManager_FrmDailyReconciliation_dgvReportList = 263,
			ReportManager_FrmDailyReconciliation_dgvReportListT = 264,
			ReportManager_FrmStaffCurrent = 265,
			ReportManager_FrmStaffCurrentDetail = 266,
			Return = 267,
			ReturnOrderSearch = 268,
			RuKuChengBenHeDuiHideColumns = 269,
			S12_Sales = 270,
			S13_SalesDetail = 271,
			SALES = 272,
			SALESCUSTOMERSACCOUNTDGV = 273,
			SALESCUSTOMERSACCOUNTDGV1 = 274,
			SALESCUSTOMERSACCOUNTDGV2 = 275,
			SALESCUSTOMERSACCOUNTDGV3 = 276,
			SALESOUTSTOCK_PREFIX = 277,
			SALES_DELIVERY_FORM = 278,
			SCMAnalysisReportInvoiceDetail = 279,
			SCMAnalysisReportOrderDetail = 280,
			SERIALATTRIBUTE = 281,
			STORECOUNT = 282,
			S_CMN_038_CallCenterCustomerOrders = 283,
			S_CMN_039_CallCenterCustomerOrderDetails = 284,
			S_CMN_840 = 285,
			S_CMN_841 = 286,
			S_CMN_842 = 287,
			S_PSA_005 = 288,
			S_PSA_006 = 289,
			S_RPT_007_INCOMEEXPENDITUREREPORT = 290,
			SaleCostPrice = 291,
			SalesDailyReconciliationTable = 292,
			SalesDeliveryList = 293,
			SalesDeliveryListDetails = 294,
			SalesDetail = 295,
			SalesDetailC = 296,
			SalesDetailG = 297,
			SalesMeters = 298,
			SalesTimes = 299,
			Sales_SalesDetail_Report = 300,
			Sales_SalesSummarys_Report = 301,
			ShowAccountingDocumentDataTableName = 302,
			ShowInventoryDataTableName = 303,
			SplitAssembleSplit = 304,
			StorageExport1 = 305,
			SupplierCurrentDetailHiddenColumn = 306,
			SupplierCurrentHideColumn = 307,
			TABLE_INDEX_236 = 308,
			TABLE_INDEX_237 = 309,
			TITLE_IOBSS_REPORTS_APPLYQUANTITYTRACKING = 310,
			Table_1 = 311,
			Table_2 = 312,
			TranFormRepairPrintCountName = 313,
			UI_INVENTORY_003 = 314,
			UI_INVENTORY_005 = 315,
			V01Get0730PurchaseTrackReport = 316,
			View_Inventory_FrmInventoryRecover_DETAIL = 317,
			View_Inventory_FrmInventoryRecover_MASTER = 318,
			WEIWAIJIAGOGFEECHECKDETAIL = 319,
			WEIWAIJIAGONGFEECHECK = 320,
			exchangeSpecificationDetailTable = 321,
			exchangeSpecificationInfoTable = 322,
			filtrateTypeForReturnedMoneyRate = 323,
			hc_SaleStorageDetailHideColumn = 324,
			installReportDetailForm = 325,
			installReportMainForm = 326,
			公司往来账表 = 327,
			冻结主页面显示隐藏列 = 328,
			冻结单明细表名 = 329,
			冻结明细页面显示隐藏列 = 330,
			分类分组编号 = 331,
			列表界面_货品库存预警报表 = 332,
			列表界面_货品采购明细报表 = 333,
			列表界面_货品采购未买断存查询明细 = 334,
			列表界面_货品销售明细报表 = 335,
			列表界面_货品预约未提会存查询明细 = 336,
			商品保质期时长 = 337,
			商品单位 = 338,
			商品生成日期 = 339,
			商品类型 = 340,
			子表源头库存冻结表名 = 341,
			维修单回执 = 342,
			采购入库单 = 343,
			采购入库单明细 = 344,
			采购单 = 345,
			销售报表 = 346,
			销售报表明细 = 347,
			销售毛利报表 = 348
		}

		public enum ITEM_VALUE
		{
			POSITIVE = 1
		}

		public enum ImportExcelForm
		{
			Business_Constoms_BatchImport = 0,
			CustomersFilling = 1,
			D_COMMON_INITIALPAYABLE = 2,
			IMPORT_STANDARDPRICE = 3,
			ImportBasePriceDetailForm = 4,
			InitialArrearsImportForm = 5,
			InitialReceivableImport = 6,
			PriceCostExcel = 7,
			ProcurementPriceDetailImport = 8,
			frmCMN032MulData = 9
		}

		/// <summary>
		/// Single-member enums like this one start at 1, so a field of the type left at its default
		/// holds 0, which matches no member.
		/// </summary>
		public enum InputDataType
		{
			IsNumberType = 1
		}

		public enum InputValidateType
		{
			PositiveNumber = 1
		}

		public enum IntIsUsed
		{
			YES = 1
		}

		public enum InventoryEnterType
		{
			PurchaseEnter = 2
		}

		public enum InvoiceBusinessType
		{
			INVOICE_SETTLEMENT = 0
		}

		public enum InvoicePrintDecimalFormat
		{
			Weight = 0
		}

		/// <summary>
		/// Many names share numbers, and names that look alike can differ: DRAFT is 11 but Draft is
		/// 36, Reversal is 10 but reversal is 115, and Checked is 3 but CHECK is 149. The value 3
		/// carries AUDITED, Audited, Checked, Verified, Obsolete, End, 审核, 已审核 and others; 10
		/// carries Reversal, Red, Rushed, 已反审核 and others; and 112 carries REVERSED, Reversed,
		/// Reverse, F10 and others. For example, status == InvoiceStatus.Verified is true for a
		/// value parsed from "Obsolete".
		/// </summary>
		public enum InvoiceStatus
		{
			ADDJUSTING = 0,
			Effective = 3, // Checked: a colour exchange, as its report (050606) offers it beside its list (050302)
			Valid = 126, // SaveAccount: a pre-sale arrangement saved, what the pre-sale arrangement report (070602) offers as 有效
			Format = 3, // Audited: a return delivery saved, reversible at 3 (050202), as the delivery report (050602) offers it
			/// <summary>
			/// 2 also carries Approved, NOTDELIVERED, PendingApproval and Submited. Submit, by
			/// contrast, is 28, the same as CONFIRM and ToBeInsure.
			/// </summary>
			APPROVED = 2,
			Approved = 2,
			AUDITED = 3,
			Audited = 3,
			/// <summary>
			/// 4 is shared with PartDelivery, 已完成, Ending, Reworked and WaitPay, so
			/// (InvoiceStatus)4 may print as any of these names.
			/// </summary>
			AUDITPASSANDREVERSEDIT = 4,
			AllOccupy = 5,
			AlreadyCreated = 127, // the fixed arrangement report (070605) offers a fixed arrangement's statuses as its list (070202): Saved
			AlreadyMulled = 7,
			AlreadyPrinted = 75, // LabelPrinted
			AlreadyReturned = 9,
			AlreadyReversed = 112, // Reversed
			AlreadyStartProduced = 3, // 审核通过: an order sent to approval and passed, as the order report (040401) offers it
			AntiAudited = 66, // INVOICESTR: a procurement enter's reversal (冲正单), as the enter report (050601) offers it
			AntiSettled = 13,
			ApprovedBack = 14,
			Audit = 15,
			AuditIn = 16,
			BEDC = 17,
			Backup = 18,
			BillPending = 19,
			CANCEL = 20,
			CANCELLED = 21,
			CHECK = 149, // WAIT_FINISH: an installation saved, what the installation report (070607) offers
			CLOSED = 23,
			Closed = 23,
			COMMERCIALINVOICE = 24,
			COMMERCIALINVOICECONFIRM = 26, // COMPLETE: a procurement return saved (030203), as its report (030405) offers it: what 140103's return check offers
			COMPLETE = 26,
			Complete = 26,
			COMPLETED = 27,
			Completed = 27,
			CONFIRM = 28,
			Confirm = 28,
			CONFIRMED = 29,
			Confirmed = 29,
			confirmed = 29,
			CREATED = 29, // Confirmed: a recover saved (已确认), what its list (050102) offers and reverses by, as its report (050604) offers it
			CancelAudit = 31,
			Checked = 3, // 已审核: a colour exchange, as its list (050302) offers it
			Close = 33,
			CloseAudit = 34,
			Cosummated = 35,
			DRAFT = 11, // a sale saved as a draft, as the sale dialog (SalesStatus 11) and the sales report (040403) read it
			Draft = 36,
			Delete = 37,
			DeleteInvoice = 118, // Reviewed, the pre-sale arrangement's second status (070102)
			Delivered = 39,
			Distribute = 40,
			Distributed = 5, // a procurement delivery saved, as its list (030202) offers it: what 140102's delivery check offers beside Audited
			DocumentationVerified = 27, // COMPLETED: a sale confirmed (确定), what the sales check (1404) lists and checks
			EDITTED = 43,
			ENTERSTR = 44,
			Effected = 44, // ENTERSTR: an initial enter saved (已入库), as the enter report (050601) offers it
			End = 3, // 审核: a freeze, as the freeze report (050611) offers it beside its list (050403)
			Entering = 47,
			Exchange = 48,
			Executed = 27, // COMPLETED: a sale confirmed, as the sales report (040402) offers it
			F10 = 112,
			FINISHININVENTORY = 51,
			FINISH_CHECK = 52,
			Finalized = 53,
			Finish = 54,
			FinishCopeWith = 55,
			Flushed = 56,
			GenerateTechnology = 87, // NewUnapprove (新建): the status the fixed report (070604) offers for a saved fixed document
			Generated = 58,
			GridViewToolTip = 59,
			HAVEAUDIT = 60,
			HadClose = 81, // NCLOSED: a closed warehouse return, as its report (050603) offers it
			HadReversed = 84, // NREVERSED: a reversed warehouse return, as its report (050603) offers it
			HadReview = 63,
			INIT = 64,
			INVENTORY = 65,
			INVOICESTR = 66,
			Implementation = 67,
			ImportedERP = 68,
			Imports = 69,
			InReverse = 10,
			Incomplete = 71,
			Invalid = 161, // 所有通过: a grade exchange saved, as the grade exchange report (050608) offers it beside its list (050304)
			InventoryAdjust = 51, // FINISHININVENTORY: an unfreeze saved, what its list (050404) offers, as its report offers it
			InvoiceBilled = 74,
			LabelPrinted = 75,
			LetterChecked = 76,
			Litigation = 77,
			MAKED = 78,
			Modified = 79,
			NCANCEL = 80,
			NCLOSED = 81,
			NOTAPPROVED = 82,
			notApproved = 82,
			NOTDELIVERED = 2, // APPROVED: a points exchange passed by its audit and not yet checked (080705 offers it), editable and reversible on its list (080606)
			NREVERSED = 84,
			NVALID = 85,
			NegotiatedPriceChecked = 86,
			NewUnapprove = 87,
			NotCancel = 66, // INVOICESTR: an initial enter's reversal (冲正单), as the enter report (050601) offers it
			OPENING = 89,
			OUT = 90,
			Outstock = 91,
			POST = 29, // Confirmed: a repair arrangement saved and not yet receipted, what the repair receipt's picker (070403) asks
			PartAudit = 93,
			PartComplete = 94,
			PartDelivery = 4, // 已完成: a confirmed order, as the order report (040401) offers it
			PartRelease = 96,
			PartVerification = 97,
			/// <summary>
			/// 5 also carries AllOccupy, Distributed, ToBeConfirmReceive and Progress. This Pass
			/// has no link to AuditFlagStatus.Pass, which holds 1.
			/// </summary>
			Pass = 5,
			Passed = 99,
			Payed = 44, // ENTERSTR: a procurement enter saved (已入库), as the enter report (050601) offers it
			PendingApproval = 2, // Approved: a breakage saved, what its list (050406, editable and sent for approval at 2) and its report (050614) offer
			PerformanceSettled = 102,
			Picking = 121, // SECONDAPPROVED: a sale sent to approval, as the sales report (040402) offers it
			Placard = 10, // Reversal (已冲正): a reversed apply, as its list (030102) tints and offers it, as its report (030401) does
			PreSale = 127,
			Printed = 106,
			PurchaseApproved = 31,
			PurchaseBillRedBlue = 10, // 已冲正: a reversed procurement delivery (DeliveryStatus.ReversedChecked), as its list (030202) offers and tints it
			RECEIPT = 109,
			REINQUIRY = 110,
			REJECT = 111,
			Reject = 111,
			REVERSED = 112,
			Reversed = 112,
			RecoverableInvoice = 112, // Reversed
			Red = 10,
			Reversal = 10,
			reversal = 115,
			Reverse = 112, // Reversed (已冲正): a reversed recover, as its list (050102) offers it, in its report (050604); 050202 offers it as 050201 does
			ReverseInvalid = 117,
			Reviewed = 118,
			RushRedDone = 119,
			Rushed = 10, // 已冲正: a reversed capital turnover, as its list (170204) offers it beside 4
			SECONDAPPROVED = 121,
			SHIPPED = 122,
			STORED = 118, // Reviewed: a warehouse exchange saved, what its list (050301) offers and prints by, as its report (050605) offers it
			SUBMITTED = 124,
			SaleReceiptReverse = 10, // Reversal: a reversed fixed document, as the fixed report (070604) offers it
			SaveAccount = 126,
			Saved = 127,
			SetOffCompleted = 128,
			Settled = 129,
			ShutDown = 130,
			StatusEnabled = 26, // Complete: an inventory check saved (its approval is hidden, 050405), as its report (050613) offers it
			Subbmited = 132,
			Submit = 28,
			Submited = 2, // APPROVED: a repair saved, what the repair report (070610) offers
			TO_BE_CONFIRM = 135,
			TO_WORK_UP = 136,
			ToBeConfirmReceive = 5, // Pass: an installation arrangement saved, waiting for its receipt (070608)
			ToBeInsure = 28, // Confirm: an installation arrangement receipted (070608)
			ToDelivery = 139,
			Transact = 140,
			UNAUDIT = 132, // Subbmited: a points exchange sent for approval and not yet audited (080704 offers it), editable and reversible on its list (080606)
			UnAudit = 141,
			Unaudited = 142,
			UnderReExamine = 143,
			UnderReview = 144,
			VALIDING = 145,
			Validated = 146,
			Verified = 3, // Audited: a sales delivery saved, reversible (050201), as the delivery report (050602) offers it
			VoidOut = 55, // FinishCopeWith: a handled breakage, as its list (050406) offers and tints it, as its report (050614) does
			WAIT_FINISH = 149,
			Waiting = 78, // MAKED: a sale saved (制单), as the sales report (040402) offers it
			WorkOrderPlaned = 151,
			approvalNotThrough = 152,
			toApprove = 153,
			toConfirm = 154,
			waitVerify = 155,
			/// <summary>
			/// Similar-looking Chinese names hold different numbers: 作废 is 156 and 已作废 is 162, 冲正
			/// is 157 and 冲红 is 190, and 审核 is 3 while 审核通过 is 31 and 提交审核 is 193.
			/// </summary>
			作废 = 156,
			冲正 = 157,
			完成 = 158,
			审批不通过 = 159,
			审核 = 3, // a freeze the unfreeze can pick (选择冻结单 asks status 3), as the freeze list (050403) offers it
			审核通过 = 31, // PurchaseApproved: an apply saved, what the 转订单 apply picker (FrmProcurementApplySearch) offers
			已作废 = 162,
			已关闭 = 163,
			已反审核 = 10,
			已回访 = 165,
			已完成 = 4, // a confirmed order (FrmOrder's case 4), as the order list (040102) offers it
			已审核 = 3, // 审核通过: an order passed (FrmOrder's case 3, confirmed from there), as the order list (040102) offers it
			已提交 = 168,
			开蓝字已开 = 169,
			录入 = 170,
			所有通过 = 161, // 审核通过: a grade exchange saved (no approval flow), what its list (050304) offers and prints
			拆分 = 172,
			新建 = 173,
			签收 = 174,
			系统待确认 = 175,
			部分签收 = 176,
			BaseNewlyBuilt = 177,
			Ending = 4,
			F4 = 29,
			HadRejected = 180,
			Obsolete = 3, // a specification exchange saved, the status 3 its list (050303) offers, as its report offers it
			Refused = 182,
			Review = 183,
			Reworked = 4, // 待付款: a capital turnover saved and not reversed, as its list (170204) offers it; its reversal is allowed then
			StatusRejected = 185,
			StatusToCreate = 186,
			Usable = 187,
			// 待付款: the status 4 that the expenditure list (170202) offers and a new expenditure is saved with;
			// the expenditure report (170304) offers it as Ending.
			WaitPay = 4,
			保存 = 189,
			冲红 = 190,
			悬起 = 191,
			拒绝 = 192,
			提交审核 = 193,
			Finance_ReceiveBank = 194,
			Progress = 5 // Pass: an installation arrangement saved, waiting for its receipt (070302 lists Progress, Confirm, Reversed)
		}

		public enum InvoiceType
		{
			INVOICE_PACKAGE_DISASSEMBLE_PICK = 0,
			Sales = 1,
			OtherDelivery = 5 // 其他出库: DeliveryType.其他出库, the type an other delivery is saved with, that its list (050207) searches and reverses by
		}

		public enum InvoiceVersion
		{
			VERTION_CLOTH = 0,
			VERTION_SHOES = 1,
			VERTION_SPORTS = 2
		}

		public enum JobType
		{
			DEPARTMENTEMPLOYEE = 0
		}

		public enum JobTypes
		{
			F1 = 0,
			ServiceStaff = 6
		}

		public enum LANLEVOVersion
		{
			LANLEVO_ENTERPRISE = 0,
			LANLEVO_LITESAAS = 1,
			LANLEVO_MALL = 2,
			LANLEVO_TOBACCO = 3
		}

		/// <summary>
		/// Values run from 0 to 136 and are distinct, so unlike InvoiceStatus every number here
		/// turns back into exactly one name with ToString.
		/// </summary>
		public enum LetterMarket
		{
			ARRANGEMENT = 0,
			FD = 1,
			普通订单 = 2,
			钱箱账务打印 = 3,
			A = 4,
			AP008 = 5,
			ASSEMBLESPLIT = 6,
			AccountExpenditureManager = 7,
			Adjustment = 8,
			B2B = 9,
			BirthdayReminder = 10,
			Breakage = 11,
			BubbleSettlement = 12,
			COMMON_PURCHASECHECK = 13,
			CS = 14,
			CUSTOMER_SERVICE = 15,
			CapitalDiaryInvoiceLetters = 16,
			Check = 17,
			CheckReport = 18,
			Cloth = 19,
			CommissionStatement = 20,
			CustomerJoinRemind = 21,
			CustomerService = 22,
			CustomerWorkHoursRemind = 23,
			D05020201 = 24,
			DELIVERY = 25,
			DeliveryOrder = 26,
			DeliveryPrint = 27,
			DomesticProcurementOrder = 28,
			E = 29,
			EN = 30,
			ExChangeWareHouse = 31,
			ExchangeGradeMgr = 32,
			ExchangeSpecification = 33,
			F007 = 34,
			FEE_NO = 35,
			FinanceAdminShift = 36,
			FinanceStockShift = 37,
			FinanceWorkerShift = 38,
			FixedInvoiceLayout = 39,
			FixedReceipt = 40,
			FixedSimple = 41,
			Freeze = 42,
			FrmPerformancePay = 43,
			INSTALLATION = 44,
			INVENTORYDISASSEMBLE = 45,
			INVENTORYRECOVER = 46,
			INVENTORYRETURN = 47,
			INVENTORY_STOCKRETURN = 48,
			INVOICE_Normal = 49,
			INVOICE_SETTLEMENT = 50,
			INVOICE_TYPE_PAYABLE = 51,
			IR = 52,
			InitialPayablePay = 53,
			InitialPrepayment = 54,
			InitialReceivable = 55,
			InstallArrange = 56,
			Installation = 57,
			InstallationDocuments = 58,
			Inventory = 59,
			InventoryAbnormalAlert = 60,
			InventoryDismantling = 61,
			InventoryMark = 62,
			InventoryOtherDelivery = 63,
			InventoryRecover = 64,
			InventoryUnFreeze = 65,
			Invoice = 66,
			InvoicePrintCenter_CN = 67,
			K = 68,
			KH = 69,
			KWPayPaper = 70,
			LETTER_RETUEN_DELIVERY = 71,
			LRMARK_GENERAL_PROCUREMENTAPPLY = 72,
			MemberRegistration = 73,
			NoCounterfoil = 74,
			ONLINERECEIVABLEMERITORIOUS = 75,
			OrderBillRemind = 76,
			OrderForGoods = 77,
			OrderForGoodsConfirm = 78,
			OrderForGoodsTax = 79,
			OrderForGoodsTaxOrgiginal = 80,
			OrderForGoodsTaxOrgiginalNoGift = 81,
			PB = 82,
			PE = 83,
			PF = 84,
			PROCUREMENT = 85,
			PROCUREMENTDELIVERY = 86,
			PURCHASECHECK_WB = 87,
			PreSaleArrangementBill = 88,
			PreSaleDetail = 89,
			Prestore = 90,
			PrintBarcodeForRepairArrangement = 91,
			Procurement = 92,
			ProcurementEnter = 93,
			ProcurementReturn = 94,
			PurchaseEnter = 95,
			PurchaseEnterCheck = 96,
			PurchaseOrder = 97,
			PurchaseStockOrder = 98,
			RECEIPT_MANAGER = 99,
			REPAIRRECEIPT = 100,
			RETURNCHECK = 101,
			Receipt = 102,
			Repair = 103,
			RepairArrangement = 104,
			RepairFormType = 105,
			ReturnVisiting = 106,
			SALES = 107,
			STOCK_CHECK = 108,
			SU = 109,
			SUPPLIERPAY = 110,
			SaleReturn = 111,
			Sales = 112,
			SalesDailyReconciliationTable = 113,
			SalesDelivery = 114,
			SalesInvoice = 115,
			SalesPrint = 116,
			Specification = 117,
			TradeSalesOrder = 118,
			UNDERLINERECEIVABLEMERITORIOUS = 119,
			UnFreeze = 120,
			VALRILIN = 121,
			WholesaleOrder = 122,
			_12FixedMarket = 123,
			b_repair_orders = 124,
			供应商结算单 = 125,
			其他出库 = 126,
			库存冻结 = 127,
			等级调整 = 128,
			维修安排单 = 129,
			色号调剂单 = 130,
			资金入账 = 131,
			采购订单 = 132,
			销售出库单 = 133,
			销售制单 = 134,
			销售单据 = 135,
			ORDER_MARKET = 136
		}

		public enum LicenseSeriesId
		{
			Pelnovan = 0,
			SUPER = 1,
			VF = 2
		}

		public enum LicenseSeriesType
		{
			ERP = 0,
			商贸 = 1,
			装饰 = 2,
			Accessory = 3,
			Agricultural = 4,
			Material = 5,
			ElectricWholesaleBasic = 6,
			ElectricWholesaleWebsite = 7,
			ElectricWholesaleWebsiteForTwo = 8
		}

		public enum LicenseSystem
		{
			DyeingWeave = 0,
			DyeingYarn = 1,
			PrintDyeWeave = 2,
			Printing = 3,
			Textile = 4
		}

		public enum LoadType
		{
			LOADBOTH = 0,
			ONLYLOADBOM = 1,
			ONLYLOADGOODS = 2
		}

		/// <summary>
		/// Success is 0 and every error code is positive, so errors here are found with result !=
		/// OPERATE_STATUS_OK rather than by a sign test.
		/// </summary>
		public static class LockVerifyType
		{
			public const int OPERATE_STATUS_OK = 0;
			public const int USER_LOCK_UNMATCHED = 1;
			public const int USER_LOCK_READ_FAILED = 2;
			public const int USER_LOCK_PARAM_ERROR = 3;
			public const int USER_LOCK_VERSION_UPGRADE = 4;
			public const int USER_LOCK_OTHER_ERROR = 5;
		}

		/// <summary>
		/// length and width both hold 2, and pieces holds 1.
		/// </summary>
		public enum MeasurementUnitType
		{
			length = 2,
			pieces = 1,
			width = 2
		}

		public enum MemberType
		{
			Normal = 0
		}

		/// <summary>
		/// Twenty names share seven numbers, 1 to 7. Franchiser and the three supplier spellings
		/// are all 4, and BranchOffice, InMiddleOrganization and both organization spellings are
		/// all 7.
		/// </summary>
		public enum ObjectType
		{
			BranchOffice = 7,
			CUSTOMER = 1,
			Customer = 1,
			EMPLOYEEORGANIZATION = 2,
			Franchiser = 4,
			INTERMEDIARIES = 2,
			InMiddleCustomer = 5,
			InMiddleOrganization = 7,
			IntermediateCustomer = 5,
			IntermediateStaff = 2,
			MiddleCustomerStaff = 2,
			ORGANIZATION = 7,
			Organization = 7,
			OUTSOURCECOMPANY = 6,
			OUTSOURCESTAFF = 3,
			OutsourcingCompany = 6,
			OutsourcingCompanyStaff = 3,
			SUPPLIER = 4,
			Supplier = 4,
			Suppliers = 4
		}

		/// <summary>
		/// ByOrganization and ORDERPERFORMANCETYPE_ORGANIZATION are both 1, and ByStaff and
		/// ORDERPERFORMANCETYPE_STAFF are both 2. ByIntermediateStaff is 0 but
		/// ORDERPERFORMANCETYPE_INERMEDIATESTAFF is 3, so those two do not compare equal.
		/// </summary>
		public enum OrderPerformanceType
		{
			ByIntermediateStaff = 0,
			ByOrganization = 1,
			ByStaff = 2,
			ORDERPERFORMANCETYPE_INERMEDIATESTAFF = 3,
			ORDERPERFORMANCETYPE_ORGANIZATION = 1,
			ORDERPERFORMANCETYPE_STAFF = 2
		}

		public enum OrderType
		{
			ContractGoods = 0,
			Normal = 1,
			TailGoods = 2
		}

		public enum OrgType
		{
			Organization = 1
		}

		public enum OrganizationFlag
		{
			SALESEND = 0
		}

		public enum OrganizationSalesFlag
		{
			IsSales = 0
		}

		/// <summary>
		/// The numbers used are 1, 2, 3, 5, 7 and 8; nothing holds 0, 4 or 6. PARTFULL shares 2
		/// with Payed and 已支付.
		/// </summary>
		public enum PayStatus
		{
			FULL = 1, // 未支付 (the seed's PayStatus): a roasted settlement not yet paid, which 150102 offers 冲正
			INITIALPAYABLE_PAYFLAG_UNPAID = 1,
			PARTFULL = 2,
			PAYSTATUS_NONE = 3,
			PAYSTATUS_PAY = 1, // 未支付: a performance settlement not yet paid, which 150302 offers 冲正
			PAYSTATUS_REFUSE = 5,
			Payed = 2, // 已支付: an initial receivable collected in full (1604), as the seed's PayStatus names it; 160103 offers 冲正 on it
			UNDONE = 7,
			已对账 = 8,
			已支付 = 2, // as the seed's PayStatus names a settlement's AccountPayablePayFlag (150101)
			未支付 = 1
		}

		public enum PayableSettledFlag
		{
			SETTLEMENT = 0
		}

		public enum ProcurementSettlemen
		{
			BOM消耗 = 0,
			Coupon = 1,
			Fee = 2,
			Multi = 3,
			NCProcurement = 4,
			OtherReceivable = 5,
			POS退货申请 = 6,
			POS销售 = 7,
			PrepaidFee = 8,
			WEIWAIJIAGONGFEE = 9,
			供应商与POS对账 = 10,
			PROCSETTLEMEN_STOCK = 11
		}

		/// <summary>
		/// PROCUREMENTAPPLY (1) and ProcurementApply (4) differ only in case and hold different
		/// numbers. Apply, Plan and 采购计划 are also separate values.
		/// </summary>
		public enum ProcurementSourceFrom
		{
			Apply = 0,
			PROCUREMENTAPPLY = 1,
			Plan = 2,
			PlanManagement = 3,
			ProcurementApply = 4,
			ProcurementPlan = 5,
			采购计划 = 6
		}

		public enum ProductType
		{
			PRODUCT_COMMUNICATION = 0,
			PRODUCT_ELECTRONICCOMMERCE = 1,
			PRODUCT_SHOP = 2
		}

		/// <summary>
		/// Values run from 1 to 161. Aliases share 40, 93, 94, 99 and 133. 133 carries five names:
		/// WAREHOUSE, WareHouse, Warehouse, Constant_Purview_WarehouseArea and WarehousePosition.
		/// Nothing holds 25 or 136.
		/// </summary>
		public enum PurviewType
		{
			AllPurview = 1,
			BUSDEPTBASEOPERATE = 2,
			BUSINESS_CHANNEL = 3,
			BUSINESS_DEPARTMENT = 4,
			BUSINESS_STAFF = 5,
			BUYPURVIEW = 6,
			Branch = 7,
			Business = 8,
			BusinessAdmin = 9,
			BusinessDepartment = 10,
			BusinessOperateRight = 11,
			BusinessOrgan = 12,
			BusinessType = 13,
			CASCDE_PURVIEW = 14,
			CRMAPP_CUSTOMER_ORGANIZATION = 15,
			CRMAPP_CUSTOMER_STAFF = 16,
			CUSTOMERMANAGE = 17,
			CUSTOMER_INQUIRE = 18,
			CanAcquisitionOrganization = 19,
			CapitalExpenditureBills = 20,
			Channel = 21,
			CheckAndNegative = 22,
			CommodityOfInventory = 23,
			Consigner = 24,
			Constant_Purview_WarehouseArea = 133, // WAREHOUSE: the areas a user is given to operate (010203 操作库区), as the package assemble (05040701) offers them
			CunstomServicePurview = 26,
			CurrentOrgUsersAndBelDeletedOrgUsers = 27,
			CustomerIntegral = 28,
			CustomerServiceQueryPurview = 29,
			DATA_AFFILIATIONORGANIZATION = 30,
			DEL_REQUEST = 31,
			DepartmentPower = 32,
			FilingCustomer = 33,
			FixedReport = 34,
			FormUpdate = 35,
			GoodsWareHouseScope = 36,
			GoodsWorker = 37,
			GuideCenter = 38,
			INNERORG = 39,
			INVENTORY = 40,
			Inventory = 40,
			IS_RECEIPT_CHILD = 41,
			IntegralManager = 42,
			InventoryCenter = 43,
			InventoryColor = 44,
			InvoiceHandler = 45,
			InvoiceQuery = 46,
			InvoiceStoreSalesStat = 47,
			LANLEVOWithoutOrganization = 48,
			Logistics = 49,
			ManageApp = 50,
			NONPURVIEW = 51,
			NOT_HEADQUARTERS = 52,
			NoJudgeDelivery = 53,
			ONLYUSER = 54,
			ORGANIZATION_RIGHT_ADMIN = 55,
			ORGANIZATION_SEARCH = 56,
			ORG_AND_USER_HAVERIGHT_OPERATION = 57,
			OnlyBusiness = 58,
			OnlySeeSelfDepartment = 59,
			Operate = 60,
			Order = 61,
			OrderApply = 62,
			OrderLANLEVOAdd = 63,
			OrganizaionSales = 64,
			Organization = 65,
			OrganizationByUser = 66,
			OrganizationCanSelectAll = 67,
			OrganizationEmployeeInterrelated = 68,
			OrganizationOfInvoice = 69,
			OrganizationPurview = 70,
			OrganizationStaffPurview = 71,
			OutOfFactory = 72,
			OutStock = 73,
			P06_SaleType = 74,
			P2 = 75,
			PAYMENTMETHODPURVIEW = 76,
			PT_SALEAREA = 77,
			PT_WAREHOUSE = 78,
			PURVIEWTYPE_06 = 79,
			PURVIEWTYPE_DOCKER = 80,
			PURVIEWTYPE_TRANSPORTCAPTAIN = 81,
			PURVIEWTYPE_WAREHOUSE = 82,
			PermissionSystemPurview = 83,
			PointOfSale = 84,
			ProcApply = 85,
			PurviewBrowse = 86,
			PurviewOrganization = 87,
			Purview_StockIn = 88,
			Query = 89,
			Readable = 90,
			ReceivableSettlementType = 91,
			Report = 92,
			SALE = 93,
			Sale = 93,
			SALES = 94,
			Sales = 94,
			SALE_MANAGE_ORDER_ADD = 95,
			SALE_MANAGE_ORDER_STAFF = 96,
			SHARE = 97,
			STAFF_SEARCH = 98,
			SUPPLIER = 99,
			Supplier = 99,
			SYSTEM_USER = 100,
			S_CMN_027 = 101,
			SaleStaffPurview = 102,
			SalesClerk = 103,
			SalesOrg = 104,
			SalesPersonBusinessRecords = 105,
			SalesSendMessage = 106,
			SalesStaff = 107,
			SearchPurview = 108,
			Select = 109,
			SelfAndAuthorizeOrganization = 110,
			SellCheck = 111,
			Send = 112,
			SettlementType = 113,
			SpecifyShop = 114,
			Staff = 115,
			StaffByUser = 116,
			StaffCanSelectAll = 117,
			StaffSelect = 118,
			StafffInBusinessDepartment = 119,
			StorageArea = 120,
			SuppliersCanSelectAll = 121,
			SuppliersOfInvoice = 122,
			SysSettingChannel = 123,
			SysSettingReport = 124,
			SystemManageOrganization = 125,
			TEAM_QUERY = 126,
			Trading = 127,
			USERBASEOPERATE = 128,
			UserOrNoUserOrBasicData = 129,
			UserPurview = 130,
			View = 131,
			ViewPermissions = 132,
			WAREHOUSE = 133,
			WareHouse = 133,
			Warehouse = 133,
			WHOLECOMPANY = 134,
			WarehouseName = 135,
			WarehousePosition = 133, // WAREHOUSE: the areas a user is given to operate (010203 操作库区), as the package split (05040702) offers them
			WithoutDetail = 137,
			三角色查看全部 = 138,
			业务员 = 139,
			业务部门 = 140,
			供应商 = 141,
			只读 = 142,
			审核 = 143,
			当前部门 = 144,
			所有 = 145,
			批发 = 146,
			支公司经营 = 147,
			渠道过滤器 = 148,
			统计报表销售量排名排行 = 149,
			订购发票订单 = 150,
			调色单仓库查询 = 151,
			部门仓库 = 152,
			销售员 = 153,
			销售组织 = 154,
			销售网点 = 155,
			CustomOption = 156,
			Customer = 157,
			FullPurview = 158,
			SYSADMIN_COMMONSETTING_STAFF_VIEW = 159,
			SYSADMIN_ICCARD_VIEW = 160,
			SalesService = 161
		}

		public enum RETURN_ERROR
		{
			ReviewerNotExists = 0
		}

		public enum ReceiptStatus
		{
			RECEIPTED = 1
		}

		public enum RecoveryTypes
		{
			SaleReturnRecovery = 0,
			StockReturnRecovery = 1
		}

		public enum ReturnStatus
		{
			RETURN_REVERSEPAYABLE = 0
		}

		/// <summary>
		///     保存的结果（大于 0 为成功），拒绝保存的理由
		/// </summary>
		public enum ReturnValue
		{
			/// <summary>
			/// These numbers overlap the RETURN_IS_ codes: -2 is also RETURN_IS_ACCOUNTDATEERROR
			/// and -5 is also RETURN_IS_CTM_ERRORINFO. A bare int -3 therefore matches both
			/// IsHaveCheckDetail and RETURN_IS_ACC_INVENTORYCARRYOVER. RETURN_IS_ISHAVECHECKDETAIL,
			/// by contrast, is -33.
			/// </summary>
			IsHoldEdit = -2,
			IsHaveCheckDetail = -3,
			IsUserFirstOrganization = -4,
			InventoryProhibited = -5
		}

		public enum SalesDeigtal
		{
			DIGITALSTART_THREE = 0
		}

		// The line types of a sale's three grids (SalesDetailType 1, 2, 3: the main, C and G grids)
		public enum SalesDetailType
		{
			/// <summary>
			/// Six names share three numbers: Normal and FIG are 1, Assembly and BathProduct are 2,
			/// and Gift and Homemade are 3.
			/// </summary>
			Assembly = 2,
			BathProduct = 2,
			FIG = 1,
			Gift = 3,
			Homemade = 3,
			Normal = 1
		}

		public enum SalesFlag
		{
			Yes = 1
		}

		public enum SalesFlags
		{
			F1 = 0
		}

		public enum SalesInvoiceReturnType
		{
			RelocateInvoice = 0
		}

		public enum SalesSelectType
		{
			AddInstallationCertificates = 0,
			CustomerServiceRepair = 1,
			GoodsReturn = 2,
			ReceiptFlagAtOrder = 3,
			ReceiptImportSearch = 4,
			ReceiptOrder = 5,
			// The inventory return's sales search (选择销售单) is the search of returnable sales (退货单).
			SALES_SELECT_BYRETURN = GoodsReturn,
			// The sales delivery's sales search is the search of sales to deliver (销售订单, IsDeliveryFlag).
			SELECT_TYPE_DELIVERY = SalesOrder,
			/// <summary>
			/// SELECT_TYPE_DELIVERY above names this member before it is written, which an enum
			/// allows, so it also holds 8 and follows this member if its number changes. Nothing in
			/// this enum holds 6 or 7.
			/// </summary>
			SalesOrder = 8,
			SalesVehicle = 9,
			TurnBackOrder = 10,
			新增 = 11
		}

		public enum SalesStatus
		{
			AUDIT = 0,
			ApplyForCancel = 1,
			Cancel = 2
		}

		public enum SalesType
		{
			/// <summary>
			/// No member holds 9, 28 or 30. The value 1 carries Direct, PointSale, SalesNotDeducted
			/// and normal, and 29 carries SalesExchange and ReturnType. Return (8) and ReturnType
			/// (29) differ, so a check for ReturnType does not match a plain Return.
			/// </summary>
			Cash = 0,
			Direct = 1,
			Dispatch = 2,
			InstallAndRepairSales = 3,
			OrganizationOrderSale = 4,
			PresentReturnWorth = 5,
			Rebates = 6,
			Retail = 7,
			Return = 8,
			// 换货: a sale holding returned (negative) lines, as the sale dialog saves it (ReturnType).
			SalesExchange = 29,
			TaxDiscount = 10,
			WhoSalse = 11,
			代销出库 = 12,
			兑出 = 13,
			包装物出库 = 14,
			变卖 = 15,
			国际同品牌销售 = 16,
			赠品出库 = 17,
			销售出库 = 18,
			AfterSales = 19,
			ConsignmentsSales = 20,
			ContractOrderSale = 21,
			Custom = 22,
			DealerSale = 23,
			InstallationaOrderSale = 24,
			OTHER = 25,
			OfficeEquipment = 26,
			OrderReturn = 27,
			// 直销: a plain sale or an order's, as the sale dialog saves it (Direct); the sales check (1404) lists it.
			PointSale = 1,
			ReturnType = 29,
			// 直销: a plain sale, as the sale dialog saves it (Direct); 040202 lists its supplements.
			SalesNotDeducted = 1,
			Samples = 31,
			SamplesReturn = 32,
			ShipRent = 33,
			WarehouseAssemble = 34,
			WarehouseFreeDelivery = 35,
			WarehouseFreeSelling = 36,
			WarehouseFreight = 37,
			// 直销 (Direct): 040207 spreads and lists the plain sales.
			normal = 1
		}

		public enum SearchFlags
		{
			F1 = 0
		}

		/// <summary>
		/// F2 and QUERY both hold 2. F1 is 1 here but 0 in SearchFlags, SalesFlags and JobTypes.
		/// </summary>
		public enum SearchType
		{
			F1 = 1,
			F2 = 2,
			QUERY = 2
		}

		public enum Series
		{
			BEST = 0,
			CHROMATICGRADE = 1,
			Mill = 2,
			Mosaic = 3,
			Mosaic_Mill = 4,
			VARNISH = 5
		}

		public enum SeriesID
		{
			APOLLO = 0,
			BOSS = 1,
			COSMOS = 2,
			GarmentShopSeries = 3,
			PetShopSeries = 4,
			Start = 5,
			Start_AIO = 6,
			Start_G3 = 7,
			VisionSeries = 8
		}

		public enum SettingAmountDecimal
		{
			ExchangeFeeSum = 0,
			FeeAmount = 1,
			FeeAmountCapital = 2,
			Weight = 3
		}

		public enum SettingNumber
		{
			FOUR = 0
		}

		public enum SettingQuantityDecimal
		{
			ExchangeQuantity = 0
		}

		/// <summary>
		/// Values run from 0 to 437 in the order written, each distinct, so each number names
		/// exactly one setting. Enum.Parse must match a name exactly: WEIGHT (368), Weight (378)
		/// and WeightDecimalPlaces (384) are different settings, as are AllowPrintTimes (23) and
		/// AllowprintTimes (25).
		/// </summary>
		public enum SettingType
		{
			DECIMAL_PLACE = 0,
			DecimalPlaces = 1,
			FINA_AMOUNTDECIMALCOUNT = 2,
			NUMBERFORMAT_AMOUNT_DECIMALPLACES = 3,
			OutDigits_Amount = 4,
			ProcumentInvoiceDecimalPlace = 5,
			SALESQUANTITYPRECISION = 6,
			SupplierShipmentOrder = 7,
			ACCOUNT_DECIMAL_DIGIT = 8,
			ACCOUNT_PAYABLE_DECIMALS = 9,
			ALLOW_USEDEPOSIT_BY_INDEPOSIT = 10,
			AMOUNT = 11,
			AMOUNTDECIMALPLACES = 12,
			AMOUNTDECIMALS = 13,
			AMOUNT_DECIMALPLACES = 14,
			AMOUNT_DECIMAL_PLACES = 15,
			AMOUNT_DIGIT_NUM = 16,
			AMOUNT_PRECISION = 17,
			ASSEMBLE_SPLIT_PRINT_LIMIT = 18,
			AccountEndDay = 19,
			AccountPriceDecimalDigitsForMoney = 20,
			Accuracy = 21,
			AllowBlankChannelPriceDetail = 22,
			AllowPrintTimes = 23,
			AllowPrintTimesALL = 24,
			AllowprintTimes = 25,
			AmountDecimalDigits = 26,
			AmountDecimalPlaceSettingValue = 27,
			AmountDecimalPlaceType = 28,
			AmountDecimalPlaces = 29,
			AmountDecimalplaces = 30,
			AmountDecimals = 31,
			AmountDigit = 32,
			AmountDisplay = 33,
			AmountFormat = 34,
			AmountFormatOrder = 35,
			AmountPoint = 36,
			AmountPrecision = 37,
			Amount_DecimalPlaces = 38,
			Amt = 39,
			AnalyzeData = 40,
			AuditStyle = 41,
			AutoDelivery = 42,
			AutoUpgrade = 43,
			BASEFACTOR_PRICE = 44,
			BIZSETTING_FEE_DECIMALPLACES_FEE = 45,
			BIZSETTING_PERFORMANCESETTLEMENT_PRINTMAXTIMES = 46,
			BSA_CUSTOMERINFO_EDIT = 47,
			BUYPACKACREAGXLENGTH = 48,
			Base_DecNumForCustomerPrice = 49,
			BasicSetting_DisplayDecimalUnitPrice = 50,
			BillPrintTimes = 51,
			BusinessCashierJD = 52,
			BusinessManageDecimalDigit = 53,
			CMN_10 = 54,
			CNST_PARAM_AMOUNTDECIMALPLACES = 55,
			COMMON_DECIMALPLACES_WEIGHT = 56,
			CONTRACT_PRICE_TONGBU_KEHUXINGMING_SHOW = 57,
			CREDITLINE = 58,
			CURRENCYDECIMALPLACE = 59,
			CUSTOMERSERVICE_INSTALLRECEIPTPRINT = 60,
			CUSTOMERSERVICE_QUANTITYFORMAT = 61,
			CalculateAmount = 62,
			CanAutoPrintNewOrder = 63,
			CapitalAmountDigit = 64,
			CashierAmount = 65,
			CashierPrintLimitTimes = 66,
			ChannelPricePrecision = 67,
			CheckAutoDelivery = 68,
			CollectionCashAccountRule = 69,
			CommonCostPriceRoundNum = 70,
			ContractCheckControl = 71,
			ContractNumberMustInput = 72,
			ContractPrice = 73,
			ControlInitialReceiptUserIsWithOrder = 74,
			CountPrice = 75,
			CurrencyDecimalCount = 76,
			DANJIAXIAOSHU = 77,
			DATEDISTANCE_FORESHIPMENT = 78,
			DEBTCOST = 79,
			DECIAMLPOINTINPRICE = 80,
			DECIAMLPOINTINWEIGHT = 81,
			DECIMALDIGIT = 82,
			DECIMALDIGITS = 83,
			DECIMALDIGITSIZE = 84,
			DECIMALNUMBER = 85,
			DECIMALPLACES = 86,
			DECIMALPLACESFORAMOUNT = 87,
			DECIMALPLACESFORWEIGHT = 88,
			DECIMAL_AMOUNT = 89,
			DECIMAL_PLACE_VALUE = 90,
			DELIVERYORDER = 91,
			DGPrecision = 92,
			DOCUMENTPRICEDecimalPlaces = 93,
			DataPrecisionSettings = 94,
			Decimal = 95,
			DecimalDigits = 96,
			DecimalDigits_Weight = 97,
			DecimalPlace = 98,
			DecimalPlaceNumber = 99,
			DecimalPlacesOfSalesAmount = 100,
			DecimalPlaces_02 = 101,
			DecimalPlaces_05 = 102,
			DecimalPlaces_AmountDecimal = 103,
			DecimalPlaces_DecimalOfWeight = 104,
			DecimalPointOfExpense = 105,
			DefaultPrintTime = 106,
			DefaultPrintTimes = 107,
			Delivery = 108,
			DeliveryPriceDecimalPlace = 109,
			DisplayQuantityNumberPerPage = 110,
			ENFORCEMENT_COUNT = 111,
			EditSalesOrderFittings = 112,
			EditTableSaveFlag = 113,
			EstimateDeliveryDays = 114,
			F006 = 115,
			FINANCIAL_PRINT_TIMES = 116,
			FIXPRINTTIME = 117,
			FORMAT_AMOUNT = 118,
			FRM_SFS_S010189940_SETTINGS_0007 = 119,
			FeeAmount = 120,
			FeeAmountDecimalPlaces = 121,
			FeeDecimalLive = 122,
			FinanceDigit = 123,
			FinanceDotCount = 124,
			Financial_DealWith_Setting_Decimal_Digit = 125,
			FormatAmountDecimalPlaces = 126,
			FormatDecimalDigit = 127,
			FrmPerformancePayB2BPrintTimes = 128,
			FrmPerformancePayMoneyDecimalDigits = 129,
			FundsCheckVertical = 130,
			G07050302 = 131,
			GOODS_BARCODE_EDIT = 132,
			GOODS_COST_DOT_PLACES = 133,
			GoodsCostDecimalPlaceSetting = 134,
			GoodsPriceDecimalNum = 135,
			GoodsPriceDecimalPlaces = 136,
			Goods_WeightDecimalPlaces = 137,
			INSTALLATIONAMOUNTDIGIT = 138,
			INSTALLATIONWEIGHTDIGIT = 139,
			INTEGRALEXCHANGE_DECIMALPLACES = 140,
			INVENTORY_ACREAGEDECIMALPLACES = 141,
			INVENTORY_WEIGHTDECIMALPLACES = 142,
			INVESTGATEPERFORMPRODUCTPRECISION = 143,
			INVOICE_POINT = 144,
			ISPREVIEW = 145,
			ISPRINTCONFIG = 146,
			ISSENDMESSAGE = 147,
			IS_STANDARD_PRICING_CHECK = 148,
			InstallArrangeSettingPrintLimit = 149,
			IntermediateStaffEnabled = 150,
			InventoryBarCodePrintTimesMaxValue = 151,
			InventoryDifferenceQuantity = 152,
			InvoiceDeliveryMustInput = 153,
			InvoiceProfitAnalysisDecimalPlaces = 154,
			Invoice_AmountDecimalPlaces = 155,
			IsBalance = 156,
			IsDeliveryInvoicePattern = 157,
			IsShowReceivable = 158,
			IsUtilizeDepositReceivedOrder = 159,
			KilogramDecimalplaces = 160,
			LIMITPACKAGESPLITPRINT = 161,
			LOADDATE_DEFAULT = 162,
			LimitDiscountAmount = 163,
			Linkage = 164,
			LocalBillFormatDecimalPlace = 165,
			MATCHCHINESEANDCOLOR = 166,
			MEASUREMENTS = 167,
			MODIFY_MASTERDATA_IS_AUDIT = 168,
			MONEYDIGIT = 169,
			MONEYNUMBER = 170,
			MONEY_DECIMALBIT = 171,
			MONEY_DECIMALPLACES = 172,
			MONEY_DECIMAL_PLACE = 173,
			MONEY_PRECISION = 174,
			MainCashCode = 175,
			MashPricesDecimalNum = 176,
			MaxPrintCount = 177,
			MaxPrintTimes = 178,
			Max_PrintTimes_Invoice = 179,
			MeasurePrecision = 180,
			MemberPerProductPriceOrderUse = 181,
			MeteredWeightDecimalPlaces = 182,
			Module = 183,
			MonetaryDecimalAmount = 184,
			Money = 185,
			MoneyAmount = 186,
			MoneyDecimal = 187,
			MoneyDecimalFormat = 188,
			MoneyDecimalplaces = 189,
			MoneyLittleCount = 190,
			MoneyPoint = 191,
			Money_Scale = 192,
			MultiConverDecimal = 193,
			NUMBER_TONNAGE_DIGITS = 194,
			NormalWeightDecimalPlace = 195,
			NumOfPrintDelivery = 196,
			NumberDecimal = 197,
			NumberOfDecimalPlacesFirst = 198,
			NumberPrecision = 199,
			NumberSettings_QuantityDecimal = 200,
			OPERABILITY_CONTROL = 201,
			ORD01 = 202,
			ORD02 = 203,
			ORD04 = 204,
			ORD07 = 205,
			ORD10 = 206,
			ORD12 = 207,
			ORD16 = 208,
			OperationMoney = 209,
			OrderAmountDecimalPlace = 210,
			OrderConversion = 211,
			PARAMSETTINGS_FINANCIALPRECISIONM = 212,
			PARAMSETTINGS_WEIGHTPRECISION = 213,
			PERFORMANCE_ACCURACY = 214,
			POUnitPrice = 215,
			PRECISION_AMOUNT = 216,
			PRECISION_WEIGHT = 217,
			PRICEDECIMALCOUNT = 218,
			PRICE_BOX_DECIMALS = 219,
			PRINTTIMES = 220,
			PRINT_LIMIT_TIMES = 221,
			PRINT_TIMES = 222,
			PST_SET_01 = 223,
			ParAmountAccuracy = 224,
			Persionnel_ManageAmountDecimalDigits = 225,
			Precision = 226,
			PriceDecimal = 227,
			PriceDecimalCount = 228,
			PriceDecimalDigits = 229,
			PriceDecimalPlaces = 230,
			PriceDecimalcount = 231,
			PriceDisplayDecimalPlaces = 232,
			PricePlaces = 233,
			PriceSum = 234,
			PriceType_Print = 235,
			PrintEnableTimes = 236,
			PrintMaxTimes = 237,
			PrintNumber = 238,
			PrintReceiptTimes = 239,
			PrintTime_ProcurementEnter = 240,
			PrintTimes = 241,
			PrintTimesOfRecord = 242,
			Printinvoice_automatic = 243,
			ProductPrice = 244,
			ProductPriceDecimalcount = 245,
			ProjectOrderWeight = 246,
			QUANTITY_DECIMALPLACES = 247,
			Quantity = 248,
			QuantityDecimalPlaces = 249,
			QuantityLittileCount = 250,
			QuantityOrder = 251,
			REGISTRATIONINFO = 252,
			RETAILPRICEFIELDSDECIMALPOSITIONCOUNT = 253,
			ROASTEDCHECK_PRICE_DECIMALPLACES = 254,
			ROUNDINGPOINTSETCODE = 255,
			ROUND_SETTING_RETURN_CUST_PRICE_DECIMAL_PLACES = 256,
			ROUND_SETTING_WEIGHT_DECIMAL_PLACES = 257,
			RT33 = 258,
			ReceiitPrintTimesAndControl = 259,
			Receipt = 260,
			ReceiptPrintCount = 261,
			ReturnDecimalPlace = 262,
			ReturnRecoveryDecimalPlaces = 263,
			ReturnRecoveryWeightDecimalPlaces = 264,
			RoundSetting = 265,
			RoundToControl = 266,
			RoundingRulesTurnedOverSum = 267,
			S10_InvoiceTimesLimit = 268,
			S23_MoneyDecimalPlaces = 269,
			S25_WeightDecimalPlaces = 270,
			SAL005 = 271,
			SALESDECIMALPALCESCODE = 272,
			SALE_PRICE_TENS_DIGIT = 273,
			SAL_AMOUNT_DECIMALDIGIT = 274,
			SAL_PRINT_AUTO_PRINT = 275,
			SAL_WEIGHT_DECIMALDIGIT = 276,
			SC01 = 277,
			SC09 = 278,
			SC13 = 279,
			SD0006_P0006 = 280,
			SD0012_P0012 = 281,
			SEARCH_STOREGE_AMOUNT_PRECISION = 282,
			SEARCH_STOREGE_COSTCOMPUTING_PRECISION = 283,
			SEARCH_UNITPRICE_PRECISION = 284,
			SELLORDER_MAX_PRINT_TIMES = 285,
			SETTINGINVENTORYWEIGHT = 286,
			SETTINGORDERPRICE = 287,
			SETTINGSYSTEMPARAMETER_AMOUNTDECIMALPLACES = 288,
			SETTING_DECIMALPLACES_MONEY = 289,
			SETTING_DECIMALPLACES_WEIGHT = 290,
			SETTING_FEEDECIMAL = 291,
			SETTING_GOODSWEIGHTDECIMAL = 292,
			SETTING_OTHER_2 = 293,
			SETTING_OTHER_6 = 294,
			SETTING_PriceDecimalDigits = 295,
			SETTING_SETTINGTYPE_12 = 296,
			SETTING_SETTINGTYPE_15 = 297,
			SETTING_SETTINGTYPE_45 = 298,
			SETTING_SETTINGTYPE_49 = 299,
			SETTING_TYPE_005 = 300,
			SETTING_TYPE_024 = 301,
			SETTING_TYPE_029 = 302,
			SETTING_TYPE_097 = 303,
			SETTING_VALRILIN_DISTRIBUTION_CONFIRM = 304,
			SETTING_VALRILIN_DISTRIBUTION_EXPRESS = 305,
			SETTING_VALRILIN_SHOW = 306,
			SMSFormatFloat = 307,
			SS_CMN_078 = 308,
			SS_FRAT_AMT = 309,
			SS_SLC_11 = 310,
			STANDARD_PRICE_COUNT = 311,
			STBMON = 312,
			STBWGHT = 313,
			ST_0001 = 314,
			ST_CMN_013 = 315,
			ST_CMN_016 = 316,
			ST_SALESAMOUNTRATE = 317,
			ST_WEIGHTRATE = 318,
			SYS00109 = 319,
			SYS00111 = 320,
			SYS016 = 321,
			SYSTEM10 = 322,
			SYSTEM_SETTING_MEMU_MONEY = 323,
			SYSTEM_SETTING_STANDARD_PRICE = 324,
			S_CMN_075 = 325,
			S_CST_002 = 326,
			SaleInventoryType = 327,
			SaleReturnWithInvoice = 328,
			SalesDetailSumDecimalPlaces = 329,
			SalesMoneyDecimalPlaces = 330,
			SalesOrderAmount = 331,
			SalesPreferredPriceBits = 332,
			SalesSetting = 333,
			SalesUintPrice = 334,
			SendShortMessageAfterSaveBill = 335,
			SetProcurementAutoDelivery = 336,
			SetSalesVoucherNoReadonly = 337,
			SettingGoodsPrintTimes = 338,
			SettingPurchFPrice = 339,
			SettingType_INVENTORY_PRICE_DECIMALCOUNT = 340,
			SettingType_SS_PST_01 = 341,
			SettingWeight = 342,
			Settings_AmountDecimalplaces = 343,
			ShopSaleAmountDecimalPlaces = 344,
			ShowDecimalPoint_POS = 345,
			SpecificationMode = 346,
			StockSalesStockType = 347,
			StorageFuncScale = 348,
			SubTotalDisplayDecimalPlaces = 349,
			SystemDecimalDigits = 350,
			SystemSettingType_DecimalPlaces = 351,
			TOTAL_WEIGHT_DIGIT = 352,
			TYPE_6 = 353,
			TYPE_76 = 354,
			TYPE_81 = 355,
			TaxRate = 356,
			TenSystemDigit = 357,
			ThousandsValue = 358,
			ThousandthSign = 359,
			Total = 360,
			UNFREEZE_WEIGHT_DECIMALPLACES = 361,
			UnLimitedPrint = 362,
			UnitAmountDecimalPlace = 363,
			UnitWeightDecimalPlace = 364,
			ValidateContractNumber = 365,
			WAREHOUSING_ENTERPRICENUMBER = 366,
			WAREHOUSING_WEIGHTTOTALPLACE = 367,
			WEIGHT = 368,
			WEIGHTDECIMALPLACE = 369,
			WEIGHTDECIMALPLACES = 370,
			WEIGHT_DECIMALPLACES = 371,
			WEIGHT_DECIMALS = 372,
			WEIGHT_DECIMAL_PLACE = 373,
			WEIGHT_DECIMAL_PLACES = 374,
			WEIGHT_TENS_DIGIT = 375,
			WEIGHT_UNIT = 376,
			WHOLESALE_OUTPUT_RECORD_PRECISION = 377,
			Weight = 378,
			WeightDBits = 379,
			WeightDecimal = 380,
			WeightDecimalDigit = 381,
			WeightDecimalDigits = 382,
			WeightDecimalLive = 383,
			WeightDecimalPlaces = 384,
			WeightDecimalcount = 385,
			WeightDecimalplaces = 386,
			WeightDigit = 387,
			WeightDigits = 388,
			WeightDisplayDecimalPlaces = 389,
			WeightPlaces = 390,
			X_G_XT_XTSZ_JFJKXWS = 391,
			X_G_XT_XTSZ_ZLXWS = 392,
			basedata_00016 = 393,
			dkInventoryFeeMoneyDecimalAccuracy = 394,
			dkInventoryGoodsWeightDecimalPlaces = 395,
			dkInvoicePrintTimes = 396,
			unitWeightDecLenSetting = 397,
			价格小数位数 = 398,
			供应商结算单据打印权限 = 399,
			停工待料订单交货期次数的限制 = 400,
			允许手动更改合同编号 = 401,
			入库打印 = 402,
			净重小数位 = 403,
			商品重量小数位数 = 404,
			小数点位数 = 405,
			开单单价_定金_输出数据小数位 = 406,
			开单含金量重量输出小数位 = 407,
			开票金额小数位数 = 408,
			报表金额小数点位数 = 409,
			数量保留小数点位数 = 410,
			明细行的价格设定是否以客户或渠道为参照对象 = 411,
			补打与原始单据页数最大差 = 412,
			计价金额小数位 = 413,
			计量单位重量小数位数 = 414,
			计量单位金额小数位数 = 415,
			订单保存时弹出订单打印界面 = 416,
			订单打印 = 417,
			订单打印时是否实时检查打印权限 = 418,
			订单转采购合同单到商品经销商之间使用方式 = 419,
			订金抵货款付款方式与渠道ID = 420,
			财务核销账款核销列表中小数显示位数精度 = 421,
			账月日期设置 = 422,
			货币显示格式 = 423,
			重量位数 = 424,
			重量保留小数点位数 = 425,
			重量小数位 = 426,
			重量小数位数 = 427,
			重量小数点位数 = 428,
			金额位数 = 429,
			金额小数位数 = 430,
			销售数量小数位 = 431,
			销售调用计划订单 = 432,
			零售价小数位数 = 433,
			SHOW_MATCHING_PRODUCT = 434,
			ISSEND_ORDERMESSAGE = 435,
			ISPRINT_MODEL = 436,
			AddMode_MarkedPrice = 437
		}

		public enum SettledFlag
		{
			Done = 1 // FeeSettledFlag 1 (已结清): the enter and delivery lists (050107, 050201/02/07, 050401, 050102) allow 冲正 at the literal 1
		}

		public enum SettlementStatus
		{
			Settled = 0
		}

		public enum StaffArea
		{
			WareHouse = 0
		}

		public enum StaffJobType
		{
			Sales = 0
		}

		public enum StaffValidityFlag
		{
			Validity = 0
		}

		public enum SysLicenseSery
		{
			CHINA = 0,
			HESS = 1,
			LARGE_PRICE = 2
		}

		/// <summary>
		/// Only True is named, so (SystemBool)0 matches no member and prints as "0".
		/// </summary>
		public enum SystemBool
		{
			True = 1
		}

		public enum TextBoxLimiteInputType
		{
			FloatNumeric = 1
		}

		public enum UnitCount_DecimalPlaces
		{
			单价 = 2
		}

		public enum ValidFlag
		{
			ALL = 0,
			VALID = 1
		}

		public enum ValidateNumberType
		{
			NONENAGETIVE_INTEGER = 2
		}

		/// <summary>
		/// IS is 0 and the other four names are 1, so Valid, Yes, Effective and 可用 compare equal.
		/// </summary>
		public enum ValueFlag
		{
			IS = 0,
			Effective = 1,
			Valid = 1,
			Yes = 1,
			可用 = 1
		}

		/// <summary>
		/// yes and Yes differ only in case, yet both hold 1, as do all the others except Standard,
		/// which is 3. Nothing here holds 0.
		/// </summary>
		public enum ValueFlagStatus
		{
			EFFECTIVE = 1,
			Valid = 1,
			Yes = 1,
			yes = 1,
			NORMAL = 1, // 正常: a saved pay, as 160203's and 160210's 单据状态 lists name it (0 冲正)
			Normal = 1, // 正常: as NORMAL
			Standard = 3
		}

		public enum VerFlag
		{
			ALREADYDONE = 1
		}

		public enum Version
		{
			CLOTHING_SHOES_SERIAL_ADVANCED_EDITION = 0,
			CLOTHING_SHOES_SERIAL_PRO_EDITION = 1,
			CLOTHING_SHOES_SERIAL_STANDARD_EDITION = 2
		}

		public enum VersionType
		{
			Q = 0,
			Z1 = 1,
			Z2 = 2
		}

		public enum WorkFlow
		{
			StockReturn = 0
		}

		/// <summary>
		/// ((int)YNType.Yes).ToString() gives "1", equal to DATABOOL_YES, while
		/// YNType.Yes.ToString() gives "Yes".
		/// </summary>
		public enum YNType
		{
			No = 0,
			Yes = 1
		}

		public enum YesNoStatus
		{
			YesStatusValue = 1, // the valid flag (ValueFlag 1): 070402's 客服人员 lists the service staff of that flag
			Yes = 1
		}

		/// <summary>
		/// This enum's 5 is separate from InvoiceStatus, where Reviewed is 118 and 5 carries Pass
		/// and its aliases. A value of one type needs a cast through int before it can be compared
		/// with the other.
		/// </summary>
		public enum dkInvoiceStatus
		{
			INVOICESTATUS_REVIEWED = 5
		}

		#endregion
	}
}
