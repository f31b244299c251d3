// Stand-in for the GalreDor application server (not part of this project, cannot be had).
// The measurement units as 010306 reads them (GetMeasurementUnitData): a unit that a goods code in
// use (ValueFlag not 0, 系统正常商品) names by its UnitID is answered with Flag 1, whose 小数位数 the
// screen locks (FrmMeasurementUnit.ControlStatus); every other unit with Flag 0.
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Brisalin.LANLEVO.Stubs.GalreDorServer
{
    /// <summary>
    /// Marks the measurement units that goods codes use.
    /// </summary>
    public static class Units
    {
        /// <summary>
        /// GetMeasurementUnitData's units: Flag 1 where a goods code in use names the unit, else 0.
        /// </summary>
        public static void InUse(DataStore store, OperationName name, DataTable answer)
        {
            if (name.Name != "GetMeasurementUnitData" || !answer.Columns.Contains("UnitID") || !answer.Columns.Contains("Flag"))
            {
                return;
            }
            DataTable goods = store.Find("GoodsCode");
            HashSet<string> used = new HashSet<string>(goods == null || !goods.Columns.Contains("UnitID") ? Enumerable.Empty<string>()
                : goods.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && (!goods.Columns.Contains("ValueFlag") || RequestValues.Normalize(r["ValueFlag"]) != "0"))
                    .Select(r => RequestValues.Normalize(r["UnitID"])));
            foreach (DataRow unit in answer.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted))
            {
                RequestValues.SetCell(unit, answer.Columns["Flag"], used.Contains(RequestValues.Normalize(unit["UnitID"])) ? 1 : 0);
            }
            answer.AcceptChanges();
        }
    }
}
