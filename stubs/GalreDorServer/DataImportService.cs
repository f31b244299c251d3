// Stand-in for the GalreDor application server (not part of this project, cannot be had).
// DataImport.asmx, the online registration service that ValriLinLogic.SaveAccountByRegister calls
// through WSHelper (which reads this class's WSDL at DataImport.asmx?WSDL). The request comes as
// key = the DES key RSA-encrypted with the client's PublicKey setting, and userInfo = the JSON
// {"Telephone","UserName","AccountName"} DES-encrypted with that key; the stand-in decrypts them with
// the project's own Encryption and the private key in DataImportKey.xml of its data folder (a key
// pair made for this stand-in), creates the account, its organization and its first user, and
// answers CustomerCode (the new account code) and ReturnRows (-200: the telephone is registered).
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Web.Services;
using System.Xml;
using Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.Stubs.GalreDorServer
{
    /// <summary>
    /// The registration service (its public [WebMethod]s are its SOAP contract and its WSDL).
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    public class DataImport
    {
        /// <summary>User code of the first user of a registered account.</summary>
        public const string RegisteredUserCode = "admin";

        /// <summary>Password of the first user of a registered account (Constant.STAFF_PASSWORD_DEFAULT).</summary>
        public const string RegisteredUserPassword = Constant.STAFF_PASSWORD_DEFAULT;

        /// <summary>ReturnRows when the telephone already has an account (FrmAutoRegister).</summary>
        public const int TelephoneRegistered = -200;

        private readonly DataStore _store;

        /// <summary>
        /// Creates the service over a store.
        /// </summary>
        public DataImport(DataStore store)
        {
            _store = store;
        }

        /// <summary>
        /// Registers an account (see the file comment).
        /// </summary>
        [WebMethod]
        public DataTable SaveAccountByRegister(string key, string userInfo)
        {
            XmlDocument keyFile = new XmlDocument();
            keyFile.Load(Path.Combine(_store.Folder, "DataImportKey.xml"));
            string desKey = Encryption.DecryptRSA(key, keyFile.DocumentElement.OuterXml);
            Dictionary<string, object> info = JsonHelper.FromJson<Dictionary<string, object>>(Encryption.DecryptDES(userInfo, desKey));
            string telephone = Value(info, "Telephone");
            string userName = Value(info, "UserName");
            string accountName = Value(info, "AccountName");

            DataTable answer = new DataTable("Register");
            answer.Columns.Add("CustomerCode", typeof(string));
            answer.Columns.Add("ReturnRows", typeof(int));
            lock (_store.SyncRoot)
            {
                DataTable accounts = _store.GetOrCreate("Account");
                if (accounts.Columns.Contains("Telephone") && accounts.Rows.Cast<DataRow>().Any(r => string.Equals(Convert.ToString(r["Telephone"], CultureInfo.InvariantCulture), telephone, StringComparison.Ordinal)))
                {
                    answer.Rows.Add(string.Empty, TelephoneRegistered);
                    return answer;
                }
                DateTime now = DateTime.Now;
                int accountID = NextId(accounts, "AccountID");
                string accountCode = NextCode(accounts);
                AddRow(accounts, "AccountID", accountID, "AccountCode", accountCode, "AccountName", accountName,
                    "Telephone", telephone, "ValueFlag", 1, "CreateTime", now, "DefaultPassword", Encryption.GetMD5String(RegisteredUserPassword));

                DataTable organizations = _store.GetOrCreate("Organization");
                int organizationID = NextId(organizations, "OrganizationID");
                AddRow(organizations, "OrganizationID", organizationID, "OrganizationCode", "01", "OrganizationName", accountName,
                    "ParentOrganizationID", 0, "AccountID", accountID, "SalesFlag", 1, "ValueFlag", 1, "CreateTime", now);

                DataTable users = _store.GetOrCreate("User");
                int userID = NextId(users, "UserID");
                AddRow(users, "UserID", userID, "AccountID", accountID, "UserCode", RegisteredUserCode, "UserName", userName,
                    "Password", Encryption.GetMD5String(RegisteredUserPassword), "Telephone", telephone, "OrganizationID", organizationID,
                    "ValueFlag", 1, "CreateTime", now);

                DataTable functions = _store.Find("Function");
                DataTable rights = _store.GetOrCreate("UserRight");
                if (functions != null)
                {
                    foreach (DataRow function in functions.Rows)
                    {
                        AddRow(rights, "UserRightID", NextId(rights, "UserRightID"), "UserID", userID, "FunctionCode", function["FunctionCode"],
                            "FunctionName", function["FunctionName"], "FunctionFlag", function["FunctionFlag"]);
                    }
                }
                _store.Save(accounts);
                _store.Save(organizations);
                _store.Save(users);
                _store.Save(rights);
                answer.Rows.Add(accountCode, 1);
            }
            return answer;
        }

        private static string Value(Dictionary<string, object> info, string name)
        {
            object value;
            return info.TryGetValue(name, out value) && value != null ? Convert.ToString(value, CultureInfo.InvariantCulture) : string.Empty;
        }

        private static int NextId(DataTable table, string column)
        {
            if (!table.Columns.Contains(column))
            {
                table.Columns.Add(column, typeof(int));
            }
            return DataStore.NextId(table, table.Columns[column]);
        }

        /// <summary>
        /// The next account code: the highest numeric code plus one, as wide as it.
        /// </summary>
        private static string NextCode(DataTable accounts)
        {
            long max = 100000;
            int width = 6;
            if (accounts.Columns.Contains("AccountCode"))
            {
                foreach (DataRow row in accounts.Rows)
                {
                    string code = Convert.ToString(row["AccountCode"], CultureInfo.InvariantCulture);
                    long number;
                    if (long.TryParse(code, NumberStyles.None, CultureInfo.InvariantCulture, out number) && number >= max)
                    {
                        max = number;
                        width = Math.Max(width, code.Length);
                    }
                }
            }
            return (max + 1).ToString(CultureInfo.InvariantCulture).PadLeft(width, '0');
        }

        private static void AddRow(DataTable table, params object[] namesAndValues)
        {
            DataRow row = table.NewRow();
            for (int i = 0; i + 1 < namesAndValues.Length; i += 2)
            {
                string name = (string)namesAndValues[i];
                object value = namesAndValues[i + 1];
                if (!table.Columns.Contains(name))
                {
                    table.Columns.Add(name, value == null || value == DBNull.Value ? typeof(string) : value.GetType());
                }
                RequestValues.SetCell(row, table.Columns[name], value);
            }
            table.Rows.Add(row);
        }
    }

    /// <summary>
    /// Runs DataImport's web methods for the SOAP endpoint.
    /// </summary>
    public sealed class DataImportService
    {
        private readonly DataImport _service;

        /// <summary>
        /// Creates the runner over a store.
        /// </summary>
        public DataImportService(DataStore store)
        {
            _service = new DataImport(store);
        }

        /// <summary>
        /// Runs one operation (SoapInvoker).
        /// </summary>
        public object[] Invoke(SoapOperation op, IDictionary<string, string> header, object[] inputs)
        {
            return new[] { typeof(DataImport).GetMethod(op.Name).Invoke(_service, inputs) };
        }
    }
}
