using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 交通卡Model类
    /// </summary>
    public class Card
    {
        /// <summary>
        /// Transport card record with explicit backing fields. CardID is nullable, so a card not
        /// yet stored can carry null instead of 0. The From and To date members and StatusArray
        /// further down are search ranges and status filters, not stored columns.
        /// </summary>
        public Card() { }

        /// <summary>
        /// 交通卡ID
        /// </summary>
        private int? _cardid;

        /// <summary>
        /// 帐套ID
        /// </summary>
        private int _accountid;

        /// <summary>
        /// 交通卡编号
        /// </summary>
        private string _cardcode;

        /// <summary>
        /// 交通卡名称
        /// </summary>
        private string _cardname;

        /// <summary>
        /// 折旧方法ID
        /// </summary>
        private int _methodid;

        /// <summary>
        /// 固定资产类别ID
        /// </summary>
        private int? _categoryid;

        /// <summary>
        /// 交通卡分组ID
        /// </summary>
        private int? _groupid;

        /// <summary>
        /// 变动方式ID
        /// </summary>
        private int? _changewayid;

        /// <summary>
        /// 使用状况ID
        /// </summary>
        private int? _usestatusid;

        /// <summary>
        /// 会计科目ID
        /// </summary>
        private int? _subjectid;

        /// <summary>
        /// 是否原值0否1是
        /// </summary>
        private bool _originalflag;

        /// <summary>
        /// 规格型号
        /// </summary>
        private string _specification;

        /// <summary>
        /// 存放地点
        /// </summary>
        private string _location;

        /// <summary>
        /// 是否要计提折旧0否1是
        /// </summary>
        private bool _agelimit;

        /// <summary>
        /// 残值率属性描述
        /// </summary>
        private decimal? _residualrate;

        /// <summary>
        /// 增加日期
        /// </summary>
        private DateTime _adddate;

        /// <summary>
        /// 使用日期
        /// </summary>
        private DateTime _usedate;

        /// <summary>
        /// 已计提月份属性描述
        /// </summary>
        private int? _calculationmonth;

        /// <summary>
        /// 交通卡原值属性描述
        /// </summary>
        private decimal _originalamount;

        /// <summary>
        /// 累计折旧
        /// </summary>
        private decimal _totaldepamout;

        /// <summary>
        /// 清理日期
        /// </summary>
        private DateTime? _cleardate;

        /// <summary>
        /// 清理状态0保存1正式
        /// </summary>
        private int _status;

        /// <summary>
        /// 交通卡工作总量属性描述
        /// </summary>
        private decimal? _predictlwork;

        /// <summary>
        /// 累计工作量属性描述
        /// </summary>
        private decimal? _totalwork;

        /// <summary>
        /// 单位工作量折旧属性描述
        /// </summary>
        private decimal? _workunit;

        /// <summary>
        /// 交通卡累计折旧属性描述
        /// </summary>
        private decimal? _taxamout;

        /// <summary>
        /// 计提折旧扣除属性描述
        /// </summary>
        private decimal? _totalprepareamout;

        /// <summary>
        /// 冲销计提折旧扣除属性描述
        /// </summary>
        private decimal? _reversalprepareamout;

        /// <summary>
        /// 是否生成采购单0否1是
        /// </summary>
        private int _purchaseflag;

        /// <summary>
        /// 往来组织ID外键
        /// </summary>
        private int? _organizationid;

        /// <summary>
        /// 备注
        /// </summary>
        private string _remarks;

        /// <summary>
        /// 创建时间
        /// </summary>
        private DateTime _createtime;

        /// <summary>
        /// 创建人
        /// </summary>
        private int _createuserid;

        /// <summary>
        /// 修改时间
        /// </summary>
        private DateTime _updatetime;

        /// <summary>
        /// 修改人
        /// </summary>
        private int _updateuserid;

        /// <summary>
        /// 时间戳:用于判断该数据之前是否被第三方修改，RowVersion属性是ACCESS类型，这里省略了
        /// </summary>
        private DateTime _timestamp;

        /// <summary>
        /// 交通卡ID
        /// </summary>
        public int? CardID
        {
            // Null here marks a card that has no identifier yet; code that reads it must check
            // HasValue first.
            get { return _cardid; }
            set { _cardid = value; }
        }

        /// <summary>
        /// 帐套ID
        /// </summary>
        public int AccountID
        {
            get { return _accountid; }
            set { _accountid = value; }
        }

        /// <summary>
        /// 交通卡编号
        /// </summary>
        public string CardCode
        {
            get { return _cardcode; }
            set { _cardcode = value; }
        }

        /// <summary>
        /// 交通卡名称
        /// </summary>
        public string CardName
        {
            get { return _cardname; }
            set { _cardname = value; }
        }

        /// <summary>
        /// 折旧方法ID
        /// </summary>
        public int MethodID
        {
            get { return _methodid; }
            set { _methodid = value; }
        }

        /// <summary>
        /// 固定资产类别ID
        /// </summary>
        public int? CategoryID
        {
            get { return _categoryid; }
            set { _categoryid = value; }
        }

        /// <summary>
        /// 交通卡分组ID
        /// </summary>
        public int? GroupID
        {
            get { return _groupid; }
            set { _groupid = value; }
        }

        /// <summary>
        /// 变动方式ID
        /// </summary>
        public int? ChangeWayID
        {
            get { return _changewayid; }
            set { _changewayid = value; }
        }

        /// <summary>
        /// 使用状况ID
        /// </summary>
        public int? UseStatusID
        {
            get { return _usestatusid; }
            set { _usestatusid = value; }
        }

        /// <summary>
        /// 会计科目ID
        /// </summary>
        public int? SubjectID
        {
            get { return _subjectid; }
            set { _subjectid = value; }
        }

        /// <summary>
        /// 是否原值0否1是
        /// </summary>
        public bool OriginalFlag
        {
            // Stored as bool although the comment speaks of 0 and 1; the bool maps false to 0 and
            // true to 1.
            get { return _originalflag; }
            set { _originalflag = value; }
        }

        /// <summary>
        /// 规格型号
        /// </summary>
        public string Specification
        {
            get { return _specification; }
            set { _specification = value; }
        }

        /// <summary>
        /// 存放地点
        /// </summary>
        public string Location
        {
            get { return _location; }
            set { _location = value; }
        }

        /// <summary>
        /// 是否要计提折旧0否1是
        /// </summary>
        public bool AgeLimit
        {
            // Also a bool, despite the 0/1 wording in its comment: true means depreciation is to
            // be accrued.
            get { return _agelimit; }
            set { _agelimit = value; }
        }

        /// <summary>
        /// 残值率属性描述
        /// </summary>
        public decimal? ResidualRate
        {
            // Nullable: null means no residual rate was given, which is not the same as a rate of
            // 0.
            get { return _residualrate; }
            set { _residualrate = value; }
        }

        /// <summary>
        /// 增加日期
        /// </summary>
        public DateTime AddDate
        {
            get { return _adddate; }
            set { _adddate = value; }
        }

        /// <summary>
        /// 使用日期
        /// </summary>
        public DateTime UseDate
        {
            get { return _usedate; }
            set { _usedate = value; }
        }

        /// <summary>
        /// 已计提月份属性描述
        /// </summary>
        public int? CalculationMonth
        {
            get { return _calculationmonth; }
            set { _calculationmonth = value; }
        }

        /// <summary>
        /// 交通卡原值属性描述
        /// </summary>
        public decimal OriginalAmount
        {
            get { return _originalamount; }
            set { _originalamount = value; }
        }

        /// <summary>
        /// 累计折旧
        /// </summary>
        public decimal TotalDepAmout
        {
            get { return _totaldepamout; }
            set { _totaldepamout = value; }
        }

        /// <summary>
        /// 清理日期
        /// </summary>
        public DateTime? ClearDate
        {
            // Null until the card is cleared. ClearDateFrom and ClearDateTo filter on this value.
            get { return _cleardate; }
            set { _cleardate = value; }
        }

        /// <summary>
        /// 清理状态0保存1正式
        /// </summary>
        public int Status
        {
            // Clearing status, 0 saved and 1 formal. For searches, StatusArray carries several of
            // these values at once.
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// 交通卡工作总量属性描述
        /// </summary>
        public decimal? PredictlWork
        {
            // The workload members are nullable, so a card not measured by workload can leave them
            // null and keep them apart from a real 0.
            get { return _predictlwork; }
            set { _predictlwork = value; }
        }

        /// <summary>
        /// 累计工作量属性描述
        /// </summary>
        public decimal? TotalWork
        {
            get { return _totalwork; }
            set { _totalwork = value; }
        }

        /// <summary>
        /// 单位工作量折旧属性描述
        /// </summary>
        public decimal? WorkUnit
        {
            get { return _workunit; }
            set { _workunit = value; }
        }

        /// <summary>
        /// 交通卡累计折旧属性描述
        /// </summary>
        public decimal? TaxAmout
        {
            get { return _taxamout; }
            set { _taxamout = value; }
        }

        /// <summary>
        /// 计提折旧扣除属性描述
        /// </summary>
        public decimal? TotalPrepareAmout
        {
            get { return _totalprepareamout; }
            set { _totalprepareamout = value; }
        }

        /// <summary>
        /// 冲销计提折旧扣除属性描述
        /// </summary>
        public decimal? ReversalPrepareAmout
        {
            get { return _reversalprepareamout; }
            set { _reversalprepareamout = value; }
        }

        /// <summary>
        /// 是否生成采购单0否1是
        /// </summary>
        public int PurchaseFlag
        {
            // Unlike the flags above this one is an int, so values other than 0 and 1 are not
            // blocked by the type.
            get { return _purchaseflag; }
            set { _purchaseflag = value; }
        }

        /// <summary>
        /// 往来组织ID外键
        /// </summary>
        public int? OrganizationID
        {
            get { return _organizationid; }
            set { _organizationid = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks
        {
            get { return _remarks; }
            set { _remarks = value; }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime
        {
            get { return _createtime; }
            set { _createtime = value; }
        }

        /// <summary>
        /// 创建人
        /// </summary>
        public int CreateUserID
        {
            get { return _createuserid; }
            set { _createuserid = value; }
        }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime UpdateTime
        {
            get { return _updatetime; }
            set { _updatetime = value; }
        }

        /// <summary>
        /// 修改人
        /// </summary>
        public int UpdateUserID
        {
            get { return _updateuserid; }
            set { _updateuserid = value; }
        }

        /// <summary>
        /// 时间戳:用于判断该数据之前是否被第三方修改，RowVersion属性是ACCESS类型，这里省略了
        /// </summary>
        public DateTime TimeStamp
        {
            get { return _timestamp; }
            set { _timestamp = value; }
        }

        /// <summary>
        /// 操作员标识
        /// </summary>
        public int? OperatorID { get; set; }

        /// <summary>
        /// 供应商标识
        /// </summary>
        public int? SupplierID { get; set; }

        /// <summary>
        /// 折旧计算月份(1为上个月计算,0为当月计算)
        /// </summary>
        public int? DepMonthFlag { get; set; }

        /// <summary>
        /// 交通卡编码
        /// </summary>
        public string AssetsCode { get; set; }

        /// <summary>
        /// 往来组织编号
        /// </summary>
        public string OrganizationCode { get; set; }

        /// <summary>
        /// 起始增加日期
        /// </summary>
        public DateTime? AddDateFrom { get; set; }

        /// <summary>
        /// 结束增加日期
        /// </summary>
        public DateTime? AddDateTo { get; set; }

        /// <summary>
        /// 起始使用日期
        /// </summary>
        public DateTime? UseDateFrom { get; set; }

        /// <summary>
        /// 结束使用日期
        /// </summary>
        public DateTime? UseDateTo { get; set; }

        /// <summary>
        /// 起始清理日期
        /// </summary>
        public DateTime? ClearDateFrom { get; set; }

        /// <summary>
        /// 结束清理日期
        /// </summary>
        public DateTime? ClearDateTo { get; set; }

        /// <summary>
        /// 状态批量参数(交通卡清理单)
        /// </summary>
        public object[] StatusArray { get; set; }

        /// <summary>
        /// 使用部门ID
        /// </summary>
        public int? UseOrganizationID { get; set; }

        /// <summary>
        /// 供应商ID
        /// </summary>
        public int? SuppliersID { get; set; }

    }
}
