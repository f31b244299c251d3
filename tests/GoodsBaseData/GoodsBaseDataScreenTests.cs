/*
 * Checks the goods base data screens against tables that the constructor seeds through
 * GoodsBaseDataSession. The seed has two brands, one each of kind, variety, unit, series and
 * grade, and no goods codes. A test may seed a table again with other rows, or a new table, before
 * opening a screen. It opens the screen through Instance(), works its grid or combo boxes and
 * clicks save. It then compares the session's Messages with an ordered list of texts, and the grid
 * or the logic classes' answer with the rows expected.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.GoodsBaseData;
using Xunit;

namespace Brisalin.LANLEVO.Tests.GoodsBaseData
{
    /// <summary>
    /// The goods base data screens (function codes 0103xx) against the GalreDor stand-in.
    /// </summary>
    [Collection("WebServiceManager")]
    public class GoodsBaseDataScreenTests : IDisposable
    {
        private readonly GoodsBaseDataSession _session = new GoodsBaseDataSession();

        public GoodsBaseDataScreenTests()
        {
            // Each Table call names a table, then lists its columns as name or name:Type entries,
            // then gives rows in column order. Brand's two rows are why 010301 expects 2 rows
            // below.
            _session.Seed(
                GoodsBaseDataSession.Table("Brand", "BrandID:Int32,BrandName,Remarks,ValueFlag:Byte",
                    new object[] { 1, "圣象", "", 1 }, new object[] { 2, "大自然", "", 1 }),
                GoodsBaseDataSession.Table("GoodsKind", "KindID:Int32,KindCode,KindName,Remarks,ValueFlag:Byte",
                    new object[] { 1, "01", "地板", "", 1 }),
                GoodsBaseDataSession.Table("Variety", "VarietyID:Int32,VarietyName,Remarks,ValueFlag:Byte",
                    new object[] { 1, "强化复合", "", 1 }),
                GoodsBaseDataSession.Table("MeasurementUnit", "UnitID:Int32,UnitName,DecimalPlaces:Int32,Remarks,ValueFlag:Byte,Flag:Int32",
                    new object[] { 1, "平米", 6, "", 1, 1 }),
                GoodsBaseDataSession.Table("Series", "SeriesID:Int32,SeriesName,Remarks,ValueFlag:Byte",
                    new object[] { 1, "欧式", "", 1 }),
                GoodsBaseDataSession.Table("Grade", "GradeID:Int32,GradeName,Remarks,ValueFlag:Byte",
                    new object[] { 1, "优等品", "", 1 }));
        }

        public void Dispose()
        {
            _session.Dispose();
        }

        /// <summary>
        /// Enables the named button, clicks it and pumps messages, so the click's work is done
        /// before the caller reads the grid or the messages.
        /// </summary>
        private static void Save(Form screen, string buttonName)
        {
            // As after the user's edit: the grid's CellValidated enables the save button.
            Button save = GoodsBaseDataSession.Control<Button>(screen, buttonName);
            save.Enabled = true;
            save.PerformClick();
            Application.DoEvents();
        }

        [Theory]
        [InlineData(typeof(FrmGoodsBrand), "dgvGoodsBrand", 2)]           // 010301 品牌
        [InlineData(typeof(FrmGoodsKind), "dgvGoodsKind", 1)]             // 010302 大类
        [InlineData(typeof(FrmGoodsVariety), "dgvGoodsVariety", 1)]       // 010303 品种
        [InlineData(typeof(Framework.Controls.FrmGoodsGrade), "dgvGoodsGrade", 1)]           // 010304 等级
        [InlineData(typeof(FrmGoodsSeries), "dgvGoodsSeries", 1)]         // 010305 子品种
        [InlineData(typeof(FrmMeasurementUnit), "dgvMeasurementUnit", 1)] // 010306 计量单位
        [InlineData(typeof(FrmGoodsCode), "dgvGoodsCode", 0)]             // 010307 商品编码
        public void ScreenOfItsFunctionCodeOpensWithTheServersRows(Type screenType, string gridName, int rows)
        {
            // As FrmNavigation opens them: FrmXxx.Instance().
            Form screen = (Form)screenType.GetMethod("Instance").Invoke(null, null);
            // Show and DoEvents let the screen's Load fetch its rows. An empty Messages list is
            // expected even for 010307, which opens with no goods code at all.
            screen.Show();
            Application.DoEvents();
            DataTable listed = (DataTable)GoodsBaseDataSession.Control<DataGridView>(screen, gridName).DataSource;
            screen.Close();

            Assert.Empty(_session.Messages);
            Assert.Equal(rows, listed.Rows.Count);
        }

        [Fact]
        public void UnitInUseKeepsItsDecimalsLocked()
        {
            // 平米 is the unit of a goods code, 块 of none (both stored without a Flag): 010306 locks
            // 平米's 小数位数 only.
            _session.Seed(GoodsBaseDataSession.Table("MeasurementUnit", "UnitID:Int32,UnitName,DecimalPlaces:Int32,Remarks,ValueFlag:Byte,Flag:Int32",
                    new object[] { 1, "平米", 6, "", 1, DBNull.Value }, new object[] { 2, "块", 0, "", 1, DBNull.Value }),
                GoodsBaseDataSession.Table("GoodsCode", "CodeID:Int32,Code,UnitID:Int32,ValueFlag:Byte", new object[] { 1, "SX-001", 1, 1 }));
            // Seeded without a Flag, 平米 is tied to the goods code SX-001 by UnitID 1, while 块 is
            // tied to none.
            FrmMeasurementUnit screen = FrmMeasurementUnit.Instance();
            screen.Show();
            Application.DoEvents();
            DataGridView grid = GoodsBaseDataSession.Control<DataGridView>(screen, "dgvMeasurementUnit");
            grid.Focus();
            // BeginEdit returns false on a read-only cell. CancelEdit drops each edit that did
            // begin, so nothing changes and the next row can be made current.
            bool[] editable = new[] { 0, 1 }.Select(row =>
            {
                grid.CurrentCell = grid.Rows[row].Cells["DecimalPlaces"];
                bool began = grid.BeginEdit(true);
                grid.CancelEdit();
                return began;
            }).ToArray();
            screen.Close();

            Assert.Empty(_session.Messages);
            // Row 0, 平米, stays locked; row 1, 块, can be edited.
            Assert.Equal(new[] { false, true }, editable);
        }

        [Fact]
        public void StoppedUnitIsListedOnlyWithDisplayStoppedTicked()
        {
            // 010306: 块 is stopped (ValueFlag 0); 显示停用记录 unticked lists 平米 only, ticked both.
            _session.Seed(GoodsBaseDataSession.Table("MeasurementUnit", "UnitID:Int32,UnitName,DecimalPlaces:Int32,Remarks,ValueFlag:Byte,Flag:Int32",
                new object[] { 1, "平米", 6, "", 1, 0 }, new object[] { 2, "块", 0, "", 0, 0 }));
            FrmMeasurementUnit screen = FrmMeasurementUnit.Instance();
            screen.Show();
            Application.DoEvents();
            DataGridView grid = GoodsBaseDataSession.Control<DataGridView>(screen, "dgvMeasurementUnit");
            string[] unticked = ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Select(r => r["UnitName"].ToString()).ToArray();
            // The grid's DataSource is read again after the tick, since the screen may bind a new
            // table when the box changes.
            GoodsBaseDataSession.Control<CheckBox>(screen, "chkDisplayDisabledData").Checked = true;
            Application.DoEvents();
            string[] ticked = ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Select(r => r["UnitName"].ToString()).ToArray();
            screen.Close();

            Assert.Empty(_session.Messages);
            Assert.Equal(new[] { "平米" }, unticked);
            Assert.Equal(new[] { "平米", "块" }, ticked);
        }

        [Fact]
        public void BrandScreenSavesTwoNewBrandsAndAnEditAndListsThem()
        {
            FrmGoodsBrand screen = FrmGoodsBrand.Instance();
            screen.Show();
            Application.DoEvents();
            DataGridView grid = GoodsBaseDataSession.Control<DataGridView>(screen, "dgvGoodsBrand");
            DataTable brands = (DataTable)grid.DataSource;
            // 2, the two brands of the constructor's seed.
            int listed = brands.Rows.Count;

            // New rows carry DBNull for BrandID so that the server assigns the IDs. Renaming row 0
            // goes into the same save.
            brands.Rows.Add(DBNull.Value, "德尔", "", 1);
            brands.Rows.Add(DBNull.Value, "菲林格尔", "", 1);
            brands.Rows[0]["BrandName"] = "圣象地板";
            Save(screen, "btnSave");
            DataTable listedAfter = (DataTable)grid.DataSource;
            screen.Close();

            Assert.Equal(2, listed);
            Assert.Equal(new[] { "商品品牌保存成功！" }, _session.Messages);
            Assert.Equal(new[] { "圣象地板", "大自然", "德尔", "菲林格尔" }, listedAfter.Rows.Cast<DataRow>().Select(r => r["BrandName"]));
            // The renamed brand keeps ID 1, and the two new brands get 3 and 4 after the seeded 1
            // and 2.
            Assert.Equal(new[] { 1, 2, 3, 4 }, listedAfter.Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["BrandID"])));
        }

        [Fact]
        public void GoodsCodeIsMadeFromItsBrandKindVarietyAndUnit()
        {
            FrmGoodsCode screen = FrmGoodsCode.Instance();
            screen.Show();
            Application.DoEvents();
            GoodsBaseDataSession.Control<TextBox>(screen, "txtCode").Text = "SX-001";
            // SelectedValue takes seeded IDs: brand 2 is 大自然, and kind, variety and unit 1 are the
            // only ones of each.
            GoodsBaseDataSession.Control<ComboBox>(screen, "cboGoodsBrand").SelectedValue = 2;
            GoodsBaseDataSession.Control<ComboBox>(screen, "cboGoodsKind").SelectedValue = 1;
            GoodsBaseDataSession.Control<ComboBox>(screen, "cboGoodsVariety").SelectedValue = 1;
            GoodsBaseDataSession.Control<ComboBox>(screen, "cboUnit").SelectedValue = 1;

            GoodsBaseDataSession.Field<ToolStripButton>(screen, "tsbtnSave").PerformClick();
            Application.DoEvents();
            DataTable listed = (DataTable)GoodsBaseDataSession.Control<DataGridView>(screen, "dgvGoodsCode").DataSource;
            screen.Close();

            Assert.Equal(new[] { "商品编码保存成功！" }, _session.Messages);
            DataRow code = Assert.Single(listed.Rows.Cast<DataRow>());
            Assert.Equal("SX-001", code["Code"]);
            // The saved row keeps the four IDs and comes back joined with each one's name.
            Assert.Equal(new object[] { 2, 1, 1, 1 }, new[] { code["BrandID"], code["KindID"], code["VarietyID"], code["UnitID"] });
            Assert.Equal(new object[] { "大自然", "地板", "强化复合", "平米" }, new[] { code["BrandName"], code["KindName"], code["VarietyName"], code["UnitName"] });
        }

        [Fact]
        public void GoodsCodeWithoutCodeShowsItsMessageAndSavesNothing()
        {
            FrmGoodsCode screen = FrmGoodsCode.Instance();
            screen.Show();
            Application.DoEvents();
            // Only a brand is picked and txtCode stays empty, so the save stops at the empty-code
            // check.
            GoodsBaseDataSession.Control<ComboBox>(screen, "cboGoodsBrand").SelectedValue = 1;

            GoodsBaseDataSession.Field<ToolStripButton>(screen, "tsbtnSave").PerformClick();
            Application.DoEvents();
            screen.Close();

            Assert.Equal(new[] { "商品编码不能为空！" }, _session.Messages);
            // A search with an empty condition finds no goods code, so nothing was stored.
            Assert.Equal(0, GoodsBaseDataLogic.Instance.GetGoodsCodeByCondition(new GoodsCode()).Tables[0].Rows.Count);
        }

        [Fact]
        public void BrandWithInventoryIsNotDisabledAndNothingIsSaved()
        {
            // Brand 2 gets 12.5 in stock, and that is the brand stopped below.
            _session.Seed(GoodsBaseDataSession.Table("Inventory", "InventoryID:Int32,BrandID:Int32,Quantity:Decimal",
                new object[] { 1, 2, 12.5m }));
            FrmGoodsBrand screen = FrmGoodsBrand.Instance();
            screen.Show();
            Application.DoEvents();
            DataTable brands = (DataTable)GoodsBaseDataSession.Control<DataGridView>(screen, "dgvGoodsBrand").DataSource;

            brands.Rows[0]["BrandName"] = "圣象地板";
            // The rename of row 0 and the stop of row 1 go in one save. The single message and the
            // unchanged names show that the whole save is refused, the rename included.
            brands.Rows[1]["ValueFlag"] = 0;
            Save(screen, "btnSave");
            // RejectChanges returns the table to what was loaded before the screen closes.
            brands.RejectChanges();
            screen.Close();

            Assert.Equal(new[] { "停用的商品品牌还有库存，不能停用" }, _session.Messages);
            // valueFlag 1 includes stopped brands, so a stored stop or rename would show here;
            // only the seeded names come back.
            DataTable stored = GoodsBaseDataLogic.Instance.GetBrandDataByvalueFlag(1).Tables[0];
            Assert.Equal(new object[] { "圣象", "大自然" }, stored.Rows.Cast<DataRow>().Select(r => r["BrandName"]));
        }

        [Fact]
        public void DisabledBrandLeavesTheListOfNormalBrands()
        {
            // 停用: the screens keep a brand but set its ValueFlag to 0; with "显示停用记录" unchecked
            // they ask for valueFlag 0 and list normal brands only.
            DataTable brands = GoodsBaseDataLogic.Instance.GetBrandDataByvalueFlag(0).Tables[0];
            // Row 1 is 大自然, BrandID 2, in seed order.
            brands.Rows[1]["ValueFlag"] = 0;

            int saved = GoodsBaseDataLogic.Instance.SaveBrandInfo(brands);
            DataTable normal = GoodsBaseDataLogic.Instance.GetBrandDataByvalueFlag(0).Tables[0];
            DataTable withDisabled = GoodsBaseDataLogic.Instance.GetBrandDataByvalueFlag(1).Tables[0];

            Assert.True(saved > 0);
            Assert.Equal(new object[] { "圣象" }, normal.Rows.Cast<DataRow>().Select(r => r["BrandName"]));
            // ValueFlag is compared as text because the seeded column is a Byte; the stopped brand
            // is still stored, with 0.
            Assert.Equal("0", withDisabled.Select("BrandID = 2")[0]["ValueFlag"].ToString());
        }
    }
}
