/*
 * Declares static data for the abstract partial TaxFormProcessor class: UTF-8 conversion helpers,
 * release and build identifiers, version numbers, fixed lists of line and field codes, and
 * data-table references with sequence counters. Because these fields are static, every instance
 * and subclass in the process shares them.
 */
using System.Text;
using System.Text.Json;

namespace ZenleRex.TaxEngine
{
   // This is the parent class of all the classes that calculate specific 
   // tax forms.

   public abstract partial class TaxFormProcessor : NetfileEfileHandlerInterface
   {   
       /// <summary>
       /// Decodes with the shared Encoding.UTF8 instance, which substitutes U+FFFD for invalid byte
       /// sequences instead of throwing. A null array throws.
       /// </summary>
       protected string UTF8ByteArrayToString(byte[] characters)
        {        
            System.Text.Encoding encoding = System.Text.Encoding.UTF8;
            return encoding.GetString(characters);
        }
        /// <summary>
        /// GetBytes never writes a byte-order mark, so the result holds only the encoded
        /// characters. A null string throws.
        /// </summary>
        protected byte[] StringToUTF8ByteArray(string pXmlString)
        {
            System.Text.UTF8Encoding encoding = new System.Text.UTF8Encoding();
            return encoding.GetBytes(pXmlString);
        }
        protected static int ErrorsCount = 0;
        /// <summary>
        /// Public and mutable. It names a single-byte encoding, unlike the UTF-8 used by the two
        /// helpers above.
        /// </summary>
        public static string ENCODING = "iso-8859-1";
        private static string ErrorMessage = "";
        private static bool _isMac = false;
        public static bool TESTMODE = false;
        public static string ReleaseDate_EN = "20251210";
        public static string BuildDate_EN = "03/01/2026 10:02 AM EST";
        public static string ReleaseDate = "20251210";
        public static string BuildDate = "01/01/2026 10:02 AM EST";
        private static string T1135ReleaseDate = "2025-10-25";
        /// <summary>
        /// Major version, shared by the separate NE and EF minor and minor-minor counters below.
        /// </summary>
        private static int _currentMajorVersion = 21;
        private static int _currentNEMinorVersion = 0;
        private static int _currentNEMinorMinorVersion = 5;
        private static int _currentEFMinorVersion = 1;
        private static int _currentEFtMinorMinorVersion = 2;
        private static string MobileVer = "7.0.0-";
        public static string CRA_PRINT_APROVAL_CODE = "RC-24-1113";
        private static int _numberOfDaysInYear = 0;
        /// <summary>
        /// Fixed list of 23 line names, with "Line201" listed twice.
        /// </summary>
        internal static string[] T4AtORL1Lines =
        {
            "Line32", "Line46", "Line197", "Line198", "Line199", "Line202",
            "Line203" , "Line204", "Line205" , "Line201" , "Line201", "Line107",
            "Line132", "Line131", "Line48", "Line48P", "Line104", "Line105",
            "Line42", "Line40", "Line106", "Line130" , "Line211"
        };
        internal static string[] T4AToRL2Lines = { "Line16", "Line133", "Line123", "Line24", "Line18", "Line109" };
        private static string[] smallFields =
        {
            "22200", "22215", "50330", "50340", "43100",
            "52770", "52780", "52790", "30800", "31000", "44800"
        };
        /// <summary>
        /// Field codes are held as strings, so matching against them compares text. "9946" is
        /// listed twice.
        /// </summary>
        private static string[] negFields =
        {
            "8519","9369","9899","9944","9946","9946","9969","10026","10684","10686","10688","10690","10692","10694","10696","10700",
            "11000","12200","12400","12600","12700","13200","13500","13700","13800","13900","14100","14300",
            "15000","15300","15500","17399","17400","17599","17600",
            "26000","38109","53550","55070","55300","51051","58810","66848","66905","67059","67060"
        };
         #region protected data members

        // static variables
        private static TaxDataRep.FilingsTabDataTable _fillingsTab = null;
        /// <summary>
        /// These references start as null, so they must be assigned before use, and they are shared
        /// by all processors.
        /// </summary>
        private static TaxDataRep.FilingsValuesDataTable _fillingsVals = null;
        private static TaxDataRep.SequenceNumbRow _sequenceNumber = null;
        /// <summary>
        /// Sequence counters start at 0, while _lastIdx and _lastTbId start at -1 and _lastTab
        /// starts empty.
        /// </summary>
        private static int _currentTabSeq = 0;
        private static int _currentValSeq = 0;
        private static string _lastTab = "";
        private static long _lastIdx = -1;
        private static int _lastTbId = -1;
        #endregion
    }
}
