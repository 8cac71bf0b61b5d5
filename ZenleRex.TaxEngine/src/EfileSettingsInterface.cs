namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Interface to the efile settings
    /// placed in interface so it can be changed (from Zenlerex to ZenleRex Mac)
    /// </summary>
    public interface EfileSettingsInterface
    {
        /// <summary>
        /// Federal Efile number
        /// </summary>
        string EfileNumber { get; }
        /// <summary>
        /// Quebec Efile number
        /// </summary>
        string QCEfileNumber { get; }
        /// <summary>
        /// Federal Efile password
        /// </summary>
        string EfilePassword { get; }
        /// <summary>
        /// Quebec Efile password
        /// </summary>
        string QCEfilePassword { get; }
        /// <summary>
        /// Verify if the interface is WPF or not (true = wpf)
        /// </summary>
        bool IsInterfaceWPF { get; set; }
        /// <summary>
        /// Get the version type of the product (ZenleRex / ZenleRex Pro )
        /// </summary>
        ProductVersionType VersionType { get; }
        /// <summary>
        /// Get the URL of EFILE for the server (CRA-ARC), not from the database (Pro only)
        /// </summary>
        string EfileWebURL { get; }
        /// <summary>
        /// Get the URL of EFILEPlus for the server (CRA-ARC), not from the database (Pro only)
        /// </summary>
        string EfilePlusWebURL { get; }
        /// <summary>
        /// Get the service URL of EFILEPlus server (CRA-ARC), not from the database (Pro only)
        /// </summary>
        string EfilePlusWebService { get; }
        /// <summary>
        /// Gets the auto-generated contact authorization language sent from CRA
        /// </summary>
        string ContactAutorization { get; }
        /// <summary>
        /// Gets PreAssessment Sign of taxpayer
        /// </summary>
        string PreAssessment { get; }
        /// <summary>
        /// Gets PostAssessment Sign of taxpayer
        /// </summary>
        string PostAssessment { get; }
        /// <summary>
        /// Discounter number
        /// </summary>
        string DiscounterNumber { get; }
        /// <summary>
        /// Default city of the office
        /// </summary>
        string DefaultCity { get; }
        /// <summary>
        /// Default province of the office
        /// </summary>
        string DefaultProvince { get; }
        /// <summary>
        /// Default contact info of the office
        /// </summary>
        string ContactIno { get; }

    }
}
