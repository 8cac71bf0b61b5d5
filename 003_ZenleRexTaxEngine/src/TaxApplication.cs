using System;
using System.Collections.Generic;
using System.Collections.Specialized;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// The open returns of the application and the state they share: the current return, the
    /// language, product and platform, the e-file settings, the recent-returns list and the
    /// events through which the engine tells the windows what happened.
    /// </summary>
    public static class TaxApplication
    {
        public delegate void ProcessEndLoadingEventHandler(object sender);
        public delegate void ProcessEndProcessingEventHandler(object sender);
        public delegate void ProcessStartLoadingEventHandler(object sender, string fileName);
        public delegate void ProcessRefreshLinkedReturnsToStartHandler(object sender);
        public delegate void ProcessRefreshLinkedReturnsEndHandler(object sender);
        public delegate void ProcessErrorEventHandler(object sender, string msg, TaxEngineSeverity sev);
        public delegate void ProcessChangeFormEventHandler(object sender, string toForm);

        public static event ProcessEndLoadingEventHandler ProcessEndLoading;
        public static event ProcessEndProcessingEventHandler ProcessEndProcessing;
        public static event ProcessStartLoadingEventHandler ProcessStartLoading;
        public static event ProcessRefreshLinkedReturnsToStartHandler RefreshLinkedReturnsToStart;
        public static event ProcessRefreshLinkedReturnsEndHandler RefreshLinkedReturnsEnd;
        public static event ProcessErrorEventHandler ProcessError;
        public static event ProcessChangeFormEventHandler ProcessChangeForm;

        /// <summary>
        /// Product editions under the names some processors compare ProductVersion with.
        /// </summary>
        public static class Product
        {
            public const ProductVersionType QCTax = ProductVersionType.QCTax;
        }

        // Open returns by id, in the order they were added.
        private static readonly SortedDictionary<int, TaxEngineManager> returns = new SortedDictionary<int, TaxEngineManager>();
        private static int lastId = 0;
        private static StringCollection recentReturns = null;

        public static TaxEngineManager CurrentEngineManager { get; set; }

        public static TaxFormLanguage taxFormLanguage = TaxFormLanguage.ENGLISH;
        public static ProductVersionType ProductVersion = ProductVersionType.NETFILE;
        public static Platform CurrentPlatform = Platform.Mac;
        public static EfileSettingsInterface EfileSettings = null;

        // The software serial number sent with Quebec returns, and the counters of a
        // multi-record e-file stream.
        public static string SerialNumber = "";
        public static int GS_ControlNumber = 0;
        public static int ST_Count = 0;

        // While true, the windows skip redrawing after each change.
        public static bool SuspendUI = false;

        // True while the end-of-loading handlers run.
        public static bool ProcessingEndLoadingEvent = false;

        public static bool IsProductVersionNetfile
        {
            get { return ProductVersion == ProductVersionType.NETFILE; }
        }

        public static string eFilerNumber
        {
            get { return EfileSettings != null ? EfileSettings.EfileNumber : ""; }
        }

        public static string QCPreparerNumber
        {
            get { return EfileSettings != null ? EfileSettings.QCEfileNumber : ""; }
        }

        public static int TaxYr
        {
            get { return TaxEngineManager.TAX_YEAR; }
        }

        public static string TaxYrStr
        {
            get { return TaxEngineManager.TAX_YEARST; }
        }

        public static string Year
        {
            get { return TaxEngineManager.TAX_YEARST; }
        }

        public static string TaxYear
        {
            get { return TaxEngineManager.TAX_YEARST; }
        }

        /// <summary>
        /// Registers an open return, gives it the next id and returns that id.
        /// </summary>
        public static int AddNewReturn(TaxEngineManager mgr)
        {
            lastId++;
            mgr.ID = lastId;
            returns[lastId] = mgr;
            return lastId;
        }

        /// <summary>
        /// Creates and registers a new empty return; with activate it becomes the current return.
        /// </summary>
        public static TaxEngineManager NewReturn(bool activate)
        {
            TaxEngineManager mgr = new TaxEngineManager(false);
            AddNewReturn(mgr);
            if (activate)
            {
                CurrentEngineManager = mgr;
            }
            return mgr;
        }

        /// <summary>
        /// Opens the return of user from a return file and registers it; returns its id.
        /// </summary>
        public static int Load(DbDriverInterface driver, UserId user)
        {
            if (ProcessStartLoading != null)
            {
                ProcessStartLoading(null, driver.ConnectionName);
            }
            TaxEngineManager mgr = new TaxEngineManager(driver, user);
            return AddNewReturn(mgr);
        }

        /// <summary>
        /// Makes the return with this SIN the current one and returns its id, or -1 when no open
        /// return has that SIN.
        /// </summary>
        public static int Activate(int sin)
        {
            TaxEngineManager mgr = Engine(sin);
            if (mgr == null)
            {
                return -1;
            }
            CurrentEngineManager = mgr;
            return mgr.ID;
        }

        public static TaxEngineManager EngineForId(int id)
        {
            TaxEngineManager mgr;
            return returns.TryGetValue(id, out mgr) ? mgr : null;
        }

        public static TaxEngineManager Engine(int sin)
        {
            foreach (TaxEngineManager mgr in returns.Values)
            {
                if (mgr.SIN == sin)
                {
                    return mgr;
                }
            }
            return null;
        }

        public static bool SinExists(int sin)
        {
            return Engine(sin) != null;
        }

        public static int NumberOfReturns()
        {
            return returns.Count;
        }

        /// <summary>
        /// Takes the return with this SIN off the list of open returns.
        /// </summary>
        public static void RemoveReturn(int sin)
        {
            TaxEngineManager mgr = Engine(sin);
            if (mgr != null)
            {
                Remove(mgr.ID);
            }
        }

        public static void RemoveReturnById(int id)
        {
            Remove(id);
        }

        private static void Remove(int id)
        {
            TaxEngineManager mgr = EngineForId(id);
            if (mgr == null)
            {
                return;
            }
            returns.Remove(id);
            if (CurrentEngineManager == mgr)
            {
                CurrentEngineManager = null;
            }
        }

        /// <summary>
        /// The recently opened returns, newest first, each as "name|path"; kept in the settings.
        /// </summary>
        public static StringCollection RecentReturns
        {
            get
            {
                if (recentReturns == null)
                {
                    recentReturns = new StringCollection();
                    string stored = ApplicationStorage.GetProperty("RecentReturns");
                    foreach (string it in stored.Split('\n'))
                    {
                        if (it.Length != 0)
                        {
                            recentReturns.Add(it);
                        }
                    }
                }
                return recentReturns;
            }
        }

        public static void SaveReturnSettings()
        {
            string[] items = new string[RecentReturns.Count];
            RecentReturns.CopyTo(items, 0);
            ApplicationStorage.SetProperty("RecentReturns", string.Join("\n", items));
        }

        /// <summary>
        /// Refreshes the dependants of the current return in the windows that show them.
        /// </summary>
        public static void InitListOfdependants()
        {
            InitListOfdependants(CurrentEngineManager);
        }

        public static void InitListOfdependants(TaxEngineManager mgr)
        {
            if (mgr != null)
            {
                mgr.RefreshTable("Dependant");
            }
        }

        /// <summary>
        /// A change to a table shared by linked returns is shown again in every linked return.
        /// </summary>
        public static void RefreshIfLinkedReturn(string tableName)
        {
            foreach (TaxEngineManager mgr in new List<TaxEngineManager>(returns.Values))
            {
                if (mgr.IsOpen && mgr.IsLinkedReturns)
                {
                    mgr.RefreshTable(tableName);
                }
            }
        }

        public static void GotoForm(object sender, string toForm)
        {
            if (ProcessChangeForm != null)
            {
                ProcessChangeForm(sender, toForm);
            }
        }

        public static void ReportError(TaxEngineSeverity sev, MSGID msgId)
        {
            ReportError(TaxEngineNLS.ErrorMessage(msgId), sev);
        }

        public static void ReportError(string msg, TaxEngineSeverity sev)
        {
            if (ProcessError != null)
            {
                ProcessError(CurrentEngineManager, msg, sev);
            }
        }

        public static void FireEndLoading(object sender)
        {
            if (ProcessEndLoading == null)
            {
                return;
            }
            ProcessingEndLoadingEvent = true;
            try
            {
                ProcessEndLoading(sender);
            }
            finally
            {
                ProcessingEndLoadingEvent = false;
            }
        }

        public static void FireProcessEndProcessing(object sender)
        {
            if (ProcessEndProcessing != null)
            {
                ProcessEndProcessing(sender);
            }
        }

        public static void FireRefreshLinkedReturnsToStart(object sender)
        {
            if (RefreshLinkedReturnsToStart != null)
            {
                RefreshLinkedReturnsToStart(sender);
            }
        }

        public static void FireRefreshLinkedReturnsEnd(object sender)
        {
            if (RefreshLinkedReturnsEnd != null)
            {
                RefreshLinkedReturnsEnd(sender);
            }
        }
    }
}
