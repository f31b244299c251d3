/*
 * Holds two int settings, granularity and year, both starting at 0.
 */
namespace Brisalin.LANLEVO.Framework.DataModel
{
    public class TaskAnalysisEntity
    {
        #region Member
        public int Granularity { get; set; }//粒度
        public int Year { get; set; }//年
        #endregion
    }
}
