/*
 * Compares the values a fresh netfile generation produces with the values stored for the last
 * filing, and renders the differences as a colour-coded bilingual HTML page. All work runs from
 * the constructor. InitMaps fills two static label maps once, reads the last filing sequence,
 * confirmation and file date from the engine, and regenerates netfile values with engine
 * notifications turned off. It then stores the page built by DumpHistory in DiffHTMLContent.
 * DumpHistory pairs rows through the two FindValue overloads, labels each with GetTabName and
 * compares amounts with IsEqual, and as side effects it clears SurveyCodes and sets
 * HasPensionSplit.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using ZenleRex.TaxEngine;
using System.Data;

namespace ZenleRex
{
	public class RefileDiff {
		
		/// <summary>
		/// Labels keyed by field number, looked up only when a tab's name is NETFILE.
		/// </summary>
		static Dictionary<int, string> NetfileMap = new Dictionary<int, string>();
		/// <summary>
		/// Labels keyed by tab name. Both maps are static and filled only while empty, so the
		/// language in effect when they are first filled stays for the life of the process.
		/// </summary>
		static Dictionary<string, string> TabMap = new Dictionary<string, string>();
		/// <summary>
		/// DumpHistory uses the style1 class for its column headers and style3 for its caption; the
		/// header leaves a paragraph open that HTMLmessageTail closes.
		/// </summary>
		public static string HTMLmessageHeader = "<!DOCTYPE html PUBLIC \"-//W3C//DTD " +
			"XHTML 1.0 Transitional//EN\"" +
			" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">" +
			"<html xmlns=\"http://www.w3.org/1999/xhtml\">" +
			"<head><meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\" />" +
			"<meta name='viewport' content='width=device-width,initial-scale=1,maximum-scale=1' />" +
			"<title>Untitled Document</title><style type=\"text/css\">" +
			"<!--.style1 {font-size: 14px;font-weight: bold;color: #FFFFFF;font-family: Verdana, Arial, Helvetica, sans-serif;}" +
			".style2 {font-size: 10px;color: #000000;font-family: Verdana, Arial, Helvetica, sans-serif;}" +
			".style3 {font-size: 14px;color: #000000;font-family: Verdana, Arial, Helvetica, sans-serif;}" +
			".style4 {font-size: 16px;font-weight: bold;color: #FF0000;font-family: Verdana, Arial, Helvetica, sans-serif;}" +
			".style5 {font-size: 12px;font-weight: bold;color: #000000;font-family: Verdana, Arial, Helvetica, sans-serif;}--></style></head>" +
			"<body><p class=\"style2\">";
		public static string HTMLmessageTail = "</p></body></html>";
		/// <summary>
		/// LastConfirmation and LastFileDate are set from UserInfo.Confirmation and
		/// UserInfo.FileTmDt during construction.
		/// </summary>
		public string LastConfirmation = "";
		public string LastFileDate = "";
		/// <summary>
		/// Holds the full page: HTMLmessageHeader, then the DumpHistory output, then
		/// HTMLmessageTail.
		/// </summary>
		public string DiffHTMLContent = "";
        
        private TaxEngineManager engMgr;
        /// <summary>
        /// Sequence number of the previous filing; only cached FilingsValues rows with this Flid
        /// count as the old values.
        /// </summary>
        private int lastFLid;
        /// <summary>
        /// Five entries, all reset to zero by DumpHistory when at least one change is found.
        /// </summary>
        private int[] _surveyCodes = new int[5];
        private NetfileEfileHandlerInterface _NetfileEfileHandler;
        /// <summary>
        /// Set once any change row has field 11600 or 21000, and never cleared afterwards in this
        /// instance.
        /// </summary>
        private bool _hasPensionSplit = false;
        private int _currentTabSeq;
        private string _currentTabName;
        
        /// <summary>
        /// Construction does the whole comparison, so TaxApplication.CurrentEngineManager and its
        /// NetfileEfileHandler must be ready, and netfile data is regenerated as a side effect.
        /// </summary>
        public RefileDiff() {
        	InitMaps(); 
            return;          
        }
        public int[] SurveyCodes
        {
            get { return _surveyCodes; }
        }
        public bool HasPensionSplit
        {
            get { return _hasPensionSplit; }
        }
        private void InitMaps() {
        	bool isEn = TaxApplication.taxFormLanguage == TaxFormLanguage.English;
        	// The emptiness guards fill the maps once per process; a second fill would make Add
        	// throw on duplicate keys.
        	if (NetfileMap.Keys.Count == 0) {
        		NetfileMap.Add(308, isEn? "T1 Page 6": "T1 Page 6");
				NetfileMap.Add(310, isEn? "T1 Page 6": "T1 Page 6");
				NetfileMap.Add(312, isEn? "T1 Page 6": "T1 Page 6");
				NetfileMap.Add(371, isEn? "Schedule 8": "Annexe 8");
				NetfileMap.Add(373, isEn? "Schedule 8": "Annexe 8");
				NetfileMap.Add(399, isEn? "Schedule 8": "Annexe 8");
			}
			if (TabMap.Keys.Count == 0) {
				TabMap.Add("UserIncome", "T1 Page 3");
				TabMap.Add("UserNetIncome", "T1 Page 4");
				TabMap.Add("UserTaxableIncome", "T1 Page 5");
				TabMap.Add("UserTaxResult", "T1 Page 8");
				TabMap.Add("UserFederalTax", isEn? "T1 Page 6": "T1 Page 6");
				TabMap.Add("UserNetFederalTax", isEn? "T1 Page 6": "T1 Page 6");
				TabMap.Add("UserSchedule3", isEn? "Schedule 3": "Annexe 3");
				TabMap.Add("FS3", isEn? "Schedule 3": "Annexe 3");
				TabMap.Add("FS3_1", isEn? "Schedule 3": "Annexe 3");
				TabMap.Add("FS3_1_2", isEn? "Schedule 3": "Annexe 3");
				TabMap.Add("UserSchedule7", isEn? "Schedule 7": "Annexe 7"); 
				TabMap.Add("UserSchedule9", isEn? "Schedule 9": "Annexe 9");
				TabMap.Add("FS10", isEn? "Schedule 10": "Annexe 10");
				TabMap.Add("FS5", isEn? "Schedule 5": "Annexe 5");
				TabMap.Add("FS6", isEn? "Schedule 6": "Annexe 6");
				TabMap.Add("UserT778", "T778"); // same both languages
				TabMap.Add("FS13", isEn? "Schedule 13": "Annexe 13");
				TabMap.Add("UserSchedule11", isEn? "Schedule 11": "Annexe 11");
				TabMap.Add("UserSchedule2", isEn? "Schedule 2": "Annexe 2");
				TabMap.Add("PS14", isEn? "Schedule 14": "Annexe 14");
				TabMap.Add("PS11", isEn? "Provincial schedule 11": "Annexe 11 provincial");
				TabMap.Add("PS2", isEn? "Provincial schedule 2": "Annexe 2 provincial");
			}
            engMgr = TaxApplication.CurrentEngineManager;
            _NetfileEfileHandler = engMgr.NetfileEfileHandler;
            lastFLid = engMgr.GetInt("SequenceNumb", "Fillings");
			LastConfirmation = engMgr.GetString("UserInfo", "Confirmation");			
			LastFileDate = engMgr.GetString("UserInfo", "FileTmDt");
			// Notifications stay off across the three netfile steps, which run in this order, and
			// are turned back on before the diff is built; DumpHistory then reads the handler's
			// freshly filled FilingsValues and FilingsTab.
			engMgr.DisableNotification = true;
            _NetfileEfileHandler.ProcessNetfileOnlyLines();
            _NetfileEfileHandler.GenNetFile(null);
			_NetfileEfileHandler.PostProcessNetfile();
            engMgr.DisableNotification = false;
            DiffHTMLContent = HTMLmessageHeader + DumpHistory() + HTMLmessageTail;
		}

        /// <param name="tid">tid is really the seq field in tabindex</param>
        private string GetTabName(int tid, int fid)
        {
        	// Every FilingsTab row is scanned without breaking, so the last row whose Seq equals
        	// tid supplies the name and index. With no match the result is an empty string, which
        	// makes DumpHistory skip the row.
        	_currentTabSeq = tid;
			string ret = "";
            TaxDataRep.FilingsTabRow tabRow;
            int tindex = -1;
			foreach(DataRow r in _NetfileEfileHandler.FilingsTab.Rows)
	        {
	        	tabRow = r as TaxDataRep.FilingsTabRow;
	        	if (tabRow.Seq == tid) {
	        		ret = tabRow.Tname;
	        		tindex = tabRow.Idx;
	        	}
	        }
			// P428 and P479 become the province symbol plus the number, for example ON428 when
			// ProvSymbol is ON, and return before any map lookup.
			if (ret.Equals("P428"))
			{
				ret = engMgr.ProvSymbol + "428";
				_currentTabName = ret;
	            return ret;
			}
			if (ret.Equals("P479"))
			{
				ret = engMgr.ProvSymbol + "479";
				_currentTabName = ret;
	            return ret;
			}
			// Any name starting with T_691 collapses to T691.
			if (ret.StartsWith("T_691"))
			{
				ret = "T691";
				_currentTabName = ret;
	            return ret;
			}
        	// NETFILE tabs are labelled by field number, falling back to OTHER or AUTRE; names
        	// found in neither map pass through unchanged.
        	if (ret.Equals("NETFILE")) {
				if (NetfileMap.ContainsKey(fid)) {
					ret = NetfileMap[fid];
				} else {
					ret = (TaxApplication.taxFormLanguage == TaxFormLanguage.English) ? "OTHER" : "AUTRE";
				} 
			} else if (TabMap.ContainsKey(ret)) {
				ret = TabMap[ret];
				if (tindex != -1) {
					ret += "[" + ret + "]";
				}
			} 
			_currentTabName = ret;

            return _currentTabName;
		}
                     
        /// <summary>
        /// Finds the previous filing's row for the same tab and field: the first cached row whose
        /// Flid, Tid and Fn all match, or null.
        /// </summary>
        private TaxDataRep.FilingsValuesRow FindValue(TaxDataRep.FilingsValuesRow inRow, TaxDataRep.FilingsValuesDataTable inValuesTab, int FLid)
        {
            TaxDataRep.FilingsValuesRow row;

            foreach (DataRow r in inValuesTab.Rows)
            {
            	row = r as TaxDataRep.FilingsValuesRow;
                if (FLid != row.Flid) continue;
                if (inRow.Tid != row.Tid) continue;
                if (inRow.Fn != row.Fn) continue;
                return row;
            }
            return null;
        }

        /// <summary>
        /// The same match without the Flid filter, used to look up old rows among the freshly
        /// generated values.
        /// </summary>
        private TaxDataRep.FilingsValuesRow FindValue(TaxDataRep.FilingsValuesRow inRow, TaxDataRep.FilingsValuesDataTable inValuesTab)
        {
            TaxDataRep.FilingsValuesRow row;

            foreach (DataRow r in inValuesTab.Rows)
            {
            	row = r as TaxDataRep.FilingsValuesRow;
                if (inRow.Tid != row.Tid) continue;
                if (inRow.Fn != row.Fn) continue;
                return row;
            }
            return null;
        }
       
        /// <summary>
        /// Amounts count as equal when they differ by less than 0.001. For example, 10.0 and
        /// 10.0005 are equal, while 10.0 and 10.01 are not.
        /// </summary>
        private bool IsEqual(double val1, double val2)
        {
        	return val1 > val2-0.001 && val1 < val2+0.001;
        }

        private string DumpHistory()
        {
            bool isEn = TaxApplication.taxFormLanguage == TaxFormLanguage.English;
            TaxEngineManager engine = TaxApplication.CurrentEngineManager;

            // Legend row: blue for Modified, yellow for Added and red for Removed, with labels in
            // the current language.
            string columnsImage = "<table width=\"100%\">" +
                "<tr>" +
				"<td width=\"5%\" bgcolor=\"#B0D8FF\">&nbsp;</td>" +
				"<td width=\"28%\">{0}</td>" +
				"<td width=\"5%\" bgcolor=\"#FFFF93\">&nbsp;</td><td width=\"28%\">{1}</td>" +
				"<td width=\"5%\" bgcolor=\"#FF8282\">&nbsp;</td><td width=\"29%\">{2}</td>" +
				"</tr>" +
				"</table>";
            if (isEn)
                columnsImage = String.Format(columnsImage, "Modified", "Added", "Removed");
            else
                columnsImage = String.Format(columnsImage, "Modifié", "Ajoutée", "Supprimé");
				
            string result = "<table border=\"1\" cellpadding=\"2\" cellspacing=\"2\">";
            result += "<colgroup><col span=\"1\" style=\"width: 30%;\"></colgroup>";
            result += String.Format("<thead><tr><td colspan=\"5\"><span class=\"style3\">{0}</span></td></tr></thead>", 
            	isEn ? "Review the changes and press OK to continue." : "Examinez les modifications et appuyez sur OK pour continuer.");
            result += "<tr><td colspan=\"5\">" + columnsImage + "</td></tr>";

            if (isEn)
            {
                result += "<tr>" +
                        "<th bgcolor=\"#005984\" scope=\"col\"><span class=\"style1\">Source</span></th>" +
                        "<th bgcolor=\"#005984\" scope=\"col\"><span class=\"style1\">Line number</span></th>" +
                        "<th bgcolor=\"#005984\" scope=\"col\"><span class=\"style1\">Previous value</span></th>" +
                        "<th bgcolor=\"#005984\" scope=\"col\"><span class=\"style1\">New value</span></th>" +
                        "<th bgcolor=\"#005984\" scope=\"col\"><span class=\"style1\">Difference</span></th>" +
                        "</tr>";
            }
            else
            {
                result += "<tr>" +
                        "<th bgcolor=\"#005984\" scope=\"col\"><span class=\"style1\">Source</span></th>" +	
                        "<th bgcolor=\"#005984\" scope=\"col\"><span class=\"style1\">Numéro de ligne</span></th>" +
                        "<th bgcolor=\"#005984\" scope=\"col\"><span class=\"style1\">Valeur précédente</span></th>" +
                        "<th bgcolor=\"#005984\" scope=\"col\"><span class=\"style1\">Nouvelle valeur</span></th>" +
                        "<th bgcolor=\"#005984\" scope=\"col\"><span class=\"style1\">Différence</span></th>" +
                        "</tr>";
            }
            // yellow rows for added, red rows for removed, blue rows for modified
            string line = "<tr>" +
            		"<td bgcolor=\"#FFFF93\">{0}</td>" +
                    "<td bgcolor=\"#FFFF93\">{1}</td>" +
                    "<td bgcolor=\"#FFFF93\">{2}</td>" +
                    "<td bgcolor=\"#FFFF93\">{3}</td>" +
                    "<td bgcolor=\"#FFFF93\">{4}</td>" +
                    "</tr>";
            string redLine = "<tr>" +
            		"<td bgcolor=\"#FF8282\">{0}</td>" +
                    "<td bgcolor=\"#FF8282\">{1}</td>" +
                    "<td bgcolor=\"#FF8282\">{2}</td>" +
                    "<td bgcolor=\"#FF8282\">{3}</td>" +
                    "<td bgcolor=\"#FF8282\">{4}</td>" +
                    "</tr>";
            string blueLine = "<tr>" +
            		"<td bgcolor=\"#B0D8FF\">{0}</td>" +
                    "<td bgcolor=\"#B0D8FF\">{1}</td>" +
                    "<td bgcolor=\"#B0D8FF\">{2}</td>" +
                    "<td bgcolor=\"#B0D8FF\">{3}</td>" +
                    "<td bgcolor=\"#B0D8FF\">{4}</td>" +
                    "</tr>";

            TaxDataRep.FilingsValuesDataTable NetfileValues = _NetfileEfileHandler.FilingsValues;
            // Keyed by field number, so output is ordered by field number whatever the table
            // order. A second row with the same field number makes Add throw and the per-row catch
            // drops it. The first row seen for a number wins, and rows from the first loop take
            // precedence over removed rows.
            SortedDictionary<int, string> sortedResultRows = new SortedDictionary<int, string>();
            		
            string tabName;
			foreach(DataRow r in NetfileValues.Rows)
			{
				try {
					TaxDataRep.FilingsValuesRow row = r as TaxDataRep.FilingsValuesRow;
					tabName = "";
					// A new value with no counterpart in the last filing is shown as added:
					// previous 0.0, difference equal to the new value.
					TaxDataRep.FilingsValuesRow lastValue = FindValue(row, engine.DataCache.FilingsValues, lastFLid);
					if (lastValue == null) {
						tabName = GetTabName(row.Tid, row.Fn);
						// An empty label means no tab row matched, and the row is left out.
						if (tabName.Length > 0) {
    						sortedResultRows.Add(row.Fn, string.Format(line, tabName, row.Fn, "0.0", UtilityCtrl.AmountToString(row.Tv), 
    							UtilityCtrl.AmountToString(row.Tv)));
    					}
    				} else if (!IsEqual(row.Tv, lastValue.Tv)) {
						// A changed amount is shown as modified, with new minus old as the
						// difference; for example, previous 1200 and new 1500 give 300.
						tabName = GetTabName(row.Tid, row.Fn);
						if (tabName.Length > 0) {
    						sortedResultRows.Add(row.Fn, string.Format(blueLine, tabName, row.Fn, UtilityCtrl.AmountToString(lastValue.Tv), 
    							UtilityCtrl.AmountToString(row.Tv), UtilityCtrl.AmountToString(row.Tv - lastValue.Tv)));
    					}
    				}
				}
				catch (Exception)
				{
				}
			}
            // This second pass finds removals: rows of the last filing with no row of the same Tid
            // and Fn among the new values, shown with the old value and dashes.
            foreach(DataRow r in engine.DataCache.FilingsValues.Rows)
            {
				try {
					TaxDataRep.FilingsValuesRow row = r as TaxDataRep.FilingsValuesRow;
					tabName = "";
					// Rows of other filings are ignored.
					if (lastFLid != row.Flid) continue;
					TaxDataRep.FilingsValuesRow lastValue = FindValue(row, NetfileValues);
					if (lastValue == null)
					{
						tabName = GetTabName(row.Tid, row.Fn);
						if (tabName.Length > 0) {
                    		sortedResultRows.Add(row.Fn, String.Format(redLine, tabName, row.Fn, UtilityCtrl.AmountToString(row.Tv), " - ", " - "));
                    	}
					}
				} 
				catch (Exception)
				{
				}
            }
            
            // Survey codes are reset only when there is something to show; with no changes they
            // keep their earlier values, and a plain message is returned instead of a table.
            if (sortedResultRows.Keys.Count > 0)
            {
                this._surveyCodes[0] =
                this._surveyCodes[1] =
                this._surveyCodes[2] =
                this._surveyCodes[3] =
                this._surveyCodes[4] = 0;
                foreach (var pair in sortedResultRows)
                {
                    try
                    {
                        result += pair.Value;

                        int fn = pair.Key;
                        // These two field numbers set HasPensionSplit.
                        if (fn == 11600 || fn == 21000)
                            this._hasPensionSplit = true;
                    }
                    catch (Exception)
                    {
                    }
                }
                result += "</table>";
                return result;
            }
            else
            {
                if (isEn)
                    return "<p>There doesn't seem to be any changes that can be refiled. Press OK to refile the return or Cancel to stop the refile.</p>";
                else
                    return "<p>Il ne semble pas y avoir de changements qui peuvent être retransmis. Appuyez sur OK pour continuer ou sur Annuler pour arrêter la retransmission.</p>";
            }
        }
	}
}
