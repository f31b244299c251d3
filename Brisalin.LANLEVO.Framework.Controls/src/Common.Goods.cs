/*
 * Looks up a code typed into a detail grid row and fills that row from the goods or stock row the
 * user ends up with. Each public Bind… overload only builds a GoodsCode condition and picks a
 * query (goods codes, stock, stock by supplier, or a distributor's codes), then hands both to
 * BindGoods. BindGoods runs the query. ChooseGoods narrows the results to exact code matches and
 * asks the user when more than one remains. FillGoodsRow then copies the values across through
 * TryConvert, and SetDefaultValue fills a grade or procurement category left empty. The
 * _isBindingGoods field is the state these calls share on one Common instance.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using static Brisalin.LANLEVO.Framework.Library.Constant;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 画面共通的处理：明细表格中输入商品编码后带出商品（库存）数据。
    /// Every Bind… method follows the same steps: the code typed in the Code or OnlyCode column
    /// (CodeG, OnlyCodeG … in gift grids) is looked up; no match shows "商品编码不存在" and puts the
    /// code from before the edit back; several matches open a list to choose one (cancelling also
    /// puts the old code back); the chosen row's values go into the row's fields of the same name.
    /// The chosen row is returned in a table of its own, or null when nothing was bound. An
    /// unchanged code does nothing, and a lookup started while a row is being filled (the filling
    /// itself changes cells) is ignored.
    /// </summary>
    public partial class Common
    {
        /// <summary>
        /// 带出商品时不改写的列（行自身的键）。
        /// </summary>
        private static readonly string[] KeepColumnNames = { "DetailID" };

        /// <summary>
        /// 正在带出商品数据。
        /// </summary>
        private bool _isBindingGoods;

        #region 库存
        /// <summary>
        /// 输入编码后带出库存数据（按库区权限）。
        /// </summary>
        /// <param name="dataGridView">明细表格。</param>
        /// <param name="rowIndex">行。</param>
        /// <param name="columnName">输入编码的列名（Code、OnlyCode…）。</param>
        /// <param name="oldCode">编辑前的编码。</param>
        /// <param name="purviewType">库区的权限种类（PurviewType）。</param>
        public DataTable BindInventoryDataSource(DataGridView dataGridView, int rowIndex, string columnName, string oldCode, byte purviewType)
        {
            // Forwards with settingValue "0", which IsGoodsCodeSetting does not treat as "1", so
            // this overload always looks up stock limited by purviewType.
            return this.BindInventoryDataSource(dataGridView, rowIndex, columnName, oldCode, purviewType, "0");
        }

        /// <summary>
        /// 输入编码后带出库存数据或商品数据。
        /// With settingValue "1" the goods are taken from the goods codes (no stock needed, as a
        /// promotion or a sale that does not take from stock); otherwise from the stock the user
        /// may use under purviewType.
        /// </summary>
        /// <param name="dataGridView">明细表格。</param>
        /// <param name="rowIndex">行。</param>
        /// <param name="columnName">输入编码的列名（Code、OnlyCode…）。</param>
        /// <param name="oldCode">编辑前的编码。</param>
        /// <param name="purviewType">库区的权限种类（PurviewType）。</param>
        /// <param name="settingValue">"1" 为商品编码，其他为库存。</param>
        /// <param name="options">画面的附加参数（本处不使用）。</param>
        public DataTable BindInventoryDataSource(DataGridView dataGridView, int rowIndex, string columnName, string oldCode,
            byte purviewType, string settingValue, params int[] options)
        {
            // Each call needs a fresh condition because BindGoods writes the typed code into it; a
            // reused one would still hold the code set by an earlier lookup.
            GoodsCode condition = new GoodsCode();
            condition.PurviewTypeWarehouse = purviewType;
            // The cast on the first branch gives the conditional operator a common delegate type,
            // which two bare method groups lack. Zero for both defaults means BindGoods adds no
            // grade and no procurement category.
            return this.BindGoods(dataGridView, rowIndex, columnName, oldCode, condition,
                IsGoodsCodeSetting(settingValue) ? (Func<GoodsCode, DataSet>)QueryGoodsCode : QueryInventory, 0, 0);
        }

        /// <summary>
        /// 输入编码后带出某供应商的库存数据（采购退货）。
        /// </summary>
        /// <param name="dataGridView">明细表格。</param>
        /// <param name="rowIndex">行。</param>
        /// <param name="columnName">输入编码的列名（Code、OnlyCode…）。</param>
        /// <param name="oldCode">编辑前的编码。</param>
        /// <param name="supplierID">供应商ID。</param>
        /// <param name="purviewType">库区的权限种类（PurviewType）。</param>
        public DataTable BindInventoryDataSource(DataGridView dataGridView, int rowIndex, string columnName, string oldCode,
            int supplierID, byte purviewType)
        {
            GoodsCode condition = new GoodsCode();
            // The supplier and warehouse purview travel in the condition to
            // GetInventoryDataBySupplierID, which is passed directly as the query, so no
            // goods-code setting can switch this overload to QueryGoodsCode.
            condition.SupplierID = supplierID;
            condition.PurviewTypeWarehouse = purviewType;
            return this.BindGoods(dataGridView, rowIndex, columnName, oldCode, condition,
                InventoryLogic.Instance.GetInventoryDataBySupplierID, 0, 0);
        }

        /// <summary>
        /// 订单、报备等输入编码后带出库存数据或商品数据（可选择定制商品）。
        /// </summary>
        /// <param name="dataGridView">明细表格。</param>
        /// <param name="rowIndex">行。</param>
        /// <param name="columnName">输入编码的列名（Code、OnlyCode…）。</param>
        /// <param name="oldCode">编辑前的编码。</param>
        /// <param name="customFlag">定制商品的条件：NoFlag 不限，PDAProduct 只为定制商品，其他只为普通商品。</param>
        /// <param name="purviewType">库区的权限种类（PurviewType）。</param>
        /// <param name="settingValue">"1" 为商品编码，其他为库存。</param>
        /// <param name="options">画面的附加参数（本处不使用）。</param>
        public DataTable BindInventoryDataSourceByOrder(DataGridView dataGridView, int rowIndex, string columnName, string oldCode,
            CustomFlag customFlag, byte purviewType, string settingValue, params int[] options)
        {
            GoodsCode condition = new GoodsCode();
            // IsOrderChoose is set for every order lookup, whatever customFlag is.
            condition.IsOrderChoose = true;
            condition.PurviewTypeWarehouse = purviewType;
            // With NoFlag neither CustomFlag nor CustomFlags is set, so the condition carries no
            // custom-goods filter. Otherwise PDAProduct gives true and any other value gives
            // false, and that same bool is also the only element of CustomFlags.
            if (customFlag != CustomFlag.NoFlag)
            {
                condition.CustomFlag = customFlag == CustomFlag.PDAProduct;
                condition.CustomFlags = new object[] { condition.CustomFlag };
            }
            return this.BindGoods(dataGridView, rowIndex, columnName, oldCode, condition,
                IsGoodsCodeSetting(settingValue) ? (Func<GoodsCode, DataSet>)QueryGoodsCode : QueryInventory, 0, 0);
        }

        /// <summary>
        /// 盘点、出库等输入编码后带出库存数据（按库区权限）。
        /// </summary>
        /// <param name="dataGridView">明细表格。</param>
        /// <param name="rowIndex">行。</param>
        /// <param name="columnName">输入编码的列名（Code、OnlyCode…）。</param>
        /// <param name="oldCode">编辑前的编码。</param>
        /// <param name="purviewType">库区的权限种类（PurviewType）。</param>
        /// <param name="options">画面的附加参数（本处不使用）。</param>
        public DataTable BindInventoryCheckDataSource(DataGridView dataGridView, int rowIndex, string columnName, string oldCode,
            byte purviewType, params int[] options)
        {
            GoodsCode condition = new GoodsCode();
            condition.PurviewTypeWarehouse = purviewType;
            // This overload has no settingValue, unlike BindInventoryDataSource, so it queries
            // stock in every case.
            return this.BindGoods(dataGridView, rowIndex, columnName, oldCode, condition, QueryInventory, 0, 0);
        }
        #endregion

        #region 商品编码
        /// <summary>
        /// 输入编码后带出商品编码的数据（维修、组装等，不要库存）。
        /// </summary>
        /// <param name="dataGridView">明细表格。</param>
        /// <param name="rowIndex">行。</param>
        /// <param name="columnName">输入编码的列名（Code、OnlyCode…）。</param>
        /// <param name="oldCode">编辑前的编码。</param>
        /// <param name="options">画面的附加参数（本处不使用）。</param>
        public DataTable BindDataSource(DataGridView dataGridView, int rowIndex, string columnName, string oldCode, params int[] options)
        {
            // The condition is empty: no purview, supplier or custom filter, only the code that
            // BindGoods adds.
            return this.BindGoods(dataGridView, rowIndex, columnName, oldCode, new GoodsCode(), QueryGoodsCode, 0, 0);
        }

        /// <summary>
        /// 请购、采购订单输入编码后带出商品编码的数据，空的等级为默认等级。
        /// </summary>
        /// <param name="dataGridView">明细表格。</param>
        /// <param name="rowIndex">行。</param>
        /// <param name="columnName">输入编码的列名（Code、OnlyCode…）。</param>
        /// <param name="oldCode">编辑前的编码。</param>
        /// <param name="isShowMessage">编码不存在时是否显示消息。</param>
        /// <param name="isProcurementChoose">是否只为可以采购的商品。</param>
        /// <param name="defaultGradeID">默认的等级ID（0 为没有）。</param>
        public DataTable ProcurementOrderBindDataSource(DataGridView dataGridView, int rowIndex, string columnName, string oldCode,
            bool isShowMessage, bool isProcurementChoose, int defaultGradeID)
        {
            // Forwards with a default procurement category of 0, which SetDefaultValue skips, and
            // with no conditions, so no supplier, reward type or detail type is set.
            return this.ProcurementOrderBindDataSource(dataGridView, rowIndex, columnName, oldCode, isShowMessage,
                isProcurementChoose, defaultGradeID, 0);
        }

        /// <summary>
        /// 采购订单输入编码后带出商品编码的数据，空的等级、采购类别为默认值。
        /// </summary>
        /// <param name="dataGridView">明细表格。</param>
        /// <param name="rowIndex">行。</param>
        /// <param name="columnName">输入编码的列名（Code、OnlyCode…）。</param>
        /// <param name="oldCode">编辑前的编码。</param>
        /// <param name="isShowMessage">编码不存在时是否显示消息。</param>
        /// <param name="isProcurementChoose">是否只为可以采购的商品。</param>
        /// <param name="defaultGradeID">默认的等级ID（0 为没有）。</param>
        /// <param name="defaultProcurementCategory">默认的采购类别（0 为没有）。</param>
        /// <param name="conditions">供应商ID、返利种类、明细种类（按此顺序，可省略后面的）。</param>
        public DataTable ProcurementOrderBindDataSource(DataGridView dataGridView, int rowIndex, string columnName, string oldCode,
            bool isShowMessage, bool isProcurementChoose, int defaultGradeID, int defaultProcurementCategory, params int[] conditions)
        {
            GoodsCode condition = CreateProcurementCondition(isProcurementChoose, conditions);
            // isShowMessage is passed on, so with false an unknown code is still put back, only
            // without the warning.
            return this.BindGoods(dataGridView, rowIndex, columnName, oldCode, condition, QueryGoodsCode,
                defaultGradeID, defaultProcurementCategory, isShowMessage);
        }

        /// <summary>
        /// 采购订单输入编码后带出经销商设定的商品数据（从经销商导入的订单）。
        /// </summary>
        /// <param name="dataGridView">明细表格。</param>
        /// <param name="rowIndex">行。</param>
        /// <param name="columnName">输入编码的列名（Code、OnlyCode…）。</param>
        /// <param name="oldCode">编辑前的编码。</param>
        /// <param name="isShowMessage">编码不存在时是否显示消息。</param>
        /// <param name="isProcurementChoose">是否只为可以采购的商品。</param>
        /// <param name="defaultGradeID">默认的等级ID（0 为没有）。</param>
        /// <param name="defaultProcurementCategory">默认的采购类别（0 为没有）。</param>
        /// <param name="distributorSettingID">经销商设定ID。</param>
        /// <param name="conditions">供应商ID、返利种类、明细种类（按此顺序，可省略后面的）。</param>
        public DataTable ProcurementOrderBindDataSource_Import(DataGridView dataGridView, int rowIndex, string columnName, string oldCode,
            bool isShowMessage, bool isProcurementChoose, int defaultGradeID, int defaultProcurementCategory, int distributorSettingID,
            params int[] conditions)
        {
            GoodsCode condition = CreateProcurementCondition(isProcurementChoose, conditions);
            // The anonymous delegate closes over distributorSettingID so the lookup fits the
            // single-argument query shape that BindGoods expects.
            return this.BindGoods(dataGridView, rowIndex, columnName, oldCode, condition,
                delegate(GoodsCode goodsCode) { return SystemManageLogic.Instance.GetDistributorCodeData(goodsCode, distributorSettingID); },
                defaultGradeID, defaultProcurementCategory, isShowMessage);
        }

        /// <summary>
        /// Maps the positional conditions onto the condition's fields; a shorter array leaves the
        /// later fields at their defaults. For example { 5, 2 } sets SupplierID 5 and RewardType 2
        /// and leaves DetailType unset, while an empty or null array sets none of them.
        /// </summary>
        private static GoodsCode CreateProcurementCondition(bool isProcurementChoose, int[] conditions)
        {
            GoodsCode condition = new GoodsCode();
            condition.IsProcurementOrderChoose = isProcurementChoose;
            if (conditions != null)
            {
                if (conditions.Length > 0)
                {
                    condition.SupplierID = conditions[0];
                }
                if (conditions.Length > 1)
                {
                    condition.RewardType = conditions[1];
                }
                if (conditions.Length > 2)
                {
                    condition.DetailType = conditions[2];
                }
            }
            return condition;
        }
        #endregion

        #region 带出商品数据
        /// <summary>
        /// The setting is trimmed and compared with "1" exactly: " 1 " selects goods codes, while
        /// "01" or "true" select stock.
        /// </summary>
        private static bool IsGoodsCodeSetting(string settingValue)
        {
            return "1".Equals(Convert.ToString(settingValue).Trim());
        }

        /// <summary>
        /// These two wrappers give the goods-code and stock queries a single shape, so the
        /// overloads can pick between them with one conditional.
        /// </summary>
        private static DataSet QueryGoodsCode(GoodsCode condition)
        {
            return GoodsBaseDataLogic.Instance.GetGoodsCodeByCondition(condition);
        }

        private static DataSet QueryInventory(GoodsCode condition)
        {
            return InventoryLogic.Instance.GetInventoryDetail(condition);
        }

        /// <summary>
        /// 查询输入的编码，选择一条，写入明细行。
        /// </summary>
        private DataTable BindGoods(DataGridView dataGridView, int rowIndex, string columnName, string oldCode,
            GoodsCode condition, Func<GoodsCode, DataSet> query, int defaultGradeID, int defaultProcurementCategory,
            bool isShowMessage = true)
        {
            // Returns null without touching the grid for a lookup started during another one, an
            // index outside Rows, or a column the grid does not have.
            if (_isBindingGoods || dataGridView == null || rowIndex < 0 || rowIndex >= dataGridView.Rows.Count
                || string.IsNullOrEmpty(columnName) || !dataGridView.Columns.Contains(columnName))
            {
                return null;
            }
            DataGridViewRow gridRow = dataGridView.Rows[rowIndex];
            DataGridViewCell codeCell = gridRow.Cells[columnName];
            // A null cell reads as an empty string here. The comparison with the previous code is
            // made after trimming and is case-sensitive, so "a1" replacing "A1" counts as a change
            // and runs a new lookup.
            string code = Convert.ToString(codeCell.Value).Trim();
            string previous = Convert.ToString(oldCode).Trim();
            if (code == previous)
            {
                return null;
            }
            // The flag is raised before any cell is written, including the restore of the old
            // code. The finally block lowers it again even when the query or a dialog throws.
            _isBindingGoods = true;
            try
            {
                if (code.Length == 0)
                {
                    // A cleared code would leave the row's goods without their code.
                    codeCell.Value = previous;
                    return null;
                }
                // StartsWith lets gift-grid columns such as OnlyCodeG search by the unique code;
                // every other column name, CodeG included, searches by Code.
                if (columnName.StartsWith("OnlyCode", StringComparison.Ordinal))
                {
                    condition.OnlyCode = code;
                }
                else
                {
                    condition.Code = code;
                }
                // ValueFlags gets a default only when the caller left it null, so a condition
                // built with its own flags keeps them.
                if (condition.ValueFlags == null)
                {
                    condition.ValueFlags = new object[] { 1 };
                }

                // Only the first table of the returned set is used; a null set, or one without
                // tables, is treated like no match.
                DataSet found = query(condition);
                DataTable candidates = found != null && found.Tables.Count > 0 ? found.Tables[0] : null;
                DataRow chosen = ChooseGoods(dataGridView, candidates, code);
                // A null choice covers both no match and a cancelled list. The warning appears
                // only when the query gave no rows; a cancelled list returns without one.
                if (chosen == null)
                {
                    if (isShowMessage && (candidates == null || candidates.Rows.Count == 0))
                    {
                        Form form = dataGridView.FindForm();
                        // The owning form's caption titles the warning, or an empty caption when
                        // the grid is not on a form.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W002, "商品编码【" + code + "】"),
                            form == null ? string.Empty : form.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    codeCell.Value = previous;
                    return null;
                }

                // Defaults come after the fill so that only fields the chosen row left empty take
                // them; a grade supplied by the goods row stays.
                FillGoodsRow(dataGridView, gridRow, chosen);
                SetDefaultValue(dataGridView, gridRow, "GradeID", defaultGradeID);
                SetDefaultValue(dataGridView, gridRow, "ProcurementCategory", defaultProcurementCategory);

                // Clone copies only the columns, and ImportRow then copies the chosen values in,
                // so the caller gets a one-row table of its own rather than the query's table.
                DataTable result = chosen.Table.Clone();
                result.ImportRow(chosen);
                return result;
            }
            finally
            {
                _isBindingGoods = false;
            }
        }

        /// <summary>
        /// 从查到的数据中选择一条：编码完全相同的优先，一条时为该条，多条时由用户选择。
        /// </summary>
        private static DataRow ChooseGoods(DataGridView dataGridView, DataTable candidates, string code)
        {
            // No candidates returns null, which BindGoods reads as an unknown code.
            if (candidates == null || candidates.Rows.Count == 0)
            {
                return null;
            }
            // Exact matches are gathered into an empty copy of the table's columns. A row matches
            // when its trimmed Code or OnlyCode equals the typed code, ignoring case; a column
            // missing from the results is skipped. For example, typing "a1" against results "A1"
            // and "A10" keeps only "A1", which is then returned without a dialog.
            DataTable exact = candidates.Clone();
            foreach (DataRow row in candidates.Rows)
            {
                if ((candidates.Columns.Contains("Code") && code.Equals(Convert.ToString(row["Code"]).Trim(), StringComparison.OrdinalIgnoreCase))
                    || (candidates.Columns.Contains("OnlyCode") && code.Equals(Convert.ToString(row["OnlyCode"]).Trim(), StringComparison.OrdinalIgnoreCase)))
                {
                    exact.ImportRow(row);
                }
            }
            // With no exact match every result stays in play, so a partial match still reaches the
            // list. With exact matches only those are offered, for example the same code stocked
            // in two warehouses.
            DataTable list = exact.Rows.Count > 0 ? exact : candidates;
            if (list.Rows.Count == 1)
            {
                return list.Rows[0];
            }
            // Two or more rows open the list. Any result other than OK, such as closing it,
            // returns null, and BindGoods then puts the old code back.
            using (SearchDialogBase dialog = new SearchDialogBase())
            {
                dialog.Text = "选择商品";
                dialog.IsOnlyShowValid = false;
                dialog.AddColumn("Code", "商品编码");
                dialog.AddColumn("OnlyCode", "唯一编码");
                dialog.AddColumn("GoodsName", "商品名称");
                dialog.AddColumn("GradeName", "等级");
                dialog.AddColumn("ColorNumber", "色号");
                dialog.AddColumn("Specification", "规格");
                dialog.AddColumn("WarehouseName", "库区");
                dialog.AddColumn("PositionNumber", "仓位");
                dialog.AddColumn("InventoryQuantity", "库存数量");
                dialog.AddColumn("UnitName", "单位");
                dialog.DataSource = list;
                if (dialog.ShowDialog(dataGridView.FindForm()) != DialogResult.OK)
                {
                    return null;
                }
                return dialog.SelectedRow;
            }
        }

        /// <summary>
        /// 选择的商品数据写入明细行的同名字段（绑定的行写入其数据行，否则写入 DataPropertyName 相同的单元格）。
        /// </summary>
        private static void FillGoodsRow(DataGridView dataGridView, DataGridViewRow gridRow, DataRow chosen)
        {
            // A row bound to a DataRowView is written through its DataRow, so the values reach the
            // bound table and not just the cells.
            DataRowView rowView = gridRow.DataBoundItem as DataRowView;
            if (rowView != null)
            {
                DataRow target = rowView.Row;
                foreach (DataColumn column in chosen.Table.Columns)
                {
                    // Columns the row's table lacks are skipped, as are DetailID and any
                    // primary-key column, so the row keeps its own identity.
                    if (!target.Table.Columns.Contains(column.ColumnName) || IsKeepColumn(target.Table, column.ColumnName))
                    {
                        continue;
                    }
                    DataColumn targetColumn = target.Table.Columns[column.ColumnName];
                    // Read-only and expression columns cannot be assigned, so they are left out.
                    if (targetColumn.ReadOnly || targetColumn.Expression.Length > 0)
                    {
                        continue;
                    }
                    object value;
                    // A value that cannot be converted to the column's type is skipped and the
                    // field keeps what it had; the remaining columns are still copied.
                    if (TryConvert(chosen[column], targetColumn.DataType, out value))
                    {
                        target[targetColumn] = value;
                    }
                }
                return;
            }
            // Unbound rows match each grid column through its DataPropertyName, or through its
            // Name when that is empty. Only DetailID is held back here, since a grid column has no
            // primary key to consult.
            foreach (DataGridViewColumn gridColumn in dataGridView.Columns)
            {
                string name = string.IsNullOrEmpty(gridColumn.DataPropertyName) ? gridColumn.Name : gridColumn.DataPropertyName;
                if (!chosen.Table.Columns.Contains(name) || Array.IndexOf(KeepColumnNames, name) >= 0)
                {
                    continue;
                }
                object value;
                // A column without a ValueType takes the value unconverted.
                Type type = gridColumn.ValueType ?? typeof(object);
                if (TryConvert(chosen[name], type, out value))
                {
                    gridRow.Cells[gridColumn.Index].Value = value;
                }
            }
        }

        /// <summary>
        /// A column is kept when KeepColumnNames names it or when it is one of the target table's
        /// primary-key columns, compared by exact name.
        /// </summary>
        private static bool IsKeepColumn(DataTable table, string columnName)
        {
            if (Array.IndexOf(KeepColumnNames, columnName) >= 0)
            {
                return true;
            }
            foreach (DataColumn key in table.PrimaryKey)
            {
                if (key.ColumnName == columnName)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 值转换为列的类型；不能转换时为 false。
        /// </summary>
        private static bool TryConvert(object value, Type type, out object converted)
        {
            converted = value;
            // Values already of the target type, targets of type object, and empty values all pass
            // through unconverted. Null is turned into DBNull.Value so it can be stored in a
            // DataRow.
            if (value == null || value == DBNull.Value || type == typeof(object) || type.IsInstanceOfType(value))
            {
                converted = value ?? DBNull.Value;
                return true;
            }
            try
            {
                // A Nullable<T> target is converted to T, because Convert.ChangeType cannot
                // produce a nullable type.
                Type target = Nullable.GetUnderlyingType(type) ?? type;
                // The invariant culture makes text convert the same under every user culture:
                // "12.5" reads as twelve and a half for a decimal column.
                converted = Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
                return true;
            }
            catch (FormatException)
            {
                // A text such as "abc" for an int column fails here, and the caller leaves the
                // field as it was. Only these three failures report false; any other exception
                // leaves the method.
                return false;
            }
            catch (InvalidCastException)
            {
                return false;
            }
            catch (OverflowException)
            {
                return false;
            }
        }

        /// <summary>
        /// 字段为空时设为默认值（默认值为 0 时不设）。
        /// </summary>
        private static void SetDefaultValue(DataGridView dataGridView, DataGridViewRow gridRow, string columnName, int defaultValue)
        {
            // Zero and negative defaults both mean none.
            if (defaultValue <= 0)
            {
                return;
            }
            DataRowView rowView = gridRow.DataBoundItem as DataRowView;
            if (rowView != null)
            {
                DataRow row = rowView.Row;
                // A bound row gets the default only when its table has the column and the field is
                // null, DBNull or blank. The int is first converted to the column's type, for
                // example 3 into a byte or decimal column.
                if (row.Table.Columns.Contains(columnName) && IsEmptyValue(row[columnName]))
                {
                    object value;
                    if (TryConvert(defaultValue, row.Table.Columns[columnName].DataType, out value))
                    {
                        row[columnName] = value;
                    }
                }
            }
            else if (dataGridView.Columns.Contains(columnName) && IsEmptyValue(gridRow.Cells[columnName].Value))
            {
                // An unbound cell takes the int as it is, without conversion to the column's
                // ValueType.
                gridRow.Cells[columnName].Value = defaultValue;
            }
        }
        #endregion
    }
}
