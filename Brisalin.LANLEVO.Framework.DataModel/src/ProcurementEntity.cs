/*
 * Holds one procurement kind's settings, such as supplier, type, rebate rate and auto-delivery, as
 * mutable properties with no checks.
 */
namespace Brisalin.LANLEVO.Framework.DataModel
{
    public class ProcurementEntity
    {
        public int ProcurementKindID { get; set; }

        public string ProcurementKindName { get; set; }

        /// <summary>
        /// SupplierID and ProcurementTypeID default to 0 when unset, and nothing here tells that
        /// apart from a real ID of 0.
        /// </summary>
        public int SupplierID { get; set; }

        public int ProcurementTypeID { get; set; }
        /// <summary>
        ///扣率
        /// </summary>
        public decimal RebateRate { get; set; }

        public string Remarks { get; set; }
        /// <summary>
        ///当前制单账套
        /// </summary>
        public int AccountID { get; set; }

        /// <summary>
        ///有效标志 （0,无效  1,有效）
        /// </summary>
        public int ValueFlag { get; set; }

        /// <summary>
        /// 是否自动发货
        /// </summary>
        public bool AutoDelivery { get; set; }
  }
}
