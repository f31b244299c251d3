/*
 * Checks how CommonLogic.CheckDataTable maps a sheet of string cells to ContractPriceEntityImport
 * rows. The constructor configures four cache keys and a server whose data answer is an
 * MSTGoodsGrade table, so grade names in the sheet can be resolved to IDs. The goods-code table
 * passed with the sheet lists the one unique code the sheet uses. The single test expects a bad
 * number to be reported by row and left out, while the good row is mapped in full.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Xunit;

namespace Brisalin.LANLEVO.Tests.BusinessLogic
{
    /// <summary>
    /// Rows of an imported sheet mapped to an import entity through its EnitityMapping attributes.
    /// </summary>
    [Collection("WebServiceManager")]
    public class ImportMappingTests : IDisposable
    {
        private readonly SoapStandIn _server = new SoapStandIn();

        public ImportMappingTests()
        {
            StaticEntity.UserEntity = new UserEntity { AccountID = 12, AccountCode = "T" + Guid.NewGuid().ToString("N") };
            DataTable cacheInfo = new DataTable("CacheInfo");
            cacheInfo.Columns.Add("CacheKey", typeof(string));
            cacheInfo.Columns.Add("CacheType", typeof(int));
            cacheInfo.Columns.Add("Period", typeof(int));
            foreach (CacheKey key in new[] { CacheKey.MSTGoodsGrade, CacheKey.MSTDataDictionary, CacheKey.MSTOrganization, CacheKey.SYSSettlementType })
            {
                cacheInfo.Rows.Add(key.ToString(), (int)CacheType.NoUtilization, 0);
            }
            CacheManager.CacheInfo = cacheInfo;
            _server.Answer("GetCacheLastUpdateDateTime", body =>
            {
                DataTable times = new DataTable("LastUpdate");
                times.Columns.Add("CacheKey", typeof(string));
                times.Columns.Add("LastUpdateDateTime", typeof(DateTime));
                // Only the DBServerNow row is sent, with no per-key update times.
                times.Rows.Add("DBServerNow", new DateTime(2024, 3, 5, 9, 0, 0));
                return "<GetCacheLastUpdateDateTimeResult>" + SoapStandIn.Xml(times) + "</GetCacheLastUpdateDateTimeResult>";
            });
            _server.Answer("GetCacheDataFromDB", body =>
            {
                DataSet data = new DataSet("NewDataSet");
                DataTable grade = data.Tables.Add(CacheKey.MSTGoodsGrade.ToString());
                grade.Columns.Add("GradeID", typeof(int));
                grade.Columns.Add("GradeName", typeof(string));
                grade.Columns.Add("ValueFlag", typeof(int));
                // Two grades share the name. The test expects ID 3, the row with ValueFlag 1, so
                // the row with ValueFlag 0 must not be the one matched.
                grade.Rows.Add(2, "一等品", 0);
                grade.Rows.Add(3, "一等品", 1);
                return "<GetCacheDataFromDBResult>" + SoapStandIn.Xml(data) + "</GetCacheDataFromDBResult>";
            });
        }

        public void Dispose()
        {
            _server.Dispose();
        }

        [Fact]
        public void RowWithBadNumberIsReportedAndLeftOut()
        {
            DataTable sheet = new DataTable();
            foreach (string column in new[] { "序号", "唯一编码", "等级", "合同价", "备注" })
            {
                sheet.Columns.Add(column);
            }
            sheet.Rows.Add("1", "A001", "一等品", "12.50", "");
            // Row 2's contract price has a comma and a trailing unit, so it cannot be read as a
            // number.
            sheet.Rows.Add("2", "A001", "一等品", "12,5元", "");
            DataTable goodsCode = new DataTable();
            goodsCode.Columns.Add("OnlyCode");
            goodsCode.Rows.Add("A001");
            List<ContractPriceEntityImport> rows;

            // The returned message names the bad row by its sheet number and quotes the column
            // title and raw value. Rows that fail are left out of the out list.
            string message = CommonLogic.Instance.CheckDataTable<ContractPriceEntityImport>(sheet, goodsCode, out rows);

            Assert.Equal("第[2]行[合同价:12,5元]数据超出允许不合法！", message);
            ContractPriceEntityImport row = Assert.Single(rows);
            Assert.Equal("A001", row.OnlyCode);
            Assert.Equal("一等品", row.GradeName);
            // GradeID 3 comes from looking up the name 一等品 in the cached grade table.
            Assert.Equal(3, row.GradeID);
            Assert.Equal(12.50m, row.ContractPrice);
            // An empty 备注 cell maps to null, not to an empty string.
            Assert.Null(row.Remarks);
        }
    }
}
