/*
 * Sets up and customizes the Quebec provincial tax processor on top of the shared provincial
 * processor. The constructor binds a Quebec data repository from the engine manager, creating and
 * registering one if none is attached. It then fetches the current row of each Quebec form table
 * and caches the federal slip tables. Init and InitQCFields follow: they mirror federal slips into
 * Quebec relevé tables and stamp identification and authorization fields. Many base-class hooks
 * are overridden with constants so that federal-only amounts contribute nothing. The netfile
 * checks chain: NetfileQCErrors builds on NetfileErrors, which starts from the base error list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Resources;
using System.Text;

namespace ZenleRex.TaxEngine
{
    public partial class QuebecTaxProcessor : ProvincialTaxProcessor
    {
        #region Fields
        private double SIC_Threshold_dep = 2584;
        private double SIC_Threshold_couple = 68992;
        private double SIC_Threshold_single = 63259;
        #endregion Fields

        #region Constructors
        public QuebecTaxProcessor(TaxEngineManager currentEngineMgr, int rowNumber, bool newDb) : base(currentEngineMgr, rowNumber)
        {
            // The as-cast yields null when no database is attached or it is of another type. In
            // that case a fresh repository is created and registered under the user's SIN, passing
            // newDb through, so that later lookups through the manager find it.
            _qcDataRep = currentEngineMgr.ProvincialDb as TaxQCDataRep;
            if (_qcDataRep == null)
            {
                _qcDataRep = new TaxQCDataRep();
                currentEngineMgr.SetProvincialDb(_qcDataRep, currentEngineMgr.SIN, newDb);
            }
            //
            TP_D = _qcDataRep.TP_D.Rows[rowId] as TaxQCDataRep.TP_DRow;
            TP_GR = _qcDataRep.TP_GR.Rows[rowId] as TaxQCDataRep.TP_GRRow;
            TP_P = _qcDataRep.TP_P.Rows[rowId] as TaxQCDataRep.TP_PRow;
            TP_P1 = _qcDataRep.TP_P1.Rows[rowId] as TaxQCDataRep.TP_P1Row;
            TP_T = _qcDataRep.TP_T.Rows[rowId] as TaxQCDataRep.TP_TRow;
            TP_R = _qcDataRep.TP_R.Rows[rowId] as TaxQCDataRep.TP_RRow;
            TP_B = _qcDataRep.TP_B.Rows[rowId] as TaxQCDataRep.TP_BRow;
            TP_K = _qcDataRep.TP_K.Rows[rowId] as TaxQCDataRep.TP_KRow;
            TP_E = _qcDataRep.TP_E.Rows[rowId] as TaxQCDataRep.TP_ERow;
            TP_H = _qcDataRep.TP_H.Rows[rowId] as TaxQCDataRep.TP_HRow;
            TP_H_2 = _qcDataRep.TP_H_2.Rows[rowId] as TaxQCDataRep.TP_H_2Row;
            TP776_42 = _qcDataRep.TP776_42.Rows[rowId] as TaxQCDataRep.TP776_42Row;
            QC_NETFILE = _qcDataRep.QC_NETFILE.Rows[rowId] as TaxQCDataRep.QC_NETFILERow;
            // Federal slip tables and RL1/RL2 come from the shared data cache, while RL1O is read
            // from the Quebec repository itself.
            _dt4 = engMgr.DataCache.T4;
            _dt4A = engMgr.DataCache.UserT4A;
            _dt4AP = engMgr.DataCache.UserT4AP;
            _dt4RSP = engMgr.DataCache.UserT4RSP;
            _dt4RIF = engMgr.DataCache.UserT4RIF;
            _QcdtRL1 = engMgr.DataCache.RL1;
            _QcdtRL1_O = _qcDataRep.RL1O;
            _QcdtRL2 = engMgr.DataCache.RL2;
            PWS.Line5872_3M = 100000000;
            //
            try
            {
                // Init runs before InitQCFields, and any exception from either is swallowed. The
                // processor is then still constructed, with whatever fields were set before the
                // failure.
                Init();
                InitQCFields();
            }
            catch (Exception){}
            // Spouse linkage starts cleared. SetSPObjects fills _spDataRep later and sets
            // _isQcLinked only when a spouse Quebec repository is found.
            _spDataRep = null;
            _isQcLinked = false;
        }
        #endregion Constructors

        #region Properties
        /// <summary>
        /// Uses the same marital-status rule as IsQcMaried, but is true only while TP_D Line52 is
        /// null or empty.
        /// </summary>
        public bool IsQcMaried2
        {
            get
            {
                if (!userInfo.IsMaritalStatusNull() && (userInfo.MaritalStatus.Equals("1") || userInfo.MaritalStatus.Equals("2") || (userInfo.MaritalStatus.Equals("3") && IsChecked("NETFILE", "L5522_2"))))
                {
                    return TP_D.IsLine52Null() || (TP_D.Line52.Length == 0);
                }
                return false;
            }
        }
        public bool IsQcMaried
        {
            get
            {                
                // Status codes 1 and 2 count as married, and 3 only when NETFILE L5522_2 is
                // checked. A null status yields false.
                return (!userInfo.IsMaritalStatusNull() && (userInfo.MaritalStatus.Equals("1") || userInfo.MaritalStatus.Equals("2") || (userInfo.MaritalStatus.Equals("3") && IsChecked("NETFILE", "L5522_2"))));
            }
        }
        public bool IsQCResidentOnDec31
        {
            get
            {
                // Counts as resident at year end when no departure date is recorded, whether the
                // field is null or an empty string.
                return (userInfo.IsDepartureDateNull() || userInfo.DepartureDate.Length == 0);
            }
        }
        private void SetSPObjects()
        {
            // Line13 copies the Netfile marital-change date only when it has exactly eight
            // characters; otherwise it is blanked. This runs on every call, before the early
            // return below.
            TP_D.Line13 = !Netfile.IsMrtChDtNull() && Netfile.MrtChDt.Length == 8 ? Netfile.MrtChDt : "";
            //
            if (_spDataRep != null || !engMgr.IsLinkedReturns)
            {
                if (!engMgr.IsLinkedReturns)
                    _isQcLinked = false;

                return;
            }
            //
            _spDataRep = engMgr.SpouseEngineMgr.ProvincialDb as TaxQCDataRep;
            if (_spDataRep == null)
                return;            
            //
            SP_D = _spDataRep.TP_D.Rows[rowId] as TaxQCDataRep.TP_DRow;
            _isQcLinked = true;
            //
            if (!IsChecked(TP_B, "L33_1") && !IsChecked(_spDataRep.TP_B, "L33_1"))
            {                
                bool bEnableInMemDbNotification = engMgr.EnableInMemDbNotification;
                engMgr.EnableInMemDbNotification = true;
                try
                {   TP_B.L33_1 = "Y"; }
                finally
                {   engMgr.EnableInMemDbNotification = bEnableInMemDbNotification; }
            }
        }
        protected override void ComputeAlimony()
        {
            userNetIncome.Line230 = GetMultiValue(engMgr.DataCache.Alimony, "Line1");
            userNetIncome.Line220 = GetMultiValue(engMgr.DataCache.Alimony, "Line2");
            TP_D.Line224 = GetInt(engMgr.DataCache.Alimony, "Psin", 0);
        }
        protected override void processUserInfo(string colName)
        {
            // Base handling runs first, then the Quebec identification fields are refreshed. SD
            // and TP752_HA are reprocessed only for a non-empty column name, so a null or empty
            // name refreshes fields only.
            base.processUserInfo(colName);
            InitQCFields();

            if (colName != null && colName.Length > 0)
            {
                ProcessSD();
                ProcessTP752_HA();
            }
        }

        public override string ProvSymbol { get { return "QC"; } }
        private string SerialNumber { get { return TaxApplication.SerialNumber; } }
        #endregion Properties

        protected override double ComputeL449()
        {
            // Quebec contributes nothing through the L449 hook.
            return 0;
        }

        #region Virtual Abstract Properties
        protected override double TP_D_Line452
        {
            set
            {
                TP_D.Line452 = value;
            }
        }
        /// <summary>
        /// Reads the first TP_L row (index 0), not the row at rowId.
        /// </summary>
        protected override double TP_L_Line27 { get { TaxQCDataRep.TP_LRow row = _qcDataRep.TP_L.Rows[0] as
        TaxQCDataRep.TP_LRow; return row.Line27; } }

        protected override double MarginalRate(double netinc)
        {
            // Adds the Quebec bracket rate, chosen from TP_GR.L401_1, to the base rate. Thresholds
            // are tested from 3d downward with strict comparisons, so a value exactly equal to a
            // threshold falls into the lower bracket. Rates are fractions scaled by 100; for
            // example, a fraction of 0.2 adds 20 points.
            double baseRate = base.MarginalRate(netinc);
            double provRate = 0;
            if (TP_GR.L401_1 > VAL_L401_3d)
                provRate = VAL_L401_5dPer * 100;
            else if (TP_GR.L401_1 > VAL_L401_3c)
                provRate = VAL_L401_5cPer * 100;
            else if (TP_GR.L401_1 > VAL_L401_3b)
                provRate = VAL_L401_5bPer * 100;
            else
                provRate = VAL_L401_5aPer * 100;

            return provRate + baseRate;
        }

        //
        // Total advance payment
        //
        private double TP_DLine275
        {
            get
            {
                // Total advance payment is Line275 plus Line19; for example, 300 and 50 give 350.
                return TP_D.Line275 + TP_D.Line19;
            }
        }
        #endregion Virtual Abstract Properties

        #region Private Methods
        private void InitQCFields()
        {
            // Lg is set only for the two recognized language values. Any other value leaves Lg
            // unchanged.
            if (!userInfo.IsLanguageNull())
            {
                if (userInfo.Language.Equals("English"))
                    TP_D.Lg = "2";
                else if (userInfo.Language.Equals("Francais"))
                    TP_D.Lg = "1";
            }
            if (!userInfo.IsSpouseFirstNameNull() && !userInfo.IsSpouseLastNameNull())
            {
                // The spouse name is stored as "Last, First" only when both parts are non-null;
                // otherwise Line31 keeps its previous value.
                TP_D.Line31 = userInfo.SpouseLastName + ", " + userInfo.SpouseFirstName;
            }

            // SP is 2 for the married statuses recognized by IsQcMaried and 1 otherwise.
            if (IsQcMaried)
                TP_D.SP = "2";
            else
                TP_D.SP = "1";

            TP_D.SN = SerialNumber;
            // Defaults for the print code and authorization number. The platform switch overrides
            // them for Efile, Efile_WPF, iOS and Android, and any other platform keeps these
            // defaults.
            QC_PrintCode = "003401";
            TP_D.AuthNum = "RQ24-TP15";
            //
            switch (TaxApplication.CurrentPlatform)
            {
                case Platform.Efile:
                case Platform.Efile_WPF:
                    // Only the Efile platforms also stamp the authorization on the first MR69 row.
                    TaxQCDataRep.MR69Row row = _qcDataRep.MR69.Rows[0] as TaxQCDataRep.MR69Row;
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
            //            
            if (!userInfo.IsEntryDateNull() || !TP_D.IsLine18_1Null())
            {
                // This block runs when an entry date exists or a Line18_1 was stored, so a cleared
                // entry date also clears Line18_1. A four-character value is prefixed with a fixed
                // year to form an eight-character date; any other length empties the field.
                string entryPeriod = GetString(userInfo, "EntryDate");
                if (entryPeriod.Length == 4)
                    TP_D.Line18_1 = "2025" + entryPeriod;
                else
                    TP_D.Line18_1 = "";
            }
            if (!userInfo.IsDepartureDateNull() || !TP_D.IsLine18_2Null())
            {
                // Same rule as the entry date, applied to the departure date and Line18_2.
                string depPeriod = GetString(userInfo, "DepartureDate");

                if (depPeriod.Length == 4)
                    TP_D.Line18_2 = "2025" + depPeriod;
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
        private void InitReleves()
        {
            // Refreshes each Quebec relevé from its matching federal slip, one handler per slip
            // type, in a fixed order.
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
        #endregion Private Methods

        #region Virtual Override Methods
        public override void ClearInputFields()
        {
            // Reprocesses T2124 processor slots 0 to 29 and every T776 slot. An index where
            // GetProcessor returns null or another type is skipped.
            for (int i = 0; i < 30; i++)
            {
                TaxFormT2124Processor t2124 = engMgr.GetProcessor("T2124P1", i) as TaxFormT2124Processor;
                if (t2124 != null)
                    t2124.ProcessForm();
            }
            for (int i = 0; i < TaxFormT776Processor.T776COUNT; i++)
            {
                TaxFormT776Processor t776 = engMgr.GetProcessor("T776P1", i) as TaxFormT776Processor;
                if (t776 != null)
                    t776.ProcessForm();
            }
        }
        public override double Line5860
        {
            get
            {
                // Returns -1 regardless of state and ignores any assignment.
                return -1;
            }
            set
            {
            }
        }
        /// <summary>
        /// From here through S11TaxOnTaxableIncome, the hooks return 0 except two: T1206LineCol3
        /// returns 1 and RC359_PROV_PER returns 33. T1206LineCol4 discards writes.
        /// </summary>
        protected override double PoliticalContribution { get { return 0; } }
        protected override double T1206LineCol2 { get { return 0;} }        
        protected override double T1206LineCol3 { get { return 1; } }        
        protected override double T1206LineCol4 { set { } }
        protected override double T1206LineCol5 { get { return 0; } }
        protected override double T1206LineCol6 { get { return 0; } }
        protected override double T1206LineCol7 { get { return 0; } }
        protected override double T1206LineCol8 { get { return 0; } }
        protected override double T1206LineCol9 { get { return 0; } }
        protected override double T1206LineCol10 { get { return 0; } }
        protected override double T1206L5844 { get { return 0; } }
        protected override double T1206L5848 { get {return 0; } }
        protected override double L5848 { get {return 0; } }
        protected override double SPL5848 { get {return 0; } }
        protected override double L6150 { get {return 0;} }
        protected override double RC359_PROV_PER { get { return 33; } }
        /// <summary>
        /// File name of the Quebec netfile XML that the base class uses.
        /// </summary>
        protected override string ProvNetfile { get { return "QCNetFile.xml"; } }
        protected override double SpS2Line1() { return 0; }
        protected override double SpS2Line3() { return 0; }
        protected override double SpS2Line6() { return 0; }
        protected override double SpS2Line7() { return 0; }
        protected override double SpS2Line6_1() { return 0; }
        protected override double SpS2Line8() { return 0; }
        protected override double SpS2Line9() { return 0; }
        protected override double S11Line8() { return 0; }
        protected override double S11TaxOnTaxableIncome { get { return 0; } }
        protected override TaxEngineMessageCollection NetfileWarnings
        {
            get
            {
                // Starts from the Quebec warning list and appends T5/RL3 mismatch warnings to it.
                TaxEngineMessageCollection messages = NetfileQCWarnings;
                //
                bool t5L25 = Nzero(GetMultiValue(engMgr.DataCache.T5, "Line25"));
                bool t5L11 = Nzero(GetMultiValue(engMgr.DataCache.T5, "Line11"));

                bool rl3LineB = Nzero(GetMultiValue(_qcDataRep.RL3, "LineB"));
                bool rl3LineA1 = Nzero(GetMultiValue(_qcDataRep.RL3, "LineA1"));
                bool rl3LineA2 = Nzero(GetMultiValue(_qcDataRep.RL3, "LineA2"));
                bool rl3LineC = Nzero(GetMultiValue(_qcDataRep.RL3, "LineC"));
                //
                if ((t5L25 && !rl3LineA1) || (!t5L25 && rl3LineA1))
                    messages.Add(TaxEngineNLS.ErrorMessage2(MSGID.QC_T5_RL3_MISSMATCH, "25", "A1"));
                if ((t5L11 && !rl3LineA2) || (!t5L11 && rl3LineA2))
                    messages.Add(TaxEngineNLS.ErrorMessage2(MSGID.QC_T5_RL3_MISSMATCH, "11", "A2"));
                // Because && binds tighter than ||, this reads: some T5 amount but no RL3 B, or no
                // T5 amount but an RL3 B.
                if ((t5L11 || t5L25) && !rl3LineB || !t5L25 && !t5L11 && rl3LineB)
                    messages.Add(TaxEngineNLS.ErrorMessage2(MSGID.QC_T5_RL3_MISSMATCH, "25,11", "B"));
                // Same two-sided test as for B, applied to RL3 C.
                if ((t5L11 || t5L25) && !rl3LineC || !t5L25 && !t5L11 && rl3LineC)
                    messages.Add(TaxEngineNLS.ErrorMessage2(MSGID.QC_T5_RL3_MISSMATCH, "25,11", "C"));

                return messages;
            }
        }
        protected override TaxEngineMessageCollection NetfileErrors
        {
            get
            {
                TaxEngineMessageCollection messages = base.NetfileErrors;
                if (Nzero(userFederalTax.Line375) && Zero(GetValue("FS10", "L3")))
                    messages.Add(TaxEngineNLS.ErrorMessage(MSGID.QC_PPIP_375_380));

                // FS10 L1 may not exceed Line101 plus Line104; for example, 50 000 against 30 000
                // + 10 000 raises the error.
                if (GetValue("FS10", "L1") > userIncome.Line101 + userIncome.Line104)
                    messages.Add(TaxEngineNLS.ErrorMessage(MSGID.S10_LINE377));

                if (Nzero(GetValue("FS10", "L380")) && Zero(userIncome.Line101) && Zero(GetMultiValue(engMgr.DataCache.T4, "Line71")))
                    messages.Add(TaxEngineNLS.ErrorMessage(MSGID.S10_LINE380_101));

                if (GetValue("FS10", "L380") > 2000 && Zero(userFederalTax.Line375))
                    messages.Add(TaxEngineNLS.ErrorMessage(MSGID.S10_LINE380_375));

                // True when any of the five N-suffixed income lines is non-zero.
                bool bWithheld9 = Nzero(userIncome.Line135N) || Nzero(userIncome.Line137N) || Nzero(userIncome.Line139N) || Nzero(userIncome.Line141N) || Nzero(userIncome.Line143N);
                // FS10 L379 is required when that income exists and TP_L Line27 has reached
                // QPIP_MAX. The next check is the reverse case: L379 with a non-zero dollar amount
                // but none of that income.
                if (bWithheld9 && Zero(GetValue("FS10", "L379")) && GetValue("TP_L", "Line27") >= QPIP_MAX)
                    messages.Add(TaxEngineNLS.ErrorMessage(MSGID.S10_LINE379));
                if (!bWithheld9 && NzeroDol(GetValue("FS10", "L379")))
                    messages.Add(TaxEngineNLS.ErrorMessage(MSGID.S10_LINE379_2));

                // Schedule J: missing for a tenant aged 70 or over who is not marked
                // not-applicable, or filled although marked not-applicable. The else-if lets at
                // most one of the two messages be added.
                if (this.isTenant && !this.isNotApplicable && engMgr.UserAge() >= 70 && !this.isSJFilled)
                    messages.Add(TaxEngineNLS.ErrorMessage(MSGID.SCHEDULEJ_NOT_FILLED));
                else if (this.isNotApplicable && this.isSJFilled)
                    messages.Add(TaxEngineNLS.ErrorMessage(MSGID.SCHEDULEJ_NOT_APPLICABLE));

                return messages;
            }
        }

        protected override TaxEngineMessageCollection NetfileQCErrors
        {
            get
            {
                // Builds on NetfileErrors, so the base and general errors come first in the list.
                TaxEngineMessageCollection messages = NetfileErrors;
                //sets the QC netfile errors
                try
                {
                    // An exception from the Quebec checks becomes an internal-error message
                    // instead of propagating. Messages gathered before it are kept.
                    SetQCNetfileErrors(messages);
                }
                catch (Exception e)
                {
                    messages.Add("Internal error: " + e.Message);
                }
                return messages;
            }
        }


        /// <summary>
        /// Intentionally empty: claiming spousal credits has no effect on the Quebec return here.
        /// </summary>
        public override void ClaimProvSpousalCredits(bool claim)
        {

        }
        private double Line105Amount
        {
            get
            {
                // A getter with side effects: each read rewrites TP_GR L105_1 to L105_3. L105_3 is
                // the RL22 line A total minus the RL1 line P total; for example, 5 000 − 1 200 = 3
                // 800. The result can be negative.
                TP_GR.L105_1 = GetMultiValue(_qcDataRep.RL22, _qcDataRep.RL22.LineAColumn);
                TP_GR.L105_2 = GetMultiValue(engMgr.DataCache.RL1, engMgr.DataCache.RL1.LinePColumn);
                TP_GR.L105_3 = TP_GR.L105_1 - TP_GR.L105_2;
                return TP_GR.L105_3;
            }
        }

        protected override double Line440NoMinimumTax
        {
            get
            {
                // Runs the T_691 processor first so that L95 reflects current data.
                engMgr.GetProcessor("T_691", 0).ProcessForm();

                if (Zero(GetValue(Data.T691, Data.T691.L95Column)))
                    return userTaxResult.Line440;
                return DolMultiplyQC(userNetFederalTax.Line429, 0.165);
            }
        }
        protected override void HandleT4EChange()
        {
            {
                DataTable dtT4E = engMgr.DataCache.UserT4E;
                DataTable dtRL6 = _qcDataRep.RL6;
                // Mirroring needs both the T4E and RL6 tables.
                if (dtT4E == null || dtRL6 == null)
                    return;

                // A QC_NETFILE UnlinkRLs value starting with Y disables all slip-to-relevé
                // mirroring.
                if (engMgr.GetString("QC_NETFILE", "UnlinkRLs").StartsWith("Y"))
                    return;

                // All rows are classified before any write, so the scan sees the RLId links as
                // they were on entry.
                List<TaxDataRep.UserT4ERow> lstRowsToAdd = new List<TaxDataRep.UserT4ERow>();
                List<TaxDataRep.UserT4ERow> lstRowsToRemove = new List<TaxDataRep.UserT4ERow>();
                // Any exception stops the remaining writes and is swallowed. Rows already written
                // keep their new values.
                try
                {
                    foreach (TaxDataRep.UserT4ERow row in engMgr.DataCache.UserT4E.Rows)
                    {
                        // Normally, if the row is unchecked, the RL is unchecked too. But let's check further just in case
                        bool bRLChecked = row.RLId <= 0 || !engMgr.GetString("RL6", "Unlnk", row.RLId - 1).StartsWith("Y");

                        if (bRLChecked && NZ(row.Line36))
                        {
                            // add this row to RL6
                            lstRowsToAdd.Add(row);
                        }
                        else if (!row.IsRLIdNull() && row.RLId > 0 && bRLChecked)
                        {
                            // remove this row from RL6 as the amount is zero
                            lstRowsToRemove.Add(row);
                        }
                    }
                    foreach (TaxDataRep.UserT4ERow row in lstRowsToAdd)
                    {
                        // Converts the 1-based RLId to a 0-based RL6 index. A result below zero
                        // means getNextRLId allocates a new RL6 row for this slip.
                        int rlId = row.RLId - 1;
                        if (rlId < 0)
                        {
                            // No RL6 row associated with this employer
                            // So, we are adding a new row to RL6
                            rlId = TaxProcessor.getNextRLId(dtT4E, "RL6", row.Seq, engMgr);
                            //
                            // Set the amount
                            engMgr.SetData(dtRL6, _qcDataRep.RL6.LineAColumn, rlId, row.Line36);
                            engMgr.SetData(dtRL6, _qcDataRep.RL6.DescColumn, rlId, !row.IsDescNull() ? row.Desc : "");
                        }
                        else
                        {
                            // This row was not unchecked previously
                            engMgr.SetData(dtRL6, _qcDataRep.RL6.LineAColumn, rlId, row.Line36);
                            engMgr.SetData(dtRL6, _qcDataRep.RL6.DescColumn, rlId, !row.IsDescNull() ? row.Desc : "");
                        }
                    }
                    foreach (TaxDataRep.UserT4ERow row in lstRowsToRemove)
                    {
                        // Clearing zeroes line A and blanks the description, but keeps the RL6 row
                        // and its link.
                        int rlId = row.RLId - 1;
                        // Clear the RL6 row associated with this employer
                        engMgr.SetData(dtRL6, _qcDataRep.RL6.LineAColumn, rlId, 0d);
                        engMgr.SetData(dtRL6, _qcDataRep.RL6.DescColumn, rlId, "");
                    }
                }
                catch (Exception)
                {
                }
            }
        }
        protected override void HandleT4PSChange()
        {
            // Uses the same add/remove scheme as the T4E handler, writing into RL25. Box mapping:
            // 34→B, 35→D, 37→D3, 36→E, 39→H.
            DataTable dtT4PS = engMgr.DataCache.UserT4PS;
            DataTable dtRL25 = _qcDataRep.RL25;
            TaxQCDataRep qcRep = engMgr.ProvincialDb as TaxQCDataRep;
            if (dtT4PS == null || dtRL25 == null)
                return;

            if (engMgr.GetString("QC_NETFILE", "UnlinkRLs").StartsWith("Y"))
                return;

            List<TaxDataRep.UserT4PSRow> lstRowsToAdd = new List<TaxDataRep.UserT4PSRow>();
            List<TaxDataRep.UserT4PSRow> lstRowsToRemove = new List<TaxDataRep.UserT4PSRow>();
            try
            {
                foreach (TaxDataRep.UserT4PSRow row in engMgr.DataCache.UserT4PS.Rows)
                {
                    // Normally, if the row is unchecked, the RL is unchecked too. But let's check further just in case
                    bool bRLChecked = row.RLId <= 0 || !engMgr.GetString("RL25", "Unlnk", row.RLId - 1).StartsWith("Y");

                    // A row is copied when any of its five boxes is non-zero.
                    if ((NZ (row.Line34) || NZ (row.Line35) || NZ (row.Line37) || NZ (row.Line36) || NZ (row.Line39)) && bRLChecked)
                    {
                        // add this row to RL25
                        lstRowsToAdd.Add(row);
                    }
                    else if (!row.IsRLIdNull() && row.RLId > 0 && bRLChecked)
                    {
                        // add to remove list
                        lstRowsToRemove.Add(row);
                    }
                }

                foreach (TaxDataRep.UserT4PSRow row in lstRowsToAdd)
                {
                    // Unlike the T4E handler, writes are skipped when the target RL25 row's own
                    // Unlnk column is checked.
                    int rlId = row.RLId - 1;
                    if (rlId < 0)
                    {
                        // No RL25 row associated with this employer
                        // So, we are adding a new row to RL25
                        rlId = TaxProcessor.getNextRLId(dtT4PS, "RL25", row.Seq, engMgr);
                    }

                    // Set the amount
                    if (!IsChecked(engMgr.GetString(_qcDataRep.RL25, _qcDataRep.RL25.UnlnkColumn, rlId)))
                    {
                        //
                        engMgr.SetData(_qcDataRep.RL25, _qcDataRep.RL25.LineBColumn, rlId, row.Line34);
                        engMgr.SetData(_qcDataRep.RL25, _qcDataRep.RL25.LineDColumn, rlId, row.Line35);
                        engMgr.SetData(_qcDataRep.RL25, _qcDataRep.RL25.LineD3Column, rlId, row.Line37);
                        engMgr.SetData(_qcDataRep.RL25, _qcDataRep.RL25.LineEColumn, rlId, row.Line36);
                        engMgr.SetData(_qcDataRep.RL25, _qcDataRep.RL25.LineHColumn, rlId, row.Line39);
                        engMgr.SetData(_qcDataRep.RL25, _qcDataRep.RL25.DescColumn, rlId, !row.IsDescNull() ? row.Desc : "");
                    }
                }
                foreach (TaxDataRep.UserT4PSRow row in lstRowsToRemove)
                {
                    // Clearing zeroes all five amount columns and the description, but leaves the
                    // link in place.
                    int rlId = row.RLId - 1;
                    // Clear the RL25 row associated with this employer
                    engMgr.SetData(dtRL25, _qcDataRep.RL25.LineBColumn, rlId, 0d);
                    engMgr.SetData(dtRL25, _qcDataRep.RL25.LineDColumn, rlId, 0d);
                    engMgr.SetData(dtRL25, _qcDataRep.RL25.LineD3Column, rlId, 0d);
                    engMgr.SetData(dtRL25, _qcDataRep.RL25.LineEColumn, rlId, 0d);
                    engMgr.SetData(dtRL25, _qcDataRep.RL25.LineHColumn, rlId, 0d);
                    engMgr.SetData(dtRL25, _qcDataRep.RL25.DescColumn, rlId, "");
                }
            }
            catch (Exception)
            {
            }
        }

        protected override void HandleT5Change()
        {
            // Mirroring is skipped while the return is loading, and the base T5 handling always
            // runs before the RL3 copy.
            if (engMgr.Loading)
                return;

            base.HandleT5Change();

            DataTable dtT5 = engMgr.DataCache.T5;
            DataTable dtRL3 = _qcDataRep.RL3;
            TaxQCDataRep qcRep = engMgr.ProvincialDb as TaxQCDataRep;
            if (dtT5 == null || dtRL3 == null)
                return;

            if (engMgr.GetString("QC_NETFILE", "UnlinkRLs").StartsWith("Y"))
                return;

            List<TaxDataRep.T5Row> lstRowsToAdd = new List<TaxDataRep.T5Row>();
            List<TaxDataRep.T5Row> lstRowsToRemove = new List<TaxDataRep.T5Row>();
            try
            {
                foreach (TaxDataRep.T5Row row in engMgr.DataCache.T5.Rows)
                {
                    // Normally, if the row is unchecked, the RL is unchecked too. But let's check further just in case
                    bool bRLChecked = row.RLId <= 0 || !engMgr.GetString("RL3", "Unlnk", row.RLId - 1).StartsWith("Y");
                    
                    // A row qualifies when any of these twelve T5 boxes is non-zero.
                    if ((NZ(row.Line13) || NZ(row.Line13_1) || NZ(row.Line13_2) || NZ(row.Line18) || NZ(row.Line34) || NZ(row.Line14) 
                        || NZ(row.Line15) || NZ(row.Line16) || NZ(row.Line17) || NZ(row.Line17_1) || NZ(row.Line19) || NZ(row.Line30)) 
                        && bRLChecked)
                    {
                        // add this row to RL3
                        lstRowsToAdd.Add(row);
                    }
                    else if (!row.IsRLIdNull() && row.RLId > 0 && bRLChecked)
                    {
                        // add to remove list
                        lstRowsToRemove.Add(row);
                    }
                }

                foreach (TaxDataRep.T5Row row in lstRowsToAdd)
                {
                    // The 1-based RLId maps to an RL3 index. A missing link gets a new RL3 row
                    // through getNextRLId.
                    int rlId = row.RLId - 1;
                    if (rlId < 0)
                    {
                        // No RL3 row associated with this employer
                        // So, we are adding a new row to RL3
                        rlId = TaxProcessor.getNextRLId(dtT5, "RL3", row.Seq, engMgr);
                    }

                    // Set the amount
                    if (!IsChecked(engMgr.GetString(_qcDataRep.RL3, _qcDataRep.RL3.UnlnkColumn, rlId)))
                    {
                        // Calculate share
                        double share = row.Perc / 100.0;
                        // Perc is a percentage: a negative value clamps to 0, while zero or
                        // anything over 100 becomes a full share. For example, Perc 50 gives 0.5
                        // and Perc 0 gives 1.
                        if (share < 0)
                            share = 0;
                        else if (DblEqual(share, 0) || share > 1)
                            share = 1;

                        //
                        double x = row.ExRate;
                        // A non-positive exchange rate is treated as 1, and share then absorbs the
                        // rate. For example, share 0.5 with ExRate 1.35 scales every amount by
                        // 0.675.
                        if (x <= 0)
                            x = 1;
                        //
                        share *= x;
                        //
                        engMgr.SetData(_qcDataRep.RL3, _qcDataRep.RL3.LineDColumn, rlId, (row.Line13 + row.Line13_1 + row.Line13_2) * share);
                        engMgr.SetData(_qcDataRep.RL3, _qcDataRep.RL3.LineEColumn, rlId, row.Line14 * share);
                        engMgr.SetData(_qcDataRep.RL3, _qcDataRep.RL3.LineFColumn, rlId, row.Line15 * share);
                        engMgr.SetData(_qcDataRep.RL3, _qcDataRep.RL3.LineGColumn, rlId, row.Line16 * share);
                        engMgr.SetData(_qcDataRep.RL3, _qcDataRep.RL3.LineHColumn, rlId, (row.Line17 + row.Line17_1) * share);
                        engMgr.SetData(_qcDataRep.RL3, _qcDataRep.RL3.LineJColumn, rlId, row.Line19 * share);
                        engMgr.SetData(_qcDataRep.RL3, _qcDataRep.RL3.LineKColumn, rlId, row.Line30 * share);
                        engMgr.SetData(_qcDataRep.RL3, _qcDataRep.RL3.DescColumn, rlId, !row.IsDescNull() ? row.Desc : "");
                    }
                }
                foreach (TaxDataRep.T5Row row in lstRowsToRemove)
                {
                    // Clearing zeroes all seven RL3 amount columns and blanks the description, but
                    // the linked row stays allocated.
                    int rlId = row.RLId - 1;
                    // Clear the RL3 row associated with this employer
                    engMgr.SetData(dtRL3, _qcDataRep.RL3.LineDColumn, rlId, 0d);
                    engMgr.SetData(dtRL3, _qcDataRep.RL3.LineEColumn, rlId, 0d);
                    engMgr.SetData(dtRL3, _qcDataRep.RL3.LineFColumn, rlId, 0d);
                    engMgr.SetData(dtRL3, _qcDataRep.RL3.LineGColumn, rlId, 0d);
                    engMgr.SetData(dtRL3, _qcDataRep.RL3.LineHColumn, rlId, 0d);
                    engMgr.SetData(dtRL3, _qcDataRep.RL3.LineJColumn, rlId, 0d);
                    engMgr.SetData(dtRL3, _qcDataRep.RL3.LineKColumn, rlId, 0d);
                    engMgr.SetData(dtRL3, _qcDataRep.RL3.DescColumn, rlId, "");
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion Virtual Override Methods
    }
}
