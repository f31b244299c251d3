/*
 * Holds the fields and search criteria for one exchange record in a single object: scalar fields,
 * object arrays for multi-value filters, string date bounds, and two DataTables for detail and fee
 * rows. All members are auto-implemented properties with no logic, so reference-typed ones start
 * null and numeric and bool ones start at zero or false until set.
 */
using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    public class ExchangeColor
    {
        public ExchangeColor()
        {
        }

        public bool IsSearchDetailFee
        {
            get;
            set;
        }

        public int ExchangeID
        {
            get;
            set;
        }

        public string ExchangeNo
        {
            get;
            set;
        }

        public int StepNo
        {
            get;
            set;
        }

        public int StatusTo
        {
            get;
            set;
        }

        /// <summary>
        /// Status and ValueFlag are object arrays, so each element can be of any type and a
        /// consumer must cast it; a null array is also distinct from an empty one.
        /// </summary>
        public object[] Status
        {
            get;
            set;
        }

        public object[] ValueFlag
        {
            get;
            set;
        }

        public int Reviewer
        {
            get;
            set;
        }

        public string ReviewerName
        {
            get;
            set;
        }

        /// <summary>
        /// AccountDateFlag is a separate bool beside the AccountDateFrom and AccountDateTo strings;
        /// the class does not link them, so the dates keep whatever values they were given whatever
        /// the flag says.
        /// </summary>
        public bool AccountDateFlag
        {
            get;
            set;
        }

        public string AccountDateFrom
        {
            get;
            set;
        }

        public string AccountDateTo
        {
            get;
            set;
        }

        public string Remarks
        {
            get;
            set;
        }

        public int[] IDList
        {
            get;
            set;
        }

        public bool IsworkFlowEnabled
        {
            get;
            set;
        }

        public decimal FeeAmount
        {
            get;
            set;
        }

        public int InvoiceLayoutID
        {
            get;
            set;
        }

        public int PrintTimes
        {
            get;
            set;
        }

        /// <summary>
        /// FeeSettledFlagList and FeePayFlagList are object arrays, while FeeSettledFlagLists and
        /// FeePayFlagLists below each hold one byte from 0 to 255; these are separate properties,
        /// and nothing here keeps them in step.
        /// </summary>
        public object[] FeeSettledFlagList
        {
            get;
            set;
        }

        public object[] FeePayFlagList
        {
            get;
            set;
        }

        public byte FeeSettledFlagLists
        {
            get;
            set;
        }

        public byte FeePayFlagLists
        {
            get;
            set;
        }
       
        #region 商品明细

        /// <summary>
        /// The creation-time bounds are strings, not DateTime, so no format or order check is made;
        /// a From later than its To is stored unchanged.
        /// </summary>
        public string CreateTimeFrom
        {
            get;
            set;
        }

        public string CreateTimeTo
        {
            get;
            set;
        }

        public string RemarksDetail
        {
            get;
            set;
        }

        public string ColorNumber
        {
            get;
            set;
        }

        public string OriginalColorNumber
        {
            get;
            set;
        }

        public string PositionNumber
        {
            get;
            set;
        }

        public int WareHouseID
        {
            get;
            set;
        }

        public string WarehouseCode
        {
            get;
            set;
        }

        public string Specification
        {
            get;
            set;
        }

        public string Code
        {
            get;
            set;
        }

        public string OnlyCode
        {
            get;
            set;
        }

        public int BrandID
        {
            get;
            set;
        }

        public string KindCode
        {
            get;
            set;
        }

        public int SeriesID
        {
            get;
            set;
        }

        public int VarietyID
        {
            get;
            set;
        }

        public object[] GradeList
        {
            get;
            set;
        }

        public bool IsAuditSearch
        {
            get;
            set;
        }

        #endregion		

        /// <summary>
        /// Both DataTables start null, so a reader must check for null before touching their Rows.
        /// </summary>
        public DataTable ExchangeColorDetail
        {
            get;
            set;
        }

        public DataTable ExchangeColorFee
        {
            get;
            set;
        }

    }
}
