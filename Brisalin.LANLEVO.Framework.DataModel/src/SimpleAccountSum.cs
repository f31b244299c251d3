/*
 * Holds one account-sum entry and its detail rows. ValueFlag is typed object, so it can hold any
 * value or null and must be cast when read, and detailAccountSum starts null.
 */
using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    public class SimpleAccountSum
    {
        public int AccountSumID
        {
            get;
            set;
        }
        public int CapitalAccountID
        {
            get;
            set;
        }
        public decimal AccountSum
        {
            get;
            set;
        }
        public string Remarks
        {
            get;
            set;
        }
        public object ValueFlag
        {
            get;
            set;
        }
        public DataTable detailAccountSum
        {
            get;
            set;
        }
    }
}
