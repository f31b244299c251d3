/*
 * Runs SQL text or stored procedures against SQL Server and returns every result set as a DataSet.
 * Each call reads the connection string from configuration again and builds its own connection and
 * command. It attaches the caller's parameters, fills a new DataSet through an adapter, then
 * detaches the parameters before disposing everything. The text overload only forwards to the
 * general one.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace Brisalin.LANLEVO.Framework.DataAccess
{
    /// <summary>
    /// 数据库访问类（SQL Server）
    /// 连接字符串取自配置文件 connectionStrings 节中名为 ConnectionString 的项。
    /// </summary>
    public sealed class DataManager
    {
        /// <summary>
        /// 配置文件中连接字符串的名称
        /// </summary>
        public const string ConnectionStringName = "ConnectionString";

        /// <summary>
        /// Private constructor, so the class cannot be instantiated from outside.
        /// </summary>
        private DataManager()
        {
        }

        /// <summary>
        /// 数据库连接字符串
        /// </summary>
        public static string ConnectionString
        {
            get
            {
                // Looked up on every access, so a missing or empty entry fails at the first query,
                // not at startup.
                ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings[ConnectionStringName];
                if (settings == null || string.IsNullOrEmpty(settings.ConnectionString))
                {
                    throw new ConfigurationErrorsException("配置文件中没有名为 " + ConnectionStringName + " 的数据库连接字符串。");
                }
                return settings.ConnectionString;
            }
        }

        /// <summary>
        /// 执行SQL语句，返回结果集
        /// </summary>
        /// <param name="commandText">SQL语句</param>
        /// <param name="commandParameters">参数</param>
        /// <returns>结果集</returns>
        public static DataSet ExecuteDataset(string commandText, params SqlParameter[] commandParameters)
        {
            // Plain SQL overload; the parameter array passes through as given, including null.
            return ExecuteDataset(commandText, CommandType.Text, commandParameters);
        }

        /// <summary>
        /// 执行SQL语句或存储过程，返回结果集
        /// </summary>
        /// <param name="commandText">SQL语句或存储过程名</param>
        /// <param name="commandType">命令类型</param>
        /// <param name="commandParameters">参数</param>
        /// <returns>结果集</returns>
        public static DataSet ExecuteDataset(string commandText, CommandType commandType, params SqlParameter[] commandParameters)
        {
            // Fill opens the closed connection and closes it again; the using blocks dispose both
            // even when an exception is thrown.
            using (SqlConnection connection = new SqlConnection(ConnectionString))
            using (SqlCommand command = new SqlCommand(commandText, connection))
            {
                command.CommandType = commandType;
                if (commandParameters != null)
                {
                    foreach (SqlParameter parameter in commandParameters)
                    {
                        // Null entries in the array are skipped rather than added.
                        if (parameter == null)
                        {
                            continue;
                        }
                        // 未赋值的输入参数按数据库NULL传递
                        if ((parameter.Direction == ParameterDirection.Input || parameter.Direction == ParameterDirection.InputOutput)
                            && parameter.Value == null)
                        {
                            // This changes the caller's own parameter object, so after the call
                            // its Value is DBNull.Value instead of null.
                            parameter.Value = DBNull.Value;
                        }
                        command.Parameters.Add(parameter);
                    }
                }

                DataSet dataSet = new DataSet();
                using (SqlDataAdapter adapter = new SqlDataAdapter(command))
                {
                    // Adds one table per result set, for example a procedure with two SELECT
                    // statements yields Tables[0] and Tables[1].
                    adapter.Fill(dataSet);
                }
                // 参数可被调用方再次用于其他命令
                command.Parameters.Clear();
                return dataSet;
            }
        }
    }
}
