/*
 * Computes a return's T1206 worksheet row, each T2091 row, and parts of the net federal tax and
 * spouse-amount lines, and also builds the processor and wires it to engine events.
 * ProcessNetFederalTax drives most of the calculation: it runs ProcessT1206 once before and once
 * after Line415, Line417 and Line418 are set, so the second pass sees the final values and its
 * Line420 wins. The constructor subscribes handler fields that Deactivate later removes.
 * SetLinkOption refreshes the spouse row references whenever the link changes, and the
 * spouse-income properties read those references or fall back to this return's own data.
 */
using System;
using System.Data;

namespace ZenleRex.TaxEngine
{
    public abstract partial class TaxProcessor : T5013ProcessorBase
    {
        protected void ProcessT1206()
        {
            // Uses the T1206 row at rowId; if it is missing, nothing below runs, including the
            // writes into userNetIncome, userNetFederalTax and userTaxResult.
            TaxDataRep.T1206Row DAT = engMgr.DataCache.T1206.Rows[rowId] as TaxDataRep.T1206Row;
            if (DAT == null)
                return;

            // The column values are stored scaled by 100 (a value of 0.2 is stored as 20), while
            // Line46_1 and Line48 are copied unscaled.
            DAT.Line30 = T1206LineCol2 * 100;
            DAT.Line35 = DAT.Line31B = T1206LineCol3 * 100;
            DAT.Line39 = T1206LineCol5 * 100;
            DAT.Line42 = T1206LineCol6 * 100;
            DAT.Line46_1 = T1206LineCol7;
            DAT.Line48 = T1206LineCol8;
            // L6836 is the base that Line6, Line7 and Line29 all start from.
            DAT.L6836 = DAT.Line1 + DAT.Line3;

            // Net income must be recomputed before Line5 reads userNetIncome.
            ProcessNetIncome(true);

            // Line236n is used only when it is below -0.001, so a tiny negative rounding value
            // falls back to Line236; UserNegativeNetIncome uses the same test.
            DAT.Line5 = userNetIncome.Line236n < -0.001 ? userNetIncome.Line236n : userNetIncome.Line236;
            DAT.Line6 = DAT.L6836 + DAT.Line5;
            // These write-backs feed UserNetIncomeL236OrTOSI and, on a linked return, the spouse
            // processor's SpouseNetIncomeTOSI.
            userNetIncome.Line236TOSI = DAT.Line6;
            userNetIncome.Line236nTOSI = DAT.L6836 + userNetIncome.Line236n;

            DAT.Line7 = DAT.L6836;
            // Line8 becomes Line424, which ProcessNetFederalTax adds to federal Line8 to form
            // Line424_1.
            DAT.Line8 = DolMultiply(DAT.Line7, 0.33);
            userNetFederalTax.Line424 = DAT.Line8;

            // Grosses Line8 up by 100/14.5, so a Line8 of 145 gives a Line8A of 1000.
            DAT.Line8A = DolMultiply(DAT.Line8, 100 / 14.5);
            userTaxableIncome.Line260TOSI = DAT.Line8A;

            DAT.Line9_1 = userNetFederalTax.Line415;
            DAT.Line10_1 = DAT.Line8 + DAT.Line9_1;

            DAT.Line9 = userFederalTax.Line316;
            DAT.Line10 = userFederalTax.Line318;
            DAT.Line11 = DAT.Line9 + DAT.Line10;
            // For example, Line316 of 1500 and Line318 of 500 give a Line11 of 2000 and a Line12
            // of 290.
            DAT.Line12 = DolMultiply(DAT.Line11, 0.145);
            DAT.Line13 = Sub(DAT.Line10_1, DAT.Line12);

            DAT.Line14 = DAT.Line1;
            DAT.Line15 = DAT.L6834;
            // Applies the same split as Line425 in ProcessNetFederalTax: L6834 takes
            // dividOtherEligPer, and the rest of Line1 (Line16) takes dividEligPer.
            DAT.Line17 = DolMultiply(DAT.Line15, dividOtherEligPer);
            DAT.Line16 = Sub(DAT.Line14, DAT.Line15);
            DAT.Line18 = DolMultiply(DAT.Line16, dividEligPer);
            DAT.Line19 = DAT.Line17 + DAT.Line18;
            DAT.Line20 = Sub(DAT.Line13, DAT.Line19);
            userNetFederalTax.Line429TOSI = DAT.Line20;

            DAT.Line21_1 = userNetFederalTax.Line405;
            // Prorates Line405 by L6837/L6838 only when the denominator is positive; L6837 of 1,
            // L6838 of 4 and Line405 of 800 give 200.
            if (DAT.L6838 > 0)
            {
                DAT.Line21 = DAT.L6837 / DAT.L6838 * DAT.Line21_1;
            }
            else
            {
                DAT.Line21 = 0;
            }
            DAT.Line22 = Sub(DAT.Line20, DAT.Line21);
            DAT.Line23 = userNetFederalTax.Line406;
            DAT.Line24 = userNetFederalTax.Line416;

            // Line25 ends as the larger of Line417 and Line406 less Line416 and Line406_1.
            DAT.Line25 = Sub(DAT.Line23, DAT.Line24 + userNetFederalTax.Line406_1);
            if (userNetFederalTax.Line417 > DAT.Line25)
                DAT.Line25 = userNetFederalTax.Line417;

            DAT.Line26 = userNetFederalTax.Line415;
            DAT.Line27 = DAT.Line25 + DAT.Line26;
            DAT.Line28 = DAT.Line27;
            // Line28 is the larger of Line27 and Line22, and it is added to Line418 to overwrite
            // userNetFederalTax.Line420.
            if (DAT.Line28 < DAT.Line22)
            {
                DAT.Line28 = DAT.Line22;
            }
            userNetFederalTax.Line420 = userNetFederalTax.Line418 + DAT.Line28;

            // Non-Quebec T1206
            if (_IsQuebecReturn)
            {
                // Quebec returns stop here, so Line29 to Line49 and T1206L428 keep whatever values
                // they held before.
                return;
            }
            DAT.Line29 = DAT.L6836;
            // Line31 is also stored into T1206LineCol4.
            DAT.Line31 = DolMultiply(DAT.Line29, T1206LineCol2);
            T1206LineCol4 = DAT.Line31;

            DAT.Line31C = DolMultiply(DAT.Line31, 1 / T1206LineCol3);
            P428.LineIncTOSI = DAT.Line31C;
            DAT.Line32 = T1206L5844;
            DAT.Line33 = T1206L5848;
            DAT.Line34 = DAT.Line32 + DAT.Line33;
            // Line32 and Line33 are summed and scaled by the same T1206LineCol3 column whose
            // reciprocal produced Line31C.
            DAT.Line36 = DolMultiply(DAT.Line34, T1206LineCol3);
            DAT.Line37 = Sub(DAT.Line31, DAT.Line36);

            // Reuses the federal Line16/Line15 split, so the provincial dividend split matches the
            // federal one.
            DAT.Line38 = DAT.Line16;
            DAT.Line40 = DolMultiply(DAT.Line38, T1206LineCol5);
            DAT.Line41 = DAT.Line15;
            DAT.Line43 = DolMultiply(DAT.Line41, T1206LineCol6);
            DAT.Line44 = DAT.Line40 + DAT.Line43;
            DAT.Line45 = Sub(DAT.Line37, DAT.Line44);
            // Unlike the federal Line21 test, this proration only needs a nonzero L6838_1, checked
            // through Nzero.
            if (Nzero(DAT.L6838_1))
                DAT.Line46 = DolMultiply(DAT.Line46_1, DAT.L6837_1 / DAT.L6838_1);
            else DAT.Line46 = 0;
            DAT.Line47 = Sub(DAT.Line45, DAT.Line46);

            DAT.Line49 = DAT.Line47;
            // Line49 is the larger of Line47 and Line48.
            if (DAT.Line49 < DAT.Line48)
            {
                DAT.Line49 = DAT.Line48;
            }
            T1206L428 = DAT.Line49;
        }

        /// <summary>
        /// Has a setter only and is virtual; the base version stores the value in
        /// userTaxResult.Line428, and an override can route it elsewhere.
        /// </summary>
        protected virtual double T1206L428
        {
            set
            {
                userTaxResult.Line428 = value;
            }
        }

        /// <summary>
        /// Get-only and virtual; its value scales Line30 and is the multiplier for Line31.
        /// </summary>
        protected virtual double T1206LineCol2
        {
            get;
        }

        /// <summary>
        /// Empty here; ProcessT2091 calls it after computing each row, passing the loop position.
        /// </summary>
        protected virtual void DoQCTP274(int idx)
        {
        }

        /// <summary>
        /// Returns true on the first lowercase letter, and false for an empty string; the caller
        /// checks IsProvNull first because a null string would throw in the foreach.
        /// </summary>
        private static bool HasLowerCase(String str)
        {
            foreach (char c in str)
            {
                if (char.IsLetter(c) && char.IsLower(c))
                    return true;
            }
            return false;
        }

        private void ProcessT2091()
        {
            // ------------------------------Part1--------------------------------
            TaxDataRep.UserSchedule3Row US3 = engMgr.DataCache.UserSchedule3.Rows[rowId] as TaxDataRep.UserSchedule3Row;
            int[] indexes;
            int rCount, policyDay;

            // Jun24/25
            if (engMgr.EntryTableName.Equals("T2091") && engMgr.EntryColumnName.StartsWith("Jun"))
            {
                // The row at EntryColIndex is not null-checked. Jun24 and Jun25 exclude each
                // other: entering a value starting with "Y" in one clears the other to "".
                TaxDataRep.T2091Row dr = engMgr.DataCache.T2091.Rows[engMgr.EntryColIndex] as TaxDataRep.T2091Row;
                if (!dr.IsJun24Null() && dr.Jun24.StartsWith("Y") && engMgr.EntryColumnName.StartsWith("Jun24"))
                {
                    engMgr.SetData("T2091", "Jun25", engMgr.EntryColIndex, "");
                }
                else if (!dr.IsJun25Null() && dr.Jun25.StartsWith("Y") && engMgr.EntryColumnName.StartsWith("Jun25"))
                {
                    engMgr.SetData("T2091", "Jun24", engMgr.EntryColIndex, "");
                }
            }

            indexes = null;
            rCount = 0;

            // In single-row mode only the row whose Seq equals ProcessingRowId is computed. If no
            // row matches, rCount stays 0 and only the Part 3 total runs; if several match, the
            // last one is used.
            if (!_processingReturnRefresh && ProcessingRowId != -1)
            {
                for (int i = 0; i < engMgr.DataCache.T2091.Rows.Count; i++)
                {
                    TaxDataRep.T2091Row row = engMgr.DataCache.T2091.Rows[i] as TaxDataRep.T2091Row;
                    if (row.Seq == ProcessingRowId)
                    {
                        rCount = 1;
                        indexes = new int[1] { i };
                    }
                }
            }
            else
            {
                // During a refresh, or when no row id is set, every T2091 row is computed.
                rCount = engMgr.DataCache.T2091.Rows.Count;
                indexes = new int[rCount];
                for (int i = 0; i < rCount; i++)
                {
                    indexes[i] = i;
                }
            }

            policyDay = 0;
            // A "1" anywhere in schedule 3 Line179 sets policyDay, which zeroes Line7 on every
            // row.
            if (!US3.IsLine179Null() && US3.Line179.Contains("1"))
                policyDay = 1;

            for (int i = 0; i < rCount; i++)
            {
                TaxDataRep.T2091Row DAT = engMgr.DataCache.T2091.Rows[indexes[i]] as TaxDataRep.T2091Row;
                int MaxIsland;
                if (DAT == null)
                    continue;

                // Line1 and Line4 are capped at MaxIsland, and Line2 and Line5 at 10; a negative
                // L9954 is first clamped to 0.
                MaxIsland = 44;

                if (DAT.L9954 < 0)
                    DAT.L9954 = 0;

                // Prov is upper-cased only when it holds a lowercase letter, which avoids
                // rewriting an unchanged value.
                if (!DAT.IsProvNull() && HasLowerCase(DAT.Prov))
                    DAT.Prov = DAT.Prov.ToUpper();
              
                if (DAT.Line1 > MaxIsland)
                    DAT.Line1 = MaxIsland;

                if (DAT.Line2 > 10)
                    DAT.Line2 = 10;

                if (DAT.Line4 > MaxIsland)
                    DAT.Line4 = MaxIsland;

                if (DAT.Line5 > 10)
                    DAT.Line5 = 10;

                if (policyDay != 1)
                    DAT.Line7 = DAT.L9954;
                else DAT.Line7 = 0;

                DAT.L9956 = DAT.Line3 = DAT.Line1 + DAT.Line2;
                DAT.Line6 = DAT.Line4 + DAT.Line5;
                DAT.Line13 = DAT.Line7;
                DAT.Line14 = DAT.Line9;
                DAT.Line15 = DAT.Line8;
                DAT.Line16 = DAT.Line14 + DAT.Line15;
                DAT.Line17 = Sub(DAT.Line13, DAT.Line16);
                DAT.Line18 = DAT.Line17;


                // Example: Line1 5 and Line2 3 give Line3 8, and Line19 9 unless L19O is checked.
                // With Line18 1000 and Line6 20, Line20 is 9000, Line22 is 450, and Line23 is
                // Sub(Line17, 450).
                if (DAT.Line3 != 0 && (DAT.IsL19ONull() || !IsChecked(DAT.L19O)))
                    DAT.Line19 = DAT.Line3 + 1;
                else DAT.Line19 = DAT.Line3;

                DAT.Line20 = DAT.Line18 * DAT.Line19;
                DAT.Line21 = DAT.Line6;

                // A zero Line21 yields Line22 of 0 instead of a division by zero.
                if (DAT.Line21 != 0)
                    DAT.Line22 = DAT.Line20 / DAT.Line21;
                else DAT.Line22 = 0;

                DAT.Line23 = Sub(DAT.Line17, DAT.Line22);

                // part2
                if (!DAT.IsPart2Null() && IsChecked(DAT.Part2))
                {
                    // Part 2 uses Line10 and Line11 only when Line2 and Line5 differ; equal values
                    // zero those inputs. The +1 test checks Line1 rather than Line2.
                    if (DAT.Line2 != DAT.Line5)
                    {
                        DAT.Line24 = DAT.Line11;
                        DAT.Line25 = DAT.Line10;

                        if (DAT.Line1 != 0 && (DAT.IsL19ONull() || !IsChecked(DAT.L19O)))
                            DAT.Line28 = DAT.Line2 + 1;
                        else DAT.Line28 = DAT.Line2;

                        DAT.Line30 = DAT.Line5;
                    }
                    else
                    {
                        DAT.Line24 = DAT.Line25 = 0;
                        DAT.Line28 = DAT.Line30 = 0;
                    }

                    DAT.Line26 = Sub(DAT.Line24, DAT.Line25);
                    DAT.Line27 = DAT.Line26;
                    DAT.Line29 = DAT.Line27 * DAT.Line28;
                    // Same zero guard as Line22.
                    if (DAT.Line30 != 0)
                        DAT.Line31 = DAT.Line29 / DAT.Line30;
                    else DAT.Line31 = 0;
                    DAT.Line32 = Sub(DAT.Line26, DAT.Line31);

                    // With no Line1, every Line33 to Line44 result is zero.
                    if (DAT.Line1 == 0)
                    {
                        DAT.Line33 = DAT.Line34 = DAT.Line35 = DAT.Line36 = DAT.Line37 =
                            DAT.Line38 = DAT.Line39 = DAT.Line41 = DAT.Line43 = DAT.Line44 = 0;
                        DAT.Line40 = DAT.Line42 = 0;
                    }
                    else
                    {
                        DAT.Line33 = DAT.Line7;
                        DAT.Line34 = DAT.Line11;
                        DAT.Line35 = DAT.Line12;
                        DAT.Line36 = DAT.Line8;
                        DAT.Line37 = DAT.Line34 + DAT.Line35 + DAT.Line36;
                        DAT.Line38 = Sub(DAT.Line33, DAT.Line37);
                        DAT.Line39 = DAT.Line38;
                        DAT.Line40 = DAT.Line1;
                        DAT.Line41 = DAT.Line39 * DAT.Line40;
                        DAT.Line42 = DAT.Line4;

                        if (DAT.Line42 != 0)
                            DAT.Line43 = DAT.Line41 / DAT.Line42;
                        else DAT.Line43 = 0;
                        DAT.Line44 = Sub(DAT.Line38, DAT.Line43); 
                    }

                    // Line45 to Line47 hold values only when Line11 exceeds Line7.
                    if (DAT.Line11 > DAT.Line7)
                    {
                        DAT.Line45 = DAT.Line11;
                        DAT.Line46 = DAT.Line7;
                        DAT.Line47 = Sub(DAT.Line45, DAT.Line46);
                    }
                    else
                    {
                        DAT.Line45 = DAT.Line46 = DAT.Line47 = 0;
                    }

                    DAT.Line48 = DAT.Line32;
                    DAT.Line49 = DAT.Line44;
                    DAT.Line50 = DAT.Line48 + DAT.Line49;

                    DAT.Line51 = DAT.Line47;
                    // Line51Q is a plain difference that can go negative, unlike the Sub results
                    // around it.
                    DAT.Line51Q = DAT.Line44 - DAT.Line47;
                    DAT.Line52 = Sub(DAT.Line50, DAT.Line51);

                    DAT.Line53 = DAT.Line23;
                    // Line53 is limited to Line52 only when Line1 is nonzero.
                    if (DAT.Line1 != 0 && (DAT.Line53 > DAT.Line52))
                        DAT.Line53 = DAT.Line52;
                }
                else
                {
                    DAT.Line28 = DAT.Line30 = DAT.Line40 = DAT.Line42 = 0;  // must set to 0
                    // Unchecked Part 2 clears every Part 2 line, and Line53 takes Line23 with no
                    // Line52 limit.
                    DAT.Line24 = DAT.Line25 = DAT.Line26 = DAT.Line27 = DAT.Line29 = DAT.Line31 = DAT.Line32 = DAT.Line33
                        = DAT.Line34 = DAT.Line35 = DAT.Line36 = DAT.Line37 = DAT.Line38 = DAT.Line39 = DAT.Line41
                        =  DAT.Line43 = DAT.Line44 = DAT.Line45 = DAT.Line46 = DAT.Line47 = DAT.Line48 = DAT.Line49
                        = DAT.Line50 = DAT.Line51 = DAT.Line52 = 0;

                    DAT.Line53 = DAT.Line23;
                }
                DAT.Line54 = DAT.Line53;

                // Line55 is not set here; it is read as already stored on the row.
                DAT.Line56 = Sub(DAT.Line54, DAT.Line55);

                DoQCTP274(i);
            }

            // Part 3 Summary
            US3.Line158_2 = 0.0;
            // Sums every row, not only those just computed, so single-row mode still gives a full
            // total; negative Line56 values are skipped, so 300, -50 and 100 give 400.
            for (int i = 0; i < engMgr.DataCache.T2091.Rows.Count; i++)
            {
                TaxDataRep.T2091Row DAT = engMgr.DataCache.T2091.Rows[i] as TaxDataRep.T2091Row;
                if (DAT != null)
                    US3.Line158_2 += (DAT.Line56 > 0) ? DAT.Line56 : 0;
            }
        }

        public TaxProcessor(TaxEngineManager currentEngineMgr, int returnId)
            : base(currentEngineMgr)
        {
            // Both lateness flags compare the machine clock's year at construction with a fixed
            // year and are not updated afterwards.
            DateTime now = DateTime.Now;
            IsFourYearLate = (now.Year - 2025) > 4;
            ClaimSpouseAmount = true;
            _prorateFactor = -1;
            _startStr = "";
            _departStr = "";
            _bankruptStr = "";

            CN1 = 1;
            CN2 = 2;
            CN3 = 4;

            ProcessingTableName = "";
            ProcessingColName = "";
            // A ProcessingRowId of -1 makes ProcessT2091 compute all rows.
            ProcessingRowId = -1;

            isActive = true;
            _IsSinChanged = false;
            _oldSin = -1;
            _IsNewReturn = true;
            now = DateTime.Now;
            IsThreeYearLate = (now.Year - 2025) > 3;

            // All setup below runs with DisableNotification set, and finally restores the previous
            // value even if setup throws.
            bool oldNotification = currentEngineMgr.DisableNotification;
            currentEngineMgr.DisableNotification = true;
            try
            {
                // engMgr must be assigned before SetLinkOption, which reads SpouseReturnId from
                // it.
                engMgr = currentEngineMgr;

                SetLinkOption();
                engMgr.ProcessLinkChanged += engMgr_ProcessLinkChanged;

                // The delegates are kept in fields so that Deactivate removes the same instances
                // it added.
                columnChangedHandler = new TaxEngineManager.ProcessColumnChangedEventHandler(ValueChangedCallBack);
                endLoadingHandler = new TaxApplication.ProcessEndLoadingEventHandler(EndLoadingCallBack);
                tableRefreshEventHandler = new TaxEngineManager.ProcessTableRefreshEventHandler(engMgr_ProcessTableRefresh);
                startRefreshReturnEventHandler = new TaxEngineManager.StartRefreshReturnEventHandler(engMgr_StartRefreshReturn);
                endRefreshReturnEventHandler = new TaxEngineManager.EndRefreshReturnEventHandler(engMgr_EndRefreshReturn);
                processBeforeSaveHandler = new TaxEngineManager.ProcessBeforeSaveHandler(delegate
                {
                    RecordIfModified();
                });

                engMgr.StartRefreshReturn += startRefreshReturnEventHandler;
                engMgr.EndRefreshReturn += endRefreshReturnEventHandler;
                engMgr.ProcessColumnChanged += columnChangedHandler;
                TaxApplication.ProcessEndLoading += endLoadingHandler;
                engMgr.ProcessTableRefresh += tableRefreshEventHandler;
                engMgr.ProcessBeforeSave += processBeforeSaveHandler;

                this.returnId = returnId;

                // Line432 is reset for every province except YT.
                if (!ProvSymbol.Equals("YT"))
                {
                    userTaxResult.Line432 = 0;  // Reset this to prevent stale data
                }

                _taxYear = Convert.ToString(2025);
                // ProcessT1206 and ProcessNetFederalTax both branch on this flag.
                _IsQuebecReturn = ProvSymbol.Equals("QC");

                engMgr.SetData("T1135", "id_ind", "Yes");
                engMgr.SetData("T1135", "from", "20250101");
                engMgr.SetData("T1135", "to", "20251231");
                
                InitFieldsRelations();

            }
            finally
            {
                currentEngineMgr.DisableNotification = oldNotification;
            }
        }

        /// <summary>
        /// Always false.
        /// </summary>
        public static bool IsForCRAEnabled
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Retries SetLinkOption when no manager is cached, but still returns null for an unlinked
        /// return; SPValue, SpData and SP_L5120 dereference it directly.
        /// </summary>
        protected TaxEngineManager spouseEngMgr
        {
            get
            {
                if (_spouseEngMgr == null)
                {
                    SetLinkOption();
                }
                return _spouseEngMgr;
            }
        }

        private void engMgr_ProcessLinkChanged()
        {
            SetLinkOption();
        }

        public void SetLinkOption()
        {
            // Married status is re-initialised on every link change, before the spouse rows are
            // looked up.
            InitMarriedStatus();

            // Only when linked are the spouse row references refreshed. The unlinked branch clears
            // IsLinked, the manager and those row fields.
            if (engMgr.SpouseReturnId != -1)
            {
                IsLinked = true;
                _spouseEngMgr = engMgr.SpouseEngineMgr;
                // The spouse's rows are taken at this return's rowId in the spouse's cache.
                spUserFederalTax = _spouseEngMgr.DataCache.UserFederalTax.Rows[rowId] as TaxDataRep.UserFederalTaxRow;
                SP428 = _spouseEngMgr.DataCache.P428.Rows[rowId] as TaxDataRep.P428Row;
                SPPWS = _spouseEngMgr.DataCache.PWS.Rows[rowId] as TaxDataRep.PWSRow;
                SP479 = _spouseEngMgr.DataCache.P479.Rows[rowId] as TaxDataRep.P479Row;
                SPuserInfo = _spouseEngMgr.DataCache.UserInfo.Rows[rowId] as TaxDataRep.UserInfoRow;
                SPuserNetIncome = _spouseEngMgr.DataCache.UserNetIncome.Rows[rowId] as TaxDataRep.UserNetIncomeRow;
                spUserTaxableIncome = _spouseEngMgr.DataCache.UserTaxableIncome.Rows[rowId] as TaxDataRep.UserTaxableIncomeRow;
                SPuserIncome = _spouseEngMgr.DataCache.UserIncome.Rows[rowId] as TaxDataRep.UserIncomeRow;
            }
            else
            {
                IsLinked = false;
                _spouseEngMgr = null;
                spUserFederalTax = null;
                SP428 = null;
                SPPWS = null;
                SP479 = null;
                SPuserInfo = null;
                SPuserNetIncome = null;
                spUserTaxableIncome = null;
                SPuserIncome = null;
            }      
        }

        /// <summary>
        /// Reading this property copies the linked spouse's Line236 into userInfo; unlinked returns
        /// get the last stored value.
        /// </summary>
        protected double SpouseNetIncome
        {
            get
            {
                if (SPuserNetIncome != null)
                {
                    userInfo.SpouceNetIncome = SPuserNetIncome.Line236; // sync
                }
                return userInfo.SpouceNetIncome;
            }
        }

        protected double SpouseNetIncomeTOSI
        {
            get
            {
                if (SPuserNetIncome != null)
                {
                    return SPuserNetIncome.Line236TOSI;
                }

                // Unlinked fallback: the stored spouse income plus Netfile.L5368.
                return userInfo.SpouceNetIncome + Netfile.L5368;
            }
        }

        protected double SpouseNetIncomeTOSIWithNegInc
        {
            get
            {
                // Example: a TOSI income of 40000, L5230 of 1000 and SPL236n of -500 give
                // Sub(40000, 1000) plus -500; an SPL236n above -0.001 adds nothing.
                return Sub(SpouseNetIncomeTOSI, Netfile.L5230) + (Netfile.SPL236n < -0.001 ? Netfile.SPL236n : 0);
            }
        }

        protected double UserNetIncomeL236OrTOSI
        {
            get
            {
                // Returns the larger of the two, as decided by DblGreater.
                return DblGreater(userNetIncome.Line236TOSI, userNetIncome.Line236) ?
                    userNetIncome.Line236TOSI : userNetIncome.Line236;
            }
        }

        protected double UserNegativeNetIncome
        {
            get
            {
                return userNetIncome.Line236n < -0.001 ? userNetIncome.Line236n : userNetIncome.Line236;
            }
        }

        protected double SpouseNegativeNetIncomec
        {
            get
            {
                // Unlike UserNegativeNetIncome, this negates a negative SPL236n, so -300 becomes
                // 300.
                return Netfile.SPL236n < -0.001 ? -Netfile.SPL236n : SpouseNetIncome;
            }
        }

        protected double SPValue(string tab, string col)
        {
            return spouseEngMgr.GetValue(tab, col);
        }

        protected double SPValue(string tab, string col, int row)
        {
            return spouseEngMgr.GetValue(tab, col, row);
        }

        public virtual void ClaimProvincialCredits(bool claim)
        {
        }
        
        public override string ProcessForm()
        {
            return "";
        }
        
        /// <summary>
        /// Removes the same handler instances added in the constructor; removing a handler that is
        /// not subscribed leaves the event unchanged.
        /// </summary>
        public void Deactivate()
        {
            engMgr.ProcessColumnChanged -= columnChangedHandler;
            TaxApplication.ProcessEndLoading -= endLoadingHandler;
            engMgr.ProcessTableRefresh -= tableRefreshEventHandler;
            engMgr.ProcessBeforeSave -= processBeforeSaveHandler;
            engMgr.StartRefreshReturn -= startRefreshReturnEventHandler;
            engMgr.EndRefreshReturn -= endRefreshReturnEventHandler;
            engMgr.ProcessLinkChanged -= engMgr_ProcessLinkChanged;
            isActive = false;
        }

        public bool SinChanged
        {
            get
            {
                return _IsSinChanged;
            }
            set
            {
                _IsSinChanged = value;
            }
        }

        public int OldSIN
        {
            get
            {
                return _oldSin;
            }
            set
            {
                _oldSin = value;
            }
        }

        public bool NewReturn
        {
            get
            {
                return _IsNewReturn;
            }
            set
            {
                _IsNewReturn = value;
            }
        }

        public virtual bool HandleProvincialTax(String tableName, String colName, int row)
        {
            // colName and row are ignored; only the table name reaches the overload.
            return HandleProvincialTax(tableName);
        }

        public virtual void ClearInputFields()
        {
            userTaxResult.Line432 = 0;  // reset Line432
        }

        public TaxDataRep Data
        {
            get
            {
                return engMgr.DataCache;
            }
        }

        public TaxDataRep DataCache
        {
            get
            {
                return engMgr.DataCache;
            }
        }

        public TaxDataRep SpData
        {
            get
            {
                return spouseEngMgr.DataCache;
            }
        }

        public double L5120
        {
            get
            {
                return GetValue(engMgr.DataCache.RC269, engMgr.DataCache.RC269.L5120Column);
            }
        }

        public double SP_L5120
        {
            get
            {
                return spouseEngMgr.GetValue(spouseEngMgr.DataCache.RC269, spouseEngMgr.DataCache.RC269.L5120Column);
            }
        }

        /// <summary>
        /// None of the three rows is null-checked.
        /// </summary>
        protected void ClearT1163()
        {
            TaxDataRep.T1163P1Row t1163Row = engMgr.DataCache.T1163P1.Rows[rowId] as TaxDataRep.T1163P1Row;
            TaxDataRep.T1163P2Row t1163P2Row = engMgr.DataCache.T1163P2.Rows[rowId] as TaxDataRep.T1163P2Row;
            TaxDataRep.T1163P3Row t1163P3Row = engMgr.DataCache.T1163P3.Rows[rowId] as TaxDataRep.T1163P3Row;

            // Only Double and Int32 columns are zeroed, matched by type name; string and other
            // columns keep their values.
            foreach (DataColumn col in t1163Row.Table.Columns)
            {
                if (col.DataType.ToString().Equals("System.Double"))
                    t1163Row[col.ColumnName] = 0d;
                else if (col.DataType.ToString().Equals("System.Int32"))
                    t1163Row[col.ColumnName] = 0;
            }
            foreach (DataColumn col in t1163P2Row.Table.Columns)
            {
                if (col.DataType.ToString().Equals("System.Double"))
                    t1163P2Row[col.ColumnName] = 0d;
                else if (col.DataType.ToString().Equals("System.Int32"))
                    t1163P2Row[col.ColumnName] = 0;
            }
            foreach (DataColumn col in t1163P3Row.Table.Columns)
            {
                if (col.DataType.ToString().Equals("System.Double"))
                    t1163P3Row[col.ColumnName] = 0d;
                else if (col.DataType.ToString().Equals("System.Int32"))
                    t1163P3Row[col.ColumnName] = 0;
            }

            // Re-runs the T1163P1 processor, if one exists, so that it works from the cleared
            // rows.
            TaxFormProcessor t1163P1 = engMgr.GetProcessor("T1163P1", 0);
            if (t1163P1 != null)
                t1163P1.ProcessForm();
        }

        protected virtual void ComputeAlimony()
        {
        }

        private void ProcessNetFederalTax()
        {
            TaxDataRep.UserNetFederalTaxRow DAT = engMgr.DataCache.UserNetFederalTax.Rows[rowId] as TaxDataRep.UserNetFederalTaxRow;
            TaxDataRep.UserFedWorkSheet_1Row asDAT = engMgr.DataCache.UserFedWorkSheet_1.Rows[rowId] as TaxDataRep.UserFedWorkSheet_1Row;

            if (DAT == null) return;

            // This first pass supplies Line424 for Line424_1 and sets the TOSI lines before the
            // federal totals are built.
            ProcessT1206();

            DAT.Line424_1 = userFederalTax.Line8 + DAT.Line424;
            DAT.Line350 = userFederalTax.Line350;
            double dblTemp = 0;
            
            DAT.Line425 = DolMultiply(userIncome.Line180, dividOtherEligPer) + DolMultiply(Sub(userIncome.Line120, userIncome.Line180), dividEligPer);
            // The worksheet rows repeat the Line425 split: Line120 is A, Line180 is B, and their
            // difference C takes dividEligPer.
            asDAT.Line40425_A = userIncome.Line120;
            asDAT.Line40425_B = userIncome.Line180;
            asDAT.Line40425_C = Sub(userIncome.Line120, userIncome.Line180);
            asDAT.Line40425_6 = DolMultiply(userIncome.Line180, dividOtherEligPer);
            asDAT.Line40425_7 = DolMultiply(asDAT.Line40425_C, dividEligPer);
            asDAT.Line40425_8 = asDAT.Line40425_6 + asDAT.Line40425_7;
            asDAT.Line40425_9 = DAT.Line425;
            dblTemp = GetValue(Data.T691, Data.T691.L124Column);

            // In-memory notification is switched on only while Line427 may change, and finally
            // restores the previous setting.
            bool oldNotificationEnabled = engMgr.EnableInMemDbNotification;
            engMgr.EnableInMemDbNotification = true;
            try
            {
                // An overridden Line427 keeps the user's value but is capped at T691 L124, except
                // while loading; without the override it is set to L124 whenever they differ.
                if (!DAT.IsL427OverNull() && IsChecked(DAT.L427Over))
                {
                    if ((DAT.Line427 > dblTemp) && !engMgr.Loading)
                        DAT.Line427 = dblTemp;
                }
                else if (!DblEqual(DAT.Line427, dblTemp))
                {
                    DAT.Line427 = dblTemp;
                }
            }
            finally
            {
                engMgr.EnableInMemDbNotification = oldNotificationEnabled;
            }

            dblTemp = 0;
            dblTemp += DAT.Line350;
            dblTemp += DAT.Line425;
            dblTemp += DAT.Line427;
            DAT.Line428 = dblTemp;
            DAT.Line429 = Sub(DAT.Line424_1, DAT.Line428);
            DAT.Tot1 = DAT.Line429;
            ProcessT2209();
            // Line405 is the smaller of Line431 and Line433_2, read after ProcessT2209 runs.
            DAT.Line405 = DAT.Line431 < DAT.Line433_2 ? DAT.Line431 : DAT.Line433_2;
            DAT.Tot2 = Sub(DAT.Line429, DAT.Line405);
            dblTemp = DolMultiply(DAT.Line413, .15);
            // Example: a Line413 of 6000 gives 900, which is capped at 750.
            DAT.Line414 = dblTemp > 750 ? 750 : dblTemp;

            if (Nzero(userNetFederalTax.Line409) || Nzero(userNetFederalTax.Line410))
            {   // check minimum contribs
                DoPoliticalContrib();
            }

            ProcessT2038(false);

            DAT.Tot3 = DAT.Tot2 + DAT.L2038;

            // Outside QC and BC the logging inputs are cleared, so the checks below can only fire
            // for those returns.
            if (!_IsQuebecReturn && !ProvSymbol.Equals("BC"))
            {
                DAT.Line406_3 = 0;
                DAT.Line406_2 = 0;
            }
            // Line406_3 without Line406_2, or Line406_3 larger than Line406_2, reports an error
            // and zeroes the inputs.
            if (Nzero(DAT.Line406_3) && Zero(DAT.Line406_2))
            {
                DAT.Line406_3 = 0;
                engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.LoggingTaxNotLogInc);
            }
            else if (DAT.Line406_3 > DAT.Line406_2)
            {
                DAT.Line406_2 = DAT.Line406_3 = 0;
                engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.LoggingTaxGTLogInc);
            }

            dblTemp = DolMultiply(DAT.Line406_3, .666667);
            double dblTemp1 = DolMultiply(DAT.Line406_2, .066667);
            // Takes the smaller product: Line406_3 of 3000 gives about 2000 and Line406_2 of 20000
            // gives about 1333, so Line406_1 is about 1333.
            DAT.Line406_1 = dblTemp < dblTemp1 ? dblTemp : dblTemp1;

            DAT.Line406 = Sub(DAT.Tot3, DAT.Line406_1);
            DAT.Line416 = DAT.Line410 + DAT.Line412 + DAT.Line414;
            dblTemp = Sub(DAT.Line406, DAT.Line416);

            // The T_691 processor must run before L95 is read; when L95 is nonzero, Line417 keeps
            // its previous value.
            engMgr.GetProcessor("T_691", 0).ProcessForm();
            if (Zero(GetValue(Data.T691, Data.T691.L95Column)))
            {
                DAT.Line417 = dblTemp;
            }
            if (_IsQuebecReturn)
            {
                DAT.Line418_3 = GetMultiValue(Data.UserT5006, Data.UserT5006.Line11Column);
            }
            else
            {
                DAT.Line418_3 = 0;
            }

            // Line418_3 is nonzero only for Quebec, while T5006 Line11_1 is added for every
            // return.
            DAT.Line418 = DAT.Line418_1 + DAT.Line418_2 + DAT.Line418_3 + GetMultiValue(Data.UserT5006, Data.UserT5006.Line11_1Column);

            ProcessSchedule6();
            TaxDataRep.FS6Row FS6 = engMgr.DataCache.FS6.Rows[rowId] as TaxDataRep.FS6Row;
            // FS6 is read only after ProcessSchedule6 has refreshed it.
            DAT.Line415 = FS6.L49;

            DAT.Line420 = DAT.Line415 + DAT.Line417 + DAT.Line418;

            // The second pass sees the final Line415, Line417 and Line418, and it overwrites
            // DAT.Line420 with Line418 plus T1206 Line28, which userTaxResult then receives.
            ProcessT1206();
            userTaxResult.Line420 = DAT.Line420;

            ProcessProvincialTax();
            ProcessTaxResult();
        }

        private void EvaluateLine303()
        {
            TaxDataRep.FS5Row DAT = engMgr.DataCache.FS5.Rows[rowId] as TaxDataRep.FS5Row;

            // Reset on every call; each path that zeroes Line303 also clears it.
            ClaimSpouseAmount = true;
            bool isBankrupt = engMgr.IsBankrupt;
            double factor = 1;
            double bankruptFactor = 1;

            // Only one proration applies. A bankrupt return scales the final Line303 by bankruptFactor, and
            // otherwise ProrateFactor scales L303L3 for new immigrants.
            if (isBankrupt)
            {
                // Only one proration is non-1: bankruptFactor for bankrupt returns, or
                // ProrateFactor otherwise.
                bankruptFactor = ProrateBankRuptFactor;
            }
            else
            {
                factor = ProrateFactor;
            }

            DAT.L303L1 = 0;
            // Only a married filer not claiming an eligible dependant gets a Line303 amount.
            if (IsMaried && !CanClainEligibleDependant)
            {
                DAT.L303L1 = FWS.Line300_11;
                // Without the override, L5109 becomes familyCA when a linked spouse's worksheet
                // Line316 is checked or schedule 2 Line3 is nonzero. With the override, any value
                // other than familyCA or 0 is reset to 0.
                if (DAT.IsL5109ovNull() || !IsChecked(DAT.L5109ov))
                {
                    if (engMgr.IsLinkedReturns && IsChecked(SpData.UserFedWorkSheet, SpData.UserFedWorkSheet.Line316Column))
                        DAT.L5109 = familyCA;
                    else if (!Zero(engMgr.GetValue(Data.UserSchedule2, Data.UserSchedule2.Line3Column)))
                        DAT.L5109 = familyCA;
                    else DAT.L5109 = 0;
                }
                else if (!DblEqual(DAT.L5109, familyCA) && !DblEqual(DAT.L5109, 0))
                {
                    DAT.L5109 = 0;
                }

                // factor applies only to new immigrants; bankrupt returns always have factor 1
                // here.
                DAT.L303L3 = DolMultiply(DAT.L5109 + DAT.L303L1, !IsNewImmigrant ? 1 : factor);
                double dblTemp = SpouseNetIncomeTOSI + (Netfile.SPL236n < -0.001 ? Netfile.SPL236n : 0);
                // Spouse income includes a negative SPL236n, new immigrants subtract L5267, and
                // the result is floored at 0.
                userFederalTax.Line303_4 = IsNewImmigrant ? Sub(dblTemp, userIncome.L5267) : dblTemp;

                if (userFederalTax.Line303_4 < 0)
                    userFederalTax.Line303_4 = 0;

                // Example: an L303L3 of 15000 and a Line303_4 of 4000 give Sub(15000, 4000), which
                // is then scaled by bankruptFactor.
                userFederalTax.Line303 = Sub(DAT.L303L3, userFederalTax.Line303_4);
                userFederalTax.Line303 = DolMultiply(userFederalTax.Line303, bankruptFactor);

                // On linked returns, the return whose income is not the larger loses the amount
                // unless the spouse's Line303 override is checked.
                if (engMgr.IsLinkedReturns &&
                    !MyIncMoreSpInc &&
                    !IsChecked(SpData.UserFederalTax, SpData.UserFederalTax.Line303OverColumn))
                {
                    ClaimSpouseAmount = false;
                    userFederalTax.Line303 = 0;
                }

                // This return's own override always zeroes Line303.
                if (!userFederalTax.IsLine303OverNull() && IsChecked(userFederalTax.Line303Over))
                {
                    ClaimSpouseAmount = false;
                    userFederalTax.Line303 = 0;
                    return;
                }
            }
            else
            {
                ClaimSpouseAmount = false;
                userFederalTax.Line303 = 0;
            }
        }
    }
}
