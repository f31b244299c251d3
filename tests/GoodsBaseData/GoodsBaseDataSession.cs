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

namespace Brisalin.LANLEVO.Tests.GoodsBaseData
{
    /// <summary>
    /// A signed-in session against the GalreDor stand-in, as FrmLogin's LoginCheck success path
    /// leaves it (user admin of account 100001), with the goods base data the server holds, and the
    /// message boxes the screens show answered and recorded.
    /// </summary>
    public sealed class GoodsBaseDataSession : IDisposable
    {
        private readonly GalreDorStandIn _server = new GalreDorStandIn();
        private readonly Timer _messageBoxes = new Timer { Interval = 50 };

        public GoodsBaseDataSession()
        {
            WebServiceManager.AuthenticationInfo.AccountCode = "100001";
            WebServiceManager.AuthenticationInfo.UserCode = "admin";
            StaticEntity.UserEntity = new UserEntity { UserID = 1, UserCode = "admin", UserName = "系统管理员", AccountCode = "100001" };
            Messages = new List<string>();
            _messageBoxes.Tick += delegate { AnswerMessageBoxes(); };
            _messageBoxes.Start();
        }

        /// <summary>
        /// The texts of the message boxes shown so far.
        /// </summary>
        public List<string> Messages { get; private set; }

        /// <summary>
        /// Puts tables in the server's store (rows: the cells in column order) and restarts it.
        /// </summary>
        public void Seed(params DataTable[] tables)
        {
            foreach (DataTable table in tables)
            {
                table.WriteXml(Path.Combine(_server.DataFolder, "tables", table.TableName + ".xml"), XmlWriteMode.WriteSchema);
            }
            _server.Restart();
        }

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
            return form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form) as T;
        }

        public void Dispose()
        {
            _messageBoxes.Dispose();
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
