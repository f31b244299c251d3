/*
 * Holds one repair sheet: number, customer and contact fields, contract, business organization and
 * sales person, status, the customer's question, mood and reply, report and repair dates, charge
 * flags and receivables. Detail rows and receivables travel as DataTables. String date ranges,
 * arrays and bool switches sit beside the record fields for narrowing a lookup. All members are
 * auto-properties, so the class itself checks no value.
 */
using System.Data;
using System.Runtime.CompilerServices;

namespace Brisalin.LANLEVO.Framework.DataModel
{/// <summary>
 /// 维修
 /// </summary>
    public class Repair
    {
        /// <summary>
        /// The empty constructor leaves RepairDetail, ReceivablesTable and GoodsCode null until
        /// assigned.
        /// </summary>
        public Repair()
        {
        }

        //维修ID
        public int RepairID
        {
            set;
            get;
        }

        //id列表（查询）
        public int[] IDList
        {
            get;
            set;
        }
        //安排单明细
        public DataTable RepairDetail
        {
            set;
            get;
        }

        //维修单号
        public string RepairNo
        {
            set;
            get;
        }

        //客户ID
        public int CustomerID
        {
            // CustomerID, CustomerCode and CustomerName are set one by one; nothing here looks up
            // the code or name from the id.
            set;
            get;
        }
        //客户编码
        public string CustomerCode
        {
            set;
            get;
        }

        //客户名称
        public string CustomerName
        {
            set;
            get;
        }

        //联系人
        public string Contacts
        {
            set;
            get;
        }

        //联系电话1
        public string Telephone
        {
            set;
            get;
        }

        //发货地址
        public string Address
        {
            set;
            get;
        }
      
      

        //合同号
        public string ContractNumber
        {
            set;
            get;
        }

        //品牌租赁公司ID
        public int BusinessOrganization
        {
            // BusinessOrganization is an int id; BusinessOrganizationName and OrganizationCode are
            // separate strings that do not follow it.
            get;
            set;
        }
        //品牌租赁公司ID
        public string BusinessOrganizationName
        {
            get;
            set;
        }
        //品牌租赁公司编码
        public string OrganizationCode
        {
            get;
            set;
        }

        //业务人员ID
        public int SalesMan
        {
            get;
            set;
        }
        //业务人员
        public string SalesManName
        {
            get;
            set;
        }

        //状态ID
        public byte Status
        {
            // Status is a byte, 0 to 255, while RepairStatus is an object array beside it.
            get;
            set;
        }

        //状态结合
        public object[] RepairStatus
        {
            get;
            set;
        }

        //被冲销安排单ID
        public int ReversedRepairID
        {
            // ReversedRepairID is an int, so 0 is what an instance holds when no reversed sheet is
            // set.
            get;
            set;
        }
        //客户问题
        public string Question
        {
            get;
            set;
        }

        //客户情绪
        public string Mood
        {
            get;
            set;
        }

        //客服答复
        public string Reply
        {
            get;
            set;
        }

        //报修日期
        public string ReportDate
        {
            // ReportDate and RepairDate and their From and To bounds are all strings, so order and
            // format are not checked here.
            set;
            get;
        }

        //报修日期(查询)
        public string ReportDateFrom
        {
            set;
            get;
        }
        //报修日期(查询)
        public string ReportDateTo
        {
            set;
            get;
        }
        //其他联系方式
        public string OtherContact
        {
            set;
            get;
        }

        //维修日期
        public string RepairDate
        {
            set;
            get;
        }

        //维修日期(查询)
        public string RepairDateFrom
        {
            set;
            get;
        }
        //维修日期(查询)
        public string RepairDateTo
        {
            set;
            get;
        }


        //是否收费
        public bool ReceiptFlag
        {
            // ReceiptFlag and ReceiptStatus are separate bools that both default to false.
            set;
            get;
        }
        
        //收费状态标志
        public bool ReceiptStatus
        {
            set;
            get;
        }
        //应收
        public decimal Receivables
        {
            // Receivables is a single decimal and ReceivablesTable a DataTable; the class does not
            // sum the table into the decimal.
            set;
            get;
        }
        /// <summary>
        /// 应收表
        /// </summary>
        public DataTable ReceivablesTable
        {
            get;
            set;
        }

        //应收款算法（0按Item应收计算,1按Master应收计算,2手工输入)
        public int ReceivablesType
        {
            // ReceivablesType is a plain int, so values outside the 0, 1 and 2 listed in its
            // comment are not rejected here; an unset instance holds 0.
            get;
            set;
        }


        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks
        {
            set;
            get;
        }
        
        //核算日期
        public string AccountDate
        {
            set;
            get;
        }

        //核算日期开始日期
        public string AccountDateFrom
        {
            set;
            get;
        }

        //取票
        public int InvoiceLayoutID
        {
            set;
            get;
        }
        //核算日期结束日期
        public string AccountDateTo
        {
            set;
            get;
        }

        //建立日期
        public string CreateTime
        {
            set;
            get;
        }
        //商品编码
        public GoodsCode GoodsCode
        {
            set;
            get;
        }

        //查询开始日期
        public string CreateTimeFrom
        {
            set;
            get;
        }

        //查询结束日期开始日期
        public string CreateTimeTo
        {
            set;
            get;
        }

        //搜索维修主表
        public bool IsSearchRepair
        {
            // IsSearchRepair and IsSearchDetail are independent and can both be true.
            get;
            set;
        }

        //搜索维修明细主表
        public bool IsSearchDetail
        {
            get;
            set;
        }
        /// <summary>
        /// 色号
        /// </summary>
        public string ColorNo
        {
            set;
            get;
        }

        /// <summary>
        /// 等级(查询)
        /// </summary>
        public object[] Grade
        {
            set;
            get;
        }

        /// <summary>
        /// 批次备注
        /// </summary>
        public string DetailRemarks
        {
            get;
            set;
        }

        /// <summary>
        /// 订单号
        /// </summary>
        public string OrderNo
        {
            set;
            get;
        }

        /// <summary>
        /// PrintTimes is a nullable byte, so null stays distinct from a count of 0, and its type
        /// caps the value at 255.
        /// </summary>
        public byte? PrintTimes
        {
            set;
            get;
        }
        /// <summary>
        /// 区域编码
        /// </summary>
        public string DistrictCode
        {
            // DistrictCode and ServiceStaffName are plain strings that stay null unless set.
            get;
            set;
        }
        /// <summary>
        /// 服务人
        /// </summary>
        public string ServiceStaffName
        {
            set;
            get;
        }
    }
}
