/*
 * Callbacks the tax-form code uses to reach the user interface: navigating to slips and pages,
 * showing forms, help and error messages, asking for confirmation, and picking values such as
 * dates, class numbers and dependants. Methods returning bool, DateTime, int or string hand the
 * user's answer back to the caller; the rest return nothing.
 */
using System;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
    public interface IFormLinkDriver
    {
        void SetCursor(bool busy);

        void gotoTSlip(int indx);

        void gotoRL(int indx);

        void T1Page(int index);

        bool ConfirmCopy(string from);

        bool ConfirmClear(string from);

        void ShowFS12Att();

        void ShowPS12Att();

        void ShowFS3Att(bool beforeJune24);

        void ShowDetailedAmount(string table, string msgE, string msgF);

        void StartWizard();

        void ShowT1Line104();

        void ShowTslipForm(string form);

        void ShowT1Line130();

        void ShowT1Line115();

        void AddTaxForm(string toForm);

        void ShowT1Line6802();

        /// <summary>
        /// The date comes back as the result, and a separate isClear flag comes back through the
        /// out parameter.
        /// </summary>
        DateTime PickDate(DateTime maxDate, DateTime dateVal, out bool isClear);

        void ShowT1Line207();

        void ShowT1Line256();

        void ShowMedicaExp();

        void ShowRRSP();

        void ShowDEPS();

        void ShowMovingExpenses();

        void ShowFT777();

		void ShowFT776();

        void ShowTP128();

        void ShowFT2042();

        void ShowFT2124(int type);

        void PickClassNumber(string tab, string col, int row);

        int PickDependantId();

        string PickDependantName();

        void ShowDonations();

        /// <summary>
        /// The type argument selects TPS or NAICS; tab, col and row travel with it, as in
        /// PickClassNumber.
        /// </summary>
        void ListSelection(ListSelectionType type, string tab, string col, int row);

        void MaritalStatusChange();

        void ShowError(string error);

        /// <summary>
        /// Overload taking separate enMsg and frMsg texts plus a severity, unlike the single-string
        /// ShowError.
        /// </summary>
        void ShowError (string enMsg, string frMsg, TaxEngineSeverity sev);

        void ShowNLInsert();

        void ShowLogging();

        void ShowMBL6130();

        void ShowTP1Line128();

        void FileT1013();

        void FileT1135();

        void ShowOntarioONBENHelp();
        
        void ShowCPT30();

        void HandleTSLIPButton(object sender);

        void ShowHelpMessage(string title, string msg);

        void ShowPensionOptimizer(bool isT10132);

        void ShowLRCodes();

        void PrintForm(string tab, string col);

        void ShowT1135_AT(string colName);

        void ShowHTTPpage(string url);
    }
}
