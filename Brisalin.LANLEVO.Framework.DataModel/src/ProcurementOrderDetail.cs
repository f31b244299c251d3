using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// Detail line of a procurement order. Unlike most sibling models, its property names use
    /// lowercase "id" casing (Detailid, Codeid), so code that maps these names must match that
    /// exact spelling. The class has no explicit constructor, so every value starts at its default.
    /// FactOrderQuantity and FactToDeliveryQuantity hold the after-discount figures next to
    /// Orderquantity and Todeliveryquantity, and nothing here keeps the two pairs consistent.
    /// OriginalDetailID is nullable, so a missing source line can be told apart from ID zero. The
    /// class is not marked Serializable.
    /// </summary>
    public class ProcurementOrderDetail
    {
        /// <summary>
        /// 条目ID
        /// </summary>
        public int Detailid { get; set; }
      
        /// <summary>
        /// 采购订单id
        /// </summary>
        public int Orderid { get; set; }
      
        /// <summary>
        /// 商品编码Model
        /// </summary>
        public int Codeid { get; set; }
             
        /// <summary>
        /// 等级Model
        /// </summary>
        public int Gradeid { get; set; }

        /// <summary>
        /// 色号
        /// </summary>
        public string Colorno { get; set; }

        /// <summary>
        /// 订单数量
        /// </summary>
        public decimal Orderquantity { get; set; }

        /// <summary>
        /// 核准数量
        /// </summary>
        public decimal Approvedquantity { get; set; }

        /// <summary>
        /// 待交货量
        /// </summary>
        public decimal Todeliveryquantity { get; set; }

        /// <summary>
        /// 校对数量
        /// </summary>
        public decimal Verificationquantity { get; set; }

        /// <summary>
        /// 采购价
        /// </summary>
        public decimal Orderprice { get; set; }

        /// <summary>
        /// 原币未税成交价
        /// </summary>
        public decimal Baseorderprice { get; set; }

        /// <summary>
        /// 税率
        /// </summary>
        public decimal Taxrate { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public decimal Amount { get; set; }

        /// <summary>
        /// 申请人
        /// </summary>
        public int Applicant { get; set; }

        /// <summary>
        /// 奖励类型Model
        /// </summary>
        public int Rewardtype { get; set; }

        /// <summary>
        /// 采购类别Model
        /// </summary>
        public int Procurementcategory { get; set; }

        /// <summary>
        /// 采购来源
        /// </summary>
        public int Sourcefrom { get; set; }
        /// <summary>
        /// Unlike OriginalDetailID, this is a plain int, so an unset value reads as zero.
        /// </summary>
        public int InvoiceDetailID { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 账套
        /// </summary>
        public int Accountid { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int Valueflag { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime Createtime { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public int Createuserid { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime Updatetime { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        public int Updateuserid { get; set; }

        /// <summary>
        ///折扣后的订单明细表上的数量
        /// </summary>
        public decimal FactOrderQuantity { get; set; }

        /// <summary>
        ///折扣后的订单明细表上的待交货数量
        /// </summary>
        public decimal FactToDeliveryQuantity { get; set; }

        /// <summary>
        /// 订单原始条目ID.
        /// </summary>
        public int? OriginalDetailID { get; set; }
    }
}
