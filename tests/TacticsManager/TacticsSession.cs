using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Tests.GalreDorServer;

namespace Brisalin.LANLEVO.Tests.TacticsManager
{
    /// <summary>
    /// A signed-in session against the GalreDor stand-in, as FrmLogin's LoginCheck success path
    /// leaves it (user admin of account 100001), with the member levels and types the tactics
    /// screens choose from; the message boxes the screens show are answered and recorded.
    /// </summary>
    public sealed class TacticsSession : IDisposable
    {
        private readonly GalreDorStandIn _server = new GalreDorStandIn();
        private readonly Timer _messageBoxes = new Timer { Interval = 50 };
        private readonly DataTable _cacheInfo = new DataTable();

        // The cache file information before this session (CacheManager keeps it for the process).
        private static readonly FieldInfo CacheInfoField = typeof(CacheManager).GetField("_cacheInfo", BindingFlags.Static | BindingFlags.NonPublic);
        private readonly object _previousCacheInfo = CacheInfoField.GetValue(null);

        public TacticsSession()
        {
            WebServiceManager.AuthenticationInfo.AccountCode = "100001";
            WebServiceManager.AuthenticationInfo.UserCode = "admin";
            StaticEntity.UserEntity = new UserEntity { UserID = 1, UserCode = "admin", UserName = "系统管理员", AccountCode = "100001" };
            // As after the login: the server's cache information, no cached data yet.
            _cacheInfo.ReadXml(Path.Combine(_server.DataFolder, "tables", "CacheFileInfo.xml"));
            CacheManager.CacheInfo = _cacheInfo;
            CacheManager.CacheDataCollection.Clear();
            // The member levels and types the screens choose from (the lists' 正常/停用 状态
            // filters come from the seed).
            Cache(Table("MemberLevel", "MemberLevelID:Int32,MemberLevelName,ValueFlag:Boolean",
                    new object[] { 1, "普通会员", true }, new object[] { 2, "金卡会员", true }),
                Table("MemberType", "MemberTypeID:Int32,MemberTypeName,ValueFlag:Boolean",
                    new object[] { 1, "个人", true }));
            Messages = new List<string>();
            _messageBoxes.Tick += delegate { AnswerMessageBoxes(); };
            _messageBoxes.Start();
        }

        /// <summary>
        /// The texts of the message boxes shown so far.
        /// </summary>
        public List<string> Messages { get; private set; }

        /// <summary>
        /// Puts tables in the server's store and restarts it.
        /// </summary>
        public void Seed(params DataTable[] tables)
        {
            foreach (DataTable table in tables)
            {
                table.WriteXml(Path.Combine(_server.DataFolder, "tables", table.TableName + ".xml"), XmlWriteMode.WriteSchema);
            }
            _server.Restart();
        }

        /// <summary>
        /// Puts tables in the server's store as the client cache data of their names (cache keys).
        /// </summary>
        public void Cache(params DataTable[] tables)
        {
            foreach (DataTable table in tables)
            {
                _cacheInfo.Rows.Add(table.TableName, 0, 0);
            }
            Seed(tables);
        }

        /// <summary>
        /// A table of the given columns ("Name:Type,…", string when no type) and rows.
        /// </summary>
        public static DataTable Table(string name, string columns, params object[][] rows)
        {
            DataTable table = new DataTable(name);
            foreach (string column in columns.Split(','))
            {
                string[] parts = column.Split(':');
                table.Columns.Add(parts[0], parts.Length > 1 ? Type.GetType("System." + parts[1]) : typeof(string));
            }
            foreach (object[] row in rows)
            {
                table.Rows.Add(row);
            }
            return table;
        }

        public static T Control<T>(Control form, string name) where T : class
        {
            Control[] found = form.Controls.Find(name, true);
            return found.Length > 0 ? found[0] as T : null;
        }

        public static T Field<T>(object form, string name) where T : class
        {
            for (Type type = form.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance);
                if (field != null)
                {
                    return field.GetValue(form) as T;
                }
            }
            return null;
        }

        /// <summary>
        /// Clicks a button of the screen (its field: a search box holds its own "btnSearch") as the
        /// user does and lets the screen handle what follows.
        /// </summary>
        public static void Click(Control form, string name)
        {
            Field<Button>(form, name).PerformClick();
            Application.DoEvents();
        }

        public void Dispose()
        {
            _messageBoxes.Dispose();
            CacheManager.CacheDataCollection.Clear();
            CacheInfoField.SetValue(null, _previousCacheInfo);
            StaticEntity.UserEntity = null;
            WebServiceManager.AuthenticationInfo.AccountCode = null;
            WebServiceManager.AuthenticationInfo.UserCode = null;
            _server.Dispose();
        }

        private void AnswerMessageBoxes()
        {
            foreach (Form form in Application.OpenForms)
            {
                if (form.GetType().Name == "MessageBoxForm")
                {
                    // Mono's message box keeps its text in msgbox_text.
                    FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    Messages.Add(text != null ? Convert.ToString(text.GetValue(form)) : form.Text);
                    form.Close();
                    return;
                }
            }
        }
    }
}
