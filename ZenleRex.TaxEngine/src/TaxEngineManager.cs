namespace ZenleRex.TaxEngine
{
    using System.Collections;
    using System.Collections.Specialized;
    using System;
    using System.Data;
    using System.Data.Common;
    using System.IO;

    /// <summary>
    /// There are four ways to build an instance, and they leave different state. The private
    /// default constructor, reached through NewDisconnectedManager, creates no data cache, so
    /// IsOpen is false and FindTable returns null. The linked constructor creates empty federal
    /// tables with no driver. The driver constructor attaches Quebec data when needed and loads
    /// through DataBaseAccess. The private cache constructor wraps data that is already loaded and
    /// registers the return.
    /// </summary>
    public class TaxEngineManager
    {

        public static bool DesignMode = false;

        /// <summary>
        /// TAX_YEAR and TAX_YEARST must name the same year. The date checks compare the first four
        /// characters of yyyyMMdd strings with TAX_YEARST, while UserAge, PreBankruptDate and
        /// IsDead do arithmetic on TAX_YEAR.
        /// </summary>
        public const int TAX_YEAR = 2025;
        public const string TAX_YEARST = "2025";

        /// <summary>
        /// While loadings is true, column edits stay silent in the same way as when
        /// disableNotification is set. The exception is in-memory listeners, which are still told
        /// when keepInMemDbNotification is on.
        /// </summary>
        private bool loadings = false;
        /// <summary>
        /// This is null for a disconnected manager and after Close. IsOpen, FindTable and
        /// IsLinkedReturns check for null, but most other members use it directly.
        /// </summary>
        private TaxEngineManager.DataBaseInterface currentDataCache;
        /// <summary>
        /// Always 0 in this class. It is the row index used for single-row reads and writes, and
        /// for reading the SIN from UserInfo.
        /// </summary>
        private int activeReturn = 0;
        /// <summary>
        /// Together with keepInMemDbNotification, this decides how far a column edit travels. Both
        /// off: all listeners are told and NeedsSave is set. Both on: only
        /// ProcessMemDbColumnChanged fires. Disabled with keepInMem off: the edit is swallowed,
        /// apart from marking a watched table.
        /// </summary>
        private bool disableNotification = false;
        private bool keepInMemDbNotification = false;
        /// <summary>
        /// The value -1 means no SIN has been assigned. DataSaved then reports the return as saved,
        /// and Close resets the SIN to -1.
        /// </summary>
        public int _SIN = -1;
        /// <summary>
        /// The id that TaxApplication gave this return when it was registered, or -1 before
        /// registration and after Close.
        /// </summary>
        public int _ID = -1;
        /// <summary>
        /// Maps table names, and table names followed by "X" and an instance number, to form
        /// processors. It stays null until the first GetProcessor call and is set back to null by
        /// ClearProcessors and Close.
        /// </summary>
        private Hashtable taxProcessors = null;
        private TaxEngine.NetfileEfileHandlerInterface _NetfileEfileHandler = null;

        /// <summary>
        /// The cached answer of IsMultiRowTable for the table named in _lastTabName. Both fields
        /// are always updated together.
        /// </summary>
        private bool _isLastTabMultiColumn;
        /// <summary>
        /// The spouse's manager, cached by SpouseEngineMgr. ClearLinks sets it back to null.
        /// </summary>
        private TaxEngineManager _spEngineMgr;

        public static string PROD_VER = "FF";

        public string CurrentForm = "";
        public string ProductType = "";

        private string _lastTabName = "";
        /// <summary>
        /// The spouse's return id, cached by SpouseReturnId. The value -1 means it has not been
        /// looked up or has been cleared.
        /// </summary>
        private int _spid = -1;
        /// <summary>
        /// The fallback province code. ProvSymbol uses it only when UserInfo.ResDec31 is empty.
        /// </summary>
        private string _provSymb = "";
        private string _entryColName = "";
        private string _entryTabName = "";
        private int _entryColIndex = -1;
        /// <summary>
        /// Set by Column_Changed when the table named in _watchTableName is edited while
        /// notifications are off. ResumeProcessing(tableName) reads it to decide whether to
        /// refresh.
        /// </summary>
        private bool _isTableModified = false;
        private string _watchTableName = "";
        /// <summary>
        /// Guards RefreshIfLinkedReturn against reentry while the application refreshes the linked
        /// returns.
        /// </summary>
        private bool _refreshingLinkedReturns;
        private DataTable printMappingTable;
        /// <summary>
        /// Names of tables whose reads return empty values. A null list means that no table is
        /// excluded.
        /// </summary>
        private StringCollection _excludeList;


        #region EventHandlers Declarations

        /// <summary>
        /// ProcessColumnChanged is the full notification: it fires only when notifications are on
        /// and no load is running, and it comes with NeedsSave being set. ProcessMemDbColumnChanged
        /// also reaches listeners while processing is suspended, as long as keepInMemDbNotification
        /// is set.
        /// </summary>
        public event ProcessColumnChangedEventHandler ProcessColumnChanged;
        public event ProcessColumnChangedEventHandler ProcessMemDbColumnChanged;
        public event ProcessTableLoadedEventHandler ProcessTableLoaded;
        public event ProcessTableRefreshEventHandler ProcessTableRefresh;
        public event StartRefreshReturnEventHandler StartRefreshReturn;
        public event EndRefreshReturnEventHandler EndRefreshReturn;
        public event ProcessLinkChangedHandler ProcessLinkChanged;
        public event ProcessBeforeSaveHandler ProcessBeforeSave;
        #endregion

        /// <summary>
        /// Events with no subscribers are null, so the check is needed before raising. The same
        /// pattern guards the other events in this class.
        /// </summary>
        protected virtual void OnProcessColumnChanged(TaxEngineManager.ProcessColumnChangedEventArgs e)
        {
            if (this.ProcessColumnChanged != null)
            {
                this.ProcessColumnChanged(this, e);
            }
        }

        protected virtual void OnProcessMemDbColumnChanged(TaxEngineManager.ProcessColumnChangedEventArgs e)
        {
            if (this.ProcessMemDbColumnChanged != null)
            {
                this.ProcessMemDbColumnChanged(this, e);
            }
        }

        /// <summary>
        /// Only the scalar fields are set here. The data cache stays null, so the instance has no
        /// tables until one is attached by other means.
        /// </summary>
        private TaxEngineManager()
        {
            this.activeReturn = 0;
            this.loadings = (this.disableNotification = (this.keepInMemDbNotification = false));
            this._SIN = -1;
            this._ID = -1;
            this.CurrentForm = "";

        }

        public static TaxEngineManager NewDisconnectedManager()
        {
            return new TaxEngineManager();
        }

        /// <summary>
        /// The data cache has to exist before Initialize, because FedTables reads it. The SIN stays
        /// -1 and no id is assigned here. NewSpouseReturn registers the instance afterwards.
        /// </summary>
        public TaxEngineManager(bool linked)
        {
            this.activeReturn = 0;
            this.loadings = (this.disableNotification = (this.keepInMemDbNotification = false));
            this.currentDataCache = new TaxEngineManager.DataBaseInterface();

            this.Initialize();

            this.currentDataCache.MemDatabase.IsLinkedReturn = linked;

            this._SIN = -1;
            this.CurrentForm = "";
            // The DataBaseAccess is created without a driver, so Save throws until SaveToDb or
            // SaveAsToDb attaches one.
            this.currentDataCache.RDBMSDataBase = new DataBaseAccess(this);
        }

        /// <summary>
        /// The Quebec data set is attached before Initialize runs. This way both the federal and
        /// provincial tables exist when InitLoadedTables walks them below.
        /// </summary>
        public TaxEngineManager(DbDriverInterface dbDriver, UserId user)
        {
            this.activeReturn = 0;
            this.loadings = (this.disableNotification = (this.keepInMemDbNotification = false));
            this.CurrentForm = "";
            this.currentDataCache = new TaxEngineManager.DataBaseInterface();

            // The province is matched by its ends only, so both accented and unaccented spellings
            // of Quebec attach the Quebec data set.
            if (user.Province.StartsWith("Qu") && user.Province.EndsWith("bec"))
            {
                this.SetProvincialDb(new TaxQCDataRep(), user.SIN, true);
                this._provSymb = "QC";
            }
            else
            {
                // For any other province, only the two-letter code is kept and no provincial data
                // set is attached. ProvSymbol falls back to this code while ResDec31 is empty.
                this._provSymb = this.ProvicialSymbol(user.Province);
            }

            // Initialize runs after the provincial data set is attached but adds rows only to the
            // federal tables. SetProvincialDb has already seeded the provincial tables.
            this.Initialize();

            // Without a driver, the SIN stays -1 and no DataBaseAccess is created. The return then
            // counts as saved, and Save refuses to run.
            if (dbDriver != null)
            {
                dbDriver.Open();
                this._SIN = user.SIN;
                // The tables are normalised only after DataBaseAccess has been created with the
                // driver and SIN. InitLoadedTables then pads and zero-fills whatever rows are
                // present at that point, and it attaches the handlers.
                this.currentDataCache.RDBMSDataBase = new DataBaseAccess(this, dbDriver, user.SIN);

                this.InitLoadedTables(this.currentDataCache.MemDatabase.GetFedTables());
                this.InitLoadedTables(this.currentDataCache.MemDatabase.GetProvTables());
                this.currentDataCache.RDBMSDataBase.SIN = this._SIN;
            }
        }

        /// <summary>
        /// Wraps a data cache that was already loaded. The SIN is taken from UserInfo, and the
        /// return is registered before its tables are normalised.
        /// </summary>
        private TaxEngineManager(DataBaseInterface dbInt, bool linked)
        {
            this.activeReturn = 0;
            this.CurrentForm = "";
            this.loadings = (this.disableNotification = (this.keepInMemDbNotification = false));
            this.currentDataCache = dbInt;
            this.currentDataCache.MemDatabase.IsLinkedReturn = linked;

            // UserInfo's active row must already hold a SIN that Convert.ToInt32 accepts. A DBNull
            // value here throws, and the constructor fails before the return is registered.
            this._SIN = Convert.ToInt32(this.FindTable("UserInfo").Rows[this.activeReturn]["SIN"]);

            // Registration happens before the table fixes below. The return is therefore already
            // listed in TaxApplication while its Seq values and nulls are being normalised.
            this._ID = TaxApplication.AddNewReturn(this);

            DataTable table = this.FindTable("UserFedForms");
            // Forms lists saved without Seq are given their position as Seq, because AddForm and
            // the Seq lookups cast Seq to int.
            foreach (DataRow row in table.Rows)
            {
                if (row.IsNull("Seq"))
                {
                    row["Seq"] = table.Rows.IndexOf(row);
                }
            }

            table = this.FindTable("UserProvForms");
            foreach (DataRow row2 in table.Rows)
            {
                if (row2.IsNull("Seq"))
                {
                    row2["Seq"] = table.Rows.IndexOf(row2);
                }
            }

            this.InitLoadedTables(this.currentDataCache.MemDatabase.GetFedTables());
            this.InitLoadedTables(this.currentDataCache.MemDatabase.GetProvTables());

            // This creates a fresh DataBaseAccess with no driver and fills it from the in-memory
            // tables. A later SaveToDb or SaveAsToDb supplies the file.
            this.currentDataCache.RDBMSDataBase = new DataBaseAccess(this);
            this.currentDataCache.RDBMSDataBase.SIN = this._SIN;
            this.currentDataCache.RDBMSDataBase.InitFromMemory(this);
        }

        /// <summary>
        /// Setting the SIN keeps the stored rows and the DataBaseAccess keyed to the same number.
        /// </summary>
        public int SIN
        {
            get
            {
                return this._SIN;
            }
            set
            {
                this._SIN = value;
                // The setter compares with the SIN on the row before rewriting anything, so
                // setting the same value again skips ResetSin.
                int cSIN = (int)this.FindTable("UserInfo").Rows[this.activeReturn]["SIN"];

                if (cSIN != this._SIN)
                {
                    this.ResetSin(this._SIN);
                }

                if (this.currentDataCache.RDBMSDataBase != null)
                {
                    this.currentDataCache.RDBMSDataBase.SIN = this._SIN;
                }
                else
                {
                    // When the return has no DataBaseAccess yet, setting the SIN creates one from
                    // memory. The return can then be saved under the new SIN.
                    this.currentDataCache.RDBMSDataBase = new DataBaseAccess(this);
                    this.currentDataCache.RDBMSDataBase.SIN = this._SIN;
                    this.currentDataCache.RDBMSDataBase.InitFromMemory(this);
                }
            }
        }

        public int ID
        {
            get
            {
                return this._ID;
            }
            internal set
            {
                this._ID = value;
            }
        }

        /// <summary>
        /// The driver belongs to DataBaseAccess. When there is none, the getter gives null and the
        /// setter discards its value.
        /// </summary>
        public DbDriverInterface DBDriver
        {
            get
            {
                if (this.currentDataCache.RDBMSDataBase != null)
                {
                    return this.currentDataCache.RDBMSDataBase.DbDriver;
                }
                return null;
            }
            set
            {
                if (this.currentDataCache.RDBMSDataBase != null)
                {
                    this.currentDataCache.RDBMSDataBase.DbDriver = value;
                }
            }
        }

        public NetfileEfileHandlerInterface NetfileEfileHandler
        {
            get
            {
                return this._NetfileEfileHandler;
            }
            set
            {
                this._NetfileEfileHandler = value;
            }
        }

        /// <summary>
        /// A return with no cache, no DataBaseAccess or no SIN is reported as saved, so callers do
        /// not prompt to save returns that have nothing to write.
        /// </summary>
        public bool DataSaved
        {
            get
            {
                if (this.currentDataCache == null || this.currentDataCache.RDBMSDataBase == null || this.SIN == -1)
                {
                    return true;
                }
                return !this.currentDataCache.RDBMSDataBase.NeedsSave;
            }
        }

        /// <summary>
        /// Checks another open return, found by SIN through TaxApplication, rather than this one.
        /// </summary>
        public bool ReturnSaved(int sin)
        {
            return TaxApplication.Engine(sin).DataSaved;
        }

        /// <summary>
        /// Maintains most-recently-used order. Any entry with the same return name is removed, and
        /// the new name|file entry goes to the front, so each return appears once.
        /// </summary>
        public void AddFileToHistory(string fileName)
        {
            StringCollection hist = TaxApplication.RecentReturns;
            string retName = this.ReturnName;

            foreach (string it in hist)
            {
                // History entries have the form "name|path". An entry without "|" makes Substring
                // throw.
                string entryName = it.Substring(0, it.IndexOf("|"));
                if (entryName.Equals(retName))
                {
                    hist.Remove(it);
                    break;
                }
            }

            // Example: a return named "Ann Lee" saved as "lee.tax" is stored as "Ann Lee|lee.tax"
            // at index 0. Older entries move down one place.
            hist.Insert(0, retName + "|" + fileName);
            TaxApplication.SaveReturnSettings();
        }

        /// <summary>
        /// Only the history entry is removed, and the settings are saved. The return file itself is
        /// not touched.
        /// </summary>
        public void RemoveFileFromHistory()
        {
            StringCollection hist = TaxApplication.RecentReturns;
            string retName = this.ReturnName;

            foreach (string it in hist)
            {
                string entryName = it.Substring(0, it.IndexOf("|"));
                if (entryName.Equals(retName))
                {
                    hist.Remove(it);
                    break;
                }
            }

            TaxApplication.SaveReturnSettings();
        }

        /// <summary>
        /// Also serves as the key for recent-file history. For linked returns the two first names
        /// are ordered, so both spouses produce the same key. Example: "Ann" and "Bob" give
        /// "Ann&amp;Bob" from either return.
        /// </summary>
        public string ReturnName
        {
            get
            {
                // The name is built from UserInfo's active row. Renaming the taxpayer therefore
                // changes the key, and history entries saved under the old name are no longer
                // found.
                DataTable table = this.FindTable("UserInfo");
                string fnm = table.Rows[this.activeReturn]["FirstName"].ToString();
                string lnm = table.Rows[this.activeReturn]["LastName"].ToString();
                string name = fnm + " " + lnm;

                if (this.IsLinkedReturns)
                {
                    // For linked returns only first names are used: the taxpayer's and the
                    // spouse's. The last name does not appear in the key.
                    lnm = table.Rows[this.activeReturn]["SpouseFirstName"].ToString();

                    if (lnm.CompareTo(fnm) < 0)
                    {
                        name = lnm + "&" + fnm;
                    }
                    else
                    {
                        name = fnm + "&" + lnm;
                    }
                }

                return name;
            }
        }

        /// <summary>
        /// True when the value lies outside ±0.001.
        /// </summary>
        private bool Nzero(double val)
        {
            return !(val > -0.001) || !(val < 0.001);
        }

        public bool HasCapitalGains
        {
            get
            {
                return false;
            }
        }

        private string DumpFileName
        {
            get
            {
                string theDir = null;
                string fnm = this.GetData("UserInfo", "FirstName").ToString();
                string lnm = this.GetData("UserInfo", "LastName").ToString();
                string name = fnm + lnm + ".STDMP";
                name = name.Replace(" ", "_");
                name = name.Replace("-", "_");
                theDir = ApplicationStorage.TaxFileSaveDir;

                string filename = name;

                if (theDir != null && Directory.Exists(theDir))
                {
                    filename = theDir + name;
                }

                return filename;
            }
        }

        /// <summary>
        /// The reverse of AddFileToHistory. It returns the part after the first "|" of the entry
        /// whose name matches exactly, or "" when no entry matches.
        /// </summary>
        public string FileName(string retName)
        {
            StringCollection hist = TaxApplication.RecentReturns;

            foreach (string it in hist)
            {
                string entryName = it.Substring(0, it.IndexOf("|"));

                if (entryName.Equals(retName))
                {
                    return it.Substring(it.IndexOf("|") + 1);
                }
            }

            return "";
        }

        internal DataSet ProvincialDb
        {
            get
            {
                return this.currentDataCache.MemDatabase.ProvincialDataDb;
            }
        }

        /// <summary>
        /// The Quebec data set is created only once. Later calls keep the data that is already
        /// there.
        /// </summary>
        public void AddQuebecDB()
        {
            if (this.ProvincialDb == null)
            {
                this.SetProvincialDb(new TaxQCDataRep(), this.SIN, true);
            }
        }

        /// <summary>
        /// A new data set gets one zero-filled row per table. An existing one is read from the
        /// saved XML stream, which is consumed and then cleared, so a second load without new data
        /// throws.
        /// </summary>
        internal void SetProvincialDb(DataSet db, int sin, bool newDb)
        {
            // New provincial tables must have a SIN column. Only Double and Int32 columns are
            // zero-filled; string columns stay DBNull until they are written.
            if (newDb)
            {
                foreach (DataTable tbl in db.Tables)
                {
                    DataRow rw = tbl.NewRow();

                    foreach (DataColumn cl in tbl.Columns)
                    {
                        if (cl.DataType.ToString().Equals("System.Double"))
                        {
                            rw[cl.ColumnName] = 0.0;
                        }
                        else if (cl.DataType.ToString().Equals("System.Int32"))
                        {
                            rw[cl.ColumnName] = 0;
                        }
                    }

                    rw["SIN"] = sin;
                    tbl.Rows.Add(rw);

                    // Multi-row tables also get a RowDeleted handler in this branch. Each handler
                    // is attached only after the seed row has been added, so seeding raises no
                    // change events.
                    if (this.IsMultiColumnTable(tbl))
                    {
                        DataColumnChangeEventHandler handler = new DataColumnChangeEventHandler(this.Column_row_Changed);
                        // Removing the handler before adding it keeps repeated calls from
                        // attaching the same handler twice. Delegates are equal when they share
                        // method and target.
                        try
                        {
                            tbl.ColumnChanged -= handler;
                        }
                        catch (Exception)
                        {
                        }
                        tbl.ColumnChanged += handler;

                        DataRowChangeEventHandler dHandler = new DataRowChangeEventHandler(this.dt_RowDeleted);
                        try
                        {
                            tbl.RowDeleted -= dHandler;
                        }
                        catch (Exception)
                        {
                        }
                        tbl.RowDeleted += dHandler;
                    }
                    else
                    {
                        DataColumnChangeEventHandler handler2 = new DataColumnChangeEventHandler(this.Column_Changed);
                        try
                        {
                            tbl.ColumnChanged -= handler2;
                        }
                        catch (Exception)
                        {
                        }
                        tbl.ColumnChanged += handler2;
                    }
                }

                this.currentDataCache.MemDatabase.ProvincialDataDb = db;
            }
            else
            {
                // A stream that is present but empty is also refused, so a return saved without
                // provincial data cannot be reloaded into a provincial data set.
                if (this.currentDataCache.MemDatabase.ProvincialXmlStream == null || this.currentDataCache.MemDatabase.ProvincialXmlStream.Length == 0L)
                {
                    throw new ApplicationException("Provicial data is missing");
                }

                // With IgnoreSchema, any inline schema in the stream is ignored. Data is read into
                // the tables and columns that db already defines, and elements that do not match
                // them are skipped.
                db.ReadXml(this.currentDataCache.MemDatabase.ProvincialXmlStream, XmlReadMode.IgnoreSchema);
                this.currentDataCache.MemDatabase.ProvincialXmlStream = null;

                foreach (DataTable tt in db.Tables)
                {
                    // Empty tables get one zero-filled row and are accepted, so that loading does
                    // not count as an edit. In existing rows, nulls become zero, and the
                    // InvalidCastException handlers also reset to zero any value that cannot be
                    // read as a number.
                    if (tt.Rows.Count == 0)
                    {
                        DataRow row = tt.NewRow();

                        foreach (DataColumn col in tt.Columns)
                        {
                            if (col.DataType.ToString().Equals("System.Double"))
                            {
                                row[col.ColumnName] = 0.0;
                            }
                            if (col.DataType.ToString().Equals("System.Int32"))
                            {
                                row[col.ColumnName] = 0;
                            }
                        }

                        row["SIN"] = sin;
                        tt.Rows.Add(row);
                        tt.AcceptChanges();
                    }
                    else
                    {
                        foreach (DataRow row2 in tt.Rows)
                        {
                            foreach (DataColumn dcl2 in tt.Columns)
                            {
                                if (dcl2.DataType.ToString().Equals("System.Double"))
                                {
                                    try
                                    {
                                        if (row2.IsNull(dcl2.ColumnName))
                                        {
                                            row2[dcl2.ColumnName] = 0.0;
                                        }
                                    }
                                    catch (InvalidCastException)
                                    {
                                        row2[dcl2.ColumnName] = 0.0;
                                    }
                                }
                                else if (dcl2.DataType.ToString().Equals("System.Int32"))
                                {
                                    try
                                    {
                                        if (row2.IsNull(dcl2.ColumnName))
                                        {
                                            row2[dcl2.ColumnName] = 0;
                                        }
                                    }
                                    catch (InvalidCastException)
                                    {
                                        row2[dcl2.ColumnName] = 0;
                                    }
                                }
                            }
                        }
                    }

                    // Each table is announced through ProcessTableLoaded as soon as it has been
                    // normalised. This happens before any ColumnChanged handler is attached.
                    this.TableLoaded(tt.TableName);
                }

                // Handlers are attached in a second pass, after every table has been normalised.
                // The zero-filling above therefore reaches neither Column_Changed nor
                // Column_row_Changed.
                foreach (DataTable tt2 in db.Tables)
                {
                    if (this.IsMultiColumnTable(tt2))
                    {
                        DataColumnChangeEventHandler handler = new DataColumnChangeEventHandler(this.Column_row_Changed);
                        try
                        {
                            tt2.ColumnChanged -= handler;
                        }
                        catch (Exception)
                        {
                        }
                        tt2.ColumnChanged += handler;
                    }
                    else
                    {
                        DataColumnChangeEventHandler handler2 = new DataColumnChangeEventHandler(this.Column_Changed);
                        try
                        {
                            tt2.ColumnChanged -= handler2;
                        }
                        catch (Exception)
                        {
                        }
                        tt2.ColumnChanged += handler2;
                    }
                }

                this.currentDataCache.MemDatabase.ProvincialDataDb = db;
            }
        }

        /// <summary>
        /// The same Seq-column rule as TaxDatabase.isMultiColumnTable, applied to a table that is
        /// already in hand so no name lookup is needed.
        /// </summary>
        private bool IsMultiColumnTable(DataTable dt)
        {
            return dt.Columns.Contains("Seq");
        }

        /// <summary>
        /// Seeds the federal tables of a new return. Unlike SetProvincialDb, no SIN is written; the
        /// SIN column keeps whatever the zero fill gives it.
        /// </summary>
        private void Initialize()
        {
            foreach (DataTable tab in this.FedTables)
            {
                DataRow tr = tab.NewRow();

                foreach (DataColumn dc in tab.Columns)
                {
                    if (dc.DataType.ToString().Equals("System.Double"))
                    {
                        tr[dc.ColumnName] = 0.0;
                    }
                    else if (dc.DataType.ToString().Equals("System.Int32"))
                    {
                        tr[dc.ColumnName] = 0;
                    }
                }

                tab.Rows.Add(tr);

                // Tables with a Seq column report edits with their row's Seq through
                // Column_row_Changed. The other tables report row -1 through Column_Changed.
                if (this.IsMultiColumnTable(tab))
                {
                    DataColumnChangeEventHandler handler = new DataColumnChangeEventHandler(this.Column_row_Changed);
                    try
                    {
                        tab.ColumnChanged -= handler;
                    }
                    catch (Exception)
                    {
                    }
                    tab.ColumnChanged += handler;
                }
                else
                {
                    DataColumnChangeEventHandler handler2 = new DataColumnChangeEventHandler(this.Column_Changed);
                    try
                    {
                        tab.ColumnChanged -= handler2;
                    }
                    catch (Exception)
                    {
                    }
                    tab.ColumnChanged += handler2;
                }
            }
        }

        /// <summary>
        /// Marks this return linked and registers a new empty return, also marked linked, for the
        /// spouse. Only the new return's id is given back.
        /// </summary>
        public int NewSpouseReturn()
        {
            // The current return is flagged linked before the spouse's manager exists. The id
            // given back is read from mgr.ID after registration, not from AddNewReturn's return
            // value.
            this.currentDataCache.MemDatabase.IsLinkedReturn = true;
            TaxEngineManager mgr = new TaxEngineManager(true);
            TaxApplication.AddNewReturn(mgr);
            return mgr.ID;
        }

        /// <summary>
        /// Caches the answer for the table asked about last. Repeated checks for one table skip the
        /// lookup.
        /// </summary>
        public bool IsMultiRowTable(string tableName)
        {
            // The cache holds only one entry, so alternating between two tables repeats the lookup
            // each time.
            if (this._lastTabName.Equals(tableName))
            {
                return this._isLastTabMultiColumn;
            }

            bool isMulti = this.currentDataCache.MemDatabase.isMultiColumnTable(tableName);
            this._lastTabName = tableName;
            this._isLastTabMultiColumn = isMulti;

            return isMulti;
        }

        /// <summary>
        /// The Netfile answer takes priority. Otherwise, marital status codes "1" and "2" count as
        /// married and every other code as not married.
        /// </summary>
        public bool IsMaried
        {
            get
            {
                if (this.GetString("Netfile", "L5522_1").Equals("Yes"))
                {
                    return true;
                }

                string maritalStatus = this.GetString("UserInfo", "MaritalStatus");

                return maritalStatus.Equals("1") || maritalStatus.Equals("2");
            }
        }

        public bool IsDeceased
        {
            get
            {
                // GetData returns the active row's value. A DBNull cell reads as "", whose length
                // is 0, so an empty date never counts.
                string dtStr = this.GetData("UserInfo", "DateOfDeath").ToString();

                // Dates are yyyyMMdd strings. Only a death within the tax year counts; IsDead also
                // accepts the following year.
                return dtStr.Length == 8 && dtStr.Substring(0, 4).Equals(TaxEngineManager.TAX_YEARST);
            }
        }

        /// <summary>
        /// Any eight-character value counts, whatever its year, so a date of death from an earlier
        /// year also passes.
        /// </summary>
        public bool IsDeceasedDateSet
        {
            get
            {
                string dtStr = this.GetData("UserInfo", "DateOfDeath").ToString();
                return dtStr.Length == 8;
            }
        }

        /// <summary>
        /// Example: "20260115" counts as dead, because the following year is accepted, but does not
        /// count as deceased, which needs TAX_YEARST.
        /// </summary>
        public bool IsDead
        {
            get
            {
                string dtStr = this.GetData("UserInfo", "DateOfDeath").ToString();
                return dtStr.Length == 8 && (dtStr.Substring(0, 4).Equals(TaxEngineManager.TAX_YEARST) || dtStr.Substring(0, 4).Equals(Convert.ToString(TaxEngineManager.TAX_YEAR + 1)));
            }
        }

        /// <summary>
        /// Reads the spouse's return by id. For an unlinked return, SpouseReturnId gives -1, which
        /// is passed on to EngineForId.
        /// </summary>
        public bool IsSpouceDeceased
        {
            get
            {
                string dtStr = this.GetData(this.SpouseReturnId, "UserInfo", "DateOfDeath").ToString();
                return dtStr.Length == 8 && dtStr.Substring(0, 4).Equals(TaxEngineManager.TAX_YEARST);
            }
        }

        public bool IsBankrupt
        {
            get
            {
                string dtStr = this.GetData("UserInfo", "DateOfBankrupt").ToString();
                return dtStr.Length == 8;
            }
        }

        /// <summary>
        /// Returns the day before the bankruptcy date in the tax year. Example: 20250301 gives Feb
        /// 28. A bankruptcy on Jan 1 stays Jan 1, because the previous day would fall outside the
        /// year. The date must be an 8-character yyyyMMdd string, or this throws.
        /// </summary>
        public DateTime PreBankruptDate
        {
            get
            {
                string dtStr = this.GetData("UserInfo", "DateOfBankrupt").ToString();
                // The year digits of the stored date are not read; the date is always placed in
                // TAX_YEAR. Example: "20240315" gives March 14 of 2025.
                int month = Convert.ToInt32(dtStr.Substring(4, 2));
                int day = Convert.ToInt32(dtStr.Substring(6, 2));

                if (day > 1)
                {
                    day--;
                }
                else if (month > 1)
                {
                    month--;
                    // Example: "20250501" steps back to April, and DaysInMonth gives 30, so the
                    // result is April 30.
                    day = DateTime.DaysInMonth(TaxEngineManager.TAX_YEAR, month);
                }
                else
                {
                    month = 1;
                    day = 1;
                }

                var tmp = new DateTime(TaxEngineManager.TAX_YEAR, month, day);

                return tmp;
            }
        }

        public bool IsSpouceBankrupt
        {
            get
            {
                string dtStr = this.GetData(this.SpouseReturnId, "UserInfo", "DateOfBankrupt").ToString();
                return dtStr.Length == 8;
            }
        }

        /// <summary>
        /// Looks in Dependant rows for exact, case-sensitive first and last names. Rows with a null
        /// name are skipped. The match gives the row's Seq, and no match gives -1.
        /// </summary>
        public int FindT778Index(string fname, string lname)
        {
            foreach (DataRow rr in this.DataCache.Dependant.Rows)
            {
                TaxDataRep.DependantRow drow = rr as TaxDataRep.DependantRow;

                if (rr != null &&
                    !drow.IslnameNull() && !drow.IsfnameNull() &&
                    fname.Equals(drow.fname) && lname.Equals(drow.lname))
                {
                    return drow.Seq;
                }
            }

            return -1;
        }

        /// <summary>
        /// A checkbox counts as set when it holds "Y", "Yes" or its own column name.
        /// </summary>
        public bool IsChecked(string table, string col)
        {
            // Any exception from GetString, for example on a closed return, reads as unchecked
            // rather than reaching the caller.
            try
            {
                string val = this.GetString(table, col);

                if (val.Equals("Y"))
                {
                    return true;
                }
                if (val.Equals("Yes"))
                {
                    return true;
                }
                if (val.Equals(col))
                {
                    return true;
                }
            }
            catch (Exception)
            {
            }

            return false;
        }

        public bool IsLinkedReturns
        {
            get
            {
                if (this.currentDataCache == null)
                {
                    return false;
                }
                return this.currentDataCache.MemDatabase.IsLinkedReturn;
            }
            set
            {
                if (this.currentDataCache == null)
                {
                    return;
                }
                this.currentDataCache.MemDatabase.IsLinkedReturn = value;
            }
        }

        public int SpouseReturnId
        {
            get
            {
                if (!this.IsLinkedReturns)
                {
                    return -1;
                }

                // The spouse id is cached after the first lookup. ClearLinks resets it to -1.
                if (this._spid != -1)
                {
                    return this._spid;
                }

                // A lookup that finds no open spouse return is not cached, so later calls search
                // again until the spouse has been opened.
                int spsin = this.GetNumber("UserInfo", "SpouseSIN");

                TaxEngineManager spouseMgr = TaxApplication.Engine(spsin);
                if (spouseMgr != null)
                {
                    this._spid = spouseMgr.ID;
                    return this._spid;
                }
                return -1;
            }
        }

        /// <summary>
        /// Cached separately from _spid. A null result is not stored, so the lookup is repeated
        /// while the spouse is not open.
        /// </summary>
        public TaxEngineManager SpouseEngineMgr
        {
            get
            {
                if (!this.IsLinkedReturns)
                {
                    return null;
                }
                if (this._spEngineMgr == null)
                {
                    int spsin = this.GetNumber("UserInfo", "SpouseSIN");
                    this._spEngineMgr = TaxApplication.Engine(spsin);
                }

                return this._spEngineMgr;
            }
        }

        /// <summary>
        /// The event fires before the flag is set. Handlers that read IsLinkedReturns during the
        /// event still see the earlier value.
        /// </summary>
        public void LinkReturns(int spSIN)
        {
            if (this.ProcessLinkChanged != null)
            {
                this.ProcessLinkChanged();
            }

            this.IsLinkedReturns = true;
        }

        public void UnlinkReturns()
        {
            StringCollection hist = TaxApplication.RecentReturns;
            // The history entry is keyed by the linked name, so it has to be found while the
            // return still counts as linked. ClearLinks later changes what ReturnName produces.
            string retName = this.ReturnName;

            foreach (string it in hist)
            {
                string entryName = it.Substring(0, it.IndexOf("|"));

                if (entryName.Equals(retName))
                {
                    hist.Remove(it);
                    break;
                }
            }

            // The spouse is found through this return's SpouseSIN and cleared first. Both returns
            // then end up unlinked, each with LinkedReturn set to "No".
            int spouseSIN = this.GetNumber("UserInfo", "SpouseSIN");
            TaxEngineManager spMgr = TaxApplication.Engine(spouseSIN);
            if (spMgr != null)
            {
                spMgr.ClearLinks();
            }

            this.ClearLinks();
        }

        /// <summary>
        /// Sets LinkedReturn to "No" and marks the return for saving, so the unlinking is written
        /// to the file.
        /// </summary>
        private void ClearLinks()
        {
            // The write goes through the central SetData, so it is converted, accepted and
            // reported like any other edit while notifications are on.
            this.SetData("UserInfo", "LinkedReturn", "No");
            this.currentDataCache.MemDatabase.IsLinkedReturn = false;
            this.currentDataCache.MemDatabase.NeedsSave = true;
            this._spEngineMgr = null;
            this._spid = -1;

            if (this.ProcessLinkChanged != null)
            {
                this.ProcessLinkChanged();
            }
        }

        /// <summary>
        /// Appends a zero-filled row whose Seq equals the current row count. It is added with
        /// notifications off so listeners see no edit. If rows were deleted earlier, this Seq can
        /// repeat an existing one.
        /// </summary>
        public int NewRow(string tableName)
        {
            // The table must exist. FindTable gives null for an unknown name, and the NewRow call
            // then fails.
            DataTable tb = this.FindTable(tableName);
            bool storeDisp = this.disableNotification;
            this.disableNotification = true;
            DataRow row = tb.NewRow();
            // Example: after the row with Seq 2 is removed from rows with Seq 0, 1, 2, 3, the
            // count is 3, so the new row also gets Seq 3.
            int index = tb.Rows.Count;
            // The SIN comes from UserInfo's active row, not from the _SIN field, so the new row
            // matches the stored return even before the SIN setter runs.
            int sin = Convert.ToInt32(this.FindTable("UserInfo").Rows[this.activeReturn]["SIN"]);

            foreach (DataColumn dc in tb.Columns)
            {
                if (dc.DataType.ToString().Equals("System.Double"))
                {
                    row[dc.ColumnName] = 0.0;
                }
                if (dc.DataType.ToString().Equals("System.Int32"))
                {
                    row[dc.ColumnName] = 0;
                }
            }

            row["SIN"] = sin;
            row["Seq"] = index;

            tb.Rows.Add(row);
            // The earlier state is restored instead of switching notifications on, so NewRow can
            // be called inside a suspended section without ending it.
            this.disableNotification = storeDisp;

            return index;
        }

        /// <summary>
        /// Uses the province of residence on Dec 31 when one is entered; otherwise the province
        /// given when the return was created.
        /// </summary>
        public string ProvSymbol
        {
            get
            {
                // A filled ResDec31 is passed through ProvicialSymbol. An unrecognised name then
                // gives "  " and does not fall back to _provSymb.
                string prov = this.GetString("UserInfo", "ResDec31");
                if (prov.Length == 0)
                {
                    return this._provSymb;
                }

                return this.ProvicialSymbol(prov);
            }
            set
            {
                // The setter changes only the fallback. While ResDec31 holds a value, the getter
                // keeps returning the province derived from it.
                this._provSymb = value;
            }
        }

        /// <summary>
        /// Age is reached by subtracting years only, with no check of month or day. A missing or
        /// malformed date of birth gives 0.
        /// </summary>
        public int UserAge()
        {
            try
            {
                // The first four characters of the yyyyMMdd date are taken as the birth year.
                // Example: "19800715" gives 2025 - 1980 = 45, even for a birthday late in the
                // year.
                string dob = this.GetString("UserInfo", "DateOfBirth");
                int year = TaxEngineManager.TAX_YEAR - Convert.ToInt32(dob.Substring(0, 4));

                if (year < 0)
                {
                    return 0;
                }
                return year;
            }
            catch (Exception)
            {
            }

            return 0;
        }

        /// <summary>
        /// Accepts codes or English and French names. Unmatched input gives two spaces, not an
        /// empty string. The checks run in order, so "ON..." is tested before any name that
        /// contains "PRINC".
        /// </summary>
        public string ProvicialSymbol(string prov)
        {
            // An exact code match returns the upper-cased input. Lower-case codes such as "qc",
            // and the non-province codes "US" and "ZZ", are therefore accepted as they are.
            string[] symbs = new string[]
            {
                "AB", "BC", "MB", "NB", "NL",
                "NS", "NT", "NU", "ON", "PE",
                "QC", "SK", "YT", "US", "ZZ"
            };

            string upper = prov.ToUpper();

            foreach (string symbol in symbs)
            {
                if (upper.Equals(symbol))
                {
                    return upper;
                }
            }

            // Prefix checks on English names follow. Example: "Ontario" becomes "ONTARIO", starts
            // with "ON", and gives "ON".
            if (upper.StartsWith("ON"))
            {
                return "ON";
            }
            if (upper.StartsWith("ALBE"))
            {
                return "AB";
            }
            if (upper.StartsWith("BRITI"))
            {
                return "BC";
            }
            if (upper.StartsWith("MANIT"))
            {
                return "MB";
            }
            if (upper.StartsWith("NEWB") || upper.StartsWith("NEW B"))
            {
                return "NB";
            }
            if (upper.StartsWith("NEWF") || upper.StartsWith("NEW F"))
            {
                return "NL";
            }
            if (upper.StartsWith("NOVA"))
            {
                return "NS";
            }
            if (upper.StartsWith("NORTH"))
            {
                return "NT";
            }
            if (upper.StartsWith("NUNA"))
            {
                return "NU";
            }
            if (upper.StartsWith("PRINC"))
            {
                return "PE";
            }
            // "QU" catches both "QUEBEC" and the accented upper-case form, since only the first
            // two letters are compared.
            if (upper.StartsWith("QU"))
            {
                return "QC";
            }
            if (upper.StartsWith("SAS"))
            {
                return "SK";
            }
            if (upper.StartsWith("YUK"))
            {
                return "YT";
            }
            // French names follow the English ones. Example: "Terre-Neuve-et-Labrador" starts with
            // "TERRE" and gives "NL".
            if (upper.StartsWith("TERRE"))
            {
                return "NL";
            }
            // The French name of Prince Edward Island puts "PRINC" in the middle of the word, so a
            // substring test is used here instead of a prefix test.
            if (upper.IndexOf("PRINC") != -1)
            {
                return "PE";
            }
            // Examples: "Nouvelle-Écosse" gives "NS", "Nouveau-Brunswick" gives "NB",
            // "Colombie-Britannique" gives "BC", and "Territoires du Nord-Ouest" gives "NT".
            if (upper.StartsWith("NOUVELLE"))
            {
                return "NS";
            }
            if (upper.StartsWith("NOUVEAU"))
            {
                return "NB";
            }
            if (upper.StartsWith("COLOM"))
            {
                return "BC";
            }
            if (upper.StartsWith("TERRI"))
            {
                return "NT";
            }

            return "  ";
        }

        /// <summary>
        /// Pads with "0" or cuts to exactly 8 characters. Example: "abc" becomes "abc00000".
        /// </summary>
        private string FixPassword(string val)
        {
            string nval = val;

            while (nval.Length < 8)
            {
                nval += "0";
            }

            if (nval.Length > 8)
            {
                nval = nval.Substring(0, 8);
            }

            return nval;
        }

        /// <summary>
        /// The password is kept with the in-memory data set rather than in a table. The setter
        /// replaces an existing value or adds a new one.
        /// </summary>
        public string Password
        {
            get
            {
                // The password is kept in the data set's extended properties. An empty string
                // means none is set.
                if (this.currentDataCache.MemDatabase.ExtendedProperties.ContainsKey("Password"))
                {
                    return (string)this.currentDataCache.MemDatabase.ExtendedProperties["Password"];
                }
                return "";
            }
            set
            {
                if (this.currentDataCache.MemDatabase.ExtendedProperties.ContainsKey("Password"))
                {
                    this.currentDataCache.MemDatabase.ExtendedProperties["Password"] = value;
                }
                else
                {
                    this.currentDataCache.MemDatabase.ExtendedProperties.Add("Password", value);
                }
            }
        }

        /// <summary>
        /// A last-year file is accepted if it passes the schema check as the Express product. For
        /// e-file builds it may instead pass as the Quebec or e-file product, and the last check's
        /// exception is left to reach the caller.
        /// </summary>
        public void ImportFromLastYear(string filename, string password)
        {
            // The driver and the schema check come from the previous year's engine, which reads
            // that year's file format.
            TaxEngine2024.SQLiteDbDriver driver = new TaxEngine2024.SQLiteDbDriver(filename, password);
            driver.Open();

            // The users are listed before the version check, so a file the check rejects has
            // already been opened and read.
            var users = driver.ListUsers(null);

            try
            {
                TaxEngine2024.SchemaVersion.VersionCheck(driver, TaxEngine2024.ProductVersionType.ZENLEREX_EXPRESS);
            }
            catch
            {
                // Only the e-file edition retries with other product types. Every other edition
                // rethrows the Express failure unchanged.
                if (TaxApplication.ProductVersion == ProductVersionType.EFILE)
                {
                    try
                    {
                        TaxEngine2024.SchemaVersion.VersionCheck(driver, TaxEngine2024.ProductVersionType.QUEBEC);
                    }
                    catch
                    {
                        TaxEngine2024.SchemaVersion.VersionCheck(driver, TaxEngine2024.ProductVersionType.EFILE);
                    }
                }
                else
                {
                    throw;
                }
            }

            // Only the first user in the last-year file is imported. A file with no users throws
            // here.
            InitFromLastYear(driver, users[0]);

            driver.Close();
            driver = null;
        }

        /// <summary>
        /// Looks up the user with this SIN in the last-year file. When no user matches, the method
        /// returns and imports nothing.
        /// </summary>
        public void InitFromLastYear(TaxEngine2024.SQLiteDbDriver driver, int sin)
        {
            TaxEngine2024.UserId usr = null;
            var users = driver.ListUsers(null);

            foreach (TaxEngine2024.UserId listedUser in users)
            {
                if (listedUser.SIN == sin)
                {
                    usr = listedUser;
                    break;
                }
            }

            // Casting to object makes this a reference comparison with null, whatever equality
            // operators UserId may define.
            if ((object)usr != null)
            {
                InitFromLastYear(driver, usr);
            }
        }

        /// <summary>
        /// Loads the previous year's return into the previous-year engine and copies it into this
        /// return. For linked couples where one spouse died, only the survivor is imported, as an
        /// unlinked return.
        /// </summary>
        public void InitFromLastYear(TaxEngine2024.SQLiteDbDriver driver, TaxEngine2024.UserId user)
        {
            // The last-year return is loaded into the previous-year engine and given a processor
            // before any of its values are read.
            int uid = TaxEngine2024.TaxApplication.Load(driver, user);
            TaxEngine2024.TaxEngineManager mgr = TaxEngine2024.TaxApplication.EngineForId(uid);

            TaxEngine2024.TaxApplication.CreateProcessor(mgr, uid);

            // Only the exact text "Yes" counts as linked. Every other value takes the unlinked
            // path.
            string lret = mgr.GetString("UserInfo", "LinkedReturn");

            // Not linked
            if (!lret.Equals("Yes"))
            {
                TransferUnlinked(mgr, user.SIN);
            }
            else
            {
                int spSin = Convert.ToInt32(mgr.GetData("UserInfo", "SpouseSIN"));

                TaxEngine2024.UserId spUser = null;
                var users = driver.ListUsers(null);

                foreach (TaxEngine2024.UserId listedUser in users)
                {
                    if (listedUser.SIN == spSin)
                    {
                        spUser = listedUser;
                        break;
                    }
                }

                if ((object)spUser != null)
                {
                    // The spouse is loaded before either death check, because both branches below
                    // need the spouse's engine.
                    int spUid = TaxEngine2024.TaxApplication.Load(driver, spUser);

                    // If this person died last year, their return is closed and the spouse's
                    // return becomes the source, unlinked.
                    if (mgr.IsDead)
                    {
                        // The dead taxpayer's engine is closed and mgr now refers to the spouse's.
                        // The final Close at the end of this method then closes the spouse's
                        // engine.
                        mgr.Close();
                        mgr = TaxEngine2024.TaxApplication.EngineForId(spUid);
                        mgr.IsLinkedReturns = false;
                        TaxEngine2024.TaxApplication.CreateProcessor(mgr, spUid);

                        // UserInfo and UserIncome are refreshed before the transfer, so the values
                        // computed from them are current when they are copied.
                        mgr.RefreshTable("UserInfo");
                        mgr.RefreshTable("UserIncome");

                        ImportLastyearData transferData = new ImportLastyearData(this);
                        transferData.Transfer(mgr);
                    }
                    else
                    {
                        TaxEngine2024.TaxEngineManager spMgr = TaxEngine2024.TaxApplication.EngineForId(spUid);

                        if (!spMgr.IsDead)
                        {
                            mgr.IsLinkedReturns = true;
                            spMgr.IsLinkedReturns = true;

                            TaxEngine2024.TaxApplication.CreateProcessor(spMgr, spUid);

                            // The refresh order is kept as loaded, including UserIncome being
                            // refreshed again after both UserInfo tables, so that processors
                            // depending on spouse data see both returns.
                            mgr.RefreshTable("AttachS3");
                            mgr.RefreshTable("UserInfo");
                            mgr.RefreshTable("UserIncome");
                            spMgr.RefreshTable("UserInfo");
                            spMgr.RefreshTable("UserIncome");
                            mgr.RefreshTable("UserIncome");
                            spMgr.RefreshTable("UserIncome");
                            mgr.RefreshTable("T1032");

                            // Whether a Quebec data set is attached to this return depends on the
                            // last-year return's province, not on any current-year entry.
                            if (mgr.ProvSymbol.Equals("QC"))
                            {
                                this.SetProvincialDb(new TaxQCDataRep(), user.SIN, true);
                            }

                            ImportLastyearData transferData = new ImportLastyearData(this);
                            transferData.Transfer(mgr);

                            // The spouse's data goes into a new current-year return that is
                            // created here and marked linked together with this one.
                            TaxEngineManager spousemgr = TaxApplication.NewReturn(false);

                            if (mgr.ProvSymbol.Equals("QC"))
                            {
                                // The spouse's return gets Quebec data based on the taxpayer's
                                // last-year province, so both returns of a couple follow the same
                                // province.
                                spousemgr.SetProvincialDb(new TaxQCDataRep(), spUser.SIN, true);
                            }

                            transferData = new ImportLastyearData(spousemgr);
                            transferData.Transfer(spMgr);

                            // Both returns are flagged linked only after both transfers are done.
                            spousemgr.IsLinkedReturns = true;
                            this.IsLinkedReturns = true;

                            spMgr.Close();
                            spMgr = null;
                        }
                        else
                        {
                            // The spouse died last year, so this person is imported unlinked.
                            spMgr.IsLinkedReturns = false;
                            spMgr.Close();
                            spMgr = null;
                            mgr.IsLinkedReturns = false;
                            TransferUnlinked(mgr, user.SIN);
                        }
                    }
                }
                else
                {
                    // The last-year return is marked linked, but the spouse is not in the file, so
                    // the current return is left unlinked.
                    this.IsLinkedReturns = false;
                }
            }

            mgr.Close();
            mgr = null;
            // The previous-year engines can hold large data sets, so a collection is forced after
            // they are closed.
            GC.Collect();
        }

        /// <summary>
        /// Copies a last-year return that is imported on its own, never linked or with its spouse
        /// dead, into this return.
        /// </summary>
        private void TransferUnlinked(TaxEngine2024.TaxEngineManager mgr, int sin)
        {
            // The same refreshes as on the deceased-taxpayer path, applied to the last-year engine
            // before the copy.
            mgr.RefreshTable("UserInfo");
            mgr.RefreshTable("UserIncome");

            if (mgr.ProvSymbol.Equals("QC"))
            {
                this.SetProvincialDb(new TaxQCDataRep(), sin, true);
            }

            ImportLastyearData transferData = new ImportLastyearData(this);
            transferData.Transfer(mgr);
        }

        /// <summary>
        /// Gives a return that has none a DataBaseAccess built from memory, so that data can be
        /// saved later.
        /// </summary>
        internal void Activated()
        {
            if (this.currentDataCache.RDBMSDataBase == null)
            {
                this.currentDataCache.RDBMSDataBase = new DataBaseAccess(this);
                this.currentDataCache.RDBMSDataBase.SIN = this._SIN;
                this.currentDataCache.RDBMSDataBase.InitFromMemory(this);
            }
        }

        /// <summary>
        /// Deletes this SIN's stored return and then writes everything again from memory. Any data
        /// not held in memory is lost from the file.
        /// </summary>
        public void ReInitIODbFromMemory()
        {
            // Nothing happens when the return has no DataBaseAccess. Without a driver, the access
            // is rebuilt in memory but nothing is deleted or written.
            if (this.currentDataCache.RDBMSDataBase != null)
            {
                if (this.currentDataCache.RDBMSDataBase.DbDriver != null)
                {
                    this.currentDataCache.RDBMSDataBase.DbDriver.Open();
                    this.currentDataCache.RDBMSDataBase.DbDriver.DeleteReturn(this._SIN);
                }

                DataBaseAccess tDb = new DataBaseAccess(this);
                tDb.SIN = this._SIN;
                tDb.InitFromMemory(this);
                // The driver is attached only after InitFromMemory, so the new access is built
                // from memory with the existing driver carried over.
                tDb.DbDriver = this.currentDataCache.RDBMSDataBase.DbDriver;
                this.currentDataCache.RDBMSDataBase = tDb;

                if (this.currentDataCache.RDBMSDataBase.DbDriver != null)
                {
                    this.currentDataCache.RDBMSDataBase.Save();
                }
            }
        }

        /// <summary>
        /// When the driver passed in differs from the attached one, the old driver is closed first.
        /// A null argument keeps the existing driver.
        /// </summary>
        public void SaveToDb(DbDriverInterface dbDriver)
        {
            // The Device value is written through the central SetData, so it changes NeedsSave
            // only when ProductType differs from the stored value.
            if (this.ProductType.Length != 0)
            {
                this.SetData("NETFILE", "Device", this.ProductType);
            }

            if (this.currentDataCache.RDBMSDataBase == null)
            {
                this.currentDataCache.RDBMSDataBase = new DataBaseAccess(this);
                this.currentDataCache.RDBMSDataBase.SIN = this._SIN;
                this.currentDataCache.RDBMSDataBase.InitFromMemory(this);
            }

            // Three cases: no driver yet takes the argument; a different non-null argument
            // replaces the open driver after closing it; null or the same driver keeps the current
            // one.
            if (this.currentDataCache.RDBMSDataBase.DbDriver == null)
            {
                this.currentDataCache.RDBMSDataBase.DbDriver = dbDriver;
            }
            else if (dbDriver != null && (object)this.currentDataCache.RDBMSDataBase.DbDriver != (object)dbDriver)
            {
                this.currentDataCache.RDBMSDataBase.DbDriver.Close();
                this.currentDataCache.RDBMSDataBase.DbDriver = dbDriver;
            }

            if (this.currentDataCache.RDBMSDataBase.DbDriver != null)
            {
                this.currentDataCache.RDBMSDataBase.DbDriver.Open();
                bool ok = this.currentDataCache.RDBMSDataBase.Save();
                if (!ok)
                {
                    // Save returning false is turned into an exception, so callers cannot mistake
                    // a failed write for success.
                    throw new Exception("Save failed");
                }
            }

            this.SanityCheck(this.currentDataCache.RDBMSDataBase.DbDriver);
        }

        /// <summary>
        /// Writes through a temporary DataBaseAccess, so the current access and its driver stay
        /// attached to the original file. Device is not stamped and ProcessBeforeSave does not
        /// fire.
        /// </summary>
        public void SaveCopy(DbDriverInterface dbDriver)
        {
            DataBaseAccess tmpDBAccess = new DataBaseAccess(this);
            tmpDBAccess.SIN = this._SIN;
            tmpDBAccess.InitFromMemory(this);
            tmpDBAccess.DbDriver = dbDriver;
            if (!tmpDBAccess.Save())
            {
                throw new Exception("Save failed");
            }
        }

        /// <summary>
        /// Closes the driver and also drops the DataBaseAccess, so the next save rebuilds it from
        /// memory. CloseDriverDb only closes the driver.
        /// </summary>
        public void CloseDb()
        {
            if (this.currentDataCache != null && this.currentDataCache.RDBMSDataBase != null)
            {
                if (this.currentDataCache.RDBMSDataBase.DbDriver != null)
                {
                    this.currentDataCache.RDBMSDataBase.DbDriver.Close();
                }
                this.currentDataCache.RDBMSDataBase = null;

            }
        }

        public void CloseDriverDb()
        {
            if (this.currentDataCache != null &&
                this.currentDataCache.RDBMSDataBase != null &&
                this.currentDataCache.RDBMSDataBase.DbDriver != null)
            {
                this.currentDataCache.RDBMSDataBase.DbDriver.Close();
            }
        }

        /// <summary>
        /// Every error is swallowed, so SaveAsToDb goes on even when no history could be copied.
        /// </summary>
        private void CopyHistoryData(DbDriverInterface dbDriver)
        {
            try
            {
                if (dbDriver.Connection == null)
                {
                    dbDriver.Open();
                }

                if (this.currentDataCache.RDBMSDataBase.DbDriver.Connection == null)
                {
                    this.currentDataCache.RDBMSDataBase.DbDriver.Open();
                }

                IDbConnection myConnection = this.currentDataCache.RDBMSDataBase.DbDriver.Connection;
                IDbConnection myOtherConnection = dbDriver.Connection;

                // The target file's history tables are created from the in-memory table
                // definitions before any rows are inserted.
                dbDriver.CreateTable(this.DataCache.HistoryValues);
                dbDriver.CreateTable(this.DataCache.FileHistory);

                // The placeholders are positional. Parameters bind in the order they are added, so
                // that order must follow the column list: SIN, Seq, FLid, Tid, Fn, Tv.
                string myAddCommand = "insert into HistoryValues (SIN, Seq, FLid, Tid, Fn, Tv) "
                    + " VALUES( ?, ?, ?, ?, ?, ? )";

                IDbCommand destCommand = myOtherConnection.CreateCommand();
                destCommand.CommandText = myAddCommand;
                IDbDataParameter dstNID = destCommand.CreateParameter();
                dstNID.DbType = System.Data.DbType.Int32;
                dstNID.ParameterName = "SIN";
                dstNID.Size = 0;
                // SIN is set once, outside the loop. Only the other five values change for each
                // row copied.
                dstNID.Value = SIN;
                destCommand.Parameters.Add(dstNID);
                IDbDataParameter dstSeq = destCommand.CreateParameter();
                dstSeq = destCommand.CreateParameter();
                dstSeq.DbType = System.Data.DbType.Int32;
                dstSeq.ParameterName = "Seq";
                dstSeq.Size = 0;
                destCommand.Parameters.Add(dstSeq);

                IDbDataParameter dstANm = destCommand.CreateParameter();
                dstANm.DbType = System.Data.DbType.Int32;
                dstANm.ParameterName = "FLid";
                dstANm.Size = 0;
                destCommand.Parameters.Add(dstANm);
                IDbDataParameter dstVal = destCommand.CreateParameter();
                dstVal = destCommand.CreateParameter();
                dstVal.DbType = System.Data.DbType.Int32;
                dstVal.ParameterName = "Tid";
                dstVal.Size = 0;
                destCommand.Parameters.Add(dstVal);
                IDbDataParameter dstFn = destCommand.CreateParameter();
                dstFn = destCommand.CreateParameter();
                dstFn.DbType = System.Data.DbType.Int32;
                dstFn.ParameterName = "Fn";
                dstFn.Size = 0;
                destCommand.Parameters.Add(dstFn);
                IDbDataParameter dstTv = destCommand.CreateParameter();
                dstTv = destCommand.CreateParameter();
                dstTv.DbType = System.Data.DbType.Double;
                dstTv.ParameterName = "Tv";
                dstTv.Size = 0;
                destCommand.Parameters.Add(dstTv);

                IDbCommand orgCommand = myConnection.CreateCommand();
                // Every history row for this SIN is copied to the target file. Insert errors on
                // single rows, such as duplicates, are skipped so that the rest of the copy goes
                // on.
                orgCommand.CommandText = "select Seq, FLid, Tid, Fn, Tv from HistoryValues where SIN = " + SIN.ToString();
                IDataReader myReader = orgCommand.ExecuteReader();

                while (myReader.Read())
                {
                    // The reader columns are read by position, in the order of the select list:
                    // Seq, FLid, Tid, Fn, Tv.
                    dstSeq.Value = myReader.GetInt32(0);
                    dstANm.Value = myReader.GetInt32(1);
                    dstVal.Value = myReader.GetInt32(2);
                    dstFn.Value = myReader.GetInt32(3);
                    dstTv.Value = myReader.GetDouble(4);

                    try
                    {
                        destCommand.ExecuteNonQuery();
                    }
                    catch (Exception)
                    {
                    }
                }

                // The same copy runs for FileHistory, with its three text columns bound after SIN
                // and Seq.
                myAddCommand = "insert into FileHistory (SIN, Seq, FileDtTm, Form, MSG) "
                    + " VALUES( ?, ?, ?, ?, ?)";

                destCommand = myOtherConnection.CreateCommand();
                destCommand.CommandText = myAddCommand;
                dstNID = destCommand.CreateParameter();
                dstNID.DbType = System.Data.DbType.Int32;
                dstNID.ParameterName = "SIN";
                dstNID.Size = 0;
                dstNID.Value = SIN;
                destCommand.Parameters.Add(dstNID);
                dstSeq = destCommand.CreateParameter();
                dstSeq.DbType = System.Data.DbType.Int32;
                dstSeq.ParameterName = "Seq";
                dstSeq.Size = 0;
                destCommand.Parameters.Add(dstSeq);
                var dtDestFileTm = destCommand.CreateParameter();
                dtDestFileTm.DbType = System.Data.DbType.String;
                dtDestFileTm.ParameterName = "FileDtTm";
                destCommand.Parameters.Add(dtDestFileTm);
                var dtDestForm = destCommand.CreateParameter();
                dtDestForm.DbType = System.Data.DbType.String;
                dtDestForm.ParameterName = "Form";
                destCommand.Parameters.Add(dtDestForm);
                var dtDestMsg = destCommand.CreateParameter();
                dtDestMsg.DbType = System.Data.DbType.String;
                dtDestMsg.ParameterName = "MSG";
                destCommand.Parameters.Add(dtDestMsg);

                orgCommand = myConnection.CreateCommand();
                orgCommand.CommandText = "select Seq, FileDtTm, Form, MSG from FileHistory where SIN = " + SIN.ToString();
                myReader = orgCommand.ExecuteReader();

                while (myReader.Read())
                {
                    dstSeq.Value = myReader.GetInt32(0);

                    String fileTm = myReader.GetString(1);
                    // The size of each text parameter is set from the current row's value before
                    // each insert.
                    dtDestFileTm.Size = fileTm.Length;
                    dtDestFileTm.Value = fileTm;

                    String form = myReader.GetString(2);
                    dtDestForm.Size = form.Length;
                    dtDestForm.Value = form;

                    String msg = myReader.GetString(3);
                    dtDestMsg.Size = msg.Length;
                    dtDestMsg.Value = msg;

                    try
                    {
                        destCommand.ExecuteNonQuery();
                    }
                    catch (Exception)
                    {
                    }
                }

            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Named-value tables keep one row per field, keyed by Name and SIN, with its value in the
        /// named column. The parameters follow placeholder order: value, name, SIN.
        /// </summary>
        private void UpdateNamedValue(IDbCommand command, string tableName, string valueColumn, string name, object value)
        {
            command.CommandText = "UPDATE " + tableName + " set " + valueColumn + " = ? where Name = ? and SIN = ?";
            command.Parameters.Clear();
            this.AddCommandParameter(command, value);
            this.AddCommandParameter(command, name);
            this.AddCommandParameter(command, this.SIN);
            command.ExecuteNonQuery();
            command.Parameters.Clear();
        }

        /// <summary>
        /// No DbType is set, so the provider infers it from the value. A null value is sent as
        /// DBNull.
        /// </summary>
        private void AddCommandParameter(IDbCommand command, object value)
        {
            IDbDataParameter param = command.CreateParameter();
            param.Value = value ?? DBNull.Value;
            command.Parameters.Add(param);
        }

        /**
         * Sanity check to see if data written equals data in tables that is inventory driven
         */
        private void SanityCheck(DbDriverInterface dbDriver)
        {
            // Errors while reading the inventory, which is read first, raise an
            // ApplicationException. Once readingInventory is false, later errors are swallowed and
            // the save stands.
            bool readingInventory = true;

            try
            {
                // With no open connection there is nothing to compare, and the check ends quietly.
                if (dbDriver.Connection == null)
                {
                    return;
                }
                IDbConnection dConnection = dbDriver.Connection;
                IDbCommand dCommand = dConnection.CreateCommand();
                // The inventory lists the tables stored for this SIN. Only T1032, FedS1 and FedS9
                // are compared with memory, and each only when it is listed.
                dCommand.CommandText = "select TableName from UserInventory where" +
                    " TableName in ('T1032', 'FedS1', 'FedS9') and SIN = " + SIN;
                dCommand.CommandType = CommandType.Text;
                bool hasT1032 = false;
                bool hasS1 = false;
                bool hasS9 = false;
                using (IDataReader rdr = dCommand.ExecuteReader())
                {
                    while (rdr.Read())
                    {
                        String tabNm = rdr.IsDBNull(0) ? "" : rdr.GetString(0);

                        switch (tabNm)
                        {
                            case "T1032":
                                {
                                    hasT1032 = true;
                                }
                                break;
                            case "FedS1":
                                {
                                    hasS1 = true;
                                }
                                break;
                            case "FedS9":
                                {
                                    hasS9 = true;
                                }
                                break;
                        }
                    }
                }
                {
                    // check LSp, LSplit, L_E_1, L_E
                    readingInventory = false;
                    if (hasT1032)
                    {
                        // The stored string values are read for the three flags compared below.
                        // L_E is not read but is rewritten together with them.
                        dCommand.CommandText = "select Name, StrVal from T1032 where" +
                    " Name in ('LSp', 'LSplit', 'L_E_1') and SIN = " + SIN;

                        String lSp = "";
                        String lSplit = "";
                        String l_E_1 = "";

                        using (IDataReader rdr = dCommand.ExecuteReader())
                        {
                            while (rdr.Read())
                            {
                                String nm = rdr.IsDBNull(0) ? "" : rdr.GetString(0);
                                String vl = rdr.IsDBNull(1) ? "" : rdr.GetString(1);

                                switch (nm)
                                {
                                    case "LSp":
                                        {
                                            lSp = vl;
                                        }
                                        break;
                                    case "LSplit":
                                        {
                                            lSplit = vl;
                                        }
                                        break;
                                    case "L_E_1":
                                        {
                                            l_E_1 = vl;
                                        }
                                        break;
                                }
                            }
                        }
                        // The comparison uses the first in-memory T1032 row, the one written for
                        // the single-row return.
                        TaxDataRep.T1032Row t1032row = DataCache.T1032.Rows[0] as TaxDataRep.T1032Row;

                        // The values are compared only by whether they start with "Y". A mismatch
                        // in either direction for any of the three flags rewrites all four T1032
                        // values, including L_E.
                        if ((!t1032row.IsLSpNull() && t1032row.LSp.StartsWith("Y") && !lSp.StartsWith("Y")) ||
                            (t1032row.IsLSpNull() || !t1032row.LSp.StartsWith("Y")) && lSp.StartsWith("Y") ||
                            (!t1032row.IsLSplitNull() && t1032row.LSplit.StartsWith("Y") && !lSplit.StartsWith("Y")) ||
                            (t1032row.IsLSplitNull() || !t1032row.LSplit.StartsWith("Y")) && lSplit.StartsWith("Y") ||
                            (!t1032row.IsL_E_1Null() && t1032row.L_E_1.StartsWith("Y") && !l_E_1.StartsWith("Y")) ||
                            (t1032row.IsL_E_1Null() || !t1032row.L_E_1.StartsWith("Y")) && l_E_1.StartsWith("Y"))
                        {
                            this.UpdateNamedValue(dCommand, "T1032", "StrVal", "LSp", t1032row.LSp);
                            this.UpdateNamedValue(dCommand, "T1032", "StrVal", "LSplit", t1032row.LSplit);
                            this.UpdateNamedValue(dCommand, "T1032", "StrVal", "L_E_1", t1032row.L_E_1);
                            this.UpdateNamedValue(dCommand, "T1032", "StrVal", "L_E", t1032row.L_E);
                        }
                    }
                    if (hasS1)
                    {
                        TaxDataRep.UserFederalTaxRow fedTaxRow = (DataCache.UserFederalTax.Rows[0] as TaxDataRep.UserFederalTaxRow);
                        dCommand.CommandText = "select Name, DblVal from FedS1 where" +
                            " Name in ('Line330_TF','Line330_TP') and SIN = " + SIN;
                        double l330Fed = 0, l330Prov = 0;

                        using (IDataReader rdr = dCommand.ExecuteReader())
                        {
                            while (rdr.Read())
                            {
                                String nm = rdr.IsDBNull(0) ? "" : rdr.GetString(0);
                                double vl = rdr.IsDBNull(1) ? 0.0 : rdr.GetDouble(1);

                                switch (nm)
                                {
                                    case "Line330_TF":
                                        {
                                            l330Fed = vl;
                                        }
                                        break;
                                    case "Line330_TP":
                                        {
                                            l330Prov = vl;
                                        }
                                        break;
                                }
                            }
                        }

                        // Amounts are compared within 0.001. When either amount differs, both are
                        // rewritten.
                        if (!this.DblEqual(l330Fed, fedTaxRow.Line330_TF) ||
                            !this.DblEqual(l330Prov, fedTaxRow.Line330_TP))
                        {
                            this.UpdateNamedValue(dCommand, "FedS1", "DblVal", "Line330_TF", fedTaxRow.Line330_TF);
                            this.UpdateNamedValue(dCommand, "FedS1", "DblVal", "Line330_TP", fedTaxRow.Line330_TP);
                        }
                    }

                    if (hasS9)
                    {
                        TaxDataRep.UserSchedule9Row schedule9Row = (DataCache.UserSchedule9.Rows[0] as TaxDataRep.UserSchedule9Row);
                        dCommand.CommandText = "select Name, DblVal from FedS9 where" +
                            " Name in ('ToSp','ToNextY') and SIN = " + SIN;
                        double toSp = 0, forNextY = 0;

                        using (IDataReader rdr = dCommand.ExecuteReader())
                        {
                            while (rdr.Read())
                            {
                                String nm = rdr.IsDBNull(0) ? "" : rdr.GetString(0);
                                double vl = rdr.IsDBNull(1) ? 0.0 : rdr.GetDouble(1);

                                switch (nm)
                                {
                                    case "ToSp":
                                        {
                                            toSp = vl;
                                        }
                                        break;
                                    case "ToNextY":
                                        {
                                            forNextY = vl;
                                        }
                                        break;
                                }
                            }
                        }

                        // The Schedule 9 amounts follow the same rule: a difference beyond 0.001
                        // in either amount rewrites both.
                        if (!this.DblEqual(toSp, schedule9Row.ToSp) ||
                            !this.DblEqual(forNextY, schedule9Row.ToNextY))
                        {
                            this.UpdateNamedValue(dCommand, "FedS9", "DblVal", "ToSp", schedule9Row.ToSp);
                            this.UpdateNamedValue(dCommand, "FedS9", "DblVal", "ToNextY", schedule9Row.ToNextY);
                        }
                    }
                }
            }
            catch (Exception)
            {
                if (readingInventory)
                    throw new ApplicationException("Unexpected File Write Error");
            }
        }

        /// <summary>
        /// The history tables are copied from the old file before its driver is closed and dropped.
        /// The save through the new driver then starts from a fresh DataBaseAccess built from
        /// memory.
        /// </summary>
        public void SaveAsToDb(DbDriverInterface dbDriver)
        {
            // Unlike SaveToDb, this raises ProcessBeforeSave, so listeners can write pending
            // values before the new file is created.
            if (this.ProductType.Length != 0)
            {
                this.SetData("NETFILE", "Device", this.ProductType);
            }

            if (this.ProcessBeforeSave != null)
            {
                this.ProcessBeforeSave();
            }

            if (this.currentDataCache.RDBMSDataBase != null)
            {
                if (this.currentDataCache.RDBMSDataBase.DbDriver != null)
                {
                    // History is copied while the old driver is still open, because
                    // CopyHistoryData reads it through that driver's connection.
                    this.CopyHistoryData(dbDriver);
                    this.currentDataCache.RDBMSDataBase.DbDriver.Close();
                }
                this.currentDataCache.RDBMSDataBase = null;
            }

            // With RDBMSDataBase set to null, SaveToDb builds a fresh access from memory and
            // attaches the new driver before writing.
            this.SaveToDb(dbDriver);
        }

        public void Save()
        {
            if (this.ProductType.Length != 0)
            {
                // Device is stamped before the driver check, so a Save that throws has still
                // changed the value in memory.
                this.SetData("NETFILE", "Device", this.ProductType);
            }

            // Save needs a driver that is already attached. Returns that have never been saved
            // must go through SaveToDb or SaveAsToDb.
            if (this.currentDataCache.RDBMSDataBase == null || this.currentDataCache.RDBMSDataBase.DbDriver == null)
            {
                throw new Exception("Tax DB not set. Try use File->Save As menu instead.");
            }


            if (this.ProcessBeforeSave != null)
            {
                this.ProcessBeforeSave();
            }

            // The driver is opened on every save, so a driver that CloseDriverDb closed earlier is
            // usable again.
            this.currentDataCache.RDBMSDataBase.DbDriver.Open();

            bool ok = this.currentDataCache.RDBMSDataBase.Save();
            if (!ok)
            {
                throw new Exception("Save failed");
            }

            this.SanityCheck(this.currentDataCache.RDBMSDataBase.DbDriver);
        }

        /// <summary>
        /// Same normalisation for loaded federal and provincial tables. Every table leaves with at
        /// least one row, and numeric nulls become zero, so later casts to double or int do not
        /// throw.
        /// </summary>
        private void InitLoadedTables(DataTableCollection tables)
        {
            // Gives nothing to do for a return without provincial tables, where GetProvTables
            // returns null.
            if (tables == null)
            {
                return;
            }

            foreach (DataTable tt in tables)
            {
                // An empty loaded table gets a seed row, which is accepted at once so it is not a
                // pending change.
                if (tt.Rows.Count == 0)
                {
                    DataRow row = tt.NewRow();
                    // Inside this loop the SIN is read from UserInfo's active row. UserInfo
                    // therefore has to be loaded, and its row present, before the other tables are
                    // handled.
                    int sin = Convert.ToInt32(this.FindTable("UserInfo").Rows[this.activeReturn]["SIN"]);

                    foreach (DataColumn col in tt.Columns)
                    {
                        if (col.DataType.ToString().Equals("System.Double"))
                        {
                            row[col.ColumnName] = 0.0;
                        }
                        if (col.DataType.ToString().Equals("System.Int32"))
                        {
                            row[col.ColumnName] = 0;
                        }
                    }

                    row["SIN"] = sin;
                    tt.Rows.Add(row);
                    tt.AcceptChanges();
                }
                else
                {
                    // Only numeric nulls are filled. String columns keep DBNull, which reads as ""
                    // through GetData2.
                    foreach (DataRow row2 in tt.Rows)
                    {
                        foreach (DataColumn col2 in tt.Columns)
                        {
                            if (row2.IsNull(col2.Ordinal))
                            {
                                if (col2.DataType.ToString().Equals("System.Double"))
                                {
                                    row2[col2.ColumnName] = 0.0;
                                }
                                else if (col2.DataType.ToString().Equals("System.Int32"))
                                {
                                    row2[col2.ColumnName] = 0;
                                }
                            }
                        }
                    }
                }

                // Tables are announced in collection order as each is normalised.
                this.TableLoaded(tt.TableName);
            }

            // Handlers are attached in a second pass, so the zero-filling above produces no change
            // events.
            foreach (DataTable tt2 in tables)
            {
                if (this.IsMultiColumnTable(tt2))
                {
                    DataColumnChangeEventHandler handler = new DataColumnChangeEventHandler(this.Column_row_Changed);
                    try
                    {
                        tt2.ColumnChanged -= handler;
                    }
                    catch (Exception)
                    {
                    }
                    tt2.ColumnChanged += handler;
                }
                else
                {
                    DataColumnChangeEventHandler handler2 = new DataColumnChangeEventHandler(this.Column_Changed);
                    try
                    {
                        tt2.ColumnChanged -= handler2;
                    }
                    catch (Exception)
                    {
                    }
                    tt2.ColumnChanged += handler2;
                }
            }
        }

        /// <summary>
        /// Rewrites the SIN on every row of every table with notifications off, so the change is
        /// not reported as a series of edits. The previous notification state is restored
        /// afterwards.
        /// </summary>
        private void ResetSin(int sin)
        {
            // While keepInMemDbNotification is on, Column_Changed still reports these SIN writes
            // to in-memory listeners, since only the full notification is suppressed.
            bool storeDisp = this.disableNotification;
            this.disableNotification = true;

            foreach (DataTable tb in this.FedTables)
            {
                foreach (DataRow row in tb.Rows)
                {
                    row["SIN"] = sin;
                }
            }

            DataTableCollection provTables = this.ProvTables;
            if (provTables != null)
            {
                foreach (DataTable tb2 in provTables)
                {
                    foreach (DataRow row2 in tb2.Rows)
                    {
                        row2["SIN"] = sin;
                    }
                }
            }

            this.disableNotification = storeDisp;
        }

        /// <summary>
        /// Closing a linked return also removes the spouse's return from the application. The data
        /// set is disposed and the cache dropped, so IsOpen becomes false and any later data access
        /// returns empty values or throws.
        /// </summary>
        public void Close()
        {
            // Processors are dropped first, so none of them runs against a data set that is being
            // torn down.
            if (this.taxProcessors != null)
            {
                this.taxProcessors.Clear();
                this.taxProcessors = null;
            }

            if (this.currentDataCache != null)
            {
                // The spouse's SIN is read before this return's own data is disposed. Both are
                // then removed from the application.
                if (this.currentDataCache.MemDatabase.IsLinkedReturn)
                {
                    int spouseSIN = this.GetNumber("UserInfo", "SpouseSIN");
                    TaxApplication.RemoveReturn(spouseSIN);
                }

                TaxApplication.RemoveReturn(this._SIN);

                this._SIN = -1;
                this._ID = -1;
                // The provincial reference is cleared before Dispose, so the data set object drops
                // it before being released.
                this.currentDataCache.MemDatabase.ProvincialDataDb = null;
                this.currentDataCache.MemDatabase.Dispose();
                this.currentDataCache.MemDatabase = null;

                this.currentDataCache = null;

            }

            System.GC.Collect();
        }

        public bool IsOpen
        {
            get
            {
                return this.currentDataCache != null;
            }
        }

        public int NumberOfReturns()
        {
            return TaxApplication.NumberOfReturns();
        }
        public int Activate(int sin)
        {
            return TaxApplication.Activate(sin);
        }

        /// <summary>
        /// Does nothing for an unlinked return. Otherwise the spouse's return is activated by the
        /// SIN stored in SpouseSIN.
        /// </summary>
        public void ActivateSpouseReturn()
        {
            if (!this.currentDataCache.MemDatabase.IsLinkedReturn)
            {
                return;
            }
            int spSIN = this.GetNumber("UserInfo", "SpouseSIN");
            TaxApplication.Activate(spSIN);
        }

        public bool SinExists(int sin)
        {
            return TaxApplication.SinExists(sin);
        }

        /// <summary>
        /// The flag read by both column handlers. Setting it has the same effect as disabling
        /// notifications, except that the watched table is not marked.
        /// </summary>
        public bool Loading
        {
            get
            {
                return this.loadings;
            }
            set
            {
                this.loadings = value;
            }
        }
        /// <summary>
        /// Typed access to the in-memory tables. It is only usable while IsOpen is true.
        /// </summary>
        public TaxDataRep DataCache
        {
            get
            {
                return this.currentDataCache.MemDatabase;
            }
        }

        public DataTableCollection FedTables
        {
            get
            {
                return this.currentDataCache.MemDatabase.GetFedTables();
            }
        }

        public DataTableCollection ProvTables
        {
            get
            {
                return this.currentDataCache.MemDatabase.GetProvTables();
            }
        }

        /// <summary>
        /// Safe to call after Close: without a cache it gives null instead of failing.
        /// </summary>
        public DataTable FindTable(string tabName)
        {
            if (this.currentDataCache == null)
            {
                return null;
            }
            return this.currentDataCache.FindTable(tabName);
        }

        public string EntryColumnName
        {
            get
            {
                return this._entryColName;
            }
            set
            {
                this._entryColName = value;
            }
        }

        public string EntryTableName
        {
            get
            {
                return this._entryTabName;
            }
            set
            {
                this._entryTabName = value;
            }
        }

        public int EntryColIndex
        {
            get
            {
                return this._entryColIndex;
            }
            set
            {
                this._entryColIndex = value;
            }
        }

        /// <summary>
        /// Decides whether a column write is a real edit. A null old value is treated like the
        /// type's empty value: 0.0 (within 0.00001), "" or 0. Types other than double, string and
        /// int always count as changed.
        /// </summary>
        private bool IsNewValue(Type rowType, object oldVal, object newVal)
        {
            bool oldNull = oldVal == DBNull.Value;

            // Examples for double: stored DBNull and new 0.0 is not an edit; stored 5.0 and new
            // 5.000001 is not an edit; stored 5.0 and new 5.1 is an edit.
            if (rowType == typeof(double))
            {
                if (oldNull && this.DblPerEqual((double)newVal, 0.0))
                {
                    return false;
                }

                if (!oldNull && this.DblPerEqual((double)newVal, (double)oldVal))
                {
                    return false;
                }
                return true;
            }

            if (rowType == typeof(string))
            {
                // A string written into an empty cell counts only when it is not empty, so writing
                // "" into a DBNull cell is silent.
                if (oldNull && string.IsNullOrEmpty((string)newVal))
                {
                    return false;
                }

                if (!oldNull && ((string)newVal).Equals((string)oldVal))
                {
                    return false;
                }

                return true;
            }

            if (rowType == typeof(int))
            {
                if (oldNull && (int)newVal == 0)
                {
                    return false;
                }

                if (!oldNull && (int)newVal == (int)oldVal)
                {
                    return false;
                }

                return true;
            }

            return true;
        }

        /// <summary>
        /// Attached to tables without a Seq column, and reports their edits as row -1.
        /// </summary>
        private void Column_Changed(object sender, DataColumnChangeEventArgs e)
        {
            // Column edits are swallowed while notifications are off or a load is running, unless
            // in-memory notification is kept on. In that swallowed case, the only effect is to
            // flag a change to the table being watched, so ResumeProcessing(tableName) knows it
            // must refresh.
            if ((this.disableNotification || this.loadings) && !this.keepInMemDbNotification)
            {
                if (this.disableNotification)
                {
                    if (!string.IsNullOrEmpty(this._watchTableName) && this._watchTableName.Equals(e.Row.Table.TableName))
                    {
                        this._isTableModified = true;
                    }
                }
            }
            else if (this.IsNewValue(
                e.Row.Table.Columns[e.Column.ColumnName].DataType,
                e.Row.HasVersion(DataRowVersion.Original) ? e.Row[e.Column.ColumnName, DataRowVersion.Original] : DBNull.Value,
                e.Row[e.Column.ColumnName]))
            {
                // Single-row tables always report row -1, so listeners do not need a row number to
                // find the cell.
                TaxEngineManager.ProcessColumnChangedEventArgs att = new TaxEngineManager.ProcessColumnChangedEventArgs(e.Row.Table.TableName, e.Column.ColumnName, -1, e.Row[e.Column.ColumnName]);
                // The in-memory listeners hear about the change even while processing is suspended
                // with keepInMemDbNotification set. Only full notification also marks the return
                // as unsaved and fires ProcessColumnChanged.
                this.OnProcessMemDbColumnChanged(att);
                if (!this.disableNotification && !this.loadings)
                {
                    this.currentDataCache.MemDatabase.NeedsSave = true;
                    this.OnProcessColumnChanged(att);
                }
            }

        }

        /// <summary>
        /// Reports a change without writing anything and without the IsNewValue check. Listeners
        /// get the given value even if it equals the stored one.
        /// </summary>
        public void ForceColumnChange(string tableName, string colName, int index, object value)
        {
            TaxEngineManager.ProcessColumnChangedEventArgs att = new TaxEngineManager.ProcessColumnChangedEventArgs(tableName, colName, index, value);
            this.OnProcessMemDbColumnChanged(att);

            if (!this.disableNotification && !this.loadings)
            {
                this.currentDataCache.MemDatabase.NeedsSave = true;
                this.OnProcessColumnChanged(att);
            }
        }

        /// <summary>
        /// Unlike Column_Changed, edits swallowed here are not recorded for a watched table, so
        /// ResumeProcessing(tableName) does not refresh after multi-row edits.
        /// </summary>
        private void Column_row_Changed(object sender, DataColumnChangeEventArgs e)
        {
            if ((this.disableNotification || this.loadings) && !this.keepInMemDbNotification)
            {
                return;
            }

            // Rows of multi-row tables that have no Seq or SIN yet are still being built, for
            // example by NewRow or AddRow, so their edits are not reported.
            if (e.Row.IsNull("Seq") || e.Row.IsNull("SIN"))
            {
                return;
            }

            if (this.IsNewValue(e.Row.Table.Columns[e.Column.ColumnName].DataType,
                    e.Row.HasVersion(DataRowVersion.Original) ? e.Row[e.Column.ColumnName, DataRowVersion.Original] : DBNull.Value,
                    e.Row[e.Column.ColumnName]))
            {
                // The Seq value, not the row's position in the table, is reported as the row
                // number. Listeners then address the same logical row even after rows are removed
                // or reordered.
                TaxEngineManager.ProcessColumnChangedEventArgs att = new TaxEngineManager.ProcessColumnChangedEventArgs(e.Row.Table.TableName, e.Column.ColumnName, Convert.ToInt32(e.Row["Seq"]), e.Row[e.Column.ColumnName]);
                this.OnProcessMemDbColumnChanged(att);

                if (!this.disableNotification && !this.loadings)
                {
                    this.currentDataCache.MemDatabase.NeedsSave = true;
                    this.OnProcessColumnChanged(att);
                }
            }
        }

        private void dt_RowDeleted(object sender, DataRowChangeEventArgs e)
        {
        }

        /// <summary>
        /// The getter and setter use the same field as the column handlers, so code that sets this
        /// property and code that sets the field share one state.
        /// </summary>
        public bool DisableNotification
        {
            get
            {
                return this.disableNotification;
            }
            // Turning notifications back on always fires the application's end-of-processing
            // event, even if they were already on.
            set
            {
                this.disableNotification = value;
                if (!this.disableNotification)
                {
                    TaxApplication.FireProcessEndProcessing(this);
                }
            }
        }

        /// <summary>
        /// The in-memory listeners are also silenced, so nothing is reported until notifications
        /// are turned back on.
        /// </summary>
        public void SuspendProcessing()
        {
            SuspendProcessing(false);
        }

        /// <summary>
        /// Suspends column processing. keepInMemNotification decides whether in-memory listeners
        /// still get change events while processing is off.
        /// </summary>
        public void SuspendProcessing(bool keepInMemNotification)
        {
            this.keepInMemDbNotification = keepInMemNotification;
            this.DisableNotification = true;
        }

        /// <summary>
        /// keepInMemDbNotification is left on, so a later Loading period keeps notifying in-memory
        /// listeners until something changes it.
        /// </summary>
        public void ResumeProcessing()
        {
            this.keepInMemDbNotification = true;
            this.DisableNotification = false;
        }

        /// <summary>
        /// Ignored while processing is already suspended, so nested suspensions cannot take over
        /// the table being watched.
        /// </summary>
        public void SuspendProcessing(string tableName)
        {
            // An existing suspension keeps its watched table and its state, and this call becomes
            // a no-op.
            if (this.DisableNotification)
            {
                return;
            }
            this.keepInMemDbNotification = true;
            this.DisableNotification = true;
            this._isTableModified = false;
            this._watchTableName = tableName;
        }

        /// <summary>
        /// Refreshes only when the table being watched was modified while suspended. The watch is
        /// cleared in every case, even when a different table name is passed.
        /// </summary>
        public void ResumeProcessing(string tableName)
        {
            // When no table is being watched, nothing is changed. A suspension made by another
            // overload is not ended by this call.
            if (string.IsNullOrEmpty(this._watchTableName))
            {
                return;
            }

            this.keepInMemDbNotification = true;
            // Notifications come back on, and the end-of-processing event fires, before the
            // refresh runs. The refresh's own listeners therefore see processing as active.
            this.DisableNotification = false;
            if (this._isTableModified && tableName.Equals(this._watchTableName))
            {
                this.RefreshTable(tableName);
            }
            this._isTableModified = false;
            this._watchTableName = "";
        }

        public bool EnableInMemDbNotification
        {
            get
            {
                return this.keepInMemDbNotification;
            }
            set
            {
                this.keepInMemDbNotification = value;
            }
        }

        /// <summary>
        /// Suspends both this return and a linked spouse return. A call that is already inside a
        /// transaction returns at once, so the spouse is not reached twice.
        /// </summary>
        public void StartTransaction()
        {
            // The fields are set directly, not through DisableNotification, so the setter's event
            // does not fire. The spouse's call sees this return already suspended and does not
            // call back into it.
            if (this.disableNotification)
            {
                return;
            }

            this.keepInMemDbNotification = true;
            this.disableNotification = true;
            if (this.IsLinkedReturns && this.SpouseReturnId != -1)
            {
                TaxEngineManager mgr = TaxApplication.EngineForId(this.SpouseReturnId);
                mgr.StartTransaction();
            }
        }

        /// <summary>
        /// Fires end-of-loading before notifications are turned back on. It then commits a linked
        /// spouse, and the early return stops that recursion.
        /// </summary>
        public void CommitTransaction()
        {
            // FireEndLoading is raised while notifications are still off. The fields are then set
            // directly, so FireProcessEndProcessing is not raised here.
            if (!this.disableNotification)
            {
                return;
            }
            TaxApplication.FireEndLoading(this);
            this.keepInMemDbNotification = false;
            this.disableNotification = false;

            if (this.IsLinkedReturns && this.SpouseReturnId != -1)
            {
                TaxEngineManager mgr = TaxApplication.EngineForId(this.SpouseReturnId);
                mgr.CommitTransaction();
            }
        }

        /// <summary>
        /// Raises ProcessTableRefresh for row 0. Nothing is written and NeedsSave does not change.
        /// </summary>
        public void RefreshTable(string tableName)
        {
            if (this.ProcessTableRefresh != null)
            {
                this.ProcessTableRefresh(this, tableName, 0);
            }
        }

        public void RefreshTable(string tableName, int row)
        {
            if (this.ProcessTableRefresh != null)
            {
                this.ProcessTableRefresh(this, tableName, row);
            }
        }

        /// <summary>
        /// Raises the full column-changed event whatever the notification state, without writing
        /// the value and without marking the return unsaved.
        /// </summary>
        public void RefreshTable(string tableName, string colName, int rowid, string val)
        {
            TaxEngineManager.ProcessColumnChangedEventArgs att = new TaxEngineManager.ProcessColumnChangedEventArgs(tableName, colName, rowid, val);
            this.OnProcessColumnChanged(att);
        }

        /// <summary>
        /// Nothing happens when the return has no DataBaseAccess, because both the loaded-table
        /// list and the processors to refresh come from it.
        /// </summary>
        public void RefreshReturn()
        {
            if (this.currentDataCache.RDBMSDataBase != null)
            {
                if (this.StartRefreshReturn != null)
                {
                    this.StartRefreshReturn(this);
                }
                foreach (string tab in this.currentDataCache.RDBMSDataBase.LoadedTables)
                {
                    this.RefreshTable(tab);
                }

                if (this.currentDataCache.RDBMSDataBase.ProcessorToRefresh != null)
                {
                    StringCollection lst = new StringCollection();
                    bool disp = this.disableNotification;
                    // Processor updates run with notifications off, and each table they name is
                    // refreshed afterwards. Notifications are then set to off-no-more even if they
                    // were already off before.
                    this.disableNotification = true;
                    foreach (TaxFormProcessor processor in this.currentDataCache.RDBMSDataBase.ProcessorToRefresh)
                    {
                        // Each processor gives back the name of the table it updated, and that
                        // table is refreshed after every processor has run.
                        lst.Add(processor.ProcessForm());
                    }

                    foreach (string item in lst)
                    {
                        this.RefreshTable(item);
                    }
                    this.disableNotification = false;
                }

                if (this.EndRefreshReturn != null)
                {
                    this.EndRefreshReturn(this);
                }
            }
        }

        /// <summary>
        /// Lists the fields that may hold negative values. Every column of a T1135 table named
        /// GorP, Col3 or Col4 is also allowed.
        /// </summary>
        public bool CanBeNegative(string tableName, string colName)
        {
            // Compares with each table and column pair in NegativeFields, with exact
            // case-sensitive matching.
            for (int i = 0; i < TaxEngineManager.NegativeFields.GetLength(0); i++)
            {
                if (TaxEngineManager.NegativeFields[i, 0].Equals(tableName) &&
                    TaxEngineManager.NegativeFields[i, 1].Equals(colName))
                {
                    return true;
                }
            }

            // Matched by prefix, so every table whose name starts with T1135 allows these three
            // columns.
            if (tableName.StartsWith("T1135"))
            {
                if (colName.Equals("GorP") || colName.Equals("Col3") || colName.Equals("Col4"))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Writes straight to row 0 of the column. There is no conversion, no NeedsSave and no
        /// AcceptChanges, and any error is swallowed. The column handlers still see the write.
        /// </summary>
        public void SetData(DataTable dt, DataColumn dcl, object val)
        {
            try
            {
                dt.Rows[0][dcl.Ordinal] = val;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Writes straight to the row whose position matches its Seq. Otherwise the full SetData
        /// path is used, which creates the row when needed.
        /// </summary>
        public void SetData(DataTable dt, DataColumn dcl, int idx, object val)
        {
            // The fast path writes directly and skips conversion and acceptance. Only the fallback
            // goes through the central SetData.
            try
            {
                if (idx < dt.Rows.Count && idx == (int)dt.Rows[idx]["Seq"])
                {
                    dt.Rows[idx][dcl.Ordinal] = val;
                }
                else
                {
                    this.SetData(this.currentDataCache, dt, dcl.ColumnName, idx, val);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Row -1 and row 0 both reach the active row in the central SetData, because only rows
        /// above 0 are looked up by Seq.
        /// </summary>
        public void SetData(string tableName, string colName, object inVal)
        {
            this.SetData(currentDataCache, tableName, colName, -1, inVal);
        }

        public void SetData(string tableName, string colName, int row, object inVal)
        {
            this.SetData(currentDataCache, tableName, colName, row, inVal);
        }

        public void SetData(DataTable dt, string colName, int row, object inVal)
        {
            this.SetData(currentDataCache, dt, colName, row, inVal);
        }

        public void SetData(DataTable dt, string colName, object inVal)
        {
            this.SetData(currentDataCache, dt, colName, 0, inVal);
        }

        public void SetData(int retId, string tableName, string colName, int row, object inVal)
        {
            TaxEngineManager t = TaxApplication.EngineForId(retId);
            t.SetData(tableName, colName, row, inVal);
        }

        /// <summary>
        /// Negative ids are ignored here, but the overload that takes a row passes them on to
        /// EngineForId.
        /// </summary>
        public void SetData(int retId, string tableName, string colName, object inVal)
        {
            if (retId < 0)
            {
                return;
            }
            TaxEngineManager t = TaxApplication.EngineForId(retId);
            t.SetData(tableName, colName, 0, inVal);
        }

        /// <summary>
        /// Every error from the lookup or the write is swallowed, so a failed write leaves no trace
        /// for the caller.
        /// </summary>
        private void SetData(TaxEngineManager.DataBaseInterface dataCache, string tableName, string colName, int row, object inVal)
        {
            try
            {
                if (dataCache == null)
                {
                    return;
                }

                DataTable dt = dataCache.FindTable(tableName);
                this.SetData(dataCache, dt, colName, row, inVal);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Central write path for every public SetData overload. An empty string becomes the
        /// numeric zero of the column type. Strings written to numeric columns have commas removed
        /// and are parsed, and a failed parse stores zero rather than throwing. Example: "1,234.50"
        /// written to a double column stores 1234.5.
        /// </summary>
        private void SetData(TaxEngineManager.DataBaseInterface dataCache, DataTable dt, string colName, int row, object inVal)
        {
            object returnedVal;
            object obj = inVal;

            // A null value or a missing table is ignored without any error. To clear a field, pass
            // "" instead, which the conversion below turns into zero.
            if (dataCache == null || inVal == null)
            {
                return;
            }
            if (dt == null)
            {
                return;
            }

            string tableName = dt.TableName;

            string columnType = "";
            try
            {
                // An unknown column gives null, the property access throws, and the catch below
                // ends the write.
                columnType = dt.Columns[colName].DataType.ToString();

                if (obj.ToString().Length == 0)
                {
                    if (columnType.Equals("System.Double"))
                    {
                        obj = 0.0;
                    }
                    else if (columnType.Equals("System.Int32"))
                    {
                        obj = 0;
                    }
                    else if (columnType.Equals("System.Int16"))
                    {
                        obj = (short)0;
                    }
                }
            }
            catch (Exception)
            {
                // An unknown column name ends the write here with no effect.
                return;
            }

            if (columnType.Equals("System.String"))
            {
                // String columns are trimmed. Example: "  Ann " is stored as "Ann".
                obj = obj.ToString().Trim();
            }
            else if (obj.GetType().ToString().Equals("System.String"))
            {
                // Example: "1,234" written to an Int32 column becomes 1234, and "12.5" fails int
                // parsing and is stored as 0.
                string valToSet = obj.ToString().Replace(",", "");
                if (columnType.Equals("System.Double"))
                {
                    double myDob = 0;
                    if (!double.TryParse(valToSet, out myDob))
                    {
                        obj = 0.0;
                    }
                    else
                    {
                        obj = myDob;
                    }
                }
                else if (columnType.Equals("System.Int32"))
                {
                    int myInt = 0;
                    if (!int.TryParse(valToSet, out myInt))
                    {
                        obj = 0;
                    }
                    else
                    {
                        obj = myInt;
                    }
                }
                else if (columnType.Equals("System.Int16"))
                {
                    short myInt = 0;
                    if (!short.TryParse(valToSet, out myInt))
                    {
                        obj = (short)0;
                    }
                    else
                    {
                        obj = myInt;
                    }
                }
            }

            // The stored value is read with GetData2's row rules, so a missing row reads as the
            // column's empty value.
            returnedVal = this.GetData2(dt, colName, row);

            // Writing a value equal to the stored one leaves NeedsSave untouched, so reloading
            // identical data does not mark the return dirty.
            if (returnedVal.Equals(obj))
            {
                return;
            }

            // NeedsSave is set before the row is located, so it is set even when the row lookup
            // below fails.
            this.currentDataCache.MemDatabase.NeedsSave = true;

            if (dt != null && dt.Columns[colName] != null)
            {
                // Changing the SIN in UserInfo rewrites the SIN on the active row of every federal
                // and provincial table, with notifications off, so the whole return stays keyed to
                // one SIN.
                if (colName.Equals("SIN") && tableName.Equals("UserInfo"))
                {
                    // Only row activeReturn of each table is rewritten, so other rows of multi-row
                    // tables keep their SIN. ResetSin is the method that rewrites every row.
                    bool storeDisp = this.disableNotification;
                    this.disableNotification = true;
                    DataTableCollection fedTables = dataCache.MemDatabase.GetFedTables();
                    foreach (DataTable tb in fedTables)
                    {
                        tb.Rows[this.activeReturn]["SIN"] = obj;
                    }
                    DataTableCollection provTables = dataCache.MemDatabase.GetProvTables();
                    if (provTables != null)
                    {
                        foreach (DataTable tb2 in provTables)
                        {
                            tb2.Rows[this.activeReturn]["SIN"] = obj;
                        }
                    }
                    this.disableNotification = storeDisp;
                }
                else if (row > 0)
                {
                    bool found = false;
                    // Fast path: the row's position usually equals its Seq. Otherwise every row is
                    // scanned, and a duplicate Seq means all matching rows are written.
                    if (row < dt.Rows.Count && row == (int)dt.Rows[row]["Seq"])
                    {
                        found = true;
                        dt.Rows[row][colName] = obj;
                    }
                    else
                    {
                        foreach (DataRow row2 in dt.Rows)
                        {
                            if (row == (int)row2["Seq"])
                            {
                                found = true;
                                row2[colName] = obj;
                            }
                        }
                    }
                    // When no row has the requested Seq, a zero-filled row is created with that
                    // Seq. Writing to an index that does not exist therefore grows the table
                    // instead of failing.
                    if (!found)
                    {
                        try
                        {
                            // Notifications are off only while the row is filled. They are
                            // restored before colName is written, so that final write is reported
                            // like any other edit once Seq and SIN are set.
                            bool storeDispR = this.disableNotification;
                            this.disableNotification = true;
                            DataRow newRow = null;

                            newRow = dt.NewRow();

                            foreach (DataColumn dcl in dt.Columns)
                            {
                                if (dcl.DataType.ToString().Equals("System.Double"))
                                {
                                    newRow[dcl.ColumnName] = 0.0;
                                }
                                if (dcl.DataType.ToString().Equals("System.Int32"))
                                {
                                    newRow[dcl.ColumnName] = 0;
                                }
                            }

                            // The new row takes the _SIN field through the SIN property rather
                            // than UserInfo's stored SIN.
                            newRow["SIN"] = this.SIN;
                            newRow["Seq"] = row;
                            dt.Rows.Add(newRow);
                            this.disableNotification = storeDispR;
                            if (newRow != null)
                            {
                                newRow[colName] = obj;
                            }

                        }
                        catch (Exception)
                        {
                            return;
                        }
                    }
                }
                else
                {
                    // Single-row tables, and row 0 of multi-row tables, are written on the active
                    // row.
                    dt.Rows[this.activeReturn][colName] = obj;
                }
                // Accepting after every write makes the current value the Original version.
                // IsNewValue compares against that version, so the next edit is measured from this
                // value.
                dt.AcceptChanges();
            }
        }


        /// <summary>
        /// The flag stops the linked-return refresh from calling itself again. Only T1032 changes
        /// reach the spouse's return.
        /// </summary>
        public void RefreshIfLinkedReturn(string tableName)
        {
            // Reentry returns at once. This stops the application-level refresh from starting
            // another refresh through this method.
            if (this._refreshingLinkedReturns)
            {
                return;
            }

            if (!this.IsLinkedReturns)
            {
                return;
            }

            if (!tableName.Equals("T1032"))
            {
                return;
            }

            // Errors are swallowed. The flag is cleared on both paths, so a failure does not block
            // later refreshes.
            try
            {
                this._refreshingLinkedReturns = true;
                TaxApplication.FireRefreshLinkedReturnsToStart(this);
                TaxApplication.RefreshIfLinkedReturn(tableName);
                TaxApplication.FireRefreshLinkedReturnsEnd(this);
            }
            catch (Exception)
            {
                this._refreshingLinkedReturns = false;
            }
            this._refreshingLinkedReturns = false;
        }

        /// <summary>
        /// Counts only the rows whose first column equals the active SIN. Example: three rows with
        /// the current SIN and one with an older SIN give 3.
        /// </summary>
        public int RowCount(string tableName)
        {
            int cnt = 0;
            DataTable dt;

            dt = this.FindTable(tableName);
            if (dt == null)
            {
                return cnt;
            }

            // Column 0 of every table is assumed to be SIN. Rows are counted per SIN.
            int sin = (int)this.currentDataCache.MemDatabase.UserInfo.Rows[this.activeReturn][0];

            foreach (DataRow dr in dt.Rows)
            {
                if (sin == (int)dr[0])
                {
                    cnt++;
                }
            }
            return cnt;
        }

        public int RowCount(DataTable dt)
        {
            int cnt = 0;

            if (dt == null)
            {
                return cnt;
            }

            int sin = (int)this.currentDataCache.MemDatabase.UserInfo.Rows[this.activeReturn][0];

            foreach (DataRow dr in dt.Rows)
            {
                if (sin == (int)dr[0])
                {
                    cnt++;
                }
            }
            return cnt;
        }

        /// <summary>
        /// Adds a form name once, with Seq one above the highest Seq seen before a match.
        /// </summary>
        private void AddForm(string frm, string tableName)
        {
            // maxIdx starts at 0, so the first form added to an empty table gets Seq 1, not 0.
            bool exist = false;
            DataTable table2 = this.FindTable(tableName);
            int maxIdx = 0;
            foreach (DataRow row in table2.Rows)
            {
                if (row["Name"].ToString().Equals(frm))
                {
                    exist = true;
                    break;
                }

                int seq = Convert.ToInt32(row["Seq"]);

                if (seq > maxIdx)
                {
                    maxIdx = seq;
                }
            }

            if (!exist)
            {
                // The row is added empty and filled afterwards. The SIN write is ignored by
                // Column_row_Changed because Seq is still null; the Seq and Name writes can be
                // reported once both keys are set.
                DataRow tRow = table2.NewRow();
                table2.Rows.Add(tRow);
                tRow["SIN"] = this._SIN;
                tRow["Seq"] = maxIdx + 1;
                tRow["Name"] = frm;
                table2.AcceptChanges();
            }
        }

        /// <summary>
        /// Only the first row with a matching name is removed. Blanking the name first raises a
        /// change event for the emptied name before the row goes.
        /// </summary>
        private void RemoveForm(string frm, string tableName)
        {
            DataTable table = this.FindTable(tableName);
            foreach (DataRow row in table.Rows)
            {
                if (row["Name"].ToString().Equals(frm))
                {
                    // The row is removed and accepted at once, so it does not linger in a Deleted
                    // state.
                    row["Name"] = "";
                    table.Rows.Remove(row);
                    table.AcceptChanges();
                    // Returning straight after the removal is needed, because the foreach cannot
                    // continue over a collection that has just changed.
                    return;
                }
            }
        }

        public void AddFedForm(string frm)
        {
            this.AddForm(frm, "UserFedForms");
        }

        public void AddProvForm(string frm)
        {
            this.AddForm(frm, "UserProvForms");
        }

        public void AddTSlipForm(string frm)
        {
            this.AddForm(frm, "UserTSlipForms");
        }

        public void RemoveFedForm(string frm)
        {
            this.RemoveForm(frm, "UserFedForms");
        }

        public void RemoveProvForm(string frm)
        {
            this.RemoveForm(frm, "UserProvForms");
        }

        public void RemoveTSlipForm(string frm)
        {
            this.RemoveForm(frm, "UserTSlipForms");
        }

        /// <summary>
        /// Names are listed in table order, blank ones included. The table must exist, or the loop
        /// fails on null.
        /// </summary>
        public StringCollection GetForms(string tableName)
        {
            StringCollection forms = new StringCollection();
            DataTable table = this.FindTable(tableName);

            foreach (DataRow dr in table.Rows)
            {
                forms.Add(dr["Name"].ToString());
            }

            return forms;
        }

        public StringCollection GetFedForms()
        {
            return this.GetForms("UserFedForms");
        }

        public StringCollection GetProvForms()
        {
            return this.GetForms("UserProvForms");
        }

        public StringCollection GetTSlipForms()
        {
            return this.GetForms("UserTSlipForms");
        }

        /// <summary>
        /// Falls back to GetValue, which truncates the parsed double when cast to int. Example: a
        /// stored "12.9" returns 12.
        /// </summary>
        public int GetInt(string tableName, string columnName)
        {
            // The cast is an unboxing cast, so it works only when an int is stored. A stored
            // double throws and falls back to GetValue. Example: 7.6 gives 7.
            try
            {
                return (int)this.GetData(tableName, columnName);
            }
            catch (Exception)
            {
                return (int)this.GetValue(tableName, columnName);
            }
        }

        public int GetInt(DataTable dt, string columnName)
        {
            try
            {
                return (int)this.GetData(dt, columnName);
            }
            catch (Exception)
            {
                return (int)this.GetValue(dt, columnName);
            }
        }

        public int GetInt(string tableName, string columnName, int rowid)
        {
            try
            {
                return (int)this.GetData(tableName, columnName, rowid);
            }
            catch (Exception)
            {
                return (int)this.GetValue(tableName, columnName, rowid);
            }
        }

        /// <summary>
        /// Tries a direct cast first. If the stored object is not a double, for example the "0"
        /// fallback or a string column, its text is parsed, and anything unparsable gives 0.0.
        /// </summary>
        public double GetValue(string tableName, string columnName)
        {
            // The exclusion check sits inside the try block. The fallback calls GetData again, and
            // that call applies exclusion as well.
            try
            {
                if (this.TableExcluded(tableName))
                {
                    return 0;
                }
                return (double)this.GetData(tableName, columnName);
            }
            catch (Exception)
            {
                double val = 0.0;
                double.TryParse(this.GetData(tableName, columnName).ToString(), out val);
                return val;
            }
        }

        /// <summary>
        /// Unlike the table-name overload, there is no parse fallback: any stored value that is not
        /// a double reads as 0.0.
        /// </summary>
        public double GetValue(DataTable dt, string columnName)
        {
            try
            {
                return (double)this.GetData(dt, columnName);
            }
            catch (Exception)
            {
                return 0.0;
            }
        }

        /// <summary>
        /// Reads row 0 only, by column ordinal, with no Seq lookup.
        /// </summary>
        public double GetValue(DataTable dt, DataColumn dcl)
        {
            if (dt == null)
            {
                return 0;
            }

            try
            {
                return (double)dt.Rows[0][dcl.Ordinal];
            }
            catch (Exception)
            {
                return 0;
            }
        }

        public double GetValue(int retId, string tableName, string columnName)
        {
            try
            {
                return (double)this.GetData(retId, tableName, columnName);
            }
            catch (Exception)
            {
                return 0.0;
            }
        }

        /// <summary>
        /// Adds the Amount column over every row of the table, whatever the rows' SIN.
        /// </summary>
        public double GetDetailedAmount(string tableName)
        {
            return this.GetMultiValue(tableName, "Amount");
        }

        public double GetDetailedAmount(DataTable dt)
        {
            return this.GetMultiValue(dt, "Amount");
        }

        public string GetProperty(PROPERTIES prop)
        {
            // The property enum value is used as the Seq of its row in the Properties table.
            return this.GetString(DataCache.Properties, "Pvalue", (int)prop);
        }

        /// <summary>
        /// Goes through the central SetData. The first property, whose value is 0, writes the
        /// active row, and a missing row for a higher value is created with that Seq.
        /// </summary>
        public void SetProperty(PROPERTIES prop, string val)
        {
            this.SetData(DataCache.Properties, "Pvalue", (int)prop, val);
        }

        public string GetString(int retId, string tableName, string columnName)
        {
            try
            {
                return this.GetData(retId, tableName, columnName).ToString();
            }
            catch (Exception)
            {
                return "";
            }
        }

        /// <summary>
        /// Reads row 0 only. A missing table, an empty table or a null cell gives "".
        /// </summary>
        public string GetString(DataTable dt, DataColumn dcl)
        {
            try
            {
                if (dt == null || dt.Rows.Count == 0 || dt.Rows[0].IsNull(dcl.Ordinal))
                {
                    return "";
                }

                return dt.Rows[0][dcl.Ordinal].ToString();
            }
            catch (Exception)
            {
                return "";
            }
        }

        /// <summary>
        /// The DataColumn form of GetString(DataTable, string, int): a null cell reads as ""
        /// through DBNull.ToString, and a missing Seq gives "".
        /// </summary>
        public string GetString(DataTable dt, DataColumn dcl, int row)
        {
            try
            {
                if (dt == null)
                {
                    return "";
                }
                if (row == -1 && dt.Rows.Count > 0)
                {
                    return dt.Rows[0][dcl.Ordinal].ToString();
                }
                if (row == 0 && dt.Rows.Count == 1)
                {
                    return dt.Rows[0][dcl.Ordinal].ToString();
                }
                // Same row lookup as GetData2: row -1 means the first row, row 0 on a single-row
                // table means that row, and otherwise the row is found by Seq.
                if (row < dt.Rows.Count && row == (int)dt.Rows[row]["Seq"])
                {
                    return dt.Rows[row][dcl.Ordinal].ToString();
                }

                foreach (DataRow dr in dt.Rows)
                {
                    if (row == (int)dr["Seq"])
                    {
                        return dr[dcl.Ordinal].ToString();
                    }
                }

                return "";
            }
            catch (Exception)
            {
                return "";
            }
        }

        /// <summary>
        /// The cast is an unboxing cast. A value that is not a double, or a Seq that cannot be
        /// cast, ends in the catch and gives 0.0.
        /// </summary>
        public double GetValue(DataTable dt, DataColumn dcl, int row)
        {
            try
            {
                if (dt == null)
                {
                    return 0.0;
                }
                if (row == -1 && dt.Rows.Count > 0)
                {
                    return (double)dt.Rows[0][dcl.Ordinal];
                }
                if (row == 0 && dt.Rows.Count == 1)
                {
                    return (double)dt.Rows[0][dcl.Ordinal];
                }
                if (row < dt.Rows.Count && row == (int)dt.Rows[row]["Seq"])
                {
                    return (double)dt.Rows[row][dcl.Ordinal];
                }

                foreach (DataRow dr in dt.Rows)
                {
                    if (row == (int)dr["Seq"])
                    {
                        return (double)dr[dcl.Ordinal];
                    }
                }

                return 0.0;
            }
            catch (Exception)
            {
                return 0.0;
            }
        }

        public double GetValue(string tableName, string columnName, int row)
        {
            try
            {
                if (this.TableExcluded(tableName))
                {
                    return 0;
                }
                return (double)this.GetData(this.currentDataCache, tableName, columnName, row);
            }
            catch (Exception)
            {
                return 0.0;
            }
        }

        public double GetValue(DataTable dt, string columnName, int row)
        {
            try
            {
                return (double)this.GetData(dt, columnName, row);
            }
            catch (Exception)
            {
                return 0.0;
            }
        }

        /// <summary>
        /// Convert.ToInt32 rounds doubles to the nearest even integer instead of truncating them.
        /// Example: 12.5 gives 12 and 13.5 gives 14. An empty string throws and reads as 0.
        /// </summary>
        public int GetNumber(string tableName, string columnName, int row)
        {
            try
            {
                if (this.TableExcluded(tableName))
                {
                    return 0;
                }
                return Convert.ToInt32(this.GetData(this.currentDataCache, tableName, columnName, row));
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// The single-row fallback "0" converts to 0, so missing tables and columns read as 0 here.
        /// </summary>
        public int GetNumber(string tableName, string columnName)
        {
            try
            {
                if (this.TableExcluded(tableName))
                {
                    return 0;
                }
                return Convert.ToInt32(this.GetData(this.currentDataCache, tableName, columnName));
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// The id is passed to EngineForId without a range check.
        /// </summary>
        public int GetNumber(int retId, string tableName, string columnName)
        {
            TaxEngineManager t = TaxApplication.EngineForId(retId);
            return t.GetNumber(tableName, columnName);
        }

        /// <summary>
        /// Unboxing to int, so only Int32 cells read correctly. Other types go to the catch and
        /// give 0.
        /// </summary>
        public int GetNumber(DataTable dt, DataColumn dcl, int row)
        {
            try
            {
                if (dt == null)
                {
                    return 0;
                }
                if (row == -1 && dt.Rows.Count > 0)
                {
                    return (int)dt.Rows[0][dcl.Ordinal];
                }
                if (row == 0 && dt.Rows.Count == 1)
                {
                    return (int)dt.Rows[0][dcl.Ordinal];
                }
                if (row < dt.Rows.Count && row == (int)dt.Rows[row]["Seq"])
                {
                    return (int)dt.Rows[row][dcl.Ordinal];
                }

                foreach (DataRow dr in dt.Rows)
                {
                    if (row == (int)dr["Seq"])
                    {
                        return (int)dr[dcl.Ordinal];
                    }
                }

                return 0;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        public int GetNumber(DataTable dt, string dcl, int row)
        {
            try
            {
                if (dt == null)
                {
                    return 0;
                }
                if (row == -1 && dt.Rows.Count > 0)
                {
                    return (int)dt.Rows[0][dcl];
                }
                if (row == 0 && dt.Rows.Count == 1)
                {
                    return (int)dt.Rows[0][dcl];
                }
                if (row < dt.Rows.Count && row == (int)dt.Rows[row]["Seq"])
                {
                    return (int)dt.Rows[row][dcl];
                }

                foreach (DataRow dr in dt.Rows)
                {
                    if (row == (int)dr["Seq"])
                    {
                        return (int)dr[dcl];
                    }
                }

                return 0;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        public string GetString(string tableName, string columnName, int row)
        {
            try
            {
                if (this.TableExcluded(tableName))
                {
                    return "";
                }
                return this.GetData(this.currentDataCache, tableName, columnName, row).ToString();
            }
            catch (Exception)
            {
                return "";
            }
        }

        /// <summary>
        /// Applies exclusion and then reads straight through GetData2, so a missing row reads as
        /// "".
        /// </summary>
        public string GetString(DataTable dt, string columnName, int row)
        {
            try
            {
                if (this.TableExcluded(dt))
                {
                    return "";
                }
                return this.GetData2(dt, columnName, row).ToString();
            }
            catch (Exception)
            {
                return "";
            }
        }

        /// <summary>
        /// There is no try here. A DBNull cell reads as "", because DBNull.ToString returns an
        /// empty string, and a missing table reads as "0".
        /// </summary>
        public string GetString(string tableName, string columnName)
        {
            if (this.TableExcluded(tableName))
            {
                return "";
            }
            return this.GetData(this.currentDataCache, tableName, columnName).ToString();
        }

        public string GetString(DataTable dt, string columnName)
        {
            if (this.TableExcluded(dt))
            {
                return "";
            }

            return this.GetData(dt, columnName).ToString();
        }

        /// <summary>
        /// Forwards to the return with this id. The row rules are those of the target return's
        /// GetData.
        /// </summary>
        public object GetData(int retId, string tableName, string columnName, int row)
        {
            TaxEngineManager t = TaxApplication.EngineForId(retId);
            return t.GetData(tableName, columnName, row);
        }

        public object GetData(int retId, string tableName, string columnName)
        {
            TaxEngineManager t = TaxApplication.EngineForId(retId);
            return t.GetData(tableName, columnName);
        }

        /// <summary>
        /// A missing table gives a null dt. With no exclusion list set, GetData2 then returns ""
        /// for it.
        /// </summary>
        private object GetData(TaxEngineManager.DataBaseInterface dataCache, string tableName, string columnName, int row)
        {
            try
            {
                return this.GetData(dataCache.FindTable(tableName), columnName, row);
            }
            catch (Exception)
            {
                return "";
            }
        }

        /// <summary>
        /// Converts a row position into its Seq. A position past the end, or a null Seq, gives -1.
        /// </summary>
        public int GetSeq(DataTable dt, int row)
        {
            try
            {
                if (dt.Rows.Count <= row)
                {
                    return -1;
                }

                return (int)dt.Rows[row]["Seq"];
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// Equals compares the stored boxed value with the string, so only cells holding that exact
        /// string match. The first such row is returned.
        /// </summary>
        public DataRow GetRow(DataTable dt, DataColumn dc, string val)
        {
            try
            {
                foreach (DataRow dr in dt.Rows)
                {
                    if (dr[dc].Equals(val))
                    {
                        return dr;
                    }
                }
                return null;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// A missing column makes the type lookup throw. The catch logs the table and column name
        /// to the console and returns "".
        /// </summary>
        private object ReturnNullVal(DataTable dt, string columnName)
        {
            try
            {
                if (dt.Columns[columnName].DataType == typeof(double))
                {
                    return 0.0;
                }
                if (dt.Columns[columnName].DataType == typeof(int))
                {
                    return 0;
                }
                return "";
            }
            catch (Exception)
            {
                Console.WriteLine(" *****************This " + columnName + " does not exist in table" + dt.TableName + " ************************");
                return "";
            }
        }

        /// <summary>
        /// Reads one cell with the same row rules as the writers. Row -1 means the first row. Row 0
        /// on a one-row table means that row. Otherwise the row is found by its Seq, first by
        /// position and then by scan. Nulls, missing rows and lookup errors all give the column
        /// type's empty value: 0.0, 0 or "".
        /// </summary>
        private object GetData2(DataTable dt, string columnName, int row)
        {

            try
            {
                if (dt == null)
                {
                    return "";
                }
                // Row -1 means the first row, even when the table has many rows.
                if (row == -1 && dt.Rows.Count > 0)
                {
                    if (!dt.Rows[0].IsNull(columnName))
                    {
                        return dt.Rows[0][columnName];
                    }

                    return this.ReturnNullVal(dt, columnName);
                }
                if (row == 0 && dt.Rows.Count == 1)
                {
                    if (!dt.Rows[0].IsNull(columnName))
                    {
                        return dt.Rows[0][columnName];
                    }
                    return this.ReturnNullVal(dt, columnName);
                }
                // The IsNull("Seq") checks keep single-row tables, which may hold no Seq, from
                // throwing on the cast to int.
                if (row < dt.Rows.Count && !dt.Rows[row].IsNull("Seq") && row == (int)dt.Rows[row]["Seq"])
                {
                    if (!dt.Rows[row].IsNull(columnName))
                    {
                        return dt.Rows[row][columnName];
                    }
                    return this.ReturnNullVal(dt, columnName);
                }

                foreach (DataRow dr in dt.Rows)
                {
                    if (!dr.IsNull("Seq") && row == (int)dr["Seq"] && !dr.IsNull(columnName))
                    {
                        return dr[columnName];
                    }
                }
                return this.ReturnNullVal(dt, columnName);
            }
            catch (Exception)
            {
                return this.ReturnNullVal(dt, columnName);
            }
        }

        /// <summary>
        /// Reads through GetData2 directly, so a missing or non-double value gives 0.0 through the
        /// failed cast.
        /// </summary>
        public double GetValue2(string tableName, string columnName, int row)
        {
            try
            {
                if (this.TableExcluded(tableName))
                {
                    return 0;
                }
                DataTable dt = this.currentDataCache.FindTable(tableName);
                return (double)this.GetData2(dt, columnName, row);
            }
            catch (Exception)
            {
                return 0.0;
            }
        }

        /// <summary>
        /// There is only a setter. GetPrintData reads the table that was set.
        /// </summary>
        public DataTable PrintMappingTable
        {
            set
            {
                this.printMappingTable = value;
            }
        }

        /// <summary>
        /// Print fields are mapped to table and column through the mapping table. When the table is
        /// not set or the field is not found, 0.0 is returned.
        /// </summary>
        public object GetPrintData(string tableName, string columnName)
        {
            if (this.printMappingTable == null)
            {
                return 0.0;
            }

            // The first row whose Field matches is used. Its Table and Col name a single-row cell,
            // read from the active row.
            foreach (DataRow rr in this.printMappingTable.Rows)
            {
                if (rr["Field"].Equals(columnName))
                {
                    return this.GetData(rr["Table"].ToString(), rr["Col"].ToString());
                }
            }

            return 0.0;
        }

        /// <summary>
        /// Names are added once each. Excluding a table changes only what readers see, not the
        /// stored data.
        /// </summary>
        public void ExcludeTable(string tabName)
        {
            if (this._excludeList == null)
            {
                this._excludeList = new StringCollection();
            }

            if (!this._excludeList.Contains(tabName))
            {
                this._excludeList.Add(tabName);
            }
        }

        /// <summary>
        /// Clearing sets the list to null, the same state as before the first exclusion.
        /// </summary>
        public void ClearExcludeList()
        {
            this._excludeList = null;
        }

        private bool TableExcluded(string tableName)
        {
            if (this._excludeList != null && this._excludeList.Contains(tableName))
            {
                return true;
            }
            return false;
        }


        private bool TableExcluded(DataTable dt)
        {
            if (this._excludeList != null && this._excludeList.Contains(dt.TableName))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Excluded tables read as the empty value of each column's type, so their data drops out
        /// of every calculation without being deleted.
        /// </summary>
        public object GetData(string tableName, string columnName, int row)
        {
            if (this._excludeList != null && this._excludeList.Contains(tableName))
            {
                DataTable tab = this.currentDataCache.FindTable(tableName);
                if (tab.Columns.Contains(columnName))
                {
                    DataColumn col = tab.Columns[columnName];

                    if (col.DataType == typeof(double))
                    {
                        return 0.0;
                    }
                    if (col.DataType == typeof(int))
                    {
                        return 0;
                    }
                    return "";
                }
                else
                {
                    return "";
                }
            }
            return this.GetData(this.currentDataCache, tableName, columnName, row);
        }

        public object GetData(DataTable dt, string columnName, int row)
        {

            if (this._excludeList != null && this._excludeList.Contains(dt.TableName))
            {
                if (dt.Columns.Contains(columnName))
                {
                    DataColumn col = dt.Columns[columnName];

                    if (col.DataType == typeof(double))
                    {
                        return 0.0;
                    }
                    if (col.DataType == typeof(int))
                    {
                        return 0;
                    }
                    return "";
                }
                else
                {
                    return "";
                }
            }

            return this.GetData2(dt, columnName, row);
        }

        /// <summary>
        /// This overload applies no exclusion check of its own. GetString(DataTable, string) checks
        /// before calling it.
        /// </summary>
        public object GetData(DataTable dt, string columnName)
        {
            return this.GetData(this.currentDataCache, dt, columnName);
        }

        public object GetData(string tableName, string columnName)
        {
            if (this._excludeList != null && this._excludeList.Contains(tableName))
            {
                DataTable tab = this.currentDataCache.FindTable(tableName);
                if (tab.Columns.Contains(columnName))
                {
                    DataColumn col = tab.Columns[columnName];

                    if (col.DataType == typeof(double))
                    {
                        return 0.0;
                    }
                    if (col.DataType == typeof(int))
                    {
                        return 0;
                    }
                    return "";
                }
                else
                {
                    return "";
                }
            }

            return this.GetData(this.currentDataCache, tableName, columnName);
        }

        /// <summary>
        /// Single-row reads always use the active return's row. Any failure, including an unknown
        /// column, yields the string "0", which GetValue then parses back to 0.0.
        /// </summary>
        private object GetData(TaxEngineManager.DataBaseInterface dataCache, DataTable dt, string columnName)
        {
            // A missing column, or a table without row activeReturn, throws here and gives the
            // string "0".
            try
            {
                return dt.Rows[this.activeReturn][columnName];
            }
            catch (Exception)
            {
                return "0";
            }
        }

        /// <summary>
        /// A null cache gives "", but a missing table or any error gives "0". Callers that cast the
        /// result must expect a string here.
        /// </summary>
        private object GetData(TaxEngineManager.DataBaseInterface dataCache, string tableName, string columnName)
        {
            try
            {
                if (dataCache == null)
                {
                    return "";
                }
                DataTable dt = dataCache.FindTable(tableName);
                if (dt == null)
                {
                    return "0";
                }
                return this.GetData(dataCache, dt, columnName);
            }
            catch (Exception)
            {
            }
            return "0";
        }

        /// <summary>
        /// Sums every row whatever its SIN. Values that are not doubles fail the cast and are left
        /// out, unlike the DataColumn overload, which converts them.
        /// </summary>
        public double GetMultiValue(DataTable dt, string columnName)
        {
            double total = 0.0;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                try
                {
                    if (!dt.Rows[i].IsNull(dt.Columns[columnName]))
                    {
                        total += (double)dt.Rows[i][columnName];
                    }
                }
                catch (Exception)
                {
                }
            }
            return total;
        }

        /// <summary>
        /// The sum is kept as an int, so it can overflow for very large values before being
        /// returned as a double.
        /// </summary>
        public double GetMultiInt(DataTable dt, string columnName)
        {
            // Unboxing to int, so cells that hold doubles are left out of the total.
            int total = 0;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                try
                {
                    if (!dt.Rows[i].IsNull(dt.Columns[columnName]))
                    {
                        total += (int)dt.Rows[i][columnName];
                    }
                }
                catch (Exception)
                {
                }
            }
            return total;
        }

        /// <summary>
        /// Values that are not stored as double are converted instead. Entries that cannot be
        /// converted are left out of the total.
        /// </summary>
        public double GetMultiValue(DataTable dt, DataColumn dcl)
        {
            if (dt == null || dcl == null)
            {
                return 0.0;
            }

            double total = 0.0;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                try
                {
                    if (!dt.Rows[i].IsNull(dcl.Ordinal))
                    {
                        total += (double)dt.Rows[i][dcl.Ordinal];
                    }
                }
                catch (Exception)
                {
                    try
                    {
                        total += Convert.ToDouble(dt.Rows[i][dcl.Ordinal]);
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            return total;
        }

        /// <summary>
        /// Returns the first row that holds only zero or empty values besides SIN and Seq. If there
        /// is none, a row is appended with Seq one above the last row's Seq.
        /// </summary>
        public DataRow FindEmptyRow(string tabName)
        {
            // A cell counts as empty when its text is "", "0" or "0.0"; a double 0.0 prints as
            // "0". A cell holding "No", for example, makes the row non-empty.
            DataTable dt = this.FindTable(tabName);
            DataRow ret = null;
            int seq = -1;

            foreach (DataRow tr in dt.Rows)
            {
                bool isEmpty = true;
                // seq ends as the last row's Seq, not the highest one, so the appended row's Seq
                // follows the table's final row.
                seq = (int)tr["Seq"];

                for (int i = 0; i < dt.Columns.Count; i++)
                {
                    if (!dt.Columns[i].ColumnName.Equals("SIN") && !dt.Columns[i].ColumnName.Equals("Seq"))
                    {
                        if (!tr.IsNull(i))
                        {
                            string chk = tr[i].ToString();

                            if (chk.Length != 0 && !chk.Equals("0") && !chk.Equals("0.0"))
                            {
                                isEmpty = false;
                                break;
                            }
                        }
                    }
                }

                if (isEmpty)
                {
                    ret = tr;
                    break;
                }
            }

            if (ret == null)
            {
                // add new
                ret = this.AddRow(dt, seq = seq + 1);
            }
            return ret;
        }

        /// <summary>
        /// Seq 0 reuses the seed row that every table gets on load, instead of adding a row.
        /// </summary>
        public DataRow AddRow(DataTable dt, int seq)
        {
            // Seq 0 rewrites the first row's keys instead of adding a row. The table must already
            // have a row at position 0.
            if (seq == 0)
            {
                dt.Rows[0]["Seq"] = 0;
                dt.Rows[0]["SIN"] = this.SIN;
                return dt.Rows[0];
            }

            // Unlike NewRow, notifications are not suspended here, so once the row is in the table
            // the column handlers treat it like any other row.
            DataRow row = dt.NewRow();

            foreach (DataColumn dc in dt.Columns)
            {
                if (dc.DataType.ToString().Equals("System.Double"))
                {
                    row[dc.ColumnName] = 0.0;
                }
                else if (dc.DataType.ToString().Equals("System.Int32"))
                {
                    row[dc.ColumnName] = 0;
                }
            }

            row["Seq"] = seq;
            row["SIN"] = this.SIN;
            dt.Rows.Add(row);
            return row;
        }

        /// <summary>
        /// An excluded or missing table gives 0. Otherwise the values are summed over all rows.
        /// </summary>
        public double GetMultiValue(string tableName, string columnName)
        {
            if (this.TableExcluded(tableName))
            {
                return 0;
            }
            DataTable dt = this.FindTable(tableName);

            if (dt == null)
            {
                return 0;
            }

            return this.GetMultiValue(dt, columnName);
        }

        /// <summary>
        /// Any type name containing "Int" counts as numeric, which covers Int16, Int32 and Int64.
        /// Decimal, Double and Float also set isDecimal. A missing table or column gives false.
        /// </summary>
        public bool IsNumeric(string tableName, string columnName, out bool isDecimal)
        {
            isDecimal = false;
            DataTable dt = this.FindTable(tableName);

            if (dt != null && dt.Columns[columnName] != null)
            {
                string vstr = dt.Columns[columnName].DataType.ToString();
                isDecimal = vstr.Contains("Double") || vstr.Contains("Decimal") || vstr.Contains("Float");

                if (isDecimal || vstr.Contains("Int"))
                {
                    return true;
                }
            }

            return false;
        }

        public bool IsNumeric(string tableName, string columnName)
        {
            bool isDecimal = false;

            return this.IsNumeric(tableName, columnName, out isDecimal);
        }


        /// <summary>
        /// Values are equal within 0.001. DblPerEqual is the stricter form, within 0.00001, and is
        /// used for detecting changes.
        /// </summary>
        protected bool DblEqual(double val1, double val2)
        {
            // Example: 1.0 and 1.0009 are equal, while 1.0 and 1.002 are not.
            return val1 > val2 - 0.001 && val1 < val2 + 0.001;
        }

        protected bool DblPerEqual(double val1, double val2)
        {
            return val1 > val2 - 0.00001 && val1 < val2 + 0.00001;
        }

        /// <summary>
        /// Both the amount and the product are rounded to cents, with halves rounded away from
        /// zero. Example: 10.005 × 2 becomes 10.01 × 2, which is 20.02.
        /// </summary>
        private double DolMultiply(double val1, double val2)
        {
            double val = Math.Round(val1, 2, MidpointRounding.AwayFromZero) * val2;
            val = Math.Round(val, 2, MidpointRounding.AwayFromZero);
            return val;
        }

        /// <summary>
        /// Adds the column over all T5 slips, each weighted by its ownership share and exchange
        /// rate. A share below zero counts as 0. A share of zero, or above 100%, counts as 100%. A
        /// rate of zero or below counts as 1.
        /// </summary>
        private double GetT5Value(string colName, DataColumn dcl)
        {
            // Example: a slip with amount 100, Perc 50 and ExRate 1.3 adds 100 × 0.5 × 1.3 = 65.
            double val = 0.0;
            double prc = 1.0;
            double exrt = 1.0;
            DataTable dg = this.DataCache.T5;
            if (dg == null)
            {
                return 0;
            }

            foreach (DataRow rr in dg.Rows)
            {
                try
                {
                    TaxDataRep.T5Row r5 = rr as TaxDataRep.T5Row;
                    prc = 1.0;
                    if (!r5.IsPercNull())
                    {
                        // Example: Perc 150 gives 1.5, which is capped to 1.0. Perc 0 also gives
                        // 1.0, and Perc -10 gives 0.
                        prc = r5.Perc / 100.0;
                    }
                    if (prc < 0.0)
                    {
                        prc = 0.0;
                    }
                    else if (this.DblPerEqual(prc, 0.0) || prc > 1.0)
                    {
                        prc = 1.0;
                    }

                    // exrt is not reset for each slip, so a slip without a rate reuses the
                    // previous slip's rate.
                    if (!r5.IsExRateNull())
                    {
                        exrt = r5.ExRate;
                    }
                    if (this.DblPerEqual(exrt, 0.0) || exrt < 0.0)
                    {
                        exrt = 1.0;
                    }

                    if (dcl != null)
                    {
                        if (!rr.IsNull(dcl.Ordinal))
                        {
                            val += (double)rr[dcl.Ordinal] * prc * exrt;
                        }
                    }
                    else if (!rr.IsNull(colName))
                    {
                        val += (double)rr[colName] * prc * exrt;
                    }
                }
                catch
                {
                }
            }

            return val;
        }

        /// <summary>
        /// The same weighting as GetT5Value but without an exchange rate. Only the ownership share,
        /// clamped in the same way, scales each slip.
        /// </summary>
        private double GetT3Value(string colName, DataColumn dcl)
        {
            double val = 0.0;
            double prc = 1.0;
            DataTable dg = this.DataCache.UserT3;
            if (dg == null)
            {
                return 0;
            }

            foreach (DataRow rr in dg.Rows)
            {
                try
                {
                    var r5 = rr as TaxDataRep.UserT3Row;

                    prc = 1.0;
                    if (!r5.IsPercNull())
                    {
                        prc = r5.Perc / 100.0;
                    }
                    if (prc < 0.0)
                    {
                        prc = 0.0;
                    }
                    else if (this.DblPerEqual(prc, 0.0) || prc > 1.0)
                    {
                        prc = 1.0;
                    }


                    if (dcl != null)
                    {
                        if (!rr.IsNull(dcl.Ordinal))
                        {
                            val += (double)rr[dcl.Ordinal] * prc;
                        }
                    }
                    else if (!rr.IsNull(colName))
                    {
                        val += (double)rr[colName] * prc;
                    }
                }
                catch
                {
                }
            }

            return val;
        }

        /// <summary>
        /// These public forms choose between lookup by name and lookup by column ordinal. A null
        /// DataColumn selects the name.
        /// </summary>
        public double GetT5Value(string colName)
        {
            return this.GetT5Value(colName, null);
        }

        public double GetT5Value(DataColumn dcl)
        {
            return this.GetT5Value("", dcl);
        }

        public double GetT3Value(string colName)
        {
            return this.GetT3Value(colName, null);
        }

        public double GetT3Value(DataColumn dcl)
        {
            return this.GetT3Value("", dcl);
        }

        public void GotoForm(object sender, string toForm)
        {
            TaxApplication.GotoForm(sender, toForm);
        }

        private void TableLoaded(string tableName)
        {
            if (this.ProcessTableLoaded != null)
            {
                this.ProcessTableLoaded(this, tableName);
            }
        }

        public void ReportError(TaxEngineSeverity sev, MSGID msgId)
        {
            TaxApplication.ReportError(sev, msgId);
        }

        /// <summary>
        /// The next GetProcessor call rebuilds the map, reading the province again and seeding any
        /// missing rows again.
        /// </summary>
        public void ClearProcessors()
        {
            if (this.taxProcessors != null)
            {
                this.taxProcessors.Clear();
                this.taxProcessors = null;
            }
        }

        /// <summary>
        /// Builds the form-processor map on first use and keeps it until ClearProcessors or Close.
        /// Keys are table names, and "X" plus a row number selects a per-instance processor.
        /// Lookups for row 0, or for a row with no keyed instance, fall back to the base processor.
        /// </summary>
        public TaxFormProcessor GetProcessor(string tableName, int row)
        {
            // Hashtable.Add throws on a key that is already present, so each key below can be
            // registered only once per build.
            if (this.taxProcessors == null)
            {
                this.taxProcessors = new Hashtable();

                // Notifications are off while the map is built, because the SetData calls below
                // that seed Seq values would otherwise fire column-changed processing.
                bool OriDisp = this.disableNotification;
                this.disableNotification = true;

                // A single Schedule 3 processor is shared by all six Schedule 3 tables, so a
                // change in any of them reaches the same instance.
                TaxFormProcessor ss3 = new TaxFormS3Processor(this);

                this.taxProcessors.Add("UserSchedule3", ss3);
                this.taxProcessors.Add("FS3_1", ss3);
                this.taxProcessors.Add("FS3", ss3);
                this.taxProcessors.Add("AttachS3", ss3);
                this.taxProcessors.Add("FS3_1_2", ss3);
                this.taxProcessors.Add("AttachS3_2", ss3);

                // The province is read once, when the map is built. A return whose province
                // changes afterwards keeps its old processor set until ClearProcessors is called.
                bool isQcForms = this.ProvSymbol.Equals("QC");
                // Instance 0 of T2042 serves the base keys. For Quebec, TP80_AP instance 0 is
                // paired with it.
                TaxFormT2042Processor ft2 = new TaxFormT2042Processor(this, 0);
                TP80_AP ft1 = null;
                TP80_AP ft1x = null;

                if (isQcForms)
                {
                    ft1 = new TP80_AP(ft2, this, 0);
                    this.taxProcessors.Add("TP80AP_P1", ft1);
                    this.taxProcessors.Add("TP80AP_P2", ft1);
                    this.taxProcessors.Add("TP80AP_P3", ft1);
                }

                this.taxProcessors.Add("T2042P1", ft2);
                this.taxProcessors.Add("T2042P2", ft2);
                this.taxProcessors.Add("T2042P3", ft2);
                this.taxProcessors.Add("T2042P3_1", ft2);
                this.taxProcessors.Add("T2042P4", ft2);
                this.taxProcessors.Add("T2042P5", ft2);
                this.taxProcessors.Add("T1139F", ft2);

                // Instances 1 to 5 of the T2042 family are registered. Writing Seq = i into row i
                // creates any missing rows, because SetData adds rows for an unknown Seq.
                for (int i = 1; i < 6; i++)
                {
                    // When row i already exists, the stored Seq equals i, so the central SetData
                    // stops at its equality check without touching NeedsSave.
                    this.SetData("T2042P1", "Seq", i, i);
                    this.SetData("T2042P2", "Seq", i, i);
                    this.SetData("T2042P3", "Seq", i, i);
                    this.SetData("T2042P3_1", "Seq", i, i);
                    this.SetData("T2042P4", "Seq", i, i);
                    this.SetData("T2042P5", "Seq", i, i);
                    this.SetData("T2042P5", "Seq", i, i);
                    this.SetData("T1139F", "Seq", i, i);
                    this.SetData("T2043Att", "Seq", i, i);

                    ft2 = new TaxFormT2042Processor(this, i);

                    this.taxProcessors.Add("T2042P1X" + i, ft2);
                    this.taxProcessors.Add("T2042P2X" + i, ft2);
                    this.taxProcessors.Add("T2042P3X" + i, ft2);
                    this.taxProcessors.Add("T2042P3_1X" + i, ft2);
                    this.taxProcessors.Add("T2042P4X" + i, ft2);
                    this.taxProcessors.Add("T2042P5X" + i, ft2);
                    this.taxProcessors.Add("T1139FX" + i, ft2);

                    if (isQcForms)
                    {
                        this.SetData("TP80AP_P1", "Seq", i, i);
                        this.SetData("TP80AP_P2", "Seq", i, i);
                        this.SetData("TP80AP_P3", "Seq", i, i);
                        // Each Quebec TP80_AP instance is paired with the T2042 processor of the
                        // same instance number.
                        ft1 = new TP80_AP(ft2, this, i);

                        this.taxProcessors.Add("TP80AP_P1X" + i, ft1);
                        this.taxProcessors.Add("TP80AP_P2X" + i, ft1);
                        this.taxProcessors.Add("TP80AP_P3X" + i, ft1);
                    }
                }

                TaxFormT2124Processor ft = null;

                if (isQcForms)
                {
                    // TP80Processor can be stored in a TaxFormT2124Processor variable, so it
                    // derives from that type. Quebec returns use it for both TP80 and T2124 keys.
                    ft = new TP80Processor(this, 0);
                    this.taxProcessors.Add("TP80P1", ft);
                    this.taxProcessors.Add("TP80P2", ft);
                    this.taxProcessors.Add("TP80P3", ft);
                    this.taxProcessors.Add("TP80P3_1", ft);
                    this.taxProcessors.Add("TP80P4", ft);
                    this.taxProcessors.Add("TP1086_23_12_p", ft);
                }
                else
                {
                    ft = new TaxFormT2124Processor(this, 0);
                }

                this.taxProcessors.Add("T2124P1", ft);
                this.taxProcessors.Add("T2124P2", ft);
                this.taxProcessors.Add("T2124P3", ft);
                this.taxProcessors.Add("T2124P3_1", ft);
                this.taxProcessors.Add("T2124P4", ft);
                this.taxProcessors.Add("T1139", ft);

                // Instances 1 to 29 of T2124. Slots 18 to 23 are used for FCCA1972 and always get
                // a plain T2124 processor, even for Quebec returns.
                for (int i = 1; i < 30; i++)
                {
                    this.SetData("T2124P1", "Seq", i, i);
                    this.SetData("T2124P2", "Seq", i, i);
                    this.SetData("T2124P3", "Seq", i, i);
                    this.SetData("T2124P3_1", "Seq", i, i);
                    this.SetData("T2124P4", "Seq", i, i);
                    this.SetData("T1139", "Seq", i, i);

                    // FCCA1972 rows are seeded only for slots 18 to 23. Its keyed processors are
                    // registered for the same slots below.
                    if (i >= 18 && i < 24)
                    {
                        this.SetData("FCCA1972", "Seq", i, i);
                    }

                    if (i >= 18 && i < 24)
                    {
                        ft = new TaxFormT2124Processor(this, i);

                        if (isQcForms)
                        {
                            // Quebec TP80AP instances for these slots are numbered 6 to 11, after
                            // the 1 to 5 paired with T2042. Example: i = 18 gives xi = 6, and i =
                            // 23 gives xi = 11.
                            var xi = i - 18 + 6;
                            this.SetData("TP80AP_P1", "Seq", xi, xi);
                            this.SetData("TP80AP_P2", "Seq", xi, xi);
                            this.SetData("TP80AP_P3", "Seq", xi, xi);
                            // Each of these Quebec instances is paired with the plain T2124
                            // processor of its slot.
                            ft1x = new TP80_AP(ft, this, xi);

                            this.taxProcessors.Add("TP80AP_P1X" + xi, ft1x);
                            this.taxProcessors.Add("TP80AP_P2X" + xi, ft1x);
                            this.taxProcessors.Add("TP80AP_P3X" + xi, ft1x);
                        }
                    }
                    else if (isQcForms)
                    {
                        // In Quebec returns the remaining slots seed the TP80 tables too, and one
                        // TP80Processor per slot serves both its TP80 and its T2124 keys.
                        this.SetData("TP80P1", "Seq", i, i);
                        this.SetData("TP80P2", "Seq", i, i);
                        this.SetData("TP80P3", "Seq", i, i);
                        this.SetData("TP80P3_1", "Seq", i, i);
                        this.SetData("TP80P4", "Seq", i, i);
                        this.SetData("TP80_1", "Seq", i, i);
                        this.SetData("TP1086_23_12_p", "Seq", i, i);
                        ft = new TP80Processor(this, i);

                        this.taxProcessors.Add("TP80P1X" + i, ft);
                        this.taxProcessors.Add("TP80P2X" + i, ft);
                        this.taxProcessors.Add("TP80P3X" + i, ft);
                        this.taxProcessors.Add("TP80P3_1X" + i, ft);
                        this.taxProcessors.Add("TP80P4X" + i, ft);
                        this.taxProcessors.Add("TP80_1X" + i, ft);
                        this.taxProcessors.Add("TP1086_23_12_pX" + i, ft);
                    }
                    else
                    {
                        ft = new TaxFormT2124Processor(this, i);
                    }

                    this.taxProcessors.Add("T2124P1X" + i, ft);
                    this.taxProcessors.Add("T2124P2X" + i, ft);
                    this.taxProcessors.Add("T2124P3X" + i, ft);
                    this.taxProcessors.Add("T2124P3_1X" + i, ft);
                    this.taxProcessors.Add("T2124P4X" + i, ft);
                    this.taxProcessors.Add("T1139X" + i, ft);

                    if (i >= 18 && i < 24)
                    {
                        this.taxProcessors.Add("FCCA1972X" + i, ft);
                    }
                }

                // One T1163 processor is shared by the T1163 and T1175 tables.
                TaxFormT1163Processor ft3 = new TaxFormT1163Processor(this);
                this.taxProcessors.Add("T1163P1", ft3);
                this.taxProcessors.Add("T1163P2", ft3);
                this.taxProcessors.Add("T1163P3", ft3);
                this.taxProcessors.Add("T1175P1", ft3);
                this.taxProcessors.Add("T1175P2", ft3);

                TaxFormT776Processor ft4 = null;
                if (isQcForms)
                {
                    // TP128Processor is stored in a TaxFormT776Processor variable, so it derives
                    // from that type, and it serves the T776 keys as well.
                    ft4 = new TP128Processor(this, 0);
                    this.taxProcessors.Add("TP128", ft4);
                    this.taxProcessors.Add("TP128P3_1", ft4);
                    this.taxProcessors.Add("TP128P5_1", ft4);
                    this.taxProcessors.Add("TP1086_23_12", ft4);
                    this.taxProcessors.Add("TP1086_23_12A", ft4);
                }
                else
                {
                    ft4 = new TaxFormT776Processor(this, 0);
                }
                this.taxProcessors.Add("T776P1", ft4);
                this.taxProcessors.Add("T776P2", ft4);
                this.taxProcessors.Add("T776P3", ft4);
                this.taxProcessors.Add("T776P3_1", ft4);
                this.taxProcessors.Add("T776_1", ft4);

                // Instances 1 to 11 for rental forms. Quebec returns use the TP128 processor for
                // both the TP and the T776 keys.
                for (int i = 1; i < 12; i++)
                {
                    this.SetData("T776P1", "Seq", i, i);
                    this.SetData("T776P2", "Seq", i, i);
                    this.SetData("T776P3", "Seq", i, i);
                    this.SetData("T776P3_1", "Seq", i, i);
                    this.SetData("T776_1", "Seq", i, i);

                    if (isQcForms)
                    {
                        this.SetData("TP128", "Seq", i, i);
                        this.SetData("TP128P3_1", "Seq", i, i);
                        this.SetData("TP128P5_1", "Seq", i, i);
                        this.SetData("TP1086_23_12", "Seq", i, i);
                        this.SetData("TP1086_23_12A", "Seq", i, i);
                        ft4 = new TP128Processor(this, i);

                        this.taxProcessors.Add("TP128X" + i, ft4);
                        this.taxProcessors.Add("TP1086_23_12X" + i, ft4);
                        this.taxProcessors.Add("TP1086_23_12AX" + i, ft4);
                    }
                    else
                    {
                        ft4 = new TaxFormT776Processor(this, i);
                    }

                    this.taxProcessors.Add("T776P1X" + i, ft4);
                    this.taxProcessors.Add("T776P2X" + i, ft4);
                    this.taxProcessors.Add("T776P3X" + i, ft4);
                    this.taxProcessors.Add("T776P3_1X" + i, ft4);
                    this.taxProcessors.Add("T776_1X" + i, ft4);
                }

                // Instance 0 of T777 serves the unkeyed table name.
                var ftt777 = new TaxFormT777Processor(this, 0);

                this.taxProcessors.Add("T777", ftt777);

                // Instances 1 to 2 of T777, on top of the base instance.
                for (int i = 1; i < 3; i++)
                {
                    this.SetData("T777", "Seq", i, i);
                    ftt777 = new TaxFormT777Processor(this, i);

                    this.taxProcessors.Add("T777X" + i, ftt777);
                }

                // The remaining forms have a single processor each, with no row-keyed instances.
                var t657 = new TaxFormT657Processor(this);
                this.taxProcessors.Add("T657P1", t657);
                this.taxProcessors.Add("T657P2", t657);
                this.taxProcessors.Add("T657P2_1", t657);
                this.taxProcessors.Add("T657P3", t657);

                var gst370 = new TaxFormGST370Processor(this);
                this.taxProcessors.Add("GST370", gst370);
                this.taxProcessors.Add("HST370_12", gst370);
                this.taxProcessors.Add("HST370_13", gst370);
                this.taxProcessors.Add("HST370_14", gst370);

                var mt691 = new TaxFormAMTProcessor(this);
                this.taxProcessors.Add("T_691", mt691);
                this.taxProcessors.Add("T_691P4", mt691);
                this.taxProcessors.Add("T_691P7", mt691);
                this.taxProcessors.Add("T_691P8", mt691);
                this.taxProcessors.Add("T_691P9", mt691);

                var t2222 = new TaxFormT2222Processor(this);
                this.taxProcessors.Add("T2222", t2222);
                this.taxProcessors.Add("T2222Att", t2222);

                var t1229 = new TaxFormT1229Processor(this);
                this.taxProcessors.Add("T1229", t1229);

                var t1a = new TaxFormT1AProcessor(this);
                this.taxProcessors.Add("T1A", t1a);

                // The earlier notification state is restored, so building the map inside a
                // suspended section does not end the suspension.
                this.disableNotification = OriDisp;

            }

            TaxFormProcessor tp = null;
            // A keyed row instance is preferred. Tables with no per-row processors resolve to the
            // shared processor.
            if (row != 0)
            {
                // Example: GetProcessor("T2124P1", 5) finds "T2124P1X5", while
                // GetProcessor("T777", 4) finds no "T777X4" and falls back to "T777". An unknown
                // table gives null.
                tp = (taxProcessors[tableName + "X" + row] as TaxFormProcessor);
            }
            if (tp == null)
            {
                tp = (taxProcessors[tableName] as TaxFormProcessor);
            }

            return tp;

        }

        public void ReportError1(TaxEngineSeverity sev, MSGID msgId, string val)
        {
            string msg = TaxEngineNLS.ErrorMessage1(msgId, val);
            TaxApplication.ReportError(msg, sev);
        }

        public void ReportError2(TaxEngineSeverity sev, MSGID msgId, string val1, string val2)
        {
            string msg = TaxEngineNLS.ErrorMessage2(msgId, val1, val2);
            TaxApplication.ReportError(msg, sev);
        }

        /// <summary>
        /// Pairs the in-memory return with its optional persistence layer. Only the in-memory part
        /// is required.
        /// </summary>
        private class DataBaseInterface
        {
            public TaxDatabase MemDatabase;

            public DataBaseAccess RDBMSDataBase;

            private DataTable _lastTable;

            private string _lastTabName = "";

            public DataBaseInterface()
            {
                this.MemDatabase = new TaxDatabase();
                this.RDBMSDataBase = null;
            }

            /// <summary>
            /// Mirrors the in-memory flag. It is not the DataBaseAccess flag that DataSaved reads.
            /// </summary>
            public bool NeedsSave
            {
                get
                {
                    return this.MemDatabase.NeedsSave;
                }
            }

            /// <summary>
            /// Caches the table found last. A failed lookup does not update the cached name, so the
            /// next call searches again.
            /// </summary>
            public DataTable FindTable(string tabName)
            {
                // An empty name never matches a real table, and after a failed lookup _lastTable
                // is null, so the next call searches again.
                if (!this._lastTabName.Equals(tabName) || this._lastTable == null)
                {
                    this._lastTable = this.MemDatabase.FindTable(tabName);
                    if (this._lastTable != null)
                    {
                        this._lastTabName = tabName;
                    }
                }
                return this._lastTable;
            }
        }

        /// <summary>
        /// row is -1 for single-row tables, the row's Seq for multi-row tables, or the caller's
        /// value for forced and refresh events.
        /// </summary>
        public class ProcessColumnChangedEventArgs : EventArgs
        {
            public readonly string tableName;

            public readonly string columnName;

            public readonly int row;

            public readonly object newValue;

            public ProcessColumnChangedEventArgs(string tableName, string columnName, int row, object newValue)
            {
                this.tableName = tableName;
                this.columnName = columnName;
                this.row = row;
                this.newValue = newValue;
            }
        }

        public delegate void EndRefreshReturnEventHandler(object sender);

        /// <summary>
        /// Each value is the Seq of its row in the Properties table, counting from CL_THEME_1 = 0.
        /// The aliases reuse the first two values and so share their rows.
        /// </summary>
        public enum PROPERTIES
        {
            CL_THEME_1, CL_THEME_2, FEDERAL_SECTIONS, PROVINCIAL_SECTIONS, SHOW_FORM_ERRORS, APPLICATION_MODE,
            TSLIPS_WIZARD, RELEVEES_WIZARD, FEDERAL_FORMS_WIZARD, PROVINCIAL_FORMS_WIZARD, QUESTIONS_WIZARD,
            TOOLS_WIZARD, EXTRA_PAGES_WIZARD,
            // The colour themes of the return and of the spouse's return, as the windows name them
            COLOR_THEME_USER = CL_THEME_1, COLOR_THEME_SPOUSE = CL_THEME_2, T1_ColorScheme = CL_THEME_1
        }

        public delegate void ProcessBeforeSaveHandler();

        public delegate void ProcessColumnChangedEventHandler(object sender, TaxEngineManager.ProcessColumnChangedEventArgs args);

        public delegate void ProcessLinkChangedHandler();

        public delegate void ProcessTableLoadedEventHandler(object sender, string tableName);

        public delegate void ProcessTableRefreshEventHandler(object sender, string tableName, int row);

        public delegate void StartRefreshReturnEventHandler(object sender);

        /// <summary>
        /// Each entry pairs a table name with a column name. GetLength(0) gives the number of pairs
        /// that CanBeNegative walks.
        /// </summary>
        private static string[,] NegativeFields = new string[,]
        {
            {"NETFILE", "L5230_2"},
            {"NETFILE", "L5230_3"},
            {"UserSchedule4", "Line122_2"},
            {"UserT778", "LineB6_3"},
            {"FS10", "L12"},
            {"FS13", "Line1_2"},
            {"TP_L", "Line29_2"},
            {"TP_L", "Line22_2"},
            {"TP_L", "Line25_2"},
            {"TP_L", "Line28"},
            {"RL16", "LineA"},
            {"FS3_1", "AC_1"},
            {"FS3_1", "AC_2"},
            {"FS3_1", "AC_3"},
            {"FS3_1", "AC_4"},
            {"FS3_1", "AC_5"},
            {"FS3_1", "AC_6"},
            {"FS3_1", "AC_7"},
            {"FS6", "L388"},
            {"FS6", "L389"},
            {"UserSchedule3", "Line107AC_1"},
            {"UserSchedule3", "Line107AC_2"},
            {"UserSchedule3", "Line110AC_1"},
            {"UserSchedule3", "Line110AC_2"},
            {"UserSchedule3", "Line124AC_1"},
            {"UserSchedule3", "Line124AC_2"},
            {"UserSchedule3", "Line138AC_1"},
            {"UserSchedule3", "Line138AC_2"},
            {"UserSchedule3", "Line138AC_3"},
            {"UserSchedule3", "Line138AC_4"},
            {"UserSchedule3", "Line151AC_1"},
            {"UserSchedule3", "Line151AC_2"},
            {"UserSchedule3", "Line155AC_1"},
            {"UserSchedule3", "Line155AC_2"},
            {"UserSchedule3", "Line174"},
            {"UserSchedule3", "Line176"},
            {"T2124P4", "LineA"},
            {"T2124P4", "LineB"},
            {"T2017", "L6694"},
            {"T2017", "L6695"},
            {"T2017", "L6706"},
            {"T657P1", "Line22_1"},
            {"T1ADJ_C", "OldAmt"}
        };
    }
}
