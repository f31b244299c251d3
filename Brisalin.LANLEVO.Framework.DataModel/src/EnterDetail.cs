/*
 * Carries one line of goods data as a flat set of auto-implemented properties: IDs paired with
 * names for brand, kind, variety, series, unit, grade and warehouse, plus measures, quantity and
 * price. No property is derived from another, so an ID and its matching name can disagree unless
 * the caller fills both consistently. The class has no behaviour; whatever reads or writes it
 * decides what each value means.
 */
namespace Brisalin.LANLEVO.Framework.DataModel
{
    public class EnterDetail
    {
        public EnterDetail()
        {
        
        }        
        public int DetailID
        {
            get;
            set;
        }

        public int InventoryID
        {
            get;
            set;
        }

        public int EnterID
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

        public int CodeID
        {
            get;
            set;
        }

        public int BrandID
        {
            get;
            set;
        }

        public string BrandName
        {
            get;
            set;
        }

        public int KindID
        {
            get;
            set;
        }

        public string KindName
        {
            get;
            set;
        }

        public int VarietyID
        {
            get;
            set;
        }

        public string VarietyName
        {
            get;
            set;
        }

        public int SeriesID
        {
            get;
            set;
        }

        public string SeriesName
        {
            get;
            set;
        }

        public int UnitID
        {
            get;
            set;
        }

        public string UnitName
        {
            get;
            set;
        }

        /// <summary>
        /// Package is an int while Weight, Acreage and Volume are decimal, so a package count
        /// carries no fractional part.
        /// </summary>
        public int Package
        {
            get;
            set;
        }

        public decimal Weight
        {
            get;
            set;
        }

        public int GradeID
        {
            get;
            set;
        }

        public string GradeName
        {
            get;
            set;
        }

        public decimal Acreage
        {
            get;
            set;
        }

        public decimal Volume
        {
            get;
            set;
        }

        public string Specification
        {
            get;
            set;
        }

        public string ColorNumber
        {
            get;
            set;
        }

        public int WareHouseID
        {
            get;
            set;
        }

        public string WareHouseName
        {
            get;
            set;
        }

        public string PositionNumber
        {
            get;
            set;
        }

        /// <summary>
        /// EnterQuantity and EnterPrice are decimal with no range check, so zero or negative values
        /// are stored as given, and nothing here multiplies them into an amount.
        /// </summary>
        public decimal EnterQuantity
        {
            get;
            set;
        }

        public decimal EnterPrice
        {
            get;
            set;
        }

        public int SourceDetailID
        {
            get;
            set;
        }


        /// <summary>
        /// AccountDate is a plain string, not a DateTime, so its format is not checked here and
        /// parsing is left to whoever reads it.
        /// </summary>
        public string AccountDate
        {
            get;
            set;
        }

        public string Remarks
        {
            get;
            set;
        }

        public int OriginaInventoryID
        {
            get;
            set;
        }

        /// <summary>
        /// Starts at 0 like every other numeric property here, so 0 cannot be told apart from a
        /// value never set.
        /// </summary>
        public decimal NoDeliveryQuantity
        {
            get;
            set;
        }
    }
}
