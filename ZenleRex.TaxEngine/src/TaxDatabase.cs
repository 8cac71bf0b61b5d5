using System;
using System.Data;
using System.IO;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// The engine's in-memory return: the federal tables of TaxDataRep, plus the provincial
    /// data set (TaxQCDataRep for Quebec) attached to it by TaxEngineManager.SetProvincialDb.
    /// </summary>
    public class TaxDatabase : TaxDataRep
    {
        private DataSet _provincialDataDb;

        private Stream _provincialXmlStream;

        private bool _isLinkedReturn;

        private bool _needsSave;

        public TaxDatabase()
        {
        }

        /// <summary>
        /// The provincial data set, or null when the return has none.
        /// </summary>
        public DataSet ProvincialDataDb
        {
            get
            {
                return this._provincialDataDb;
            }
            set
            {
                this._provincialDataDb = value;
            }
        }

        /// <summary>
        /// Saved provincial data waiting to be read into the provincial data set. SetProvincialDb
        /// reads it once and clears it.
        /// </summary>
        public Stream ProvincialXmlStream
        {
            get
            {
                return this._provincialXmlStream;
            }
            set
            {
                this._provincialXmlStream = value;
            }
        }

        public bool IsLinkedReturn
        {
            get
            {
                return this._isLinkedReturn;
            }
            set
            {
                this._isLinkedReturn = value;
            }
        }

        public bool NeedsSave
        {
            get
            {
                return this._needsSave;
            }
            set
            {
                this._needsSave = value;
            }
        }

        public DataTableCollection GetFedTables()
        {
            return this.Tables;
        }

        /// <summary>
        /// Null when no provincial data set is attached.
        /// </summary>
        public DataTableCollection GetProvTables()
        {
            if (this._provincialDataDb == null)
            {
                return null;
            }
            return this._provincialDataDb.Tables;
        }

        /// <summary>
        /// Looks the name up among the federal tables first, then among the provincial ones.
        /// Null when neither has it.
        /// </summary>
        public DataTable FindTable(string tabName)
        {
            if (tabName == null)
            {
                return null;
            }
            DataTable dt = this.Tables[tabName];
            if (dt == null && this._provincialDataDb != null)
            {
                dt = this._provincialDataDb.Tables[tabName];
            }
            return dt;
        }

        /// <summary>
        /// A table holds several rows (one per Seq) when it has a Seq column.
        /// </summary>
        public bool isMultiColumnTable(string tableName)
        {
            DataTable dt = this.FindTable(tableName);
            return dt != null && dt.Columns.Contains("Seq");
        }

        // The typed row getters call these when a cell holds DBNull: an empty cell reads as zero,
        // or as an empty string.
        public static double ThrowDbDblNullExp(InvalidCastException e)
        {
            return 0.0;
        }

        public static int ThrowDbIntNullExp(InvalidCastException e)
        {
            return 0;
        }

        public static string ThrowDbStrNullExp(InvalidCastException e)
        {
            return "";
        }
    }
}
