using System;
using System.Data;

namespace ZenleRex.TaxEngine
{
    public partial class QuebecTaxProcessor : ProvincialTaxProcessor 
    {
        public bool RequireSP
        {
            get
            {
                // An explicit "do not claim" ends the test before anything else is read.
                if(IsChecked(TP_P, Column.ClaimNot))
                    return false;
                // Both strings are read here but only used in the final expression, where both
                // must hold non-blank text after trimming.
                string s = GetString("TP_P", "Line50_2");
                string s2 = GetString("TP_P","Line50_1");

                // With no income on either household line and no claim requested, there is nothing
                // to report, so the form is skipped.
                if (Zero(TP_P.Line18) && Zero(TP_P.Line38) && !IsChecked(TP_P, Column.ClaimIt))
                    return false;

                double incomeline = (TP_P.Line29 + TP_P.Line49);
                // A null AdpElg counts as not eligible, so the higher ADP income ceilings are used
                // only when the box is present and checked.
                bool isADP = (!TP_P.IsAdpElgNull()) && IsChecked(TP_P.AdpElg);
                bool isInBounds = true;

                if (IsMaried)
                {
                    if (incomeline <= MinIncLimitMarried)
                        isInBounds = false;
                    else if (!isADP && TP_P.Line54 > MaxIncLimitMarried)
                        isInBounds = false;
                    else if (isADP && TP_P.Line54 > MaxIncLimitMarriedADP)
                        isInBounds = false;
                }
                else
                {
                    if (incomeline <= MinIncLimitSingle)
                        isInBounds = false;
                    else if (!isADP && TP_P.Line54 > MaxIncLimitSingle)
                        isInBounds = false;
                    else if (isADP && TP_P.Line54 > MaxIncLimitSingleADP)
                        isInBounds = false;
                }

                return (Nzero(TP_P.Line90)
                    || Nzero(TP_D.Line460)
                    //If one of the fields is filled up
                    || (s.Trim().Length > 0 && s2.Trim().Length > 0) 
                    || (!TP_P.IsLine5Null() && IsChecked(TP_P.Line5))
                     || Nzero(TP_P.Line60)) || isInBounds || 
                     ((Nzero(TP_P1.Line83_1_1) 
                    || Nzero(TP_P1.Line83_1_2) 
                    || Nzero(TP_P1.Line83_2_1) 
                    || Nzero(TP_P1.Line83_2_2))
                    && IsChecked(TP_P, Column.ClaimIt));
            }
        }

        /// <summary>
        /// Same value as RequireSP, exposed under a second name for the XML side.
        /// </summary>
        public bool RequireSP_XML { get { return RequireSP; } }

        /// <summary>
        /// Fills the netfile copy L50_1 from Line50_1. The value is cut to at most four characters,
        /// and a null source becomes an empty string.
        /// </summary>
        private void NetfilePrepSP()
        {
            TaxQCDataRep.TP_PRow row = _qcDataRep.TP_P.Rows[rowId] as TaxQCDataRep.TP_PRow;
            
            //only the first 4 characters are kept
            if (!row.IsLine50_1Null() && row.Line50_1.Length > 4)
            {
                // For example, "ABCDEF" is stored as "ABCD". The early return keeps the
                // untruncated copy below from overwriting it.
                row.L50_1 = row.Line50_1.Substring(0, 4);
                return;
            }

            if (!row.IsLine50_1Null())
            {
                row.L50_1 = row.Line50_1;
                return;
            }
            // Reached only when Line50_1 is null, so L50_1 never keeps a stale value.
            row.L50_1 = "";
        }
        #region Work Sheet SQ
        //SQ

        private bool HasDependantChildForSP
        {
            // True when some dependant counts as living with the taxpayer and has a relationship
            // that ValidChild2 accepts. A null withTP is treated as living with the taxpayer.
            get
            {
                foreach (DataRow r in engMgr.DataCache.Dependant.Rows)
                {
                    TaxDataRep.DependantRow row = r as TaxDataRep.DependantRow;
                    if (row.IswithTPNull() || row.withTP.StartsWith("Y"))
                    {
                        // A dependant with no relationship recorded can never make the result
                        // true.
                        if (!row.IsrelatNull() && ValidChild2(row.relat))
                            return true;
                    }
                }
                return false;
            }
        }

        //clear all fields, pay one at a time
        private void ClearTP1()
        {
            // Starts at column 1, so the first column of the row is never reset.
            for (int i = 1; i < _qcDataRep.TP_P1.Columns.Count; i++)
            {
                // Line86_1_2 is the one double column left out. It can hold a value that was
                // entered by hand or copied from the spouse, and that value has to survive
                // reprocessing. Columns that are neither double nor string are left as they are.
                if (!_qcDataRep.TP_P1.Columns[i].ColumnName.Equals("Line86_1_2")
                    && _qcDataRep.TP_P1.Columns[i].DataType == typeof(double))
                    TP_P1[i] = 0.00;
                else if (_qcDataRep.TP_P1.Columns[i].DataType == typeof(string))
                    TP_P1[i] = "";
            }
        }
        /// <summary>
        /// Recomputes work sheet SP for the current row. The steps are: clear TP_P1, load constant
        /// lines, decide whether the claim is allowed, settle the ClaimIt/ClaimNot boxes, build
        /// income lines, then the monthly amount and the couple or single column. The order
        /// matters, because the later lines read values written earlier in this method.
        /// </summary>
        private void ProcessSP()
        {
            TaxQCDataRep.TP_PRow tpRow = _qcDataRep.TP_P.Rows[rowId] as TaxQCDataRep.TP_PRow;
            TaxQCDataRep.TP_LRow lineRow = _qcDataRep.TP_L.Rows[rowId] as TaxQCDataRep.TP_LRow;
            TaxQCDataRep.TP_D154Row d154Row = _qcDataRep.TP_D154.Rows[0] as TaxQCDataRep.TP_D154Row;
            TaxQCDataRep.TP_SRow formRow = _qcDataRep.TP_S.Rows[rowId] as TaxQCDataRep.TP_SRow;

            ClearTP1();

            tpRow.Line56 = VAL_SPLine56;
            TP_P1.Line66_1_2 = VAL_SPLine66_1_2;
            TP_P1.Line66_1_1 = VAL_SPLine66_1_1;
            TP_P1.Line66_2_1 = VAL_SPLine66_2_1;
            TP_P1.Line66_2_2 = VAL_SPLine66_2_2;
            TP_P1.Line70_1_1 = VAL_SPLine70_1_1;
            TP_P1.Line70_1_2 = VAL_SPLine70_1_2;
            TP_P1.Line70_2_1 = VAL_SPLine70_2_1;
            TP_P1.Line70_2_2 = VAL_SPLine70_2_2;
            TP_P1.Line80_1_1 = VAL_SPLine80_1_1;
            TP_P1.Line80_1_2 = VAL_SPLine80_1_2;
            TP_P1.Line80_2_1 = VAL_SPLine80_2_1;
            TP_P1.Line80_2_2 = VAL_SPLine80_2_2;

            // GetInt reads the child age from schedule 11. It feeds the disability test just
            // below.
            int childAge = GetInt(engMgr.DataCache.UserSchedule11, "Line6_1");

            bool isQcMarried = IsQcMaried2;

            // The claim is blocked when the child age is over 3 or T4061 is "Y", but only if no
            // qualifying dependant child was found.
            bool claimedDisabiity = ((childAge > 3 
                || (!TP_T.IsT4061Null() && TP_T.T4061.Equals("Y")))
                && !HasDependantChildForSP);
            // The basic rule is: 18 or older, or under 18 and married, with no blocking disability
            // and residence in Quebec on December 31. The branches below can override this result.
            bool claimAllowed = ((UserAge()  >=18 || (UserAge() < 18 & isQcMarried))
                && !claimedDisabiity && IsQCResidentOnDec31);

            // Only when the user has just edited ClaimNot and left it checked is ClaimIt turned
            // off, so the two boxes act as a pair.
            if ((TaxApplication.CurrentEngineManager.EntryColumnName.Equals(Column.ClaimNot)) 
                && (IsChecked(tpRow, Column.ClaimNot)))
            { 
                tpRow.ClaimIt = "#";
                claimAllowed = false;
            }

            bool hasGTAslot = !Zero(formRow.Line20_1 + formRow.Line20_2 
                + formRow.Line20_3 + formRow.Line20_4);
            if (hasGTAslot)
            {
                tpRow.ClaimIt = "#";
                claimAllowed = false;
            }
            //88R to Click off the 88S and vice versa 
            else if (!engMgr.Loading && IsChecked(tpRow, Column.ClaimIt) &&
                !TaxApplication.CurrentEngineManager.EntryColumnName.Equals(Column.ClaimNot))
            {
                // When the user checks ClaimIt outside loading, ClaimNot is turned off.
                // claimAllowed becomes true even if the age, disability and residence test above
                // gave false.
                tpRow.ClaimNot = "#";
                claimAllowed = true;
            } 
            else if (!tpRow.IsClaimNotNull()
                && !tpRow.IsClaimItNull()
                && tpRow.ClaimNot.StartsWith("Y") 
                && !tpRow.ClaimIt.StartsWith("Y")
                && !TaxApplication.CurrentEngineManager.EntryColumnName.Equals(Column.ClaimIt))
            {
                // Notifications are forced on only while ClaimIt is cleared, so other listeners
                // see the box go off. The earlier setting is then restored.
                bool bEnable = engMgr.EnableInMemDbNotification;
                engMgr.EnableInMemDbNotification = true;
                tpRow.ClaimIt = "#";
                engMgr.EnableInMemDbNotification = bEnable;
                claimAllowed = false;
            }

            double credit31 = TP_D.Line105;
            if (credit31 < 0)
                credit31 = 0;

            tpRow.Line10 = Sub(TP_D.Line101 + credit31, GetMultiValue(engMgr.DataCache.RL1, Column.L211));

            tpRow.Line12 = TP_D.Line107;

            tpRow.Line13 = d154Row.Line3_1;

            tpRow.Line14 = 0; //Other credits

            if (lineRow.Line22 > 0) tpRow.Line14 += lineRow.Line22;
            if (lineRow.Line23 > 0) tpRow.Line14 += lineRow.Line23;
            if (lineRow.Line24 > 0) tpRow.Line14 += lineRow.Line24;
            if (lineRow.Line25 > 0) tpRow.Line14 += lineRow.Line25;
            if (lineRow.Line26 > 0) tpRow.Line14 += lineRow.Line26;

            
            tpRow.Line15 = GetValue(_qcDataRep.TP_D154, "Line12");

            tpRow.Line18 = tpRow.Line10
                + tpRow.Line12 + tpRow.Line13 + tpRow.Line14
                + tpRow.Line15;

            if(tpRow.IsL22_ovNull() || !IsChecked(tpRow.L22_ov))
                tpRow.Line22 = TP_D.Line293;

            if (tpRow.Line22 > tpRow.Line18 && !engMgr.Loading)
                tpRow.Line22 = tpRow.Line18;

            //29
            tpRow.Line29 = Sub(tpRow.Line18, tpRow.Line22);

            #region Spouse Fields assigned to P since it' not processed
            //line30
            if (_isQcLinked)
            {
                TaxQCDataRep.TP_LRow lineSpRow = _spDataRep.TP_L.Rows[rowId] as TaxQCDataRep.TP_LRow;
                TaxQCDataRep.TP_D154Row d154SpRow = _spDataRep.TP_D154.Rows[0] as TaxQCDataRep.TP_D154Row;

                tpRow.Line30 = Sub(SP_D.Line101 + SP_D.Line105, GetMultiValue(spouseEngMgr.DataCache.RL1, Column.L211));

                tpRow.Line32 = SP_D.Line107;

                tpRow.Line33 = d154SpRow.Line3_1;

                tpRow.Line34 = 0; //Other credits
                if (lineSpRow.Line22 > 0) tpRow.Line34 += lineSpRow.Line22;
                if (lineSpRow.Line23 > 0) tpRow.Line34 += lineSpRow.Line23;
                if (lineSpRow.Line24 > 0) tpRow.Line34 += lineSpRow.Line24;
                if (lineSpRow.Line25 > 0) tpRow.Line34 += lineSpRow.Line25;
                if (lineSpRow.Line26 > 0) tpRow.Line34 += lineSpRow.Line26;

                tpRow.Line42 = SP_D.Line293;
            } 
            else if (!isQcMarried)
            {
                // For a single filer who is not linked, every spouse line is zeroed. So is P1
                // Line86_1_2, the column ClearTP1 skips. A married filer who is not linked keeps
                // whatever spouse amounts were entered.
                tpRow.Line30 = 0;
                tpRow.Line32 = 0;
                tpRow.Line33 = 0;
                tpRow.Line34 = 0;
                tpRow.Line35 = 0;
                tpRow.Line42 = 0;

                TaxQCDataRep.TP_P1Row tp_p1 = _qcDataRep.TP_P1.Rows[rowId] as TaxQCDataRep.TP_P1Row;
                tp_p1.Line86_1_2 = 0;
            }

            #endregion

            //38
            if (isQcMarried)
            {
                tpRow.Line38 = tpRow.Line30 + tpRow.Line32 + tpRow.Line33 + tpRow.Line34 + tpRow.Line35;

                tpRow.Line49 = Sub(tpRow.Line38, tpRow.Line42);

            } else
                tpRow.Line49 = 0;

            #region Provincial Credits
            //52
            tpRow.Line52 =  TP_D.Line275 + TP_D.Line19;
            tpRow.Line53 = isQcMarried ? QC_NETFILE.Line51T : 0;

            //54
            tpRow.Line54 = ToDolCent(tpRow.Line52) 
                + ToDolCent(tpRow.Line53);
            #endregion

            #region Family Supp Monthly Amount
            //57
            tpRow.Line57 = claimAllowed ? GetLargerInt(_qcDataRep.RL5, "LineV") : 0;

            //use the lesser number of months
            if (tpRow.Line57 > tpRow.Line58)
                tpRow.Line59 = tpRow.Line58;
            else
                tpRow.Line59 = tpRow.Line57;

            //60 - total amount of the credit
            tpRow.Line60 = tpRow.Line56 * tpRow.Line59;
            if (tpRow.Line60 > 0) tpRow.Line56N = tpRow.Line56;
            #endregion

            bool isADPE = IsChecked(engMgr.DataCache.UserFedWorkSheet, "Line316") || IsChecked(tpRow, Column.AdpElg);

            // The rates are reset so a rate from an earlier run or the other column cannot remain.
            tpRow.P74 = 0;
            tpRow.P75 = 0;
            if (isQcMarried)
            {
                TP_P1.Line64_1_1 = tpRow.Line29 + tpRow.Line49;


                //66
                if (TP_P1.Line64_1_1 < TP_P1.Line66_1_1)
                    TP_P1.Line68_1_1 = TP_P1.Line64_1_1;
                else
                    TP_P1.Line68_1_1 = TP_P1.Line66_1_1;

                //72
                TP_P1.Line72_1_1 = Sub(TP_P1.Line68_1_1, TP_P1.Line70_1_1);

                //74
                if (tpRow.IsLine50_1Null() || tpRow.Line50_1 == "")
                {
                    TP_P1.Line74_1_1 = "11.6";
                    tpRow.P74 = 11.6;
                    TP_P1.Line76_1_1 = DolMultiply(TP_P1.Line72_1_1, tpRow.P74/100);
                }
                else
                {
                    TP_P1.Line74_1_1 = "25";
                    tpRow.P74 = 25;
                    TP_P1.Line76_1_1 = DolMultiply(TP_P1.Line72_1_1, tpRow.P74 / 100);
                }

                //78
                TP_P1.Line78_1_1 = tpRow.Line54;

                //82
                TP_P1.Line82_1_1 = Sub(TP_P1.Line78_1_1, TP_P1.Line80_1_1);

                //83
                TP_P1.Line83_1_1 = DolMultiply(TP_P1.Line82_1_1, 0.1);

                //84
                TP_P1.Line84_1_1 = Sub(TP_P1.Line76_1_1, TP_P1.Line83_1_1);

                // The second column is filled only for ADP eligibility, at 13.6% or 20%. Otherwise
                // its lines stay at the zero set by ClearTP1.
                if (isADPE)
                {
                    TP_P1.Line64_1_2 = tpRow.Line29 + tpRow.Line49;

                    //66
                    if (TP_P1.Line64_1_2 < TP_P1.Line66_1_2)
                        TP_P1.Line68_1_2 = TP_P1.Line64_1_2;
                    else
                        TP_P1.Line68_1_2 = TP_P1.Line66_1_2;

                    //72: 68 - 70
                    TP_P1.Line72_1_2 = Sub(TP_P1.Line68_1_2, TP_P1.Line70_1_2);

                    //74-75
                    if (tpRow.IsLine50_1Null() || tpRow.Line50_1 == "")
                    {
                        TP_P1.Line75_1_2 = "13.6";
                        tpRow.P75 = 13.6;
                        TP_P1.Line76_1_2 = DolMultiply(TP_P1.Line72_1_2, tpRow.P75 / 100);
                    }
                    else
                    {
                        tpRow.P75 = 20;
                        TP_P1.Line75_1_2 = "20";
                        TP_P1.Line76_1_2 = DolMultiply(TP_P1.Line72_1_2, tpRow.P75 / 100);
                    }

                    //78 - equals 54
                    TP_P1.Line78_1_2 = tpRow.Line54;

                    //80, 82, 83, 84
                    TP_P1.Line82_1_2 = Sub(TP_P1.Line78_1_2, TP_P1.Line80_1_2);
                    TP_P1.Line83_1_2 = DolMultiply(TP_P1.Line82_1_2, 0.1);
                    TP_P1.Line84_1_2 = Sub(TP_P1.Line76_1_2, TP_P1.Line83_1_2);
                }

                //85
                TP_P1.Line85_1_2 = TP_P1.Line84_1_1;

                if (TP_P1.Line85_1_2 < TP_P1.Line84_1_2)
                    TP_P1.Line85_1_2 = TP_P1.Line84_1_2;

                if (tpRow.IsOver86Null() || !IsChecked(tpRow.Over86))
                {
                   
                    if(_isQcLinked)
                        TP_P1.Line86_1_2 = GetValue(_spDataRep.TP_P, "Line89");
                }
                else
                {
                    if(_isQcLinked)
                    {
                        //assign the over amounts since the linkage event doesn't do that anymore
                        if(engMgr.EntryColumnName.Equals("Over86"))
                        {
                            // Copies the override flag to the spouse return only when the user has
                            // just edited it here.
                            spouseEngMgr.SetData(_spDataRep.TP_P, Column.Over86, tpRow.Over86);
                        }

                        if (engMgr.EntryColumnName.Equals("Line86_1_2"))
                        {
                            if (TP_P1.Line86_1_2 > TP_P1.Line85_1_2)
                                TP_P1.Line86_1_2 = TP_P1.Line85_1_2;

                            double d = Sub(TP_P1.Line85_1_2, TP_P1.Line86_1_2);

                            SetValue(_spDataRep.TP_P1, "Line86_1_2", d);
                        }
                    }
                }

                //87
                TP_P1.Line87_1_2 = Sub(TP_P1.Line85_1_2, TP_P1.Line86_1_2);

                //89
                if (claimAllowed)
                    tpRow.Line89 = TP_P1.Line87_1_2;
                else
                    tpRow.Line89 = 0;

                // The P* fields mirror the P1 lines on TP_P. The _2 copies are zero without ADP
                // eligibility, so stale amounts are not shown.
                tpRow.P641 = TP_P1.Line64_1_1;
                tpRow.P642 = isADPE ? TP_P1.Line64_1_2 : 0;
                tpRow.P661 = TP_P1.Line66_1_1;
                tpRow.P662 = isADPE ? TP_P1.Line66_1_2 : 0;
                tpRow.P681 = TP_P1.Line68_1_1;
                tpRow.P682 = isADPE ? TP_P1.Line68_1_2 : 0;
                tpRow.P701 = TP_P1.Line70_1_1;
                tpRow.P702 = isADPE ? TP_P1.Line70_1_2 : 0 ;
                tpRow.P721 = TP_P1.Line72_1_1;
                tpRow.P722 = isADPE ? TP_P1.Line72_1_2 : 0;
                //lines must be always cleared if there is no input
                tpRow.P761 = TP_P1.Line76_1_1;
                tpRow.P762 = isADPE ? TP_P1.Line76_1_2 : 0;
                tpRow.P781 = TP_P1.Line78_1_1;
                tpRow.P782 = isADPE ? TP_P1.Line78_1_2: 0;
                tpRow.P801 = TP_P1.Line80_1_1;
                tpRow.P802 = isADPE ? TP_P1.Line80_1_2: 0;
                tpRow.P821 = TP_P1.Line82_1_1;
                tpRow.P822 = isADPE ? TP_P1.Line82_1_2: 0;
                tpRow.P831 = TP_P1.Line83_1_1;
                tpRow.P832 = isADPE ? TP_P1.Line83_1_2: 0;
                tpRow.P841 = TP_P1.Line84_1_1;
                tpRow.P842 = isADPE ? TP_P1.Line84_1_2: 0;
                tpRow.P85 = TP_P1.Line85_1_2;
                tpRow.P87 = TP_P1.Line87_1_2;
            }
            else
            {
                TP_P1.Line64_2_1 = tpRow.Line29 + tpRow.Line49;


                //66
                if (TP_P1.Line64_2_1 < TP_P1.Line66_2_1)
                    TP_P1.Line68_2_1 = TP_P1.Line64_2_1;
                else
                    TP_P1.Line68_2_1 = TP_P1.Line66_2_1;

                //72
                TP_P1.Line72_2_1 = Sub(TP_P1.Line68_2_1, TP_P1.Line70_2_1);

                //74
                if (tpRow.IsLine50_2Null() || tpRow.Line50_2 == "")
                {
                    TP_P1.Line74_2_1 = "11.6";
                    tpRow.P74 = 11.6;
                    TP_P1.Line76_2_1 = DolMultiply(TP_P1.Line72_2_1, tpRow.P74 / 100);
                }
                else
                {
                    TP_P1.Line74_2_1 = "30";
                    tpRow.P74 = 30;
                    TP_P1.Line76_2_1 = DolMultiply(TP_P1.Line72_2_1, tpRow.P74/100);
                }

                //78
                TP_P1.Line78_2_1 = tpRow.Line54;

                //82
                TP_P1.Line82_2_1 = Sub(TP_P1.Line78_2_1, TP_P1.Line80_2_1);

                //83
                TP_P1.Line83_2_1 = DolMultiply(TP_P1.Line82_2_1, 0.1);

                //84
                TP_P1.Line84_2_1 = Sub(TP_P1.Line76_2_1, TP_P1.Line83_2_1);

                if (isADPE)
                {
                    TP_P1.Line64_2_2 = tpRow.Line29 + tpRow.Line49;

                    //66
                    if (TP_P1.Line64_2_2 < TP_P1.Line66_2_2)
                        TP_P1.Line68_2_2 = TP_P1.Line64_2_2;
                    else
                        TP_P1.Line68_2_2 = TP_P1.Line66_2_2;

                    //72: 68 - 70
                    TP_P1.Line72_2_2 = Sub(TP_P1.Line68_2_2, TP_P1.Line70_2_2);

                    //74-75
                    if (tpRow.IsLine50_2Null() || tpRow.Line50_2 == "")
                    {
                        TP_P1.Line75_2_2 = "13.6";
                        tpRow.P75 = 13.6;
                        TP_P1.Line76_2_2 = DolMultiply(TP_P1.Line72_2_2, tpRow.P75 / 100);
                    }
                    else
                    {
                        TP_P1.Line75_2_2 = "25";
                        tpRow.P75 = 25;
                        TP_P1.Line76_2_2 = DolMultiply(TP_P1.Line72_2_2, tpRow.P75 / 100);
                    }

                    //78 - equals 54
                    TP_P1.Line78_2_2 = tpRow.Line54;

                    //80, 82, 83, 84
                    TP_P1.Line82_2_2 = Sub(TP_P1.Line78_2_2, TP_P1.Line80_2_2);
                    TP_P1.Line83_2_2 = DolMultiply(TP_P1.Line82_2_2, 0.1);
                    TP_P1.Line84_2_2 = Sub(TP_P1.Line76_2_2, TP_P1.Line83_2_2);
                }

                //87
                TP_P1.Line87_2_2 = TP_P1.Line84_2_1;

                if (TP_P1.Line87_2_2 < TP_P1.Line84_2_2)
                    TP_P1.Line87_2_2 = TP_P1.Line84_2_2;

                //89
                if (claimAllowed)
                    tpRow.Line89 = TP_P1.Line87_2_2;
                else
                    tpRow.Line89 = 0;

                tpRow.P641 = TP_P1.Line64_2_1;
                tpRow.P642 = isADPE ? TP_P1.Line64_2_2 : 0;
                tpRow.P661 = TP_P1.Line66_2_1;
                tpRow.P662 = isADPE ? TP_P1.Line66_2_2 : 0;
                tpRow.P681 = TP_P1.Line68_2_1;
                tpRow.P682 = isADPE ? TP_P1.Line68_2_2 : 0;
                tpRow.P701 = TP_P1.Line70_2_1;
                tpRow.P702 = isADPE ? TP_P1.Line70_2_2 : 0;
                tpRow.P721 = TP_P1.Line72_2_1;
                tpRow.P722 = isADPE ? TP_P1.Line72_2_2 : 0;
                //lines must be always cleared if there is no input
                tpRow.P761 = TP_P1.Line76_2_1;
                tpRow.P762 = isADPE ? TP_P1.Line76_2_2 : 0;
                tpRow.P781 = TP_P1.Line78_2_1;
                tpRow.P782 = isADPE ? TP_P1.Line78_2_2 : 0;
                tpRow.P801 = TP_P1.Line80_2_1;
                tpRow.P802 = isADPE ? TP_P1.Line80_2_2 : 0;
                tpRow.P821 = TP_P1.Line82_2_1;
                tpRow.P822 = isADPE ? TP_P1.Line82_2_2 : 0;
                tpRow.P831 = TP_P1.Line83_2_1;
                tpRow.P832 = isADPE ? TP_P1.Line83_2_2 : 0;
                tpRow.P841 = TP_P1.Line84_2_1;
                tpRow.P842 = isADPE ? TP_P1.Line84_2_2 : 0;
                // P85 has no single column counterpart, so it is cleared.
                tpRow.P85 = 0;
                tpRow.P87 = TP_P1.Line87_2_2;
            }

            //88
            if (claimAllowed)
                tpRow.Line88 = tpRow.Line60;
            else
                tpRow.Line88 = 0;

            //90
            tpRow.Line90 = ToDolCent(tpRow.Line88) + ToDolCent(tpRow.Line89);
        }

        public bool RequireSQ
        {
            get
            {

                TaxQCDataRep.TP_D250Row row = _qcDataRep.TP_D250.Rows[0] as TaxQCDataRep.TP_D250Row;
                return Nzero(TP_D.Line451_1)
                    || Nzero(TP_D.Line245);
            }
        }
        /// <summary>
        /// True when the RL2 slip has a non-null, non-zero amount in A, B1, B2 or K1. A slip with
        /// all four null or zero gives false.
        /// </summary>
        public bool HasEligibleAmounts(TaxDataRep.RL2Row rl2)
        {
                if ((rl2.IsLineANull() || !Nzero(rl2.LineA))
                    && (rl2.IsLineB1Null() || !Nzero(rl2.LineB1))
                    && (rl2.IsLineB2Null() || !Nzero(rl2.LineB2))
                    && (rl2.IsLineK1Null() || !Nzero(rl2.LineK1)))
                    return false;
                else
                    return true;
        }
        /// <summary>
        /// Same test as HasEligibleAmounts over the twelve other RL2 boxes, from C1 to M.
        /// </summary>
        public bool HasNonEligibleAmounts(TaxDataRep.RL2Row rl2)
        {
                if ((rl2.IsLineC1Null() || !Nzero(rl2.LineC1))
                    && (rl2.IsLineC2Null() || !Nzero(rl2.LineC2))
                    && (rl2.IsLineDNull() || !Nzero(rl2.LineD))
                    && (rl2.IsLineENull() || !Nzero(rl2.LineE))
                    && (rl2.IsLineFNull() || !Nzero(rl2.LineF))
                    && (rl2.IsLineGNull() || !Nzero(rl2.LineG))
                    && (rl2.IsLineHNull() || !Nzero(rl2.LineH))
                    && (rl2.IsLineINull() || !Nzero(rl2.LineI))
                    && (rl2.IsLineK2Null() || !Nzero(rl2.LineK2))
                    && (rl2.IsLineLNull() || !Nzero(rl2.LineL))
                    && (rl2.IsLineONull() || !Nzero(rl2.LineO))
                    && (rl2.IsLineMNull() || !Nzero(rl2.LineM)))
                    return false;
                else
                    return true;
        }

        private void ProcessSQ()
        {
            TaxQCDataRep.TP_QRow tpQRow = _qcDataRep.TP_Q.Rows[0] as TaxQCDataRep.TP_QRow;

            int age = UserAge();
            if (!IsQcMaried || !IsChecked(tpQRow, Column.Split) || age < 65)
            {
                tpQRow.Line4 = 0;
                tpQRow.Line10 = 0;
                tpQRow.Line18 = 0;
                tpQRow.Line20 = 0;
                tpQRow.Line22 = 0;
                TP_D.Line451_1 = 0;
                TP_D.Line245 = 0; //this is an internal transfer field
                //eligible amounts
                tpQRow.Line50 = 0;
                tpQRow.Line52 = 0;
                tpQRow.Line53 = 0;
                tpQRow.Line58 = 0;
                return;
            }
            #region Core Calculation
            //Form SQ
            tpQRow.Line10_1 = TP_D.Line122;
            tpQRow.Line10 = tpQRow.Line10_1 + tpQRow.Line10_2;
            tpQRow.Line18 = tpQRow.Line12 + tpQRow.Line14 + tpQRow.Line16;
            tpQRow.Line20 = Sub(tpQRow.Line10, tpQRow.Line18);

            //assign default
            double d = DolMultiply(tpQRow.Line20, 0.50);
            if (!IsChecked(tpQRow, Column.Line22_1) || tpQRow.Line22 > d)
            {
                //cap to half
                if (!engMgr.Loading)
                    tpQRow.Line22 = d;
            }

            TP_D.Line245 = tpQRow.Line22;

            tpQRow.Line52 = tpQRow.Line22;
            tpQRow.Line53 = tpQRow.Line20;

            //Include only the eligible amounts
            double eligibleAmount = 0;
            // Line J is summed only for RL2 slips with an eligible box filled. Slips with only
            // non-eligible amounts are skipped.
            foreach (DataRow r in Data.RL2.Rows)
            {
                TaxDataRep.RL2Row rl2 = r as TaxDataRep.RL2Row;
                if (rl2 != null && HasEligibleAmounts(rl2))
                {
                    eligibleAmount += rl2.LineJ;
                }
            }
            tpQRow.Line50_1 = eligibleAmount;
            tpQRow.Line50 = tpQRow.Line50_1 + tpQRow.Line50_2;

            if (!Zero(tpQRow.Line53))
            { tpQRow.Line58 = (tpQRow.Line50 * tpQRow.Line52) / tpQRow.Line53; }
            else
            { tpQRow.Line58 = 0; }
            
            TP_D.Line451_1 = tpQRow.Line58;

            if (!userInfo.IsSpouseSINNull())
                tpQRow.Line4 = userInfo.SpouseSIN;
            #endregion
        }
        #endregion
        #region Work Sheet SR
        //SR
        #region Read/Write propoerties
        public bool RequireSR
        {
            get
            {
                TP_R.Line34P = TP_R.Line34;
                bool require = Nzero(TP_R.Line26) 
                    || Nzero(TP_R.Line24) 
                 || Nzero(TP_R.Line30) 
                    || Nzero(TP_R.Line31)
                    || Nzero(TP_R.Line44);
                if (!require)
                {
                    if (Nzero(TP_R.Line38))
                    {
                        engMgr.DisableNotification = true;
                        TP_R.Line34P = 0;
                        engMgr.DisableNotification = false;
                        require = true;
                    }
                }
                return require;
                
            }
        }      
        #endregion

        /// <summary>
        /// Returns a copy of the Annexe R netfile table in which some rows have _Table and Col
        /// blanked. The table passed in is not changed.
        /// </summary>
        private DataTable AnnexeRNetTab(QCNetfileDS.AnnexeRDataTable dt)
        {
            TaxQCDataRep.TP_LRow lineRow = _qcDataRep.TP_L.Rows[rowId] as TaxQCDataRep.TP_LRow;

            DataTable netTemp = dt.Copy();
            //1. clear all lines up to 3048
            //2. clear lines after 3048
            if ((Zero(lineRow.Line27) && Zero(lineRow.Line40))
                || Zero(TP_R.Line32))
            {
                if (Zero(TP_R.Line11) && Zero(TP_R.Line12) && Zero(TP_R.Line24))
                    foreach (QCNetfileDS.AnnexeRRow row in netTemp.Rows)
                    {
                        if (row.ID <= 3048)
                        {
                            row._Table = "";
                            row.Col = "";
                        }
                    }

                if (Zero(TP_R.Line44) && Zero(TP_R.Line32))
                {
                    foreach (QCNetfileDS.AnnexeRRow row in netTemp.Rows)
                    {
                        if (row.ID > 3048)
                        {
                            row._Table = "";
                            row.Col = "";
                        }
                    }
                }
            }
            // AcceptChanges makes the blanked values the copy's unchanged state before it is
            // returned.
            netTemp.AcceptChanges();
            return netTemp;
        }

        private void ProcessSR()
        {
            TaxQCDataRep.TP_LRow lineRow = _qcDataRep.TP_L.Rows[rowId] as TaxQCDataRep.TP_LRow;

            TP_R.Line10 = lineRow.Line27;
            if (TP_R.Line10 < 0)
                TP_R.Line10 = 0;
            if (TP_R.Line10 > 0 && TP_R.Line10 < QPIP_MAX)
                TP_R.L4391 = "Yes";
            else
                TP_R.L4391 = "";

            // Total outside Quebec

            DataTable t4 = engMgr.FindTable(TaxTable.T4);
            double sams = 0;
            if (t4 != null)
            {
                for (int i = 0; i < t4.Rows.Count; i++)
                {
                    string f = t4.Rows[i].IsNull(t4.Columns[Column.Line10]) ? "" : ProvicialSymbol(t4.Rows[i][Column.Line10].ToString());
                    if (f.Length == 0 || (!f.Equals("QC") && !f.Equals("ZZ") && !f.Equals("US")))
                    {
                        if (!t4.Rows[i].IsNull(t4.Columns[Column.Line14]))
                            sams += Convert.ToDouble(t4.Rows[i][Column.Line14]);
                    }
                }
            }
            
            TP_R.Line30 = sams;
            TP_R.Line32 = TP_R.Line30 + TP_R.Line31;

            //line 33
            TP_R.Line33 = VAL_SRLine33;

            //Total RL1
            double rl1i = 0;
            if (engMgr.DataCache.RL1 != null && engMgr.DataCache.T4 != null)
            {
                for (int i = 0; i < engMgr.DataCache.RL1.Rows.Count; i++)
                {
                    try
                    {
                        bool disable = IsChecked(engMgr.DataCache.RL1.Rows[i], Column.LineI_1);
                        //Allow the checkbox to disable summing up of value
                        if(!disable && !engMgr.DataCache.RL1.Rows[i].IsNull(engMgr.DataCache.RL1.Columns[Column.LineI]) &&
                             !ZeroDol(Convert.ToDouble(engMgr.DataCache.RL1.Rows[i][Column.LineI])))
                                rl1i += Convert.ToDouble(engMgr.DataCache.RL1.Rows[i][Column.LineI]);
                        else if (!disable && !engMgr.DataCache.RL1.Rows[i].IsNull(engMgr.DataCache.RL1.Columns[Column.LineA]) &&
                            !ZeroDol(Convert.ToDouble(engMgr.DataCache.RL1.Rows[i][Column.LineA])))
                                rl1i += Convert.ToDouble(engMgr.DataCache.RL1.Rows[i][Column.LineA]);
                    }
                    catch(Exception) {}
                }
            }

            TP_R.Line34 = rl1i;

            TP_R.Line35 = Sub(TP_R.Line33, TP_R.Line34);
            if (TP_R.Line32 < TP_R.Line35)
                TP_R.Line36 = TP_R.Line32;
            else
                TP_R.Line36 = TP_R.Line35;

            if (TP_R.Line32 + TP_R.Line34 >= QPIP_MAX)
                TP_R.Line37 = DolMultiply(TP_R.Line36, VAL_SRLine37Per);
            else
                TP_R.Line37 = 0;

            TP_R.Line38 = userTaxResult.Line450;
            TP_R.Line40 = userTaxResult.Line451;

            TP_R.Line42 = Sub(TP_R.Line38, TP_R.Line40);
            TP_R.Line44 = Sub(TP_R.Line37, TP_R.Line42);
            if (TP_R.Line44 > 0)
                TP_R.Line33N = TP_R.Line33;

            TP_R.Line11 = lineRow.Line40;
            TP_R.Line12 = TP_R.Line10 + TP_R.Line11;

            TP_R.Line13 = VAL_SRLine13;

            TP_R.Line14d = rl1i;

            TP_R.Line16 = TP_R.Line32;

            TP_R.Line18 = TP_R.Line14d + TP_R.Line16;

            TP_R.Line20 = Sub(TP_R.Line13, TP_R.Line18);

            bool hasKid = false;
            if (TP_R.Line12 > TP_R.Line20)
                TP_R.Line22 = TP_R.Line20;
            else
            {
                TP_R.Line22 = TP_R.Line12;
                if (Nzero(TP_R.Line11)) hasKid = true;
            }
            if (TP_R.Line12 + TP_R.Line18 >= QPIP_MAX)
            {
                TP_R.Line24 = DolMultiply(TP_R.Line22, VAL_SRLine24Per);
            }
            else
                TP_R.Line24 = 0;

            if (DblGreater(TP_R.Line24, VAL_SRLine24Max))
                TP_R.Line24 = VAL_SRLine24Max;

            if (hasKid)
                TP_R.Line26 = DolMultiply(DolMultiply(Sub(TP_R.Line22, TP_R.Line11), VAL_SRLine24Per), VAL_SRLine26Per);
            else
                TP_R.Line26 = DolMultiply(TP_R.Line24, VAL_SRLine26Per);

            // Amounts of two cents or less are dropped to zero.
            if (TP_R.Line26 <= 0.02)
                TP_R.Line26 = 0;


            TP_R.Line13N = TP_R.Line13;
            TP_R.Line14 = TP_R.Line14d;



         }
        #endregion

        #region Read/Write UI properties
        public bool RequireSS
        {
            get
            {
                return (Nzero(GetValue(_qcDataRep.TP_S, "Line16")) || Nzero(GetValue(_qcDataRep.TP_S, "Line20_1")
                    + GetValue(_qcDataRep.TP_S, "Line20_2") + GetValue(_qcDataRep.TP_S, "Line20_3") + GetValue(_qcDataRep.TP_S, "Line20_4")));
            }
        }
        #endregion
    }
}
