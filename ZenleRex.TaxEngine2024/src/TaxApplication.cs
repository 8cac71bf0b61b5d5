using System.Collections.Generic;

namespace ZenleRex.TaxEngine2024
{
    /// <summary>
    /// The 2024 returns opened for an import of last year's return, and the settings the 2024
    /// engine reads.
    /// </summary>
    public static class TaxApplication
    {
        // Open returns by id.
        private static readonly SortedDictionary<int, TaxEngineManager> returns = new SortedDictionary<int, TaxEngineManager>();
        private static int lastId = 0;

        public static TaxFormLanguage taxFormLanguage = TaxFormLanguage.ENGLISH;
        public static ProductVersionType ProductVersion = ProductVersionType.NETFILE;
        public static Platform CurrentPlatform = Platform.Mac;

        /// <summary>
        /// Reads the return of user from a 2024 return file and registers it; returns its id.
        /// </summary>
        public static int Load(DbDriverInterface driver, UserId user)
        {
            TaxEngineManager mgr = new TaxEngineManager(driver, user);
            lastId++;
            mgr.ID = lastId;
            returns[lastId] = mgr;
            return lastId;
        }

        public static TaxEngineManager EngineForId(int id)
        {
            TaxEngineManager mgr;
            return returns.TryGetValue(id, out mgr) ? mgr : null;
        }

        /// <summary>
        /// The 2024 calculations are not part of this engine (see TaxEngineManager.RefreshTable):
        /// the return keeps the values it was stored with, and no processor is attached.
        /// </summary>
        public static void CreateProcessor(TaxEngineManager mgr, int id)
        {
        }

        /// <summary>
        /// Takes the return with this SIN off the list of open returns.
        /// </summary>
        public static void RemoveReturn(int sin)
        {
            foreach (KeyValuePair<int, TaxEngineManager> entry in returns)
            {
                if (entry.Value.SIN == sin)
                {
                    returns.Remove(entry.Key);
                    return;
                }
            }
        }
    }
}
