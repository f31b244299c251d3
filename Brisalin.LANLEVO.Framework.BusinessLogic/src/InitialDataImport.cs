/*
 * Describes one initial account (账款) row for import, plus extra properties used to filter and show
 * such entries. Mapped properties point at columns of the 初始数据 table. Customer, staff,
 * organization, business department, salesman, supplier, outsourcing company and intermediate
 * customer each come as a code and name pair, and each entry states whether its column may be
 * empty and its maximum length. AccountOperationType is the only mapped ID property: it uses the
 * "ID" length marker and the SYSAccountOperationType CacheEntityName. AccountSum uses ColumnType =
 * 1, as the price columns of the other import classes do. Dates are kept as strings, and payment
 * history is a DataTable.
 */
#region

using System;
using System.Data;

#endregion

namespace Brisalin.LANLEVO.Framework.BusinessLogic
{
    /// <summary>
    ///     初始账款数据导入实体
    /// </summary>
    public class InitialDataImport
    {
        /// <summary>
        /// Unmapped identifier of the entry; ReversedFinacialID further down holds another entry's
        /// identifier of the same kind.
        /// </summary>
        public int FinacialID { get; set; }

        /// <summary>
        /// Unmapped list of integer IDs, the same shape the price import classes carry.
        /// </summary>
        public int[] IDList { get; set; }

        /// <summary>
        /// Unmapped flag with no attribute, so it is never filled from an import column.
        /// </summary>
        public bool IsPaySearch { get; set; }

        /// <summary>
        /// Unmapped; distinct from the int AccountID further down.
        /// </summary>
        public string AccountNo { get; set; }

        /// <summary>
        /// ObjectType is a byte and Object an int; neither has a mapping attribute.
        /// </summary>
        public byte ObjectType { get; set; }

        /// <summary>
        /// RowNum, next, maps the required 序号 column as a string with no length given;
        /// OrganizationID and Salesman further down are unmapped ints beside the mapped code and
        /// name columns.
        /// </summary>
        public int Object { get; set; }

        /// <summary>
        ///     行号
        /// </summary>
        [EnitityMapping(ColumnName = "序号", TableName = "初始数据", ColumnNullable = false)]
        public string RowNum { get; set; }

        /// <summary>
        ///     客户编号
        /// </summary>
        [EnitityMapping(ColumnName = "客户编码", TableName = "初始数据", ColumnNullable = false, ColumnLength = "50")]
        public string CustomerCode { get; set; }

        /// <summary>
        ///     客户名称
        /// </summary>
        [EnitityMapping(ColumnName = "客户名称", TableName = "初始数据", ColumnNullable = false, ColumnLength = "100")]
        public string CustomerName { get; set; }

        /// <summary>
        ///     电话
        /// </summary>
        [EnitityMapping(ColumnName = "联系电话", TableName = "初始数据", ColumnNullable = false, ColumnLength = "50")]
        public string Telephone { get; set; }


        /// <summary>
        ///     员工代码
        /// </summary>
        [EnitityMapping(ColumnName = "员工工号", TableName = "初始数据", ColumnNullable = true, ColumnLength = "100")]
        public string StaffCode { get; set; }

        /// <summary>
        ///     员工名称
        /// </summary>
        [EnitityMapping(ColumnName = "员工名称", TableName = "初始数据", ColumnNullable = false, ColumnLength = "100")]
        public string StaffName { get; set; }

        /// <summary>
        ///     机构代码
        /// </summary>
        [EnitityMapping(ColumnName = "组织机构编码", TableName = "初始数据", ColumnNullable = false, ColumnLength = "50")]
        public string OrganizationCode { get; set; }

        /// <summary>
        ///     机构名称
        /// </summary>
        [EnitityMapping(ColumnName = "组织机构名称", TableName = "初始数据", ColumnNullable = false, ColumnLength = "100")]
        public string OrganizationName { get; set; }

        /// <summary>
        ///     业务部门代码
        /// </summary>
        [EnitityMapping(ColumnName = "业务部门编码", TableName = "初始数据", ColumnNullable = true, ColumnLength = "50")]
        public string BusinessOrganizationCode { get; set; }

        /// <summary>
        ///     业务部门名称
        /// </summary>
        [EnitityMapping(ColumnName = "业务部门名称", TableName = "初始数据", ColumnNullable = true, ColumnLength = "100")]
        public string BusinessOrganizationName { get; set; }

        /// <summary>
        ///     业务员代码
        /// </summary>
        [EnitityMapping(ColumnName = "业务员编码", TableName = "初始数据", ColumnNullable = true, ColumnLength = "50")]
        public string BusinessStaffCode { get; set; }

        /// <summary>
        ///     业务员名称
        /// </summary>
        [EnitityMapping(ColumnName = "业务员名称", TableName = "初始数据", ColumnNullable = true, ColumnLength = "100")]
        public string BusinessStaffName { get; set; }

        /// <summary>
        ///     供应商代码
        /// </summary>
        [EnitityMapping(ColumnName = "供应商编码", TableName = "初始数据", ColumnNullable = false, ColumnLength = "50")]
        public string SupplierCode { get; set; }

        /// <summary>
        ///     供应商名称
        /// </summary>
        [EnitityMapping(ColumnName = "供应商名称", TableName = "初始数据", ColumnNullable = false, ColumnLength = "100")]
        public string SupplierName { get; set; }

        /// <summary>
        ///     委外公司代码
        /// </summary>
        [EnitityMapping(ColumnName = "委外公司编码", TableName = "初始数据", ColumnNullable = false, ColumnLength = "50")]
        public string CompanyCode { get; set; }

        /// <summary>
        ///     委外公司名称
        /// </summary>
        [EnitityMapping(ColumnName = "委外公司名称", TableName = "初始数据", ColumnNullable = false, ColumnLength = "100")]
        public string CompanyName { get; set; }

        /// <summary>
        ///     中间客户代码
        /// </summary>
        [EnitityMapping(ColumnName = "中间客户编码", TableName = "初始数据", ColumnNullable = false, ColumnLength = "50")]
        public string IntermediateCompanyCode { get; set; }

        /// <summary>
        ///     中间客户名称
        /// </summary>
        [EnitityMapping(ColumnName = "中间客户名称", TableName = "初始数据", ColumnNullable = false, ColumnLength = "100")]
        public string IntermediateCompanyName { get; set; }

        /// <summary>
        ///     账款操作类型名称
        /// </summary>
        public string AccountOperationTypeName { get; set; }

        /// <summary>
        ///     账款操作类型
        /// </summary>
        [EnitityMapping(ColumnName = "账款操作类型", TableName = "初始数据", ColumnNullable = false, ColumnLength = "ID",
            CacheEntityName = "SYSAccountOperationType")]
        public byte AccountOperationType { get; set; }

        /// <summary>
        ///     机构标识
        /// </summary>
        public int OrganizationID { get; set; }

        /// <summary>
        ///     业务员
        /// </summary>
        public int Salesman { get; set; }

        /// <summary>
        ///     款项金额
        /// </summary>
        [EnitityMapping(ColumnName = "款项金额", TableName = "初始数据", ColumnNullable = false, ColumnType = 1)]
        public decimal AccountSum { get; set; }

        /// <summary>
        ///     结算状态
        /// </summary>
        public byte SettledFlag { get; set; }

        /// <summary>
        ///     付款状态
        /// </summary>
        public byte PayFlag { get; set; }

        /// <summary>
        ///     账款日期
        /// </summary>
        public string AccountDate { get; set; }

        /// <summary>
        ///     账款起始日期
        /// </summary>
        public string AccountDateFrom { get; set; }

        /// <summary>
        ///     账款截至日期
        /// </summary>
        public string AccountDateTo { get; set; }

        /// <summary>
        ///     被核销登记
        /// </summary>
        public int ReversedFinacialID { get; set; }

        /// <summary>
        ///     账户标识
        /// </summary>
        public int AccountID { get; set; }

        /// <summary>
        ///     执行状态
        /// </summary>
        public byte ValueFlag { get; set; }

        /// <summary>
        ///     备注
        /// </summary>
        [EnitityMapping(ColumnName = "备注", TableName = "初始数据", ColumnNullable = true, ColumnLength = "255")]
        public string Remarks { get; set; }

        /// <summary>
        ///     付款历史集合
        /// </summary>
        public System.Data.DataTable PayDetail { get; set; }

        /// <summary>
        ///     结算方式名称
        /// </summary>
        [EnitityMapping(ColumnName = "结算方式名称", TableName = "初始数据", ColumnNullable = true, ColumnLength = "100")]
        public string SettlementTypeName { get; set; }
    }
}
