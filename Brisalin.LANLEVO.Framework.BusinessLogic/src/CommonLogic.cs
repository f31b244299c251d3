/*
 * Holds client-side helpers for WinForms screens: thin wrappers over QUATEREXService, grid column
 * visibility rules, validation of imported tables, and SMS text building. Most service wrappers
 * pass WebServiceManager.AuthenticationInfo, hand any exception to
 * ExceptionManager.AuthenticateFailRequest, and then return a fallback such as null, false, zero,
 * an empty string or a default date. Column visibility starts from a cached per-grid spec read in
 * SetLoadFormHideColumns or SetAllLoadFormHideColumns. That spec is merged with per-type data from
 * ValriLinLogic and applied by a SetCurrentFormHideColumns overload, which first lets
 * SetVersionUnVisibleColumns hide or rename each column by license series. GetSmsContent takes a
 * template from GetSMSFormatContent and fills its placeholders from a data row, in the order given
 * by cached SYSSMSItem rows. Shared state comes from StaticEntity (current user, license) and
 * CacheManager.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.Framework.BusinessLogic {
    /// <summary>
    /// 通用的业务逻辑
    /// </summary>
    public class CommonLogic {
        #region ----- Winform界面和UserControl调用的类 -----
        /// <summary>
        /// Holds the single object handed out by Instance. It is created on the first read of the
        /// property and reused by every later read.
        /// </summary>
        private static CommonLogic _instance;
        /// <summary>
        /// Instance is the only way to obtain an object, since the constructor is private. The
        /// first read creates it and later reads return the same one.
        /// </summary>
        public static CommonLogic Instance {
            get {
                if (_instance == null) {
                    _instance = new CommonLogic();
                }
                return _instance;
            }
        }
        /// <summary>
        /// Private so that objects come only from Instance. The class keeps no instance fields, so
        /// every method works only on its arguments, StaticEntity and the cache.
        /// </summary>
        private CommonLogic() {
        }
        #endregion

        /// <summary>
        /// 单元格、数据行的值变换为文字（null、DBNull 为空文字）
        /// </summary>
        /// <param name="value">值</param>
        /// <returns>文字</returns>
        public static string ConvertToString(object value) {
            // Values that implement IConvertible are formatted with the current culture, so a
            // decimal such as 1.5 may come out as "1,5" under a culture that uses a comma
            // separator.
            return Convert.ToString(value);
        }

        #region 获取角色用户不被看见的列
        /// <summary>
        /// 获取角色用户不被看见的列
        /// </summary>
        /// <param name="itemCode">表格编码</param>
        /// <returns></returns>
        public string GetRoleHiddenColumns(string itemCode) {
            try {
                // Asks the service for the hidden-column list of the current user's role
                // (StaticEntity.UserEntity.RoleID) for one grid code. The string is passed through
                // exactly as the service returns it.
                string unVisibleColumns = WebServiceManager.QUATEREXService.GetRoleHiddenColumns(WebServiceManager.AuthenticationInfo, StaticEntity.UserEntity.RoleID, itemCode);
                return unVisibleColumns;
            } catch (Exception e) {
                // Any failure goes to AuthenticateFailRequest, and the method then falls through
                // to return null. Callers must treat null as "no list available" and not as an
                // empty list.
                ExceptionManager.AuthenticateFailRequest(e);
            }
            return null;
        }
        #endregion

        #region 本地表格动态不可见的列
        /// <summary>
        /// 本地表格动态不可见的列
        ///  按顺序defaultColumnOrderAll的引用是表名表头，例如客户分级管理界面的“客户等级”
        /// </summary>
        /// <param name="theDataGridView">要修改不可见列的列表名</param>
        /// <param name="dataGridViewType">DataGridViewType的名称,特殊的也传一个 string.Invariant，这样就取不到值了</param>
        /// <param name="allflags">有传，主要是通过包含的方式来实现</param>
        public void SetLoadFormHideColumns(DataGridView theDataGridView, string dataGridViewType, params bool[] allflags) {
            try {
                // Reads the cached SYSDataGridViewHideItem DataSet. Nothing happens unless it
                // holds exactly one table, so a missing or reshaped cache leaves the grid as
                // designed.
                DataSet cacheData = CacheManager.GetCacheData(CacheKey.SYSDataGridViewHideItem);
                if (cacheData != null && cacheData.Tables.Count == 1) {
                    // Works on a copy so that setting RowFilter below does not change the default
                    // view of the shared cached table that other grids read.
                    var tempTable = cacheData.Tables[CacheKey.SYSDataGridViewHideItem.ToString()].Copy();
                    // Selects the spec rows for this grid type. A type with no row, such as a name
                    // chosen so that it matches nothing, gives an empty spec, and the method
                    // returns without touching the grid.
                    string filterString = "DataGridViewType = '" + dataGridViewType + "'";
                    tempTable.DefaultView.RowFilter = filterString;
                    // ToTable copies only the rows visible through the filter into a new table, so
                    // Rows[0] below is the first spec row of this type.
                    tempTable = tempTable.DefaultView.ToTable();
                    string hideItem = string.Empty;
                    if (tempTable.Rows.Count > 0) {
                        // Only the first matching row is used. Its ColumnNames value is the
                        // "names|headers" spec that SetCurrentFormHideColumns parses, for example
                        // "Code,Name,Price|Unit price".
                        hideItem = tempTable.Rows[0]["ColumnNames"].ToString();
                    }
                    //不为空才进行PC端的设置
                    if (!string.IsNullOrEmpty(hideItem)) {
                        //IOS设置的
                        DataSet mobileDS = ValriLinLogic.Instance.GetDataGridViewHideItem(dataGridViewType);
                        // Starts empty so that, when the ValriLinLogic data is null or has fewer
                        // than two tables, the hide list is empty and only the cached spec
                        // applies.
                        string allowColumns = string.Empty;
                        if (mobileDS != null && mobileDS.Tables.Count > 1) {
                            if (mobileDS.Tables[0].Rows.Count > 0) {
                                // This ColumnNames value is passed on as the hideColumns argument.
                                // Every column whose Name equals one of its comma-separated
                                // entries therefore ends up hidden.
                                allowColumns = string.Concat(mobileDS.Tables[0].Rows[0]["ColumnNames"]);
                            }

                            //允许传空的
                            if (mobileDS.Tables[1].Rows.Count > 0 && !string.IsNullOrEmpty(string.Concat(mobileDS.Tables[1].Rows[0]["ItemName"]))) {
                                // Appends ItemName after a "|". When the cached spec has no "|" of
                                // its own, ItemName becomes the header remove list: "Code,Name"
                                // plus "Unit price" gives "Code,Name|Unit price". When the spec
                                // already has a "|", the appended text forms a third segment,
                                // which SetCurrentFormHideColumns does not read.
                                hideItem = hideItem + "|" + mobileDS.Tables[1].Rows[0]["ItemName"];
                            }
                        }
                        // Passing the bool array itself binds to the params bool[] overload in its
                        // normal form, so allflags[0] decides between exact and substring name
                        // matching.
                        SetCurrentFormHideColumns(theDataGridView, hideItem, allowColumns, allflags);
                    }
                }
            } catch (Exception e) {
                throw e;
            }
        }
        /// <summary>
        /// 本地表格动态不可见的列
        /// </summary>
        /// <param name="theDataGridView">要修改不可见列的列表名</param>
        /// <param name="dataGridViewType">DataGridViewType的名称</param>
        public void SetLoadFormHideColumns(DataGridView theDataGridView, string dataGridViewType) {
            // A call with only a grid and a type binds here rather than to the params overload
            // above, because C# prefers the overload that needs no expanded params array. The
            // lookup steps match that overload; only the final call differs.
            try {
                // Requires the same single-table cache shape as above; otherwise the grid is left
                // unchanged.
                DataSet cacheData = CacheManager.GetCacheData(CacheKey.SYSDataGridViewHideItem);
                if (cacheData != null && cacheData.Tables.Count == 1) {
                    // Copied for the same reason as above: the RowFilter must not change the
                    // shared cached table.
                    var tempTable = cacheData.Tables[CacheKey.SYSDataGridViewHideItem.ToString()].Copy();
                    string filterString = "DataGridViewType = '" + dataGridViewType + "'";
                    tempTable.DefaultView.RowFilter = filterString;
                    tempTable = tempTable.DefaultView.ToTable();
                    string hideItem = string.Empty;
                    if (tempTable.Rows.Count > 0) {
                        hideItem = tempTable.Rows[0]["ColumnNames"].ToString();
                    }
                    //不为空才进行PC端的设置
                    if (!string.IsNullOrEmpty(hideItem)) {
                        //IOS设置的
                        DataSet mobileDS = ValriLinLogic.Instance.GetDataGridViewHideItem(dataGridViewType);
                        string allowColumns = string.Empty;
                        if (mobileDS != null && mobileDS.Tables.Count > 1) {
                            if (mobileDS.Tables[0].Rows.Count > 0) {
                                allowColumns = string.Concat(mobileDS.Tables[0].Rows[0]["ColumnNames"]);
                            }
                            //允许传空的
                            if (mobileDS.Tables[1].Rows.Count > 0 && !string.IsNullOrEmpty(string.Concat(mobileDS.Tables[1].Rows[0]["ItemName"]))) {
                                hideItem = hideItem + "|" + mobileDS.Tables[1].Rows[0]["ItemName"];
                            }
                        }
                        // Three string arguments bind to the three-parameter overload, so name
                        // matching is exact and there is no form-supplied hide list.
                        SetCurrentFormHideColumns(theDataGridView, hideItem, allowColumns);
                    }
                }
            } catch (Exception e) {
                throw e;
            }
        }
        /// <summary>
        /// 本地表格动态不可见的列
        /// </summary>
        /// <param name="theDataGridView">要修改不可见列的列表名</param>
        /// <param name="dataGridViewType">DataGridViewType的名称</param>
        /// <param name="formParamHideItem">界面传进来的是否隐藏的参数</param>
        public void SetLoadFormHideColumns(DataGridView theDataGridView, string dataGridViewType, string formParamHideItem) {
            // Runs the same lookup as the overloads above. formParamHideItem is used only by the
            // final call.
            try {
                DataSet cacheData = CacheManager.GetCacheData(CacheKey.SYSDataGridViewHideItem);
                if (cacheData != null && cacheData.Tables.Count == 1) {
                    // Copied so that this grid's filter does not show through in other readers of
                    // the cached table.
                    var tempTable = cacheData.Tables[CacheKey.SYSDataGridViewHideItem.ToString()].Copy();
                    string filterString = "DataGridViewType = '" + dataGridViewType + "'";
                    tempTable.DefaultView.RowFilter = filterString;
                    tempTable = tempTable.DefaultView.ToTable();
                    string hideItem = string.Empty;
                    if (tempTable.Rows.Count > 0) {
                        hideItem = tempTable.Rows[0]["ColumnNames"].ToString();
                    }
                    //不为空才进行PC端的设置
                    if (!string.IsNullOrEmpty(hideItem)) {
                        //IOS设置的
                        DataSet mobileDS = ValriLinLogic.Instance.GetDataGridViewHideItem(dataGridViewType);
                        string allowColumns = string.Empty;
                        if (mobileDS != null && mobileDS.Tables.Count > 1) {
                            if (mobileDS.Tables[0].Rows.Count > 0) {
                                allowColumns = string.Concat(mobileDS.Tables[0].Rows[0]["ColumnNames"]);
                            }
                            //允许传空的
                            if (mobileDS.Tables[1].Rows.Count > 0 && !string.IsNullOrEmpty(string.Concat(mobileDS.Tables[1].Rows[0]["ItemName"]))) {
                                hideItem = hideItem + "|" + mobileDS.Tables[1].Rows[0]["ItemName"];
                            }
                        }
                        // Four strings bind to the overload that takes FormParamHideList. Its
                        // comma-separated names are hidden last, so they win over every other
                        // rule.
                        SetCurrentFormHideColumns(theDataGridView, hideItem, allowColumns, formParamHideItem);
                    }
                }
            } catch (Exception e) {
                throw e;
            }
        }

        /// <summary>
        /// 批量设置本地表格动态不可见的列
        /// </summary>
        /// <param name="theDataGridViewList">要修改不可见列的列表名</param>
        /// <param name="dataGridViewTypeList">DataGridViewType的名称</param>
        /// <param name="formParamHideItemList">界面传进来的是否隐藏的参数</param>
        public void SetAllLoadFormHideColumns(List<DataGridView> theDataGridViewList, List<string> dataGridViewTypeList, List<string> formParamHideItemList) {
            // Batch form of the previous overload. It reads the cache once and makes a single
            // ValriLinLogic call for all grid types instead of one call per grid.
            try {
                DataSet cacheData = CacheManager.GetCacheData(CacheKey.SYSDataGridViewHideItem);
                if (cacheData != null && cacheData.Tables.Count == 1) {
                    // One copy serves the whole loop. Each pass replaces its RowFilter, so earlier
                    // filters do not carry over.
                    var tempTable = cacheData.Tables[CacheKey.SYSDataGridViewHideItem.ToString()].Copy();

                    //集中获取IOS分配的权限
                    DataSet hideItemLists = ValriLinLogic.Instance.GetDataGridViewHideItemList(dataGridViewTypeList);
                    DataTable allTempTable = new DataTable();
                    // theDataGridViewList and formParamHideItemList are read with the same index
                    // i, so both must have at least as many items as dataGridViewTypeList.
                    for (int i = 0; i < dataGridViewTypeList.Count; i++) {
                        string filterString = "DataGridViewType = '" + dataGridViewTypeList[i] + "'";
                        tempTable.DefaultView.RowFilter = filterString;
                        // ToTable returns a new table holding only this type's rows. allTempTable
                        // is replaced on every pass, and its first row gives the spec.
                        allTempTable = tempTable.DefaultView.ToTable();
                        string hideItem = string.Empty;
                        if (allTempTable.Rows.Count > 0) {
                            hideItem = allTempTable.Rows[0]["ColumnNames"].ToString();
                        }

                        //不为空才进行PC端的设置
                        if (!string.IsNullOrEmpty(hideItem)) {
                            //IOS设置的
                            string allowColumns = string.Empty;
                            // Only Tables.Count > 1 is checked, so the pair at i*2 and i*2+1 must
                            // exist for every type that reaches this point.
                            if (hideItemLists != null && hideItemLists.Tables.Count > 1) {
                                if (hideItemLists.Tables[i * 2].Rows.Count > 0) {
                                    allowColumns = string.Concat(hideItemLists.Tables[i * 2].Rows[0]["ColumnNames"]);
                                }
                                //允许传空的
                                if (hideItemLists.Tables[i * 2 + 1].Rows.Count > 0 && !string.IsNullOrEmpty(string.Concat(hideItemLists.Tables[i * 2 + 1].Rows[0]["ItemName"]))) {
                                    hideItem = hideItem + "|" + hideItemLists.Tables[i * 2 + 1].Rows[0]["ItemName"];
                                }
                            }
                            // Four strings select the FormParamHideList overload, as in the
                            // single-grid version.
                            SetCurrentFormHideColumns(theDataGridViewList[i], hideItem, allowColumns, formParamHideItemList[i]);
                        }
                    }
                }
            } catch (Exception e) {
                throw e;
            }
        }
        #endregion

        #region 设置不可见的列
        /// <summary>
        /// 设置不可见的列，不依赖系统返回数据对于可见的列的设置
        /// </summary>
        /// <param name="theDataGridView">要修改不可见列的列表名</param>
        /// <param name="allColumns">所有列名</param>
        /// <param name="hideColumns">不可见列名</param>
        public void SetCurrentFormHideColumns(DataGridView theDataGridView, string allColumns, string hideColumns) {
            try {
                // A null grid or an empty spec returns before anything changes. Column visibility
                // then stays as the designer or an earlier call left it.
                if (theDataGridView == null) return;
                if (string.IsNullOrEmpty(allColumns)) return;
                // For tagged columns, header entries are written as "Tag->HeaderText". The arrow
                // becomes "-&gt;" because the comparison below builds Tag + "-&gt;" + HeaderText,
                // and both sides must use the same form. Example: "Qty,Price|Goods->Price" becomes
                // "Qty,Price|Goods-&gt;Price", so a column named Price with Tag "Goods" and header
                // "Price" is hidden.
                if (allColumns.IndexOf("->") >= 0) {
                    allColumns = allColumns.Replace("->", "-&gt;");
                }
                string[] columnSplit;
                string[] defaultColumnOrderAllRemoveSplit;
                // allColumns has the form "names|headers". Before '|' is a comma list of column
                // Names to show; after it is a comma list of HeaderText (or Tag-&gt;HeaderText)
                // entries to hide. Only the first two segments are read, so anything after a
                // second '|' is ignored. With no '|', every listed name is shown and no
                // header-based hiding happens.
                if (allColumns.IndexOf('|') >= 0) {
                    var readDefaultColumnOrder = allColumns.Split('|');
                    string columnOrder = readDefaultColumnOrder[0];
                    var defaultColumnOrderAll = columnOrder.Split(',');
                    // Index 1 always exists here because the string contains at least one "|". An
                    // empty header part such as "A,B|" splits into one empty entry, which can only
                    // match a column whose HeaderText is empty.
                    string defaultColumnOrderAllRemove = readDefaultColumnOrder[1];
                    defaultColumnOrderAllRemoveSplit = defaultColumnOrderAllRemove.Split(',');
                    columnSplit = defaultColumnOrderAll;
                } else {
                    columnSplit = allColumns.Split(',');
                    defaultColumnOrderAllRemoveSplit = null;//只是给个初始值而已，在下面的循环中不执行对defaultColumnOrderAllRemoveSplit的操作
                }
                string defaultColumnOrderRemove = hideColumns;
                // Split is called on hideColumns unconditionally, so it must not be null. The
                // shown callers pass at least an empty string, which yields one empty entry that
                // the guard further down skips.
                string[] defaultColumnOrderRemoveSplit = defaultColumnOrderRemove.Split(',');

                //有的训责是根据名称Name来的，而不是HeaderText
                for (int i = 0; i < theDataGridView.Columns.Count; i++) {
                    // The license-series check runs first and may also rename the header, so the
                    // header comparisons below see the renamed text. A false result means the
                    // series rule has already hidden the column; skipping it keeps the lists below
                    // from showing it again.
                    bool isBranch = SetVersionUnVisibleColumns(theDataGridView.Columns[i]);
                    if (isBranch == false) {
                        continue;
                    } else {
                        // Walks the show list. A column whose Name is not in the list keeps its
                        // current visibility unless the name-based hide step below hides it; this
                        // loop never hides an unlisted column.
                        for (int k = 0; k < columnSplit.Length; k++) {
                            // flag stays true unless a header match for this same name hides the
                            // column. That stops the show step below from undoing the hide.
                            bool flag = true;
                            // A column is hidden here only when its header (or Tag-&gt;header) is
                            // in the remove list and its Name is also in the show list. A header
                            // match on a column whose Name is not listed has no effect.
                            if (defaultColumnOrderAllRemoveSplit != null && defaultColumnOrderAllRemoveSplit.Length > 0) {
                                // The scan stops at the first header entry that hides the column.
                                // A later match would not change the outcome.
                                for (int j = 0; j < defaultColumnOrderAllRemoveSplit.Length; j++) {
                                    // Tagged columns are matched only in the "Tag-&gt;HeaderText"
                                    // form. A plain header entry never hides a column that has a
                                    // Tag.
                                    if (!string.IsNullOrEmpty(string.Concat(theDataGridView.Columns[i].Tag))) {
                                        string tempTagToCompare = string.Concat(theDataGridView.Columns[i].Tag, "-&gt;", theDataGridView.Columns[i].HeaderText);
                                        if (tempTagToCompare.Equals(defaultColumnOrderAllRemoveSplit[j]) && theDataGridView.Columns[i].Name.Equals(columnSplit[k])) {
                                            theDataGridView.Columns[i].Visible = false;
                                            flag = false;
                                            break;
                                        }

                                    } else {
                                        // Untagged columns compare HeaderText exactly and
                                        // case-sensitively with each entry.
                                        if (theDataGridView.Columns[i].HeaderText.Equals(defaultColumnOrderAllRemoveSplit[j]) && theDataGridView.Columns[i].Name.Equals(columnSplit[k])) {
                                            theDataGridView.Columns[i].Visible = false;
                                            flag = false;
                                            break;
                                        }
                                    }
                                }
                            }

                            // Shows the column and stops at the first listed name equal to its
                            // Name. Example: spec "Code,Price|Unit price" with a Price column
                            // headed "Unit price" hides Price and sets Code visible.
                            if (theDataGridView.Columns[i].Name.Equals(columnSplit[k])) {
                                if (flag) {
                                    theDataGridView.Columns[i].Visible = true;
                                    break;
                                }
                            }
                        }
                        // The name-based hide list runs after the show step, so it wins. With
                        // hideColumns "Code", the Code column from the example above ends up
                        // hidden even though it was just shown.
                        if (!string.IsNullOrEmpty(hideColumns)) {
                            for (int k = 0; k < defaultColumnOrderRemoveSplit.Length; k++) {
                                // Exact, case-sensitive Name match. The first match hides the
                                // column and ends the scan.
                                if (theDataGridView.Columns[i].Name == defaultColumnOrderRemoveSplit[k].ToString()) {
                                    theDataGridView.Columns[i].Visible = false;
                                    break;
                                }
                            }
                        }
                    }
                }
            } catch (Exception e) {
                throw e;
            }
        }
        /// <summary>
        /// 设置不可见的列，不依赖系统返回数据对于可见的列的设置
        /// </summary>
        /// <param name="theDataGridView">要修改不可见列的列表名</param>
        /// <param name="allColumns">所有列名</param>
        /// <param name="hideColumns">不可见列名</param>
        /// <param name="FormParamHideList">界面传进来的不可见列名</param>
        public void SetCurrentFormHideColumns(DataGridView theDataGridView, string allColumns, string hideColumns, string FormParamHideList) {
            // Follows the same rules as the three-argument overload, plus one more hide list taken
            // from the form and applied after all the others.
            try {
                if (theDataGridView == null) return;
                if (string.IsNullOrEmpty(allColumns)) return;
                var formParamHideListResult = new List<string>();
                // FormParamHideList is split on commas into a list. A null or empty value leaves
                // the list empty, so the last step hides nothing.
                if (FormParamHideList != null && FormParamHideList.Length > 0) {
                    string formParamHideListString = FormParamHideList;
                    string[] formParamHideListResultSplit = formParamHideListString.Split(',');
                    for (int i = 0; i < formParamHideListResultSplit.Length; i++) {
                        formParamHideListResult.Add(formParamHideListResultSplit[i]);
                    }
                }
                // Same arrow conversion as in the three-argument overload, so tagged header
                // entries compare in the Tag-&gt;HeaderText form.
                if (allColumns.IndexOf("->") >= 0) {
                    allColumns = allColumns.Replace("->", "-&gt;");
                }
                string[] columnSplit;
                string[] defaultColumnOrderAllRemoveSplit;
                // Same "names|headers" parsing as the three-argument overload: only the first two
                // segments are read.
                if (allColumns.IndexOf('|') >= 0) {
                    var readDefaultColumnOrder = allColumns.Split('|');
                    string columnOrder = readDefaultColumnOrder[0];
                    var defaultColumnOrderAll = columnOrder.Split(',');
                    string defaultColumnOrderAllRemove = readDefaultColumnOrder[1];
                    defaultColumnOrderAllRemoveSplit = defaultColumnOrderAllRemove.Split(',');
                    columnSplit = defaultColumnOrderAll;
                } else {
                    columnSplit = allColumns.Split(',');
                    defaultColumnOrderAllRemoveSplit = null;//只是给个初始值而已，在下面的循环中不执行对defaultColumnOrderAllRemoveSplit的操作
                }
                string defaultColumnOrderRemove = hideColumns;
                // hideColumns must not be null here either; an empty value is skipped by the guard
                // below.
                string[] defaultColumnOrderRemoveSplit = defaultColumnOrderRemove.Split(',');

                //有的训责是根据名称Name来的，而不是HeaderText
                for (int i = 0; i < theDataGridView.Columns.Count; i++) {
                    // Series rules come first. Columns they hide are skipped entirely, so the form
                    // list is not checked for them either.
                    bool isBranch = SetVersionUnVisibleColumns(theDataGridView.Columns[i]);
                    if (isBranch == false) {
                        continue;
                    } else {
                        for (int k = 0; k < columnSplit.Length; k++) {
                            bool flag = true;
                            // A header match hides the column only when its Name is also the
                            // current show-list entry, which is the same pairing rule as the
                            // three-argument overload.
                            if (defaultColumnOrderAllRemoveSplit != null && defaultColumnOrderAllRemoveSplit.Length > 0) {
                                for (int j = 0; j < defaultColumnOrderAllRemoveSplit.Length; j++) {
                                    if (!string.IsNullOrEmpty(string.Concat(theDataGridView.Columns[i].Tag))) {
                                        string tempTagToCompare = string.Concat(theDataGridView.Columns[i].Tag, "-&gt;", theDataGridView.Columns[i].HeaderText);
                                        if (tempTagToCompare.Equals(defaultColumnOrderAllRemoveSplit[j]) && theDataGridView.Columns[i].Name.Equals(columnSplit[k])) {
                                            theDataGridView.Columns[i].Visible = false;
                                            flag = false;
                                            break;
                                        }

                                    } else {
                                        if (theDataGridView.Columns[i].HeaderText.Equals(defaultColumnOrderAllRemoveSplit[j]) && theDataGridView.Columns[i].Name.Equals(columnSplit[k])) {
                                            theDataGridView.Columns[i].Visible = false;
                                            flag = false;
                                            break;
                                        }
                                    }
                                }
                            }

                            // Shows the column at the first exact Name match, unless the header
                            // step above has just hidden it for this entry.
                            if (theDataGridView.Columns[i].Name.Equals(columnSplit[k])) {
                                if (flag) {
                                    theDataGridView.Columns[i].Visible = true;
                                    break;
                                }
                            }
                        }
                        // The role hide list is applied by exact Name after the show step.
                        if (!string.IsNullOrEmpty(hideColumns)) {
                            for (int k = 0; k < defaultColumnOrderRemoveSplit.Length; k++) {
                                if (theDataGridView.Columns[i].Name == defaultColumnOrderRemoveSplit[k].ToString()) {
                                    theDataGridView.Columns[i].Visible = false;
                                    break;
                                }
                            }
                        }
                        // The form list is checked last for every column that passed the series
                        // check. A name listed here is hidden even if the spec has just made it
                        // visible. List.Contains compares exactly, so "price" does not hide
                        // "Price".
                        if (formParamHideListResult.Contains(theDataGridView.Columns[i].Name)) {
                            theDataGridView.Columns[i].Visible = false;
                        }
                    }
                }
            } catch (Exception e) {
                throw e;
            }
        }
        /// <summary>
        /// 设置不可见的列，不依赖系统返回数据对于可见的列的设置
        /// </summary>
        /// <param name="theDataGridView">要修改不可见列的列表名</param>
        /// <param name="allColumns">所有列名</param>
        /// <param name="hideColumns">不可见列名</param>
        /// <param name="allflags">有传，主要是通过包含的方式来实现</param>
        public void SetCurrentFormHideColumns(DataGridView theDataGridView, string allColumns, string hideColumns, params bool[] allflags) {
            try {
                // Only the first flag is read. Extra flags are accepted but ignored, and an empty
                // or null array means exact matching.
                bool includeFlag = false;
                if (allflags != null && allflags.Length > 0 && allflags[0]) {
                    includeFlag = true;
                }
                // These checks come after the flags are read; a null grid or an empty spec still
                // leaves every column unchanged.
                if (theDataGridView == null) return;
                if (string.IsNullOrEmpty(allColumns)) return;
                if (allColumns.IndexOf("->") >= 0) {
                    allColumns = allColumns.Replace("->", "-&gt;");
                }
                string[] columnSplit;
                string[] defaultColumnOrderAllRemoveSplit;
                if (allColumns.IndexOf('|') >= 0) {
                    var readDefaultColumnOrder = allColumns.Split('|');
                    string columnOrder = readDefaultColumnOrder[0];
                    var defaultColumnOrderAll = columnOrder.Split(',');
                    string defaultColumnOrderAllRemove = readDefaultColumnOrder[1];
                    defaultColumnOrderAllRemoveSplit = defaultColumnOrderAllRemove.Split(',');
                    columnSplit = defaultColumnOrderAll;
                } else {
                    columnSplit = allColumns.Split(',');
                    defaultColumnOrderAllRemoveSplit = null;//只是给个初始值而已，在下面的循环中不执行对defaultColumnOrderAllRemoveSplit的操作
                }
                string defaultColumnOrderRemove = hideColumns;
                // hideColumns must not be null; the guard at the hide step only skips an empty
                // value.
                string[] defaultColumnOrderRemoveSplit = defaultColumnOrderRemove.Split(',');

                //有的训责是根据名称Name来的，而不是HeaderText
                for (int i = 0; i < theDataGridView.Columns.Count; i++) {
                    // The series check runs first here too, and a column it hides is left out of
                    // every rule below.
                    bool isBranch = SetVersionUnVisibleColumns(theDataGridView.Columns[i]);
                    if (isBranch == false) {
                        continue;
                    } else {
                        for (int k = 0; k < columnSplit.Length; k++) {
                            bool flag = true;
                            if (defaultColumnOrderAllRemoveSplit != null && defaultColumnOrderAllRemoveSplit.Length > 0) {
                                for (int j = 0; j < defaultColumnOrderAllRemoveSplit.Length; j++) {
                                    if (!string.IsNullOrEmpty(string.Concat(theDataGridView.Columns[i].Tag))) {
                                        string tempTagToCompare = string.Concat(theDataGridView.Columns[i].Tag, "-&gt;", theDataGridView.Columns[i].HeaderText);
                                        // Tagged columns ignore includeFlag: their Name must still
                                        // equal the show-list entry exactly.
                                        if (tempTagToCompare.Equals(defaultColumnOrderAllRemoveSplit[j]) && theDataGridView.Columns[i].Name.Equals(columnSplit[k])) {
                                            theDataGridView.Columns[i].Visible = false;
                                            flag = false;
                                            break;
                                        }

                                    } else {
                                        // For untagged columns the header must match exactly. The
                                        // name is then matched either exactly or, with
                                        // includeFlag, as a case-insensitive substring: entry
                                        // "price" matches Names "UnitPrice" and "PriceTotal".
                                        if (theDataGridView.Columns[i].HeaderText.Equals(defaultColumnOrderAllRemoveSplit[j])) {
                                            if (includeFlag == false && theDataGridView.Columns[i].Name.Equals(columnSplit[k])) {
                                                theDataGridView.Columns[i].Visible = false;
                                                flag = false;
                                                break;
                                            } else if (includeFlag == true && theDataGridView.Columns[i].Name.ToLower().Contains((columnSplit[k] ?? "").ToLower())) {
                                                theDataGridView.Columns[i].Visible = false;
                                                flag = false;
                                                break;
                                            }
                                        }
                                    }
                                }
                            }

                            // The show step uses the same choice: an exact Name match normally, or
                            // lowercase containment with includeFlag.
                            if (includeFlag == false && theDataGridView.Columns[i].Name.Equals(columnSplit[k])) {
                                if (flag) {
                                    theDataGridView.Columns[i].Visible = true;
                                    break;
                                }
                            } else if (includeFlag == true && theDataGridView.Columns[i].Name.ToLower().Contains((columnSplit[k] ?? "").ToLower())) {
                                if (flag) {
                                    theDataGridView.Columns[i].Visible = true;
                                    break;
                                }
                            }
                        }
                        if (!string.IsNullOrEmpty(hideColumns)) {
                            for (int k = 0; k < defaultColumnOrderRemoveSplit.Length; k++) {
                                // The hide list follows the same choice between exact and
                                // containment matching, and runs after the show step so that it
                                // wins.
                                if (includeFlag == false && theDataGridView.Columns[i].Name.Equals((defaultColumnOrderRemoveSplit[k] ?? ""))) {
                                    theDataGridView.Columns[i].Visible = false;
                                    break;
                                } else if (includeFlag == true && theDataGridView.Columns[i].Name.ToLower().Contains((defaultColumnOrderRemoveSplit[k] ?? "").ToLower())) {
                                    theDataGridView.Columns[i].Visible = false;
                                    break;
                                }
                            }
                        }
                    }
                }
            } catch (Exception e) {
                throw e;
            }
        }
        #endregion

        #region 获取服务器时间
        /// <summary>
        /// 获取服务器时间
        /// </summary>
        /// <returns></returns>
        public DateTime GetServerDate() {
            try {
                // Returns the date that the service call reports.
                return WebServiceManager.QUATEREXService.GetServerDate(WebServiceManager.AuthenticationInfo);
            } catch (Exception e) {
                ExceptionManager.AuthenticateFailRequest(e);
            }
            // On failure the result is new DateTime(), which equals DateTime.MinValue (year 1).
            // Callers can compare against it to detect a failed call.
            return new DateTime();
        }
        #endregion

        #region 获取会计日期
        /// <summary>
        /// 获取会计日期
        /// </summary>
        /// <returns></returns>
        public DataSet GetAccountDate() {
            try {
                // Returns the service's DataSet unchanged, or null on failure.
                return WebServiceManager.QUATEREXService.GetAccountDate(WebServiceManager.AuthenticationInfo);
            } catch (Exception e) {
                ExceptionManager.AuthenticateFailRequest(e);
            }
            return null;
        }
        /// <summary>
        /// Makes the same service call as GetAccountDate but returns only the first cell of the
        /// first row of the first table, as a DateTime.
        /// </summary>
        public DateTime? GetAccountDateTime() {
            try {
                DataSet ds = WebServiceManager.QUATEREXService.GetAccountDate(WebServiceManager.AuthenticationInfo);
                // A missing or empty table returns null. A DBNull or unparsable cell makes
                // Convert.ToDateTime throw; the catch hands that to AuthenticateFailRequest, so it
                // also ends in null.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0) {
                    return Convert.ToDateTime(ds.Tables[0].Rows[0][0]);
                }
            } catch (Exception e) {
                ExceptionManager.AuthenticateFailRequest(e);
            }
            return null;
        }
        #endregion

        #region 获取单据布局
        /// <summary>
        /// 获取单据布局
        /// </summary>
        /// <param name="beginLetterCode"></param>
        /// <returns></returns>
        public DataSet GetInvoiceLayout(string beginLetterCode) {
            try {
                // Scoped to the current user's OrganizationID; beginLetterCode is forwarded
                // unchanged. Returns null on failure.
                return WebServiceManager.QUATEREXService.GetInvoiceLayout(WebServiceManager.AuthenticationInfo, StaticEntity.UserEntity.OrganizationID, beginLetterCode);
            } catch (Exception e) {
                ExceptionManager.AuthenticateFailRequest(e);
            }
            return null;
        }
        #endregion

        #region 当前用户是否按钮权限
        /// <summary>
        /// 当前用户是否按钮权限
        /// </summary>
        /// <param name="buttonRightCode">按钮权限代码</param>
        /// <returns></returns>
        public bool IsHaveButtonRight(string buttonRightCode) {
            bool flag = false;
            // A user code equal to "admin" in any letter case gets every button right without the
            // rights table being checked.
            if (!"admin".Equals(StaticEntity.UserEntity.UserCode.ToLower())) {
                DataTable userRightTable = StaticEntity.UserEntity.UserRightData;
                // A missing or empty rights table means the user has no button rights at all.
                if (userRightTable == null || userRightTable.Rows.Count < 1) {
                    return false;
                } else {
                    for (int i = 0; i < userRightTable.Rows.Count; i++) {
                        // Linear scan over FunctionCode with an ordinal, case-sensitive
                        // comparison; the first match ends the loop. Example: rights rows "A01"
                        // and "B02" with buttonRightCode "B02" give true, while "b02" gives false.
                        if (userRightTable.Rows[i]["FunctionCode"].ToString() == buttonRightCode) {
                            flag = true;
                            break;
                        }
                    }
                }
            } else {
                flag = true;
            }
            return flag;
        }
        #endregion

        #region 按照分类比例获取配送费
        /// <summary>
        /// 按照分类比例获取配送费
        /// </summary>
        /// <param name="deliveryDetailID">配送单明细ID</param>
        /// <returns></returns>
        public decimal GetDeliveryFeeShare(int deliveryDetailID) {
            try {
                // On failure the result is 0, which callers cannot tell apart from a real share of
                // zero.
                return WebServiceManager.QUATEREXService.GetDeliveryFeeShare(WebServiceManager.AuthenticationInfo, deliveryDetailID);
            } catch (Exception e) {
                ExceptionManager.AuthenticateFailRequest(e);
            }
            return 0;
        }
        #endregion

        #region ----- 检查导入的Datatable并返回对应的对象列表(仓库管理的地方移过来的) -----
        /// <summary>
        /// 检查导入的Datatable并返回对应的对象列表
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="table"></param>
        /// <param name="goodeCode"></param>
        /// <param name="objList"></param>
        /// <returns></returns>
        public string CheckDataTable<T>(DataTable table, DataTable goodeCode, out List<T> objList) where T : class {
            // objList is created before the try, so the out parameter always holds a list,
            // possibly empty, when the method returns normally.
            objList = new List<T>();
            try {
                System.Reflection.PropertyInfo[] properties = null;
                T obj = null;
                // flag serves two purposes: it holds the result of a date parse, and it marks that
                // at least one numbered row was processed. Only its value after the loop matters
                // for the final check.
                bool flag = false;
                bool validOnly = false;
                string errorMsg = string.Empty;
                string columnName = string.Empty;
                bool isNullable = false;
                string columnLength = string.Empty;
                byte columnType = 0;
                string cacheEntityName = string.Empty;
                string dictionaryType = string.Empty;
                DataTable matchedRows = null;
                string nameColumn = string.Empty;
                string keyColumn = string.Empty;
                bool isDateColumn = false;
                string indexNumber = string.Empty;
                DataSet cacheData = null;
                CacheKey[] tableNames = { CacheKey.MSTGoodsGrade, CacheKey.MSTDataDictionary, CacheKey.MSTOrganization, CacheKey.SYSSettlementType };
                // Loads the four lookup tables used by "ID" columns in one cache call. They are
                // later looked up by table name.
                cacheData = CacheManager.GetCacheData(tableNames);

                #region 根据table Row生成objList
                // Each row with a non-empty 序号 becomes one T. Rows whose 序号 is empty are skipped
                // as blank lines and add no error.
                for (int i = 0; i < table.Rows.Count; i++) {
                    //如果序号列都找不到了，就不用遍历其他了
                    if (!table.Columns.Contains("序号")) {
                        flag = false;
                        break;
                    }

                    //如果不是空的行
                    indexNumber = string.Concat(table.Rows[i]["序号"]);
                    if (!string.IsNullOrEmpty(indexNumber)) {

                        // Activator.CreateInstance<T>() needs a public parameterless constructor
                        // on T. The class constraint does not enforce that at compile time, so a T
                        // without one throws here at run time.
                        obj = Activator.CreateInstance<T>();
                        properties = obj.GetType().GetProperties();//获取属性
                        foreach (System.Reflection.PropertyInfo p in properties) {
                            // Only properties marked with EnitityMappingAttribute are filled. The
                            // first such attribute names the source column and the checks to
                            // apply; unmarked properties keep their defaults.
                            object[] mappingAttributes = p.GetCustomAttributes(typeof(EnitityMappingAttribute), true);
                            if (mappingAttributes.Length > 0) {
                                EnitityMappingAttribute attr = mappingAttributes[0] as EnitityMappingAttribute;
                                if (attr != null) {
                                    isNullable = attr.ColumnNullable;
                                    columnName = attr.ColumnName;
                                    columnLength = attr.ColumnLength;
                                    columnType = attr.ColumnType;
                                    cacheEntityName = attr.CacheEntityName;
                                    dictionaryType = attr.DictionaryType;
                                    isDateColumn = attr.IsDateTime;

                                    // A mapped column that is absent from the import table is
                                    // skipped without an error, leaving the property at its
                                    // default value.
                                    if (!table.Columns.Contains(columnName)) {
                                        continue;
                                    } else {
                                        string theRowColumnValue = string.Concat(table.Rows[i][columnName]);

                                        #region 判断是否有Null
                                        // For an empty cell, a non-nullable column adds an error
                                        // and a nullable one sets the property to null; either way
                                        // no further check runs for that cell. Error text names
                                        // the row by its 序号 value, not by its position.
                                        if (string.IsNullOrEmpty(theRowColumnValue)) {
                                            if (!isNullable) {
                                                errorMsg = errorMsg + "第[" + indexNumber + "]行[" + columnName + "]数据不能为空！";
                                            } else {
                                                p.SetValue(obj, null, null);
                                            }
                                            continue;
                                        }
                                        #endregion

                                        #region 其他判断
                                        // Trimming happens after the empty check, so a cell
                                        // holding only spaces passes that check and then reaches
                                        // the checks below as an empty string.
                                        theRowColumnValue = theRowColumnValue.Trim();
                                        //长度限制
                                        if (!string.IsNullOrEmpty(columnLength)) {
                                            // Date columns must parse with DateTime.TryParse under
                                            // the current culture. The property receives
                                            // ToShortDateString() text, so it must be a string.
                                            // Date columns are only checked when ColumnLength is
                                            // non-empty.
                                            if (isDateColumn) {
                                                DateTime dateResult = new DateTime();
                                                flag = true;
                                                flag = DateTime.TryParse(theRowColumnValue, out dateResult);
                                                if (!flag) {
                                                    errorMsg = errorMsg + "第[" + indexNumber + "]行[" + columnName + "]日期格式不正确！";
                                                } else {
                                                    p.SetValue(obj, dateResult.ToShortDateString(), null);
                                                }
                                            } else if ("ID".Equals(columnLength)) {
                                                //需要查找对应的对象名称
                                                if (!string.IsNullOrEmpty(cacheEntityName)) {
                                                    // Each known cache table sets which column holds the
                                                    // name and which holds the key. validOnly adds
                                                    // ValueFlag = 1 so that only rows with that flag are
                                                    // accepted; SYSSettlementType is looked up without
                                                    // it.
                                                    if ("MSTGoodsGrade".Equals(cacheEntityName)) {
                                                        nameColumn = "GradeName";
                                                        keyColumn = "GradeID";
                                                        validOnly = true;
                                                    } else if ("MSTDataDictionary".Equals(cacheEntityName)) {
                                                        nameColumn = "DictionaryValue";
                                                        keyColumn = "DictionaryID";
                                                        validOnly = true;
                                                    } else if ("MSTOrganization".Equals(cacheEntityName)) {
                                                        nameColumn = "OrganizationName";
                                                        keyColumn = "OrganizationID";
                                                        validOnly = true;
                                                    } else if ("SYSSettlementType".Equals(cacheEntityName)) {
                                                        nameColumn = "SettlementTypeName";
                                                        keyColumn = "SettlementTypeID";
                                                        validOnly = false;
                                                    }
                                                    if (cacheData != null && cacheData.Tables.Count > 0) {
                                                        var cacheTable = cacheData.Tables[cacheEntityName];
                                                        // Single quotes in the cell are doubled so the value
                                                        // stays one string literal in the RowFilter
                                                        // expression: A'B becomes 'A''B'.
                                                        string filterString = nameColumn + " = '" + theRowColumnValue.Replace("'", "''") + "'";
                                                        if (validOnly) {
                                                            filterString = filterString + " AND ValueFlag = 1";
                                                        }
                                                        // DictionaryType narrows the lookup further.
                                                        // Example: a grade cell "A" gives the filter
                                                        // GradeName = 'A' AND ValueFlag = 1, and the first
                                                        // matching row's GradeID is stored.
                                                        if (!string.IsNullOrEmpty(dictionaryType)) {
                                                            filterString = filterString + " AND DictionaryType = '" + dictionaryType + "'";
                                                        }
                                                        cacheTable.DefaultView.RowFilter = filterString;
                                                        matchedRows = cacheTable.DefaultView.ToTable();
                                                        // No match adds an error that names the value.
                                                        // Otherwise the first matching row's key is
                                                        // converted to Int32 and stored, so the property
                                                        // must accept an int.
                                                        if (matchedRows.Rows.Count == 0) {
                                                            errorMsg = errorMsg + "第[" + indexNumber + "]行[" + columnName + ":" + theRowColumnValue + "]数据不是有效数据！";
                                                        } else {
                                                            p.SetValue(obj, Convert.ToInt32(matchedRows.Rows[0][keyColumn]), null);
                                                        }
                                                    }
                                                }
                                            } else {
                                                //单纯的判断长度
                                                if (theRowColumnValue.Length > Convert.ToInt32(columnLength)) {
                                                    errorMsg = errorMsg + "第[" + indexNumber + "]行[" + columnName + ":" + theRowColumnValue + "]数据超出允许的范围！";
                                                } else {
                                                    // The 唯一编码 column must also appear in the OnlyCode
                                                    // column of goodeCode, compared after trimming and
                                                    // with quotes doubled as above.
                                                    if ("唯一编码".Equals(columnName)) {
                                                        // When goodeCode is null, no check runs and the
                                                        // property is left unset, with no error.
                                                        if (goodeCode != null) {
                                                            var filterString = "OnlyCode = '" + theRowColumnValue.Replace("'", "''") + "'";
                                                            goodeCode.DefaultView.RowFilter = filterString;
                                                            matchedRows = goodeCode.DefaultView.ToTable();
                                                            if (matchedRows.Rows.Count == 0) {
                                                                errorMsg = errorMsg + "第[" + indexNumber + "]行[" + columnName + ":" + theRowColumnValue + "]数据在商品编码表中不存在！";
                                                            } else {
                                                                p.SetValue(obj, theRowColumnValue, null);
                                                            }
                                                        }
                                                    } else {
                                                        // Other text columns within the limit are stored as
                                                        // the trimmed string.
                                                        p.SetValue(obj, theRowColumnValue, null);
                                                    }
                                                }
                                            }

                                        } else {
                                            //没有长度的判断，默认为数学类型
                                            if (string.IsNullOrEmpty(columnLength)) {
                                                // With no ColumnLength, the 序号 column is stored as
                                                // text. The numeric check below still runs for it
                                                // when ColumnType is above zero.
                                                if ("序号".Equals(columnName)) {
                                                    p.SetValue(obj, theRowColumnValue, null);
                                                }
                                                //如果大于0存在判断数据类型
                                                if (columnType > 0) {
                                                    // A non-empty string from
                                                    // Library.Utility.IsValidNumber means the value
                                                    // failed for this ColumnType. Only a passing value
                                                    // is converted with Convert.ToDecimal and stored, so
                                                    // the property must accept a decimal.
                                                    if (!string.IsNullOrEmpty(Library.Utility.IsValidNumber(theRowColumnValue, columnName, columnType))) {
                                                        errorMsg = errorMsg + "第[" + indexNumber + "]行[" + columnName + ":" + theRowColumnValue + "]数据超出允许不合法！";
                                                    } else {
                                                        p.SetValue(obj, Convert.ToDecimal(theRowColumnValue), null);
                                                    }
                                                }
                                            }
                                        }
                                        #endregion

                                    }//end judging "Nullable"
                                }
                            }
                        }
                        // errorMsg accumulates across all rows and is never reset. After the first
                        // failing row no further objects are added to objList, so callers should
                        // treat any non-empty result as a failed import.
                        if (string.IsNullOrEmpty(errorMsg)) {
                            objList.Add(obj);
                        }
                        // Marks that at least one numbered row was processed. It also overwrites a
                        // false left behind by a failed date parse.
                        flag = true;
                    }

                }
                #endregion

                //这在previewModel应该没用了，因为根本不让继续
                if (!flag) {
                    // flag is false when the table has no rows, when the 序号 column is missing, or
                    // when every row's 序号 is empty.
                    errorMsg = errorMsg + "导入模板中没有数据，或请检查序号是否填写！";
                }

                // Returns an empty string when every row passed; otherwise the concatenated
                // messages, one per failed cell.
                return errorMsg;
            } catch (Exception ex) {
                throw ex;
            }
        }
        #endregion

        #region 获取当前用户权限
        /// <summary>
        /// 获取当前用户权限
        /// </summary>
        /// <param name="purviewType">1：采购权限;2：销售权限;3：投诉权限</param>
        /// <returns></returns>
        public DataSet GetUserPurview(byte purviewType) {
            try {
                // purviewType is forwarded unchanged. Returns null on failure.
                return WebServiceManager.QUATEREXService.GetUserPurview(WebServiceManager.AuthenticationInfo, purviewType);
            } catch (Exception e) {
                ExceptionManager.AuthenticateFailRequest(e);
            }
            return null;
        }
        #endregion

        #region 发送短信
        /// <summary>
        /// 发送短信
        /// </summary>
        /// <param name="telephone">联系人电话</param>
        /// <param name="content">短信内容</param>
        /// <param name="sendTime">发送时间</param>
        /// <returns></returns>
        public int SendSmsMsg(string telephone, string content, string sendTime, params string[] PotentialCustomerName) {
            try {

                int errorNumber = 0;

                // Sized for four entries before the call; only indices 0 to 2 are read below.
                string[] smsSettings = new string[4];
                // GetSMSSetting returns a status string and fills smsSettings through ref. A
                // result of "0" sends through the plain SendSmsMsg call; any other result sends
                // through the SP methods using the filled settings.
                string getSMSSettingResult = WebServiceManager.QUATEREXService.GetSMSSetting(WebServiceManager.AuthenticationInfo, ref smsSettings);//获取额外的一些短信要用的字段
                if ("0".Equals(getSMSSettingResult)) {
                    // On this path sendTime and any PotentialCustomerName values are not passed
                    // on, and the last argument is an empty string.
                    bool isSuccess = WebServiceManager.QUATEREXService.SendSmsMsg(WebServiceManager.AuthenticationInfo, telephone, content, "");
                    if (!isSuccess) {
                        // A false result becomes -10, and a true result leaves errorNumber at 0.
                        errorNumber = -10;//未知错误
                    }
                } else {

                    // Entries 0, 1 and 2 of the filled array are passed to the SP calls in this
                    // order, after telephone and content.
                    string smsAccount = smsSettings[0];
                    string smsPassword = smsSettings[1];
                    string smsSPCode = smsSettings[2];

                    //发送短信
                    if (PotentialCustomerName != null && PotentialCustomerName.Length > 0) {
                        // Supplying at least one PotentialCustomerName switches to
                        // SendSmsMsgBySP1, which receives the whole array; otherwise
                        // SendSmsMsgBySP is used.
                        errorNumber = WebServiceManager.QUATEREXService.SendSmsMsgBySP1(WebServiceManager.AuthenticationInfo, telephone, content, smsAccount, smsPassword, smsSPCode, sendTime, PotentialCustomerName);

                    }

                    else {
                        errorNumber = WebServiceManager.QUATEREXService.SendSmsMsgBySP(WebServiceManager.AuthenticationInfo, telephone, content, smsAccount, smsPassword, smsSPCode, sendTime);
                    }

                }
                // 0 means success. Other values come straight from the SP call or are -10.
                return errorNumber;//发送短信成功0，参考：SmsStatus
            } catch (Exception e) {
                ExceptionManager.AuthenticateFailRequest(e);
                // Exceptions also map to -10 after being passed to AuthenticateFailRequest, so
                // callers get a code rather than an exception.
                return -10;//未知错误
            }
        }
        #endregion

        #region 获得短信签名
        /// <summary>
        /// 获得短信签名
        /// </summary>
        /// <param name="smsSettings">返回参数【0-AppSid、1-AppKey】</param>
        /// <returns></returns>
        public string GetSMSSignature(ref string[] smsSettings) {
            try {
                // Unlike most wrappers here, failures are rethrown instead of being turned into a
                // fallback value. The string result is the service's status code, and the settings
                // come back through the ref array.
                return WebServiceManager.QUATEREXService.GetSMSSetting(WebServiceManager.AuthenticationInfo, ref smsSettings);
            } catch (Exception e) {
                throw e;
            }
        }
        #endregion

        #region 返回短信内容
        /// <summary>
        /// 返回短信内容
        /// </summary>
        /// <param name="row"></param>
        /// <param name="invoiceType"></param>
        /// <param name="sMSFomatKind">短信格式种类:1:无模板;0:应用模板</param>
        /// <returns></returns>
        public string GetSmsContent(DataRow row, string invoiceType, int sMSFomatKind) {
            #region ----- 变量定义 -----
            string result = string.Empty;
            // A null row returns an empty string before any lookup.
            if (row == null) return result;
            DataTable smsItemTable = null;
            string decimalFormat = string.Empty;
            // The template comes from GetSMSFormatContent for the current user's organization
            // code. Without a template the result is an empty string.
            string smsTemplate = GetSMSFormatContent(StaticEntity.UserEntity.OrganizationCode, invoiceType, sMSFomatKind);
            if (string.IsNullOrEmpty(smsTemplate)) return result;
            CacheKey[] names = { CacheKey.SYSSMSItem, CacheKey.MSTSystemSetting };
            DataSet cacheData = CacheManager.GetCacheData(names);
            // The cache must return at least two tables; otherwise smsItemTable stays null and the
            // method returns an empty string below.
            if (cacheData != null && cacheData.Tables.Count >= names.Length) {
                // Copied so that the RowFilter and Sort set below do not change the shared cached
                // item table.
                smsItemTable = cacheData.Tables[CacheKey.SYSSMSItem.ToString()].Copy();
                string filterString = "SettingType = '" + Constant.SettingType.SMSFormatFloat + "'";
                cacheData.Tables[CacheKey.MSTSystemSetting.ToString()].DefaultView.RowFilter = filterString;
                var settingTable = cacheData.Tables[CacheKey.MSTSystemSetting.ToString()].DefaultView.ToTable();
                if (settingTable != null && settingTable.Rows.Count > 0) {
                    // decimalFormat is "F" plus the SettingValues of the SMSFormatFloat setting:
                    // "2" gives "F2", so 12.5 prints as 12.50. With no such setting it stays
                    // empty, decimals use the general format, and 12.5 prints as 12.5.
                    decimalFormat = "F" + settingTable.Rows[0]["SettingValues"];
                    decimalFormat = decimalFormat.Trim();
                }
            }
            // Covers both a null cache and a cache with too few tables.
            if (smsItemTable == null) return result;
            // Selects the placeholder items for this invoice type and kind, ordered by DisplayNo.
            // Any kind other than 1 filters on SMSKind 0. The ControlCode of the k-th item names
            // the row column that feeds placeholder {k-1} of the template.
            smsItemTable.DefaultView.RowFilter = "SMSType = '" + invoiceType + "' AND SMSKind = " + (sMSFomatKind == 1 ? 1 : 0);
            smsItemTable.DefaultView.Sort = "DisplayNo ASC";
            // ToTable returns the filtered, sorted items as a new table, so templateItems.Rows[n]
            // is the item at position n by DisplayNo.
            var templateItems = smsItemTable.DefaultView.ToTable();

            #endregion
            try {
                // templateItems needs at least as many rows as the branch below reads, and each
                // ControlCode must name a column of row. Fewer rows or an unknown column make the
                // indexer throw, and the catch rethrows.
                if (smsItemTable != null && smsItemTable.Rows.Count > 0 && !string.IsNullOrEmpty(smsTemplate)) {
                    // Kind 0 builds long order messages and kind 1 builds short notices. Any other
                    // kind matches neither branch and returns an empty string.
                    if (sMSFomatKind == 0) {//0:应用模板;
                        #region 采购单
                        // invoiceType is compared exactly and case-sensitively with the string
                        // form of each Constant.LetterMarket value. A type that matches no branch
                        // leaves the result empty.
                        if (invoiceType.Equals(Convert.ToString(Constant.LetterMarket.PurchaseOrder))) {
                            // Purchase order, template kind: 26 items fill {0} to {25}. Items 8,
                            // 9, 10, 12, 13 and 15, that is {7}, {8}, {9}, {11}, {12} and {14}, go
                            // through Convert.ToDecimal and decimalFormat, so those row columns
                            // must hold numbers; the rest are plain strings.
                            string columnName1 = Convert.ToString(templateItems.Rows[0]["ControlCode"]);
                            string columnName2 = Convert.ToString(templateItems.Rows[1]["ControlCode"]);
                            string columnName3 = Convert.ToString(templateItems.Rows[2]["ControlCode"]);
                            string columnName4 = Convert.ToString(templateItems.Rows[3]["ControlCode"]);
                            string columnName5 = Convert.ToString(templateItems.Rows[4]["ControlCode"]);
                            string columnName6 = Convert.ToString(templateItems.Rows[5]["ControlCode"]);
                            string columnName7 = Convert.ToString(templateItems.Rows[6]["ControlCode"]);
                            string columnName8 = Convert.ToString(templateItems.Rows[7]["ControlCode"]);
                            string columnName9 = Convert.ToString(templateItems.Rows[8]["ControlCode"]);
                            string columnName10 = Convert.ToString(templateItems.Rows[9]["ControlCode"]);
                            string columnName11 = Convert.ToString(templateItems.Rows[10]["ControlCode"]);
                            string columnName12 = Convert.ToString(templateItems.Rows[11]["ControlCode"]);
                            string columnName13 = Convert.ToString(templateItems.Rows[12]["ControlCode"]);
                            string columnName14 = Convert.ToString(templateItems.Rows[13]["ControlCode"]);
                            string columnName15 = Convert.ToString(templateItems.Rows[14]["ControlCode"]);
                            string columnName16 = Convert.ToString(templateItems.Rows[15]["ControlCode"]);
                            string columnName17 = Convert.ToString(templateItems.Rows[16]["ControlCode"]);
                            string columnName18 = Convert.ToString(templateItems.Rows[17]["ControlCode"]);
                            string columnName19 = Convert.ToString(templateItems.Rows[18]["ControlCode"]);
                            string columnName20 = Convert.ToString(templateItems.Rows[19]["ControlCode"]);
                            string columnName21 = Convert.ToString(templateItems.Rows[20]["ControlCode"]);
                            string columnName22 = Convert.ToString(templateItems.Rows[21]["ControlCode"]);
                            string columnName23 = Convert.ToString(templateItems.Rows[22]["ControlCode"]);
                            string columnName24 = Convert.ToString(templateItems.Rows[23]["ControlCode"]);
                            string columnName25 = Convert.ToString(templateItems.Rows[24]["ControlCode"]);
                            string columnName26 = Convert.ToString(templateItems.Rows[25]["ControlCode"]);
                            // string.Format throws FormatException when the template refers to an
                            // index beyond the arguments given, such as {26} here, so the stored
                            // template must match the item count.
                            result = string.Format(smsTemplate, Convert.ToString(row[columnName1]), Convert.ToString(row[columnName2]), Convert.ToString(row[columnName3]),
                                      Convert.ToString(row[columnName4]), Convert.ToString(row[columnName5]), Convert.ToString(row[columnName6]),
                                      Convert.ToString(row[columnName7]), Convert.ToDecimal(row[columnName8]).ToString(decimalFormat) ?? string.Empty, Convert.ToDecimal(row[columnName9]).ToString(decimalFormat) ?? string.Empty,
                                      Convert.ToDecimal(row[columnName10]).ToString(decimalFormat) ?? string.Empty, Convert.ToString(row[columnName11]), Convert.ToDecimal(row[columnName12]).ToString(decimalFormat) ?? string.Empty,
                                      Convert.ToDecimal(row[columnName13]).ToString(decimalFormat) ?? string.Empty, Convert.ToString(row[columnName14]), Convert.ToDecimal(row[columnName15]).ToString(decimalFormat) ?? string.Empty,
                                      Convert.ToString(row[columnName16]), Convert.ToString(row[columnName17]), Convert.ToString(row[columnName18]),
                                      Convert.ToString(row[columnName19]), Convert.ToString(row[columnName20]), Convert.ToString(row[columnName21]),
                                      Convert.ToString(row[columnName22]), Convert.ToString(row[columnName23]), Convert.ToString(row[columnName24]),
                                      Convert.ToString(row[columnName25]), Convert.ToString(row[columnName26]));
                        }
                        #endregion

                        #region 其他采购订单
                        else if (invoiceType.Equals(Convert.ToString(Constant.LetterMarket.OrderForGoods))) {
                            // 15 items fill {0} to {14}. Items 11 and 12, that is {10} and {11},
                            // are formatted as decimals; a DBNull in either column makes
                            // Convert.ToDecimal throw.
                            string columnName1 = Convert.ToString(templateItems.Rows[0]["ControlCode"]);
                            string columnName2 = Convert.ToString(templateItems.Rows[1]["ControlCode"]);
                            string columnName3 = Convert.ToString(templateItems.Rows[2]["ControlCode"]);
                            string columnName4 = Convert.ToString(templateItems.Rows[3]["ControlCode"]);
                            string columnName5 = Convert.ToString(templateItems.Rows[4]["ControlCode"]);
                            string columnName6 = Convert.ToString(templateItems.Rows[5]["ControlCode"]);
                            string columnName7 = Convert.ToString(templateItems.Rows[6]["ControlCode"]);
                            string columnName8 = Convert.ToString(templateItems.Rows[7]["ControlCode"]);
                            string columnName9 = Convert.ToString(templateItems.Rows[8]["ControlCode"]);
                            string columnName10 = Convert.ToString(templateItems.Rows[9]["ControlCode"]);
                            string columnName11 = Convert.ToString(templateItems.Rows[10]["ControlCode"]);
                            string columnName12 = Convert.ToString(templateItems.Rows[11]["ControlCode"]);
                            string columnName13 = Convert.ToString(templateItems.Rows[12]["ControlCode"]);
                            string columnName14 = Convert.ToString(templateItems.Rows[13]["ControlCode"]);
                            string columnName15 = Convert.ToString(templateItems.Rows[14]["ControlCode"]);
                            result = string.Format(smsTemplate, Convert.ToString(row[columnName1]), Convert.ToString(row[columnName2]), Convert.ToString(row[columnName3]),
                                      Convert.ToString(row[columnName4]), Convert.ToString(row[columnName5]), Convert.ToString(row[columnName6]),
                                      Convert.ToString(row[columnName7]), Convert.ToString(row[columnName8]), Convert.ToString(row[columnName9]),
                                      Convert.ToString(row[columnName10]), Convert.ToDecimal(row[columnName11]).ToString(decimalFormat) ?? string.Empty, Convert.ToDecimal(row[columnName12]).ToString(decimalFormat) ?? string.Empty,
                                      Convert.ToString(row[columnName13]), Convert.ToString(row[columnName14]), Convert.ToString(row[columnName15])
                                      );
                        }
                        #endregion

                        #region 其他采购订单2：带税价转换
                        else if (invoiceType.Equals(Convert.ToString(Constant.LetterMarket.OrderForGoodsTax))) {
                            // 29 items fill {0} to {28}. Placeholders {7}, {8}, {9} and {11}
                            // through {16} are formatted as decimals; the rest are strings.
                            string columnName1 = Convert.ToString(templateItems.Rows[0]["ControlCode"]);
                            string columnName2 = Convert.ToString(templateItems.Rows[1]["ControlCode"]);
                            string columnName3 = Convert.ToString(templateItems.Rows[2]["ControlCode"]);
                            string columnName4 = Convert.ToString(templateItems.Rows[3]["ControlCode"]);
                            string columnName5 = Convert.ToString(templateItems.Rows[4]["ControlCode"]);
                            string columnName6 = Convert.ToString(templateItems.Rows[5]["ControlCode"]);
                            string columnName7 = Convert.ToString(templateItems.Rows[6]["ControlCode"]);
                            string columnName8 = Convert.ToString(templateItems.Rows[7]["ControlCode"]);
                            string columnName9 = Convert.ToString(templateItems.Rows[8]["ControlCode"]);
                            string columnName10 = Convert.ToString(templateItems.Rows[9]["ControlCode"]);
                            string columnName11 = Convert.ToString(templateItems.Rows[10]["ControlCode"]);
                            string columnName12 = Convert.ToString(templateItems.Rows[11]["ControlCode"]);
                            string columnName13 = Convert.ToString(templateItems.Rows[12]["ControlCode"]);
                            string columnName14 = Convert.ToString(templateItems.Rows[13]["ControlCode"]);
                            string columnName15 = Convert.ToString(templateItems.Rows[14]["ControlCode"]);
                            string columnName16 = Convert.ToString(templateItems.Rows[15]["ControlCode"]);
                            string columnName17 = Convert.ToString(templateItems.Rows[16]["ControlCode"]);
                            string columnName18 = Convert.ToString(templateItems.Rows[17]["ControlCode"]);
                            string columnName19 = Convert.ToString(templateItems.Rows[18]["ControlCode"]);
                            string columnName20 = Convert.ToString(templateItems.Rows[19]["ControlCode"]);
                            string columnName21 = Convert.ToString(templateItems.Rows[20]["ControlCode"]);
                            string columnName22 = Convert.ToString(templateItems.Rows[21]["ControlCode"]);
                            string columnName23 = Convert.ToString(templateItems.Rows[22]["ControlCode"]);
                            string columnName24 = Convert.ToString(templateItems.Rows[23]["ControlCode"]);
                            string columnName25 = Convert.ToString(templateItems.Rows[24]["ControlCode"]);
                            string columnName26 = Convert.ToString(templateItems.Rows[25]["ControlCode"]);
                            string columnName27 = Convert.ToString(templateItems.Rows[26]["ControlCode"]);
                            string columnName28 = Convert.ToString(templateItems.Rows[27]["ControlCode"]);
                            string columnName29 = Convert.ToString(templateItems.Rows[28]["ControlCode"]);
                            result = string.Format(smsTemplate, Convert.ToString(row[columnName1]), Convert.ToString(row[columnName2]), Convert.ToString(row[columnName3]),
                                      Convert.ToString(row[columnName4]), Convert.ToString(row[columnName5]), Convert.ToString(row[columnName6]),
                                      Convert.ToString(row[columnName7]), Convert.ToDecimal(row[columnName8]).ToString(decimalFormat) ?? string.Empty, Convert.ToDecimal(row[columnName9]).ToString(decimalFormat) ?? string.Empty,
                                      Convert.ToDecimal(row[columnName10]).ToString(decimalFormat) ?? string.Empty, Convert.ToString(row[columnName11]), Convert.ToDecimal(row[columnName12]).ToString(decimalFormat) ?? string.Empty,
                                      Convert.ToDecimal(row[columnName13]).ToString(decimalFormat) ?? string.Empty, Convert.ToDecimal(row[columnName14]).ToString(decimalFormat) ?? string.Empty, Convert.ToDecimal(row[columnName15]).ToString(decimalFormat) ?? string.Empty,
                                      Convert.ToDecimal(row[columnName16]).ToString(decimalFormat) ?? string.Empty, Convert.ToDecimal(row[columnName17]).ToString(decimalFormat) ?? string.Empty, Convert.ToString(row[columnName18]),
                                      Convert.ToString(row[columnName19]), Convert.ToString(row[columnName20]), Convert.ToString(row[columnName21]),
                                      Convert.ToString(row[columnName22]), Convert.ToString(row[columnName23]), Convert.ToString(row[columnName24]),
                                      Convert.ToString(row[columnName25]), Convert.ToString(row[columnName26]), Convert.ToString(row[columnName27]),
                                      Convert.ToString(row[columnName28]), Convert.ToString(row[columnName29])
                                      );
                        }
                        #endregion

                        #region 采购入库单
                        else if (invoiceType.Equals(Convert.ToString(Constant.LetterMarket.PurchaseStockOrder))) {
                            // 12 items fill {0} to {11}, all passed as plain strings with no
                            // decimal formatting.
                            string columnName1 = Convert.ToString(templateItems.Rows[0]["ControlCode"]);
                            string columnName2 = Convert.ToString(templateItems.Rows[1]["ControlCode"]);
                            string columnName3 = Convert.ToString(templateItems.Rows[2]["ControlCode"]);
                            string columnName4 = Convert.ToString(templateItems.Rows[3]["ControlCode"]);
                            string columnName5 = Convert.ToString(templateItems.Rows[4]["ControlCode"]);
                            string columnName6 = Convert.ToString(templateItems.Rows[5]["ControlCode"]);
                            string columnName7 = Convert.ToString(templateItems.Rows[6]["ControlCode"]);
                            string columnName8 = Convert.ToString(templateItems.Rows[7]["ControlCode"]);
                            string columnName9 = Convert.ToString(templateItems.Rows[8]["ControlCode"]);
                            string columnName10 = Convert.ToString(templateItems.Rows[9]["ControlCode"]);
                            string columnName11 = Convert.ToString(templateItems.Rows[10]["ControlCode"]);
                            string columnName12 = Convert.ToString(templateItems.Rows[11]["ControlCode"]);
                            result = string.Format(smsTemplate, Convert.ToString(row[columnName1]), Convert.ToString(row[columnName2]), Convert.ToString(row[columnName3]),
                                Convert.ToString(row[columnName4]), Convert.ToString(row[columnName5]), Convert.ToString(row[columnName6]),
                                Convert.ToString(row[columnName7]), Convert.ToString(row[columnName8]), Convert.ToString(row[columnName9]),
                                Convert.ToString(row[columnName10]), Convert.ToString(row[columnName11]), Convert.ToString(row[columnName12])
                                );
                        }
                        #endregion

                        #region 其他采购订单3：带税价不换算，需要修改序号
                        else if (invoiceType.Equals(Convert.ToString(Constant.LetterMarket.OrderForGoodsTaxOrgiginal))) {
                            // All values in this branch are passed as plain strings, with no
                            // decimal formatting.
                            string columnName1 = Convert.ToString(templateItems.Rows[0]["ControlCode"]);
                            string columnName2 = Convert.ToString(templateItems.Rows[1]["ControlCode"]);
                            System.Convert.ToString(templateItems.Rows[2]["ControlCode"]);
                            string columnName3 = Convert.ToString(templateItems.Rows[3]["ControlCode"]);
                            string columnName4 = Convert.ToString(templateItems.Rows[4]["ControlCode"]);
                            string columnName5 = Convert.ToString(templateItems.Rows[5]["ControlCode"]);
                            string columnName6 = Convert.ToString(templateItems.Rows[6]["ControlCode"]);
                            string columnName7 = Convert.ToString(templateItems.Rows[7]["ControlCode"]);
                            string columnName8 = Convert.ToString(templateItems.Rows[8]["ControlCode"]);
                            string columnName9 = Convert.ToString(templateItems.Rows[9]["ControlCode"]);
                            string columnName10 = Convert.ToString(templateItems.Rows[10]["ControlCode"]);
                            string columnName11 = Convert.ToString(templateItems.Rows[11]["ControlCode"]);
                            string columnName12 = Convert.ToString(templateItems.Rows[12]["ControlCode"]);
                            result = string.Format(smsTemplate, Convert.ToString(row[columnName1]), Convert.ToString(row[columnName2]), Convert.ToString(row[columnName3]),
                                      Convert.ToString(row[columnName4]), Convert.ToString(row[columnName5]), Convert.ToString(row[columnName6]),
                                      Convert.ToString(row[columnName7]), Convert.ToString(row[columnName8]), Convert.ToString(row[columnName9]),
                                      Convert.ToString(row[columnName5]), Convert.ToString(row[columnName10]), Convert.ToString(row[columnName11]),
                                      Convert.ToString(row[columnName12]));
                        }
                        #endregion

                        #region 其他采购订单4：带税价不换算，无赠品
                        else if (invoiceType.Equals(Convert.ToString(Constant.LetterMarket.OrderForGoodsTaxOrgiginalNoGift))) {
                            // 13 items fill {0} to {12}. Only item 10, that is {9}, is formatted
                            // as a decimal.
                            string columnName1 = Convert.ToString(templateItems.Rows[0]["ControlCode"]);
                            string columnName2 = Convert.ToString(templateItems.Rows[1]["ControlCode"]);
                            string columnName3 = Convert.ToString(templateItems.Rows[2]["ControlCode"]);
                            string columnName4 = Convert.ToString(templateItems.Rows[3]["ControlCode"]);
                            string columnName5 = Convert.ToString(templateItems.Rows[4]["ControlCode"]);
                            string columnName6 = Convert.ToString(templateItems.Rows[5]["ControlCode"]);
                            string columnName7 = Convert.ToString(templateItems.Rows[6]["ControlCode"]);
                            string columnName8 = Convert.ToString(templateItems.Rows[7]["ControlCode"]);
                            string columnName9 = Convert.ToString(templateItems.Rows[8]["ControlCode"]);
                            string columnName10 = Convert.ToString(templateItems.Rows[9]["ControlCode"]);
                            string columnName11 = Convert.ToString(templateItems.Rows[10]["ControlCode"]);
                            string columnName12 = Convert.ToString(templateItems.Rows[11]["ControlCode"]);
                            string columnName13 = Convert.ToString(templateItems.Rows[12]["ControlCode"]);
                            result = string.Format(smsTemplate,
                                Convert.ToString(row[columnName1]), Convert.ToString(row[columnName2]), Convert.ToString(row[columnName3]),
                                Convert.ToString(row[columnName4]), Convert.ToString(row[columnName5]), Convert.ToString(row[columnName6]),
                                Convert.ToString(row[columnName7]), Convert.ToString(row[columnName8]), Convert.ToString(row[columnName9]),
                                Convert.ToDecimal(row[columnName10]).ToString(decimalFormat) ?? string.Empty, Convert.ToString(row[columnName11]), Convert.ToString(row[columnName12]),
                                Convert.ToString(row[columnName13])
                                );
                        }
                        #endregion

                        #region 配送单
                        else if (invoiceType.Equals(Convert.ToString(Constant.LetterMarket.DeliveryOrder))) {
                            // 10 items fill {0} to {9}. Only item 9, that is {8}, is formatted as
                            // a decimal.
                            string columnName1 = Convert.ToString(templateItems.Rows[0]["ControlCode"]);
                            string columnName2 = Convert.ToString(templateItems.Rows[1]["ControlCode"]);
                            string columnName3 = Convert.ToString(templateItems.Rows[2]["ControlCode"]);
                            string columnName4 = Convert.ToString(templateItems.Rows[3]["ControlCode"]);
                            string columnName5 = Convert.ToString(templateItems.Rows[4]["ControlCode"]);
                            string columnName6 = Convert.ToString(templateItems.Rows[5]["ControlCode"]);
                            string columnName7 = Convert.ToString(templateItems.Rows[6]["ControlCode"]);
                            string columnName8 = Convert.ToString(templateItems.Rows[7]["ControlCode"]);
                            string columnName9 = Convert.ToString(templateItems.Rows[8]["ControlCode"]);
                            string columnName10 = Convert.ToString(templateItems.Rows[9]["ControlCode"]);
                            result = string.Format(smsTemplate, Convert.ToString(row[columnName1]), Convert.ToString(row[columnName2]), Convert.ToString(row[columnName3]),
                                      Convert.ToString(row[columnName4]), Convert.ToString(row[columnName5]), Convert.ToString(row[columnName6]),
                                      Convert.ToString(row[columnName7]), Convert.ToString(row[columnName8]), Convert.ToDecimal(row[columnName9]).ToString(decimalFormat) ?? string.Empty,
                                      Convert.ToString(row[columnName10])
                                      );
                        }
                        #endregion
                    }
                    //***************************************************** 无模板 *****************************************************
                    else if (sMSFomatKind == 1) {//1:无模板;
                        #region 采购单
                        // Short notices read two or three items each. Purchase order: three string
                        // items fill {0} to {2}.
                        if (invoiceType.Equals(Convert.ToString(Constant.LetterMarket.PurchaseOrder))) {
                            string columnName1 = Convert.ToString(templateItems.Rows[0]["ControlCode"]);
                            string columnName2 = Convert.ToString(templateItems.Rows[1]["ControlCode"]);
                            string columnName3 = Convert.ToString(templateItems.Rows[2]["ControlCode"]);
                            result = string.Format(smsTemplate, Convert.ToString(row[columnName1]), Convert.ToString(row[columnName2]), Convert.ToString(row[columnName3]));
                        }
                        #endregion

                        #region 其他采购订单
                        else if (invoiceType.Equals(Convert.ToString(Constant.LetterMarket.OrderForGoods))) {
                            // Two string items fill {0} and {1}.
                            string columnName1 = Convert.ToString(templateItems.Rows[0]["ControlCode"]);
                            string columnName2 = Convert.ToString(templateItems.Rows[1]["ControlCode"]);
                            result = string.Format(smsTemplate, Convert.ToString(row[columnName1]), Convert.ToString(row[columnName2]));
                        }
                        #endregion

                        #region 其他采购订单2：带税价转换
                        else if (invoiceType.Equals(Convert.ToString(Constant.LetterMarket.OrderForGoodsTax))) {
                            // Three string items fill {0} to {2}, with no decimal formatting.
                            string columnName1 = Convert.ToString(templateItems.Rows[0]["ControlCode"]);
                            string columnName2 = Convert.ToString(templateItems.Rows[1]["ControlCode"]);
                            string columnName3 = Convert.ToString(templateItems.Rows[2]["ControlCode"]);
                            result = string.Format(smsTemplate, Convert.ToString(row[columnName1]), Convert.ToString(row[columnName2]), Convert.ToString(row[columnName3]));
                        }
                        #endregion

                        #region 其他确认
                        else if (invoiceType.Equals(Convert.ToString(Constant.LetterMarket.OrderForGoodsConfirm))) {
                            // Two string items fill {0} and {1}.
                            string columnName1 = Convert.ToString(templateItems.Rows[0]["ControlCode"]);
                            string columnName2 = Convert.ToString(templateItems.Rows[1]["ControlCode"]);
                            result = string.Format(smsTemplate, Convert.ToString(row[columnName1]), Convert.ToString(row[columnName2]));
                        }
                        #endregion

                        #region 回访工单提醒
                        else if (invoiceType.Equals(Convert.ToString(Constant.LetterMarket.ReturnVisiting))) {
                            // Three string items fill {0} to {2}.
                            string columnName1 = Convert.ToString(templateItems.Rows[0]["ControlCode"]);
                            string columnName2 = Convert.ToString(templateItems.Rows[1]["ControlCode"]);
                            string columnName3 = Convert.ToString(templateItems.Rows[2]["ControlCode"]);
                            result = string.Format(smsTemplate, Convert.ToString(row[columnName1]), Convert.ToString(row[columnName2]), Convert.ToString(row[columnName3]));
                        }
                        #endregion

                        #region 工单回复提醒
                        else if (invoiceType.Equals(Convert.ToString(Constant.LetterMarket.OrderBillRemind))) {
                            // Two string items fill {0} and {1}.
                            string columnName1 = Convert.ToString(templateItems.Rows[0]["ControlCode"]);
                            string columnName2 = Convert.ToString(templateItems.Rows[1]["ControlCode"]);
                            result = string.Format(smsTemplate, Convert.ToString(row[columnName1]), Convert.ToString(row[columnName2]));
                        }
                        #endregion

                        #region 销售退货单
                        else if (invoiceType.Equals(Convert.ToString(Constant.LetterMarket.SaleReturn))) {
                            // Three items: {0} is a string, while {1} and {2} are decimals
                            // formatted with decimalFormat.
                            string columnName1 = Convert.ToString(templateItems.Rows[0]["ControlCode"]);
                            string columnName2 = Convert.ToString(templateItems.Rows[1]["ControlCode"]);
                            string columnName3 = Convert.ToString(templateItems.Rows[2]["ControlCode"]);
                            result = string.Format(smsTemplate, Convert.ToString(row[columnName1]), Convert.ToDecimal(row[columnName2]).ToString(decimalFormat) ?? string.Empty, Convert.ToDecimal(row[columnName3]).ToString(decimalFormat) ?? string.Empty);
                        }
                        #endregion

                        #region 线上应收新通知
                        else if (invoiceType.Equals(Convert.ToString(Constant.LetterMarket.ONLINERECEIVABLEMERITORIOUS))) {
                            // Three items: {0} and {1} are strings, and only {2} is a decimal.
                            string columnName1 = Convert.ToString(templateItems.Rows[0]["ControlCode"]);
                            string columnName2 = Convert.ToString(templateItems.Rows[1]["ControlCode"]);
                            string columnName3 = Convert.ToString(templateItems.Rows[2]["ControlCode"]);
                            result = string.Format(smsTemplate, Convert.ToString(row[columnName1]), Convert.ToString(row[columnName2]), Convert.ToDecimal(row[columnName3]).ToString(decimalFormat) ?? string.Empty);
                        }
                        #endregion

                        #region 批发订单
                        else if (invoiceType.Equals(Convert.ToString(Constant.LetterMarket.WholesaleOrder))) {
                            // Two items: {0} is a string and {1} a decimal. With decimalFormat
                            // "F2", an amount of 300 prints as 300.00.
                            string columnName1 = Convert.ToString(templateItems.Rows[0]["ControlCode"]);
                            string columnName2 = Convert.ToString(templateItems.Rows[1]["ControlCode"]);
                            result = string.Format(smsTemplate, Convert.ToString(row[columnName1]), Convert.ToDecimal(row[columnName2]).ToString(decimalFormat) ?? string.Empty);
                        }
                        #endregion

                        #region 财务结帐
                        else if (invoiceType.Equals(Convert.ToString(Constant.LetterMarket.FinanceAdminShift))) {
                            // Same shape as the wholesale order: {0} is a string and {1} a
                            // formatted decimal.
                            string columnName1 = Convert.ToString(templateItems.Rows[0]["ControlCode"]);
                            string columnName2 = Convert.ToString(templateItems.Rows[1]["ControlCode"]);
                            result = string.Format(smsTemplate, Convert.ToString(row[columnName1]), Convert.ToDecimal(row[columnName2]).ToString(decimalFormat) ?? string.Empty);
                        }
                        #endregion

                        #region 工费结算
                        else if (invoiceType.Equals(Convert.ToString(Constant.LetterMarket.FinanceWorkerShift))) {
                            // {0} is a string and {1} a formatted decimal, so the second item's
                            // column must hold a number.
                            string columnName1 = Convert.ToString(templateItems.Rows[0]["ControlCode"]);
                            string columnName2 = Convert.ToString(templateItems.Rows[1]["ControlCode"]);
                            result = string.Format(smsTemplate, Convert.ToString(row[columnName1]), Convert.ToDecimal(row[columnName2]).ToString(decimalFormat) ?? string.Empty);
                        }
                        #endregion

                        #region 库管结算
                        else if (invoiceType.Equals(Convert.ToString(Constant.LetterMarket.FinanceStockShift))) {
                            // Two items: a string for {0} and a formatted decimal for {1}.
                            string columnName1 = Convert.ToString(templateItems.Rows[0]["ControlCode"]);
                            string columnName2 = Convert.ToString(templateItems.Rows[1]["ControlCode"]);
                            result = string.Format(smsTemplate, Convert.ToString(row[columnName1]), Convert.ToDecimal(row[columnName2]).ToString(decimalFormat) ?? string.Empty);
                        }
                        #endregion

                        #region 泡点结算
                        else if (invoiceType.Equals(Convert.ToString(Constant.LetterMarket.BubbleSettlement))) {
                            // Two items: a string for {0} and a formatted decimal for {1}.
                            string columnName1 = Convert.ToString(templateItems.Rows[0]["ControlCode"]);
                            string columnName2 = Convert.ToString(templateItems.Rows[1]["ControlCode"]);
                            result = string.Format(smsTemplate, Convert.ToString(row[columnName1]), Convert.ToDecimal(row[columnName2]).ToString(decimalFormat) ?? string.Empty);
                        }
                        #endregion

                        #region 销售提成结算
                        else if (invoiceType.Equals(Convert.ToString(Constant.LetterMarket.CommissionStatement))) {
                            // Three items: {0} is a string, while {1} and {2} are formatted
                            // decimals.
                            string columnName1 = Convert.ToString(templateItems.Rows[0]["ControlCode"]);
                            string columnName2 = Convert.ToString(templateItems.Rows[1]["ControlCode"]);
                            string columnName3 = Convert.ToString(templateItems.Rows[2]["ControlCode"]);
                            result = string.Format(smsTemplate, Convert.ToString(row[columnName1]), Convert.ToDecimal(row[columnName2]).ToString(decimalFormat) ?? string.Empty, Convert.ToDecimal(row[columnName3]).ToString(decimalFormat) ?? string.Empty);
                        }
                        #endregion

                        #region 库存异常报警
                        else if (invoiceType.Equals(Convert.ToString(Constant.LetterMarket.InventoryAbnormalAlert))) {
                            // Two string items fill {0} and {1}.
                            string columnName1 = Convert.ToString(templateItems.Rows[0]["ControlCode"]);
                            string columnName2 = Convert.ToString(templateItems.Rows[1]["ControlCode"]);
                            result = string.Format(smsTemplate, Convert.ToString(row[columnName1]), Convert.ToString(row[columnName2]));
                        }
                        #endregion

                        #region 生日提醒
                        else if (invoiceType.Equals(Convert.ToString(Constant.LetterMarket.BirthdayReminder))) {
                            // Two string items fill {0} and {1}, with no number formatting.
                            string columnName1 = Convert.ToString(templateItems.Rows[0]["ControlCode"]);
                            string columnName2 = Convert.ToString(templateItems.Rows[1]["ControlCode"]);
                            result = string.Format(smsTemplate, Convert.ToString(row[columnName1]), Convert.ToString(row[columnName2]));
                        }
                        #endregion

                        #region 入职领取商品提醒
                        else if (invoiceType.Equals(Convert.ToString(Constant.LetterMarket.CustomerJoinRemind))) {
                            // Two string items fill {0} and {1}.
                            string columnName1 = Convert.ToString(templateItems.Rows[0]["ControlCode"]);
                            string columnName2 = Convert.ToString(templateItems.Rows[1]["ControlCode"]);
                            result = string.Format(smsTemplate, Convert.ToString(row[columnName1]), Convert.ToString(row[columnName2]));
                        }
                        #endregion

                        #region 客户工时提醒
                        else if (invoiceType.Equals(Convert.ToString(Constant.LetterMarket.CustomerWorkHoursRemind))) {
                            // Two items: {0} is a string and {1} a formatted decimal.
                            string columnName1 = Convert.ToString(templateItems.Rows[0]["ControlCode"]);
                            string columnName2 = Convert.ToString(templateItems.Rows[1]["ControlCode"]);
                            result = string.Format(smsTemplate, Convert.ToString(row[columnName1]), Convert.ToDecimal(row[columnName2]).ToString(decimalFormat) ?? string.Empty);
                        }
                        #endregion

                        #region 会员新增通知
                        else if (invoiceType.Equals(Convert.ToString(Constant.LetterMarket.MemberRegistration))) {
                            // Three items: {0} and {1} are strings, and {2} is a formatted
                            // decimal.
                            string columnName1 = Convert.ToString(templateItems.Rows[0]["ControlCode"]);
                            string columnName2 = Convert.ToString(templateItems.Rows[1]["ControlCode"]);
                            string columnName3 = Convert.ToString(templateItems.Rows[2]["ControlCode"]);
                            result = string.Format(smsTemplate, Convert.ToString(row[columnName1]), Convert.ToString(row[columnName2]), Convert.ToDecimal(row[columnName3]).ToString(decimalFormat) ?? string.Empty);
                        }
                        #endregion

                        #region 线下应收新通知
                        else if (invoiceType.Equals(Convert.ToString(Constant.LetterMarket.UNDERLINERECEIVABLEMERITORIOUS))) {
                            // Three items: {0} and {1} are strings, and {2} is a formatted
                            // decimal, as in the online receivable notice.
                            string columnName1 = Convert.ToString(templateItems.Rows[0]["ControlCode"]);
                            string columnName2 = Convert.ToString(templateItems.Rows[1]["ControlCode"]);
                            string columnName3 = Convert.ToString(templateItems.Rows[2]["ControlCode"]);
                            result = string.Format(smsTemplate, Convert.ToString(row[columnName1]), Convert.ToString(row[columnName2]), Convert.ToDecimal(row[columnName3]).ToString(decimalFormat) ?? string.Empty);
                        }
                        #endregion
                    }

                }
                // Returns the filled text, or an empty string when no branch matched.
                return result;
            } catch (Exception ex) {
                throw ex;
            }
        }
        #endregion

        #region 获取短信签名，参考GetSmsContent的查询方式
        /// <summary>
        /// 获取短信签名，参考GetSmsContent的查询方式
        /// </summary>
        /// <returns></returns>
        private string GetSMSFormatContent(string organizationCode, string invoiceType, int smsFormatKind) {
            try {
                // An empty organization code ends the search with an empty string; this is also
                // where the recursion below stops.
                if (string.IsNullOrEmpty(organizationCode)) {
                    return string.Empty;
                }
                string result = string.Empty;
                SMSFormatContent formatCondition = new SMSFormatContent();
                formatCondition.OrganizationCode = organizationCode;
                formatCondition.InvoiceType = invoiceType;
                formatCondition.SMSFormatKind = smsFormatKind;
                // Queries SystemManageLogic for the template matching this organization, invoice
                // type and kind.
                DataSet ds = SystemManageLogic.Instance.GetSMSFormatContentByCondition(formatCondition);
                // Only the first row of the first table is used.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0) {
                    // The template text is joined with the signature in 【】 brackets: data "Order
                    // {0} shipped" and signature "Shop" give "Order {0} shipped【Shop】". Because
                    // the brackets are always added, a found row ends the search here.
                    result = Convert.ToString(ds.Tables[0].Rows[0]["SMSFormatData"]) + "【" + Convert.ToString(ds.Tables[0].Rows[0]["Signature"]) + "】";

                    //先看对应组织编码有没有，如果没有，就截取掉一级继续看，如果还没有就返回result
                    if (!string.IsNullOrEmpty(result)) {
                        return result;
                    }
                    organizationCode = organizationCode.Substring(0, organizationCode.Length - 3);
                    if (!string.IsNullOrEmpty(organizationCode)) {
                        return GetSMSFormatContent(organizationCode, invoiceType, smsFormatKind);
                    }
                    return result;
                } else {
                    // With no row, the last three characters are dropped and the search repeats
                    // for the parent code: "001002003" tries "001002" and then "001". The code
                    // length must be a multiple of three, because Substring throws when one or two
                    // characters remain.
                    organizationCode = organizationCode.Substring(0, organizationCode.Length - 3);
                    if (!string.IsNullOrEmpty(organizationCode)) {
                        return GetSMSFormatContent(organizationCode, invoiceType, smsFormatKind);
                    }
                }
                // Reached once the walk up the code finds nothing; the result is an empty string.
                return result;
            } catch (Exception ex) {
                throw ex;
            }
        }
        #endregion

        #region 通过服务器获取呼叫中心的状态并返回

        /// <summary>
        /// 通过服务器获取呼叫中心的状态并返回
        /// </summary>
        /// <returns></returns>
        public bool IsCanUseCalling() {
            try {
                // Returns false on failure, so an unreachable service reads as "calling
                // unavailable".
                return WebServiceManager.QUATEREXService.IsCanUseCalling(WebServiceManager.AuthenticationInfo);
            } catch (Exception e) {
                ExceptionManager.AuthenticateFailRequest(e);
            }
            return false;
        }

        #endregion

        #region 是否需要审核
        /// <summary>
        /// 是否需要审核
        /// </summary>
        /// <param name="flowCode"></param>
        /// <param name="invoiceID"></param>
        /// <returns></returns>
        public bool IsNeedAudit(string flowCode, int invoiceID) {
            try {
                // Returns false on failure, so a failed check reads the same as "no audit needed".
                return WebServiceManager.QUATEREXService.IsNeedAudit(WebServiceManager.AuthenticationInfo, flowCode, invoiceID);
            } catch (Exception e) {
                ExceptionManager.AuthenticateFailRequest(e);
            }
            return false;
        }
        #endregion

        #region 自动级别修改，PC端调用
        /// <summary>
        /// 自动级别修改，PC端调用
        /// </summary>
        /// <param name="customerCode">传整个UseID编码</param>
        /// <returns></returns>
        public string AutoLevelCustomerCode(string customerCode) {
            try {
                // Forwards the whole customer code and returns the service's string, or an empty
                // string on failure.
                return WebServiceManager.QUATEREXService.AutoLevelCustomerCode(WebServiceManager.AuthenticationInfo, customerCode);
            } catch (Exception e) {
                ExceptionManager.AuthenticateFailRequest(e);
            }
            return string.Empty;
        }
        #endregion

        #region 选择某一客户做报警
        /// <summary>
        /// 选择某一用户，在选择后调用，主要是输到IOS设备上
        /// </summary>
        /// <param name="customerID">选中的用户</param>
        /// <returns></returns>
        public string ChooseCustomer(int customerID) {
            try {
                // Sends the chosen customer ID to the service and returns its string, or an empty
                // string on failure.
                return WebServiceManager.QUATEREXService.ChooseCustomer(WebServiceManager.AuthenticationInfo, customerID);
            } catch (Exception e) {
                ExceptionManager.AuthenticateFailRequest(e);
            }
            return string.Empty;
        }
        #endregion

        #region 获取订单锁定的基准价格
        /// <summary>
        /// 获取订单锁定的基准价格
        /// </summary>
        /// <param name="order"></param>
        /// <returns></returns>
        public DataSet GetOrderFixedGoodsMarkedPriceAndOrderPriceNew(Order order) {
            try {
                // Passes the Order object to the service and returns its DataSet, or null on
                // failure.
                return WebServiceManager.QUATEREXService.GetOrderFixedGoodsMarkedPriceAndOrderPriceNew(WebServiceManager.AuthenticationInfo, order);
            } catch (Exception e) {
                ExceptionManager.AuthenticateFailRequest(e);
            }
            return null;
        }

        #endregion

        #region 版本权益的控制列，针对本地控制IOS端下发的,成功返回是否保留，失败返回不保留
        /// <summary>
        /// 版本权益的控制列，针对本地控制IOS端下发的,成功返回是否保留，失败返回不保留
        /// </summary>
        /// <param name="column"></param>
        /// <returns></returns>
        private bool SetVersionUnVisibleColumns(DataGridViewColumn column) {
            try {
                // branchFlag starts true and turns false only when a series rule hides the column.
                // The caller then skips its own rules for that column.
                bool branchFlag = true;
                if (column != null) {
                    int seriesId = 0;
                    // SeriesID comes from the first row of the first license table. A missing
                    // column or an unparsable value leaves 0, which reaches the default case and
                    // changes nothing. When the column exists, the table must have at least one
                    // row.
                    if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID")) {
                        int.TryParse(string.Concat(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"]), out seriesId);
                    }
                    switch (seriesId) {
                        #region 进销存旗舰版处理
                        case 2:
                            // Series 2 hides any column whose header contains one of the five
                            // listed substrings. Contains is a case-sensitive substring test, so
                            // "BOM" matches "BOM编号" but not "bom".
                            if (column.HeaderText.Contains("体积") || column.HeaderText.Contains("规格可否修改标识") || column.HeaderText.Contains("定制品标识") || column.HeaderText.Contains("安装标识") || column.HeaderText.Contains("BOM")) {
                                column.Visible = false;
                                branchFlag = false;
                            }
                            break;
                        #endregion

                        #region 地库版处理，不依赖系统配置，覆盖系统配置
                        case 3:
                            // Series 3 hides headers containing 面积 or 加工, then renames 片 to 件 and
                            // 色号 to 颜色/孔距, so "片数" shows as "件数". The rename also happens on
                            // hidden columns, and the caller compares the new header text.
                            if (column.HeaderText.Contains("面积") || column.HeaderText.Contains("加工")) {
                                column.Visible = false;
                                branchFlag = false;
                            }
                            // The renaming is repeatable: after the first call the header no
                            // longer contains 片 or 色号, so calling again on the same grid changes
                            // nothing.
                            if (column.HeaderText.Contains("片")) {
                                column.HeaderText = column.HeaderText.Replace("片", "件");
                            }
                            if (column.HeaderText.Contains("色号")) {
                                column.HeaderText = column.HeaderText.Replace("色号", "颜色/孔距");
                            }
                            break;
                        #endregion

                        #region 进销存标准版
                        case 4:
                            // Series 4 hides the same headers as series 2, except that 加工 takes
                            // the place of 安装标识.
                            if (column.HeaderText.Contains("体积") || column.HeaderText.Contains("规格可否修改标识") || column.HeaderText.Contains("定制品标识") || column.HeaderText.Contains("BOM") || column.HeaderText.Contains("加工")) {
                                column.Visible = false;
                                branchFlag = false;
                            }
                            break;
                        #endregion

                        #region 地库标准版
                        case 5:
                            // Series 5 differs from series 3 only in renaming 色号 to 颜色.
                            if (column.HeaderText.Contains("面积") || column.HeaderText.Contains("加工")) {
                                column.Visible = false;
                                branchFlag = false;
                            }
                            if (column.HeaderText.Contains("片")) {
                                column.HeaderText = column.HeaderText.Replace("片", "件");
                            }
                            if (column.HeaderText.Contains("色号")) {
                                column.HeaderText = column.HeaderText.Replace("色号", "颜色");
                            }
                            break;
                        #endregion

                        #region 地库简易
                        case 6:
                            // Series 6 applies the same hide and rename rules as series 5.
                            if (column.HeaderText.Contains("面积") || column.HeaderText.Contains("加工")) {
                                column.Visible = false;
                                branchFlag = false;
                            }
                            if (column.HeaderText.Contains("片")) {
                                column.HeaderText = column.HeaderText.Replace("片", "件");
                            }
                            if (column.HeaderText.Contains("色号")) {
                                column.HeaderText = column.HeaderText.Replace("色号", "颜色");
                            }
                            break;
                        #endregion
                        // Any other SeriesID, including the 0 used when none is found, leaves the
                        // column untouched and returns true.
                        default:
                            break;
                    }
                }
                return branchFlag;
            } catch (Exception e) {
                throw e;
            }
        }
        #endregion

        #region 保存客户的活跃度（M端）
        /// <summary>
        /// 保存客户的活跃度（M端）
        /// </summary>
        /// <param name="customerBehavourTable"></param>
        /// <returns></returns>
        public bool SaveCustomerActionLog(DataTable customerBehavourTable) {
            try {
                // Wraps the table in a new DataSet named "DataSet". DataTableCollection.Add throws
                // ArgumentException when the table already belongs to another DataSet, so callers
                // should pass a table that is not in one.
                DataSet customerActionLogData = new DataSet("DataSet");
                customerActionLogData.Tables.Add(customerBehavourTable);
                // The DataSet is compressed with DataSetZip and sent through the generic
                // DoMethodWithSoap call, with the method name "SaveCustomerActionLog" and the
                // bytes as its only argument.
                WebServiceManager.QUATEREXService.DoMethodWithSoap(WebServiceManager.AuthenticationInfo, "SaveCustomerActionLog", new object[] { DataSetZip.GetDataSetZipBytes(customerActionLogData) });
                return true;
            } catch (Exception) {
                // Both this catch and the normal path return true, so the result does not show
                // whether the log was saved. Exceptions here are not passed to
                // AuthenticateFailRequest.
                return true;
            }
        }
        #endregion
    }
}
