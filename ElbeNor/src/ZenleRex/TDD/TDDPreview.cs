/*
 * Builds a bilingual HTML preview of the tax data held in TDDDataRep's typed tables.
 * PreviewTaxData walks those tables in a fixed order and gives each qualifying row or table an
 * integer id, either asked of NewDataItem subscribers or taken from a static counter. It stores a
 * TaxListItem under that id in a sorted dictionary. PreviewItem then takes one such item and
 * dispatches on its TaxRowType to a renderer, which wraps its content between HTMLmessageHeader
 * and HTMLmessageTail. Every method reads TaxApplication.taxFormLanguage itself, so labels follow
 * the language at render time, not at list time.
 */
using ZenleRex.TaxEngine;
using ZenleRex.TDD.Schema;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using static ZenleRex.TDD.Schema.TDDDataRep;

namespace ZenleRex.TDD
{
    public partial class  TDDPreview
    {
        /// <summary>
        /// PreviewTaxData resets this counter to 0 at the start of each call. Internal ids
        /// therefore run 0, 1, 2 and so on within one preview and start over in the next.
        /// </summary>
        static int _nextId = 0;     // generate Id for tax data preview
        /// <summary>
        /// NewItem raises this once per preview item. A handler must assign the out id, and leaving
        /// it at -1 falls back to the internal counter. Any other value becomes the dictionary key
        /// as given, so a handler must not hand out the same id twice within one PreviewTaxData
        /// call, or SortedDictionary.Add throws and the whole list is lost.
        /// </summary>
        public static event NewDataItemEventHandler NewDataItem;    // return -1 to use internal numbering, or a value for the id
        /// <summary>
        /// The out id passes by reference through each subscriber in turn. With several handlers
        /// attached, NewItem sees the value set by the last one invoked.
        /// </summary>
        public delegate void NewDataItemEventHandler(string title, out int id ); // title is the menu title, id is the id of the new item
        /// <summary>
        /// Returns the client's id when one is given, otherwise the current value of _nextId,
        /// post-incremented. Example: with no subscribers, three calls after a reset return 0, 1
        /// and 2, and _nextId ends at 3. The title goes only to handlers and is not stored here.
        /// </summary>
        private static int NewItem(string title)    // get an id for a new preview item
        {
            // Preset to -1 so that, when NewDataItem has no subscribers and the ?. call is
            // skipped, the id still means "use internal numbering".
            int id = -1;
            NewDataItem?.Invoke(title, out id);     // get an ID from client
            if (id == -1) return _nextId++;         // return internally if they return -1
            else return id;
        }


        /// <summary>
        /// This is the opening half of every preview page: an XHTML head that defines the classes
        /// style1 to style6 used by the renderers, then an open body and an open paragraph of class
        /// style2. Any renderer output therefore starts inside that small-text paragraph. Because
        /// the field is public, static and writable, replacing it changes every page built
        /// afterwards.
        /// </summary>
        static public string HTMLmessageHeader = "<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 4.01 Transitional//EN\"><html><head>" +
            "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\" />" +
            "<meta name='viewport' content='width=device-width,initial-scale=1,maximum-scale=1' />" +
            "<title>Auto fill my return</title><style type=\"text/css\">" +
            ".style1 {font-size: 14px;font-weight: bold;color: #0000CC;font-family: Verdana, Arial, Helvetica, sans-serif;}" +
            ".style2 {font-size: 10px;color: #000000;font-family: Verdana, Arial, Helvetica, sans-serif;}" +
            ".style3 {font-size: 14px;color: #000000;font-family: Verdana, Arial, Helvetica, sans-serif;}" +
            ".style4 {font-size: 16px;font-weight: bold;color: #FF0000;font-family: Verdana, Arial, Helvetica, sans-serif;}" +
            ".style5 {font-size: 12px;font-weight: bold;color: #000000;font-family: Verdana, Arial, Helvetica, sans-serif;}" +
            ".style6 {font-size: 14px;font-weight: bold;color: #000000;font-family: Verdana, Arial, Helvetica, sans-serif;}" +
            "</style></head>" +
            "<body>" +
            "<p class=\"style2\">";

        /// <summary>
        /// Closes the paragraph, body and html elements opened by HTMLmessageHeader. Each renderer
        /// in this class appends it once, as its final step, so content must be added before it.
        /// </summary>
        static public string HTMLmessageTail = "</p>" +
            "</body></html>";

        /// <summary>
        /// Builds the list of items to preview. Slip tables give one item per qualifying row, and
        /// CarryOvers gives one item per field group that is set. Loss, tuition, capital-gain,
        /// client, log and RRSP-history tables give one item each. Keys come from NewItem in call
        /// order, so with internal numbering the dictionary's sorted order matches the order of
        /// these blocks, and reordering the blocks reorders the preview menu.
        /// </summary>
        static public SortedDictionary<int, TaxListItem> PreviewTaxData(TDDDataRep datarep)
        {
            // SortedDictionary orders items by id, so a caller enumerating it sees them by
            // ascending id whichever table produced them. Any repeated id makes Add throw
            // ArgumentException.
            SortedDictionary<int, TaxListItem> preview = new SortedDictionary<int, TaxListItem>();           
            // Read once here for all menu titles. TaxListItem stores no language, so PreviewItem
            // and each renderer read it again when the page is built.
            bool EN = TaxApplication.taxFormLanguage == TaxFormLanguage.EN;
            // Resetting here restarts internal ids at 0 for this preview. Ids handed out by an
            // earlier call are not reserved or remembered.
            _nextId = 0;

            // This is the pattern for every slip table below. Only rows whose HasData is non-null
            // and equal to 1 become items; a null HasData or any other value skips the row
            // silently. The row itself is stored as the item's data, so PreviewItem later casts it
            // back to a DataRow.
            if (datarep.T4.Rows != null && datarep.T4.Rows.Count > 0)
            {
                foreach (TDDDataRep.T4Row row in datarep.T4.Rows)
                {
                    if (!row.IsHasDataNull() &&
                        row.HasData == 1)
                    {
                        string name = EN ? "T4 Statement" : "État T4";
                        // The employer name is appended to the menu title when present. Example:
                        // an EmpNm of "Store 12" in English gives "T4 Statement - Store 12"; a
                        // null or empty EmpNm gives just "T4 Statement".
                        string menuName = (!row.IsEmpNmNull() && row.EmpNm.Length > 0) ? name + " - " + row.EmpNm : name;
                        int id = NewItem(menuName);
                        // Stored with type T4, which PreviewItem sends to PreviewTSLIP together
                        // with TSlipDefinitions.T4Def.
                        preview.Add(id, new TaxListItem(TaxRowType.T4, row));   // id is struct key 
                    }
                }
            }
            if (datarep.T4A.Rows != null && datarep.T4A.Rows.Count > 0)
            {
                foreach (TDDDataRep.T4ARow row in datarep.T4A.Rows)
                {
                    if (!row.IsHasDataNull() &&
                        row.HasData == 1)
                    {
                        string name = EN ? "T4A Statement" : "État T4A";
                        // Unlike the T4 block, the suffix here comes from Desc. The same Desc rule
                        // is repeated for most slip tables below.
                        string menuName = (!row.IsDescNull() && row.Desc.Length > 0) ? name + " - " + row.Desc : name;
                        int id = NewItem(menuName);
                        preview.Add(id, new TaxListItem(TaxRowType.T4A, row));   // id is struct key 
                    }
                }
            }
            if (datarep.T4E.Rows != null && datarep.T4E.Rows.Count > 0)
            {
                foreach (TDDDataRep.T4ERow row in datarep.T4E.Rows)
                {
                    if (!row.IsHasDataNull() &&
                        row.HasData == 1)
                    {
                        string name = EN ? "T4E Statement" : "État T4E";
                        string menuName = (!row.IsDescNull() && row.Desc.Length > 0) ? name + " - " + row.Desc : name;
                        int id = NewItem(menuName);
                        preview.Add(id, new TaxListItem(TaxRowType.T4E, row));   // id is struct key 
                    }
                }
            }
            // OAS slips have their own table and type, T4AOAS, rendered with T4AOASDef rather than
            // the T4A definition.
            if (datarep.T4AOAS.Rows != null && datarep.T4AOAS.Rows.Count > 0)
            {
                foreach (TDDDataRep.T4AOASRow row in datarep.T4AOAS.Rows)
                {
                    if (!row.IsHasDataNull() &&
                        row.HasData == 1)
                    {
                        string name = EN ? "T4A(OAS) Statement" : "État T4A(OAS)";
                        string menuName = (!row.IsDescNull() && row.Desc.Length > 0) ? name + " - " + row.Desc : name;
                        int id = NewItem(menuName);
                        preview.Add(id, new TaxListItem(TaxRowType.T4AOAS, row));   // id is struct key 
                    }
                }
            }
            if (datarep.T4AP.Rows != null && datarep.T4AP.Rows.Count > 0)
            {
                foreach (TDDDataRep.T4APRow row in datarep.T4AP.Rows)
                {
                    if (!row.IsHasDataNull() &&
                        row.HasData == 1)
                    {
                        // This block and the T5013, T1204, T2202, PRPP and shelter-allowance
                        // blocks use a fixed title with no suffix. Several rows of one of these
                        // types therefore appear under identical menu titles, told apart only by
                        // id.
                        string name = EN ? "T4A(P) Statement" : "État T4A(P)";
                        int id = NewItem(name);
                        // T4AP items go to PreviewT4AP, which adds a note for a positive box 18 to
                        // the standard slip table.
                        preview.Add(id, new TaxListItem(TaxRowType.T4AP, row));   // id is struct key 
                    }
                }
            }
            if (datarep.T4RSP.Rows != null && datarep.T4RSP.Rows.Count > 0)
            {
                foreach (TDDDataRep.T4RSPRow row in datarep.T4RSP.Rows)
                {
                    if (!row.IsHasDataNull() &&
                        row.HasData == 1)
                    {
                        string name = EN ? "T4RSP Statement" : "État T4RSP";
                        string menuName = (!row.IsDescNull() && row.Desc.Length > 0) ? name + " - " + row.Desc : name;
                        int id = NewItem(menuName);
                        preview.Add(id, new TaxListItem(TaxRowType.T4RSP, row));   // id is struct key 
                    }
                }
            }
            if (datarep.T4RIF.Rows != null && datarep.T4RIF.Rows.Count > 0)
            {
                foreach (TDDDataRep.T4RIFRow row in datarep.T4RIF.Rows)
                {
                    if (!row.IsHasDataNull() &&
                        row.HasData == 1)
                    {
                        string name = EN ? "T4RIF Statement" : "État T4RIF";
                        string menuName = (!row.IsDescNull() && row.Desc.Length > 0) ? name + " - " + row.Desc : name;
                        int id = NewItem(menuName);
                        preview.Add(id, new TaxListItem(TaxRowType.T4RIF, row));   // id is struct key 
                    }
                }
            }
            // FHSA slips (T4FHSA) are separate from the CarryOvers prior-year FHSA item built
            // further down; each has its own TaxRowType and renderer.
            if (datarep.T4FHSA.Rows != null && datarep.T4FHSA.Rows.Count > 0)
            {
                foreach (TDDDataRep.T4FHSARow row in datarep.T4FHSA.Rows)
                {
                    if (!row.IsHasDataNull() &&
                        row.HasData == 1)
                    {
                        string name = EN ? "T4FHSA Statement" : "État T4FHSA";
                        string menuName = (!row.IsDescNull() && row.Desc.Length > 0) ? name + " - " + row.Desc : name;
                        int id = NewItem(menuName);
                        preview.Add(id, new TaxListItem(TaxRowType.T4FHSA, row));   // id is struct key 
                    }
                }
            }
            if (datarep.T5007.Rows != null && datarep.T5007.Rows.Count > 0)
            {
                foreach (TDDDataRep.T5007Row row in datarep.T5007.Rows)
                {
                    if (!row.IsHasDataNull() &&
                        row.HasData == 1)
                    {
                        string name = EN ? "T5007 Statement" : "État T5007";
                        string menuName = (!row.IsDescNull() && row.Desc.Length > 0) ? name + " - " + row.Desc : name;
                        int id = NewItem(menuName);
                        preview.Add(id, new TaxListItem(TaxRowType.T5007, row));   // id is struct key 
                    }
                }
            }
            if (datarep.T3.Rows != null && datarep.T3.Rows.Count > 0)
            {
                foreach (TDDDataRep.T3Row row in datarep.T3.Rows)
                {
                    if (!row.IsHasDataNull() &&
                        row.HasData == 1)
                    {
                        string name = EN ? "T3 Statement" : "État T3";
                        string menuName = (!row.IsDescNull() && row.Desc.Length > 0) ? name + " - " + row.Desc : name;
                        int id = NewItem(menuName);
                        preview.Add(id, new TaxListItem(TaxRowType.T3, row));   // id is struct key 
                    }
                }
            }
            if (datarep.T5.Rows != null && datarep.T5.Rows.Count > 0)
            {
                foreach (TDDDataRep.T5Row row in datarep.T5.Rows)
                {
                    if (!row.IsHasDataNull() &&
                        row.HasData == 1)
                    {
                        string name = EN ? "T5 Statement" : "État T5";
                        string menuName = (!row.IsDescNull() && row.Desc.Length > 0) ? name + " - " + row.Desc : name;
                        int id = NewItem(menuName);
                        preview.Add(id, new TaxListItem(TaxRowType.T5, row));   // id is struct key 
                    }
                }
            }
            if (datarep.T5008.Rows != null && datarep.T5008.Rows.Count > 0)
            {
                foreach (TDDDataRep.T5008Row row in datarep.T5008.Rows)
                {
                    if (!row.IsHasDataNull() &&
                        row.HasData == 1)
                    {
                        string name = EN ? "T5008 Statement" : "État T5008";
                        string menuName = (!row.IsDescNull() && row.Desc.Length > 0) ? name + " - " + row.Desc : name;
                        int id = NewItem(menuName);
                        preview.Add(id, new TaxListItem(TaxRowType.T5008, row));   // id is struct key 
                    }
                }
            }
            // The T5013 title spells out the form's full name in both languages instead of
            // "Statement".
            if (datarep.T5013.Rows != null && datarep.T5013.Rows.Count > 0)
            {
                foreach (TDDDataRep.T5013Row row in datarep.T5013.Rows)
                {
                    if (!row.IsHasDataNull() &&
                        row.HasData == 1)
                    {
                        string name = EN ? "T5013 - Statement of partnership income" : "T5013 - État des revenus d'une société de personnes";
                        int id = NewItem(name);
                        preview.Add(id, new TaxListItem(TaxRowType.T5013, row));   // id is struct key 
                    }
                }
            }
            if (datarep.T1204.Rows != null && datarep.T1204.Rows.Count > 0)
            {
                foreach (TDDDataRep.T1204Row row in datarep.T1204.Rows)
                {
                    if (!row.IsHasDataNull() &&
                        row.HasData == 1)
                    {
                        string name = EN ? "T1204 - Government Service Contract Payments" : "T1204 - Paiements contractuels de services du gouvernement";
                        int id = NewItem(name); 
                        preview.Add(id, new TaxListItem(TaxRowType.T1204, row));   // id is struct key 
                    }
                }
            }
            if (datarep.T2202.Rows != null && datarep.T2202.Rows.Count > 0)
            {
                foreach (TDDDataRep.T2202Row row in datarep.T2202.Rows)
                {
                    if (!row.IsHasDataNull() &&
                        row.HasData == 1)
                    {
                        // T2202 items go to PreviewT2202 rather than the generic slip renderer,
                        // because their session columns need a table of their own.
                        string name = EN ? "T2202 - Tuition and Enrolment Certificate " : "T2202 - Certificat pour frais de scolarité et d’inscription";
                        int id = NewItem(name);
                        preview.Add(id, new TaxListItem(TaxRowType.T2202, row));   // id is struct key 
                    }
                }
            }
            if (datarep.PRPP.Rows != null && datarep.PRPP.Rows.Count > 0)
            {
                foreach (TDDDataRep.PRPPRow row in datarep.PRPP.Rows)
                {
                    if (!row.IsHasDataNull() &&
                        row.HasData == 1)
                    {
                        string name = EN ? "PRPP contribution receipt" : "Reçu de cotisation RPAC";
                        int id = NewItem(name);
                        preview.Add(id, new TaxListItem(TaxRowType.PRPP, row));   // id is struct key 
                    }
                }
            }
            if (datarep.RRSP.Rows != null && datarep.RRSP.Rows.Count > 0)
            {
                foreach (TDDDataRep.RRSPRow row in datarep.RRSP.Rows)
                {
                    if (!row.IsHasDataNull() &&
                        row.HasData == 1)
                    {
                        string name = EN ? "RRSP contribution receipt" : "Reçu de cotisation REER";
                        // RRSP receipts take the issuer name as their suffix, the same field
                        // PreviewRRSP shows as the payer's name.
                        string menuName = (!row.IsIssuerNameNull() && row.IssuerName.Length > 0) ? name + " - " + row.IssuerName : name;
                        int id = NewItem(menuName);
                        preview.Add(id, new TaxListItem(TaxRowType.RRSP, row));   // id is struct key 
                    }
                }
            }
            if (datarep.RentAssist.Rows != null && datarep.RentAssist.Rows.Count > 0)
            {
                foreach (TDDDataRep.RentAssistRow row in datarep.RentAssist.Rows)
                {
                    if (!row.IsHasDataNull() &&
                        row.HasData == 1)
                    {
                        // The type is RENT_ASSIST. PreviewItem renders it through PreviewTSLIP
                        // with TSlipDefinitions.RentAssitDef, spelled as it is in that class.
                        string name = EN ?  "Shelter Allowance for Elderly Renters" : "Allocations-logement pour les personnes âgées";
                        int id = NewItem(name);
                        preview.Add(id, new TaxListItem(TaxRowType.RENT_ASSIST, row));   // id is struct key 
                    }
                }
            }
            if (datarep.RC210.Rows != null && datarep.RC210.Rows.Count > 0)
            {
                foreach (TDDDataRep.RC210Row row in datarep.RC210.Rows)
                {
                    if (!row.IsHasDataNull() &&
                        row.HasData == 1)
                    {
                        string name = EN ? "RC210 Statement" : "État RC210";
                        string menuName = (!row.IsDescNull() && row.Desc.Length > 0) ? name + " - " + row.Desc : name;
                        int id = NewItem(menuName);
                        preview.Add(id, new TaxListItem(TaxRowType.RC210, row));   // id is struct key 
                    }
                }
            }
            if (datarep.RC62.Rows != null && datarep.RC62.Rows.Count > 0)
            {
                foreach (TDDDataRep.RC62Row row in datarep.RC62.Rows)
                {
                    if (!row.IsHasDataNull() &&
                        row.HasData == 1)
                    {
                        string name = EN ? "RC62 Statement" : "État RC62";
                        string menuName = (!row.IsDescNull() && row.Desc.Length > 0) ? name + " - " + row.Desc : name;
                        int id = NewItem(menuName);
                        preview.Add(id, new TaxListItem(TaxRowType.RC62, row));   // id is struct key 
                    }
                }
            }
            // The CarryOvers block does not test HasData. Each field group is tested on its own,
            // so one row can yield many items, all wrapping the same row with different
            // TaxRowTypes. PreviewItem uses that type to pick which fields to show. Example: a row
            // with RRSPLimit 5000, null HBP and LLP fields and a non-empty PostalCode gives two
            // items, "RRSP info" and then "Postal Code on file".
            if (datarep.CarryOvers.Rows != null && datarep.CarryOvers.Rows.Count > 0)
            {
                foreach (TDDDataRep.CarryOversRow row in datarep.CarryOvers.Rows)
                {
                    // Declared once per row and reassigned by each NewItem call below. Its initial
                    // 0 is never used as a key, since every Add follows a fresh NewItem.
                    int id = 0;     // id is struct key. But this one is preview only 
                    // && binds tighter than ||, so this reads "limit set and positive, or unused
                    // set and positive". A zero or negative amount counts as absent, matching the
                    // tests inside PreviewRRSPInfo.
                    if (!row.IsRRSPLimitNull() && row.RRSPLimit > 0 || !row.IsRRSPUnusedNull() && row.RRSPUnused > 0)
                    {
                        id = NewItem(EN ? "RRSP info" : "Info REER");
                        preview.Add(id, new TaxListItem(TaxRowType.RRSPInfo, row));   // id is struct key 
                    }
                    // Any one of the three HBP amounts being positive is enough. HBPupdateDt is
                    // not tested, so a date on its own never creates the item.
                    if (!row.IsHBPNull() && row.HBP > 0 || !row.IsHBPoutstandingNull() && row.HBPoutstanding > 0 || !row.IsHBPrepayBalanceNull() && row.HBPrepayBalance > 0)
                    {
                        id = NewItem(EN ? "HBP info" : "Info RAP");
                        preview.Add(id, new TaxListItem(TaxRowType.HBPInfo, row));   // id is struct key 
                    }
                    if (!row.IsLLPNull() && row.LLP > 0 || !row.IsLLPoutstandingNull() && row.LLPoutstanding > 0 || !row.IsLLPrepayBalanceNull() && row.LLPrepayBalance > 0)
                    {
                        id = NewItem(EN ? "LLP info" : "Info REEP");
                        preview.Add(id, new TaxListItem(TaxRowType.LLPInfo, row));   // id is struct key 
                    }
                    // Only a positive instalment total creates the item, and PreviewInstalment
                    // repeats the same test.
                    if (!row.IsInstalmentNull() && row.Instalment > 0)
                    {
                        id = NewItem(EN ? "Instalments" : "Acomptes provisionnels");
                        preview.Add(id, new TaxListItem(TaxRowType.Instalment, row));   // id is struct key 
                    }
                    // Text fields count as present when non-null and non-empty; their content is
                    // not checked here and is shown as stored.
                    if (!row.IsTuitionProvinceNull() && row.TuitionProvince.Length > 0)
                    {
                        id = NewItem(EN ? "Tuition Province of Residence" : "Province de résidence des frais de scolarité");
                        preview.Add(id, new TaxListItem(TaxRowType.TuitProv, row));   // id is struct key 
                    }
                    if (!row.IsPostalCodeNull() && row.PostalCode.Length > 0)
                    {
                        id = NewItem(EN ? "Postal Code on file" : "Code postal au dossier");
                        preview.Add(id, new TaxListItem(TaxRowType.PostCode, row));   // id is struct key 
                    }
                    // Flag fields are tested with StartsWith("Y"), which is case-sensitive. "Y" or
                    // "Yes" pass, while "y", "N" or an empty string do not.
                    if (!row.IsHasEmailNull() && row.HasEmail.StartsWith("Y"))
                    {
                        id = NewItem(EN ? "Online email" : "Email en ligne");
                        preview.Add(id, new TaxListItem(TaxRowType.HasEmail, row));   // id is struct key 
                    }
                    if (!row.IsIsGSTHSTReturnNull() && row.IsGSTHSTReturn.StartsWith("Y"))
                    {
                        id = NewItem(EN ? "GST/HST returns" : "Déclarations de la TPS/TVH");
                        preview.Add(id, new TaxListItem(TaxRowType.GSTHST, row));   // id is struct key 
                    }
                    if (!row.IsHasDDNull() && row.HasDD.StartsWith("Y"))
                    {
                        id = NewItem(EN ? "Direct deposit" : "Dépôt direct");
                        preview.Add(id, new TaxListItem(TaxRowType.HasDD, row));   // id is struct key 
                    }
                    // UnfiledReturns is free text, and any non-empty value creates the item.
                    // PreviewUnfiledReturns prints it unchanged.
                    if (!row.IsUnfiledReturnsNull() && row.UnfiledReturns.Length >0)
                    {
                        id = NewItem(EN ? "Unfiled Returns" : "Déclarations non produites");
                        preview.Add(id, new TaxListItem(TaxRowType.HasUnfiledReturns, row));   // id is struct key 
                    }
                    if (!row.IsIsF266Null() && row.IsF266.StartsWith("Y"))
                    {
                        id = NewItem(EN ? "Foreign property declaration" : "Déclaration de propriété étrangère");
                        preview.Add(id, new TaxListItem(TaxRowType.IsF266, row));   // id is struct key 
                    }
                    if (!row.IsRetMailIndicatorNull() && row.RetMailIndicator.StartsWith("Y"))
                    {
                        // Both language branches use the same English title here, so the French
                        // menu shows "Returned mail" too.
                        id = NewItem(EN ? "Returned mail" : "Returned mail");
                        preview.Add(id, new TaxListItem(TaxRowType.RetMailInc, row));   // id is struct key 
                    }
                    // CTCL must be positive. PreviewCTCL prints it with a fixed two-decimal format
                    // instead of AmountToString.
                    if (!row.IsCTCLNull() && row.CTCL > 0)
                    {
                        id = NewItem(EN ? "Canada Training Credit Limit" : "Limite pour le Crédit canadien pour la formation");
                        preview.Add(id, new TaxListItem(TaxRowType.CTCL, row));   // id is struct key 
                    }
                    if (!row.IsSelfEmpl_EI_ElcNull() && row.SelfEmpl_EI_Elc.StartsWith("Y"))
                    {
                        id = NewItem(EN ? "EI Election on self-employment" : "Choix AE pour un travail indépendant");
                        preview.Add(id, new TaxListItem(TaxRowType.SelfEmpl_EI_Elc, row));   // id is struct key 
                    }
                    if (!row.IsNACNull() && row.NAC.Length>0)
                    {
                        id = NewItem(EN ? "NETFILE Access Code" : "Code d'accès IMPÔTNET");
                        preview.Add(id, new TaxListItem(TaxRowType.NAC, row));   // id is struct key 
                    }
                    // DisabilityAmountEligibility is a comma list that PreviewDisibility expands.
                    // Any non-empty value creates the item, even one with no recognised token.
                    if (!row.IsDisabilityAmountEligibilityNull() && row.DisabilityAmountEligibility.Length > 0)
                    {
                        id = NewItem(EN ? "Disability tax credit (DTC)" : "Crédit d’impôt pour personnes handicapées (CIPH)");
                        preview.Add(id, new TaxListItem(TaxRowType.DisabilityAmountEligibility, row));   // id is struct key 
                    }
                    if (!row.IsElectCorrespIndicatorNull() && row.ElectCorrespIndicator.Length > 0)
                    {
                        id = NewItem(EN ? "Correspondence Preference" : "Préférences de correspondance");
                        preview.Add(id, new TaxListItem(TaxRowType.CorrespPref, row));   // id is struct key 
                    }
                    // The title "T5008s" is the same in both languages.
                    if (!row.IsT5008sNull() && row.T5008s.Length > 0)
                    {
                        id = NewItem("T5008s");
                        preview.Add(id, new TaxListItem(TaxRowType.T5008s, row));   // id is struct key 
                    }
                    // The ten FHSA fields tested here are the same ten that PreviewPriorYearFHSA
                    // prints with the same > 0 rule, so the item always has at least one row to
                    // show.
                    if (!row.IsFHSA_L4Null() && row.FHSA_L4 > 0 || 
                        !row.IsFHSA_L9Null() && row.FHSA_L9 > 0 || 
                        !row.IsFHSA_L11Null() && row.FHSA_L11 > 0 || 
                        !row.IsFHSA_L14Null() && row.FHSA_L14 > 0 || 
                        !row.IsFHSA_L22Null() && row.FHSA_L22 > 0 || 
                        !row.IsFHSA_L25Null() && row.FHSA_L25 > 0 || 
                        !row.IsFHSA_L28Null() && row.FHSA_L28 > 0 || 
                        !row.IsFHSA_L36Null() && row.FHSA_L36 > 0 || 
                        !row.IsFHSA_L38Null() && row.FHSA_L38 > 0 || 
                        !row.IsFHSA_L46Null() && row.FHSA_L46 > 0) 
                    {
                        id = NewItem(EN ? "Prior year FHSA" : " CELIAPP de l’année précédente");
                        preview.Add(id, new TaxListItem(TaxRowType.PriorYearFHSA, row));   // id is struct key 
                    }
                }
            }
            // From here on, each loss, tuition and capital-gain block adds at most one item for
            // its whole table. The loop only looks for a first row that qualifies, then stores the
            // table's DataRowCollection and breaks. PreviewABIL and the capital-gain and
            // non-capital renderers filter rows again on HasData; PreviewTuition lists every row.
            if (datarep.BusinessInvestmentLossAmounts.Rows != null && datarep.BusinessInvestmentLossAmounts.Rows.Count > 0)
            {
                foreach (TDDDataRep.BusinessInvestmentLossAmountsRow row in datarep.BusinessInvestmentLossAmounts.Rows)
                {
                    // ABIL qualifies on a non-empty TaxYear. PreviewABIL applies its own HasData
                    // test when it builds the columns.
                    if (!row.IsTaxYearNull() && row.TaxYear.Length>0)
                    {
                        int id = NewItem(EN ? "Allowable business investment loss" : "Perte au titre d'un placement d'entreprise");
                        // The collection, not the row, is stored. PreviewItem casts ABIL data to
                        // DataRowCollection, so the two must stay in step.
                        preview.Add(id, new TaxListItem(TaxRowType.ABIL, datarep.BusinessInvestmentLossAmounts.Rows));   // id is struct key 
                        break;  // use only one row (at least one row has valid tax year, all rows in here)
                    }
                }
            }
            if (datarep.TuitionEducationTextBook.Rows != null && datarep.TuitionEducationTextBook.Rows.Count > 0)
            {
                foreach (TDDDataRep.TuitionEducationTextBookRow row in datarep.TuitionEducationTextBook.Rows)
                {
                    // Tuition qualifies on TaxYear. Every row in the table is then listed,
                    // including rows without a year.
                    if (!row.IsTaxYearNull() && row.TaxYear.Length>0)
                    {
                        int id = NewItem(EN ? "Tuition info" : "Info des frais de scolarité");
                        preview.Add(id, new TaxListItem(TaxRowType.Tuition, datarep.TuitionEducationTextBook.Rows));   // id is struct key 
                        break;  // use only one row (at least one row has valid tax year, all rows in here)
                    }
                }
            }
            if (datarep.CapitalGainDeduction.Rows != null && datarep.CapitalGainDeduction.Rows.Count > 0)
            {
                foreach (TDDDataRep.CapitalGainDeductionRow row in datarep.CapitalGainDeduction.Rows)
                {
                    // Capital-gain deduction rows qualify on HasData 1. The renderer shows only
                    // such rows, so the table printed is never empty.
                    if (!row.IsHasDataNull() && row.HasData == 1)
                    {
                        int id = NewItem(EN ? "Capital Gains Deduction" : "Déduction pour gains en capital");
                        preview.Add(id, new TaxListItem(TaxRowType.CapitalGainDeductions, datarep.CapitalGainDeduction.Rows));   // id is struct key 
                        break;  // use only one row (at least one row has data, all rows in here)
                    }
                }
            }
            if (datarep.CapitalGainLoss.Rows != null && datarep.CapitalGainLoss.Rows.Count > 0)
            {
                foreach (TDDDataRep.CapitalGainLossRow row in datarep.CapitalGainLoss.Rows)
                {
                    if (!row.IsHasDataNull() && row.HasData == 1)
                    {
                        int id = NewItem(EN ? "Capital gains and losses" : "Gains et pertes en capital");
                        preview.Add(id, new TaxListItem(TaxRowType.CapitalGainLosses, datarep.CapitalGainLoss.Rows));   // id is struct key 
                        break;  // use only one row (at least one row has data, all rows in here)
                    }
                }
            }
            if (datarep.NonCapitalLoss.Rows != null && datarep.NonCapitalLoss.Rows.Count > 0)
            {
                foreach (TDDDataRep.NonCapitalLossRow row in datarep.NonCapitalLoss.Rows)
                {
                    if (!row.IsHasDataNull() && row.HasData == 1)
                    {
                        int id = NewItem(EN ? "Non-Capital Losses" : "Pertes autres que des pertes en capital");
                        preview.Add(id, new TaxListItem(TaxRowType.NonCapitalLosses, datarep.NonCapitalLoss.Rows));   // id is struct key 
                        break;  // use only one row (at least one row has data, all rows in here)
                    }
                }
            }
            // Only the first row with HasData 1 becomes an item. Later client rows are ignored
            // even if they also have data.
            if (datarep.Client.Rows != null && datarep.Client.Rows.Count > 0)
            {
                foreach (TDDDataRep.ClientRow row in datarep.Client.Rows)
                {
                    if (!row.IsHasDataNull() && row.HasData == 1)
                    {
                        int id = NewItem(EN ? "Additional Client's information" : "Information supplémentaires du client");
                        preview.Add(id, new TaxListItem(TaxRowType.ClientInfo, row));   // id is struct key 
                        break;  // use only the first row with data
                    }
                }
            }
            // The item is added when there are two or more log rows, or when the only row has a
            // non-null Tslip. Example: one row with Tslip DBNull is skipped; two rows are added
            // without either being inspected. PreviewLoadLogs then prints every row.
            if (datarep.LoadLogs.Rows != null && datarep.LoadLogs.Rows.Count > 0)
            {
                if(datarep.LoadLogs.Rows.Count > 1 || !datarep.LoadLogs.Rows[0].IsNull("Tslip")) // There is at least one row with a T-slip in it. 
                {
                    int id = NewItem(EN ? "Unhandled tax data" : "Données fiscales non gérée");
                    preview.Add(id, new TaxListItem(TaxRowType.LoadLogs, datarep.LoadLogs.Rows));   // id is struct key 
                }
            }
            // Only the first RRSPInfo row's HasData decides whether the item exists. The cast to
            // the typed row is what allows HasData to be read. PreviewRRSPHistory filters every
            // row again, including the first.
            if (datarep.RRSPInfo.Rows != null && datarep.RRSPInfo.Rows.Count > 0 &&
                ((TDDDataRep.RRSPInfoRow)datarep.RRSPInfo.Rows[0]).HasData == 1) // only generate one item if the table exists and the first row has data
            {
                // NewItem runs before Add, so this id is taken after all the others. With internal
                // numbering, this item sorts last in the dictionary.
                preview.Add(NewItem(EN ? "RRSP Contribution History" : "Historique des cotisations à un REER"), new TaxListItem(TaxRowType.RRSPHistory, datarep.RRSPInfo.Rows));   // id is struct key 
            }
            // The dictionary is empty when no table qualifies. Callers get an empty collection,
            // not null.
            return preview;
        }
        /// <summary>
        /// Renders one item produced by PreviewTaxData as a complete HTML page. Each case casts
        /// taxItem.data to the shape its block stored: a single DataRow for slips, CarryOvers
        /// fields and client info, or a DataRowCollection for tuition, losses, ABIL, logs and RRSP
        /// history. A new TaxRowType needs both a block in PreviewTaxData and a case here. A
        /// mismatched cast throws InvalidCastException.
        /// </summary>
        static public string PreviewItem(TaxListItem taxItem)
        {
            switch (taxItem.type)
            {
                case TaxRowType.T4:
                    return PreviewTSLIP((DataRow)taxItem.data, TSlipDefinitions.T4Def);
                case TaxRowType.T4A:
                    return PreviewTSLIP((DataRow)taxItem.data, TSlipDefinitions.T4ADef);
                case TaxRowType.T4E:
                    return PreviewTSLIP((DataRow)taxItem.data, TSlipDefinitions.T4EDef);
                case TaxRowType.T4AOAS:
                    return PreviewTSLIP((DataRow)taxItem.data, TSlipDefinitions.T4AOASDef);
                case TaxRowType.T4AP:
                    // T4AP is the only slip that goes through PreviewT4AP instead of PreviewTSLIP,
                    // so that its box 18 note can be added before the tail.
                    return PreviewT4AP((DataRow)taxItem.data, TSlipDefinitions.T4APDef);
                case TaxRowType.T4RSP:
                    return PreviewTSLIP((DataRow)taxItem.data, TSlipDefinitions.T4RSPDef);
                case TaxRowType.T4RIF:
                    return PreviewTSLIP((DataRow)taxItem.data, TSlipDefinitions.T4RIFDef);
                case TaxRowType.T4FHSA:
                    return PreviewTSLIP((DataRow)taxItem.data, TSlipDefinitions.T4FHSADef);
                case TaxRowType.T5007:
                    return PreviewTSLIP((DataRow)taxItem.data, TSlipDefinitions.T5007Def);
                case TaxRowType.T3:
                    return PreviewTSLIP((DataRow)taxItem.data, TSlipDefinitions.T3Def);
                case TaxRowType.T5:
                    return PreviewTSLIP((DataRow)taxItem.data, TSlipDefinitions.T5Def);
                case TaxRowType.T5008:
                    return PreviewTSLIP((DataRow)taxItem.data, TSlipDefinitions.T5008Def);
                case TaxRowType.T5013:
                    return PreviewTSLIP((DataRow)taxItem.data, TSlipDefinitions.T5013Def);
                case TaxRowType.T1204:
                    return PreviewTSLIP((DataRow)taxItem.data, TSlipDefinitions.T1204Def);
                case TaxRowType.RRSP:
                    return PreviewRRSP((DataRow)taxItem.data);
                // PriorYearFHSA and every other CarryOvers-derived type receive the same
                // CarryOversRow. Each renderer casts it and reads only its own fields.
                case TaxRowType.PriorYearFHSA:
                    return PreviewPriorYearFHSA((DataRow)taxItem.data);
                case TaxRowType.T2202:
                    return PreviewT2202((DataRow)taxItem.data);
                case TaxRowType.RENT_ASSIST:
                    return PreviewTSLIP((DataRow)taxItem.data, TSlipDefinitions.RentAssitDef);
                case TaxRowType.PRPP:
                    return PreviewTSLIP((DataRow)taxItem.data, TSlipDefinitions.PRPPDef);
                case TaxRowType.RC62:
                    return PreviewTSLIP((DataRow)taxItem.data, TSlipDefinitions.RC62Def);
                case TaxRowType.RC210:
                    return PreviewTSLIP((DataRow)taxItem.data, TSlipDefinitions.RC210Def);
                // RRSPInfo here is the CarryOvers limit item, which holds one row. RRSPHistory,
                // further down, is the multi-year RRSPInfo table stored as a collection.
                case TaxRowType.RRSPInfo:
                    return PreviewRRSPInfo((DataRow)taxItem.data);
                case TaxRowType.HBPInfo:
                    return PreviewHBPInfo((DataRow)taxItem.data);
                case TaxRowType.LLPInfo:
                    return PreviewLLPInfo((DataRow)taxItem.data);
                case TaxRowType.Instalment:
                    return PreviewInstalment((DataRow)taxItem.data);
                case TaxRowType.TuitProv:
                    return PreviewTuitProv((DataRow)taxItem.data);
                case TaxRowType.PostCode:
                    return PreviewPostalCode((DataRow)taxItem.data);
                case TaxRowType.HasEmail:
                    return PreviewOnlineEmail((DataRow)taxItem.data);
                case TaxRowType.HasDD:
                    return PreviewDD((DataRow)taxItem.data);
                case TaxRowType.GSTHST:
                    return PreviewGSTHST((DataRow)taxItem.data);
                case TaxRowType.HasUnfiledReturns:
                    return PreviewUnfiledReturns((DataRow)taxItem.data);
                case TaxRowType.CorrespPref:
                    return PreviewCorrespPref((DataRow)taxItem.data);
                case TaxRowType.T5008s:
                    return PreviewT5008s((DataRow)taxItem.data);
                case TaxRowType.Tuition:
                    return PreviewTuition((DataRowCollection)taxItem.data);
                case TaxRowType.ClientInfo:
                    return PreviewClientInfo((DataRow)taxItem.data);
                case TaxRowType.CapitalGainDeductions:
                    return PreviewCapitalGainDeductions((DataRowCollection)taxItem.data);
                case TaxRowType.CapitalGainLosses:
                    return PreviewCapitalGainLosses((DataRowCollection)taxItem.data);
                case TaxRowType.NonCapitalLosses:
                    return PreviewNonCapitalLosses((DataRowCollection)taxItem.data);
                case TaxRowType.LoadLogs:
                    return PreviewLoadLogs((DataRowCollection)taxItem.data);
                case TaxRowType.RRSPHistory:
                    return PreviewRRSPHistory((DataRowCollection)taxItem.data);
                case TaxRowType.IsF266:
                    return PreviewF266((DataRow)taxItem.data);
                case TaxRowType.RetMailInc:
                    return PreviewRetrnedMail((DataRow)taxItem.data);
                case TaxRowType.CTCL:
                    return PreviewCTCL((DataRow)taxItem.data);
                case TaxRowType.NAC:
                    return PreviewNAC((DataRow)taxItem.data);
                case TaxRowType.SelfEmpl_EI_Elc:
                    return PreviewSelfEmplEI((DataRow)taxItem.data);
                case TaxRowType.DisabilityAmountEligibility:
                    return PreviewDisibility((DataRow)taxItem.data);
                case TaxRowType.ABIL:
                    return PreviewABIL((DataRowCollection)taxItem.data);
                // Every type that PreviewTaxData adds has a case above. The empty string covers
                // any other TaxRowType value.
                default:
                    return "";
            }

        }

        /// <summary>
        /// Renders an RRSP receipt as a two-column label/value table. Optional text fields add a
        /// row only when non-null and non-empty, and the two amounts only when positive. A receipt
        /// with every field empty still yields the title and the column headings. Amounts go
        /// straight to UtilityCtrl.AmountToString; zero is filtered out first, so the local
        /// "&amp;nbsp" rule never applies.
        /// </summary>
        static private string PreviewRRSP(DataRow row)
        {
            bool EN = TaxApplication.taxFormLanguage == TaxFormLanguage.EN;
            String TotalString = HTMLmessageHeader;                                                                                                 //Head Message
            TotalString += "<table border=\"1\" cellpadding=\"5\" cellspacing=\"5\">";                                                               //Start a table
            TotalString += "<colgroup>" +                                                                                                            //2 columns
                "<col span=\"1\" style=\"width: 60%;\">" +
                "<col span=\"1\" style=\"width: 40%;\">" +
                "</colgroup>";
            TotalString += string.Format("<thead><tr><td colspan=\"2\"><span class=\"style1\">{0}</span></td></tr></thead>",
                EN ? "RRSP contribution receipt" : "Reçu de cotisation  REER");                                                                                                                //Header of table
            if (EN)
            {
                TotalString += "<tr><th>Description</th><th>Entry</th></tr>";
            }
            else
            {
                TotalString += "<tr><th>Description</th><th>Montant</th></tr>";
            }
            // Filled once per shown field by string.Format, with the label in {0} and the value in
            // {1}.
            String Line = "<tr><td>{0}</td>" +     //Insert variables. Keep &nbsp; for empty spaces
                "<td>{1}</td></tr>";
            // The `as` cast yields null for any other row type. PreviewItem sends only RRSP items
            // here, and their data is the RRSPRow stored by PreviewTaxData.
            var rrsp = row as TDDDataRep.RRSPRow;
            // TaxYear is tested through the untyped IsNull and read through the indexer, then cast
            // to string, so the column must hold a string.
            if (!row.IsNull("TaxYear")) TotalString += string.Format(Line, EN ? "Tax Year" : "Année fiscale", (string)row["TaxYear"]);
            if (!rrsp.IsRRSPNumberNull() && rrsp.RRSPNumber.Length>0) TotalString += string.Format(Line, EN ? "RRSP Specimen Plan Number" : "Numéro de modèle du régime du REER", rrsp.RRSPNumber.ToString());
            if (!rrsp.IsContractNumberNull() && rrsp.ContractNumber.Length>0) TotalString += string.Format(Line, EN ? "Contract Number" : "Numéro de contrat", rrsp.ContractNumber.ToString());
            if (!rrsp.IsIssuerNameNull() && rrsp.IssuerName.Length > 0) TotalString += string.Format(Line, EN ? "Payer’s Name" : "Nom du payeur " , rrsp.IssuerName.ToString());
            // Yes is shown only when IsSpouse starts with "Y"; any other non-empty value, such as
            // "N" or "y", shows No.
            if (!rrsp.IsIsSpouseNull() && rrsp.IsSpouse.Length > 0) TotalString += string.Format(Line, EN ? "Spouse is the contributor" : "Conjoint est le contributeur", rrsp.IsSpouse.StartsWith("Y") ? (EN ? "Yes" : "Oui") : (EN ? "No" : "Non"));
            // Each year's amount appears only when positive; zero or a negative amount leaves the
            // row out.
            if (rrsp.PriorYear > 0) TotalString += string.Format(Line, EN ? "Prior year's amount" : "Montant de l’année précédente", UtilityCtrl.AmountToString(rrsp.PriorYear));
            if (rrsp.CurrentYear > 0) TotalString += string.Format(Line, EN ? "Current year's amount" : "Montant de l’année courante", UtilityCtrl.AmountToString(rrsp.CurrentYear));
            TotalString += "</table>";                                                                                                               //End of the table
            TotalString += HTMLmessageTail;                                                                                                         // Tail message 
            return TotalString;
        }

        /// <summary>
        /// Renders the prior-year FHSA carry-over amounts as a two-column label/value table, one
        /// row per positive FHSA_L field, each with its own fixed bilingual label. The fields are
        /// the same ten PreviewTaxData tested, in the same order.
        /// </summary>
        static private string PreviewPriorYearFHSA(DataRow row)
        {
            bool EN = TaxApplication.taxFormLanguage == TaxFormLanguage.EN;
            String TotalString = HTMLmessageHeader;                                                                                                 //Head Message
            TotalString += "<table border=\"1\" cellpadding=\"5\" cellspacing=\"5\">";                                                               //Start a table
            TotalString += "<colgroup>" +                                                                                                            //2 columns
                "<col span=\"1\" style=\"width: 60%;\">" +
                "<col span=\"1\" style=\"width: 40%;\">" +
                "</colgroup>";
            TotalString += string.Format("<thead><tr><td colspan=\"2\"><span class=\"style1\">{0}</span></td></tr></thead>",
                EN ? "Prior year FHSA" : "CELIAPP de l’année précédente");                                                                             //Header of table
            if (EN)
            {
                TotalString += "<tr><th>Description</th><th>Entry</th></tr>";
            }
            else
            {
                TotalString += "<tr><th>Description</th><th>Montant</th></tr>";
            }
            String Line = "<tr><td>{0}</td>" +     //Insert variables. Keep &nbsp; for empty spaces
                "<td>{1}</td></tr>";
            // The CarryOversRow cast works because PreviewTaxData stored the CarryOvers row itself
            // for this type.
            var carry = row as TDDDataRep.CarryOversRow;
            if (!carry.IsFHSA_L4Null() && carry.FHSA_L4 > 0) TotalString += string.Format(Line, EN ? "Variable \"B\" amount of your annual FHSA limit for prior year" : "Montant variable \"B\" de votre plafond annuel FHSA pour l'année précédente", UtilityCtrl.AmountToString(carry.FHSA_L4));
            if (!carry.IsFHSA_L9Null() && carry.FHSA_L9 > 0) TotalString += string.Format(Line, EN ? "Your FHSA carryforward for current year" : "Votre report FHSA pour l'année en cours", UtilityCtrl.AmountToString(carry.FHSA_L9));
            if (!carry.IsFHSA_L11Null() && carry.FHSA_L11 > 0) TotalString += string.Format(Line, EN ? "Total transfers from your RRSPs to your FHSAs in all prior years" : "Total des transferts de vos REER à vos CELIAPP pour toutes les années précédentes", UtilityCtrl.AmountToString(carry.FHSA_L11));
            if (!carry.IsFHSA_L14Null() && carry.FHSA_L14 > 0) TotalString += string.Format(Line, EN ? "Total designated transfers from your FHSAs to your RRSPs or RRIFs in all prior years" : "Total des transferts désignés de vos CELIAPP à vos REER ou FERR effectués pour toutes les années précédentes", UtilityCtrl.AmountToString(carry.FHSA_L14));
            if (!carry.IsFHSA_L22Null() && carry.FHSA_L22 > 0) TotalString += string.Format(Line, EN ? "Variable \"H\" amount of your annual FHSA limit for the prior year" : "Montant de la variable « H » de votre plafond annuel au titre du CELIAPP pour l’année précédente", UtilityCtrl.AmountToString(carry.FHSA_L22));
            if (!carry.IsFHSA_L25Null() && carry.FHSA_L25 > 0) TotalString += string.Format(Line, EN ? "Your FHSA carryforward for the prior year" : "Votre montant des cotisations reporté pour l’année précédente", UtilityCtrl.AmountToString(carry.FHSA_L25));
            if (!carry.IsFHSA_L28Null() && carry.FHSA_L28 > 0) TotalString += string.Format(Line, EN ? "Variable \"F\" amount of your annual FHSA limit for the prior year" : "Montant de la variable « F » de votre plafond annuel au titre du CELIAPP pour l’année précédente", UtilityCtrl.AmountToString(carry.FHSA_L28));
            if (!carry.IsFHSA_L36Null() && carry.FHSA_L36 > 0) TotalString += string.Format(Line, EN ? "Your total annual FHSA limits from all prior years" : "Votre total du plafond annuel au titre du CELIAPP pour toutes les années précédentes", UtilityCtrl.AmountToString(carry.FHSA_L36));
            if (!carry.IsFHSA_L38Null() && carry.FHSA_L38 > 0) TotalString += string.Format(Line, EN ? "Your total FHSA deductions for all prior years" : "Votre déduction totale au titre du CELIAPP pour toutes les années précédentes", UtilityCtrl.AmountToString(carry.FHSA_L38));
            if (!carry.IsFHSA_L46Null() && carry.FHSA_L46 > 0) TotalString += string.Format(Line, EN ? "Your unused FHSA contributions available to deduct in future years" : "Vos cotisations inutilisées au titre du CELIAPP disponibles à déduire dans les années futures", UtilityCtrl.AmountToString(carry.FHSA_L46));
            TotalString += "</table>";                                                                                                               //End of the table
            TotalString += HTMLmessageTail;                                                                                                         // Tail message 
            return TotalString;
        }

        /// <summary>
        /// Renders a T2202 certificate as two tables. The first is a three-column
        /// box/description/value table of the certificate fields. The second lists up to four
        /// sessions in five columns. Codes in Line11 and Line12 become text through switch
        /// statements, and a code outside the listed cases leaves the value cell empty.
        /// </summary>
        static private string PreviewT2202(DataRow row)
        {
            var  t2202 = row as TDDDataRep.T2202Row;
            bool EN = TaxApplication.taxFormLanguage == TaxFormLanguage.EN;
            String TotalString = HTMLmessageHeader;                                                                                                 //Head Message
            TotalString += "<table border=\"1\" cellpadding=\"5\" cellspacing=\"5\">";                                                              //Start a table
            TotalString += "<colgroup>" +                                                                                                           //3 columns
                "<col span=\"1\" style=\"width: 10%;\">" +
                "<col span=\"1\" style=\"width: 55%;\">" +
                "<col span=\"1\" style=\"width: 35%;\">" +
                "</colgroup>";
            // This title cell spans two columns, while the table below it has three.
            TotalString += string.Format("<thead><tr><td colspan=\"2\"><span class=\"style1\">{0}</span></td></tr></thead>",
                EN ? "Tuition and Enrolment Certificate" : "Certificat pour frais de scolarité et d’inscription");                                //Header of table
            if (EN)
            {
                TotalString += "<tr><th>Box</th><th>Description</th><th>Value</th></tr>";
            }
            else
            {
                TotalString += "<tr><th>Case</th><th>Description</th><th>Valeur</th></tr>";
            }
            String Line = "<tr><td>{0}</td><td>{1}</td><td>{2}</td></tr>";                                                                         //Insert variables. Keep &nbsp; for empty spaces
            // In this row the first column, which holds box numbers elsewhere, contains the text
            // "Issuer Name" in both languages.
            if (!t2202.IsIssuerNameNull()) TotalString += string.Format(Line, "Issuer Name", EN ? "Name of educational institution" : "Nom de l'établissement d'enseignement", t2202.IssuerName);
            // Example: Line11 set to 2 on a French page gives "collège". A value such as 9 matches
            // no case, school stays "", and the row shows an empty value cell.
            if (!t2202.IsLine11Null()) { string school = "";  switch (t2202.Line11) { case 1: school = EN ? "University" : "Université"; break; case 2: school = EN ? "College " : "collège"; break; case 3: school = EN ? "Other education institution providing courses at a post-secondary school level" : "Autre établissement d'enseignement dispensant des cours au niveau postsecondaire"; break; case 4: school = EN ? "Certified by the Minister of Employment and Social Development Canada" : "Certifié par le ministre de l'Emploi et du Développement social Canada"; break; case 5: school = EN ? "Flying school or club" : "Ecole ou club de pilotage"; break; }
                TotalString += string.Format(Line, "11", EN ? "School type" : "Type d'école", school); }  // School type drop down.
            // Line12 codes 1 to 6 become licence or rating names; any other code leaves flying as
            // "".
            if (!t2202.IsLine12Null()) { string flying = ""; switch (t2202.Line12) {    //Flying school drop-down
                    case 1: flying = EN ? "Private pilot’s license" : "Licence de pilote privé"; break;
                    case 2: flying = EN ? "Commercial pilot’s license" : "Licence de pilote professionnel"; break;
                    case 3: flying = EN ? "Civil flying instructor rating" : "Qualification d'instructeur de vol civil"; break;
                    case 4: flying = EN ? "Helicopter category rating" : "Qualification de catégorie d'hélicoptère"; break;
                    case 5: flying = EN ? "Instrument rating" : "Qualification de vol aux instruments"; break;
                    case 6: flying = EN ? "Other " : "Autre"; break;
                }
                TotalString += string.Format(Line, "12", EN ? "Flying school or club" : "Ecole ou club de pilotage", flying);
            }
            if (!t2202.IsLine13Null()) TotalString += string.Format(Line, "13", EN ? "Name of program or course" : "Nom du programme ou du cours", t2202.Line13);  //Program name
            if (!t2202.IsLine15Null()) TotalString += string.Format(Line, "15", EN ? "Filer Account Number" : "Numéro de compte du déposant", t2202.Line15);   // Filer account number Registrar number + Student's SIN
            // LineB, LineC and LineA are shown as boxes 24, 25 and 26 in that order. The labels,
            // not the field names, tell the reader which value is which.
            if (!t2202.IsLineBNull()) TotalString += string.Format(Line, "24", EN ? "Total - Number of months part-time" : "Total - Nombre de mois à temps partiel", t2202.LineB);      //Total number of course-months part-time
            if (!t2202.IsLineCNull()) TotalString += string.Format(Line, "25", EN ? "Total - Number of months full-time" : "Total - Nombre de mois à temps plein", t2202.LineC);       // Total number of cours-months full-time. 
            if (!t2202.IsLineANull()) TotalString += string.Format(Line, "26", EN ? "Tuition fees amount" : "Frais de scolarité", t2202.LineA);               //Tuition fees amount
            TotalString += "</table>";                                                                                                               //End of the table
            // Two line breaks separate the certificate table from the sessions table.
            TotalString += "<BR><BR>";
            TotalString += "<table border=\"1\" cellpadding=\"5\" cellspacing=\"5\">";                                                              //Starting new table
            TotalString += "<colgroup>" +                                                                                                           //5 columns
                "<col span=\"1\" style=\"width: 20%;\">" +
                "<col span=\"1\" style=\"width: 20%;\">" +
                "<col span=\"1\" style=\"width: 20%;\">" +
                "<col span=\"1\" style=\"width: 20%;\">" +
                "<col span=\"1\" style=\"width: 20%;\">" +
                "</colgroup>";
            // The title cell spans two of the five session columns.
            TotalString += string.Format("<thead><tr><td colspan=\"2\"><span class=\"style1\">{0}</span></td></tr></thead>",
                EN ? "Sessions details" : "Détails des sessions");                                                                                  //Header of table
            if (EN)
            {
                TotalString += "<tr><th>[19] From</th><th>[20] To</th><th>[21] Nb months part-time</th><th>[22] Nb months full-time</th><th>[23] Tuition fees</th></tr>";
            }
            else
            {
                TotalString += "<tr><th>[19] De</th><th>[20] À</th><th>[21] Nb mois temps partiel</th><th>[22] Nb mois temps plein</th><th>[23] Frais de scolarité </th></tr>";
            }
            Line = "<tr> <td>{0}</td> <td>{1}</td> <td>{2}</td> <td>{3}</td> <td>{4}</td> </tr>";   //Variables
            string FromDate, ToDate, MonthPartime, MonthFulltime, Tuition;
            // Session columns are named by suffixes 1 to 4, so pass i reads L19_(i+1) through
            // L23_(i+1); pass 0 reads L19_1 to L23_1. The row must have all twenty of these
            // columns, since indexing a missing column name throws ArgumentException.
            for (int i = 0; i < 4; i++)     //Copiling the table made out of the arguments above
            {
                FromDate = ""; ToDate = ""; MonthPartime = ""; MonthFulltime = ""; Tuition = "";
                // A DBNull value passes this check and DBNull.ToString() gives "", so a null date
                // or month count ends up as an empty string.
                if (row["L19_" + (i + 1).ToString()] != null) FromDate = row["L19_" + (i + 1).ToString()].ToString();
                if (row["L20_" + (i + 1).ToString()] != null) ToDate = row["L20_" + (i + 1).ToString()].ToString();
                if (row["L21_" + (i + 1).ToString()] != null) MonthPartime = row["L21_" + (i + 1).ToString()].ToString();
                if (row["L22_" + (i + 1).ToString()] != null) MonthFulltime = row["L22_" + (i + 1).ToString()].ToString();
                // Tuition is tested with IsNull and formatted by the local AmountToString. A zero
                // amount therefore becomes "&nbsp", the value that the test below treats as empty.
                if (!row.IsNull("L23_" + (i + 1).ToString())) Tuition = AmountToString((double)row["L23_" + (i + 1).ToString()]);
                // A session line is written only when some field has content. Tuition of "&nbsp"
                // (the zero placeholder) and month counts of "0" count as empty, so an all-zero
                // session is skipped.
                if (FromDate != "" || ToDate != "" || (Tuition != "" && Tuition != "&nbsp" || (MonthPartime != "" && MonthPartime != "0" || (MonthFulltime != "" && MonthFulltime != "0"))))
                    TotalString += string.Format(Line, FromDate, ToDate, MonthPartime, MonthFulltime, Tuition);
            }
            TotalString += "</table>";                                                                                                               //End of the table
            TotalString += HTMLmessageTail;
            return TotalString;
        }

        /// <summary>
        /// Shows the RRSP deduction limit and unused contributions as label/value spans, each only
        /// when positive. PreviewTaxData created the item on the same two tests, so at least one
        /// line appears.
        /// </summary>
        static private string PreviewRRSPInfo(DataRow row)
        {
            bool EN = TaxApplication.taxFormLanguage == TaxFormLanguage.EN;
            var carry = row as TDDDataRep.CarryOversRow;

            string TotalString = HTMLmessageHeader;

            if (!carry.IsRRSPLimitNull() && carry.RRSPLimit > 0)
                TotalString +=  @"<span class=""style3"">" +(EN ? "RRSP deduction limit: ":"Maximum déductible au titre des REER: ") + @"</span><span class=""style1"">" + AmountToString(carry.RRSPLimit) + "</span><br/><br/>";
            if (!carry.IsRRSPUnusedNull() && carry.RRSPUnused > 0)
                TotalString += @"<span class=""style3"">" + (EN ? "Unused RRSP contributions: ":"Cotisations inutilisées versées à un REER: ") + @"</span><span class=""style1"">" + AmountToString(carry.RRSPUnused) + "</span>";
                                                                                                                   
            TotalString += HTMLmessageTail;                                                                                                         // Tail message 
            return TotalString;
        }

        /// <summary>
        /// Shows the HBP fields of a CarryOversRow as label/value spans: the update date when
        /// non-empty and the three amounts when positive. The item exists only when an amount is
        /// positive, so the date never appears alone.
        /// </summary>
        static private string PreviewHBPInfo(DataRow row)
        {
            bool EN = TaxApplication.taxFormLanguage == TaxFormLanguage.EN;
            var carry = row as TDDDataRep.CarryOversRow;

            string TotalString = HTMLmessageHeader;

            if (!carry.IsHBPupdateDtNull() && carry.HBPupdateDt.Length > 0)
                TotalString += @"<span class=""style3"">" + (EN ? "HBP info update date: " : "Date de mise à jour de l'info du RAP: ") + @"</span><span class=""style1"">" + carry.HBPupdateDt + "</span><br/><br/>";
            if (!carry.IsHBPrepayBalanceNull() && carry.HBPrepayBalance > 0)
                TotalString += @"<span class=""style3"">" + (EN ? "HBP repayable balance: " : "Solde remboursable du RAP: ") + @"</span><span class=""style1"">" + AmountToString(carry.HBPrepayBalance) + "</span><br/><br/>";
            if (!carry.IsHBPNull() && carry.HBP > 0)
                TotalString += @"<span class=""style3"">" + (EN ? "Required HBP repayment amount for the current tax year: " : "Montant du remboursement requis du RAP pour l’année d’imposition  courante: ") + @"</span><span class=""style1"">" + AmountToString(carry.HBP) + "</span><br/><br/>";
            if (!carry.IsHBPoutstandingNull() && carry.HBPoutstanding > 0)
                TotalString += @"<span class=""style3"">" + (EN ? "HBP outstanding balance amount: " : "Montant du solde impayé du RAP: ") + @"</span><span class=""style1"">" + AmountToString(carry.HBPoutstanding) + "</span>";

            TotalString += HTMLmessageTail;                                                                                                         // Tail message 
            return TotalString;
        }

        /// <summary>
        /// This is the LLP counterpart of PreviewHBPInfo, with the same field order and the same
        /// rules: date when non-empty, amounts when positive.
        /// </summary>
        static private string PreviewLLPInfo(DataRow row)
        {
            bool EN = TaxApplication.taxFormLanguage == TaxFormLanguage.EN;
            var carry = row as TDDDataRep.CarryOversRow;

            string TotalString = HTMLmessageHeader;

            if (!carry.IsLLPupdateDtNull() && carry.LLPupdateDt.Length > 0)
                TotalString += @"<span class=""style3"">" + (EN ? "LLP info update date: " : "Date de mise à jour de l'info du REEP: ") + @"</span><span class=""style1"">" + carry.LLPupdateDt + "</span><br/><br/>";
            if (!carry.IsLLPrepayBalanceNull() && carry.LLPrepayBalance > 0)
                TotalString += @"<span class=""style3"">" + (EN ? "LLP repayable balance: " : "Solde remboursable du REEP: ") + @"</span><span class=""style1"">" + AmountToString(carry.LLPrepayBalance) + "</span><br/><br/>";
            if (!carry.IsLLPNull() && carry.LLP > 0)
                TotalString += @"<span class=""style3"">" + (EN ? "LLP repayment amount for the current tax year: " : "Montant du remboursement requis du REEP pour l’année d’imposition  courante: ") + @"</span><span class=""style1"">" + AmountToString(carry.LLP) + "</span><br/><br/>";
            if (!carry.IsLLPoutstandingNull() && carry.LLPoutstanding > 0)
                TotalString += @"<span class=""style3"">" + (EN ? "LLP outstanding balance amount: " : "Montant du solde impayé du REEP: ") + @"</span><span class=""style1"">" + AmountToString(carry.LLPoutstanding) + "</span>";

            TotalString += HTMLmessageTail;                                                                                                         // Tail message 
            return TotalString;
        }

        /// <summary>
        /// Builds a transposed table with one column per RRSPInfo row whose HasData is 1, and seven
        /// fixed rows: tax year and six amounts. Each Line string starts with its header cell and
        /// gains one cell per year inside the loop. Those rows are closed and appended only after
        /// the loop, because the title's colspan needs the final column count. Null, zero or
        /// negative amounts show N/A.
        /// </summary>
        static private string PreviewRRSPHistory(DataRowCollection rows)
        {
            bool EN = TaxApplication.taxFormLanguage == TaxFormLanguage.EN;

            String TotalString = HTMLmessageHeader;                                                                                               

            TotalString += "<table width=\"100%\" border=\"1\" cellpadding=\"5\" cellspacing=\"5\">";                                            
            string Line = "<tr><th align=\"left\">" + (EN ? "Tax year" : "Année d'imposition") + "</th>";
            string Line1 = "<tr><th align=\"left\">" + (EN ? "Undeducted Contributions" : "Contributions non déduites") + "</th>";
            string Line2 = "<tr><th align=\"left\">" + (EN ? "Current Year Contributions" : "Contributions de l'année en cours") + "</th>";
            string Line3 = "<tr><th align=\"left\">" + (EN ? "Total Available Contributions" : "Total des contributions disponibles") + "</th>";
            string Line4 = "<tr><th align=\"left\">" + (EN ? "Repayment to HBP/LLP" : "Remboursement à RAP/REEP") + "</th>";
            string Line5 = "<tr><th align=\"left\">" + (EN ? "Contributions Deducted" : "Contributions déduites") + "</th>";
            string Line6 = "<tr><th align=\"left\">" + (EN ? "Total Unclaimed RRSP Contributions" : "Total des cotisations REER non demandées") + "</th>";

            // Starts at 1 for the label column. Example: three rows with data give a count of 4,
            // so the title spans the label column plus three year columns.
            int count = 1;                                                                                     
            foreach (DataRow inrow in rows)
            {
                TDDDataRep.RRSPInfoRow row = (TDDDataRep.RRSPInfoRow)inrow;
                // Rows without data add no column at all. This can include the first row
                // PreviewTaxData checked, so that row's HasData decides whether the item exists
                // but not what it shows.
                if (!row.IsHasDataNull() && row.HasData == 1) 
                {
                    count++;
                    Line += "<th>" + row.TaxYear + "</th>";
                    Line1 += !row.IsUndeductedNull() && row.Undeducted > 0 ? "<th align=\"right\">" + AmountToString(row.Undeducted) + "</th>" : "<th>N/A</th>";
                    Line2 += !row.IsCurrentYearNull() && row.CurrentYear > 0 ? "<th align=\"right\">" + AmountToString(row.CurrentYear) + "</th>" : "<th>N/A</th>";
                    Line3 += !row.IsAvailableNull() && row.Available > 0 ? "<th align=\"right\">" + AmountToString(row.Available) + "</th>" : "<th>N/A</th>";
                    Line4 += !row.IsHBPorLLPNull() && row.HBPorLLP > 0 ? "<th align=\"right\">" + AmountToString(row.HBPorLLP) + "</th>" : "<th>N/A</th>";
                    Line5 += !row.IsDeductedNull() && row.Deducted > 0 ? "<th align=\"right\">" + AmountToString(row.Deducted) + "</th>" : "<th>N/A</th>";
                    Line6 += !row.IsUnclaimedNull() && row.Unclaimed > 0 ? "<th align=\"right\">" + AmountToString(row.Unclaimed) + "</th>" : "<th>N/A</th>";
                }
            }
            // Written after the loop but appended before the seven rows, so the title still
            // appears above them.
            TotalString += "<thead><tr><td colspan=\"" + count.ToString() + "\"><span class=\"style1\">" +
                 (EN ? "RRSP Contribution History" : "Historique des cotisations à un REER") + "</span></td></tr></thead>";
             
            TotalString += Line + "</tr>";
            TotalString += Line1 + "</tr>";
            TotalString += Line2 + "</tr>";
            TotalString += Line3 + "</tr>";
            TotalString += Line4 + "</tr>";
            TotalString += Line5 + "</tr>";
            TotalString += Line6 + "</tr>";
                
            TotalString += "</table>";
            
            TotalString += HTMLmessageTail;                                                                                                         // Tail message 
            return TotalString;
        }

        /// <summary>
        /// Uses the same transposed layout as PreviewRRSPHistory, with two rows (tax year and loss
        /// amount) and one column per row whose HasData is 1. count starts at 1 for the label
        /// column; two years with data give a colspan of 3.
        /// </summary>
        static private string PreviewABIL(DataRowCollection rows)
        {
            bool EN = TaxApplication.taxFormLanguage == TaxFormLanguage.EN;

            String TotalString = HTMLmessageHeader;                                                         //Head Message

            TotalString += "<table width=\"100%\" border=\"1\" cellpadding=\"2\" cellspacing=\"2\">";        //Start a table


            string Line = "<tr><th align=\"left\">" + (EN ? "Tax year" : "Année d'imposition") + "</th>";
            string Line1 = "<tr><th align=\"left\">" + (EN ? "Amount of business investment loss" : "Montant de la perte au titre d'un placement d'entreprise") + "</th>";


            int count = 1;                                                                                      //To center the header on top of the table with "colspan"
            foreach (DataRow inrow in rows)
            {
                TDDDataRep.BusinessInvestmentLossAmountsRow row=(TDDDataRep.BusinessInvestmentLossAmountsRow)inrow;
                if (!row.IsHasDataNull() && row.HasData == 1) //The row has data.  
                {
                    count++;
                    Line += "<th>" + row.TaxYear + "</th>";
                    // A positive amount is shown right-aligned; null, zero or negative shows N/A.
                    Line1 += !row.IsAmountABILNull() && row.AmountABIL > 0 ? "<th align=\"right\">" + AmountToString(row.AmountABIL) + "</th>" : "<th>N/A</th>";
                }
            }
            TotalString += "<thead><tr><td colspan=\"" + count.ToString() + "\"><span class=\"style1\">" +
                 (EN ? "Amounts of Allowable business investment loss" : "Montant de la perte au titre d'un placement d'entreprise") + "</span></td></tr></thead>"; //Header          

            TotalString += Line + "</tr>";
            TotalString += Line1 + "</tr>";

            TotalString += "</table>";

            TotalString += HTMLmessageTail;                                                                                                         // Tail message 
            return TotalString;
        }

        /// <summary>
        /// A single label/value line for the instalment total, shown when positive, which is the
        /// same test that created the item.
        /// </summary>
        static private string PreviewInstalment(DataRow row)
        {
            bool EN = TaxApplication.taxFormLanguage == TaxFormLanguage.EN;
            var carry = row as TDDDataRep.CarryOversRow;

            string TotalString = HTMLmessageHeader;

            if (!carry.IsInstalmentNull() && carry.Instalment > 0)
                TotalString += @"<span class=""style3"">" + (EN ? "Instalment payments for the current tax year: " : "Les versements d’acomptes provisionnels pour l’année d’imposition  courante: ") + @"</span><span class=""style1"">" + AmountToString(carry.Instalment) + "</span>";

            TotalString += HTMLmessageTail;                                                                                                         // Tail message 
            return TotalString;
        }


        /// <summary>
        /// Shows TuitionProvince exactly as stored; no province code is translated.
        /// </summary>
        static private string PreviewTuitProv(DataRow row)
        {
            bool EN = TaxApplication.taxFormLanguage == TaxFormLanguage.EN;
            var carry = row as TDDDataRep.CarryOversRow;

            string TotalString = HTMLmessageHeader;

            if (!carry.IsTuitionProvinceNull() && carry.TuitionProvince.Length > 0)
                TotalString += @"<span class=""style3"">" + (EN ? "Province of residence on CRA's file: " : "Province de résidence au dossier de l'ARC: ") + @"</span><span class=""style1"">" + carry.TuitionProvince + "</span>";

            TotalString += HTMLmessageTail;                                                                                                         // Tail message 
            return TotalString;
        }

        /// <summary>
        /// The postal code is written as stored, with no formatting.
        /// </summary>
        static private string PreviewPostalCode(DataRow row)
        {
            bool EN = TaxApplication.taxFormLanguage == TaxFormLanguage.EN;
            var carry = row as TDDDataRep.CarryOversRow;

            string TotalString = HTMLmessageHeader;

            if (!carry.IsPostalCodeNull() && carry.PostalCode.Length > 0)
                TotalString += @"<span class=""style3"">" + (EN ? "Postal Code on CRA's file: " : "Code postal au dossier de l'ARC: ") + @"</span><span class=""style1"">" + carry.PostalCode + "</span>";

            TotalString += HTMLmessageTail;                                                                                                         // Tail message 
            return TotalString;
        }

        /// <summary>
        /// Writes a fixed sentence and does not read the row. PreviewTaxData created the item only
        /// when HasEmail starts with "Y".
        /// </summary>
        static private string PreviewOnlineEmail(DataRow row)
        {
            bool EN = TaxApplication.taxFormLanguage == TaxFormLanguage.EN;

            string TotalString = HTMLmessageHeader;

            TotalString +=  @"<span class=""style3"">" + (EN ? "Registered for online email" : "Enregistré pour email en ligne") + "</span>";

            TotalString += HTMLmessageTail;                                                                                                         // Tail message 
            return TotalString;
        }

        /// <summary>
        /// Writes a fixed warning about outstanding GST/HST returns, with a link to the public
        /// filing page in the page's language. The row is not read.
        /// </summary>
        static private string PreviewGSTHST(DataRow row)
        {
            bool EN = TaxApplication.taxFormLanguage == TaxFormLanguage.EN;

            string TotalString = HTMLmessageHeader;

            TotalString += @"<span class=""style3"">" + (EN ? "Client may have outstanding GST/HST returns." : 
                "Ce client peut avoir des déclarations de la TPS/TVH en souffrance.") + "</span><BR>";
            // The second paragraph uses the smaller style2 class, so it reads as fine print under
            // the style3 headline.
            TotalString += @"<span class=""style2"">" + (EN ? "All future refunds will be held until all outstanding returns have been filed. This may " +
                "include, but is not limited to, any outstanding GST/HST returns. For information on how to file your business GST/HST returns, visit" +
                " <A target=\"_blank\" href =\"https://Canada.ca/gst-hst-filing\">Canada.ca/gst-hst-filing.</A>" :
                "Tous les remboursements futurs de ce client seront retenus jusqu'à ce que toutes les déclarations en souffrance aient été produites. " +
                "Ces déclarations peuvent inclure, sans s'y limiter, toute déclaration de la TPS/TVH en souffrance. " +
                "Pour obtenir des renseignements concernant la manière de produire les déclarations de la TPS/TVH de votre entreprise, veuillez visiter " +
                @"<A target=""_blank"" href =""https://canada.ca/production-declaration-tps-tvh"">canada.ca/production-declaration-tps-tvh.</A>") + "</span>";

            TotalString += HTMLmessageTail;                                                                                                         // Tail message 
            return TotalString;
        }

        /// <summary>
        /// A fixed sentence, shown because HasDD started with "Y"; the row is not read.
        /// </summary>
        static private string PreviewDD(DataRow row)
        {
            bool EN = TaxApplication.taxFormLanguage == TaxFormLanguage.EN;

            string TotalString = HTMLmessageHeader;

            TotalString += @"<span class=""style3"">" + (EN ? "Registered for the direct deposit" : "Enregistré pour le dépôt direct") + "</span>";

            TotalString += HTMLmessageTail;                                                                                                         // Tail message 
            return TotalString;
        }

        /// <summary>
        /// A fixed sentence, shown because IsF266 started with "Y"; the row is not read.
        /// </summary>
        static private string PreviewF266(DataRow row)
        {
            bool EN = TaxApplication.taxFormLanguage == TaxFormLanguage.EN;

            string TotalString = HTMLmessageHeader;

            TotalString += @"<span class=""style3"">" + (EN ? "Field 26600 was completed on the previous year’s tax return" : 
                "Le champ 26600 a été complété sur la déclaration de revenus de l'année précédente") + " </span>";

            TotalString += HTMLmessageTail;                                                                                                         // Tail message 
            return TotalString;
        }

        /// <summary>
        /// Shown because RetMailIndicator started with "Y". Unlike the menu title, the text here is
        /// translated.
        /// </summary>
        static private string PreviewRetrnedMail(DataRow row)
        {
            bool EN = TaxApplication.taxFormLanguage == TaxFormLanguage.EN;

            string TotalString = HTMLmessageHeader;

            TotalString += @"<span class=""style3"">" + (EN ? "CRA mail was returned" : "Le courrier de l'ARC a été retourné.") + " </span>";

            TotalString += HTMLmessageTail;                                                                                                         // Tail message 
            return TotalString;
        }

        /// <summary>
        /// Shows the training credit limit as a plain number rather than through AmountToString.
        /// </summary>
        static private string PreviewCTCL(DataRow row)
        {
            bool EN = TaxApplication.taxFormLanguage == TaxFormLanguage.EN;
            var carry = row as TDDDataRep.CarryOversRow;

            string TotalString = HTMLmessageHeader;

            // "{0:0.00}" always gives two decimals and uses the current culture's decimal
            // separator. Example: 250 gives "250.00", or "250,00" under a French culture.
            // PreviewTaxData adds the item only for a positive CTCL.
            TotalString += @"<span class=""style3"">" + (EN ? "Canada Training Credit Limit: " : "Limite pour le Crédit canadien pour la formation: ") + string.Format("{0:0.00}", carry.CTCL) + " </span>";

            TotalString += HTMLmessageTail;                                                                                                         // Tail message 
            return TotalString;
        }

        /// <summary>
        /// Writes the access code as stored, in the bold blue style1 value span.
        /// </summary>
        static private string PreviewNAC(DataRow row)
        {
            bool EN = TaxApplication.taxFormLanguage == TaxFormLanguage.EN;
            var carry = row as TDDDataRep.CarryOversRow;
            string TotalString = HTMLmessageHeader;

            TotalString += @"<span class=""style3"">" + (EN ? "NETFILE Access Code: " : "Code d'accès IMPÔTNET : ") + @"</span><span class=""style1"">" + carry.NAC + "</span>";

            TotalString += HTMLmessageTail;                                                                                                         // Tail message 
            return TotalString;
        }

        /// <summary>
        /// Turns the comma list in DisabilityAmountEligibility into a readable phrase. Tokens are
        /// matched exactly and case-sensitively against SELF, DEP and SPOUSE, with no trimming, so
        /// " DEP" after a comma-space matches nothing. Example: "SELF,SPOUSE" in English gives
        /// "him/her self, the spouse".
        /// </summary>
        static private string PreviewDisibility(DataRow row)
        {
            bool EN = TaxApplication.taxFormLanguage == TaxFormLanguage.EN;
            var carry = row as TDDDataRep.CarryOversRow;
            string TotalString = HTMLmessageHeader;

            if (!carry.IsDisabilityAmountEligibilityNull() && carry.DisabilityAmountEligibility.Length > 0)
            {
                string[] disibility = carry.DisabilityAmountEligibility.Split(',');
                string disibTotal = "";
                foreach (string part in disibility)
                {
                    // The separator goes in before a token once something has been written, so the
                    // first token gets none.
                    if (!disibTotal.Equals("")) disibTotal += ", ";
                    switch (part)
                    {
                        case "SELF":
                            disibTotal += EN ? "him/her self" : "soi-même";
                            break;
                        case "DEP":
                            disibTotal += EN ? "a dependant" : "une personne à charge";
                            break;
                        case "SPOUSE":
                            disibTotal += EN ? "the spouse" : "le conjoint";
                            break;
                    }
                }
                // Passed through AddItem, which picks the English or French sentence and renders
                // it as a list item; the value span is left empty.
                TotalString += AddItem("The client may be eligible for disablity amount for: " + disibTotal, "Le client  peut être  admissible à un montant pour personnes handicapées pour: " + disibTotal, "");
            }


            TotalString += HTMLmessageTail;                                                                                                         // Tail message 
            return TotalString;
        }


        /// <summary>
        /// A fixed sentence, shown because SelfEmpl_EI_Elc started with "Y"; the row is not read.
        /// </summary>
        static private string PreviewSelfEmplEI(DataRow row)
        {
            bool EN = TaxApplication.taxFormLanguage == TaxFormLanguage.EN;
          
            string TotalString = HTMLmessageHeader;

            TotalString += @"<span class=""style3"">" + (EN ? "An election to pay EI on self-employment, is present." : "Un choix de payer l'AE sur le travail indépendant, est présent.") + " </span>";

            TotalString += HTMLmessageTail;                                                                                                         // Tail message 
            return TotalString;
        }

        /// <summary>
        /// UnfiledReturns is appended unchanged after the label, inside the same style3 span.
        /// </summary>
        static private string PreviewUnfiledReturns(DataRow row)
        {
            bool EN = TaxApplication.taxFormLanguage == TaxFormLanguage.EN;
            var carry = row as TDDDataRep.CarryOversRow;
            string TotalString = HTMLmessageHeader;

            TotalString += @"<span class=""style3"">" + (EN ? "The following prior-year returns have not been filed: " : "Les déclarations des années antérieures suivantes n’ont pas été produites: ") + carry.UnfiledReturns + "</span>";

            TotalString += HTMLmessageTail;                                                                                                         // Tail message 
            return TotalString;
        }

        /// <summary>
        /// The indicator's raw value is shown untranslated in both languages.
        /// </summary>
        static private string PreviewCorrespPref(DataRow row)
        {
            bool EN = TaxApplication.taxFormLanguage == TaxFormLanguage.EN;
            var carry = row as TDDDataRep.CarryOversRow;
            string TotalString = HTMLmessageHeader;

            TotalString += @"<span class=""style3"">" + (EN ? "Electronic Correspondence Preference Indicator: " : "Indicateur de préférence de correspondance électronique: ") + carry.ElectCorrespIndicator + "</span>";


            TotalString += HTMLmessageTail;                                                                                                         // Tail message 
            return TotalString;
        }

        /// <summary>
        /// T5008s text is appended unchanged; the label is the same in both languages.
        /// </summary>
        static private string PreviewT5008s(DataRow row)
        {
            bool EN = TaxApplication.taxFormLanguage == TaxFormLanguage.EN;
            var carry = row as TDDDataRep.CarryOversRow;
            string TotalString = HTMLmessageHeader;

            TotalString += @"<span class=""style3"">" + "T5008s: " + carry.T5008s + "</span>";


            TotalString += HTMLmessageTail;                                                                                                         // Tail message 
            return TotalString;
        }

        /// <summary>
        /// Renders the tuition carry-forward as a three-column table with one line per row in the
        /// collection and no filter. A null carry-forward is treated as 0, and AmountToString then
        /// shows it blank. Example: FedCarryForward 1200 and ProvCarryForward null give the
        /// formatted 1200 and "&amp;nbsp".
        /// </summary>
        static private string PreviewTuition(DataRowCollection rows)
        {
            string TotalString = HTMLmessageHeader;                                                                                               

            bool EN = TaxApplication.taxFormLanguage == TaxFormLanguage.EN;
            TotalString += "<table border=\"1\" cellpadding=\"5\" cellspacing=\"5\">";                                                            
            TotalString += "<colgroup>" +                                                                                                           //3 columns
                "<col span=\"1\" style=\"width: 20%;\">" +
                "<col span=\"1\" style=\"width: 40%;\">" +
                "<col span=\"1\" style=\"width: 40%;\">" +
                "</colgroup>";
            TotalString += string.Format("<thead><tr><td colspan=\"3\"><span class=\"style1\">{0}</span></td></tr></thead>",
                EN ? "Tuition Carryover" : "Frais de scolarité pour une année future");                                                             //Header of table
            if (EN)
            {
                TotalString += "<tr><th>Year</th><th>Federal Tuition</th><th>Provincial Tuition</th></tr>";
            }
            else
            {
                TotalString += "<tr><th>Année</th><th>Frais de scolarité fédéral</th><th>Frais de scolarité provinciale</th></tr>";
            }
            String Line =
                "<tr><td>{0}</td><td>{1}</td><td>{2}</td></tr>";                                                                         //Insert variables. Keep &nbsp; for empty spaces
            foreach(DataRow inrow in rows)
            {
                TDDDataRep.TuitionEducationTextBookRow row = (TDDDataRep.TuitionEducationTextBookRow)inrow;
                TotalString += string.Format(Line, row.TaxYear, AmountToString(!row.IsFedCarryForwardNull() ? row.FedCarryForward : 0), AmountToString(!row.IsProvCarryForwardNull() ? row.ProvCarryForward : 0));
            } 
            TotalString += "</table>";                                                                                                               //End of the table
            TotalString += HTMLmessageTail;
            return TotalString;
        }

        /// <summary>
        /// Builds one &lt;li&gt; item: the title in the page's language inside a style6 span, then
        /// val in a style2 span. The format closes only one span, so the text put into {0} closes
        /// the title span itself. Example: AddItem("Date: ", "Date : ", "x") in English gives
        /// &lt;li&gt;&lt;span class="style6"&gt;Date: &lt;/span&gt;&lt;span
        /// class="style2"&gt;x&lt;/span&gt;&lt;/li&gt;. Passing "" for val leaves the style2 span
        /// empty.
        /// </summary>
        static string AddItem(string title_en, string title_fr, string val)
        {
            bool EN = TaxApplication.taxFormLanguage == TaxFormLanguage.EN;
            string format = @"<li><span class=""style6"">{0}</span></li>";
            return string.Format(format, (EN ? title_en : title_fr) + @"</span><span class=""style2"">" + val);
        }

        /// <summary>
        /// Renders the additional client information as a title paragraph followed by a bulleted
        /// list. Each ClientRow field adds one AddItem entry when set: amounts when positive, flags
        /// when they start with "Y", and text when non-empty. The refund set-off and reassessment
        /// entries also write extra text after their list item, outside any &lt;li&gt;.
        /// </summary>
        static private string PreviewClientInfo(DataRow row)
        {
            bool EN = TaxApplication.taxFormLanguage == TaxFormLanguage.EN;
            var clientInfo = row as TDDDataRep.ClientRow;

            string TotalString = HTMLmessageHeader;


            TotalString += @"<p class=""style2"">";
            TotalString += @"<span class=""style1"">" + (EN ? "Additional Client's information" : "Information supplémentaires du client") + "</span>";
            TotalString += "</p><ul>";

            // Only a positive balance owing is listed, formatted by the local AmountToString.
            if (!clientInfo.IsBalancingOwingNull() && clientInfo.BalancingOwing > 0)   // debt owing to CRA
                TotalString += AddItem( "The taxpayer has a debt owing to the CRA: ", "Le contribuable doit une somme à l'ARC: ", AmountToString(clientInfo.BalancingOwing));
            // Both the program list and the English set-off text must be non-empty for this entry
            // to appear, even on a French page where RefundSetoff_fr is what gets written.
            if (!clientInfo.IsRefundSetoffProg_enNull() && clientInfo.RefundSetoffProg_en.Length>0 && !clientInfo.IsRefundSetoff_enNull() && clientInfo.RefundSetoff_en.Length>0)
            {
                TotalString += AddItem( "Refund set off: <br/>" , "Compensation de dettes  par remboursement: <br/>" , "");
                                                                     
                TotalString += (EN ? clientInfo.RefundSetoff_en : clientInfo.RefundSetoff_fr) + "<br/>";

                // Programs are always read from the English field, whatever the language. Each
                // comma-separated entry is expected as code:amount, and an entry without a colon
                // has no part[1], so reading it throws. Example: "AB:125.5" splits into the code
                // "AB" and the amount text "125.5".
                String[] refundSetoffPrograms = clientInfo.RefundSetoffProg_en.Split(',');

                foreach (string refundProgram in refundSetoffPrograms)
                {
                    string[] part = refundProgram.Split(':');
                    double result = 0;
                    // An unparsable amount stays 0, which AmountToString turns into "&nbsp". The
                    // line then shows the currency sign with a blank amount.
                    double.TryParse(part[1].Trim(), out result);
                    // English puts the dollar sign before the amount and French after it.
                    string prgAmount = "$" + AmountToString(result);
                    if (!EN) //french
                    {
                        prgAmount = AmountToString(result) + "$";
                    }
                    // The code part goes to TDDparser.GetRefundSetoffProgramCode, and its result
                    // is written after the amount and four non-breaking spaces, one entry per
                    // line.
                    TotalString += "&nbsp;" + prgAmount + "&nbsp;&nbsp;&nbsp;&nbsp;" + TDDparser.GetRefundSetoffProgramCode(part[0]) + "<br/>";
                }
            }
            // The Reassessments text is written unchanged under a fixed two-column heading that is
            // spaced with non-breaking spaces. It is followed by the same held-refunds notice that
            // PreviewGSTHST shows.
            if (!clientInfo.IsReassessmentsNull() && clientInfo.Reassessments.Length > 0)
            {
                TotalString += AddItem("The CRA has reassessed one or more of this client’s prior-year returns in the last 12 months.<br/>" ,
                    "Une ou plusieurs déclarations des années antérieures de ce client ont fait l'objet d'une nouvelle cotisation par l’ARC au cours des 12 derniers mois.<br/>" , "");
                TotalString += EN ? "Year&nbsp;&nbsp;&nbsp;&nbsp;Date Processed" : "Année&nbsp;&nbsp;&nbsp;Date de traitement";           
                TotalString += "<br/><br/>"; 
                TotalString += clientInfo.Reassessments;
                TotalString += "<br/><br/>";
                TotalString += EN ? "All future refunds will be held until all outstanding returns have been filed. This may " +
        "include, but is not limited to, any outstanding GST/HST returns. For information on how to file your business GST/HST returns, visit" +
        " <A target=\"_blank\" href =\"https://Canada.ca/gst-hst-filing\">Canada.ca/gst-hst-filing.</A>" :
        "Tous les remboursements futurs de ce client seront retenus jusqu'à ce que toutes les déclarations en souffrance aient été produites. " +
            "Ces déclarations peuvent inclure, sans s'y limiter, toute déclaration de la TPS/TVH en souffrance. " +
            "Pour obtenir des renseignements concernant la manière de produire les déclarations de la TPS/TVH de votre entreprise, veuillez visiter " +
            @" <A target=""_blank"" href =""https://canada.ca/production-declaration-tps-tvh"">canada.ca/production-declaration-tps-tvh.</A>";
            }

            if (!clientInfo.IsReassessmentInProgressNull() && clientInfo.ReassessmentInProgress.Length > 0)
            {
                // ReassessmentInProgress is inserted into both sentences as the tax year,
                // unchanged.
                TotalString += AddItem(string.Format("A reassessment is in progress for the {0} tax year", clientInfo.ReassessmentInProgress) , 
                    string.Format("Une nouvelle  cotisation  est établie pour l’année d’imposition  {0}", clientInfo.ReassessmentInProgress) ,
                    "");                  
            }
            if (!clientInfo.IsIsRefundExaminationNull() && clientInfo.IsRefundExamination.StartsWith("Y"))
            {
                TotalString += AddItem("The CRA may review this taxpayer’s income tax and benefit return. " , 
                     "L’ARC peut examiner la déclaration de revenus et de prestations de ce contribuable" , 
                     "");
            }
            // From here on, each flag is listed only when its field is non-null and starts with
            // "Y". The null test comes first, so the typed getter is never called on a null field.
            if (!clientInfo.IsIsWorkingIncomeTaxBenefitNull() && clientInfo.IsWorkingIncomeTaxBenefit.StartsWith("Y"))
            {
                TotalString += AddItem("A refundable tax credit for eligible working low-income individuals and families." ,
                    "Un crédit d’impôt remboursable pour les travailleurs et les familles de travailleurs à faible revenu qui sont admissibles à la prestation." , 
                    "");
            }
            if (!clientInfo.IsIsCurrentYearReturnNull() && clientInfo.IsCurrentYearReturn.StartsWith("Y"))
            {
                TotalString += AddItem("A return has been received by the CRA for the current tax year.",
                    "Une déclaration de revenus a déjà été produite pour l’année courante." , 
                    "");
            }
            if (!clientInfo.IsIsBankruptNull() && clientInfo.IsBankrupt.StartsWith("Y"))
            {
                TotalString += AddItem("Client may be bankrupt." , "Ce client peut être en faillite." , "");
            }
            // Emigration and immigration dates are shown as stored text, with no date parsing.
            if (!clientInfo.IsEmigrationDateNull() && clientInfo.EmigrationDate.Length > 0)
            {
                TotalString += AddItem("The most recent emigration date on record: " , "La date d’émigration la plus récente dans nos dossiers: " , clientInfo.EmigrationDate);
            }
            if (!clientInfo.IsImmigrationDateNull() && clientInfo.ImmigrationDate.Length > 0)
            {
                TotalString += AddItem("The client's immigration date on record: ", "La date d’immigration du client dans nos dossiers: " , clientInfo.ImmigrationDate);
            }
            if (!clientInfo.IsIsNoEfileNull() && clientInfo.IsNoEfile.StartsWith("Y"))
            {
                                   TotalString += AddItem( "This account is ineligible to file electronically", "Ce compte est inéligible pour le dépôt électronique" , "");
            }
            if (!clientInfo.IsNoCRAdebtNull() && clientInfo.NoCRAdebt.StartsWith("Y"))
            {
                
                TotalString += AddItem("There is no outstanding balance with the CRA or with any other federal, provincial, territorial, agency, or Crown Corporation programs." , "Il n'y a pas de solde impayé avec l'ARC ou avec d'autres programmes fédéraux, provinciaux, territoriaux, d'organismes ou de sociétés d'État." , "");
            }
            if (!clientInfo.IsIsNoDDNull() && clientInfo.IsNoDD.StartsWith("Y"))
            {                                       
                                    TotalString += AddItem("Not registered for direct deposit with the CRA" , "Non enregistré pour dépôt direct auprès de l'ARC" , "");
            }
            if (!clientInfo.IsIsInsolvedNull() && clientInfo.IsInsolved.StartsWith("Y"))
            {
                                    TotalString += AddItem("Taxpayer may be insolvent" , "Le contribuable peut être insolvable" , "");
            }
            if (!clientInfo.IsEmailRegdNull() && clientInfo.EmailRegd.StartsWith("Y"))
            {
                                    TotalString += AddItem("A valid email address is stored in CRA records" , "Une adresse e-mail valide est enregistrée dans les enregistrements de l'ARC" , "");
            }
            if (!clientInfo.IsRecAccessNull() && clientInfo.RecAccess.StartsWith("Y"))
            {
                                    TotalString += AddItem("CRA records show that information on this taxpayer’s account has previously been requested by another electronic filer since December 1,2025" , "Les dossiers de l'ARC montrent que les renseignements sur le compte de ce contribuable ont déjà été demandés par un autre préparateur depuis le 1er décembre 2025" , "");
            }
            if (!clientInfo.IsColDebtNull() && clientInfo.ColDebt.StartsWith("Y"))
            {
                                    TotalString += AddItem("Taxpayer has a debt in other CRA accounts.", "Le contribuable a une dette dans d'autres comptes de l'ARC." , "");
            }
            if (!clientInfo.IsNoDebtIndNull() && clientInfo.NoDebtInd.StartsWith("Y"))
            {
                                    TotalString += AddItem("There is no balance outstanding with the Canada Revenue Agency or with any other federal, provincial, territorial, agency, or Crown corporation programs." , "Il n’existe aucun solde dû auprès del’Agence du revenu du Canada ni de tout autre programme fédéral, provincial, territorial, d’agence ou de société de la Couronne." , "");
            }
            if (!clientInfo.IsNonResSrcIndNull() && clientInfo.NonResSrcInd.StartsWith("Y"))
            {
                                    TotalString += AddItem("Part XIII Non-Resident account is linked to this client." , "Un compte non-résident de la Partie XIII peut-être liée à ce client." , "");
            }
            if (!clientInfo.IsCebDebtNull() && clientInfo.CebDebt.StartsWith("Y"))
            {
                                    TotalString += AddItem("Canada Emergency Benefits (CEB) Indicator." , "Indicateur de Prestation Canadienne d’Urgence (PCU)." , "");
            }

            // Closes the list opened after the title paragraph, before the tail closes the outer
            // paragraph.
            TotalString += "</ul>";
            TotalString += HTMLmessageTail;                                                                                                         // Tail message 

            return TotalString;
        }



        /// <summary>
        /// Builds a full page for a standard slip. PreviewTSLIP_NoTail renders the row with the
        /// given TslipDef, and this method only appends HTMLmessageTail. PreviewT4AP shares that
        /// body so it can add a note before the tail.
        /// </summary>
        static private string PreviewTSLIP(DataRow row, string[,] TslipDef)
        {
            String TotalString = PreviewTSLIP_NoTail(row, TslipDef);
            TotalString += HTMLmessageTail;                                                                                                         // Tail message 
            return TotalString;                                                                                                                     // Return
        }

        /// <summary>
        /// Uses the same body as PreviewTSLIP. When box 18 is positive, it appends a bilingual note
        /// that death benefits belong on an estate or beneficiary return rather than the final
        /// return, with links to the public guidance.
        /// </summary>
        static private string PreviewT4AP(DataRow row, string[,] TslipDef)
        {
            String TotalString = PreviewTSLIP_NoTail(row, TslipDef);
            // Line18 is read by column name and cast to double, so the row must have that column
            // as a double. A null or non-positive value adds no note.
            if (!row.IsNull("Line18") && (double)row["Line18"] > 0)             // techincally, T4A(P) are one line per taxpayer. So unlikely there will be more than one managed.
            {
                if (TaxApplication.taxFormLanguage == TaxFormLanguage.EN)
                {
                    TotalString += "<STRONG>Note:</STRONG>&nbsp; A T4A(P) slip with an amount in " +
                        "<STRONG>box 18 - Death Benefits</STRONG> and the individual is deceased, this income " +
                        "should not be claimed on the deceased taxpayer’s T1 final return, but on either a T3 Estate return " +
                        "or the beneficiary’s T1 return.&nbsp;<BR>&nbsp;<BR>For further information, please visit " +
                        "<A target=\"_blank\" href =\"https://www.canada.ca/en/revenue-agency/services/forms-publications/" +
                        "publications/t4011/preparing-returns-deceased-persons.html\">Preparing Returns for Deceased Persons</A> or " +
                        "how to prepare a <A target=\"_blank\" " +
                        "href=\"https://www.canada.ca/en/revenue-agency/services/tax/individuals/life-events/what-when-someone-died/" +
                        "final-return.html\">final return</A>";

                }
                else
                {
                    TotalString += @"<P><STRONG>Remarque:</STRONG> </SPAN></SPAN>Un montant de la prestation de décès est indiqué à la <STRONG>case 18 " +
                  @"du Feuillet T4A(P).</STRONG> " +
                  "Ne déclarez pas ce montant dans la déclaration de revenus et de prestation finale de la personne décédée. Incluez-le plutôt " +
                  @"dans la déclaration de succession T3 ou dans la déclaration T1 du bénéficiaire.</P> " +
                  @"<P>Pour plus d'informations, veuillez consulter la section " +
                  @"<A target=""_blank"" href=""https://www.canada.ca/fr/agence-revenu/services/formulaires-publications/publications/t4011/declarations-revenus-personnes-decedees.html""> Préparation des déclarations des personnes décédées</A> ou la procédure de préparation " +
                  @"d'une <A target=""_blank"" href=""https://www.canada.ca/fr/agence-revenu/services/impot/particuliers/evenements-vie/faire-lorsqu-personne-est-decedee/declaration-finale.html"">déclaration finale</A>.</P>";
                }
            }


            TotalString += HTMLmessageTail;                                                                                                         // Tail message 
            return TotalString;                                                                                                                     // Return 
        }

        /// <summary>
        /// Lists each row whose HasData is 1, with its year and four amounts: deduction, net gain
        /// or loss, farm property and small business shares. Zero amounts show as "&amp;nbsp"
        /// through AmountToString.
        /// </summary>
        static private string  PreviewCapitalGainDeductions(DataRowCollection rows)
        {
            bool EN = TaxApplication.taxFormLanguage == TaxFormLanguage.EN;

            String TotalString = HTMLmessageHeader;                                                                                               

            TotalString += "<table border=\"1\" cellpadding=\"5\" cellspacing=\"5\">";                                                            
            TotalString += "<colgroup>" +                                                                                                       //  6 columns
                "<col span=\"1\" style=\"width: 10%;\">" +
                "<col span=\"1\" style=\"width: 20%;\">" +
                "<col span=\"1\" style=\"width: 20%;\">" +
                "<col span=\"1\" style=\"width: 20%;\">" +
                "<col span=\"1\" style=\"width: 20%;\">" +
                "<col span=\"1\">" +
                "</colgroup>";
            // The title spans six columns, while each data line below has five cells.
            TotalString += string.Format("<thead><tr><td colspan=\"6\"><span class=\"style1\">{0}</span></td></tr></thead>", 
                EN ? "Capital Gains Deduction" : "Déduction pour gains en capital");                                                               //Header of table
            if (EN)
            {
                TotalString += "<tr><th align=\"center\">Year</th><th align=\"center\">Capital Gains Deduction</th><th align=\"center\">Net investment gain</th>" +
                    "<th align=\"center\">Farm Property</th><th align=\"center\">Small Business Shares</th></tr>";
            }
            else
            {
                TotalString += "<tr><th align=\"center\">Année</th><th align=\"center\">Déduction pour gains en capital</th><th align=\"center\">Perte nette sur placements</th>" +
                    "<th align=\"center\">Biens agricoles</th><th align=\"center\">Actions de petite entreprise</th></tr>";
            }
            String Line =
                "<tr><td align=\"center\">{0}</td><td align=\"center\">{1}</td><td align=\"center\">{2}</td>" +
                "<td align=\"center\">{3}</td><td align=\"center\">{4}</td></tr>";                                                                                       
                                                                                                                                                
            foreach (DataRow inrow in rows)
            {
                TDDDataRep.CapitalGainDeductionRow row=(TDDDataRep.CapitalGainDeductionRow)inrow;
                // Rows are filtered here on HasData alone. PreviewTaxData's test decided only
                // whether the table appears.
                if (row.HasData == 1)
                {
                    TotalString += string.Format(Line, row.TaxYear, 
                        AmountToString(row.CapitalGainDeduction),
                        AmountToString(row.NetCapitalGainLoss),
                        AmountToString(row.NetFarmPropertyDisposition),
                        AmountToString(row.NetSmallBusinessShareDisposition) );
                }
            }
            TotalString += "</table>";                                                                                                               //End of the table

            TotalString += HTMLmessageTail;
            return TotalString;
        }

        /// <summary>
        /// Lists each row whose HasData is 1, with year, inclusion rate, taxable gain and three
        /// net-loss amounts. The rate goes through PercentToString and the amounts through
        /// AmountToString, so zeros show blank.
        /// </summary>
        static private string  PreviewCapitalGainLosses(DataRowCollection rows)
        {
            bool EN = TaxApplication.taxFormLanguage == TaxFormLanguage.EN;

            String TotalString = HTMLmessageHeader;                                                                                               

            TotalString += "<table border=\"1\" cellpadding=\"5\" cellspacing=\"5\">";                                                            
            TotalString += "<colgroup>" +                                                                                                       //  6 columns
                "<col span=\"1\" style=\"width: 10%;\">" +
                "<col span=\"1\" style=\"width: 20%;\">" +
                "<col span=\"1\" style=\"width: 10%;\">" +
                "<col span=\"1\" style=\"width: 20%;\">" +
                "<col span=\"1\" style=\"width: 20%;\">" +
                "<col span=\"1\" style=\"width: 20%;\">" +
                "</colgroup>";
            TotalString += string.Format("<thead><tr><td colspan=\"6\"><span class=\"style1\">{0}</<span></td></tr></thead>", 
                EN ? "Capital gains and losses" : "Gains et pertes en capital");                                                               //Header of table
            if (EN)
            {
                TotalString += "<tr><th align=\"center\">Year</th><th align=\"center\">Inclusion Rate</th>" +
                    "<th align=\"center\">Line 127</th><th align=\"center\">Unapplied Net Loss</th align=\"center\">" +
                    "<th align=\"center\">Net Loss Applied From Prior Year</th align=\"center\"><th>Net Loss Applied from Subsequent Year</th></tr>";
            }
            else
            {
                TotalString += "<tr><th align=\"center\">Année</th align=\"center\"><th align=\"center\">Taux d'inclusion</th>" +
                    "<th align=\"center\">Ligne 127</th><th align=\"center\">Perte nette non appliquée</th>" +
                    "<th align=\"center\">Perte nette appliquée d’une année précédente</th>" +
                    "<th align=\"center\">Perte nette appliquée d’une année subséquente</th></tr>";
            }
            String Line =
            "<tr><td align=\"center\">{0}</td><td align=\"center\">{1}</td><td align=\"center\">{2}</td>" +
            "<td align=\"center\">{3}</td><td align=\"center\">{4}</td><td align=\"center\">{5}</td></tr>";    
            
            foreach (DataRow inrow in rows)
            {
                TDDDataRep.CapitalGainLossRow row = (TDDDataRep.CapitalGainLossRow)inrow;
                if (row.HasData == 1)
                {
                    // Example: an InclusionRate of 0.5 prints as "0.5000", and 0 prints as
                    // "&nbsp".
                    TotalString += string.Format(Line, row.TaxYear, 
                        PercentToString( row.InclusionRate ),
                        AmountToString(row.TaxableCapitalGainAmount),
                        AmountToString(row.UnappliedNetLoss),
                        AmountToString(row.PriorYearNetLoss),
                        AmountToString(row.SubsequentYearNetLoss) );
                }
            }
            TotalString += "</table>";                                                                                                               //End of the table
            TotalString += HTMLmessageTail;
            return TotalString;
        }

        /// <summary>
        /// Returns "&amp;nbsp", without a semicolon, for exactly zero and hands any other value to
        /// UtilityCtrl.AmountToString. PreviewT2202 compares against this exact string to spot an
        /// empty tuition value, so changing it changes which sessions are shown.
        /// </summary>
        static string AmountToString(double amt)
        {
            if (amt == 0) return "&nbsp";
            return UtilityCtrl.AmountToString(amt);
        }

        /// <summary>
        /// Zero gives "&amp;nbsp", like AmountToString. Any other value gets four decimals in the
        /// current culture; for example 0.666666 gives "0.6667".
        /// </summary>
        static string PercentToString(double numb)
        {
            if (numb == 0) return "&nbsp";
            if (numb != 0) return string.Format("{0:0.0000}", numb);
            return "";

        }

        /// <summary>
        /// Lists each row whose HasData is 1, with the year and the current-, prior- and
        /// subsequent-year non-capital loss amounts. Zeros show blank through AmountToString.
        /// </summary>
        static private string PreviewNonCapitalLosses(DataRowCollection rows)
        {
            bool EN = TaxApplication.taxFormLanguage == TaxFormLanguage.EN;

            String TotalString = HTMLmessageHeader;                                                                                               

            TotalString += "<table border=\"1\" cellpadding=\"5\" cellspacing=\"5\">";                                                            
            TotalString += "<colgroup>" +                                                                                                       //  4 columns
                "<col span=\"1\" style=\"width: 25%;\">" +
                "<col span=\"1\" style=\"width: 25%;\">" +
                "<col span=\"1\" style=\"width: 25%;\">" +
                "<col span=\"1\" style=\"width: 25%;\">" +
                "</colgroup>";
            TotalString += string.Format("<thead><tr><td colspan=\"4\"><span class=\"style1\">{0} </span></td></tr></thead>",
                 EN ? "Non-Capital Losses" : "Pertes autres que des pertes en capital");                                                           //Header of table
            if (EN)
            {
                TotalString += "<tr><th align=\"center\">Year</th><th align=\"center\">Current Year</th>" +
                    "<th align=\"center\">Prior Year</th><th align=\"center\">Subsequent Year</th></tr>";
            }
            else
            {
                TotalString += "<tr><th align=\"center\">Année</th><th align=\"center\">Année courante</th>" +
                    "<th align=\"center\">Année précédente</th><th align=\"center\">Année suivante</th></tr>";
            }
            String Line =
            "<tr><td align=\"center\">{0}</td><td align=\"center\">{1}</td>" +
            "<td align=\"center\">{2}</td><td align=\"center\">{3}</td></tr>";   
                                                                                                                                                
            foreach (DataRow inrow in rows)
            {
                TDDDataRep.NonCapitalLossRow row = (TDDDataRep.NonCapitalLossRow)inrow;
                if (row.HasData == 1)
                {
                    TotalString += string.Format(Line, row.TaxYear, 
                        AmountToString(row.CurrentYearNonCapitalLoss),
                        AmountToString(row.PriorYearNonCapitalLoss),
                        AmountToString(row.SubsequentYearNonCapitalLoss) );
                }
            }
            TotalString += "</table>";                                                                                                               //End of the table
            TotalString += HTMLmessageTail;
            return TotalString;
        }

        /// <summary>
        /// Lists every log row, with no filter. The source cell is Tslip followed by Box in
        /// brackets, so Tslip "T4A" and Box "020" give "T4A[020]". The description follows the page
        /// language.
        /// </summary>
        static private string PreviewLoadLogs(DataRowCollection rows)
        {
            bool EN = TaxApplication.taxFormLanguage == TaxFormLanguage.EN;

            String TotalString = HTMLmessageHeader;                                                                                               

            TotalString += "<table border=\"1\" cellpadding=\"5\" cellspacing=\"5\">";                                                            
            TotalString += "<colgroup>" +                                                                                                       //  3 columns
                "<col span=\"1\" style=\"width: 15%;\">" +
                "<col span=\"1\" style=\"width: 60%;\">" +
                "<col span=\"1\" style=\"width: 30%;\">" +
                "</colgroup>";
            TotalString += string.Format("<thead><tr><td colspan=\"3\">{0}</td></tr></thead>", 
                EN ? "The following tax data is not handled by ZenleRex" : "Les données d'impôt suivants ne sont pas pris en charge par ZenleRex");                               //Header of table
            if (EN)
            {
                TotalString += "<tr><th>Source</th><th>Description</th><th>Amount</th></tr>";
            }
            else
            {
                TotalString += "<tr><th>Source</th><th>Description</th><th>Montant</th></tr>";
            }
            String Line =
            "<tr><td>{0}</td><td>{1}</td><td>{2}</td></tr>";    
                                                                                                                                                
            foreach (DataRow inrow in rows)
            {
                TDDDataRep.LoadLogsRow row = (TDDDataRep.LoadLogsRow)inrow;
                string amt = "";
                // A non-empty StringVal takes priority over Amount. Otherwise Amount goes straight
                // to UtilityCtrl.AmountToString, so a zero is not blanked the way the local
                // AmountToString would blank it.
                if (!row.IsStringValNull() && row.StringVal.Length > 0)
                    amt = row.StringVal;
                else
                    amt = UtilityCtrl.AmountToString(row.Amount);
                // Desc_en or Desc_fr is chosen per row from the language read at the top of the
                // method.
                TotalString += string.Format(Line, row.Tslip + "[" + row.Box + "]", EN ? row.Desc_en : row.Desc_fr, amt);
            }
            TotalString += "</table>";                                                                                                               //End of the table
            TotalString += HTMLmessageTail;
            return TotalString;
        }


    }
}
