/*
 * Groups an order's header, customer, amount, audit and range-bound fields into one mutable object
 * with no logic, and the order's detail lines travel as a DataTable. Despite its name, it is a
 * concrete class rather than an interface, so it can be created with new and subclassed.
 */
using System;
using System.Data;

/* 订单报表传实体类
    * **********************************************
    * 功能描述:订单报表传实体类
*/
namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// CustomerID is int?, so an unset customer is null, while OrderID, FilingID and the other ids
    /// are int and read 0 when unset. CreateTime is a string but UpdateTime is a DateTime, so the
    /// two audit times are not held in the same form.
    /// </summary>
    public class IOrder
    {
        #region 订单

        //订单
        public int OrderID { get; set; }
        //归档编号
        public int FilingID { get; set; }
        //单据编号
        public string OrderNo { get; set; }
        //被红冲单据编号
        public string ReversedOrderNo { get; set; }
        //是否查询订单明细
        public bool IsOnlySearchDetail { get; set; }

        #endregion

        #region 客户

        //客户ID
        public int? CustomerID { get; set; }
        //客户编号
        public string CustomerCode { get; set; }
        //客户名称
        public string CustomerName { get; set; }
        //电话
        public string Telephone { get; set; }
        //地址
        public string Address { get; set; }
        //联系人
        public string Contacts { get; set; }

        #endregion

        #region 订单

        #region 其他

        //单据联系人(多个)
        public string OtherContact { get; set; }
        //渠道ID
        public int ChannelID { get; set; }
        //客户类型
        public int CustomerType { get; set; }
        //区域
        public int District { get; set; }
        //区域名称
        public string DistrictName { get; set; }

        #endregion

        #region 金额

        //货款金额
        public decimal GoodsAmount { get; set; }
        //标价金额
        public decimal MarkedPriceAmount { get; set; }
        //折扣
        public decimal Discount { get; set; }
        //重量
        public decimal Weight { get; set; }

        #endregion

        #region 时间

        //单据日期
        public string AccountDate { get; set; }
        //单据日期查询开始日期
        public string AccountDateFrom { get; set; }
        //单据日期查询结束日期
        public string AccountDateTo { get; set; }

        #endregion

        #region 备注

        //备注
        public string Remarks { get; set; }

        #endregion

        #region 审计

        //账套ID
        public int AccountID { get; set; }
        //单据状态标志
        public int ValueFlag { get; set; }
        //创建时间
        public string CreateTime { get; set; }
        //创建人
        public int CreateUserID { get; set; }
        //最后修改时间
        public DateTime UpdateTime { get; set; }
        //最后修改人
        public int UpdateUserID { get; set; }

        #endregion

        #endregion

        #region 组织

        //组织ID
        public int OrganizationID { get; set; }
        //组织编号
        public string OrganizationCode { get; set; }
        //员工ID
        public int StaffID { get; set; }
        //订单明细
        public DataTable OrderDetail { get; set; }
        //创建时间
        public string CreateTimeFrom{get;set;}
        /// <summary>
        /// This is a string bound like CreateTimeFrom above it, and no check keeps From before To.
        /// </summary>
        public string CreateTimeTo { get; set; }
        /// <summary>
        /// The display names sit beside OrganizationID, OrganizationCode and StaffID, and nothing
        /// here keeps the names and ids matching.
        /// </summary>
        public string OrganizationName { get; set; }
        public string StaffName { get; set; }

        #endregion
    }
}
