/*
 * Data-access helpers that build T-SQL text, run it through DataManager or a caller-supplied
 * SqlCommand, and return DataSets or scalar values for pricing, customer creation, organization
 * lookup, freight share and user purview. The price readers take code/grade pairs or an
 * organization code from an order, a project or plain arguments, splice them into WHERE clauses,
 * and run a batch whose statements each yield one result set. Methods that take a SqlCommand run
 * their statements on it in order, so they share the connection and transaction the caller opened.
 * The GetsqlString overloads return ' AND (...) ' fragments for appending to another query's WHERE
 * clause. Each public method rethrows whatever it catches.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.DataModel;

namespace Brisalin.LANLEVO.Framework.DataAccess {
    /// <summary> 
    /// 公用类(公共方法）
    /// </summary>
    public sealed partial class CommonManage {
        #region 获取订单规格产品标价、订单价

        /// <summary>
        /// Returns null when the order has no detail rows. Otherwise it runs a two-statement batch.
        /// The first returns, for each requested CodeID/GradeID pair, the channel price and base
        /// price from the most specific organization level, plus the standard price. The second
        /// returns the customer's contract price as OrderPrice. A price with no matching row comes
        /// back as NULL.
        /// </summary>
        public static DataSet GetOrderFixedGoodsMarkedPriceAndOrderPriceNew(Order order, WebUserInfo webUserInfo) {
            string sql = string.Empty;
            string where = string.Empty;
            string sqlString = string.Empty;
            DataSet ds = null;
            try {
                // Rows are read by column name, so OrderDetail must contain CodeID and GradeID
                // columns.
                if (order.OrderDetail != null && order.OrderDetail.Rows.Count > 0) {
                    foreach (DataRow dr in order.OrderDetail.Rows) {
                        // Reading a field of a deleted DataRow throws
                        // DeletedRowInaccessibleException, so deleted rows are skipped before any
                        // value is read.
                        if (dr.RowState == DataRowState.Deleted) continue;
                        if (!string.IsNullOrEmpty(Convert.ToString(dr["CodeID"])) && !string.IsNullOrEmpty(Convert.ToString(dr["GradeID"]))) {
                            // Convert.ToInt64 throws FormatException on non-numeric text, and the
                            // catch below rethrows it. Converting to long puts only digits and an
                            // optional sign into the SQL text.
                            long detailCodeID = Convert.ToInt64(dr["CodeID"]);
                            long detailGradeID = Convert.ToInt64(dr["GradeID"]);
                            // Rows with an empty CodeID or GradeID are skipped. If every row is
                            // skipped, sql and where become a condition that matches no
                            // code/grade combination.
                            sql = sql + "(D.CodeID = " + detailCodeID + " AND D.GradeID = " + detailGradeID + ") OR ";
                            where = where + "(A.CodeID = " + detailCodeID + " AND B.GradeID = " + detailGradeID + ") OR ";
                        }
                    }

                    // Two filters are built from the same pairs. sql uses alias D because it is
                    // spliced into the CTEs over the price detail tables. where uses A and B
                    // because it restricts the outer SELECT over goods codes and grades.
                    if (!string.IsNullOrEmpty(sql)) {
                        // Substring drops the trailing " OR " (4 characters). For example,
                        // "(D.CodeID = 5 AND D.GradeID = 2) OR " becomes " AND ((D.CodeID = 5 AND
                        // D.GradeID = 2)) ".
                        sql = " AND (" + sql.Substring(0, sql.Length - 4);
                        sql += ") ";
                        where = " AND (" + where.Substring(0, where.Length - 4);
                        where += ") ";
                    } else {
                        sql = " AND 1 = 0 ";
                        where = " AND 1 = 0 ";
                    }

                    // A null code becomes an empty string. Single quotes are doubled because the
                    // value is placed inside '...' literals in the batch below.
                    string organizationCode = (order.OrganizationCode ?? string.Empty).Replace("'", "''");

                    // CC_ChannelPrice keeps active price rows of the order's channel whose policy
                    // has started by today and has no end date or ends today or later. An
                    // unaudited row (AuditFlag 0) uses its original price and is kept only when
                    // that price is not NULL. The outer query pairs every goods code with every
                    // grade (ON 1 = 1), and where narrows this to the requested pairs. Each price
                    // subquery takes the MAX OrganizationCode among codes that prefix the order's
                    // code. Because all candidates are prefixes of one string, MAX is the longest:
                    // for order code '001002003' with rows at '001' and '001002', '001002' wins.
                    sqlString = "WITH CC_ChannelPrice AS (" +
                                            "SELECT CASE WHEN D.AuditFlag = 0 THEN D.OriginalChannelPrice  " +
                                                        "ELSE D.ChannelPrice END AS ChannelPrice," +
                                                    "D.OrganizationCode,D.GradeID,D.CodeID " +
                                            "FROM T_PST_ChannelPriceDetail AS D WITH(NOLOCK) " +
                                                "INNER JOIN T_PST_ChannelPrice AS A WITH(NOLOCK) ON A.ChannelPriceID = D.ChannelPriceID " +
                                                "INNER JOIN T_MST_Channel AS C WITH(NOLOCK) ON C.ChannelTactics = A.ChannelPriceID " +
                                            " WHERE A.AccountID = " + webUserInfo.AccountID +
                                                " AND D.AccountID = " + webUserInfo.AccountID +
                                                " AND C.AccountID = " + webUserInfo.AccountID +
                                                " AND A.ValueFlag = 1 AND D.ValueFlag = 1 " +
                                                "AND A.StartDate <= CONVERT(DATE,GETDATE()) AND (A.EndDate IS NULL OR A.EndDate >= CONVERT(DATE,GETDATE()))  " +
                                                "AND ( AuditFlag = 1 OR (AuditFlag = 0 AND OriginalChannelPrice IS NOT NULL ))" + sql +
                                                " AND C.ChannelID = " + order.ChannelID + " ), " +
                                        "CC_BasePrice AS (" +
                                            "SELECT CASE WHEN D.AuditFlag = 0 THEN D.OriginalBasePrice  " +
                                                        "ELSE d.BasePrice END AS BasePrice,A.OrganizationCode,D.GradeID,D.CodeID " +
                                            "FROM T_PST_BasePriceDetail AS D WITH(NOLOCK) " +
                                                    "INNER JOIN T_PST_BasePrice AS A WITH(NOLOCK) ON A.BasePriceID = D.BasePriceID " +
                                            "WHERE A.AccountID = " + webUserInfo.AccountID +
                                                " AND D.AccountID = " + webUserInfo.AccountID +
                                                " AND A.ValueFlag = 1 AND D.ValueFlag = 1 " +
                                                "AND A.StartDate <= CONVERT(DATE,GETDATE()) AND (A.EndDate IS NULL OR A.EndDate >= CONVERT(DATE,GETDATE()))  " +
                                                "AND ( AuditFlag = 1 OR (AuditFlag = 0 AND OriginalBasePrice IS NOT NULL ))" + sql +
                                        " ) " +
                                        " SELECT DISTINCT " +
                                            "(SELECT CC1.ChannelPrice FROM CC_ChannelPrice AS CC1 " +
                                            " WHERE CC1.OrganizationCode =  " +
                                                    "(SELECT MAX(CC.OrganizationCode) AS MaxOrganizationCode FROM CC_ChannelPrice AS CC " +
                                                        " WHERE LEN('" + organizationCode + "') >= LEN(CC.OrganizationCode) AND '" + organizationCode + "' LIKE CC.OrganizationCode + '%' " +
                                                        "AND CC.CodeID = A.CodeID AND CC.GradeID = B.GradeID) " +
                                                    " AND CC1.CodeID = A.CodeID AND CC1.GradeID = B.GradeID) " +
                                                        "AS ChannelPrice," +
                                            "(SELECT CC1.BasePrice FROM CC_BasePrice AS CC1" +
                                            " WHERE CC1.OrganizationCode =  " +
                                                    "(SELECT MAX(CC.OrganizationCode) AS MaxOrganizationCode FROM CC_BasePrice AS CC " +
                                                        " WHERE LEN('" + organizationCode + "') >= LEN(CC.OrganizationCode) AND '" + organizationCode + "' LIKE CC.OrganizationCode + '%' " +
                                                        "AND CC.CodeID = A.CodeID AND CC.GradeID = B.GradeID) " +
                                                    " AND CC1.CodeID = A.CodeID AND CC1.GradeID = B.GradeID) " +
                                                        "AS BasePrice,CASE WHEN sp.AuditFlag = 1 THEN sp.StandardPrice ELSE sp.OriginalStandardPrice END AS StandardPrice," +
                                            "A.CodeID,B.GradeID FROM T_MST_Goods_Code A WITH(NOLOCK) INNER JOIN T_MST_Goods_Grade B WITH(NOLOCK) ON 1 = 1 " +
                                            "LEFT JOIN T_PST_StandardPrice AS sp WITH(NOLOCK) ON sp.CodeID = A.CodeID AND sp.GradeID = B.GradeID and sp.ValueFlag = 1 AND sp.AccountID = " +
                            webUserInfo.AccountID + " WHERE 1 = 1" + where;

                    // The leading ";" ends the first statement, because a WITH clause must follow
                    // a terminated statement. Contract prices link a policy to the order's
                    // customer through T_MST_Customers.ContractTactics. Unlike channel and base
                    // prices, they are not narrowed by organization code. The comma join is the
                    // same code-by-grade cross product as above.
                    sqlString = sqlString + "; WITH CC_ContractPrice AS (" +
                                            "SELECT CASE WHEN D.AuditFlag = 0 THEN D.OriginalContractPrice  " +
                                                    "ELSE D.ContractPrice END AS ContractPrice,D.GradeID,D.CodeID " +
                                            "FROM T_PST_ContractPriceDetail AS D WITH(NOLOCK) " +
                                                    "INNER JOIN T_PST_ContractPrice AS A WITH(NOLOCK) ON A.ContractPriceID = D.ContractPriceID " +
                                                    "INNER JOIN T_MST_Customers AS C WITH(NOLOCK) ON C.ContractTactics = A.ContractPriceID " +
                                            " WHERE A.AccountID = " + webUserInfo.AccountID +
                                                " AND D.AccountID = " + webUserInfo.AccountID +
                                                " AND C.AccountID = " + webUserInfo.AccountID +
                                                " AND A.ValueFlag = 1 AND D.ValueFlag = 1 " +
                                                "AND A.StartDate <= CONVERT(DATE,GETDATE()) AND (A.EndDate IS NULL OR A.EndDate >= CONVERT(DATE,GETDATE()))  " +
                                                "AND ( AuditFlag = 1 OR (AuditFlag = 0 AND OriginalContractPrice IS NOT NULL ))" + sql +
                                                " AND C.CustomerID = " + order.CustomerID +
                                        " ) " +
                                        " SELECT DISTINCT " +
                                            "(SELECT CC1.ContractPrice FROM CC_ContractPrice AS CC1 " +
                                            " WHERE CC1.CodeID = A.CodeID AND CC1.GradeID = B.GradeID) AS OrderPrice,A.CodeID,B.GradeID " +
                                            "FROM T_MST_Goods_Code A WITH(NOLOCK) , T_MST_Goods_Grade B WITH(NOLOCK) WHERE 1 = 1" + where;

                    // The DataSet holds the tables in batch order: first ChannelPrice, BasePrice,
                    // StandardPrice, CodeID and GradeID; then OrderPrice, CodeID and GradeID.
                    ds = DataManager.ExecuteDataset(sqlString);
                    return ds;
                }
                // Reached when OrderDetail is null or has no rows, so callers must handle a null
                // DataSet.
                return null;
            } catch (Exception ex) {
                throw ex;
            }
        }
        #endregion

        #region 增加客户资料信息

        /// <summary>
        /// 增加客户资料信息
        /// </summary>
        /// <param name="sqlCommand">数据库操作练习</param>
        /// <param name="customersEntity">实体类</param>
        /// <param name="webUserInfo">登陆信息</param>
        /// <param name="customerID">客户ID</param>
        public static int AddCustomer(SqlCommand sqlCommand, CustomersEntity customersEntity, WebUserInfo webUserInfo,
 ref int customerID) {
            // Creates one customer on the caller's command. The steps run in order: look up the
            // reporter's staff organization, insert the customer, read the new identity into
            // customerID, then, if the customer's channel is marked as controlled, grant the
            // current user a customer-type purview on the new record. The return value is the sum
            // of affected rows, normally 1, or 2 when the purview row is also written. Committing
            // or rolling back is left to whatever transaction the caller attached to the command.
            try {
                int returnValue = 0;
                //获取销售部ID
                int organizationID = Constant.RETURN_IS_DEFAULT;
                string strSql = string.Empty;
                //获取接收人所属组织
                strSql = "SELECT OrganizationID FROM T_MST_Staff WHERE StaffID = " + customersEntity.Reporter;
                sqlCommand.CommandText = strSql;
                SqlDataAdapter sqlAdapter = new SqlDataAdapter(sqlCommand);
                DataSet dataSet = new DataSet();
                sqlAdapter.Fill(dataSet);
                // Clears the parameter collection so that the insert's AddRange below starts from
                // an empty collection.
                sqlCommand.Parameters.Clear();
                if (dataSet.Tables[0].Rows.Count > 0) {
                    organizationID = Convert.ToInt32(dataSet.Tables[0].Rows[0][0]);
                }

                //增加客户客资料信息
                strSql = @"INSERT INTO T_MST_Customers (CustomerCode ,CustomerName ,ChannelID ,CustomerType ,Contacts ,Telephone ,Fax ,MobileNumber ,Birthday ,ZipCode
                           ,Address ,Email ,Http ,LegalPerson ,TaxNumber ,OpeningBank ,BankAccount ,CreditLine ,Remarks ,ContractTactics ,Reporter ,District ,ParentCustomerID 
                           ,OrganizationID ,AccountID ,ValueFlag ,CreateUserID ,UpdateUserID)
                           VALUES(@customerCode ,@customerName ,@channelID ,@customerType ,@contacts ,@telephone ,@fax ,@mobileNumber ,CASE WHEN @birthdayChecked = 0 THEN null ELSE @birthday END
                           ,@zipCode ,@address ,@email ,@http ,@legalPerson ,@taxNumber ,@openingBank ,@bankAccount ,@creditLine ,@remarks ,@contractTactics ,@reporter ,@district ,@parentCustomerID 
                           ,@organizationID ,@accountID ,@valueFlag ,@createUserID ,@updateUserID)";
                // The birthday column is filled by a CASE in the SQL: when @birthdayChecked is 0,
                // NULL is stored whatever @birthday holds.
                sqlCommand.Parameters.AddRange(new SqlParameter[] {
                    new SqlParameter("@customerID",customersEntity.CustomerID),//客户Id
                    new SqlParameter("@customerCode",customersEntity.CustomerCode),//客户编号
                    new SqlParameter("@customerName",customersEntity.CustomerName),//客户名称
                    new SqlParameter("@channelID",customersEntity.ChannelID),//渠道ID
                    new SqlParameter("@customerType",customersEntity.CustomerType),//客户类型ID
                    new SqlParameter("@contacts",customersEntity.Contacts), //联系人
                    new SqlParameter("@telephone",customersEntity.Telephone),//本地电话
                    new SqlParameter("@fax",customersEntity.Fax),//传真
                    new SqlParameter("@mobileNumber",customersEntity.MobileNumber),//手机
                    new SqlParameter("@birthday",customersEntity.Birthday),//生日
                    new SqlParameter("@birthdayChecked",customersEntity.BirthdayChecked),//生日
                    new SqlParameter("@zipCode",customersEntity.ZipCode),//邮编
                    new SqlParameter("@address",customersEntity.Address),//地址
                    new SqlParameter("@email",customersEntity.Email),//E_MAIL
                    new SqlParameter("@http",customersEntity.Http),//网址
                    new SqlParameter("@legalPerson",customersEntity.LegalPerson),//法人
                    new SqlParameter("@taxNumber",customersEntity.TaxNumber),//税号
                    new SqlParameter("@openingBank",customersEntity.OpeningBank),//开户行
                    new SqlParameter("@bankAccount",customersEntity.BankAccount),//银行卡号
                    new SqlParameter("@creditLine",customersEntity.CreditLine),//信用额度
                    new SqlParameter("@remarks",customersEntity.Remarks),//备注
                    new SqlParameter("@contractTactics",customersEntity.ContractTactics),//合同策略
                    new SqlParameter("@reporter",customersEntity.Reporter),//信息接收人
                    new SqlParameter("@district",customersEntity.District),//所在地区
                    new SqlParameter("@parentCustomerID",customersEntity.ParentCustomerID),//父客户id
                    new SqlParameter("@organizationID",organizationID),//部门ID
                    new SqlParameter("@accountID",webUserInfo.AccountID),//账户ID
                    new SqlParameter("@valueFlag",customersEntity.ValueFlag),//valueFlag
                    new SqlParameter("@createUserID",webUserInfo.UserID),//创建人
                    new SqlParameter("@updateUserID",webUserInfo.UserID),//修改人
                 });
                //客户类型为空表示为空
                if (customersEntity.CustomerType == 0) {
                    // Zero means no customer type was chosen, so the column gets NULL instead of
                    // 0.
                    sqlCommand.Parameters["@customerType"].Value = DBNull.Value;
                }
                //客户备注为空
                if (string.IsNullOrEmpty(customersEntity.Remarks)) {
                    sqlCommand.Parameters["@remarks"].Value = DBNull.Value;
                }
                //合同策略
                if (string.IsNullOrEmpty(Convert.ToString(customersEntity.ContractTactics)) || Convert.ToInt32(customersEntity.ContractTactics) == 0) {
                    // Zero or empty means no contract policy, so the column gets NULL. A non-NULL
                    // value is what later links this customer to contract prices through
                    // ContractTactics.
                    sqlCommand.Parameters["@contractTactics"].Value = DBNull.Value;
                }
                //联系人
                if (string.IsNullOrEmpty(customersEntity.Contacts)) {
                    // Empty contacts, telephone and address are stored as "-". The other empty
                    // text fields in this block are stored as NULL.
                    sqlCommand.Parameters["@contacts"].Value = "-";
                }
                //电话
                if (string.IsNullOrEmpty(customersEntity.Telephone)) {
                    sqlCommand.Parameters["@telephone"].Value = "-";
                }
                //传真
                if (string.IsNullOrEmpty(customersEntity.Fax)) {
                    sqlCommand.Parameters["@fax"].Value = DBNull.Value;
                }
                //移动电话
                if (string.IsNullOrEmpty(customersEntity.MobileNumber)) {
                    sqlCommand.Parameters["@mobileNumber"].Value = DBNull.Value;
                }
                //邮编
                if (string.IsNullOrEmpty(customersEntity.ZipCode)) {
                    sqlCommand.Parameters["@zipCode"].Value = DBNull.Value;
                }
                //地址
                if (string.IsNullOrEmpty(customersEntity.Address)) {
                    sqlCommand.Parameters["@address"].Value = "-";
                }

                //邮箱
                if (string.IsNullOrEmpty(customersEntity.Email)) {
                    sqlCommand.Parameters["@email"].Value = DBNull.Value;
                }

                //Http
                if (string.IsNullOrEmpty(customersEntity.Http)) {
                    sqlCommand.Parameters["@http"].Value = DBNull.Value;
                }

                //法人
                if (string.IsNullOrEmpty(customersEntity.LegalPerson)) {
                    sqlCommand.Parameters["@legalPerson"].Value = DBNull.Value;
                }

                //税号
                if (string.IsNullOrEmpty(customersEntity.TaxNumber)) {
                    sqlCommand.Parameters["@taxNumber"].Value = DBNull.Value;
                }

                //生日
                if (string.IsNullOrEmpty(customersEntity.Birthday)) {
                    // An empty birthday string becomes NULL even when BirthdayChecked is set.
                    sqlCommand.Parameters["@birthday"].Value = DBNull.Value;
                }

                //开户行
                if (string.IsNullOrEmpty(customersEntity.OpeningBank)) {
                    sqlCommand.Parameters["@openingBank"].Value = DBNull.Value;
                }

                //银行账号
                if (string.IsNullOrEmpty(customersEntity.BankAccount)) {
                    sqlCommand.Parameters["@bankAccount"].Value = DBNull.Value;
                }

                //所在地区
                if (customersEntity.District == 0) {
                    // Zero district and zero parent customer ID are stored as NULL, not as 0.
                    sqlCommand.Parameters["@district"].Value = DBNull.Value;
                }

                //客户类型
                if (customersEntity.CustomerType == 0) {
                    sqlCommand.Parameters["@customerType"].Value = DBNull.Value;
                }

                //父客户ID
                if (customersEntity.ParentCustomerID == 0) {
                    sqlCommand.Parameters["@parentCustomerID"].Value = DBNull.Value;
                }

                sqlCommand.CommandText = strSql;
                // ExecuteNonQuery returns the number of affected rows, added to the running total
                // returned at the end.
                returnValue = returnValue + sqlCommand.ExecuteNonQuery();
                sqlCommand.Parameters.Clear();

                //获取当前客户的 自增长id
                sqlCommand.CommandText = " SELECT @@IDENTITY";
                customerID = int.Parse(sqlCommand.ExecuteScalar().ToString());

                //判读销售渠道是否归个人
                byte controlledFlag = 0;
                // A missing channel row leaves controlledFlag at 0, so no purview row is written.
                strSql = "SELECT ControlledFlag FROM T_MST_Channel WITH(NOLOCK) WHERE AccountID = " + webUserInfo.AccountID + " AND ChannelID = " + customersEntity.ChannelID;
                sqlCommand.CommandText = strSql;
                sqlAdapter = new SqlDataAdapter(sqlCommand);
                dataSet = new DataSet();
                sqlAdapter.Fill(dataSet);
                sqlCommand.Parameters.Clear();
                if (dataSet.Tables[0].Rows.Count > 0) {
                    controlledFlag = Convert.ToByte(dataSet.Tables[0].Rows[0][0]);
                }

                // When the flag is 1, the creating user gets a purview row for the new customer.
                // GetUserPurview later reads rows like this by type and user.
                if (controlledFlag == 1) {
                    strSql = @" INSERT INTO T_MST_UserPurview(UserID,PurviewID,PurviewType,CreateUserID) VALUES(@userID,@purviewID,@purviewType,@createUserID)";
                    sqlCommand.Parameters.AddRange(new SqlParameter[]{
                        new SqlParameter("@userID",webUserInfo.UserID),//用户ID
                        new SqlParameter("@purviewID",customerID),//权限ID
                        new SqlParameter("@purviewType",Convert.ToInt32(Constant.PurviewType.Customer)),//权限类型
                        new SqlParameter("@createUserID",webUserInfo.UserID),//创建人
                     });
                    sqlCommand.CommandText = strSql;
                    returnValue = returnValue + sqlCommand.ExecuteNonQuery();
                    sqlCommand.Parameters.Clear();
                }
                // For example, one customer insert plus one purview insert returns 2.
                return returnValue;
            } catch (Exception ex) {
                throw ex;
            }
        }
        #endregion

        #region 根据用户ID获取立项专案所属组织
        /// <summary>
        /// 根据用户ID获取立项专案所属组织
        /// </summary>
        /// <param name="sqlAdapter">数据适配器</param>
        /// <param name="sqlCommand">SqlCommand</param>
        /// <param name="userID">参数：用户ID</param>
        /// <param name="webUserInfo">参数：登陆账户信息</param>
        /// <returns>返回：组织ID</returns>
        public static int GetOrganizationIDByUserID(SqlDataAdapter sqlAdapter, SqlCommand sqlCommand, int userID, WebUserInfo webUserInfo) {
            // Returns the organization of an active user (ValueFlag 1) in the current account, or
            // -1 when no such user exists. The adapter argument is replaced by a new one built on
            // sqlCommand, so it is never used to fill; because it is not passed by ref, the
            // caller's variable is unchanged. The command's parameters are not cleared, so the
            // command text here is the only thing changed on it.
            try {
                int organizationID = -1;
                string sqlString = string.Empty;
                sqlString = "SELECT OrganizationID FROM T_MST_User WITH(NOLOCK) WHERE UserID = "
                            + userID + " AND AccountID = " + webUserInfo.AccountID + " AND ValueFlag = 1";
                sqlCommand.CommandText = sqlString;
                sqlAdapter = new SqlDataAdapter(sqlCommand);
                DataSet dataSet = new DataSet();
                sqlAdapter.Fill(dataSet);
                if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0) {
                    organizationID = Convert.ToInt32(dataSet.Tables[0].Rows[0][0]);
                }
                return organizationID;
            } catch (Exception ex) {
                throw ex;
            }

        }
        #endregion

        #region 添加过滤条件
        /// <summary>
        /// 添加字符串过滤条件
        /// </summary>
        /// <param name="objectName">要合成的条件数组</param>
        /// <param name="ColumnName">列名</param>
        public static void GetsqlString(object[] objectName, string ColumnName, ref string sqlStringConditions) {
            // Builds an OR list of equality tests on one column and writes it into
            // sqlStringConditions, replacing what it held. A null or empty array yields an empty
            // string, so appending the result adds no condition. For example, {3, "a'b"} with
            // column Name gives " AND (Name = 3 OR Name = N'a''b') ". ColumnName is inserted as
            // given.
            try {
                if (objectName != null && objectName.Length > 0) {
                    sqlStringConditions = " AND (";
                    for (int i = 0; i < objectName.Length; i++) {
                        if (i == 0) {
                            sqlStringConditions = sqlStringConditions + ColumnName + " = " + ToSqlLiteral(objectName[i]);
                        } else {
                            sqlStringConditions = sqlStringConditions + " OR " + ColumnName + " = " + ToSqlLiteral(objectName[i]);
                        }
                    }
                    sqlStringConditions = sqlStringConditions + ") ";
                } else {
                    sqlStringConditions = string.Empty;
                }
            } catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// Numeric types are written with the invariant culture, so 1.5 becomes "1.5" whatever the
        /// thread culture is, and appear unquoted. Any other value becomes an N'...' Unicode
        /// literal of its ToString() text with quotes doubled. A null element reaches
        /// value.ToString() and throws NullReferenceException.
        /// </summary>
        private static string ToSqlLiteral(object value) {
            if (value is sbyte || value is byte || value is short || value is ushort || value is int || value is uint
                || value is long || value is ulong || value is decimal || value is float || value is double) {
                return Convert.ToString(value, CultureInfo.InvariantCulture);
            }
            return "N'" + value.ToString().Replace("'", "''") + "'";
        }

        /// <summary>
        /// 添加整形过滤条件
        /// </summary>
        /// <param name="IDName">要合成的条件数组</param>
        /// <param name="ColumnName">列名</param>
        public static void GetsqlString(int[] IDName, string ColumnName, ref string sqlStringConditions) {
            // Same OR list as the object[] overload, for integer IDs written as plain numbers. For
            // example, {4, 9} with column UserID gives " AND (UserID = 4 OR UserID = 9) ". A null
            // or empty array clears sqlStringConditions.
            try {
                if (IDName != null && IDName.Length > 0) {
                    sqlStringConditions = " AND (";
                    for (int i = 0; i < IDName.Length; i++) {
                        if (i == 0) {
                            sqlStringConditions = sqlStringConditions + ColumnName + " = " + IDName[i].ToString();
                        } else {
                            sqlStringConditions = sqlStringConditions + " OR " + ColumnName + " = " + IDName[i].ToString();
                        }
                    }
                    sqlStringConditions = sqlStringConditions + ") ";
                } else {
                    sqlStringConditions = string.Empty;
                }
            } catch (Exception ex) {
                throw ex;
            }
        }

        #endregion

        #region 根据规格ID、品牌ID、红线标价网的单位获取红线标价或起点价
        /// <summary>
        /// Returns two result sets for one code/grade pair. The first holds active, in-date base
        /// price rows at every level of the organization chain; the second holds standard price
        /// rows. Each row carries AuditFlag together with both the original and the current price,
        /// so the caller chooses between them and between organization levels.
        /// </summary>
        public static DataSet GetMarkedPrice(int codeID, int gradeID, string organizationCode, WebUserInfo webUserInfo) {
            try {
                DataSet ds = null;
                string groupBy = string.Empty;
                string where = string.Empty;
                string sql = string.Empty;
                if (!string.IsNullOrEmpty(organizationCode)) {
                    //获取当前使用着的组织机构
                    groupBy = " AND (";
                    // The loop walks up the organization code three characters per level. For
                    // example, "001002003" adds "001002003", "001002" and "001" to the OR list,
                    // and the loop stops when the code is empty.
                    while (organizationCode.Length > 0) {
                        groupBy = groupBy + "OrganizationCode = '" + organizationCode.Replace("'", "''") + "' OR ";
                        organizationCode = organizationCode.Substring(0, organizationCode.Length - 3);
                    }
                    // Removes the final " OR " before closing the parenthesis.
                    groupBy = groupBy.Substring(0, groupBy.Length - 4);
                    groupBy += ") ";
                }
                where = " AND (CodeID = " + codeID + " AND GradeID = " + gradeID + ")";

                sql = sql + "SELECT a.CodeID,a.GradeID,a.BOMID,a.AuditFlag,b.OrganizationCode,a.OriginalBasePrice,a.BasePrice AS MarkedPrice" +
                              " FROM T_PST_BasePriceDetail a WITH(NOLOCK), T_PST_BasePrice b WITH(NOLOCK) " +
                              " WHERE b.BasePriceID = a.BasePriceID AND a.AccountID = " + webUserInfo.AccountID + " AND a.ValueFlag = 1 " +
                              " AND b.StartDate <= Convert(date,GetDate()) AND (b.EndDate IS NULL OR b.EndDate >= Convert(date,GetDate())) AND b.AccountID = " + webUserInfo.AccountID + " AND b.ValueFlag = 1 ";
                // The base price statement takes both the code/grade filter and the organization
                // list. The standard price statement below gets only the code/grade filter, since
                // it is not split by organization.
                sql = sql + where + groupBy + ";";
                sql = sql + "SELECT CodeID,GradeID,AuditFlag,OriginalStandardPrice,StandardPrice AS MarkedPrice FROM T_PST_StandardPrice WITH(NOLOCK) WHERE AccountID = " + webUserInfo.AccountID + " AND ValueFlag = 1 ";
                sql += where;
                if (!string.IsNullOrEmpty(sql)) {
                    ds = DataManager.ExecuteDataset(sql);
                }
                return ds;
            } catch (Exception ex) {
                throw ex;
            }

        }

        /// <summary>
        /// Like the overload above, but prices every CodeID in the project's goods detail against
        /// one gradeID. It returns null when the project is null or has no goods rows, because sql
        /// then stays empty and nothing runs.
        /// </summary>
        public static DataSet GetMarkedPrice(Project project, int gradeID, WebUserInfo webUserInfo) {
            try {
                DataSet ds = null;
                string groupBy = string.Empty;
                string where = string.Empty;
                string sql = string.Empty;
                if (project != null && project.GoodsDetail != null && project.GoodsDetail.Rows.Count > 0) {
                    string organizationCode = project.OrganizationCode;
                    if (!string.IsNullOrEmpty(organizationCode)) {
                        //获取当前使用着的组织机构
                        groupBy = " AND (";
                        while (organizationCode.Length > 0) {
                            groupBy = groupBy + "OrganizationCode = '" + organizationCode.Replace("'", "''") + "' OR ";
                            organizationCode = organizationCode.Substring(0, organizationCode.Length - 3);
                        }
                        groupBy = groupBy.Substring(0, groupBy.Length - 4);
                        groupBy += ") ";
                    }

                    where = " AND (";
                    foreach (DataRow dr in project.GoodsDetail.Rows) {
                        // A gradeID of 0 skips every row, as does an empty CodeID.
                        if (!string.IsNullOrEmpty(Convert.ToString(dr["CodeID"])) && gradeID != 0) {
                            where = where + "(CodeID = " + Convert.ToInt64(dr["CodeID"]) + " AND GradeID = " + gradeID + ") OR ";
                        }
                    }
                    where = where == " AND (" ? where + "1 = 0" : where.Substring(0, where.Length - 4);
                    where += ") ";

                    sql = sql + "SELECT a.CodeID,a.GradeID,a.BOMID,a.AuditFlag,b.OrganizationCode,a.OriginalBasePrice,a.BasePrice AS MarkedPrice" +
                              " FROM T_PST_BasePriceDetail a WITH(NOLOCK), T_PST_BasePrice b WITH(NOLOCK) " +
                              " WHERE b.BasePriceID = a.BasePriceID AND a.AccountID = " + webUserInfo.AccountID + " AND a.ValueFlag = 1 " +
                              " AND b.StartDate <= Convert(date,GetDate()) AND (b.EndDate IS NULL OR b.EndDate >= Convert(date,GetDate())) AND b.AccountID = " + webUserInfo.AccountID + " AND b.ValueFlag = 1 ";
                    sql = sql + where + groupBy + ";";
                    sql = sql + "SELECT CodeID,GradeID,AuditFlag,OriginalStandardPrice,StandardPrice AS MarkedPrice FROM T_PST_StandardPrice WITH(NOLOCK) WHERE AccountID = " + webUserInfo.AccountID + " AND ValueFlag = 1 ";
                    sql += where;

                }
                if (!string.IsNullOrEmpty(sql)) {
                    ds = DataManager.ExecuteDataset(sql);
                }
                return ds;
            } catch (Exception ex) {
                throw ex;
            }

        }
        #endregion

        #region 获取发货单运费分摊
        /// <summary>
        /// Returns the freight share that the database function dbo.GetFeeShare computes for one
        /// delivery detail in the current account. It returns 0 when no row comes back. This
        /// overload runs through DataManager with no caller command.
        /// </summary>
        public static decimal GetDeliveryFeeShare(int deliveryDetailID, WebUserInfo webUserInfo) {
            try {
                decimal feeShare = new decimal(0);
                string sqlString = "SELECT dbo.GetFeeShare(" + deliveryDetailID + "," + webUserInfo.AccountID + ")";
                DataSet dataSet = DataManager.ExecuteDataset(sqlString);
                if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0) {
                    feeShare = Convert.ToDecimal(dataSet.Tables[0].Rows[0][0]);
                }
                return feeShare;
            } catch (Exception ex) {
                throw ex;
            }

        }

        /// <summary>
        /// Same query as the overload above, run on the caller's command, so it uses whatever
        /// connection and transaction the caller attached. CommandText is overwritten, and any
        /// parameters already on the command are left in place.
        /// </summary>
        public static decimal GetDeliveryFeeShare(SqlCommand sqlCommand,int deliveryDetailID, WebUserInfo webUserInfo) {
            try {
                decimal feeShare = new decimal(0);
                string sqlString = "SELECT dbo.GetFeeShare(" + deliveryDetailID + "," + webUserInfo.AccountID + ")";
                sqlCommand.CommandText = sqlString;
                SqlDataAdapter sqlAdapter = new SqlDataAdapter(sqlCommand);
                DataSet dataSet = new DataSet();
                sqlAdapter.Fill(dataSet);
                if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0) {
                    feeShare = Convert.ToDecimal(dataSet.Tables[0].Rows[0][0]);
                }
                return feeShare;
            } catch (Exception ex) {
                throw ex;
            }

        }
        #endregion

        #region 获取用户权限
        /// <summary>
        /// 获取用户某种类型的权限
        /// </summary>
        /// <param name="purviewType">类型</param>
        /// <param name="webUserInfo">登陆信息</param>
        public static DataSet GetUserPurview(byte purviewType, WebUserInfo webUserInfo) {
            try {
                string queryString = "SELECT PurviewID FROM T_MST_UserPurview WITH(NOLOCK) "
                                   + "WHERE PurviewType = " + purviewType + " AND UserID = " + webUserInfo.UserID;
                DataSet dataSet = DataManager.ExecuteDataset(queryString);
                return dataSet;
            } catch (Exception ex) {
                throw ex;
            }

        }

        #endregion
    }
}
