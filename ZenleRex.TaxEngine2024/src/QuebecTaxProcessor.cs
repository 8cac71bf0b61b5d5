/*
 * Extends the provincial processor with Quebec-specific behaviour. After the base user-info step
 * it fills Quebec form fields, and it pins many federal and provincial lines to constants. It adds
 * a Quebec bracket rate to the base marginal rate and builds netfile warnings and errors. Its slip
 * handlers copy federal slip rows (T4E, T4PS, T5, T3) into the Quebec slips RL6, RL25, RL3 and
 * RL16. Each handler makes two passes: rows with amounts that are not unlinked are written to
 * their RL slot, and linked rows that no longer qualify have that slot zeroed. A QC_NETFILE
 * UnlinkRLs value starting with "Y" turns off all four handlers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;

namespace ZenleRex.TaxEngine2024
{
    /// <summary>
    /// Processor for income tax for Quebec.
    /// </summary>
    public partial class QuebecTaxProcessor : ProvincialTaxProcessor
    {

        protected override void ComputeAlimony()
        {

            userNetIncome.Line230 = (double)GetMultiValue((DataTable)engMgr.DataCache.Alimony, "Line1");
            userNetIncome.Line220 = (double)GetMultiValue((DataTable)engMgr.DataCache.Alimony, "Line2");
            TP_D.Line224 = GetInt((DataTable)engMgr.DataCache.Alimony, "Psin", 0);
        }

        /// <summary>
        /// Runs the base user-info step first, then always sets the Quebec fields. ProcessSD and
        /// ProcessTP752_HA run only when a non-empty column name is passed.
        /// </summary>
        protected override void processUserInfo(string colName)
        {
            // process user info first as Quebec tax code needs user info
            base.processUserInfo(colName);
            InitQCFields();
            if (colName != null && colName.Length > 0)
            {
                ProcessSD();
                ProcessTP752_HA();
            }
        }

        /// <summary> provincial symbol
        /// </summary>
        public override string ProvSymbol
        {
            // Fixed province code returned for every Quebec return.
            get { return "QC"; }
        }

        private string SerialNumber
        {
            get { return TaxApplication.SerialNumber; }
        }


        /// <summary>
        /// SV Contribution
        /// </summary>
        /// <returns>Contribution</returns>
        protected override double ComputeL449()
        {
            return 0;
        }

        protected override double TP_D_Line452
        {
            set
            {
                TP_D.Line452 = value;
            }
        }

        protected override double TP_L_Line27
        {
            get
            {
                // Reads the first TP_L row, so the table must hold at least one row or indexing
                // Rows[0] throws.
                TaxQCDataRep.TP_LRow row = (TaxQCDataRep.TP_LRow)_qcDataRep.TP_L.Rows[0];
                return row.Line27;
            }
        }

        /// <summary>
        /// Returns the base marginal rate plus a Quebec rate in percent. The Quebec bracket is
        /// chosen from TP_GR.L401_1, not from the netinc argument.
        /// </summary>
        protected override double MarginalRate(double netinc)
        {
            double rate = base.MarginalRate(netinc);
            double rateFromNetinc = 0;
            // Thresholds are tested from highest to lowest with strict greater-than, so a value
            // exactly on a threshold falls into the lower bracket. The bracket rates are fractions
            // scaled by 100; for example, a fraction of 0.19 adds 19 to the base percent.
            if (TP_GR.L401_1 > VAL_L401_3d)
                rateFromNetinc = VAL_L401_5dPer * 100; //24.75;
            else if (TP_GR.L401_1 > VAL_L401_3c)
                rateFromNetinc = VAL_L401_5cPer * 100; //24.25;
            else if (TP_GR.L401_1 > VAL_L401_3b)
                rateFromNetinc = VAL_L401_5bPer * 100; // 19.0;
            else
                rateFromNetinc = VAL_L401_5aPer * 100; // 15.0;
            return rateFromNetinc + rate;
        }


        /// <summary>
        /// returns the number that should be used for employment credits lines 359 and 367.
        /// normally the same as line 275 but not if an alimony adjustment was made in 2012
        /// </summary>
        private double TP_DLine275
        {
            get
            {
                return TP_D.Line275 + TP_D.Line19;
            }
        }

        /// <summary>
        /// Fills the Quebec header fields from the user profile. Fields with missing source data
        /// keep their previous values, except the entry and departure dates, which are rebuilt or
        /// blanked.
        /// </summary>
        private void InitQCFields()
        {
            // Only the two recognised language strings set a code. Any other value leaves TP_D.Lg
            // as it was.
            if (!userInfo.IsLanguageNull())
            {
                if (userInfo.Language.Equals("English"))
                    TP_D.Lg = "2";
                else if (userInfo.Language.Equals("Francais"))
                    TP_D.Lg = "1";
            }
            if (!userInfo.IsSpouseFirstNameNull() && !userInfo.IsSpouseLastNameNull())
                TP_D.Line31 = userInfo.SpouseLastName + ", " + userInfo.SpouseFirstName;
            if (IsQcMaried)
                TP_D.SP = "2";
            else
                TP_D.SP = "1";
            TP_D.SN = SerialNumber;
            // These are the defaults for any platform not listed in the switch below. Efile, iOS
            // and Android overwrite both the authorization number and the print code.
            QC_PrintCode = "003401";
            TP_D.AuthNum = "RQ24-TP15";
            switch (TaxApplication.CurrentPlatform)
            {
                case Platform.Efile:
                    // On Efile the first MR69 row also gets its authorization string, so MR69 must
                    // hold a row before this runs.
                    TaxQCDataRep.MR69Row row = (TaxQCDataRep.MR69Row)_qcDataRep.MR69.Rows[0];
                    row.Auth = "RQ19-MR69-201911-IP014";
                    TP_D.AuthNum = "RQ24-TP19";
                    QC_PrintCode = "003402";
                    break;
                case Platform.iOS:
                    TP_D.AuthNum = "RQ24-TP25";
                    QC_PrintCode = "003403";
                    break;
                case Platform.Android:
                    TP_D.AuthNum = "RQ24-TP22";
                    QC_PrintCode = "003404";
                    break;
            }

            if ((!userInfo.IsEntryDateNull()) || (!TP_D.IsLine18_1Null()))
            {
                string dateStr = GetString(userInfo, "EntryDate");
                if (dateStr.Length == 4)
                    TP_D.Line18_1 = "2024" + dateStr;
                else
                    TP_D.Line18_1 = "";
            }
            if ((!userInfo.IsDepartureDateNull()) || (!TP_D.IsLine18_2Null()))
            {
                string dateStr = GetString(userInfo, "DepartureDate");
                if (dateStr.Length == 4)
                    TP_D.Line18_2 = "2024" + dateStr;
                else
                    TP_D.Line18_2 = "";
            }
        }

        private void Init()
        {
            userTaxResult.Line428 = 0;
            userTaxResult.Line479 = 0;

            ClearT1163();
            InitReleves();

            SetLine95();
        }

        /// <summary>
        /// Calls every slip handler in turn. The T5 and T3 handlers return without changes while
        /// engMgr.Loading is set.
        /// </summary>
        private void InitReleves()
        {
            HandleT4EChange();
            HandleT4PSChange();
            HandleT4AChange();
            HandleT3Change();
            HandleT5Change();
            HandleT5007Change();
            HandleT5008Change();
            HandleT5013Change();
            HandleT4FHSAChange();
        }

        /// <summary>
        /// Re-runs ProcessForm on up to 30 T2124P1 instances and up to T776COUNT T776P1 instances.
        /// Indexes that return no processor, or one of another type, are skipped by the as-cast
        /// null check.
        /// </summary>
        public override void ClearInputFields()
        {
            for (int i = 0; i < 30; i++)
            {
                TaxFormT2124Processor t2124p1 = engMgr.GetProcessor("T2124P1", i) as TaxFormT2124Processor;
                if (t2124p1 != null)
                    t2124p1.ProcessForm();
            }
            for (int i = 0; i < TaxFormT776Processor.T776COUNT; i++)
            {
                TaxFormT776Processor t776 = engMgr.GetProcessor("T776P1", i) as TaxFormT776Processor;
                if (t776 != null)
                    t776.ProcessForm();
            }
        }

        /// <summary>
        /// Always reads as -1, and assignments are discarded.
        /// </summary>
        public override double Line5860
        {
            get { return -1; }
            set { }
        }

        protected override double PoliticalContribution
        {
            get { return 0; }
        }

        /// <summary>
        /// The T1206 column overrides return fixed values: column 3 returns 1 and the others shown
        /// return 0. The column 4 setter discards its value.
        /// </summary>
        protected override double T1206LineCol2
        {
            get { return 0; }
        }
        protected override double T1206LineCol3
        {
            get { return 1; }
        }
        protected override double T1206LineCol4
        {
            set { }
        }
        protected override double T1206LineCol5
        {
            get { return 0; }
        }
        protected override double T1206LineCol6
        {
            get { return 0; }
        }
        protected override double T1206LineCol7
        {
            get { return 0; }
        }
        protected override double T1206LineCol8
        {
            get { return 0; }
        }
        protected override double T1206LineCol9
        {
            get { return 0; }
        }
        protected override double T1206LineCol10
        {
            get { return 0; }
        }
        protected override double T1206L5844 { get { return 0; } }
        protected override double T1206L5848 { get { return 0; } }

        protected override double L5848 { get { return 0; } }
        protected override double SPL5848 { get { return 0; } }
        protected override double L6150 { get { return 0; } }

        /// <summary>
        /// Fixed provincial percentage of 33, and the Quebec netfile definition file name.
        /// </summary>
        protected override double RC359_PROV_PER { get { return 33; } }
        protected override string ProvNetfile { get { return "QCNetFile.xml"; } }


        
        /// <summary>
        /// Every spousal S2 line shown is zero, so no spousal transfer amount comes out of these
        /// overrides.
        /// </summary>
        protected override double SpS2Line1()
        {
            return 0;
        }
        protected override double SpS2Line3()
        {
            return 0;
        }
        protected override double SpS2Line6()
        {
            return 0;
        }
        protected override double SpS2Line7()
        {
            return 0;
        }
        protected override double SpS2Line6_1()
        {
            return 0;
        }
        protected override double SpS2Line8()
        {
            return 0;
        }
        protected override double SpS2Line9()
        {
            return 0;
        }

        protected override double S11Line8() { return 0; }
        protected override double S11TaxOnTaxableIncome { get { return 0; } }


        /// <summary>
        /// Starts from the NetfileQCWarnings collection and adds a T5/RL3 mismatch message for each
        /// box pair where one side has an amount and the other does not. T5 box 25 pairs with RL3
        /// A1, box 11 with A2, and either box with B and with C.
        /// </summary>
        protected override TaxEngineMessageCollection NetfileWarnings
        {
            get
            {
                TaxEngineMessageCollection msgCol = NetfileQCWarnings;
                bool isT5L25 = Nzero(GetMultiValue(engMgr.DataCache.T5, "Line25"));
                bool isT5L11 = Nzero(GetMultiValue(engMgr.DataCache.T5, "Line11"));
                bool isRL3LB = Nzero(GetMultiValue(_qcDataRep.RL3, "LineB"));
                bool isRL3L25 = Nzero(GetMultiValue(_qcDataRep.RL3, "LineA1"));
                bool isRL3L11 = Nzero(GetMultiValue(_qcDataRep.RL3, "LineA2"));
                bool isRL3L57 = Nzero(GetMultiValue(_qcDataRep.RL3, "LineC"));
                // Because && binds tighter than ||, each condition is an exclusive-or. For
                // example, T5 box 25 with an amount and RL3 A1 at zero adds a message citing "25"
                // and "A1", while both non-zero or both zero add nothing.
                if (isT5L25 && !isRL3L25 || (!isT5L25) && isRL3L25)
                    msgCol.Add(TaxEngineNLS.ErrorMessage2(MSGID.QC_T5_RL3_MISSMATCH, "25", "A1"));
                if (isT5L11 && !isRL3L11 || (!isT5L11) && isRL3L11)
                    msgCol.Add(TaxEngineNLS.ErrorMessage2(MSGID.QC_T5_RL3_MISSMATCH, "11", "A2"));
                if ((isT5L25 || isT5L11) && !isRL3LB || (!(isT5L25 || isT5L11)) && isRL3LB)
                    msgCol.Add(TaxEngineNLS.ErrorMessage2(MSGID.QC_T5_RL3_MISSMATCH, "25,11", "B"));
                if ((isT5L25 || isT5L11) && !isRL3L57 || (!(isT5L25 || isT5L11)) && isRL3L57)
                    msgCol.Add(TaxEngineNLS.ErrorMessage2(MSGID.QC_T5_RL3_MISSMATCH, "25,11", "C"));
                return msgCol;
            }
        }


        protected override TaxEngineMessageCollection NetfileErrors
        {
            get
            {
                // Adds the Quebec checks to the base errors. All checks run, so one return can
                // collect several of these messages.
                TaxEngineMessageCollection msgCol = base.NetfileErrors;


                // Quebec only
                if (Nzero(userFederalTax.Line375) && Zero(GetValue("FS10", "L3")))
                    msgCol.Add(TaxEngineNLS.ErrorMessage(MSGID.QC_PPIP_375_380));
                if ((GetValue("FS10", "L1") > (userIncome.Line101 + userIncome.Line104)))
                    msgCol.Add(TaxEngineNLS.ErrorMessage(MSGID.S10_LINE377));
                if (Nzero(GetValue("FS10", "L380"))
                    && Zero(userIncome.Line101)
                    && Zero(GetMultiValue(engMgr.DataCache.T4, "Line71")))
                    msgCol.Add(TaxEngineNLS.ErrorMessage(MSGID.S10_LINE380_101));
                if ((GetValue("FS10", "L380") > 2000) && (Zero(userFederalTax.Line375)))
                    msgCol.Add(TaxEngineNLS.ErrorMessage(MSGID.S10_LINE380_375));
                bool RRQ_QPP = Nzero(userIncome.Line135N) || Nzero(userIncome.Line137N) ||
                Nzero(userIncome.Line139N) || Nzero(userIncome.Line141N) || Nzero(userIncome.Line143N);
                if (RRQ_QPP && Zero(GetValue("FS10", "L379")) && (GetValue("TP_L", "Line27") >= 2000))
                    msgCol.Add(TaxEngineNLS.ErrorMessage(MSGID.S10_LINE379));
                if (!RRQ_QPP && (NzeroDol(GetValue("FS10", "L379"))))
                    msgCol.Add(TaxEngineNLS.ErrorMessage(MSGID.S10_LINE379_2));

                // A tenant aged 70 or over who has not marked Schedule J not applicable must fill
                // it. Marking it not applicable while it is filled raises the other message. The
                // else-if applies the second check only when the first condition fails.
                if ((isTenant && !isNotApplicable && engMgr.UserAge() >= 70 && !isSJFilled))
                {
                    msgCol.Add(TaxEngineNLS.ErrorMessage(MSGID.SCHEDULEJ_NOT_FILLED));
                }
                else if (isNotApplicable && isSJFilled)
                {
                    msgCol.Add(TaxEngineNLS.ErrorMessage(MSGID.SCHEDULEJ_NOT_APPLICABLE));
                }


                return msgCol;
            }
        }

        protected override TaxEngineMessageCollection NetfileQCErrors
        {
            get
            {
                // Returns NetfileErrors, so the Quebec error list is the base errors plus the
                // checks above.
                return NetfileErrors;
            }
        }

        /// <summary>
        /// Spousal credit claims do nothing for Quebec, whatever the flag.
        /// </summary>
        public override void ClaimProvSpousalCredits(bool claim)
        {
        }


        private double Line105Amount
        {
            get
            {
                TP_GR.L105_1 = GetMultiValue(_qcDataRep.RL22, _qcDataRep.RL22.LineAColumn);
                TP_GR.L105_2 = GetMultiValue((DataTable)engMgr.DataCache.RL1, engMgr.DataCache.RL1.LinePColumn);
                TP_GR.L105_3 = TP_GR.L105_1 - TP_GR.L105_2;
                return TP_GR.L105_3;
            }
        }

        protected override double Line440NoMinimumTax
        {
            get
            {
                // T_691 is processed first so that its L95 value is current before it is tested.
                engMgr.GetProcessor("T_691", 0).ProcessForm();
                if (Zero(GetValue(Data.T691, Data.T691.L95Column)))
                    return userTaxResult.Line440;
                return DolMultiplyQC(userNetFederalTax.Line429, .165);
            }
        }

        /// <summary> override to handle RL6
        /// </summary>
        protected override void HandleT4EChange()
        {
            // Mirrors each T4E row's box 36 and description into RL6 box A. A row's RLId is its
            // one-based RL6 slot, and zero or less means no slot yet.
            DataTable userData = engMgr.DataCache.UserT4E;
            DataTable dest = _qcDataRep.RL6;
            TaxQCDataRep qcRepDb = engMgr.ProvincialDb as TaxQCDataRep;
            // Returns without changes when either the source table or the RL6 table is missing.
            if (userData == null || dest == null)
                return;
            // The global unlink flag stops all mirroring for this slip type.
            if (engMgr.GetString("QC_NETFILE", "UnlinkRLs").StartsWith("Y"))
                return;

            List<TaxDataRep.UserT4ERow> rlAdd = new List<TaxDataRep.UserT4ERow>();
            List<TaxDataRep.UserT4ERow> rlClear = new List<TaxDataRep.UserT4ERow>();
            try
            {
                // we need to clear first to free rows
                foreach (TaxDataRep.UserT4ERow dr in engMgr.DataCache.UserT4E.Rows)
                {
                    // A row counts as unlinked when it has a slot and that RL6 row's Unlnk value
                    // starts with "Y". Unlinked rows land in neither list, so their RL6 row is
                    // left as the user edited it.
                    bool unlnk = dr.RLId > 0 && engMgr.GetString("RL6", "Unlnk", dr.RLId - 1).StartsWith("Y");
                    // A non-zero box 36 makes the row a copy candidate. A linked row whose box 36
                    // is zero goes to the clear list instead.
                    if (!unlnk && NZ(dr.Line36)) // new
                        rlAdd.Add(dr);
                    else if (!dr.IsRLIdNull() && dr.RLId > 0 && (!unlnk))
                        rlClear.Add(dr);
                }
                foreach (TaxDataRep.UserT4ERow dr in rlAdd)
                {
                    // Converts the one-based RLId into a zero-based RL6 row. A negative result
                    // means the row has no slot, so getNextRLId picks one using the row's Seq.
                    int nextRLId = dr.RLId - 1;
                    if (nextRLId < 0)
                        nextRLId = getNextRLId(userData, "RL6", dr.Seq, engMgr);
                    engMgr.SetData(_qcDataRep.RL6, _qcDataRep.RL6.LineAColumn, nextRLId, dr.Line36);
                    engMgr.SetData(_qcDataRep.RL6, _qcDataRep.RL6.DescColumn, nextRLId, dr.IsDescNull() ? "" : dr.Desc);
                }
                // Zeroes box A and blanks the description in the RL6 slot still linked to a T4E
                // row that no longer has an amount.
                foreach (TaxDataRep.UserT4ERow dr in rlClear)
                {
                    int nextRLId = dr.RLId - 1;
                    engMgr.SetData(_qcDataRep.RL6, _qcDataRep.RL6.LineAColumn, nextRLId, 0d);
                    engMgr.SetData(_qcDataRep.RL6, _qcDataRep.RL6.DescColumn, nextRLId, "");
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary> override to handle RL25
        /// </summary>
        protected override void HandleT4PSChange()
        {
            // Mirrors T4PS boxes 34, 35, 37, 36 and 39 into RL25 boxes B, D, D3, E and H, using
            // the same add-and-clear slot scheme as the T4E handler.
            DataTable userData = engMgr.DataCache.UserT4PS;
            DataTable dest = _qcDataRep.RL25;
            TaxQCDataRep qcRepDb = engMgr.ProvincialDb as TaxQCDataRep;
            if (userData == null || dest == null)
                return;
            if (engMgr.GetString("QC_NETFILE", "UnlinkRLs").StartsWith("Y"))
                return;

            List<TaxDataRep.UserT4PSRow> rlAdd = new List<TaxDataRep.UserT4PSRow>();
            List<TaxDataRep.UserT4PSRow> rlClear = new List<TaxDataRep.UserT4PSRow>();
            try
            {
                // we need to clear first to free rows
                foreach (TaxDataRep.UserT4PSRow dr in engMgr.DataCache.UserT4PS.Rows)
                {
                    bool unlnk = dr.RLId > 0 && engMgr.GetString("RL25", "Unlnk", dr.RLId - 1).StartsWith("Y");
                    // A row qualifies for copying when any of the five boxes is non-zero and it is
                    // not unlinked.
                    if ((NZ(dr.Line34) || NZ(dr.Line35) || NZ(dr.Line37) || NZ(dr.Line36) || NZ(dr.Line39)) && (!unlnk)) // new
                        rlAdd.Add(dr);
                    else if (!dr.IsRLIdNull() && dr.RLId > 0 && (!unlnk))
                        rlClear.Add(dr);
                }
                foreach (TaxDataRep.UserT4PSRow dr in rlAdd)
                {
                    int nextRLId = dr.RLId - 1;
                    if (nextRLId < 0)
                        nextRLId = getNextRLId(userData, "RL25", dr.Seq, engMgr);
                    // Checks the target RL25 row's Unlnk column again, which also covers a slot
                    // just chosen by getNextRLId. A checked slot is skipped and keeps its values.
                    if (!IsChecked(engMgr.GetString(_qcDataRep.RL25, _qcDataRep.RL25.UnlnkColumn, nextRLId)))
                    {
                        engMgr.SetData(_qcDataRep.RL25, _qcDataRep.RL25.LineBColumn, nextRLId, dr.Line34);
                        engMgr.SetData(_qcDataRep.RL25, _qcDataRep.RL25.LineDColumn, nextRLId, dr.Line35);
                        engMgr.SetData(_qcDataRep.RL25, _qcDataRep.RL25.LineD3Column, nextRLId, dr.Line37);
                        engMgr.SetData(_qcDataRep.RL25, _qcDataRep.RL25.LineEColumn, nextRLId, dr.Line36);
                        engMgr.SetData(_qcDataRep.RL25, _qcDataRep.RL25.LineHColumn, nextRLId, dr.Line39);
                        engMgr.SetData(_qcDataRep.RL25, _qcDataRep.RL25.DescColumn, nextRLId, dr.IsDescNull() ? "" : dr.Desc);
                    }
                }
                // Zeroes all five mirrored boxes and blanks the description for linked rows that
                // now have no amounts.
                foreach (TaxDataRep.UserT4PSRow dr in rlClear)
                {
                    int nextRLId = dr.RLId - 1;
                    engMgr.SetData(_qcDataRep.RL25, _qcDataRep.RL25.LineBColumn, nextRLId, 0d);
                    engMgr.SetData(_qcDataRep.RL25, _qcDataRep.RL25.LineDColumn, nextRLId, 0d);
                    engMgr.SetData(_qcDataRep.RL25, _qcDataRep.RL25.LineD3Column, nextRLId, (double) 0);
                    engMgr.SetData(_qcDataRep.RL25, _qcDataRep.RL25.LineEColumn, nextRLId, 0d);
                    engMgr.SetData(_qcDataRep.RL25, _qcDataRep.RL25.LineHColumn, nextRLId, 0d);
                    engMgr.SetData(_qcDataRep.RL25, _qcDataRep.RL25.DescColumn, nextRLId, "");
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Does nothing while engMgr.Loading is set. Otherwise it runs the base T5 handling before
        /// mirroring into RL3.
        /// </summary>
        protected override void HandleT5Change()
        {
            if (engMgr.Loading)
                return;
            base.HandleT5Change();
            DataTable userData = engMgr.DataCache.T5;
            DataTable dest = _qcDataRep.RL3;
            TaxQCDataRep qcRepDb = engMgr.ProvincialDb as TaxQCDataRep;
            if (userData == null || dest == null)
                return;
            if (engMgr.GetString("QC_NETFILE", "UnlinkRLs").StartsWith("Y"))
                return;

            List<TaxDataRep.T5Row> rlAdd = new List<TaxDataRep.T5Row>();
            List<TaxDataRep.T5Row> rlClear = new List<TaxDataRep.T5Row>();
            try
            {
                // we need to clear first to free rows
                foreach (TaxDataRep.T5Row dr in engMgr.DataCache.T5.Rows)
                {
                    bool unlnk = dr.RLId > 0 && engMgr.GetString("RL3", "Unlnk", dr.RLId - 1).StartsWith("Y");
                    // Any of the listed T5 boxes being non-zero, with the row not unlinked, makes
                    // it a copy candidate.
                    if ((NZ(dr.Line13) || NZ(dr.Line13_1) || NZ(dr.Line13_2) || NZ(dr.Line18) || NZ(dr.Line34) ||
                        NZ(dr.Line14) || NZ(dr.Line15) || NZ(dr.Line16) || NZ(dr.Line17) || NZ(dr.Line17_1) || NZ(dr.Line19) || NZ(dr.Line30)) && (!unlnk)) // new
                        rlAdd.Add(dr);
                    else if (!dr.IsRLIdNull() && dr.RLId > 0 && (!unlnk))
                        rlClear.Add(dr);
                }
                foreach (TaxDataRep.T5Row dr in rlAdd)
                {
                    int nextRLId = dr.RLId - 1;
                    if (nextRLId < 0)
                        nextRLId = getNextRLId(userData, "RL3", dr.Seq, engMgr);
                    if (!IsChecked(engMgr.GetString(_qcDataRep.RL3, _qcDataRep.RL3.UnlnkColumn, nextRLId)))
                    {
                        // Converts the percentage share to a fraction. A negative share becomes 0,
                        // which writes zero amounts, while a blank share or one above 100 counts
                        // as the full amount.
                        double perc = dr.Perc / 100;
                        if (perc < 0)
                            perc = 0;
                        else if (DblEqual(perc, 0) || perc > 1)
                            perc = 1;
                        // An exchange rate of zero or less is treated as 1, and the share and rate
                        // are merged into one factor. For example, Perc 50 and ExRate 1.35 give
                        // 0.675, so T5 boxes 13 totalling 1000 put 675 in RL3 box D.
                        double exrate = dr.ExRate;
                        if (exrate <= 0)
                            exrate = 1;
                        perc *= exrate;
                        // Box D sums the three box-13 parts, box H sums boxes 17 and 17_1, and
                        // every other box maps one-to-one, all scaled by the same factor.
                        engMgr.SetData(_qcDataRep.RL3, _qcDataRep.RL3.LineDColumn, nextRLId, (dr.Line13 + dr.Line13_1 + dr.Line13_2) * perc);
                        engMgr.SetData(_qcDataRep.RL3, _qcDataRep.RL3.LineI1Column, nextRLId, dr.Line34 * perc);
                        engMgr.SetData(_qcDataRep.RL3, _qcDataRep.RL3.LineI2Column, nextRLId, dr.Line18 * perc);
                        engMgr.SetData(_qcDataRep.RL3, _qcDataRep.RL3.LineEColumn, nextRLId, dr.Line14 * perc);
                        engMgr.SetData(_qcDataRep.RL3, _qcDataRep.RL3.LineFColumn, nextRLId, dr.Line15 * perc);
                        engMgr.SetData(_qcDataRep.RL3, _qcDataRep.RL3.LineGColumn, nextRLId, dr.Line16 * perc);
                        engMgr.SetData(_qcDataRep.RL3, _qcDataRep.RL3.LineHColumn, nextRLId, (dr.Line17 + dr.Line17_1) * perc);
                        engMgr.SetData(_qcDataRep.RL3, _qcDataRep.RL3.LineJColumn, nextRLId, dr.Line19 * perc);
                        engMgr.SetData(_qcDataRep.RL3, _qcDataRep.RL3.LineKColumn, nextRLId, dr.Line30 * perc);
                        engMgr.SetData(_qcDataRep.RL3, _qcDataRep.RL3.DescColumn, nextRLId, dr.IsDescNull() ? "" : dr.Desc);
                    }
                }
                // Zeroes every mirrored RL3 box and blanks the description for linked T5 rows that
                // no longer have amounts.
                foreach (TaxDataRep.T5Row dr in rlClear)
                {
                    int nextRLId = dr.RLId - 1;
                    engMgr.SetData(_qcDataRep.RL3, _qcDataRep.RL3.LineDColumn, nextRLId, 0d);
                    engMgr.SetData(_qcDataRep.RL3, _qcDataRep.RL3.LineI1Column, nextRLId, 0d);
                    engMgr.SetData(_qcDataRep.RL3, _qcDataRep.RL3.LineI2Column, nextRLId, 0d);
                    engMgr.SetData(_qcDataRep.RL3, _qcDataRep.RL3.LineEColumn, nextRLId, 0d);
                    engMgr.SetData(_qcDataRep.RL3, _qcDataRep.RL3.LineFColumn, nextRLId, 0d);
                    engMgr.SetData(_qcDataRep.RL3, _qcDataRep.RL3.LineGColumn, nextRLId, 0d);
                    engMgr.SetData(_qcDataRep.RL3, _qcDataRep.RL3.LineHColumn, nextRLId, 0d);
                    engMgr.SetData(_qcDataRep.RL3, _qcDataRep.RL3.LineJColumn, nextRLId, 0d);
                    engMgr.SetData(_qcDataRep.RL3, _qcDataRep.RL3.LineKColumn, nextRLId, 0d);
                    engMgr.SetData(_qcDataRep.RL3, _qcDataRep.RL3.DescColumn, nextRLId, "");
                }
            }
            catch (Exception)
            {
            }
        }

        ////////////////////////////////////// T3
        protected override void HandleT3Change()
        {
            // Skipped while loading. Otherwise the base T3 handling runs before the rows are
            // mirrored into RL16.
            if (engMgr.Loading)
                return;
            base.HandleT3Change();
            DataTable userData = engMgr.DataCache.UserT3;
            DataTable dest = _qcDataRep.RL16;
            TaxQCDataRep qcRepDb = engMgr.ProvincialDb as TaxQCDataRep;
            if (userData == null || dest == null)
                return;
            if (engMgr.GetString("QC_NETFILE", "UnlinkRLs").StartsWith("Y"))
                return;

            List<TaxDataRep.UserT3Row> rlAdd = new List<TaxDataRep.UserT3Row>();
            List<TaxDataRep.UserT3Row> rlClear = new List<TaxDataRep.UserT3Row>();
            try
            {
                // we need to clear first to free rows
                foreach (TaxDataRep.UserT3Row dr in engMgr.DataCache.UserT3.Rows)
                {
                    bool unlnk = dr.RLId > 0 && engMgr.GetString("RL16", "Unlnk", dr.RLId - 1).StartsWith("Y");
                    // Any of the listed T3 boxes being non-zero, with the row not unlinked, makes
                    // the row a copy candidate.
                    if ((NZ(dr.Line50) || NZ(dr.Line32) || NZ(dr.Line21) || NZ(dr.Line37) || NZ(dr.Line30) || NZ(dr.Line30_1) || NZ(dr.Line22) || NZ(dr.Line24) || NZ(dr.Line25) || NZ(dr.Line25_1) || NZ(dr.Line31) || NZ(dr.Line33) || NZ(dr.Line34) || NZ(dr.Line52) || NZ(dr.Line53)) && (!unlnk)) // new
                        rlAdd.Add(dr);
                    else if (!dr.IsRLIdNull() && dr.RLId > 0 && (!unlnk))
                        rlClear.Add(dr);
                }
                foreach (TaxDataRep.UserT3Row dr in rlAdd)
                {
                    int nextRLId = dr.RLId - 1;
                    if (nextRLId < 0)
                        nextRLId = getNextRLId(userData, "RL16", dr.Seq, engMgr);
                    if (!IsChecked(engMgr.GetString(_qcDataRep.RL16, _qcDataRep.RL16.UnlnkColumn, nextRLId)))
                    {
                        // The share has no lower clamp and no exchange-rate step: a zero share or
                        // one above 100 percent becomes 1, and other values scale directly.
                        double perc = dr.Perc / 100;
                        if (DblEqual(perc, 0) || perc > 1)
                            perc = 1;
                        engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.LineIColumn, nextRLId, (dr.Line50 + dr.Line32) * perc);
                        engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.LineC1Column, nextRLId, dr.Line50 * perc / dividDeterm);
                        engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.LineC2Column, nextRLId, dr.Line32 * perc / dividOrdin);
                        // Box J is multiplied by perc, so for a partial share it uses the share
                        // like the other boxes.
                        engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.LineJColumn, nextRLId, (dr.Line50 / dividDeterm * L166CreditPerc + dr.Line32 / dividOrdin * L167CreditPerc) * perc);
                        // Box A is box 21 less box 37 at the share, so it is negative when box 37
                        // is larger. For example, Perc 40 with 2000 and 500 gives 600.
                        engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.LineAColumn, nextRLId, (dr.Line21 - dr.Line37) * perc);
                        engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.LineHColumn, nextRLId, (dr.Line30 + dr.Line30_1) * perc);
                        engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.LineBColumn, nextRLId, dr.Line22 * perc);
                        engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.LineEColumn, nextRLId, dr.Line24 * perc);
                        engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.LineFColumn, nextRLId, (dr.Line25 + dr.Line25_1) * perc);
                        engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.LineDColumn, nextRLId, dr.Line31 * perc);
                        engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.LineKColumn, nextRLId, dr.Line33 * perc);
                        engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.LineLColumn, nextRLId, dr.Line34 * perc);
                        engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.LineA5Column, nextRLId, dr.Line52 * perc);
                        engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.LineA6Column, nextRLId, dr.Line53 * perc);
                        engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.DescColumn, nextRLId, dr.IsDescNull() ? "" : dr.Desc);
                    }
                }
                // A5 and A6 are set on add, and this clear loop zeroes them along with the
                // other boxes.
                foreach (TaxDataRep.UserT3Row dr in rlClear)
                {
                    // Uses the same zero-based slot conversion as the add pass.
                    int nextRLId = dr.RLId - 1;
                    engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.LineIColumn, nextRLId, 0d);
                    engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.LineC1Column, nextRLId, 0d);
                    engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.LineC2Column, nextRLId, 0d);
                    engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.LineJColumn, nextRLId, 0d);
                    engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.LineAColumn, nextRLId, 0d);
                    engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.LineHColumn, nextRLId, 0d);
                    engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.LineBColumn, nextRLId, 0d);
                    engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.LineEColumn, nextRLId, 0d);
                    engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.LineFColumn, nextRLId, 0d);
                    engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.LineDColumn, nextRLId, 0d);
                    engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.LineKColumn, nextRLId, 0d);
                    engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.LineLColumn, nextRLId, 0d);
                    engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.LineA5Column, nextRLId, 0d);
                    engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.LineA6Column, nextRLId, 0d);
                    engMgr.SetData(_qcDataRep.RL16, _qcDataRep.RL16.DescColumn, nextRLId, "");
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
