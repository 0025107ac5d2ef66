/*
 * Stores named settings as text rows in the Options table and exposes each setting as a typed
 * property with a default. String Get and Set are the base: a missing row or non-string value
 * yields the default, and setting null deletes the row. The int and bool properties convert
 * through their text form, falling back to defaults as each getter allows. The list properties
 * store comma-separated integers.
 */
using System;

namespace Office.Data
{
    public class SystemOptionsBiz : BizObject
    {
        #region Constructors

        public SystemOptionsBiz() { }

        internal SystemOptionsBiz(BizObject parent)
            : base(parent) { }

        #endregion

        #region Methods

        /// <summary>
        /// Null deletes the row; otherwise the existing value decides between INSERT and UPDATE, so
        /// each name keeps at most one row written here.
        /// </summary>
        protected void Set(string option, string value)
        {
            if (value == null)
            {
                string command = "DELETE FROM Options WHERE [Name] = ?";
                ExecuteNonQuery(command, option);
            }
            else
            {
                if (Get(option, null) == null)
                {
                    string command = "INSERT INTO Options ( [Name], [Value] ) VALUES ( ?, ? )";
                    ExecuteNonQuery(command, option, value);
                }
                else
                {
                    string command = "UPDATE Options SET [Value] = ? WHERE [Name] = ?";
                    ExecuteNonQuery(command, value, option);
                }
            }
        }

        protected string Get(string option, string defaultValue)
        {
            string select = "SELECT [Value] FROM Options WHERE [Name] = ?";
            // The "as string" cast turns both a missing row and a non-string value into null,
            // which then gives the default.
            string value = ExecuteScalar(select, option) as string;
            if (value == null)
                value = defaultValue;

            return value;
        }

        protected void Set(string option, int value)
        {
            Set(option, value.ToString());
        }

        /// <summary>
        /// Any parse failure, such as non-numeric or out-of-range text, silently returns the
        /// default rather than throwing.
        /// </summary>
        protected int Get(string option, int defaultValue)
        {
            string value = Get(option, null);
            if (value != null)
                try
                {
                    return int.Parse(value);
                }
                catch
                {
                }

            return defaultValue;
        }

        #endregion

        #region Properties

        public string DatabaseVersion
        {
            get { return Get("Version", "2.0"); }
        }

        public string LastCheck
        {
            get { return Get("LastCheck", "-"); }
            set { Set("LastCheck", value); }
        }

        public string ContractCodeMask
        {
            get { return Get("ContractCodeMask", "[Y][M][D]CNT[C4]"); }
            set { Set("ContractCodeMask", value); }
        }

        public string CaseCodeMask
        {
            get { return Get("CaseCodeMask", "[Y][M][D]CAS[C4]"); }
            set { Set("CaseCodeMask", value); }
        }

        public int MaxAttachmentSize
        {
            // The default, 10485760, equals 10 × 1024 × 1024.
            get { return Get("MaxAttachmentSize", 10485760); }
            set { Set("MaxAttachmentSize", value); }
        }

        public int MaxLogRecords
        {
            get { return Get("MaxLogRecords", 1000); }
            set { Set("MaxLogRecords", value); }
        }

        public int[] LogSources
        {
            get 
            {
                // An empty stored string gives an empty array. Empty differs from null: the setter
                // stores "" for an empty array, so the row is kept and the default is not
                // restored. Any non-integer item makes int.Parse throw.
                string logSources = Get("LogSources", "0,10,20,30,40,50");
                if (string.IsNullOrEmpty(logSources))
                    return new int[0];
                string[] items = logSources.Split(',');
                return Array.ConvertAll(items, s => int.Parse(s)); 
            }
            set { Set("LogSources", string.Join(",", Array.ConvertAll(value, i => i.ToString()))); }
        }

        public int[] LogActions
        {
            get
            {
                string logActions = Get("LogActions", "1,2,10,11,12,13,14");
                if (string.IsNullOrEmpty(logActions))
                    return new int[0];
                string[] items = logActions.Split(',');
                return Array.ConvertAll(items, s => int.Parse(s));
            }
            set { Set("LogActions", string.Join(",", Array.ConvertAll(value, i => i.ToString()))); }
        }

        public bool DeepTreeCompanies
        {
            // Stored as bool.ToString text ("True"/"False"); bool.Parse ignores case but throws on
            // any other text, since no fallback is applied here.
            get { return bool.Parse(Get("DeepTreeCompanies", "False")); }
            set { Set("DeepTreeCompanies", value.ToString()); }
        }

        public bool DeepTreeContacts
        {
            get { return bool.Parse(Get("DeepTreeContacts", "False")); }
            set { Set("DeepTreeContacts", value.ToString()); }
        }

        public bool DeepTreeContracts
        {
            get { return bool.Parse(Get("DeepTreeContracts", "False")); }
            set { Set("DeepTreeContracts", value.ToString()); }
        }

        public bool DeepTreeCases
        {
            get { return bool.Parse(Get("DeepTreeCases", "False")); }
            set { Set("DeepTreeCases", value.ToString()); }
        }

        #endregion
    }
}
