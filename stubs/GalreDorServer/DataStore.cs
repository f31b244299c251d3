// Stand-in for the GalreDor application server (not part of this project, cannot be had).
// The store: DataSet tables kept as one XML file each (DataTable.WriteXml with its schema) in the
// data folder's tables/ folder, written again after every change so the data survives a restart.
// aliases.txt in the data folder lets several names reach one table ("UserPurview = UserRight").
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml;

namespace Brisalin.LANLEVO.Stubs.GalreDorServer
{
    /// <summary>
    /// Tables by name (case-insensitive). Callers lock SyncRoot around a unit of work.
    /// </summary>
    public sealed class DataStore
    {
        private const string FileComment = " Stand-in for the GalreDor application server: one table of its store (DataTable XML with schema). ";

        private readonly string _tablesFolder;
        private readonly Dictionary<string, DataTable> _tables = new Dictionary<string, DataTable>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, string> _aliases = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, DateTime> _changed = new Dictionary<string, DateTime>(StringComparer.OrdinalIgnoreCase);
        private readonly object _syncRoot = new object();

        /// <summary>
        /// Opens the store of a data folder (creates tables/ when missing).
        /// </summary>
        public DataStore(string dataFolder)
        {
            Folder = dataFolder;
            _tablesFolder = Path.Combine(dataFolder, "tables");
            Directory.CreateDirectory(_tablesFolder);
            foreach (string file in Directory.GetFiles(_tablesFolder, "*.xml"))
            {
                DataTable table = new DataTable();
                using (XmlReader reader = XmlReader.Create(file))
                {
                    table.ReadXml(reader);
                }
                // Rows read are stored ones, not changes of a save (see Stock).
                table.AcceptChanges();
                table.TableName = Path.GetFileNameWithoutExtension(file);
                _tables[table.TableName] = table;
                _changed[table.TableName] = File.GetLastWriteTime(file);
            }
            string aliasFile = Path.Combine(dataFolder, "aliases.txt");
            if (File.Exists(aliasFile))
            {
                foreach (string line in File.ReadAllLines(aliasFile))
                {
                    string text = line.Trim();
                    int eq = text.IndexOf('=');
                    if (text.Length == 0 || text.StartsWith("#", StringComparison.Ordinal) || eq <= 0)
                    {
                        continue;
                    }
                    _aliases[text.Substring(0, eq).Trim()] = text.Substring(eq + 1).Trim();
                }
            }
        }

        /// <summary>
        /// The data folder.
        /// </summary>
        public string Folder { get; private set; }

        /// <summary>
        /// Lock for a unit of work on the store.
        /// </summary>
        public object SyncRoot
        {
            get { return _syncRoot; }
        }

        /// <summary>
        /// All tables.
        /// </summary>
        public IEnumerable<DataTable> Tables
        {
            get { return _tables.Values.ToList(); }
        }

        /// <summary>
        /// Puts a table made from elsewhere (e.g. the upgrade folder) in the store, without a file.
        /// </summary>
        public void Put(DataTable table)
        {
            _tables[table.TableName] = table;
            _changed[table.TableName] = DateTime.Now;
        }

        /// <summary>
        /// The table of that name or alias, or null.
        /// </summary>
        public DataTable Find(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                return null;
            }
            DataTable table;
            if (_tables.TryGetValue(name, out table))
            {
                return table;
            }
            string target;
            if (_aliases.TryGetValue(name, out target) && _tables.TryGetValue(target, out table))
            {
                return table;
            }
            return null;
        }

        /// <summary>
        /// Whether the store holds a table of that name or aliases.txt names it.
        /// </summary>
        public bool Knows(string name)
        {
            return !string.IsNullOrEmpty(name) && (_tables.ContainsKey(name) || _aliases.ContainsKey(name));
        }

        /// <summary>
        /// What aliases.txt names for a name, as written ("PrintTimes = InvoicePrint"); null when none.
        /// </summary>
        public string Alias(string name)
        {
            string target;
            return !string.IsNullOrEmpty(name) && _aliases.TryGetValue(name, out target) ? target : null;
        }

        /// <summary>
        /// The tables an alias of several ("A + B") names, in order; null for any other name.
        /// </summary>
        public string[] Parts(string name)
        {
            string target;
            if (string.IsNullOrEmpty(name) || !_aliases.TryGetValue(name, out target) || target.IndexOf('+') < 0)
            {
                return null;
            }
            return target.Split('+').Select(p => p.Trim()).ToArray();
        }

        /// <summary>
        /// The table of that name or alias, created empty when missing.
        /// </summary>
        public DataTable GetOrCreate(string name)
        {
            DataTable table = Find(name);
            if (table == null)
            {
                string target;
                // An alias of several tables ("FixedDetail = FixedDetail + Fixed") names no one table.
                table = new DataTable(_aliases.TryGetValue(name, out target) && target.IndexOf('+') < 0 ? target : name);
                _tables[table.TableName] = table;
            }
            return table;
        }

        /// <summary>
        /// When a table was last written (DateTime.MinValue when never).
        /// </summary>
        public DateTime LastChanged(string name)
        {
            DataTable table = Find(name);
            DateTime changed;
            return table != null && _changed.TryGetValue(table.TableName, out changed) ? changed : DateTime.MinValue;
        }

        /// <summary>
        /// Writes a table to its file.
        /// </summary>
        public void Save(DataTable table)
        {
            table.AcceptChanges();
            string file = Path.Combine(_tablesFolder, table.TableName + ".xml");
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            using (XmlWriter writer = XmlWriter.Create(file, settings))
            {
                writer.WriteStartDocument();
                writer.WriteComment(FileComment);
                table.WriteXml(writer, XmlWriteMode.WriteSchema);
            }
            _changed[table.TableName] = DateTime.Now;
        }

        /// <summary>
        /// The next free number of an integer key column (max + 1, at least 1).
        /// </summary>
        public static int NextId(DataTable table, DataColumn key)
        {
            int max = 0;
            foreach (DataRow row in table.Rows)
            {
                if (row.RowState == DataRowState.Deleted || row[key] == DBNull.Value)
                {
                    continue;
                }
                max = Math.Max(max, Convert.ToInt32(row[key], CultureInfo.InvariantCulture));
            }
            return max + 1;
        }

        /// <summary>
        /// The key column of a table: a document's lines ("…Detail") by their "DetailID", else
        /// "&lt;Table&gt;ID", "&lt;Entity&gt;ID", "ID", else the first column ending in "ID"; null when
        /// none. (OrderDetailID of OrderDetail and SalesDetailID of SalesDetail name other lines.)
        /// </summary>
        public static DataColumn KeyColumn(DataTable table, string entityName)
        {
            string[] names = { table.TableName.EndsWith("Detail", StringComparison.Ordinal) ? "DetailID" : string.Empty, table.TableName + "ID", (entityName ?? string.Empty) + "ID", "ID" };
            foreach (string name in names)
            {
                if (table.Columns.Contains(name))
                {
                    return table.Columns[name];
                }
            }
            return table.Columns.Cast<DataColumn>().FirstOrDefault(c => c.ColumnName.EndsWith("ID", StringComparison.Ordinal));
        }
    }
}
