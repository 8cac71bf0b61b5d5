namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Progress sink for return generation; the generators take it so a caller can advance a
    /// progress indicator one step at a time.
    /// </summary>
    public interface NetfileProgress
    {
        void NewStep();
    }

    public delegate void ProcessCheckedEventHandler(object sender);
    public delegate void ProcessGotoFormHandler(object sender, string form);

    public interface NetfilePromptInt
    {
        event ProcessCheckedEventHandler ProcessChecked;
        event ProcessGotoFormHandler ProcessGoToForm;
        bool CanContinue();
    }

    public enum ReturnStatus { OK, Error, Prompt, Warning };
    /// <summary>
    /// The explicit values 0, 1 and 2 fix the numbers stored or compared for each language, so
    /// reordering the names keeps them. The other spellings used across the parts are aliases of
    /// these three values.
    /// </summary>
    public enum TaxFormLanguage
    {
        ENGLISH = 0, English = ENGLISH, EN = ENGLISH, En = ENGLISH, english = ENGLISH, FORM_LANGUAGE_EN = ENGLISH,
        FRENCH = 1, French = FRENCH, Francais = FRENCH, Fr = FRENCH,
        BOTH = 2, Both = BOTH, Bilingual = BOTH, Bothlanguages = BOTH, math = BOTH
    };

    public enum Platform { Efile, Windows, Mac, Android, iOS, Efile_WPF };

    public enum TaxEngineSeverity
    {
        INFO = 0, INF = INFO, Info = INFO, Information = INFO,
        WARNING = 1, Warning = WARNING, warning = WARNING,
        ERROR = 2, Error = ERROR,
        SYSTEM_ERROR = 3, STERROR = SYSTEM_ERROR,
        Low = 4, QuestionableOption = 5, Critical = 6, DEFAULT_MESSAGE = 7
    }

    /// <summary>
    /// The value is the edition digit that SchemaVersion.VersionCheck compares with the last
    /// character of a return file's product type: 0 the personal (NETFILE) edition, 1 the
    /// Enterprise (EFILE) edition, 2 an Enterprise backup; a file marked 3 opens in either.
    /// </summary>
    public enum ProductVersionType
    {
        NETFILE = 0, Personal = NETFILE, ZenleRex = NETFILE, ZENLEREX_EXPRESS = NETFILE,
        EFILE = 1, ENTERPRISE = EFILE,
        BACK_UP = 2,
        PROFESSIONAL = 4, CORPORATION = 5, QUEBEC = 6, QCTax = QUEBEC, Studio = 7, Simple = 8, INCUMBENT = 9, RC71ONLY = 10
    }

}
