/*
 * A mutable property bag with no logic. Every member is an auto-implemented property, so an
 * instance starts with numbers at zero and bools at false. Every string, array, DataTable,
 * ArrayList and GoodsCode reference starts at null. Besides single values it carries paired
 * From/To strings, bool switches and object[] lists, and it only stores them. Nothing in the class
 * checks that a From bound comes before its To bound or that a list is non-empty, so any such rule
 * belongs to the code that reads the instance.
 */
using System;
using System.Data;
using System.Collections;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    public class DeliveryOrder
    {
        /// <summary>
        /// 配送单ID
        /// </summary>
        public int DeliveryID { get; set; }
        /// <summary>
        /// 配送单ID(Array)
        /// </summary>
        public int[] IDList { get; set; }
        /// <summary>
        /// 配送单编号
        /// </summary>
        public string DeliveryNo { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        public int CustomerID { get; set; }
        /// <summary>
        /// 客户编号
        /// </summary>
        public string CustomerCode { get; set; }
        /// <summary>
        /// 客户姓名
        /// </summary>
        public string CustomerName { get; set; }
        public string Contacts { get; set; }
        public string Telephone { get; set; }
        public string CustomerAddress { get; set; }
        public int OrganizationID { get; set; }
        public string OrganizationCode { get; set; }
        public int StaffID { get; set; }
        public int ChannelID { get; set; }
        public string ContractNumber { get; set; }
        public string InvoiceNo { get; set; }
        /// <summary>
        /// DeliveryDateFlag starts false and is separate from DeliveryDateFrom and DeliveryDateTo,
        /// which are plain strings, so no date parsing or format check happens when they are set.
        /// </summary>
        public bool DeliveryDateFlag { get; set; }
        public string DeliveryDateFrom { get; set; }
        public string DeliveryDateTo { get; set; }
        public bool AccountDateFlag { get; set; }
        public string AccountDateFrom { get; set; }
        public string AccountDateTo { get; set; }
        public int DeliveryArea { get; set; }
        public string DeliveryAddress { get; set; }
        /// <summary>
        /// Receivables is a decimal while ReceivablesFrom and ReceivablesTo are strings, so a bound
        /// set here is never turned into a number by this class.
        /// </summary>
        public decimal Receivables { get; set; }
        public string ReceivablesFrom { get; set; }
        public string ReceivablesTo { get; set; }
        public int ReceivablesType { get; set; }
        public int InvoiceLayoutID { get; set; }
        public decimal ReceiptAmount { get; set; }
        /// <summary>
        /// ReversedDeliveryID is a plain int, so an unset value reads as 0 rather than null.
        /// </summary>
        public int ReversedDeliveryID { get; set; }
        public string ReversedDeliveryNO { get; set; }
        /// <summary>
        /// These object[] members accept elements of any type and stay null until assigned; no
        /// element type is enforced.
        /// </summary>
        public Object[] StatusList { get; set; }
        public Object[] ReceiptFlagList { get; set; }
        public Object[] ReceiptTypeList { get; set; }
        public Object[] ReceiptRecoverList { get; set; }
        public int ReceiptType { get; set; }
        public Object[] ReceiptReturnFlagList { get; set; }
        public Object[] RecoverFlagList { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// DeliveryDetailTable is a System.Data.DataTable with no column layout fixed here; its
        /// columns are whatever the assigning code builds.
        /// </summary>
        public DataTable DeliveryDetailTable { get; set; }
        public bool IsSearchArrangementData { get; set; }
        public bool IsSearchInveoryReturnData { get; set; }
        public bool IsSearchReceiptReturnData { get; set; }
        public string CreateTimeFrom { get; set; }
        public string CreateTimeTo { get; set; }
        public object[] ReceivablesFlag { get; set; }
        public object[] GradeList { get; set; }
        public bool IsOnlySearchDetailData { get; set; }
        public string RemarksDetail { get; set; }
        public string ColorNumber { get; set; }
        public string PositionNumber { get; set; }
        public int WareHouseID { get; set; }
        public string WarehouseCode { get; set; }
        public string Specification { get; set; }
        public string Code { get; set; }
        public string OnlyCode { get; set; }
        public int BrandID { get; set; }
        public int KindID { get; set; }
        public string KindCode { get; set; }
        public int SeriesID { get; set; }
        public int VarietyID { get; set; }
        /// <summary>
        /// 打印次数
        /// </summary>
        public System.Nullable<byte> PrintTimes { get; set; }
        /// <summary>
        /// 来自订单编码
        /// </summary>
        public string DistrictCode { get; set; }
        /// <summary>
        /// 商品条码
        /// </summary>
        public GoodsCode GoodsCode { get; set; }

        /// <summary>
        /// 销售单详细表中需带出已开票金额字段
        /// </summary>
        public decimal LeftReceivables { get; set; }

        /// <summary>
        /// 来源
        /// 1-订货/销售订单
        /// 2-销售单
        /// </summary>
        public int SourceFrom { get; set; }

        public string BillNo { get; set; }

        /// <summary>
        /// 需重置的配送明细ID
        /// </summary>
        public ArrayList resetAutoIDs { get; set; }
    }
}
