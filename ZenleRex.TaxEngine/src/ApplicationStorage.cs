using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// The name the program gives the settings store: GetProperty and SetProperty are
    /// CrossApplicationStorage's, so both names reach the one file. The members below read and
    /// write settings in that store.
    /// </summary>
    [Serializable]
    public class ApplicationStorage : CrossApplicationStorage
    {
        // Names of the settings that hold the licence key and the activation key; the program
        // sets them at start-up.
        public static string LicKey = "";
        public static string ActKey = "";

        // Set when an activation has just been recorded in this session.
        public static bool IsJustActivated = false;

        private static bool _isActivated = false;

        private ApplicationStorage() : base()
        {
        }

        protected ApplicationStorage(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// The folder that holds the program's Support folder (forms, help pages, data files),
        /// ending with a separator. The "InstallDir" setting overrides the default, the folder of
        /// the program itself.
        /// </summary>
        public static string InstallDir
        {
            get
            {
                return WithSeparator(GetProperty("InstallDir"), AppContext.BaseDirectory);
            }
        }

        /// <summary>
        /// The folder where returns are saved and looked for, ending with a separator. Until a
        /// folder is set it is the user's documents folder.
        /// </summary>
        public static string TaxFileSaveDir
        {
            get
            {
                return WithSeparator(GetProperty("TaxFileSaveDir"), Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments));
            }
            set
            {
                SetProperty("TaxFileSaveDir", value);
            }
        }

        /// <summary>
        /// The folder where NETFILE files are written, ending with a separator. Until a folder is
        /// set it is the return folder.
        /// </summary>
        public static string NetFileSaveDir
        {
            get
            {
                return WithSeparator(GetProperty("NetFileSaveDir"), TaxFileSaveDir);
            }
        }

        public static bool IsForCRAEnabled
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Reads the activation state again from the stored licence and activation keys.
        /// </summary>
        public static void SetIsActivated()
        {
            _isActivated = LicKey.Length != 0 && ActKey.Length != 0
                && GetProperty(LicKey).Length != 0 && GetProperty(ActKey).Length != 0;
        }

        /// <summary>
        /// True until SetIsActivated has found a stored licence key and activation key.
        /// </summary>
        public static bool IsTrial()
        {
            return !_isActivated;
        }

        /// <summary>
        /// An identifier of this computer: the machine id where the system keeps one, else the
        /// machine name, hashed into 16 hexadecimal characters.
        /// </summary>
        public static string CPUId()
        {
            string id = "";
            try
            {
                foreach (string file in new string[] { "/etc/machine-id", "/var/lib/dbus/machine-id" })
                {
                    if (File.Exists(file))
                    {
                        id = File.ReadAllText(file).Trim();
                        break;
                    }
                }
            }
            catch (Exception)
            {
                id = "";
            }
            if (id.Length == 0)
            {
                id = Environment.MachineName;
            }
            byte[] hash = SHA256.HashData(Encoding.UTF8.GetBytes(id));
            return Convert.ToHexString(hash, 0, 8);
        }

        private static string WithSeparator(string dir, string defaultDir)
        {
            if (string.IsNullOrEmpty(dir))
            {
                dir = defaultDir;
            }
            if (!dir.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                dir += Path.DirectorySeparatorChar;
            }
            return dir;
        }
    }
}
