/*
 * Four dictionary settings are cached in memory, each paired with the JSON text it was last built
 * from or written as. A getter compares the live ...Data string with that text, so parsing happens
 * only on first use or after the stored string changes; a changed string replaces the cached
 * dictionary and drops any unsaved edits to it. Setters swap in a new dictionary without touching
 * storage, and only Save turns the caches back into JSON and persists them.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace SalesforceDLForExcel.Properties
{
    /// <summary>
    /// The settings provider cannot write a Dictionary, so each dictionary setting is kept as JSON
    /// text in the matching ...Data setting. The text is read when it differs from what was last
    /// read (first use, Reset, Reload, Upgrade) and written back on every Save, so entries changed
    /// in place are kept as well.
    /// </summary>
    internal sealed partial class Settings
    {
        /// <summary>
        /// Each setting uses a cache field and a text field; the text field holds the ...Data value
        /// the cache matches, and getters use it to tell whether storage has moved on.
        /// </summary>
        private Dictionary<string, string> columnMappings;
        private string columnMappingsText;

        private Dictionary<string, string> lastQueries;
        private string lastQueriesText;

        private Dictionary<string, object> queries;
        private string queriesText;

        private Dictionary<string, UserLogin> userLogins;
        private string userLoginsText;

        public Dictionary<string, string> ColumnMappings
        {
            get
            {
                // Example: after a reload turns ColumnMappingsData from "{}" into "{\"A\":\"B\"}",
                // the strings differ, so the old instance and its in-place edits are dropped for a
                // freshly parsed one.
                if (columnMappings == null || ColumnMappingsData != columnMappingsText)
                {
                    columnMappingsText = ColumnMappingsData;
                    columnMappings = FromText<Dictionary<string, string>>(columnMappingsText);
                }
                return columnMappings;
            }
            set
            {
                columnMappings = value;
                // Recording the current text keeps the next get from reparsing storage over the
                // assigned value; assigning null instead makes the next get rebuild from the
                // stored text.
                columnMappingsText = ColumnMappingsData;
            }
        }

        public Dictionary<string, string> LastQueries
        {
            get
            {
                if (lastQueries == null || LastQueriesData != lastQueriesText)
                {
                    lastQueriesText = LastQueriesData;
                    lastQueries = FromText<Dictionary<string, string>>(lastQueriesText);
                }
                return lastQueries;
            }
            set
            {
                lastQueries = value;
                lastQueriesText = LastQueriesData;
            }
        }

        public Dictionary<string, object> Queries
        {
            get
            {
                if (queries == null || QueriesData != queriesText)
                {
                    queriesText = QueriesData;
                    // Values are plain object, so nested JSON comes back as Newtonsoft token
                    // objects rather than typed values.
                    queries = FromText<Dictionary<string, object>>(queriesText);
                }
                return queries;
            }
            set
            {
                queries = value;
                queriesText = QueriesData;
            }
        }

        public Dictionary<string, UserLogin> UserLogins
        {
            get
            {
                if (userLogins == null || UserLoginsData != userLoginsText)
                {
                    userLoginsText = UserLoginsData;
                    userLogins = FromText<Dictionary<string, UserLogin>>(userLoginsText);
                }
                return userLogins;
            }
            set
            {
                userLogins = value;
                userLoginsText = UserLoginsData;
            }
        }

        /// <summary>
        /// Caches still null were never read or assigned, so their stored text is left exactly as
        /// it is.
        /// </summary>
        public override void Save()
        {
            if (columnMappings != null)
            {
                ColumnMappingsData = JsonConvert.SerializeObject(columnMappings);
                // Matching the text to what was just written keeps the next get from reparsing it
                // into a new instance that callers holding the old one would not see.
                columnMappingsText = ColumnMappingsData;
            }
            if (lastQueries != null)
            {
                LastQueriesData = JsonConvert.SerializeObject(lastQueries);
                lastQueriesText = LastQueriesData;
            }
            if (queries != null)
            {
                QueriesData = JsonConvert.SerializeObject(queries);
                queriesText = QueriesData;
            }
            if (userLogins != null)
            {
                UserLoginsData = JsonConvert.SerializeObject(userLogins);
                userLoginsText = UserLoginsData;
            }
            // Runs last so the freshly written JSON strings are what gets persisted.
            base.Save();
        }

        private static T FromText<T>(string text) where T : new()
        {
            // Null or empty text yields an empty dictionary rather than null.
            if (string.IsNullOrEmpty(text))
                return new T();
            // The JSON literal null also ends as an empty dictionary; malformed JSON makes
            // DeserializeObject throw, and the exception leaves the calling getter with the cache
            // unchanged.
            return JsonConvert.DeserializeObject<T>(text) ?? new T();
        }
    }
}
