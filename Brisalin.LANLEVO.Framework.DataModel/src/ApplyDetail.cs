using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 采购申请单明细实体
    /// </summary>
    public class ApplyDetail
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public ApplyDetail()
        {
        }
        #endregion

        #region 业务属性
        /// <summary>
        /// 采购申请单明细编号
        /// </summary>
        public int DetailID
        {
            // Primary key of the detail row; 0 means not yet saved, since int cannot be null.
            get;
            set;
        }
        /// <summary>
        /// 采购申请单编号
        /// </summary>
        public int ApplyID
        {
            // Id of the parent purchase request that owns this row.
            get;
            set;
        }
        /// <summary>
        /// 货品编号
        /// </summary>
        public int CodeID
        {
            get;
            set;
        }
        /// <summary>
        /// 等级编号
        /// </summary>
        public int GradeID
        {
            get;
            set;
        }
        /// <summary>
        /// 批次编号
        /// </summary>
        public string ColorNo
        {
            get;
            set;
        }
        /// <summary>
        /// 申请数量
        /// </summary>
        public decimal ApplyQuantity
        {
            // Quantities are decimal, so fractional amounts keep their exact value.
            get;
            set;
        }
        /// <summary>
        /// 批准数量
        /// </summary>
        public decimal ApprovedQuantity
        {
            // Approved, ordered and verified quantities are held separately; no rule linking them
            // is enforced here.
            get;
            set;
        }
        /// <summary>
        /// 已做采购数量
        /// </summary>
        public decimal ToOrderQuantity
        {
            get;
            set;
        }
        /// <summary>
        /// 已核销数量
        /// </summary>
        public decimal VerificationQuantity
        {
            get;
            set;
        }
        /// <summary>
        /// 申请人
        /// </summary>
        public int Applicant
        {
            get;
            set;
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks
        {
            get;
            set;
        }
        /// <summary>
        /// 科目编号
        /// </summary>
        public int AccountID
        {
            get;
            set;
        }
        /// <summary>
        /// 有效标志
        /// </summary>
        public byte ValueFlag
        {
            // ValueFlag is a byte for one row, while ValueFlagStatus below is a set of values to
            // match in a search.
            get;
            set;
        }
        /// <summary>
        /// 采购申请单
        /// </summary>
        public object[] ValueFlagStatus
        {
            get;
            set;
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime
        {
            // CreateTime and UpdateTime are non-nullable and read DateTime.MinValue until set.
            get;
            set;
        }
        /// <summary>
        /// 创建人ID
        /// </summary>
        public int CreateUserID
        {
            get;
            set;
        }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime UpdateTime
        {
            get;
            set;
        }
        /// <summary>
        /// 修改人ID
        /// </summary>
        public int UpdateUserID
        {
            get;
            set;
        }
        #endregion
    }
}
