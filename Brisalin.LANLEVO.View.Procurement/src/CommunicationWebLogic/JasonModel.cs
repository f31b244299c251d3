using System.Collections.Generic;
using System.Web.Script.Serialization;

namespace Brisalin.LANLEVO.WebServiceLogic.CommunicationWebLogic.JasonModel
{
    /// <summary>
    /// 推送至外部平台的采购订单（JSON 报文）
    /// </summary>
    public class Order
    {
        /// <summary>
        /// 订单Id
        /// </summary>
        public string OrderID { get; set; }

        /// <summary>
        /// 接口动作（如 SavePurchaseOrder）
        /// </summary>
        public string Action { get; set; }

        /// <summary>
        /// 客户编码
        /// </summary>
        public string CustomerCode { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        /// 订单日期
        /// </summary>
        public string OrderDate { get; set; }

        /// <summary>
        /// 订单金额
        /// </summary>
        public string OrderAmount { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 订单明细
        /// </summary>
        public List<OrderDetails> DetailData { get; set; }

        /// <summary>
        /// 取得订单的 JSON 字符串
        /// </summary>
        public string getJsonString()
        {
            return new JavaScriptSerializer().Serialize(this);
        }
    }

    /// <summary>
    /// 推送至外部平台的采购订单明细
    /// </summary>
    public class OrderDetails
    {
        public string OrderID { get; set; }
        public string DetailID { get; set; }
        public string Code { get; set; }
        public string UnitName { get; set; }
        public string GradeName { get; set; }
        public string Specification { get; set; }
        public string Acreage { get; set; }
        public string Volume { get; set; }
        public string Remarks { get; set; }
        public string ColorNumber { get; set; }
        public string OrderQuantity { get; set; }
        public string OrderPrice { get; set; }
    }

    /// <summary>
    /// 外部平台的应答
    /// </summary>
    public class ResultModel
    {
        /// <summary>
        /// 登录（m=u）后平台发放的票据，推送订单（m=dk）时带上
        /// </summary>
        public string Ticket { get; set; }
    }
}
