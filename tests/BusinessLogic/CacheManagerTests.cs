/*
 * Checks CacheManager's file cache for the MSTWarehouse key against a local SOAP server. The
 * constructor installs a one-row CacheInfo table and two operation answers.
 * GetCacheLastUpdateDateTime reports _lastUpdate for the key and the server time under
 * DBServerNow. GetCacheDataFromDB returns one warehouse row named from _warehouseName. Between
 * reads, the tests change those fields and count GetCacheDataFromDB calls to tell whether the data
 * came from the file. Dispose deletes the cache file and empties memory.
 */
using System;
using System.Data;
using System.IO;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Xunit;

namespace Brisalin.LANLEVO.Tests.BusinessLogic
{
    /// <summary>
    /// The local file cache: data fetched from the server is saved on exit and read back on the
    /// next start while the server reports nothing newer.
    /// </summary>
    [Collection("WebServiceManager")]
    public class CacheManagerTests : IDisposable
    {
        /// <summary>
        /// Creating it points WebServiceManager at its own listener, so every CacheManager call
        /// below reaches these answers.
        /// </summary>
        private readonly SoapStandIn _server = new SoapStandIn();
        private readonly DateTime _serverNow = new DateTime(2024, 3, 5, 9, 0, 0);
        /// <summary>
        /// Not readonly: the answer reads it on each call, so raising it makes the server report
        /// data newer than the saved file.
        /// </summary>
        private DateTime _lastUpdate = new DateTime(2024, 3, 1, 8, 30, 0);
        /// <summary>
        /// It is also read on each call, so changing it shows whether a later read came from the
        /// server or from the file.
        /// </summary>
        private string _warehouseName = "一号库";

        public CacheManagerTests()
        {
            // A fresh account code gives this test its own cache file name.
            StaticEntity.UserEntity = new UserEntity { AccountID = 12, AccountCode = "T" + Guid.NewGuid().ToString("N") };
            DataTable cacheInfo = new DataTable("CacheInfo");
            cacheInfo.Columns.Add("CacheKey", typeof(string));
            cacheInfo.Columns.Add("CacheType", typeof(int));
            cacheInfo.Columns.Add("Period", typeof(int));
            cacheInfo.Rows.Add(CacheKey.MSTWarehouse.ToString(), (int)CacheType.Utilization, 0);
            CacheManager.CacheInfo = cacheInfo;
            // Empties the in-memory cache, which is shared static state, so no earlier test's data
            // answers the first read.
            CacheManager.CacheDataCollection.Clear();

            _server.Answer("GetCacheLastUpdateDateTime", body =>
            {
                DataTable times = new DataTable("LastUpdate");
                times.Columns.Add("CacheKey", typeof(string));
                times.Columns.Add("LastUpdateDateTime", typeof(DateTime));
                times.Rows.Add(CacheKey.MSTWarehouse.ToString(), _lastUpdate);
                // DBServerNow is an extra row in the same table that carries the server's current
                // time next to the per-key times.
                times.Rows.Add("DBServerNow", _serverNow);
                return "<GetCacheLastUpdateDateTimeResult>" + SoapStandIn.Xml(times) + "</GetCacheLastUpdateDateTimeResult>";
            });
            _server.Answer("GetCacheDataFromDB", body =>
            {
                DataSet data = new DataSet("NewDataSet");
                DataTable warehouse = data.Tables.Add(CacheKey.MSTWarehouse.ToString());
                warehouse.Columns.Add("WarehouseID", typeof(int));
                warehouse.Columns.Add("WarehouseName", typeof(string));
                warehouse.Rows.Add(3, _warehouseName);
                return "<GetCacheDataFromDBResult>" + SoapStandIn.Xml(data) + "</GetCacheDataFromDBResult>";
            });
        }

        public void Dispose()
        {
            // The file name follows the account code set in the constructor, so each test deletes
            // only its own file.
            File.Delete(CacheManager.GetCacheFileName(CacheKey.MSTWarehouse));
            CacheManager.CacheDataCollection.Clear();
            _server.Dispose();
        }

        [Fact]
        public void SavedCacheIsReadFromFileOnNextStart()
        {
            DataSet first = CacheManager.GetCacheData(CacheKey.MSTWarehouse);
            CacheManager.SaveFileCacheAll();
            // The next start has nothing in memory.
            CacheManager.CacheDataCollection.Clear();
            // The name changes but _lastUpdate does not, so a read that reached the server would
            // return the new name.
            _warehouseName = "changed on the server without a newer update time";

            DataSet second = CacheManager.GetCacheData(CacheKey.MSTWarehouse);

            Assert.Equal("一号库", (string)first.Tables["MSTWarehouse"].Rows[0]["WarehouseName"]);
            // There is only one fetch, so the second read came from the saved file, and its
            // WarehouseID column keeps type int through the round trip.
            Assert.Equal(1, _server.CallsOf("GetCacheDataFromDB"));
            DataTable fromFile = second.Tables["MSTWarehouse"];
            Assert.Equal(typeof(int), fromFile.Columns["WarehouseID"].DataType);
            Assert.Equal(3, (int)fromFile.Rows[0]["WarehouseID"]);
            Assert.Equal("一号库", (string)fromFile.Rows[0]["WarehouseName"]);
        }

        [Fact]
        public void SavedCacheOlderThanServerDataIsFetchedAgain()
        {
            CacheManager.GetCacheData(CacheKey.MSTWarehouse);
            CacheManager.SaveFileCacheAll();
            CacheManager.CacheDataCollection.Clear();
            // One hour later than the time saved with the file, so the file counts as stale and
            // the data is fetched again with the new name.
            _lastUpdate = _lastUpdate.AddHours(1);
            _warehouseName = "二号库";

            DataSet second = CacheManager.GetCacheData(CacheKey.MSTWarehouse);

            Assert.Equal(2, _server.CallsOf("GetCacheDataFromDB"));
            Assert.Equal("二号库", (string)second.Tables["MSTWarehouse"].Rows[0]["WarehouseName"]);
        }

        [Fact]
        public void DataIsReturnedWhenTheServerSendsNoUpdateTimes()
        {
            // An empty result replaces the update-time answer. The read must still fetch and
            // return the warehouse row instead of failing.
            _server.Answer("GetCacheLastUpdateDateTime", body => string.Empty);

            DataSet data = CacheManager.GetCacheData(CacheKey.MSTWarehouse);

            Assert.Equal("一号库", (string)data.Tables["MSTWarehouse"].Rows[0]["WarehouseName"]);
        }
    }
}
