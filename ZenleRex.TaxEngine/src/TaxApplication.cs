/*
 * Holds the settings shared by all open returns and raises the events through which the engine
 * tells the windows what happened. Each Fire method and GotoForm invokes its event only when a
 * handler is attached, so with no subscribers these calls do nothing. FireEndLoading, which
 * Activate also uses for linked returns, raises ProcessingEndLoadingEvent while its handlers run.
 * The recent-returns list is read from application storage on first access, edited in memory and
 * written back whole by SaveReturnSettings.
 */
using System;
using System.Collections.Specialized;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// The open returns of the application and the state they share: the current return, the
    /// language, product and platform, the e-file settings, the recent-returns list and the
    /// events through which the engine tells the windows what happened.
    /// </summary>
    public static partial class TaxApplication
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

        /// <summary>
        /// Null until RecentReturns is first read; from then on this cached collection is the one
        /// edited and saved.
        /// </summary>
        private static StringCollection recentReturns = null;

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

        /// <summary>
        /// True only for the NETFILE edition, which is also the starting value of ProductVersion.
        /// </summary>
        public static bool IsProductVersionNetfile
        {
            get { return ProductVersion == ProductVersionType.NETFILE; }
        }

        public static string eFilerNumber
        {
            // Gives an empty string when no e-file settings have been supplied, so callers get a
            // string rather than null.
            get { return EfileSettings != null ? EfileSettings.EfileNumber : ""; }
        }

        public static string QCPreparerNumber
        {
            get { return EfileSettings != null ? EfileSettings.QCEfileNumber : ""; }
        }

        /// <summary>
        /// The recently opened returns, newest first, each as "name|path"; kept in the settings.
        /// </summary>
        public static StringCollection RecentReturns
        {
            get
            {
                // Storage is read only once; later changes stay in the collection until
                // SaveReturnSettings writes them.
                if (recentReturns == null)
                {
                    recentReturns = new StringCollection();
                    string stored = ApplicationStorage.GetProperty("RecentReturns");
                    // Stored entries are newline-separated and empty pieces are dropped, so a
                    // stored "a\n\nb\n" gives just a and b.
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
            // Reading RecentReturns here loads the list if nothing has touched it yet, so saving
            // without edits writes back what was stored; the newline join matches the split in the
            // getter.
            string[] items = new string[RecentReturns.Count];
            RecentReturns.CopyTo(items, 0);
            ApplicationStorage.SetProperty("RecentReturns", string.Join("\n", items));
        }

        public static void GotoForm(object sender, string toForm)
        {
            if (ProcessChangeForm != null)
            {
                ProcessChangeForm(sender, toForm);
            }
        }

        public static void FireEndLoading(object sender)
        {
            // With no handlers attached the flag is never raised.
            if (ProcessEndLoading == null)
            {
                return;
            }
            // Raised before the handlers run and cleared in finally, so it is reset even when a
            // handler throws.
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
            // Raised only when a handler is attached; the sender is passed through unchanged.
            if (ProcessEndProcessing != null)
            {
                ProcessEndProcessing(sender);
            }
        }

        public static void FireRefreshLinkedReturnsToStart(object sender)
        {
            // The start and end refresh events are separate, so each one fires only when its own
            // call is made.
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
