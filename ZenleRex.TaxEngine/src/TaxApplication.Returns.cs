using System;
using System.Collections.Generic;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// The open returns: the registry that gives each return its id, the current return, and
    /// the members that need the engine manager.
    /// </summary>
    public static partial class TaxApplication
    {
        // Open returns by id, in the order they were added.
        private static readonly SortedDictionary<int, TaxEngineManager> returns = new SortedDictionary<int, TaxEngineManager>();
        private static int lastId = 0;

        // With no return open, the current return is a blank one (SIN -1, counts as saved, registered nowhere): the windows
        // ask it for DataSaved and NumberOfReturns before the first return is made and after the last one is closed.
        private static TaxEngineManager current;
        public static TaxEngineManager CurrentEngineManager
        {
            get { return current ?? (current = new TaxEngineManager(false)); }
            set { current = value; }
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
        /// return has that SIN. A linked return is worked out again as it becomes current, since
        /// its spouse's edits reach its rows without recomputing it.
        /// </summary>
        public static int Activate(int sin)
        {
            TaxEngineManager mgr = Engine(sin);
            if (mgr == null)
            {
                return -1;
            }
            CurrentEngineManager = mgr;
            if (mgr.IsLinkedReturns)
            {
                FireEndLoading(mgr);
            }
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
    }
}
