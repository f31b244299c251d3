/*
 * Serializes a DataTable through JsonHelper and reads it back as a list of dictionaries, showing
 * that only live rows are sent and that a DBNull cell comes back as null.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Brisalin.LANLEVO.Framework.Library;
using Xunit;

namespace Brisalin.LANLEVO.Tests.Library
{
    public class JsonHelperTests
    {
        [Fact]
        public void ImportedDataTableIsSentAsItsRows()
        {
            // As SystemManageLogic/InventoryLogic send an imported sheet: GetJsonFromEntity<DataTable>.
            DataTable table = new DataTable("Organization");
            table.Columns.Add("OrganizationCode", typeof(string));
            table.Columns.Add("OrganizationName", typeof(string));
            table.Columns.Add("SortNo", typeof(int));
            table.Rows.Add("001", "总部", 1);
            table.Rows.Add("001001", "销售部", DBNull.Value);
            // AcceptChanges comes first so that Delete marks row "001" as Deleted instead of
            // removing it. The table still holds two rows, and Assert.Single shows the deleted one
            // is skipped.
            table.AcceptChanges();
            table.Rows[0].Delete();

            string json = JsonHelper.GetJsonFromEntity<DataTable>(table);
            List<Dictionary<string, object>> rows = JsonHelper.FromJson<List<Dictionary<string, object>>>(json);

            Dictionary<string, object> row = Assert.Single(rows);
            Assert.Equal("001001", row["OrganizationCode"]);
            Assert.Equal("销售部", row["OrganizationName"]);
            Assert.Null(row["SortNo"]);
        }
    }
}
