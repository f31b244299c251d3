/*
 * Holds one fixed arrangement sheet with its number, dates, status, fees, customer and contact
 * strings, contract number, business organization and sales person. Related rows travel in six
 * DataTables: details, attachments, staff, fees, the main table and receivables. String date
 * ranges, arrays and bool switches sit next to the record fields for narrowing a lookup. All
 * members are auto-properties without logic.
 */
using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{/// <summary>
 /// 固定安排
 /// </summary>
    public class FixedArrangement
    {
        /// <summary>
        /// The empty constructor leaves every DataTable and GoodsCode null, so each must be
        /// assigned before rows are read or added.
        /// </summary>
        public FixedArrangement()
        {
        }

        //安排单ID
        public int ArrangementID
        {
            set;
            get;
        }

        //安排单号
        public string ArrangementNo
        {
            set;
            get;
        }

        //安排日期
        public string ArrangementDate
        {
            set;
            get;
        }
        //摸点明细
        public DataTable ArrangementDetail
        {
            set;
            get;
        }
        //附件
        public DataTable AttachmentTable
        {
            set;
            get;
        }
        //搜索单数
        public bool IsSearchDetailFee
        {
            set;
            get;
        }
        //安排人
        public DataTable Staff
        {
            // Staff is a DataTable, not a single id or name, so it can carry several rows.
            set;
            get;
        }
        //费用明细
        public DataTable ArrangementFee
        {
            set;
            get;
        }

        //固定安排主表
        public DataTable FxiedDataTable
        {
            // FxiedDataTable is a separate table from ArrangementDetail and ArrangementFee; the
            // class does not fill one from another.
            set;
            get;
        }
        //安排开始日期
        public string ArrangementDateFrom
        {
            // ArrangementDateFrom and ArrangementDateTo are strings, so nothing here checks their
            // order or format.
            set;
            get;
        }

        //联系人

        public string Contacts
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

        //安排结束日期
        public string ArrangementDateTo
        {
            set;
            get;
        }

        //核算日期核算日期
        public string AccountDate
        {
            set;
            get;
        }

        //核算开始日期
        public string AccountDateFrom
        {
            set;
            get;
        }

        //核算结束日期
        public string AccountDateTo
        {
            set;
            get;
        }

        /// <summary>
        /// 备注
        /// </summary>
 
        public string Remarks
        {
            set;
            get;
        }

        //业务ID集（查询）
        public int[] IDList
        {
            set;
            get;
        }

        //状态
        public int Status
        {
            set;
            get;
        }

        //状态
        public object[] StatusArray
        {
            // StatusArray is an object array beside the single int Status.
            set;
            get;
        }

        //被冲销安排单ID
        public int ReversedArrangementID
        {
            // ReversedArrangementID is a plain int, so 0 is also what an instance holds when no
            // reversed sheet is set.
            set;
            get;
        }

        //取票
        public int InvoiceLayoutID
        {
            set;
            get;
        }
        //总收
        public decimal FeeAmount
        {
            // FeeAmount and Receivables are separate decimals and ReceivableTable is a third,
            // independent store; none is computed from the others.
            set;
            get;
        }
        //收据备注
        public string ReceiptRemarks
        {
            set;
            get;
        }

        //搜索固定安排主表
        public bool IsSearchFixedDetailData
        {
            set;
            get;
        }
        //费用检查标志
        public bool IsFeeCheckFlag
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
        //商品编码
        public GoodsCode GoodsCode
        {
            get;
            set
            ;
        }
        //明细备注
        public string RemarksDetail
        {
            set;
            get;
        }
        //应收
        public decimal Receivables
        {
            set;
            get;
        }

        //应收TBL
        public DataTable ReceivableTable
        {
            set;
            get;
        }
        //服务人
        public string ServiceStaffName
        {
            set;
            get;
        }
        //客户姓名
        public string CustomerName
        {
            set;
            get;
        }
        //客户编码
        public string CustomerCode
        {
           set;
            get;
        }
        //地址
        public string Address
        {
            set;
            get;
        }
        //电话
        public string Telephone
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
            get;
            set;
        }
        //销售人
        public int SalesMan
        {
            // SalesMan is an int id and SalesManName a string; setting one does not set the other.
            get;
            set;
        }
        //销售人
        public string SalesManName
        {
            set;
            get;
        }
        /// <summary>
        /// ReceiptFlagList is an object array with no single-value counterpart in this class.
        /// </summary>
        public object[] ReceiptFlagList { get; set; }
    }
}
