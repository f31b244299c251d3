// Stand-in for the GalreDor application server (not part of this project, cannot be had).
// What an operation name says: its kind of work (read, save, delete, mark, update) from its verb,
// and the table it works on from the rest of its words ("GetRepairDetailByRepairID" reads
// "RepairDetail"; "PreSaleArrangementReverse" marks "PreSaleArrangement").
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace Brisalin.LANLEVO.Stubs.GalreDorServer
{
    /// <summary>
    /// Kind of work an operation does on the store.
    /// </summary>
    public enum WorkKind
    {
        /// <summary>Decided by the request and the answer's type.</summary>
        Unknown,
        /// <summary>Answers rows.</summary>
        Read,
        /// <summary>Stores what it is given.</summary>
        Save,
        /// <summary>Removes rows.</summary>
        Delete,
        /// <summary>Marks rows no longer valid (ValueFlag = 0).</summary>
        Mark,
        /// <summary>Moves a row of a tree table under another row (see TreeMove).</summary>
        Move,
    }

    /// <summary>
    /// An operation name split into its verb and table words.
    /// </summary>
    public sealed class OperationName
    {
        private static readonly Dictionary<string, WorkKind> Verbs = new Dictionary<string, WorkKind>(StringComparer.OrdinalIgnoreCase)
        {
            { "Get", WorkKind.Read }, { "Cet", WorkKind.Read }, { "Search", WorkKind.Read }, { "Serach", WorkKind.Read },
            { "Query", WorkKind.Read }, { "Load", WorkKind.Read }, { "Find", WorkKind.Read }, { "Check", WorkKind.Read },
            { "Is", WorkKind.Read }, { "Select", WorkKind.Read }, { "View", WorkKind.Read }, { "Choose", WorkKind.Read },
            { "Exist", WorkKind.Read }, { "Download", WorkKind.Read },
            { "Save", WorkKind.Save }, { "Add", WorkKind.Save }, { "Insert", WorkKind.Save }, { "Update", WorkKind.Save },
            { "Modify", WorkKind.Save }, { "Modified", WorkKind.Save }, { "Edit", WorkKind.Save }, { "Audit", WorkKind.Save },
            { "Import", WorkKind.Save }, { "Upload", WorkKind.Save }, { "Set", WorkKind.Save }, { "Bind", WorkKind.Save },
            { "Unlock", WorkKind.Save },
            { "Create", WorkKind.Unknown }, { "Send", WorkKind.Unknown }, { "Confirm", WorkKind.Unknown },
            { "Delete", WorkKind.Delete }, { "Del", WorkKind.Delete }, { "Delet", WorkKind.Delete }, { "Remove", WorkKind.Delete },
            { "Clear", WorkKind.Delete },
            { "Cancel", WorkKind.Mark }, { "Reverse", WorkKind.Mark }, { "Reversal", WorkKind.Mark }, { "Reversed", WorkKind.Mark },
            { "Resersed", WorkKind.Mark }, { "Revoke", WorkKind.Mark }, { "Revocate", WorkKind.Mark }, { "Stop", WorkKind.Mark },
            { "Move", WorkKind.Move },
        };

        private static readonly HashSet<string> NoiseWords = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "Data", "Info", "Infos", "List", "Search", "Condition", "Conditions", "Count", "Counts",
        };

        private static readonly Regex WordPattern = new Regex("[A-Z]+(?![a-z])|[A-Z][a-z0-9]*|[a-z0-9]+", RegexOptions.Compiled);

        /// <summary>
        /// Splits an operation (or method) name.
        /// </summary>
        public OperationName(string name)
        {
            Name = name ?? string.Empty;
            List<string> words = Split(Name.Replace("UpDate", "Update"));
            if (words.Count > 1 && !words.Any(Verbs.ContainsKey))
            {
                // A verb run into a lower-case word ("GetfunctionPrice", "SavefunctionPriceData")
                // is that verb and that word.
                string verb = Verbs.Keys.Where(v => words[0].Length > v.Length && words[0].StartsWith(v, StringComparison.Ordinal))
                    .OrderByDescending(v => v.Length).FirstOrDefault();
                if (verb != null)
                {
                    words.Insert(1, words[0].Substring(verb.Length));
                    words[0] = verb;
                }
            }
            Kind = WorkKind.Unknown;
            int verbAt = words.FindIndex(w => Verbs.ContainsKey(w));
            if (verbAt >= 0)
            {
                Kind = Verbs[words[verbAt]];
                words.RemoveAt(verbAt);
                while (verbAt < words.Count && Verbs.ContainsKey(words[verbAt]))
                {
                    words.RemoveAt(verbAt);
                }
            }
            int by = words.Count > 1 ? words.FindIndex(1, w => w == "By") : -1;
            if (by > 0)
            {
                words.RemoveRange(by, words.Count - by);
            }
            Words = words;
        }

        /// <summary>
        /// The operation name.
        /// </summary>
        public string Name { get; private set; }

        /// <summary>
        /// The kind its verb says (Unknown when no verb decides).
        /// </summary>
        public WorkKind Kind { get; private set; }

        /// <summary>
        /// The table words (verb and "By…" tail removed).
        /// </summary>
        public IList<string> Words { get; private set; }

        /// <summary>
        /// Whether a save adds what it is given as new rows ("SaveAddLayoutData"): its name starts
        /// with Save followed by Add or Insert, and has no Update, Edit or Modify verb.
        /// </summary>
        public bool AddsNew
        {
            get
            {
                List<string> words = Split(Name.Replace("UpDate", "Update"));
                return words.Count > 1 && words[0] == "Save" && (words[1] == "Add" || words[1] == "Insert")
                    && !words.Any(w => w == "Update" || w == "Edit" || w == "Modify" || w == "Modified");
            }
        }

        /// <summary>
        /// Table names to try, most specific first: all words, then without words such as "Data",
        /// "Info", "List", "Search", "Count".
        /// </summary>
        public IList<string> Candidates
        {
            get
            {
                List<string> candidates = new List<string>();
                if (Words.Count > 0)
                {
                    candidates.Add(string.Concat(Words));
                }
                string stripped = string.Concat(Words.Where(w => !NoiseWords.Contains(w)));
                if (stripped.Length > 0 && !candidates.Contains(stripped))
                {
                    candidates.Add(stripped);
                }
                return candidates;
            }
        }

        /// <summary>
        /// Shorter names made by dropping trailing words ("RepairReport" → "Repair").
        /// </summary>
        public IEnumerable<string> Shortened
        {
            get
            {
                List<string> words = Words.Where(w => !NoiseWords.Contains(w)).ToList();
                for (int n = words.Count - 1; n >= 1; n--)
                {
                    yield return string.Concat(words.Take(n));
                }
            }
        }

        /// <summary>
        /// Splits CamelCase / underscore names into words ("GetSMSFormatContent" → Get, SMS, Format,
        /// Content).
        /// </summary>
        public static List<string> Split(string name)
        {
            return WordPattern.Matches(name).Cast<Match>().Select(m => m.Value).ToList();
        }
    }
}
