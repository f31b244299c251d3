// Stand-in for the GalreDor application server (not part of this project, cannot be had).
// GalreDor.asmx: the operations that are not plain store work (login, heartbeat, the clock, the
// upgrade folder, the client cache, DoMethodWithSoap) and, for all others, the generic store work.
// DoLogin is the licence check of this system: this stand-in has no licence file and no server
// dongle, so a right account, user and password always ends with code 21 (licence file not found).
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Xml;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.Stubs.GalreDorServer
{
    /// <summary>
    /// Answers GalreDorSoap operations.
    /// </summary>
    public sealed class GalreDorService
    {
        /// <summary>FrmLogin: the account code is wrong.</summary>
        public const int LoginAccountWrong = 1;

        /// <summary>FrmLogin: the user code is wrong.</summary>
        public const int LoginUserWrong = 2;

        /// <summary>FrmLogin: the password is wrong.</summary>
        public const int LoginPasswordWrong = 3;

        /// <summary>FrmLogin: the user is locked (登录失败（错误代码：4）).</summary>
        public const int LoginUserLocked = 4;

        /// <summary>FrmLogin: the licence file was not found.</summary>
        public const int LoginLicenseFileNotFound = 21;

        /// <summary>Wrong passwords in a row that lock a user (ValueFlag 2, 锁定).</summary>
        public const int WrongPasswordsToLock = 5;

        private readonly DataStore _store;
        private readonly GenericWork _work;
        private readonly UpgradeFolder _upgrade;
        private readonly DateTime _started = DateTime.Now;

        /// <summary>
        /// Creates the service over a store and an upgrade folder.
        /// </summary>
        public GalreDorService(DataStore store, UpgradeFolder upgrade)
        {
            _store = store;
            _work = new GenericWork(store);
            _upgrade = upgrade;
        }

        /// <summary>
        /// Runs one operation (SoapInvoker).
        /// </summary>
        public object[] Invoke(SoapOperation op, IDictionary<string, string> header, object[] inputs)
        {
            List<KeyValuePair<string, object>> named = op.Inputs.Select((m, i) => new KeyValuePair<string, object>(m.Name, inputs[i])).ToList();
            switch (op.Name)
            {
                case "DoLogin":
                    int login = Login(Text(named, "accountCode"), Text(named, "userCode"), Text(named, "userPassword"));
                    return login == LoginLicenseFileNotFound ? LoginUser(op, Answer(op, login), Text(named, "accountCode"), Text(named, "userCode")) : Answer(op, login);
                case "Heartbeat":
                    return Answer(op, "OK");
                case "IsNeedUpgrade":
                    return Answer(op, _upgrade.IsNeedUpgrade(Text(named, "version")));
                case "GetUpgradeInfo":
                    return new object[] { _upgrade.Latest != null, _upgrade.Latest == null ? null : _upgrade.Latest.ToString(), _upgrade.FileNames(_upgrade.Latest) };
                case "LoadUpgradeInfo":
                    return Answer(op, Zip(_upgrade.InfoTable(Text(named, "version"))));
                case "DownloadUpgradeFile":
                    return Answer(op, _upgrade.Download(Text(named, "fileName")));
                case "DownloadSetUpFile":
                    return Answer(op, _upgrade.SetupFile());
                case "GetCacheLastUpdateDateTime":
                    return Answer(op, CacheTimes(Text(named, "cacheKeyString")));
                case "GetCacheDataFromDB":
                    return Answer(op, CacheData((string[])named[0].Value, (int)named[1].Value));
                case "DoMethodWithSoap":
                case "DoMethodWithSoapAndRef":
                    return DoMethod(op, header, named);
                case "SaveUserPassWord":
                    // The new password comes as plain text; DoLogin compares the MD5 text in Password.
                    named = named.Select(n => n.Key == "userPassWord" ? new KeyValuePair<string, object>("Password", Encryption.GetMD5String(Convert.ToString(n.Value))) : n).ToList();
                    break;
                case "IsExistAccountOrganization":
                    return Answer(op, HasSecondLevelOrganization());
                case "GetEditUserRightInfo":
                case "SaveUserRight":
                case "GetUserPurview":
                    lock (_store.SyncRoot)
                    {
                        int userID = Convert.ToInt32(named.Where(n => n.Key == "userID").Select(n => n.Value).FirstOrDefault() ?? 0, CultureInfo.InvariantCulture);
                        return Answer(op, op.Name == "GetEditUserRightInfo" ? UserRanges.Edit(_store, userID)
                            : op.Name == "SaveUserRight" ? (object)UserRanges.Save(_store, named.Select(n => n.Value).OfType<DataSet>().FirstOrDefault(), userID)
                            : UserRanges.Purview(_store, CurrentUser(op.Name, header, named), Convert.ToByte(named.Single(n => n.Key == "purviewType").Value, CultureInfo.InvariantCulture)));
                    }
            }
            if (op.Name.Contains("ServerDate") || op.Name.Contains("AccountDate"))
            {
                return Answer(op, Clock(op.Outputs[op.ResultIndex].Type));
            }
            if (op.Name.Contains("UpgradeInfo"))
            {
                lock (_store.SyncRoot)
                {
                    _store.Put(_upgrade.InfoTable(null));
                }
            }

            Type resultType = op.ResultIndex >= 0 ? op.Outputs[op.ResultIndex].Type : null;
            // A ref entity (SaveOrderEarnest's outOrderEarnest) is what the server fills in and answers,
            // not a document sent: it is not worked on (saved), only answered back.
            WorkResult work = _work.Run(op.Name, named.Where(n => !(RequestValues.IsEntity(n.Value) && op.Outputs.Any(o => o.Name == n.Key))).ToList(), resultType, CurrentUser(op.Name, header, named), SessionUser(header));
            bool keyGoesOut = op.Outputs.Where((m, i) => i != op.ResultIndex).Any(m => m.Type == typeof(int) && m.Name.EndsWith("ID", StringComparison.OrdinalIgnoreCase));
            object[] outputs = new object[op.Outputs.Count];
            for (int i = 0; i < outputs.Length; i++)
            {
                SoapMember member = op.Outputs[i];
                object sent = named.Where(n => n.Key == member.Name).Select(n => n.Value).FirstOrDefault();
                outputs[i] = GenericWork.Shape(member.Type, member.Name, i == op.ResultIndex, work, sent, keyGoesOut);
            }
            return outputs;
        }

        /// <summary>
        /// Checks account code, user code and password (the MD5 text FrmLogin sends) against the
        /// Account and User tables: 1, 2 or 3 for a wrong one, 4 for a locked user. A wrong password
        /// counts in the user's MissTimes; the fifth in a row locks the user (ValueFlag 2), whom the
        /// unlock screen lists; a right one clears the count. A right login ends with 21: there is
        /// no licence file here, and nothing grants one.
        /// </summary>
        public int Login(string accountCode, string userCode, string passwordMd5)
        {
            lock (_store.SyncRoot)
            {
                DataTable accounts = _store.Find("Account");
                DataRow account = accounts == null ? null : accounts.Rows.Cast<DataRow>()
                    .FirstOrDefault(r => SameText(r["AccountCode"], accountCode));
                if (account == null)
                {
                    return LoginAccountWrong;
                }
                DataTable users = _store.Find("User");
                DataRow user = users == null ? null : users.Rows.Cast<DataRow>()
                    .FirstOrDefault(r => SameText(r["UserCode"], userCode)
                        && (!users.Columns.Contains("AccountID") || RequestValues.Normalize(r["AccountID"]) == RequestValues.Normalize(account["AccountID"])));
                if (user == null)
                {
                    return LoginUserWrong;
                }
                if (users.Columns.Contains("ValueFlag") && RequestValues.Normalize(user["ValueFlag"]) == "2")
                {
                    return LoginUserLocked;
                }
                if (!users.Columns.Contains("MissTimes"))
                {
                    users.Columns.Add("MissTimes", typeof(int));
                }
                int missed = user["MissTimes"] == DBNull.Value ? 0 : Convert.ToInt32(user["MissTimes"]);
                if (!SameText(user["Password"], passwordMd5))
                {
                    // A count left from before an unlock starts again.
                    missed = missed >= WrongPasswordsToLock ? 1 : missed + 1;
                    user["MissTimes"] = missed;
                    if (missed == WrongPasswordsToLock && users.Columns.Contains("ValueFlag"))
                    {
                        RequestValues.SetCell(user, users.Columns["ValueFlag"], 2);
                    }
                    _store.Save(users);
                    return LoginPasswordWrong;
                }
                if (missed != 0)
                {
                    user["MissTimes"] = 0;
                    _store.Save(users);
                }
                return LoginLicenseFileNotFound;
            }
        }

        /// <summary>
        /// DoLogin's user (ref user) once account, user and password are right: the user's row, with the user's ranges (UserRangeRightData:
        /// the rows of the store's UserRangeRight table for that user: the settlement types the
        /// user may receive by, FrmAddAccountIncome), as the server sends it with every answer.
        /// </summary>
        private object[] LoginUser(SoapOperation op, object[] outputs, string accountCode, string userCode)
        {
            IList<Condition> user = CurrentUser("User", new Dictionary<string, string> { { "AccountCode", accountCode ?? string.Empty }, { "UserCode", userCode ?? string.Empty } }, new List<KeyValuePair<string, object>>());
            int index = -1;
            for (int i = 0; i < op.Outputs.Count; i++)
            {
                index = op.Outputs[i].Type == typeof(UserEntity) ? i : index;
            }
            if (user == null || index < 0)
            {
                return outputs;
            }
            lock (_store.SyncRoot)
            {
                DataTable users = _store.Find("User");
                DataRow row = users.Rows.Cast<DataRow>().First(r => RequestValues.Matches(r, user));
                UserEntity entity = (UserEntity)RequestValues.Fill(typeof(UserEntity), row);
                DataTable ranges = _store.Find("UserRangeRight");
                if (ranges != null)
                {
                    entity.UserRangeRightData = ranges.Clone();
                    foreach (DataRow range in ranges.Rows.Cast<DataRow>().Where(r => RequestValues.Matches(r, user)))
                    {
                        entity.UserRangeRightData.ImportRow(range);
                    }
                }
                outputs[index] = entity;
            }
            return outputs;
        }

        /// <summary>
        /// For an operation about the user ("GetUserRightData") that names no user, the rows of the
        /// user the SOAP header names.
        /// </summary>
        private IList<Condition> CurrentUser(string operationName, IDictionary<string, string> header, List<KeyValuePair<string, object>> named)
        {
            object user = SessionUser(header);
            if (!new OperationName(operationName).Words.Contains("User")
                || RequestValues.Conditions(named).Any(c => string.Equals(c.Column, "UserID", StringComparison.OrdinalIgnoreCase) || string.Equals(c.Column, "UserCode", StringComparison.OrdinalIgnoreCase)))
            {
                return null;
            }
            return user == null ? null : new[] { new Condition("UserID", new[] { user }) };
        }

        /// <summary>
        /// The UserID of the user the SOAP header names (AccountCode, UserCode); null when none.
        /// </summary>
        private object SessionUser(IDictionary<string, string> header)
        {
            string accountCode;
            string userCode;
            if (!header.TryGetValue("AccountCode", out accountCode) || !header.TryGetValue("UserCode", out userCode))
            {
                return null;
            }
            lock (_store.SyncRoot)
            {
                DataTable accounts = _store.Find("Account");
                DataTable users = _store.Find("User");
                DataRow account = accounts == null ? null : accounts.Rows.Cast<DataRow>().FirstOrDefault(r => SameText(r["AccountCode"], accountCode));
                DataRow user = users == null || account == null ? null : users.Rows.Cast<DataRow>()
                    .FirstOrDefault(r => SameText(r["UserCode"], userCode) && RequestValues.Normalize(r["AccountID"]) == RequestValues.Normalize(account["AccountID"]));
                return user == null ? null : user["UserID"];
            }
        }

        /// <summary>
        /// FrmAddEditOrganization (迷你版只允许创建一个二级部门): whether the account already has an
        /// organization one level below its head office (a code of two segments: "001001").
        /// </summary>
        private bool HasSecondLevelOrganization()
        {
            lock (_store.SyncRoot)
            {
                DataTable organizations = _store.Find("Organization");
                if (organizations == null || !organizations.Columns.Contains("OrganizationCode"))
                {
                    return false;
                }
                List<string> codes = organizations.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["OrganizationCode"], CultureInfo.InvariantCulture)).Where(c => c.Length > 0).ToList();
                int top = codes.Count == 0 ? 0 : codes.Min(c => c.Length);
                return top > 0 && codes.Any(c => c.Length == 2 * top);
            }
        }

        private static object Clock(Type type)
        {
            DateTime now = DateTime.Now;
            if (type == typeof(DateTime))
            {
                return now;
            }
            if (type == typeof(string))
            {
                return now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            }
            DataTable table = new DataTable("AccountDate");
            table.Columns.Add("AccountDate", typeof(DateTime));
            table.Rows.Add(now);
            DataSet ds = new DataSet("NewDataSet");
            ds.Tables.Add(table);
            if (type == typeof(byte[]))
            {
                return DataSetZip.Compress(ds);
            }
            return type == typeof(DataTable) ? (object)table.Copy() : ds;
        }

        /// <summary>
        /// CacheManager: for each key of "'A','B'" the time its table was last written, and the
        /// server's time as the "DBServerNow" row.
        /// </summary>
        private DataTable CacheTimes(string cacheKeyString)
        {
            DataTable table = new DataTable("CacheLastUpdateDateTime");
            table.Columns.Add("CacheKey", typeof(string));
            table.Columns.Add("LastUpdateDateTime", typeof(DateTime));
            lock (_store.SyncRoot)
            {
                foreach (string part in (cacheKeyString ?? string.Empty).Split(','))
                {
                    string key = part.Trim().Trim('\'').Trim();
                    if (key.Length == 0)
                    {
                        continue;
                    }
                    DataTable source = CacheTable(key);
                    DateTime changed = source == null ? DateTime.MinValue : _store.LastChanged(source.TableName);
                    table.Rows.Add(key, changed == DateTime.MinValue ? _started : changed);
                }
            }
            table.Rows.Add("DBServerNow", DateTime.Now);
            return table;
        }

        /// <summary>
        /// CacheManager: one table per key the store holds a table for, named after the key, with
        /// the account's rows (and the rows saved without an account: the screens' entities leave
        /// AccountID 0, as for a new organization).
        /// </summary>
        private DataSet CacheData(string[] cacheKeys, int accountID)
        {
            DataSet ds = new DataSet("NewDataSet");
            Condition account = new Condition("AccountID", new object[] { accountID });
            lock (_store.SyncRoot)
            {
                foreach (string key in (cacheKeys ?? new string[0]).Distinct())
                {
                    DataTable source = CacheTable(key);
                    if (source == null)
                    {
                        // A key the store holds no table for is left out: a table without columns,
                        // read by Mono's client, would end its reading of the tables after it.
                        continue;
                    }
                    DataTable copy = source.Clone();
                    foreach (DataRow row in source.Rows)
                    {
                        if (accountID == 0 || RequestValues.Matches(row, new[] { account })
                            || source.Columns.Contains("AccountID") && RequestValues.IsDefault(row["AccountID"]))
                        {
                            copy.ImportRow(row);
                        }
                    }
                    copy.TableName = key;
                    ds.Tables.Add(copy);
                }
            }
            return ds;
        }

        /// <summary>
        /// The table of a cache key: the store's table of the key's name, else the one aliases.txt
        /// names for "Cache.&lt;key&gt;" (kept apart from the names operations and entities reach),
        /// else the alias of the key's name, else the table or alias of its name without "SYS" or
        /// "Current".
        /// </summary>
        private DataTable CacheTable(string key)
        {
            DataTable table = _store.Tables.FirstOrDefault(t => string.Equals(t.TableName, key, StringComparison.OrdinalIgnoreCase))
                ?? _store.Find("Cache." + key) ?? _store.Find(key);
            string[] prefixes = { "SYS", "Current" };
            foreach (string prefix in prefixes)
            {
                if (table == null && key.StartsWith(prefix, StringComparison.Ordinal) && key.Length > prefix.Length)
                {
                    table = _store.Find(key.Substring(prefix.Length));
                }
            }
            return table;
        }

        /// <summary>
        /// DoMethodWithSoap(methodName, args): the named method's generic work, with JSON-object
        /// arguments read as entities; the answer in a ResultEntity (DoMethodWithSoapAndRef: a save's
        /// new key in the first ref slot where a number was sent there).
        /// </summary>
        private object[] DoMethod(SoapOperation op, IDictionary<string, string> header, List<KeyValuePair<string, object>> named)
        {
            string method = Text(named, "methodName");
            object[] args = named.Where(n => n.Key == "args").Select(n => n.Value as object[]).FirstOrDefault() ?? new object[0];
            List<KeyValuePair<string, object>> inputs = new List<KeyValuePair<string, object>>();
            // The args come by position (arg0, arg1 …); aliases.txt names those the method selects by
            // ("GetProcurementApplyInitData.Arguments = arg0, applyID").
            string[] argumentNames = (_store.Alias(method + ".Arguments") ?? string.Empty).Split(',').Select(a => a.Trim()).ToArray();
            for (int i = 0; i < args.Length; i++)
            {
                // A simple argument arrives as the nodes of its element (its xsi:type attribute, its
                // text): its text is the value.
                XmlNode[] nodes = args[i] as XmlNode[];
                object value = nodes != null && !nodes.Any(n => n is XmlElement) ? string.Concat(nodes.Where(n => n is XmlText || n is XmlCDataSection).Select(n => n.Value)) : args[i];
                string text = value as string;
                if (text != null && text.TrimStart().StartsWith("{", StringComparison.Ordinal))
                {
                    value = JsonHelper.FromJson<Dictionary<string, object>>(text);
                }
                else if (text != null && text.TrimStart().StartsWith("[{", StringComparison.Ordinal))
                {
                    // DataTable rows (JsonHelper.GetJsonFromEntity of a DataTable).
                    value = JsonHelper.FromJson<Dictionary<string, object>[]>(text);
                }
                inputs.Add(new KeyValuePair<string, object>(i < argumentNames.Length && argumentNames[i].Length > 0 ? argumentNames[i] : "arg" + i, value));
            }
            WorkResult work = _work.Run(method, inputs, typeof(DataSet), CurrentUser(method, header, inputs), SessionUser(header));
            // A number sent in the first ref slot is the key the save gives back there
            // (SaveDistributorSet's settingID, which 010614 then lists); ReturnInt is then the rows saved.
            object sentKey = named.Where(n => n.Key == "refObj1").Select(n => n.Value).FirstOrDefault();
            XmlNode[] keyNodes = sentKey as XmlNode[];
            int key = 0;
            bool keyGoesOut = work.Kind != WorkKind.Read && int.TryParse(keyNodes != null ? string.Concat(keyNodes.OfType<XmlText>().Select(n => n.Value)) : Convert.ToString(sentKey, CultureInfo.InvariantCulture), NumberStyles.Integer, CultureInfo.InvariantCulture, out key);
            ResultEntity result = new ResultEntity();
            result.ReturnDataSet = work.ToDataSet();
            // A table without columns, read by Mono's client, ends its reading of the answer.
            result.ReturnTable = work.Answer.Count > 0 && work.Answer[0].Columns.Count > 0 ? WorkResult.Ticks(work.Answer[0].Copy()) : null;
            result.ReturnBytes = DataSetZip.Compress(work.ToDataSet());
            result.ReturnInt = (int)GenericWork.Shape(typeof(int), "ReturnInt", true, work, null, keyGoesOut);
            result.ReturnBool = (bool)GenericWork.Shape(typeof(bool), "ReturnBool", true, work, null, false);
            result.ReturnDec = (decimal)GenericWork.Shape(typeof(decimal), "ReturnDec", true, work, null, false);
            result.ReturnString = (string)GenericWork.Shape(typeof(string), "ReturnString", true, work, null, false);
            object[] outputs = new object[op.Outputs.Count];
            for (int i = 0; i < outputs.Length; i++)
            {
                outputs[i] = i == op.ResultIndex ? result : keyGoesOut && op.Outputs[i].Name == "refObj1" ? GenericWork.Shape(typeof(int), "ID", false, work, key, true)
                    : named.Where(n => n.Key == op.Outputs[i].Name).Select(n => n.Value).FirstOrDefault();
            }
            return outputs;
        }

        private static object[] Answer(SoapOperation op, object result)
        {
            object[] outputs = new object[op.Outputs.Count];
            if (op.ResultIndex >= 0)
            {
                outputs[op.ResultIndex] = result;
            }
            return outputs;
        }

        private static byte[] Zip(DataTable table)
        {
            DataSet ds = new DataSet("NewDataSet");
            ds.Tables.Add(table);
            return DataSetZip.Compress(ds);
        }

        private static string Text(List<KeyValuePair<string, object>> named, string name)
        {
            return named.Where(n => n.Key == name).Select(n => n.Value as string).FirstOrDefault();
        }

        private static bool SameText(object cell, string text)
        {
            return cell != null && cell != DBNull.Value && string.Equals(Convert.ToString(cell, CultureInfo.InvariantCulture).Trim(), (text ?? string.Empty).Trim(), StringComparison.OrdinalIgnoreCase);
        }
    }
}
