/*
 * Declares the contracts and shared enumerations for producing and validating electronic
 * tax-filing output. It covers a progress callback passed into the file generators, and a handler
 * interface that builds filing documents, validates them, and saves or discards filing snapshots
 * and status. It also covers a prompt interface that raises events for checked items and for
 * moving to a form.
 */
using System.IO.Compression;
using Microsoft.Win32;
using System.Xml;
using System.Collections;
using System.Collections.Specialized;
using System.Data.Common;
using static ZenleRex.TaxEngine2024.TaxDataRep;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using System.Net.NetworkInformation;

namespace ZenleRex.TaxEngine2024
{
    public interface NetfileProgress
    {
        void NewStep();
    }

    public interface NetfileEfileHandlerInterface
    {
        string GenNetFile(NetfileProgress progress);
        string GenRefile(NetfileProgress progress);
        string GenT1135XMLNetFile();
        StringCollection ValidateT1135();
        XmlDocument GenQCNetFile(NetfileProgress progress, bool forPrint, bool foRefile);
        void PostProcessNetfile();
        /// <summary>
        /// forPrnt defaults to false, so callers may pass only forQC.
        /// </summary>
        StringCollection EligibleForNetfile(bool forQC, bool forPrnt = false);
        TaxEngineMessageCollection ValidateForNetfile();
        TaxEngineMessageCollection ValidateForNetfile(bool forQC);
        ArrayList GetNetfilePrompts();
        TaxEngineMessageCollection GetNetfileWarnings();
        FilingsTabDataTable FilingsTab { get; }
        FilingsValuesDataTable FilingsValues { get; }
        TaxEngineMessageCollection GetFormErrors(string formName, bool isFed);
        void ProcessNetfileOnlyLines();
        bool IsEligibleForWITB();
        void ClearSnapShot();
        void ClearStatus();
        void SaveSnapShot(string confirmation, string trsmtime);
        void SaveFilingMessage(string msg, string form);
        void DiscardSnapShot();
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
    /// Values are set explicitly at 0 to 2, so these integers stay the same whatever the
    /// declaration order.
    /// </summary>
    public enum TaxFormLanguage { ENGLISH = 0, FRENCH = 1, BOTH = 2 };

    public enum Platform { Efile, Windows, Mac, Android, iOS };

    public enum TaxEngineSeverity { INFO, WARNING, ERROR, SYSTEM_ERROR }
    /// <summary>
    /// ZenleRex and ZENLEREX_EXPRESS share NETFILE's value 0, so the three can't be told apart at
    /// run time, and converting one to text may give any of the three names; QUEBEC is fixed at 6,
    /// leaving 3 to 5 unassigned.
    /// </summary>
    public enum ProductVersionType { NETFILE, EFILE, BACK_UP, ZenleRex = NETFILE, ZENLEREX_EXPRESS = NETFILE, QUEBEC = 6 }

}
