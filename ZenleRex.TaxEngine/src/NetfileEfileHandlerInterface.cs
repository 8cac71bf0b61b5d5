/*
 * Declares the members a NETFILE handler must provide: building return files from a progress
 * object, checking eligibility and validation messages, exposing filing tables, and saving or
 * discarding a snapshot of a filing.
 */
using System.Collections;
using System.Collections.Specialized;
using System.Xml;
using static ZenleRex.TaxEngine.TaxDataRep;

namespace ZenleRex.TaxEngine
{
    public interface NetfileEfileHandlerInterface
    {
        string GenNetFile(NetfileProgress progress);
        string GenRefile(NetfileProgress progress);
        string GenT1135XMLNetFile();
        StringCollection ValidateT1135();
        /// <summary>
        /// Unlike the other generators, this one returns an XmlDocument instead of a string.
        /// </summary>
        XmlDocument GenQCNetFile(NetfileProgress progress, bool forPrint, bool foRefile);
        void PostProcessNetfile();
        /// <summary>
        /// Callers that omit forPrnt pass false.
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
        /// <summary>
        /// Both values are passed as strings.
        /// </summary>
        void SaveSnapShot(string confirmation, string trsmtime);
        void SaveFilingMessage(string msg, string form);
        void DiscardSnapShot();
    }
}
