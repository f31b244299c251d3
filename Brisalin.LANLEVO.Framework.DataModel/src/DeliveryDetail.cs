namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 发货通知单明细实体类 
    /// </summary>
    public class DeliveryDetail
    {
        #region 业务属性
        /// <summary>
        /// One class carries both delivery goods rows and delivery fee rows, so each use leaves the
        /// other side's members at their defaults.
        /// </summary>
        public DeliveryDetail()
        {
        }

        /// <summary>
        /// 费用表编号
        /// </summary>
        public int FeeID
        {
            // Id of a fee row, used when the object carries a fee rather than goods.
            get;
            set;
        }

        /// <summary>
        /// 发货通知单表编号
        /// </summary>
        public int DeliveryID
        {
            get;
            set;
        }
        
        /// <summary>
        /// 明细表编号
        /// </summary>
        public int DetailID
        {
            get;
            set;
        }

        /// <summary>
        /// 订单明细表编号
        /// </summary>
        public int OrderDetailID
        {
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
        /// 批次代码
        /// </summary>
        public string ColorNo
        {
            get;
            set;
        }

        /// <summary>
        /// 订单数量
        /// </summary>
        public double OrderQuantity
        {
            // Quantities and FeeSum are double, so they can carry binary rounding error, unlike
            // the decimal amounts elsewhere.
            get;
            set;
        }

        /// <summary>
        /// 发货数量
        /// </summary>
        public double DeliveryQuantity
        {
            get;
            set;
        }

        /// <summary>
        /// 核销数量
        /// </summary>
        public double VerificationQuantity
        {
            get;
            set;
        }

        /// <summary>
        /// 柜号
        /// </summary>
        public string ContainerNo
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
        /// 费用项目ID
        /// </summary>
        public int FeeItemID
        {
            get;
            set;
        }

        /// <summary>
        /// 费用金额
        /// </summary>
        public double FeeSum
        {
            get;
            set;
        }

        /// <summary>
        /// 应付公司
        /// </summary>
        public int PayableCompanyID
        {
            // Payee company and payee staff apply to fee rows.
            get;
            set;
        }

        /// <summary>
        /// 应付个人
        /// </summary>
        public int PayableStaffID
        {
            get;
            set;
        }

        /// <summary>
        /// 有效标记
        /// </summary>
        public int ValueFlag
        {
            get;
            set;
        }

        /// <summary>
        /// 有效标记集合
        /// </summary>
        public int[] ValueFlagList
        {
            // ValueFlagList is an int array here, where other models use object[] for the same
            // purpose.
            get;
            set;
        }


        #endregion
    }
}
