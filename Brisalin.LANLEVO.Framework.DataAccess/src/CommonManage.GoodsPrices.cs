/*
 * Builds and runs SQL Server queries that look up the prices an order or procurement order needs:
 * channel, base and standard selling prices, customer contract prices, and supplier and standard
 * procurement prices. The order-based methods read the order's non-deleted detail rows and turn
 * each CodeID/GradeID pair and each BOMID into an OR-joined item filter. ToSqlNumber forces each
 * id to integer text before it is spliced into the query, along with the account, channel or
 * customer ids. Price sheets that carry start and end dates are limited to those covering today.
 * Each method passes the finished text to DataManager.ExecuteDataset and returns the DataSet it
 * produces, while the order-based ones return null when there is nothing to query. The methods
 * share no state and can be called in any order.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.DataAccess;
using Brisalin.LANLEVO.Framework.DataModel;
using DataTable = System.Data.DataTable;

namespace Brisalin.LANLEVO.Framework.DataAccess
{
    public sealed partial class CommonManage
    {
        /// <summary>
        /// Turns a detail-row id into integer text for splicing into SQL. Convert.ToInt64 converts
        /// under the invariant culture, so 42 or "42" both give "42", while text such as "4.2" or
        /// "abc" throws FormatException. Callers only pass values already checked to be non-empty,
        /// so a non-integer id ends the price lookup with an exception before any SQL is built.
        /// </summary>
        private static string ToSqlNumber(object value)
        {
            return Convert.ToInt64(value, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// 获取销售标价（用于新增订单）
        /// </summary>
        /// <param name="order"></param>
        /// <param name="webUserInfo"></param>
        /// <returns></returns>
        public static DataSet GetOrderGoodsMarkedPrice(Order order, WebUserInfo webUserInfo)
        {
            // Returns up to three tables in this order: channel prices for the order's channel,
            // base prices, and standard prices. Each row carries AuditFlag with both the original
            // and the current price, so the caller chooses between them. The first two tables are
            // limited to the order's organization and its ancestors, the third only by item.
            // Returns null when order is null or has no detail rows.
            try
            {
                DataSet ds = null;
                string sql = string.Empty;
                string orgCondition = string.Empty;
                string strCodeInventory = string.Empty;
                string strBomInventory = string.Empty;
                if (order != null && order.OrderDetail != null && order.OrderDetail.Rows.Count > 0)
                {

                    #region 设置组织查询条件
                    // Builds an OR list over the organization code and each ancestor, found by
                    // cutting three characters off the end each time. For example, "001002003"
                    // gives OrganizationCode = '001002003' OR OrganizationCode = '001002' OR
                    // OrganizationCode = '001'. A code whose length is not a multiple of three
                    // reaches a negative Substring length and throws ArgumentOutOfRangeException.
                    string ancestorOrgCode = order.OrganizationCode;
                    // When the order has no organization code, neither the organization filter nor
                    // the item filter below is built. All three queries then run without them and
                    // return every active price for the account and channel.
                    if (!string.IsNullOrEmpty(ancestorOrgCode))
                    {
                        orgCondition = " AND (";
                        while (ancestorOrgCode.Length > 0)
                        {
                            orgCondition += "OrganizationCode = '" + ancestorOrgCode.Replace("'", "''") + "' OR ";
                            ancestorOrgCode = ancestorOrgCode.Substring(0, ancestorOrgCode.Length - 3);
                        }
                        // Drops the trailing " OR " (four characters) left by the last pass of the
                        // loop.
                        orgCondition = orgCondition.Substring(0, orgCondition.Length - 4);
                        orgCondition += ") ";
                        #region 设置款号色码条件
                        // Works on a copy holding only current rows that have both CodeID and
                        // GradeID. Deleted rows and BOM-only rows are therefore skipped, so a
                        // BOMID is collected only from rows that also carry a code and grade.
                        DataTable detail = new DataView(order.OrderDetail, "CodeID IS NOT NULL AND GradeID IS NOT NULL", string.Empty, DataViewRowState.CurrentRows).ToTable();
                        // The filtered copy is read locally; the caller's order.OrderDetail keeps
                        // all of its rows.
                        foreach (DataRow odrow in detail.Rows)
                        {
                            // BOMID is an optional column, and the Contains check keeps the
                            // indexer from throwing when it is absent. The "" + concatenation
                            // turns DBNull into an empty string, so null ids are skipped.
                            if (detail.Columns.Contains("BOMID") && !string.IsNullOrEmpty("" + odrow["BOMID"]))
                            {
                                strBomInventory = strBomInventory + " (BOMID = " + ToSqlNumber(odrow["BOMID"]) + ") OR ";
                            }
                            if (!string.IsNullOrEmpty("" + odrow["CodeID"]) && !string.IsNullOrEmpty("" + odrow["GradeID"]))
                            {
                                strCodeInventory = strCodeInventory + "(CodeID = " + ToSqlNumber(odrow["CodeID"]) + " AND GradeID = " + ToSqlNumber(odrow["GradeID"]) + ") OR ";
                            }
                        }
                        // BOM terms are joined only when at least one code/grade term exists,
                        // giving for example " AND ((CodeID = 1 AND GradeID = 2)OR (BOMID = 5)) ".
                        // With no code/grade terms, the BOM terms are dropped and no item filter
                        // is applied.
                        if (!string.IsNullOrEmpty(strCodeInventory))
                        {
                            strCodeInventory = " AND (" + strCodeInventory.Substring(0, strCodeInventory.Length - 4);
                            if (!string.IsNullOrEmpty(strBomInventory))
                            {
                                strBomInventory = strBomInventory.Substring(0, strBomInventory.Length - 4);
                                strCodeInventory = strCodeInventory + "OR" + strBomInventory;
                            }
                            strCodeInventory = strCodeInventory + ") ";

                        }
                        #endregion

                    }
                    #endregion
                    // Channel prices come from the price sheet that the order's channel points to
                    // through ChannelTactics, active today (start on or before today, end open or
                    // not before today). The item filter and then the organization filter are
                    // appended. The closing semicolon ends this statement, so the next SELECT in
                    // the batch yields a separate result set.
                    sql += "SELECT b.CodeID,b.GradeID,b.BOMID,b.OrganizationCode,b.AuditFlag,b.OriginalChannelPrice,b.ChannelPrice AS MarkedPrice " +
                      "FROM T_PST_ChannelPriceDetail b WITH(NOLOCK), T_PST_ChannelPrice a WITH(NOLOCK), T_MST_Channel c WITH(NOLOCK) " +
                      "WHERE b.ChannelPriceID = a.ChannelPriceID AND c.ChannelTactics = a.ChannelPriceID AND a.AccountID = " + webUserInfo.AccountID + " AND a.ValueFlag = 1  AND a.StartDate <= Convert(date,GetDate()) AND (a.EndDate IS NULL OR a.EndDate >= Convert(date,GetDate())) AND b.AccountID = " +
                      webUserInfo.AccountID + " AND b.ValueFlag = 1  AND c.ChannelID = " + order.ChannelID;
                    sql = sql + strCodeInventory + orgCondition + ";";
                    // Base prices use the same date window and the same item and organization
                    // filters. OrganizationCode in this result comes from the base price header
                    // table rather than the detail row.
                    sql += "SELECT a.CodeID,a.GradeID,a.BOMID,a.AuditFlag,b.OrganizationCode,a.OriginalBasePrice,a.BasePrice AS MarkedPrice " +
                           "FROM T_PST_BasePriceDetail a WITH(NOLOCK), T_PST_BasePrice b WITH(NOLOCK) " +
                           "WHERE b.BasePriceID = a.BasePriceID AND a.AccountID = " + webUserInfo.AccountID + " AND a.ValueFlag = 1  AND b.StartDate <= Convert(date,GetDate()) AND (b.EndDate IS NULL OR b.EndDate >= Convert(date,GetDate())) AND b.AccountID = " +
                           webUserInfo.AccountID + " AND b.ValueFlag = 1 ";
                    sql = sql + strCodeInventory + orgCondition + ";";
                    // Standard prices have no date window or organization, so only the account and
                    // the item filter apply. This last statement needs no closing semicolon.
                    sql = sql + "SELECT b.CodeID,b.GradeID,b.BOMID,b.AuditFlag,b.OriginalStandardPrice,b.StandardPrice AS MarkedPrice " +
                           "FROM T_PST_StandardPrice b WITH(NOLOCK) " +
                           "WHERE b.AccountID = " + webUserInfo.AccountID + " AND b.ValueFlag = 1 " + strCodeInventory;
                }

                // sql stays empty when order is null or has no detail rows, so nothing is run and
                // null is returned.
                if (!string.IsNullOrEmpty(sql))
                {
                    ds = DataManager.ExecuteDataset(sql);
                }
                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 获取销售标价不能取基本价（用于新增订单）
        /// </summary>
        /// <param name="order"></param>
        /// <param name="webUserInfo"></param>
        /// <returns></returns>
        public static DataSet GetOrderGoodsMarkedPriceNew(Order order, WebUserInfo webUserInfo)
        {
            // Returns one table with a row per requested item: ChannelPrice, BasePrice and
            // StandardPrice, plus CodeID, GradeID and BOMID. Code/grade items carry BOMID 0 and
            // BOM items carry CodeID and GradeID 0. Unlike GetOrderGoodsMarkedPrice, the choice of
            // audited price and of organization level happens in SQL. order must not be null, and
            // a detail table with no rows returns null.
            try
            {
                var strCodeInventory = string.Empty;
                DataSet dataset = null;
                var strBomInventory = string.Empty;
                if (order.OrderDetail == null || order.OrderDetail.Rows.Count == 0)
                {
                    return null;
                }
                foreach (DataRow odrow in order.OrderDetail.Rows)
                {
                    // Deleted rows are skipped because reading their field values throws
                    // DeletedRowInaccessibleException.
                    if (odrow.RowState == DataRowState.Deleted) continue;
                    // Code/grade terms and BOM terms are collected independently here. A row with
                    // only a BOMID therefore still produces a result row, unlike in
                    // GetOrderGoodsMarkedPrice.
                    if (order.OrderDetail.Columns.Contains("BOMID") && !string.IsNullOrEmpty("" + odrow["BOMID"]))
                    {
                        strBomInventory = strBomInventory + " (D.BOMID = " + ToSqlNumber(odrow["BOMID"]) + ") OR ";
                    }
                    if (!string.IsNullOrEmpty("" + odrow["CodeID"]) && !string.IsNullOrEmpty("" + odrow["GradeID"]))
                    {
                        strCodeInventory = strCodeInventory + "(D.CodeID = " + ToSqlNumber(odrow["CodeID"]) + " AND D.GradeID = " + ToSqlNumber(odrow["GradeID"]) + ") OR ";
                    }
                }
                // Each list becomes its own filter after the final " OR " is removed, for example
                // " AND ((D.CodeID = 1 AND D.GradeID = 2) OR (D.CodeID = 3 AND D.GradeID = 4)) ".
                if (!string.IsNullOrEmpty(strCodeInventory))
                {
                    strCodeInventory = " AND (" + strCodeInventory.Substring(0, strCodeInventory.Length - 4);
                    strCodeInventory = strCodeInventory + ") ";
                }
                if (!string.IsNullOrEmpty(strBomInventory))
                {
                    strBomInventory = " AND (" + strBomInventory.Substring(0, strBomInventory.Length - 4);
                    strBomInventory = strBomInventory + ") ";
                }
                // Quotes are doubled because the organization code is placed inside SQL string
                // literals in the outer SELECTs. A null code becomes an empty string.
                var orgCode = (order.OrganizationCode ?? string.Empty).Replace("'", "''");
                // The four CTEs hold candidate channel and base prices for the requested items,
                // split into code/grade and BOM variants. Each takes the original price when
                // AuditFlag is 0 and the approved price otherwise. Rows are kept only when
                // AuditFlag is 1, or when AuditFlag is 0 and an original price exists. Channel
                // CTEs keep the detail row's OrganizationCode, while base CTEs keep the sheet
                // header's.
                var sql = "WITH CC_ChannelPrice AS (SELECT CASE WHEN D.AuditFlag = 0 THEN D.OriginalChannelPrice " +
                          " ELSE D.ChannelPrice END AS ChannelPrice,D.OrganizationCode,D.GradeID,D.CodeID" +
                          " FROM T_PST_ChannelPriceDetail AS D WITH(NOLOCK) INNER JOIN T_PST_ChannelPrice AS A WITH(NOLOCK)" +
                          " ON A.ChannelPriceID = D.ChannelPriceID INNER JOIN T_MST_Channel AS C WITH(NOLOCK)" +
                          " ON C.ChannelTactics = A.ChannelPriceID " +
                          " WHERE A.AccountID = " + webUserInfo.AccountID + " AND D.AccountID = " + webUserInfo.AccountID + " AND C.AccountID = " + webUserInfo.AccountID + " AND A.ValueFlag = 1 AND D.ValueFlag = 1" +
                          " AND A.StartDate <= CONVERT(DATE,GETDATE()) AND (A.EndDate IS NULL OR A.EndDate >= CONVERT(DATE,GETDATE()))" +
                          " AND ( AuditFlag = 1 OR (AuditFlag = 0 AND OriginalChannelPrice IS NOT NULL ))" +
                          strCodeInventory + " AND C.ChannelID = " + order.ChannelID + " ), CC_ChannelPriceBOM AS (SELECT CASE WHEN D.AuditFlag = 0 THEN D.OriginalChannelPrice " +
                          " ELSE D.ChannelPrice END AS ChannelPrice,D.OrganizationCode,D.BOMID" +
                          " FROM T_PST_ChannelPriceDetail AS D WITH(NOLOCK) INNER JOIN T_PST_ChannelPrice AS A WITH(NOLOCK)" +
                          " ON A.ChannelPriceID = D.ChannelPriceID INNER JOIN T_MST_Channel AS C WITH(NOLOCK)" +
                          " ON C.ChannelTactics = A.ChannelPriceID " +
                          " WHERE A.AccountID = " + webUserInfo.AccountID + " AND D.AccountID = " + webUserInfo.AccountID + " AND C.AccountID = " + webUserInfo.AccountID + " AND A.ValueFlag = 1 AND D.ValueFlag = 1" +
                          " AND A.StartDate <= CONVERT(DATE,GETDATE()) AND (A.EndDate IS NULL OR A.EndDate >= CONVERT(DATE,GETDATE()))" +
                          " AND ( AuditFlag = 1 OR (AuditFlag = 0 AND OriginalChannelPrice IS NOT NULL ))" +
                          strBomInventory + " AND C.ChannelID = " + order.ChannelID + " ), CC_BasePrice AS (SELECT CASE WHEN D.AuditFlag = 0 THEN D.OriginalBasePrice " +
                          " ELSE d.BasePrice END AS BasePrice,A.OrganizationCode,D.GradeID,D.CodeID" +
                          " FROM T_PST_BasePriceDetail AS D WITH(NOLOCK)" +
                          " INNER JOIN T_PST_BasePrice AS A WITH(NOLOCK)" +
                          " ON A.BasePriceID = D.BasePriceID " +
                          " WHERE A.AccountID = " + webUserInfo.AccountID + " AND D.AccountID = " + webUserInfo.AccountID + " AND A.ValueFlag = 1 AND D.ValueFlag = 1" +
                          " AND A.StartDate <= CONVERT(DATE,GETDATE()) AND (A.EndDate IS NULL OR A.EndDate >= CONVERT(DATE,GETDATE()))" +
                          " AND ( AuditFlag = 1 OR (AuditFlag = 0 AND OriginalBasePrice IS NOT NULL ))" +
                          strCodeInventory + " ), CC_BasePriceBOM AS (SELECT CASE WHEN D.AuditFlag = 0 THEN D.OriginalBasePrice " +
                          " ELSE d.BasePrice END AS BasePrice,A.OrganizationCode,D.BOMID" +
                          " FROM T_PST_BasePriceDetail AS D WITH(NOLOCK)" +
                          " INNER JOIN T_PST_BasePrice AS A WITH(NOLOCK)" +
                          " ON A.BasePriceID = D.BasePriceID " +
                          " WHERE A.AccountID = " + webUserInfo.AccountID + " AND D.AccountID = " + webUserInfo.AccountID + " AND A.ValueFlag = 1 AND D.ValueFlag = 1" +
                          " AND A.StartDate <= CONVERT(DATE,GETDATE()) AND (A.EndDate IS NULL OR A.EndDate >= CONVERT(DATE,GETDATE()))" +
                          " AND ( AuditFlag = 1 OR (AuditFlag = 0 AND OriginalBasePrice IS NOT NULL ))" +
                          strBomInventory + " " +
                          " ) " +
                          " SELECT DISTINCT (SELECT CC1.ChannelPrice FROM CC_ChannelPrice AS CC1 " +
                          " WHERE CC1.OrganizationCode =  " +
                          " (SELECT MAX(CC.OrganizationCode) AS MaxOrganizationCode FROM CC_ChannelPrice AS CC " +
                          " WHERE LEN('" + orgCode + "') >= LEN(CC.OrganizationCode) AND '" + orgCode +
                          "' LIKE CC.OrganizationCode + '%' AND CC.CodeID = D.CodeID AND CC.GradeID = D.GradeID) " +
                          " AND CC1.CodeID = D.CodeID AND CC1.GradeID = D.GradeID) AS ChannelPrice,(SELECT CC1.BasePrice FROM CC_BasePrice AS CC1" +
                          " WHERE CC1.OrganizationCode =  (SELECT MAX(CC.OrganizationCode) AS MaxOrganizationCode" +
                          " FROM CC_BasePrice AS CC " +
                          " WHERE LEN('" + orgCode + "') >= LEN(CC.OrganizationCode) AND '" + orgCode + "' LIKE CC.OrganizationCode + '%' AND CC.CodeID = D.CodeID" +
                          " AND CC.GradeID = D.GradeID) AND CC1.CodeID = D.CodeID AND CC1.GradeID = D.GradeID) AS BasePrice,CASE WHEN sp.AuditFlag = 1 THEN sp.StandardPrice" +
                          " ELSE sp.OriginalStandardPrice END AS StandardPrice,D.CodeID,D.GradeID,0 AS BOMID FROM T_IVT_Inventory AS D WITH(NOLOCK) LEFT JOIN T_PST_StandardPrice as sp WITH(NOLOCK)" +
                          " ON sp.CodeID = D.CodeID AND sp.GradeID = D.GradeID and sp.ValueFlag = 1 AND sp.AccountID = " + webUserInfo.AccountID +
                          " WHERE 1 = 1";

                // For each item, the outer SELECT takes the price at the largest OrganizationCode
                // among codes that are prefixes of the order's code and no longer than it. Among
                // prefixes of one string, the largest is the longest, meaning the nearest
                // ancestor. For example, for order code "001002003" with prices at "001" and
                // "001002", "001002" wins. With no code/grade items, AND 1 = 0 makes this half
                // return no rows instead of every inventory row.
                if (!string.IsNullOrEmpty(strCodeInventory))
                {
                    sql = sql + strCodeInventory;
                }
                else
                {
                    sql = sql + " AND 1 = 0";
                }
                sql = sql + " UNION ALL";
                // UNION ALL appends the BOM half without removing duplicates. It resolves channel
                // and base prices per BOMID the same way and reports CodeID and GradeID as 0. In
                // both halves, StandardPrice comes from a left join, so an item without a standard
                // price still appears with null. Each price subquery must find at most one row for
                // an item at the chosen organization, or SQL Server raises an error.
                sql = sql + " SELECT DISTINCT  ( SELECT  CC1.ChannelPrice   FROM CC_ChannelPriceBOM AS CC1 WHERE CC1.OrganizationCode = ( SELECT MAX(CC.OrganizationCode) AS MaxOrganizationCode  FROM   CC_ChannelPriceBOM AS CC  WHERE  LEN('" + orgCode + "') >= LEN(CC.OrganizationCode) AND '" + orgCode + "' LIKE CC.OrganizationCode + '%' AND CC.BOMID = D.BOMID ) AND CC1.BOMID = D.BOMID ) AS ChannelPrice , ( SELECT CC1.BasePrice   FROM CC_BasePriceBOM AS CC1   WHERE CC1.OrganizationCode = ( SELECT MAX(CC.OrganizationCode) AS MaxOrganizationCode  FROM   CC_BasePriceBOM AS CC  WHERE  LEN('" + orgCode + "') >= LEN(CC.OrganizationCode) AND '" + orgCode + "' LIKE CC.OrganizationCode + '%' AND CC.BOMID = D.BOMID  ) AND CC1.BOMID = D.BOMID ) AS BasePrice , CASE WHEN sp.AuditFlag = 1 THEN sp.StandardPrice  ELSE sp.OriginalStandardPrice END AS StandardPrice , 0 AS CodeID, 0 AS GradeID, D.BOMID FROM T_MST_BOM AS D WITH ( NOLOCK ) LEFT JOIN T_PST_StandardPrice AS sp WITH ( NOLOCK ) ON sp.BOMID = D.BOMID AND sp.ValueFlag = 1 AND sp.AccountID = " + webUserInfo.AccountID + "  WHERE 1= 1";
                // Without BOM items, the same AND 1 = 0 guard empties this half. When a list is
                // empty, the CTEs built from it run without an item filter, and these guards are
                // what keep the final results empty.
                if (!string.IsNullOrEmpty(strBomInventory))
                {
                    sql = sql + strBomInventory;
                }
                else
                {
                    sql = sql + " AND 1 = 0";
                }
                // Both halves form a single statement, so the DataSet holds one result table.
                dataset = DataManager.ExecuteDataset(sql); ;
                return dataset;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取吊牌价（5.4新版，用于新增订单）
        /// </summary>
        /// <param name="order"></param>
        /// <param name="webUserInfo"></param>
        /// <returns></returns>
        public static DataSet GetOrderGoodsOrderPriceNew(Order order, WebUserInfo webUserInfo)
        {
            // Returns one table of contract prices (OrderPrice) for the order's contract customer.
            // There is one row per requested code/grade item with BOMID 0, and one per requested
            // BOM with CodeID and GradeID 0. Contract prices are not split by organization. order
            // must not be null, and a detail table with no rows returns null.
            try
            {
                DataSet ds = null;
                string strCodeInventory = string.Empty;
                string strBomInventory = string.Empty;
                var contractCustomerID = 0;
                if (order.OrderDetail == null || order.OrderDetail.Rows.Count == 0)
                {
                    return null;
                }
                foreach (DataRow odrow in order.OrderDetail.Rows)
                {
                    // Deleted rows are skipped because their field values cannot be read.
                    if (odrow.RowState != DataRowState.Deleted)
                    {
                        if (order.OrderDetail.Columns.Contains("BOMID") && !string.IsNullOrEmpty("" + odrow["BOMID"]))
                        {
                            strBomInventory = strBomInventory + " (BOMID = " + ToSqlNumber(odrow["BOMID"]) + ") OR ";
                        }
                        if (!string.IsNullOrEmpty("" + odrow["CodeID"]) && !string.IsNullOrEmpty("" + odrow["GradeID"]))
                        {
                            strCodeInventory = strCodeInventory + "(D.CodeID = " + ToSqlNumber(odrow["CodeID"]) + " AND D.GradeID = " + ToSqlNumber(odrow["GradeID"]) + ") OR ";
                        }
                    }
                }
                if (!string.IsNullOrEmpty(strCodeInventory))
                {
                    strCodeInventory = " AND (" + strCodeInventory.Substring(0, strCodeInventory.Length - 4);
                    strCodeInventory = strCodeInventory + ") ";
                }
                // Code/grade and BOM lists are closed independently, so either kind of item can be
                // priced without the other.
                if (!string.IsNullOrEmpty(strBomInventory))
                {
                    strBomInventory = " AND (" + strBomInventory.Substring(0, strBomInventory.Length - 4);
                    strBomInventory = strBomInventory + ") ";
                }
                // The contract customer is the order's own customer when it is set and positive,
                // otherwise the parent customer. If neither is set, contractCustomerID stays 0.
                if (order.CustomerID != null && order.CustomerID > 0)
                {
                    contractCustomerID = Convert.ToInt32(order.CustomerID);
                }
                else
                {
                    if (order.ParentCustomerID > 0)
                    {
                        contractCustomerID = order.ParentCustomerID;
                    }
                }
                // The two CTEs hold contract prices from the sheet that the contract customer
                // points to through ContractTactics, active today. They use the same
                // audited-or-original choice and AuditFlag rule as the channel prices. When
                // contractCustomerID stays 0, they filter on CustomerID = 0.
                var sql = "WITH CC_ContractPrice AS (SELECT CASE WHEN D.AuditFlag = 0 THEN D.OriginalContractPrice " +
                          " ELSE D.ContractPrice END AS ContractPrice,D.GradeID,D.CodeID" +
                          " FROM T_PST_ContractPriceDetail AS D WITH(NOLOCK) INNER JOIN T_PST_ContractPrice AS A WITH(NOLOCK)" +
                          " ON A.ContractPriceID = D.ContractPriceID INNER JOIN T_MST_Customers AS C WITH(NOLOCK)" +
                          " ON C.ContractTactics = A.ContractPriceID" +
                          " WHERE A.AccountID =" + webUserInfo.AccountID + " AND D.AccountID =" + webUserInfo.AccountID + " AND C.AccountID =" + webUserInfo.AccountID + " AND A.ValueFlag = 1 AND D.ValueFlag = 1" +
                          " AND A.StartDate <= CONVERT(DATE,GETDATE()) AND (A.EndDate IS NULL OR A.EndDate >= CONVERT(DATE,GETDATE()))" +
                          " AND ( AuditFlag = 1 OR (AuditFlag = 0 AND OriginalContractPrice IS NOT NULL ))" +
                          strCodeInventory + "  AND C.CustomerID =" + contractCustomerID + " ), CC_ContractPrice_BOM AS (SELECT CASE WHEN D.AuditFlag = 0 THEN D.OriginalContractPrice " +
                          " ELSE d.ContractPrice END AS ContractPrice,D.BOMID" +
                          " FROM T_PST_ContractPriceDetail AS D WITH(NOLOCK) INNER JOIN T_PST_ContractPrice AS A WITH(NOLOCK)" +
                          " ON A.ContractPriceID = D.ContractPriceID INNER JOIN T_MST_Customers AS C WITH(NOLOCK)" +
                          " ON C.ContractTactics = A.ContractPriceID" +
                          " WHERE A.AccountID =" + webUserInfo.AccountID + " AND D.AccountID =" + webUserInfo.AccountID + " AND C.AccountID =" + webUserInfo.AccountID + " AND A.ValueFlag = 1 AND D.ValueFlag = 1" +
                          " AND A.StartDate <= CONVERT(DATE,GETDATE()) AND (A.EndDate IS NULL OR A.EndDate >= CONVERT(DATE,GETDATE()))" +
                          " AND ( AuditFlag = 1 OR (AuditFlag = 0 AND OriginalContractPrice IS NOT NULL ))" +
                          strBomInventory + " AND C.CustomerID =" + contractCustomerID + "" +
                          " ) " +
                          " SELECT DISTINCT (SELECT CC1.ContractPrice FROM CC_ContractPrice AS CC1" +
                          " WHERE CC1.CodeID = D.CodeID AND CC1.GradeID = D.GradeID) AS OrderPrice,D.CodeID,D.GradeID,0 AS BOMID FROM T_IVT_Inventory AS D WITH(NOLOCK) WHERE 1 = 1";

                // The per-item scalar subquery expects at most one contract price row for the
                // item. With no code/grade items, AND 1 = 0 keeps this half empty.
                if (!string.IsNullOrEmpty(strCodeInventory))
                {
                    sql = sql + strCodeInventory;
                }
                else
                {
                    sql = sql + " AND 1 = 0";
                }
                // UNION, unlike the UNION ALL in GetOrderGoodsMarkedPriceNew, also removes
                // duplicate rows across the two halves.
                sql = sql + " UNION SELECT DISTINCT (SELECT CC1.ContractPrice FROM CC_ContractPrice_BOM AS CC1" +
                    " WHERE CC1.BOMID = D.BOMID) AS OrderPrice,0 AS CodeID,0 AS GradeID,D.BOMID FROM T_MST_BOM AS D WITH(NOLOCK) WHERE 1 = 1";
                // With no BOM items, AND 1 = 0 keeps the BOM half empty rather than listing every
                // BOM.
                if (!string.IsNullOrEmpty(strBomInventory))
                {
                    sql = sql + strBomInventory;
                }
                else
                {
                    sql = sql + " AND 1 = 0";
                }
                ds = DataManager.ExecuteDataset(sql); ;
                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取吊牌价（用于新增订单）
        /// </summary>
        /// <param name="order"></param>
        /// <param name="webUserInfo"></param>
        /// <returns></returns>
        public static DataSet GetOrderGoodsOrderPrice(Order order, WebUserInfo webUserInfo)
        {
            // Returns one table of contract price detail rows for the contract customer: CodeID,
            // GradeID, BOMID, AuditFlag, OriginalContractPrice and the approved price as
            // OrderPrice, leaving the caller to choose between the two prices. It returns null
            // when there are no detail rows, or when no non-deleted row has both CodeID and
            // GradeID.
            try
            {
                DataSet ds = null;
                string sql = string.Empty;
                string strCodeInventory = string.Empty;
                string strBomInventory = string.Empty;
                var hasCodeGradeTerm = false;
                var contractCustomerID = 0;
                if (order.CustomerID != null && order.CustomerID > 0)
                {
                    contractCustomerID = Convert.ToInt32(order.CustomerID);
                }
                else
                {
                    if (order.ParentCustomerID > 0)
                    {
                        contractCustomerID = order.ParentCustomerID;
                    }
                }
                if (order != null && order.OrderDetail != null && order.OrderDetail.Rows.Count > 0)
                {
                    // The statement is left open after "AND (", and code/grade terms are appended
                    // directly to it as rows are read.
                    sql += "SELECT b.CodeID,b.GradeID,b.BOMID,b.AuditFlag,b.OriginalContractPrice,b.ContractPrice AS OrderPrice " +
                           "FROM T_PST_ContractPriceDetail b WITH(NOLOCK), T_PST_ContractPrice a WITH(NOLOCK), T_MST_Customers c WITH(NOLOCK) " +
                           "WHERE b.ContractPriceID = a.ContractPriceID AND c.ContractTactics = a.ContractPriceID AND a.AccountID = " + webUserInfo.AccountID + " AND a.ValueFlag = 1  AND a.StartDate <= Convert(date,GetDate()) AND (a.EndDate IS NULL OR a.EndDate >= Convert(date,GetDate())) AND b.AccountID = " +
                           webUserInfo.AccountID + " AND b.ValueFlag = 1  AND c.CustomerID = " + contractCustomerID + " AND (";
                    foreach (DataRow odrow in order.OrderDetail.Rows)
                    {
                        if (odrow.RowState != DataRowState.Deleted)
                        {
                            // The BOMID column is optional, and the "" + concatenation turns
                            // DBNull into an empty string so null ids are skipped.
                            if (order.OrderDetail.Columns.Contains("BOMID") && !string.IsNullOrEmpty("" + odrow["BOMID"]))
                            {
                                strBomInventory = strBomInventory + " (BOMID = " + ToSqlNumber(odrow["BOMID"]) + ") OR ";
                            }
                            if (!string.IsNullOrEmpty("" + odrow["CodeID"]) && !string.IsNullOrEmpty("" + odrow["GradeID"]))
                            {
                                sql = sql + "(b.CodeID = " + ToSqlNumber(odrow["CodeID"]) + " AND b.GradeID = " + ToSqlNumber(odrow["GradeID"]) + ") OR ";
                                // hasCodeGradeTerm records that the open parenthesis has content; without it
                                // the SQL is incomplete and is not run.
                                hasCodeGradeTerm = true;
                            }
                        }
                    }
                    // The final " OR " is cut and BOM terms are joined as in
                    // GetOrderGoodsMarkedPrice, giving for example "(b.CodeID = 1 AND b.GradeID =
                    // 2)OR (BOMID = 5));". BOM terms alone therefore never produce a query.
                    if (hasCodeGradeTerm)
                    {
                        sql = sql.Substring(0, sql.Length - 4);
                        if (!string.IsNullOrEmpty(strBomInventory))
                        {
                            strBomInventory = strBomInventory.Substring(0, strBomInventory.Length - 4);
                            sql = sql + "OR" + strBomInventory;
                        }
                        sql = sql + ");";
                    }
                }
                if (!string.IsNullOrEmpty(sql))
                {
                    // The SQL text is non-empty as soon as detail rows exist, so hasCodeGradeTerm alone
                    // decides whether the query runs.
                    if (hasCodeGradeTerm)
                        ds = DataManager.ExecuteDataset(sql);
                }
                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取采购价和标准采购价
        /// </summary>
        /// <param name="procurementOrder">采购单信息</param>
        /// <param name="webUserInfo"></param>
        /// <returns>采购价和标准采购价</returns>
        public static DataSet GetProcurementPriceAndStandardProcurementPrice(ProcurementOrder procurementOrder, WebUserInfo webUserInfo)
        {
            // Returns two tables. The first holds the order supplier's procurement prices from
            // sheets active today, where today falls between the start and end dates or the end
            // date is open. The second holds every active standard procurement price for the
            // account. Neither query is limited to particular items. Both pick the approved price
            // when AuditFlag is 1 and the original otherwise.
            try
            {
                DataSet ds = null;
                var sql = string.Empty;

                #region 查询采购价
                // ISNULL(..., '0') returns a missing price as 0 instead of null, with the string
                // '0' converted to the price column's type. ProcurementCategory is returned with
                // each detail row.
                sql = " SELECT  Detail.CodeID,Detail.GradeID,Detail.BOMID,Detail.ProcurementCategory,"
                          + "CASE Detail.AuditFlag WHEN 1 THEN ISNULL(Detail.ProcurementPrice,'0') ELSE ISNULL(Detail.OriginalProcurementPrice,'0') END AS ProcurementPrice "
                          + "FROM T_PST_ProcurementPrice AS ProcurementPrice WITH(NOLOCK), T_PST_ProcurementPriceDetail AS Detail WITH(NOLOCK) "
                          + "WHERE ProcurementPrice.ProcurementPriceID = Detail.ProcurementPriceID " +
                          "AND Detail.ValueFlag = 1 AND ProcurementPrice.ValueFlag = 1 AND Detail.AccountID = " + webUserInfo.AccountID +
                          "AND ProcurementPrice.SupplierID = " + procurementOrder.SupplierID +
                          "AND (CONVERT(DATE,GetDate()) BETWEEN ProcurementPrice.StartDate AND ProcurementPrice.EndDate " +
                          "OR (ProcurementPrice.EndDate IS NULL AND CONVERT(DATE,GetDate()) >= ProcurementPrice.StartDate )) ";

                #endregion

                // The second SELECT runs in the same batch as the first, so it yields the second
                // result set.
                sql += " SELECT CodeID,GradeID,BOMID,CASE AuditFlag WHEN 1 THEN ISNULL(StandardProcurementPrice,'0') ELSE ISNULL(OriginalStandardProcurementPrice,'0') END AS StandardProcurementPrice "
                    + "FROM T_PST_StandardProcurementPrice WITH(NOLOCK) "
                    + "WHERE ValueFlag = 1 AND AccountID = " + webUserInfo.AccountID;
                ds = DataManager.ExecuteDataset(sql);
                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }



    }
}
