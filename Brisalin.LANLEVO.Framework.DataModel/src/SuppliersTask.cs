/*
 * Holds a supplier's brand-level task, made up of an annual figure and twelve monthly figures,
 * along with year-range bounds kept as strings, flags and a DataTable. All members are
 * auto-properties with no logic.
 */
using System.Data;
namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    ///供应商任务量表
    /// </summary>
    public class SuppliersTask
    {
        public SuppliersTask() { }
        public int SuppliersTaskID { get; set; }
        public string Suppliers { get; set; }
        public string SuppliersLevelCode { get; set; }
        public int BrandID { get; set; }
        public string BrandName { get; set; }
        public string TaskAnnualFrom { get; set; }
        public string TaskAnnual { get; set; }
        public string TaskAnnualTo { get; set; }
        /// <summary>
        /// Stored on its own and not computed from the monthly values; with each month set to 10
        /// and Task left unset, Task stays 0.
        /// </summary>
        public decimal Task { get; set; }
        public decimal JanuaryTask { get; set; }
        public decimal FebruaryTask { get; set; }
        public decimal MarchTask { get; set; }
        public decimal AprilTask { get; set; }
        public decimal MayTask { get; set; }
        public decimal JuneTask { get; set; }
        public decimal JulyTask { get; set; }
        public decimal AugustTask { get; set; }
        public decimal SeptemberTask { get; set; }
        public decimal OctoberTask { get; set; }
        public decimal NovemberTask { get; set; }
        public decimal DecemberTask { get; set; }
        public string Remarks { get; set; }
        public int AccountID { get; set; }
        public int ValueFlag { get; set; }
        /// <summary>
        /// ValueFlag is one int while ValueFlags is an untyped object array, and each can be set
        /// independently.
        /// </summary>
        public object[] ValueFlags { get; set; }
        public int[] IDList { get; set; }
        public System.Data.DataTable SuppliersTable { get; set; }
    }
}
