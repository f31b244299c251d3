using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{///<summary>
 ///采购退货明细单
 /// </summary>
    public class ProcurementReturnDetail
    {
        /// <summary>
        /// One line of a purchase return, linked to its return by ReturnID and to the delivery line
        /// it reverses by DeliverydetailID.
        /// </summary>
        public ProcurementReturnDetail()
        {
        }

        /// <summary>
        /// 明细ID
        /// </summary>
        public int DetailID
        {
            set;
            get;
        }
        /// <summary>
        /// 采购退货单ID
        /// </summary>
        public int ReturnID
        {
            set;
            get;
        }
        /// <summary>
        /// 配送明细ID
        /// </summary>
        public int DeliverydetailID
        {
            set;
            get;
        }

        /// <summary>
        /// 商品信息ID.
        /// </summary>
        public int CodeID
        {
            set;
            get;
        }

        /// <summary>
        /// 产品等级ID。
        /// </summary>
        public int GradeID
        {
            set;
            get;
        }

        /// <summary>
        /// 色号字符
        /// </summary>
        public string ColorNO
        {
            set;
            get;
        }

        /// <summary>
        /// 退货数量
        /// </summary>
        public decimal ReturnQuantity
        {
            // A decimal quantity, so fractional units are allowed. Nothing here limits it to the
            // delivered amount.
            set;
            get;
        }

        /// <summary>
        /// 货柜号
        /// </summary>
        public string ContainerNO
        {
            set;
            get;
        }

        /// <summary>
        /// 备注 注记
        /// </summary>
        public string Remarks
        {
            set;
            get;
        }


        /// <summary>
        /// 账套ID
        /// </summary>
        public int AccountID
        {
            set;
            get;
        }

        /// <summary>
        /// 有没效标志
        /// </summary>
        public int ValueFlag
        {
            // An int valid flag.
            set;
            get;
        }

        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime CreateTime
        {
            set;
            get;
        }

        ///<summary>
        /// 建立者ID(UserID)
        /// </summary>
        public int CreateuserID
        {
            // The casing is CreateuserID and UpdateuserID, and name-based mappers must match it.
            set;
            get;
        }

        ///<summary>
        /// 更新日期
        /// </summary>
        public DateTime UpdateTime
        {
            set;
            get;
        }

        /// <summary>
        /// 更新者ID(UserID)
        /// </summary>
        public int UpdateuserID
        {
            set;
            get;
        }
    }
}
