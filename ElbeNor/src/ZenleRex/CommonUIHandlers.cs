/*
 * Keeps the set of loaded federal and provincial forms in step with the lists the tax engine
 * reports as needed, and builds small HTML and text pieces for the UI. OpenUsedForms and
 * CloseUnusedForms mirror each other. Both get their print lists from the form collections through
 * the TaxProcessor given to the constructor. Both switch to a Quebec list, limit the form count
 * and clear the engine's exclude list when the province symbol is QC. GetHistoryHTMLString turns
 * the FileHistory rows for the current SIN into a bilingual table, T1135FilledNotFiled reads the
 * first T1135 and UserIncome rows, and the static strings hold English and French checkbox
 * wording.
 */
using System;
using System.Text;
using ZenleRex.TaxEngine;
using ZenleRex.Forms;

namespace ZenleRex
{
    internal class CommonUIHandlers
    {		   
    	/// <summary>
    	/// Passed to GetNonCondensedPrintForms and GetPrintForms; those calls are its only uses
    	/// here.
    	/// </summary>
    	private TaxProcessor taxProcessor;
		
		public CommonUIHandlers(TaxProcessor proc) {
			taxProcessor = proc;
		}	

		/// <summary>
		/// Adds every needed form that is not loaded yet; each name is added
		/// once, on its first matching form.
		/// </summary>
		public void OpenUsedForms(ZenleRexForms federalForms, ZenleRexForms provincialForms)
		{
            System.Collections.Specialized.StringCollection strngc = new System.Collections.Specialized.StringCollection();
            ZenleRexForm[] forms = federalForms.AllForms;
            // Names come from the non-condensed print list; a name whose form is already loaded,
            // or that matches no form in AllForms, adds nothing.
            strngc = federalForms.GetNonCondensedPrintForms(taxProcessor);
            foreach (String i in strngc)
            {
                foreach (ZenleRexForm j in forms)
                {
                    // The break after the first match means a name is added at most once per pass,
                    // even if AllForms holds several entries with that name; null slots are
                    // skipped.
                    if (j != null && !j.loaded && j.name.Equals(i))
                    {
                        federalForms.AddForm(i);
                        break;// found it continue with next form in taxForm.PrintForms
                    }
                }
            }

            // Condition for T1135
            String _t1135CheckBox = ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.GetData("UserIncome", "ForeignProperty").ToString();
            // The form is added without checking whether it is already loaded, whenever the
            // ToString of UserIncome.ForeignProperty is exactly ForeignPropYes; the comparison is
            // ordinal and case-sensitive.
            if (_t1135CheckBox.Equals("ForeignPropYes"))
            { // need to add T1135 to PrintForms list
                federalForms.AddForm("FT1135");
            }
            // When T2091.Reqd is exactly Yes, both T2091(1) and FS3 are added, in that order,
            // again with no loaded check.
            if (TaxApplication.CurrentEngineManager.GetString("T2091", "Reqd").Equals("Yes")) 
            {
                federalForms.AddForm("T2091(1)");
                federalForms.AddForm("FS3");
            }

            // provincial forms  
            forms = provincialForms.AllForms;
            strngc = provincialForms.PrintForms;
            // By default every slot of the provincial form array is searched, against the
            // provincial PrintForms list.
            int maxform = forms.Length;

			// For Quebec the list comes from GetPrintForms instead, the engine's exclude list is
			// cleared, and only the first QC_MAX_PUB_FORMID slots are searched, so forms stored
			// past that index are never added here.
			bool isQC = TaxApplication.CurrentEngineManager.ProvSymbol.Equals("QC");
			if (isQC)
			{
				strngc = provincialForms.GetPrintForms(taxProcessor);
				TaxApplication.CurrentEngineManager.ClearExcludeList();
				maxform = ZenleRexQCForms.QC_MAX_PUB_FORMID;
			}
            foreach (String i in strngc)
            {
                // Same first-match rule as the federal loop: at most one AddForm per name, with
                // null and loaded slots skipped.
                for (int j = 0; j < maxform; ++j)
                {
                    ZenleRexForm k = forms[j];
                    if (k != null && !k.loaded && k.name.Equals(i))
                    {
                        provincialForms.AddForm(i);
                        break;
                    }
                }
            }
		}
		
		/// <summary>
		/// Works in reverse of OpenUsedForms: a form is removed only when it is loaded, marked
		/// optional, and its name is absent from the current print list. For example, a loaded
		/// optional form whose name no longer appears in GetNonCondensedPrintForms is removed,
		/// while the same form with optional false is kept, as is any unloaded form.
		/// </summary>
		public void CloseUnusedForms(ZenleRexForms federalForms, ZenleRexForms provincialForms)
		{
            System.Collections.Specialized.StringCollection strngc = new System.Collections.Specialized.StringCollection();
            ZenleRexForm[] forms = federalForms.AllForms;
            strngc = federalForms.GetNonCondensedPrintForms(taxProcessor);

            foreach(ZenleRexForm form in forms)
			{
				// Null slots pass this test, but each later step checks form != null, so they
				// cause no removal.
				if (form == null || (form.loaded && form.optional))
				{
					bool found = false;
					foreach (String name in strngc)
					{
						if (form != null && form.name.Equals(name))
						{
							found = true;
							break;
						}
					}
					if (form != null && !found) {
						federalForms.RemoveForm(form.name);
					}
				}
			}
			
			forms = provincialForms.AllForms;
            strngc = provincialForms.PrintForms;
            int maxform = forms.Length;
            // This is the same Quebec switch as in OpenUsedForms, including clearing the exclude
            // list, so calling both methods clears it twice.
            if (ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.ProvSymbol.Equals("QC"))
            {
                strngc = provincialForms.GetPrintForms(taxProcessor);
                ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.ClearExcludeList();
                maxform = ZenleRexQCForms.QC_MAX_PUB_FORMID;
            }
            // Only indices below maxform are checked, so in Quebec optional forms past
            // QC_MAX_PUB_FORMID are never closed here.
            for (int i = 0; i < maxform; ++i)
            {
                ZenleRexForm form = forms[i];
                if (form == null || (form.loaded && form.optional))
                {
                    bool found = false;
                    foreach (String name in strngc)
                    {
                        if (form != null && form.name.Equals(name))
                        {
                            found = true;
                            break;
                        }
                    }
                    if (form != null && !found)
                    {
                        provincialForms.RemoveForm(form.name);
                    }
                }
			}
		}

        /// <summary>
        /// Delegates to CRAWebServiceHandler; the history page is wrapped in whatever markup that
        /// class supplies.
        /// </summary>
        private static string HTMLmessageHeader
        {
            get { return CRAWebServiceHandler.HTMLmessageHeader; }
        }
        private static string HTMLmessageTail
        {
            get { return CRAWebServiceHandler.HTMLmessageTail; }
        }

        /// <summary>
        /// Returns a complete HTML page either way: the table when at least one FileHistory row
        /// exists for the current SIN, otherwise a short empty-history message in the current form
        /// language. Any exception, such as a failed open or a column that GetString cannot read,
        /// is swallowed and also yields the empty message.
        /// </summary>
        public static string GetHistoryHTMLString()
        {
            bool isEn = TaxApplication.taxFormLanguage == TaxFormLanguage.English;
            System.Data.IDbCommand dbcmd = null;
            System.Data.IDataReader reader = null;

            try
            {
                // The connection is opened on demand and is not closed here; only the reader and
                // the command are disposed in finally.
                if (TaxApplication.CurrentEngineManager.DBDriver.Connection == null)
                    TaxApplication.CurrentEngineManager.DBDriver.Open();
                string result = "";
                System.Data.IDbConnection DBConnection = TaxApplication.CurrentEngineManager.DBDriver.Connection;
                string sqlQuery = "select FileDtTm, Form, MSG from FileHistory where SIN = @sin";

                dbcmd = DBConnection.CreateCommand();
                dbcmd.CommandText = sqlQuery;
                // The SIN is converted to a string and bound as a parameter rather than placed in
                // the SQL text.
                System.Data.IDbDataParameter sinParam = dbcmd.CreateParameter();
                sinParam.ParameterName = "@sin";
                sinParam.Value = Convert.ToString(TaxApplication.CurrentEngineManager.SIN);
                dbcmd.Parameters.Add(sinParam);
                reader = dbcmd.ExecuteReader();

                result += "<table border=\"1\" cellpadding=\"5\" cellspacing=\"5\">";
                // The three columns take 15, 10 and 75 percent of the width, for date, filing type
                // and response.
                result += "<colgroup><col span=\"1\" style=\"width: 15%;\"><col span=\"1\" style=\"width: 10%;\"><col span=\"1\" style=\"width: 75%;\"></colgroup>";

                if (isEn)
                {
                    result += "<tr><th>Date and Time</th><th>Filing type</th><th>Response</th></tr>";
                }
                else
                {
                    result += "<tr><th>Date et l'heure</th><th>Type de dépôt</th><th>Réponse</th></tr>";
                }

                string line = "<tr><td>{0}</td><td>{1}</td><td>{2}</td></tr>";
                // Stays true when the reader returns no rows; the built table is then discarded
                // and the empty-history page is returned instead.
                bool isEmpty = true;
                while (reader.Read())
                {
                    isEmpty = false;
                    // All three columns are read as strings and placed as they are into the cell
                    // template.
                    string DateAndTime = reader.GetString(0);
                    string FilingType = reader.GetString(1);
                    string CRAResponse = reader.GetString(2);
                    result += String.Format(line, DateAndTime, FilingType, CRAResponse);
                }

                result += "</table>";
                if (!isEmpty)
                    return HTMLmessageHeader + result + HTMLmessageTail;
            }
            catch (Exception)
            {
            }
            finally
            {
                if (reader != null)
                    reader.Dispose();
                if (dbcmd != null)
                    dbcmd.Dispose();
            }

            // Reached when no rows were read or when anything inside the try threw.
            return HTMLmessageHeader + (isEn ? "The filing history is empty" : "L'histoire de dépôt est vide") + HTMLmessageTail;
        }

        /// <summary>
        /// The checks run in order: a Confirmation longer than five characters returns false before
        /// anything else, then a ForeignProperty of ForeignPropYes returns true, then an AorB of A
        /// or B returns true. Only row 0 of each table is used. For example, a null Confirmation
        /// with AorB B gives true; the same with a six-character Confirmation gives false.
        /// </summary>
        public static bool T1135FilledNotFiled
        {
            get { 
				ZenleRex.TaxEngine.TaxDataRep.T1135Row t1135 = 
					ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.DataCache.T1135.Rows[0] as TaxEngine.TaxDataRep.T1135Row;
                ZenleRex.TaxEngine.TaxDataRep.UserIncomeRow UI = 
					ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.DataCache.UserIncome.Rows[0] as TaxEngine.TaxDataRep.UserIncomeRow;
                if (!t1135.IsConfirmationNull() && t1135.Confirmation.Length > 5)
                    return false; // already efiled so ignore
                if (!UI.IsForeignPropertyNull() && UI.ForeignProperty.Equals("ForeignPropYes"))
                    return true;
                if (!t1135.IsAorBNull())
                {
                    if (t1135.AorB.Equals("A") || t1135.AorB.Equals("B"))
                        return true;
                }
                return false;
            }
        }

		/// <summary>
		/// English and French wording pairs for three checkbox variants; the number appended to
		/// each is fixed when the class's static fields are initialized.
		/// </summary>
		public static string ONCAICheckBoxText = "Tick this box if you reside outside of a census metropolitan area (CMA) in Ontario or within a rural area or small population centre of a CMA, as determined by Statistics Canada (2021), and expect to continue to reside outside the same CMA or within a rural area or small population centre of the same CMA on April 1," + Convert.ToString(2026) + ". For more information, go to canada.ca/canada-carbon-rebate.";
		public static string ONCAICheckBoxText_FR = "Cochez cette case si vous résidez à l'extérieur d'une région métropolitaine de recensement (RMR) en Ontario, ou dans une région rurale ou un petit centre de population d'une RMR, tel que déterminé par Statistique Canada (2021), et que vous prévoyez continuer à résider à l'extérieur de la même RMR ou dans une région rurale ou un petit centre de population de la même RMR le 1er avril " + Convert.ToString(2026) + ". Pour en savoir plus, allez à canada.ca/remise-canadienne-carbone.";
		public static string NLCAICheckBoxText = "Tick this box if you reside outside of the census metropolitan area (CMA) of St. John's or within a rural area, as determined by Statistics Canada (2021), and expect to continue to reside outside the same CMA on  April 1, " + Convert.ToString(2026) + ". For more information, go to canada.ca/canada-carbon-rebate.";
		public static string NLCAICheckBoxText_FR = "Cochez cette case si vous résidez à l'extérieur de la région métropolitaine de recensement (RMR) de St. John's ou dans une région rurale, telle que déterminée par Statistique Canada (2021), et que vous prévoyez continuer à résider à l'extérieur de la même RMR le 1er avril " + Convert.ToString(2026) + ". Pour en savoir plus, allez à canada.ca/remise-canadienne-carbone.";
		public static string OTherCAICheckBoxText = "Tick this box if you reside outside of a census metropolitan area (CMA) in Alberta, Saskatchewan, Manitoba, Nova Scotia, or New Brunswick, or within a rural area or small population centre of these CMAs, as determined by Statistics Canada (2021), and expect to continue to reside outside the same CMA or within a rural area or\r\nsmall population centre of the same CMA on on April 1, " + Convert.ToString(2026) + ". For more information, go to canada.ca/canada-carbon-rebate.";
		public static string OTherCAICheckBoxText_FR = "Cochez cette case si vous résidez à l'extérieur d'une région métropolitaine de recensement (RMR) en Alberta, en Saskatchewan, au Manitoba, en Nouvelle-Écosse ou au Nouveau-Brunswick, ou dans une région rurale ou un petit centre de population de ces RMR, tel que déterminé par Statistique Canada (2021), et que vous prévoyez continuer à résider à l'extérieur de la même RMR ou dans une région rurale ou un petit centre de population de la même RMR le 1er avril " + Convert.ToString(2026) + ". Pour en savoir plus, allez à canada.ca/remise-canadienne-carbone.";
    }
}
