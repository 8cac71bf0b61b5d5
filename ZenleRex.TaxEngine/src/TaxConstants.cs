/*
 * Holds, as constants, the string names of engine tables and columns, some province symbols, one
 * stored answer value and one form name, plus one product edition, so that callers use a checked
 * identifier instead of repeating a literal. Every string value is spelled exactly like its
 * identifier, including case, digits and underscores. The classes share no state and need no call
 * order, since each only holds fixed values. Because these are const, each value is copied into
 * every calling assembly when that assembly compiles, so changing a value means rebuilding its
 * callers.
 */
namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Names of the engine tables, for code that refers to a table by name.
    /// </summary>
    public static class Tables
    {
        /// <summary>
        /// The compiler checks the identifier but not the text inside the quotes, so a misspelled
        /// value still builds and would only show up where the name is used at run time.
        /// </summary>
        public const string Alimony = "Alimony";
        public const string BusLoss = "BusLoss";
        public const string CPT20 = "CPT20";
        public const string F17906 = "F17906";
        public const string ForeignAddress = "ForeignAddress";
        public const string FS10 = "FS10";
        public const string FS12 = "FS12";
        public const string FS12Att = "FS12Att";
        public const string FS12W = "FS12W";
        public const string FS12WAtt = "FS12WAtt";
        public const string FS13 = "FS13";
        public const string FS15 = "FS15";
        public const string FS5 = "FS5";
        public const string FS5List = "FS5List";
        public const string FS6 = "FS6";
        public const string FS8 = "FS8";
        public const string FSQ8 = "FSQ8";
        public const string L130Items = "L130Items";
        public const string L221_2Items = "L221_2Items";
        public const string L232Items = "L232Items";
        public const string L476Items = "L476Items";
        public const string MedItems = "MedItems";
        public const string NETFILE = "NETFILE";
        public const string P428 = "P428";
        public const string PS14 = "PS14";
        public const string RC210 = "RC210";
        public const string RC267 = "RC267";
        public const string RC268 = "RC268";
        public const string RC269 = "RC269";
        public const string RC359 = "RC359";
        public const string RC383 = "RC383";
        public const string RC62 = "RC62";
        public const string RC71 = "RC71";
        public const string RC72 = "RC72";
        public const string RL1 = "RL1";
        public const string RRSP1Items = "RRSP1Items";
        public const string RRSP2Items = "RRSP2Items";
        public const string S9Items = "S9Items";
        public const string T1032 = "T1032";
        public const string T1135 = "T1135";
        /// <summary>
        /// The seven T1135_AT names are separate constants, each with its own string, and nothing
        /// here builds them from T1135 plus a suffix, so another attachment table needs its own
        /// constant.
        /// </summary>
        public const string T1135_AT1 = "T1135_AT1";
        public const string T1135_AT2 = "T1135_AT2";
        public const string T1135_AT3 = "T1135_AT3";
        public const string T1135_AT4 = "T1135_AT4";
        public const string T1135_AT5 = "T1135_AT5";
        public const string T1135_AT6 = "T1135_AT6";
        public const string T1135_AT7 = "T1135_AT7";
        public const string T1170 = "T1170";
        public const string T1172 = "T1172";
        public const string T1206 = "T1206";
        public const string T1212 = "T1212";
        public const string T1223 = "T1223";
        public const string T183 = "T183";
        public const string T1ADJ = "T1ADJ";
        public const string T1ADJ_C = "T1ADJ_C";
        public const string T1B = "T1B";
        public const string T1Line13010 = "T1Line13010";
        public const string T1M = "T1M";
        public const string T2017 = "T2017";
        public const string T2038 = "T2038";
        public const string T2039 = "T2039";
        public const string T2039ext = "T2039ext";
        public const string T2043 = "T2043";
        public const string T2043Att = "T2043Att";
        public const string T2048 = "T2048";
        public const string T2091 = "T2091";
        public const string T2202 = "T2202";
        public const string T2209 = "T2209";
        public const string T4 = "T4";
        public const string T4ARCA = "T4ARCA";
        public const string T4FHSA = "T4FHSA";
        public const string T5 = "T5";
        public const string T5004 = "T5004";
        public const string T5008 = "T5008";
        public const string T5013 = "T5013";
        public const string T691 = "T691";
        public const string T90 = "T90";
        public const string T929 = "T929";
        public const string T936 = "T936";
        public const string TL2 = "TL2";
        public const string TL2_1 = "TL2_1";
        public const string TP_D = "TP_D";
        /// <summary>
        /// The User names come after TP_D because the list follows case-insensitive alphabetical
        /// order, so a new name belongs where that order places it.
        /// </summary>
        public const string UserFederalTax = "UserFederalTax";
        public const string UserFedWorkSheet = "UserFedWorkSheet";
        public const string UserIncome = "UserIncome";
        public const string UserInfo = "UserInfo";
        public const string UserNetFederalTax = "UserNetFederalTax";
        public const string UserNetIncome = "UserNetIncome";
        public const string UserSchedule11 = "UserSchedule11";
        public const string UserSchedule2 = "UserSchedule2";
        public const string UserSchedule4 = "UserSchedule4";
        public const string UserSchedule7 = "UserSchedule7";
        public const string UserSchedule9 = "UserSchedule9";
        public const string UserT1Line104 = "UserT1Line104";
        public const string UserT1Line130 = "UserT1Line130";
        public const string UserT3 = "UserT3";
        public const string UserT4A = "UserT4A";
        public const string UserT4AOAS = "UserT4AOAS";
        public const string UserT4AP = "UserT4AP";
        public const string UserT4E = "UserT4E";
        public const string UserT4PS = "UserT4PS";
        public const string UserT4RIF = "UserT4RIF";
        public const string UserT4RSP = "UserT4RSP";
        public const string UserT5006 = "UserT5006";
        public const string UserT5007 = "UserT5007";
        public const string UserT778 = "UserT778";
        public const string UserTaxableIncome = "UserTaxableIncome";
        public const string UserTaxResult = "UserTaxResult";
    }

    /// <summary>
    /// Names of the engine columns, for code that refers to a column by name.
    /// </summary>
    public static class Columns
    {
        /// <summary>
        /// Column names are kept in their own class, which is a separate scope for identifiers, so
        /// the same text could appear here and in Tables without a clash.
        /// </summary>
        public const string ConfAmend = "ConfAmend";
        public const string Confirmation = "Confirmation";
        public const string DepartureDate = "DepartureDate";
        public const string EntryDate = "EntryDate";
        public const string FileTime = "FileTime";
        public const string GSTCredit = "GSTCredit";
        public const string Line11 = "Line11";
        public const string Line117 = "Line117";
        public const string Line24 = "Line24";
        public const string Line26_1 = "Line26_1";
        public const string Line362_1 = "Line362_1";
        public const string Line395_1 = "Line395_1";
        public const string Line78 = "Line78";
        public const string Perc = "Perc";
        public const string StCpRR = "StCpRR";
    }

    /// <summary>
    /// Province and territory symbols, as ProvSymbol gives them.
    /// </summary>
    public static class ProvTerr
    {
        /// <summary>
        /// Only three symbols are named here, and string equality with == is case-sensitive, so a
        /// symbol matches only if it has this exact upper-case spelling.
        /// </summary>
        public const string MB = "MB";
        public const string QC = "QC";
        public const string YT = "YT";
    }

    /// <summary>
    /// Stored values of the two-choice answers.
    /// </summary>
    public static class TwoChoice
    {
        /// <summary>
        /// The stored answer is the text GstNo rather than a bool, so code that tests this answer
        /// compares strings.
        /// </summary>
        public const string GstNo = "GstNo";
    }

    /// <summary>
    /// Names of the forms that GotoForm opens.
    /// </summary>
    public static class FormName
    {
        /// <summary>
        /// As with the table names, only the identifier is checked at compile time, so the quoted
        /// value must be spelled exactly as the form's name.
        /// </summary>
        public const string MBL6130 = "MBL6130";
    }

    /// <summary>
    /// Product editions as TaxApplication.ProductVersion holds them.
    /// </summary>
    public static class TaxProdVersion
    {
        /// <summary>
        /// Unlike the other constants, this one is an enum constant, not a string, and it only
        /// aliases ProductVersionType.RC71ONLY. Comparisons against TaxApplication.ProductVersion
        /// are therefore enum comparisons, and renaming that enum member breaks the build here
        /// instead of silently changing a value.
        /// </summary>
        public const ProductVersionType RC71ONLY = ProductVersionType.RC71ONLY;
    }
}
