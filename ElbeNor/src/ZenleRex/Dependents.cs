/*
 * Keeps each dependant's tax data in a ChildInfo object, fills a ChildInfoCollection from the
 * current engine's Dependant and DependExp tables, and writes that collection back. The static
 * Init resets the shared sequence counters and loads every named dependant with its child-care
 * expenses. Callers then edit the objects, giving new dependants a row number through AddChild or
 * SetSequence. CommitChanges writes, in one engine transaction, every dependant whose SEQ is not
 * -1, together with its expenses and the FS5 name fields. When returns are linked, most values are
 * mirrored to the spouse's tables, and the claim flags are set so that the spouse's return does
 * not claim what this return claims.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;

using ZenleRex.TaxEngine;
using ZenleRex;
using DataCache = ZenleRex.TaxEngine.TaxDataRep;

namespace ZenleRex
{
//------------------------------------------------------
    public class ChildInfo
    {
        /// <summary>
        /// -1 marks an entry with no table row, and CommitChanges skips it; AddChild, SetSequence
        /// and the static Init assign real values, which are used as the row key in every engine
        /// read and write.
        /// </summary>
        public int      SEQ;               // unique sequence number of the child info obj

        public string   firstName { get; set; }
        public string   lastName { get; set; }
        /// <summary>
        /// Kept as the stored text; on commit it is also copied into each of this child's expense
        /// rows.
        /// </summary>
        public string   dob = "";
        /// <summary>
        /// Child-care expense rows; CommitChanges writes each one to DependExp under that row's own
        /// SEQ, not the child's.
        /// </summary>
        public ChildCareExpCollection _expenses;

        public double   netIncome;        // federal net income
        public double   qcNetIncome;        // qc net income
        /// <summary>
        /// Loads true only when the stored text is "Yes"; it is written back as "Yes" or "No".
        /// </summary>
        public bool     incomeNil;        // had no net income last year L238
        public double   medicalExp_F;      // Federal
        public double   medicalExp_P;      // Provincial
        /// <summary>
        /// On commit, this flag and the three below write "Yes" or "No" to this return; when a flag
        /// is true and returns are linked, the spouse's row gets "No". When it is false, the
        /// spouse's row is left as it was.
        /// </summary>
        public bool     med_claim;        // eligible dependant claim (MedExp)
        public bool     eligible_dep_claim;        // eligible dependant claim
        public bool     infirm_claim;              // eligible dependant claim (Infirm)
        public bool     caregiver_claim;   // eligible for caregiver claim
        public double   tuitionTrsf;       // tuition of children from this student
        /// <summary>
        /// Loads true unless the stored flag is "No", and only when tuitionTrsf is above zero; on a
        /// linked commit the spouse is given the opposite flag.
        /// </summary>
        public bool     tuitionTrsf_claim; // kid is to claim tuition transfer
        public double   tuitionTrsf_P;     // provincial tuition of children from this student
        public bool     tuitionTrsf_P_claim; // kid is to claim tuition transfer
        public double   tuitionTrsf_P2;     // provincial tuition of children from this student
        public double   fitness;           // 5130  L372 - fee for physical fitness
        public double   arts;              // 5130  L373 - fee for artistic / cultural activities
        public double   medicalExpA;       // 5838  L364 - medical expenses
        public bool     medAov;            // 5838  L363 - < 18, 5838 Claimed (11870)?
        public double   medicalExpV;       // 5838  L363 - medical expenses
        public double   medicalExpM;       // 5838  L363 - medical expenses
        public double   medicalExpO;       // 5838  L363 - medical expenses
        public double   adoption;          // 11970
        public double   adoptionP;         // 11970, NS/NT/NU adoption
        public string   sin;               // NS218 - child SIN
        /// <summary>
        /// Stored as text; a blank stored value loads as "0", the same as the Init default.
        /// </summary>
        public string   infirm;            //  quebec - infirm dependant
        public string   relation;          //  relationship to me (mac only)
        public string   address;            //  address of child (L263 QC)
        /// <summary>
        /// A blank stored value loads as true, the same as the Init default.
        /// </summary>
        public bool     withTP;            //  was with me at any time during year (L467 checkbox)
        public string   infirmDesc;        //  Description field for 5105 L39c
        /// <summary>
        /// Its amounts are read only when the row's claim column is "Yes", and written only while
        /// canClaimIt is set; otherwise the stored transfer lines are zeroed.
        /// </summary>
        public DependTrsfer transfer;
        /// <summary>
        /// Re-read on every access, so each static method works on whichever engine manager is
        /// current when it runs.
        /// </summary>
        private static  TaxEngineManager taxEngine   // per the entry we are in
        {
            get { return TaxApplication.CurrentEngineManager; } 
        }

        //-------------------------------------------------
        public ChildInfo(string firstName, string lastName)
        {
            // The entry stays unsaved (-1) until a sequence is assigned. Init runs before the
            // names are stored because it blanks them.
            this.SEQ = -1;
            this.Init();
            this.firstName = firstName;
            this.lastName  = lastName;
            // Created here and not in Init, so ClearContent keeps the existing transfer object and
            // its values.
            transfer = new DependTrsfer();
        }
        //-------------------------------------------------
        public void Init()
        {
            // Only the fields set in this method are reset. SEQ, incomeNil, adoptionP, the tuition
            // amounts, the claim flags and transfer keep their values, so after ClearContent they
            // still hold what they had.
            firstName = "";
            lastName  = "";
            dob       = "";

            // Replaces the list reference; ClearContent saves and restores the old list around
            // this call.
            _expenses = new ChildCareExpCollection();

            netIncome = qcNetIncome = 0; 
            medicalExp_F = medicalExp_P = 0;
            medicalExpA = medicalExpV = medicalExpM = medicalExpO = 0;
            medAov = false;
            adoption = fitness = arts = 0;
            sin = "";
            infirm = "0";
            relation = "";
            address = "";
            // Defaults to true, which matches a blank withTP value on load.
            withTP = true;
            infirmDesc = "";
            tuitionTrsf_claim = false;
            tuitionTrsf_P_claim = false;
        }
        //-------------------------------------------------
        public void ClearContent()
        {
            ChildCareExpCollection expenses = _expenses; // Init replaces the list; its rows are cleared below
            Init();
            _expenses = expenses;
            // The rows are zeroed in place rather than removed, so each keeps its SEQ, and the
            // next commit overwrites the stored row instead of leaving its old amounts.
            for (int i = 0; i < _expenses.Count; i++)
            {
                _expenses[i].isDeleted = true; // so that CommitChanges writes the cleared row
                _expenses[i].Org   = "";
                _expenses[i].Board = 0;
                _expenses[i].Exp   = 0;
                _expenses[i].ExpQC = 0;
                _expenses[i].ExpFed= 0;
            }
        }
        //-------------------------------------------------
        public ChildCareExpCollection Expenses
        {
            // Returns the live list, so any change made through it changes this child's expenses.
            get { return _expenses; }
        }
        //-------------------------------------------------
        public void MakeCopy(ChildInfo cp)
        {
            // SEQ is copied too, so this object then writes to the same Dependant row as cp.
            SEQ     = cp.SEQ;
            firstName  = cp.firstName;
            lastName   = cp.lastName;
            dob        = cp.dob;
            address    = cp.address;
            withTP     = cp.withTP;
            netIncome  = cp.netIncome;
            qcNetIncome= cp.qcNetIncome;
            incomeNil  = cp.incomeNil;
            adoption   = cp.adoption;
            adoptionP  = cp.adoptionP;
            fitness    = cp.fitness;
            arts       = cp.arts;
            medicalExp_F = cp.medicalExp_F;
            medicalExp_P = cp.medicalExp_P;
            medicalExpA= cp.medicalExpA;
            medAov     = cp.medAov;
            medicalExpV= cp.medicalExpV;
            medicalExpM= cp.medicalExpM;
            medicalExpO= cp.medicalExpO;
            tuitionTrsf      = cp.tuitionTrsf;
            tuitionTrsf_claim= cp.tuitionTrsf_claim;
            tuitionTrsf_P    = cp.tuitionTrsf_P;
            tuitionTrsf_P_claim= cp.tuitionTrsf_P_claim;
            tuitionTrsf_P2   = cp.tuitionTrsf_P2;
            med_claim          = cp.med_claim;
            eligible_dep_claim = cp.eligible_dep_claim;
            infirm_claim       = cp.infirm_claim;
            caregiver_claim    = cp.caregiver_claim;
            transfer   = cp.transfer.MakeCopy();
            sin        = cp.sin;
            infirm     = cp.infirm;
            relation   = cp.relation;
            infirmDesc = cp.infirmDesc;

            // Existing rows are dropped and rebuilt as new ChildCareExp objects from cp's SEQ,
            // Org, Board, Exp, ExpQC and ExpFed. The two lists then hold separate row objects that
            // share expense sequence numbers. No other row field is passed on.
            _expenses.Clear();
            for (int i = 0; i < cp.Expenses.Count; i++)
                _expenses.Add(new ChildCareExp(cp.Expenses[i].SEQ, cp.Expenses[i].Org, cp.Expenses[i].Board, cp.Expenses[i].Exp, cp.Expenses[i].ExpQC, cp.Expenses[i].ExpFed));
        }

        //-------------------------------------------------
        public static bool Modified { get; set; }

        /// <summary>
        /// Parallel to Relation_en: both hold 17 entries in the same order, so one index names the
        /// same relation in French and in English.
        /// </summary>
        public static string[] Relation_fr = {"Fille",        "Fils",        "Petite-fille", "Petit-fils", "Nièce",         "Neveu",        "Soeur",       "Frère",      "Tante",   "Oncle", "Mère",  "Père",  "Grand-mère",  "Grand-père",  "Belle-mère", "Beau-père",   "Autre"};
        public static string[] Relation_en = {"Daughter",     "Son",         "Granddaughter","Grandson",   "Niece",         "Nephew",       "Sister",      "Brother",     "Aunt",    "Uncle", "Mother",  "Father", "Grandmother", "Grandfather", "Mother-in-law","Father-in-law","Other"};

        /// <summary>
        /// Shared by every ChildInfo: it holds one more than the highest SEQ that was loaded or
        /// handed out, and Init resets it.
        /// </summary>
        public static int nextSeq = 0;  // To make the INSERT Logic work

        //-------------------------------------------------
        public static ChildInfo AddChild(ChildInfoCollection ChildInfos,
                                         string fname,
                                         string lname)
        {
            // The child takes the next sequence number before it is appended. For example, after
            // loading rows with SEQ 0 and 3, nextSeq is 4, so this child gets 4 and nextSeq
            // becomes 5.
            ChildInfo child = new ChildInfo(fname, lname);

            child.SEQ = nextSeq++;
            ChildInfos.Add(child);
            return child;
        }
        //-------------------------------------------------
        public void SetSequence()
        {
            // Numbers a child that was not created through AddChild; calling it again moves the
            // child to a new, higher SEQ.
            this.SEQ = nextSeq++;
        }
        //-------------------------------------------------
        public static void Init(ChildInfoCollection ChildInfos)
        {
            System.GC.Collect();
            DataCache d =
                taxEngine.DataCache;

            // Dependant holds one row per dependant, and DependExp holds the expense rows, which
            // are linked to a child only through its first name.
            TaxDataRep.DependantDataTable      dt = d.Dependant;
            TaxDataRep.DependExpDataTable     det = d.DependExp;

            string    childname;

            // Both counters restart from zero and are then raised past each loaded seq below, so
            // later new rows do not reuse those numbers. Modified is shared by every ChildInfo;
            // CommitChanges sends its notice only when it is true.
            ChildCareExp.nextExpSeq = 0;    // next value of Seq during INSERT
            nextSeq = 0;                    // To make the INSERT Logic work
            Modified = false;

            //---- set the ChildInfos array to index to the rows

            int childRowCount = taxEngine.RowCount(dt);

            // Records the table's full row count, including rows skipped below for a missing name,
            // and writes it to the spouse's return too when returns are linked.
            LocalSetData("UserT778", "dep_count", childRowCount);

            // One blank entry is appended for each table row and the entries are filled in order.
            // Skipped rows leave blank entries with SEQ -1 at the end, which CommitChanges
            // ignores. For example, with three rows and an unnamed middle row, entries 0 and 1 are
            // filled and entry 2 stays blank.
            for (int i = 0; i < childRowCount; i++)
                ChildInfos.Add(new ChildInfo("",""));   // preload with count of children

            // Index of the last filled entry; it starts before the first one.
            int childRows = -1;
            for (int row = 0; row < childRowCount; row++)
            {
                int seq = taxEngine.GetSeq(dt, row);
                string firstName  = taxEngine.GetString(dt, dt.fnameColumn, seq);
                string lastName   = taxEngine.GetString(dt, dt.lnameColumn, seq);
                // A row counts only when it has both a first and a last name; unnamed rows also do
                // not raise nextSeq.
                if (firstName.Length == 0 || lastName.Length == 0)
                    continue;

                if (seq >= nextSeq)
                    nextSeq = seq + 1;
                childRows++;

                ChildInfos[childRows].SEQ = seq;
                ChildInfos[childRows].firstName  = firstName;
                ChildInfos[childRows].lastName   = lastName;
                ChildInfos[childRows].netIncome  = taxEngine.GetValue(dt, dt.incColumn, seq);
                ChildInfos[childRows].qcNetIncome= taxEngine.GetValue(dt, dt.QC275Column, seq); // L275 net income
                // Flags read this way are true only for the exact text "Yes"; a blank or any other
                // value gives false.
                ChildInfos[childRows].incomeNil  = taxEngine.GetString(dt, dt.IncNilColumn, seq).Equals("Yes"); // L238 IncomeNil
                ChildInfos[childRows].adoption   = taxEngine.GetValue(dt, dt.AdpColumn, seq); // 11970
                ChildInfos[childRows].adoptionP  = taxEngine.GetValue(dt, dt.Adp_pColumn, seq); // NS/NT/NU 11970
                ChildInfos[childRows].tuitionTrsf= taxEngine.GetValue(dt, dt.TuiTrColumn, seq);
                // For example, a blank flag with an amount of 500 gives true, "No" with 500 gives
                // false, and "Yes" with 0 gives false.
                ChildInfos[childRows].tuitionTrsf_claim= !taxEngine.GetString(dt, dt.TuiTrClColumn, seq).Equals("No") && ChildInfos[childRows].tuitionTrsf > 0;
                ChildInfos[childRows].tuitionTrsf_P  = taxEngine.GetValue(dt, dt.TuiTr_pColumn, seq);
                ChildInfos[childRows].tuitionTrsf_P_claim= !taxEngine.GetString(dt, dt.TuiTr_pClColumn, seq).Equals("No") && ChildInfos[childRows].tuitionTrsf_P > 0;
                ChildInfos[childRows].tuitionTrsf_P2 = taxEngine.GetValue(dt, dt.TuiTr_p2Column, seq);
                ChildInfos[childRows].fitness     = taxEngine.GetValue(dt, dt.FitnColumn, seq); // 5130 L372
                ChildInfos[childRows].arts = taxEngine.GetValue(dt, dt.ArtColumn, seq); // 5130 L373
                ChildInfos[childRows].medicalExp_F= taxEngine.GetValue(dt, dt.medColumn, seq);
                ChildInfos[childRows].medicalExp_P= taxEngine.GetValue(dt, dt.medPColumn, seq);
                ChildInfos[childRows].medicalExpA = taxEngine.GetValue(dt, dt.medAColumn, seq); // 5838 L364
                ChildInfos[childRows].medAov       = taxEngine.GetString(dt, dt.medAovColumn, seq).Equals("Yes"); // 5838 L363
                ChildInfos[childRows].medicalExpV = taxEngine.GetValue(dt, dt.medVColumn, seq); // 5280 L363
                ChildInfos[childRows].medicalExpM = taxEngine.GetValue(dt, dt.medMColumn, seq); // 5280 L363
                ChildInfos[childRows].medicalExpO = taxEngine.GetValue(dt, dt.medOColumn, seq); // 5280 L363

                ChildInfos[childRows].med_claim = taxEngine.GetString(dt, dt.MedClmColumn, seq).Equals("Yes");
                ChildInfos[childRows].caregiver_claim = taxEngine.GetString(dt, dt.CaregiverClmColumn, seq).Equals("Yes");
                ChildInfos[childRows].eligible_dep_claim = taxEngine.GetString(dt, dt.DependClmColumn, seq).Equals("Yes");
                ChildInfos[childRows].infirm_claim = taxEngine.GetString(dt, dt.InfirmClmColumn, seq).Equals("Yes");
                // The transfer lines are read only for rows marked as claimed; otherwise transfer
                // keeps the values it had after the constructor.
                if (taxEngine.GetString(dt, dt.claimColumn, seq).Equals("Yes"))
                {
                    ChildInfos[childRows].transfer.canClaimIt = true;
                    ChildInfos[childRows].transfer.fedLine2  = taxEngine.GetValue(dt, dt.FWS_2Column, seq);
                    ChildInfos[childRows].transfer.fedLine2Over= taxEngine.GetString(dt, dt.FWS_2OverColumn, seq).Equals("Yes");
                    ChildInfos[childRows].transfer.fedLine4  = taxEngine.GetValue(dt, dt.FWS_4Column, seq);
                    ChildInfos[childRows].transfer.fedLine4Over= taxEngine.GetString(dt, dt.FWS_4OverColumn, seq).Equals("Yes");
                    ChildInfos[childRows].transfer.fedLine6  = taxEngine.GetValue(dt, dt.FWS_6Column, seq);
                    ChildInfos[childRows].transfer.Line6836  = taxEngine.GetValue(dt, dt.L6836Column, seq);
                    ChildInfos[childRows].transfer.provLine2  = taxEngine.GetValue(dt, dt.PWS_2Column, seq);
                    ChildInfos[childRows].transfer.provLine2Over= taxEngine.GetString(dt, dt.PWS_2OverColumn, seq).Equals("Yes");
                    ChildInfos[childRows].transfer.provLine4  = taxEngine.GetValue(dt, dt.PWS_4Column, seq);
                    ChildInfos[childRows].transfer.provLine4Over= taxEngine.GetString(dt, dt.PWS_4OverColumn, seq).Equals("Yes");
                    ChildInfos[childRows].transfer.provLine6  = taxEngine.GetValue(dt, dt.PWS_6Column, seq);
                }
                ChildInfos[childRows].infirm      = taxEngine.GetString(dt, dt.infirmColumn, seq).ToString();
                // A blank stored value becomes "0", the same as the Init default.
                if (ChildInfos[childRows].infirm.Length == 0) ChildInfos[childRows].infirm = "0";
                ChildInfos[childRows].sin         = taxEngine.GetString(dt, dt.sin_dColumn, seq).ToString();
                // was with you  Yes or No
                string tp = taxEngine.GetString(dt, dt.withTPColumn, seq).ToString();
                // "Yes" or a blank value gives true; "No" or any other text gives false.
                ChildInfos[childRows].withTP      = tp.Length == 0 || tp.Equals("Yes");
                ChildInfos[childRows].address     = taxEngine.GetString(dt, dt.addrColumn, seq).ToString();
                ChildInfos[childRows].infirmDesc  = taxEngine.GetString(dt, dt.infdescColumn, seq).ToString();
                ChildInfos[childRows].dob         = taxEngine.GetString(dt, dt.dobColumn, seq).ToString();
                ChildInfos[childRows].relation    = taxEngine.GetString(dt, dt.relatColumn, seq).ToString();

                // Empties the child's list before the expense rows below are matched to it.
                ChildInfos[childRows].Expenses.Clear(); 
            }
            //---- load expenses
            int rowCnt = taxEngine.RowCount(det);
            // Like dep_count, this counts every DependExp row, including ones that are not loaded
            // below.
            LocalSetData("UserT778", "exp_count", rowCnt);
            for (int row = 0; row < rowCnt; row++)
            {
                int seq = taxEngine.GetSeq(det, row);

                // Raised for every expense row, including rows dropped below for a zero amount, so
                // new expenses never take a stored sequence number.
                if (seq >= ChildCareExp.nextExpSeq)
                    ChildCareExp.nextExpSeq = seq + 1;

                childname = taxEngine.GetString(det, det.fnameColumn, seq).ToString();
                // Expenses are matched by first name only, so a row goes to every child with that
                // first name. Two children with the same first name each get a copy of the row.
                for (int i = 0; i < ChildInfos.Count; i++)
                {
                    // A blank stored name never matches, so such expense rows are not loaded.
                    if (childname.Length != 0 && childname.Equals(ChildInfos[i].firstName))
                    {
                        double exp    = taxEngine.GetValue(det, det.expColumn, seq);
                        double exp_qc = taxEngine.GetValue(det, det.exp_qcColumn, seq);
                        double exp_fed = taxEngine.GetValue(det, det.exp_fedColumn, seq);
                        // Rows whose main amount is zero are not loaded, even when the QC or
                        // federal amount is not zero.
                        if (exp != 0)
                        {
                            string prov =  taxEngine.GetString(det, det.provColumn, seq);
                            int    board=  taxEngine.GetNumber(det, det.boardColumn, seq);
                            ChildInfos[i].Expenses.Add(new ChildCareExp(seq, prov, board, exp, exp_qc, exp_fed));
                        }
                    }
                }
            }

        }
        //-------------------------------------------------
        public static void CommitChanges(ChildInfoCollection ChildInfos)
        {
            DataCache d =
                taxEngine.DataCache;

            TaxDataRep.DependantDataTable     dt = d.Dependant;
            TaxDataRep.DependExpDataTable     det= d.DependExp;

            // These stay null unless returns are linked. The table overloads of LocalSetData write
            // to the spouse only when they are given a table, so mirroring happens only for linked
            // returns.
            TaxDataRep.DependantDataTable     spdt = null; // if we want to cascade things
            TaxDataRep.DependExpDataTable     spdet= null; // if we want to cascade things

            if (taxEngine.IsLinkedReturns)
            {
                TaxEngineManager spouseEngine = taxEngine.SpouseEngineMgr;
                spdt = spouseEngine.DataCache.Dependant;     
                spdet= spouseEngine.DataCache.DependExp;
            }
            // Every write up to CommitTransaction below, including the FS5 fields and
            // InitListOfdependants, happens in this one transaction.
            taxEngine.StartTransaction();

            // expCnt counts expense rows written across all children; caregiverCnt is the next
            // FS5List row to fill; dependent records whether any child claimed the eligible
            // dependant.
            int   rowCnt = 0;
            int   expCnt = 0;
            bool  tooManyExpenses = false;
            int   caregiverCnt = 0;
            bool  dependent = false;
            for (int i = 0; i < ChildInfos.Count; i++)
            {
                // Blank preloaded entries and children never given a sequence are skipped.
                if (ChildInfos[i].SEQ != -1)
                {
                    // main informations - L327...
                    int seq = ChildInfos[i].SEQ; // sequence number for this row
                    // The combined column gets "first last", for example "Ann Lee" for the names
                    // Ann and Lee.
                    LocalSetData(dt, spdt, dt.childColumn   , seq, ChildInfos[i].firstName + " " + ChildInfos[i].lastName);
                    LocalSetData(dt, spdt, dt.fnameColumn   , seq, ChildInfos[i].firstName);
                    LocalSetData(dt, spdt, dt.lnameColumn   , seq, ChildInfos[i].lastName);
                    LocalSetData(dt, spdt, dt.dobColumn     , seq, ChildInfos[i].dob);
                    LocalSetData(dt, spdt, dt.incColumn     , seq, ChildInfos[i].netIncome);
                    LocalSetData(dt, spdt, dt.QC275Column   , seq, ChildInfos[i].qcNetIncome);
                    LocalSetData(dt, spdt, dt.IncNilColumn  , seq, ChildInfos[i].incomeNil?"Yes":"No");
                    LocalSetData(dt, spdt, dt.AdpColumn     , seq, ChildInfos[i].adoption);
                    LocalSetData(dt, spdt, dt.Adp_pColumn   , seq, ChildInfos[i].adoptionP);

                    LocalSetData(dt, spdt, dt.TuiTr_pColumn  , seq, ChildInfos[i].tuitionTrsf_P); // MacOS Only - QC L488
                    // Claim flags are written to this return only, with SetData directly rather
                    // than LocalSetData.
                    taxEngine.SetData(dt, dt.TuiTr_pClColumn, seq, ChildInfos[i].tuitionTrsf_P_claim ? "Yes" : "No");
                    if (taxEngine.IsLinkedReturns)
                    {
                        // The spouse gets the opposite flag, so exactly one of the two linked
                        // returns claims the provincial transfer.
                        taxEngine.SpouseEngineMgr.SetData(spdt , dt.TuiTr_pClColumn, seq, ChildInfos[i].tuitionTrsf_P_claim ? "No" : "Yes");
                    }
                    LocalSetData(dt, spdt, dt.TuiTr_p2Column , seq, ChildInfos[i].tuitionTrsf_P2);

                    LocalSetData(dt, spdt, dt.TuiTrColumn , seq, ChildInfos[i].tuitionTrsf);
                    taxEngine.SetData(dt, dt.TuiTrClColumn, seq, ChildInfos[i].tuitionTrsf_claim ? "Yes" : "No");
                    if (taxEngine.IsLinkedReturns)
                    {
                        taxEngine.SpouseEngineMgr.SetData(spdt , dt.TuiTrClColumn, seq, ChildInfos[i].tuitionTrsf_claim ? "No" : "Yes");
                    }
                    LocalSetData(dt, spdt, dt.FitnColumn    , seq, ChildInfos[i].fitness);
                    LocalSetData(dt, spdt, dt.ArtColumn     , seq, ChildInfos[i].arts);
                    LocalSetData(dt, spdt, dt.medColumn     , seq, ChildInfos[i].medicalExp_F);
                    LocalSetData(dt, spdt, dt.medPColumn    , seq, ChildInfos[i].medicalExp_P);
                    LocalSetData(dt, spdt, dt.medAColumn    , seq, ChildInfos[i].medicalExpA); // 5280 L364
                    LocalSetData(dt, spdt, dt.medAovColumn  , seq, ChildInfos[i].medAov?"Yes":"No"); // 5280 L363
                    LocalSetData(dt, spdt, dt.medVColumn    , seq, ChildInfos[i].medicalExpV); // 5280 L363
                    LocalSetData(dt, spdt, dt.medMColumn    , seq, ChildInfos[i].medicalExpM); // 5280 L363
                    LocalSetData(dt, spdt, dt.medOColumn    , seq, ChildInfos[i].medicalExpO); // 5280 L363

                    taxEngine.SetData(dt, dt.MedClmColumn   , seq, ChildInfos[i].med_claim?"Yes":"No");
                    // The spouse is set to "No" only when this return claims; otherwise the
                    // spouse's stored flag is left unchanged.
                    if (taxEngine.IsLinkedReturns && ChildInfos[i].med_claim)
                    {
                        taxEngine.SpouseEngineMgr.SetData(spdt , dt.MedClmColumn, seq, "No");
                    }

                    taxEngine.SetData(dt, dt.CaregiverClmColumn, seq, ChildInfos[i].caregiver_claim?"Yes":"No");
                    if (taxEngine.IsLinkedReturns && ChildInfos[i].caregiver_claim)
                    {
                        taxEngine.SpouseEngineMgr.SetData(spdt , dt.CaregiverClmColumn, seq, "No");
                    }
                    if (ChildInfos[i].caregiver_claim)
                    {
                        // Caregivers fill FS5List rows 0, 1, 2 and so on in collection order, and
                        // caregiverCnt is the row index.
                        taxEngine.SetData(taxEngine.DataCache.FS5List, taxEngine.DataCache.FS5List.L307FNColumn, caregiverCnt, ChildInfos[i].firstName);
                        taxEngine.SetData(taxEngine.DataCache.FS5List, taxEngine.DataCache.FS5List.L307LNColumn, caregiverCnt, ChildInfos[i].lastName);
                        caregiverCnt++;
                    }

                    taxEngine.SetData(dt, dt.DependClmColumn, seq, ChildInfos[i].eligible_dep_claim?"Yes":"No");
                    if (taxEngine.IsLinkedReturns && ChildInfos[i].eligible_dep_claim)
                    {
                        taxEngine.SpouseEngineMgr.SetData(spdt , dt.DependClmColumn, seq, "No");
                    }
                    if (ChildInfos[i].eligible_dep_claim)
                    {
                        // FS5 has one name slot, so each claiming child overwrites it and the last
                        // claiming child in the collection is the one that stays.
                        taxEngine.SetData(taxEngine.DataCache.FS5, taxEngine.DataCache.FS5.L305FNColumn, ChildInfos[i].firstName);
                        taxEngine.SetData(taxEngine.DataCache.FS5, taxEngine.DataCache.FS5.L305LNColumn, ChildInfos[i].lastName);
                        dependent = true;
                    }

                    taxEngine.SetData(dt, dt.InfirmClmColumn, seq, ChildInfos[i].infirm_claim?"Yes":"No");
                    if (taxEngine.IsLinkedReturns && ChildInfos[i].infirm_claim)
                    {
                        taxEngine.SpouseEngineMgr.SetData(spdt , dt.InfirmClmColumn, seq, "No");
                    }

                    LocalSetData(dt, spdt, dt.infirmColumn  , seq, ChildInfos[i].infirm);
                    LocalSetData(dt, spdt, dt.sin_dColumn   , seq, ChildInfos[i].sin);
                    LocalSetData(dt, spdt, dt.addrColumn    , seq, ChildInfos[i].address);
                    LocalSetData(dt, spdt, dt.withTPColumn  , seq, ChildInfos[i].withTP?"Yes":"No");
                    LocalSetData(dt, spdt, dt.infdescColumn , seq, ChildInfos[i].infirmDesc);
                    LocalSetData(dt, spdt, dt.relatColumn   , seq, ChildInfos[i].relation);

                    // Transfer lines are written only to this return; when returns are linked, the
                    // spouse's claim is set to "No".
                    if (ChildInfos[i].transfer.canClaimIt)
                    {
                        taxEngine.SetData(dt, dt.claimColumn       , seq, "Yes");
                        if (taxEngine.IsLinkedReturns)
                        {
                            taxEngine.SpouseEngineMgr.SetData(spdt, dt.claimColumn, seq, "No");
                        }
                        taxEngine.SetData(dt, dt.FWS_2Column       , seq, ChildInfos[i].transfer.fedLine2);
                        taxEngine.SetData(dt, dt.FWS_2OverColumn   , seq, ChildInfos[i].transfer.fedLine2Over?"Yes":"No");
                        taxEngine.SetData(dt, dt.FWS_4Column       , seq, ChildInfos[i].transfer.fedLine4);
                        taxEngine.SetData(dt, dt.FWS_4OverColumn   , seq, ChildInfos[i].transfer.fedLine4Over?"Yes":"No");
                        taxEngine.SetData(dt, dt.FWS_6Column       , seq, ChildInfos[i].transfer.fedLine6);
                        taxEngine.SetData(dt, dt.L6836Column       , seq, ChildInfos[i].transfer.Line6836);

                        taxEngine.SetData(dt, dt.PWS_2Column       , seq, ChildInfos[i].transfer.provLine2);
                        taxEngine.SetData(dt, dt.PWS_2OverColumn   , seq, ChildInfos[i].transfer.provLine2Over?"Yes":"No");
                        taxEngine.SetData(dt, dt.PWS_4Column       , seq, ChildInfos[i].transfer.provLine4);
                        taxEngine.SetData(dt, dt.PWS_4OverColumn   , seq, ChildInfos[i].transfer.provLine4Over?"Yes":"No");
                        taxEngine.SetData(dt, dt.PWS_6Column       , seq, ChildInfos[i].transfer.provLine6);
                    }
                    else
                    {
                        // Without a claim, this return's flag is "No" and its worksheet lines and
                        // override flags are zeroed; the spouse's row is not touched.
                        taxEngine.SetData(dt, dt.claimColumn       , seq, "No");
                        taxEngine.SetData(dt, dt.FWS_2Column       , seq, 0d);
                        taxEngine.SetData(dt, dt.FWS_2OverColumn   , seq, "No");
                        taxEngine.SetData(dt, dt.FWS_4Column       , seq, 0d);
                        taxEngine.SetData(dt, dt.FWS_4OverColumn   , seq, "No");
                        taxEngine.SetData(dt, dt.FWS_6Column       , seq, 0d);
                         
                        taxEngine.SetData(dt, dt.PWS_2Column       , seq, 0d);
                        taxEngine.SetData(dt, dt.PWS_2OverColumn   , seq, "No");
                        taxEngine.SetData(dt, dt.PWS_4Column       , seq, 0d);
                        taxEngine.SetData(dt, dt.PWS_4OverColumn   , seq, "No");
                        taxEngine.SetData(dt, dt.PWS_6Column       , seq, 0d);
                    }

                    rowCnt++;
                    //--- - Handle the expenses
                    for (int j = 0; j < ChildInfos[i].Expenses.Count; j++)
                    {
                        // Expenses with SEQ -1 are never written; they go on to the warning check
                        // below.
                        int expSeq = ChildInfos[i].Expenses[j].SEQ;
                        if (expSeq != -1)
                        {
                            // A row qualifies when its amount is positive or when ClearContent
                            // marked it, so cleared rows are written back with zero values.
                            if (ChildInfos[i].Expenses[j].Exp > 0 || ChildInfos[i].Expenses[j].isDeleted)
                            {
                                // At most 30 expense rows, numbered 0 to 29, are written per
                                // commit across all children. The 31st qualifying row sees expCnt
                                // 30 and is not written.
                                if (expCnt <= 29)
                                {
                                    LocalSetData(det, spdet, det.fnameColumn   , expSeq, ChildInfos[i].firstName);
                                    LocalSetData(det, spdet, det.lnameColumn   , expSeq, ChildInfos[i].lastName);
                                    LocalSetData(det, spdet, det.expColumn     , expSeq, ChildInfos[i].Expenses[j].Exp);
                                    LocalSetData(det, spdet, det.exp_qcColumn  , expSeq, ChildInfos[i].Expenses[j].ExpQC);
                                    LocalSetData(det, spdet, det.exp_fedColumn , expSeq, ChildInfos[i].Expenses[j].ExpFed);
                                    LocalSetData(det, spdet, det.provColumn    , expSeq, ChildInfos[i].Expenses[j].Org);
                                    LocalSetData(det, spdet, det.boardColumn   , expSeq, ChildInfos[i].Expenses[j].Board);                    
                                    LocalSetData(det, spdet, det.dobColumn     , expSeq, ChildInfos[i].dob);

                                    expCnt++;
                                    // Skips the warning check after a row has been written.
                                    continue;
                                }
                            }
                        }
                        // Once 30 rows have been written, the next expense that reaches this
                        // check, whether it qualifies or not, reports the warning. tooManyExpenses
                        // keeps it to one warning per commit.
                        if (expCnt > 29 && !tooManyExpenses)
                        {
                            taxEngine.ReportError(TaxEngineSeverity.warning, MSGID.MSG_TOOMANY_EXPENSES);
                            tooManyExpenses = true;
                        }
                    }
                    

                }
            }
            // Blanks the unused caregiver rows up to index 4, so names from an earlier commit with
            // more caregivers disappear. For example, with two caregivers, rows 2, 3 and 4 are
            // cleared; with five or more, nothing is cleared.
            for (int i = caregiverCnt; i < 5; i++)
            {
                taxEngine.SetData(taxEngine.DataCache.FS5List, taxEngine.DataCache.FS5List.L307FNColumn, i, "");
                taxEngine.SetData(taxEngine.DataCache.FS5List, taxEngine.DataCache.FS5List.L307LNColumn, i, "");
            }
            // With no claiming child, the FS5 name left by an earlier commit is cleared.
            if (!dependent)
            {
                taxEngine.SetData(taxEngine.DataCache.FS5, taxEngine.DataCache.FS5.L305FNColumn, "");
                taxEngine.SetData(taxEngine.DataCache.FS5, taxEngine.DataCache.FS5.L305LNColumn, "");
            }
            // Runs before CommitTransaction, so it is still inside the transaction.
            TaxApplication.InitListOfdependants();

            taxEngine.CommitTransaction();
            // The notice is sent only after the transaction is committed, and only when Modified
            // was set after Init reset it.
            if (Modified)
            {
                PickNameHandler.DependantsModified();
            }
            // FS5 is refreshed last, after the FS5 and FS5List fields written above have been
            // committed.
            taxEngine.RefreshTable("FS5");    
        }
        //-------------------------------------------------
        private static void LocalSetData(DataTable       dt   ,
                                        DataTable       spdt ,
                                        DataColumn      dcl  ,
                                        int             col  ,
                                        string val)
        {
            // Writes to this return and, only when a spouse table was given, writes the same value
            // to the spouse. Callers pass a row's sequence number as col.
            taxEngine.SetData(dt, dcl, col, val);
            if (spdt != null)
            {
                taxEngine.SpouseEngineMgr.SetData(spdt , dcl, col, val);
            }
        }
        /// <summary>
        /// Same mirroring for numeric values.
        /// </summary>
        private static void LocalSetData(DataTable       dt   ,
                                        DataTable       spdt ,
                                        DataColumn      dcl  ,
                                        int             col  , double val)
        {
            taxEngine.SetData(dt, dcl, col, val);
            if (spdt != null)
            {
                taxEngine.SpouseEngineMgr.SetData(spdt , dcl, col, val);
            }
        }
        /// <summary>
        /// Same mirroring for a string value without a row argument.
        /// </summary>
        private static void LocalSetData(DataTable       dt   ,
                                        DataTable       spdt ,
                                        DataColumn      dcl  ,
                                        string val)
        {
            taxEngine.SetData(dt, dcl, val);
            if (spdt != null)
            {
                taxEngine.SpouseEngineMgr.SetData(spdt , dcl, val);
            }
        }
        /// <summary>
        /// Same mirroring for a numeric value without a row argument.
        /// </summary>
        private static void LocalSetData(DataTable       dt   ,
                                        DataTable       spdt ,
                                        DataColumn      dcl  ,
                                        double val)
        {
            taxEngine.SetData(dt, dcl, val);
            if (spdt != null)
            {
                taxEngine.SpouseEngineMgr.SetData(spdt , dcl, val);
            }
        }
        //-------------------------------------------------
        private static void LocalSetData(string tableName   ,
                                        string columnName  ,
                                        int    col         ,
                                        object val)
        {
            // This name-based form checks IsLinkedReturns itself instead of relying on a spouse
            // table; Init uses it for the UserT778 counts.
            taxEngine.SetData(tableName, columnName, col, val);
            if (taxEngine.IsLinkedReturns)
            {
                taxEngine.SpouseEngineMgr.SetData(tableName , columnName, col, val);
            }
        }
        /// <summary>
        /// The row-less name-based form, which mirrors under the same rule.
        /// </summary>
        private static void LocalSetData(string tableName   ,
                                        string columnName  ,
                                        object val)
        {
            taxEngine.SetData(tableName, columnName, val);
            if (taxEngine.IsLinkedReturns)
            {
                taxEngine.SpouseEngineMgr.SetData(tableName , columnName, val);
            }
        }
    }

    /// <summary>
    /// Typed list of ChildInfo built on CollectionBase; Add appends to the end, and the indexer is
    /// read-only.
    /// </summary>
    public class ChildInfoCollection : System.Collections.CollectionBase
    {
        public virtual void Add(ChildInfo info)
        {
            List.Add(info);
        }

        public virtual ChildInfo this[int Index]
        {
            get
            {
                // The cast turns the stored object back into a ChildInfo; an index outside
                // 0..Count-1 throws ArgumentOutOfRangeException from the underlying list.
                return (ChildInfo) (List[Index]);
            }
        }
    }
}
