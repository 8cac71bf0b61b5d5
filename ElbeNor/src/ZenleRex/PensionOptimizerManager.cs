/*
 * Searches for the amount in the T1032 L_E column, as a fraction of row1.Line19 between 0 and 0.5,
 * that gives the two linked returns the largest combined total, less an estimated OAS clawback.
 * Load must run first. It binds both returns' T1032, net-income and tax-result rows, decides which
 * return is the pensioner and which the transferee, and records the starting values. Run writes
 * candidate amounts to row1 and reads the combined total back, narrowing the search in stages and
 * reporting progress through the supplied interface. ApplyResult writes the chosen value to both
 * returns, Reset restores the recorded starting values, and Accept applies the result and makes it
 * the new starting point.
 */
using static ZenleRex.TaxEngine.TaxDataRep;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
    internal class PensionOptimizerManager
    {
        public enum OptimizerStatus
        {
            DONE = 0,
            NOT_NEEDED = 1
        }

        /// <summary>
        /// Step count for the coarse first pass in Run. Load lowers it to 20 and Run leaves it at
        /// 10, so a second Run without a new Load takes coarse steps of 0.05 instead of 0.025.
        /// </summary>
        public int _iterator = 50;
        public T1032Row row1;
        public T1032Row row2;
        public UserTaxResultRow result1;
        public UserTaxResultRow result2;
        /// <summary>
        /// Net result of each return, Line484 minus Line485, as it stood when Load ran.
        /// </summary>
        public double _orgBalance1;
        public double _orgBalance2;
        /// <summary>
        /// _override and _oldValue hold row1's L_E_1 flag and L_E amount from Load. Reset writes
        /// them back to both rows, and Accept replaces them with the accepted result.
        /// </summary>
        public string _override;
        public double _oldValue;
        /// <summary>
        /// Amount chosen by the last Run; it equals _oldValue until Run changes it.
        /// </summary>
        public double _newValue;
        private TaxEngineManager _engMgr1;
        private TaxEngineManager _engMgr2;
        /// <summary>
        /// _pensioner and _transferee refer to the same two managers as _engMgr1 and _engMgr2,
        /// ordered by the LSp check in Load.
        /// </summary>
        private TaxEngineManager _pensioner;
        private TaxEngineManager _transferee;
        public UserNetIncomeRow _pensNetIncome;
        public UserNetIncomeRow _transNetIncome;
        /// <summary>
        /// OAS clawback income ceilings and maximum payments. Load switches them to the second set
        /// of constants for anyone aged 75 or more.
        /// </summary>
        private double _pensioner_OAS_MaxIncClawBack = TaxProcessor.OAS_CLAWBACK_MAX1;
        private double _transf_OAS_MaxIncClawBack = TaxProcessor.OAS_CLAWBACK_MAX1;
        public double _Pens_OAS_Max_Payment = TaxProcessor.OAS_MAX_BENEFIT1;
        public double _Trans_OAS_Max_Payment = TaxProcessor.OAS_MAX_BENEFIT1;
        /// <summary>
        /// Added to each person's Line234 before the clawback test in _Total; computed once in
        /// Load.
        /// </summary>
        public double _incDelta_trans;
        private double _incDelta_pens;
        /// <summary>
        /// Set by Run; when false, the matching clawback term in _Total is skipped.
        /// </summary>
        public bool _pensHasOAS;
        public bool _transHasOAS;
        public string groupNameText_1;
        public string groupNameText_2;
        public bool checkBoxNoOASClawbackIsVisible = true;
        public bool checkSelectIsEnabled = false;
        /// <summary>
        /// Best fraction of row1.Line19 found by Run.
        /// </summary>
        public double retFact;
        private IPensionOptimizerManager IPensOptInterface;

        /// <summary>
        /// The interface only receives progress ticks from Run.
        /// </summary>
        public PensionOptimizerManager(IPensionOptimizerManager IPensionOptimiserInterface)
        {
            IPensOptInterface = IPensionOptimiserInterface;
        }

        public void PensionOptimizerManager_Load()
        {
            // The current return and the one named by its SpouseReturnId are both read from the
            // engine registry.
            TaxEngineManager thisReturn = TaxApplication.CurrentEngineManager;
            TaxEngineManager spouseReturn = TaxApplication.EngineForId(thisReturn.SpouseReturnId);
            _engMgr1 = thisReturn;
            _engMgr2 = spouseReturn;

            // Only the first row of each table is used; the as casts give null if a row is of
            // another type.
            row1 = thisReturn.FedTables["T1032"].Rows[0] as T1032Row;
            row2 = spouseReturn.FedTables["T1032"].Rows[0] as T1032Row;
            _iterator = 20;	// goes fast, no need for a lot of iterations

            // who gets the money ?
            if (thisReturn.IsChecked("T1032", "LSp"))
            {
                // When LSp is checked on the current return, the spouse becomes the pensioner and
                // the current return the transferee.
                _pensioner = spouseReturn;
                _transferee = thisReturn;
            }
            else
            {
                _pensioner = thisReturn;
                _transferee = spouseReturn;
            }
            _pensNetIncome = _pensioner.FedTables["UserNetIncome"].Rows[0] as UserNetIncomeRow;

            _transNetIncome = _transferee.FedTables["UserNetIncome"].Rows[0] as UserNetIncomeRow;

            _pensioner_OAS_MaxIncClawBack = TaxProcessor.OAS_CLAWBACK_MAX1;
            // From age 75 the second set of constants applies; below it the first-set values from
            // the field initializers remain.
            if (_pensioner.UserAge() >= 75)
            {
                _pensioner_OAS_MaxIncClawBack = TaxProcessor.OAS_CLAWBACK_MAX2;
                _Pens_OAS_Max_Payment = TaxProcessor.OAS_MAX_BENEFIT2;
            }
            if (_transferee.UserAge() >= 75)
            {
                _transf_OAS_MaxIncClawBack = TaxProcessor.OAS_CLAWBACK_MAX2;
                _Trans_OAS_Max_Payment = TaxProcessor.OAS_MAX_BENEFIT2;
            }

            // The no-clawback option is shown only when someone aged 65 or over has Line236 plus
            // row1.L_D at or above the clawback minimum.
            checkBoxNoOASClawbackIsVisible = ((_transferee.UserAge() >= 65) || (_pensioner.UserAge() >= 65)) &&
                                             ((_transferee.UserAge() >= 65 && (_transNetIncome.Line236 + row1.L_D >= TaxProcessor.OAS_CLAWBACK_MIN)) ||
                                              (_pensioner.UserAge() >= 65 && (_pensNetIncome.Line236 + row1.L_D >= TaxProcessor.OAS_CLAWBACK_MIN)));

            // Taken from values at Load time, so later changes to these lines during Run do not
            // alter the deltas.
            _incDelta_trans = _transNetIncome.Line213 + _transNetIncome.Line232_9 - _transferee.GetValue("UserIncome", "Line117") - _transferee.GetValue("UserIncome", "Line125");
            _incDelta_pens = _pensNetIncome.Line213 + _pensNetIncome.Line232_9 - _pensioner.GetValue("UserIncome", "Line117") - _pensioner.GetValue("UserIncome", "Line125");

            result1 = _engMgr1.FedTables["UserTaxResult"].Rows[0] as UserTaxResultRow;
            result2 = _engMgr2.FedTables["UserTaxResult"].Rows[0] as UserTaxResultRow;

            groupNameText_1 = _engMgr1.GetString("UserInfo", "FirstName") + " " + _engMgr1.GetString("UserInfo", "LastName");
            groupNameText_2 = _engMgr2.GetString("UserInfo", "FirstName") + " " + _engMgr2.GetString("UserInfo", "LastName");

            // _override stays empty when row1's L_E_1 is null.
            _override = "";

            if (!row1.IsL_E_1Null())
            {
                _override = row1.L_E_1;
            }

            _newValue = _oldValue = row1.L_E;

            checkSelectIsEnabled = _engMgr1.IsChecked("T1032", "LSplit");

            // Example: Line484 of 500 and Line485 of 0 give 500; 0 and 300 give -300.
            _orgBalance1 = result1.Line484;
            _orgBalance1 -= result1.Line485;

            _orgBalance2 = result2.Line484;
            _orgBalance2 -= result2.Line485;            
        }

        /// <summary>
        /// Signed result: Line484 when it exceeds Line485, otherwise minus Line485, so equal values
        /// give minus Line485. Example: 500 and 200 give 500; 0 and 300 give -300.
        /// </summary>
        public double Total1
        {
            get
            {
                double ret = 0.0;

                if (result1.Line484 > result1.Line485)
                {
                    ret += result1.Line484;
                }
                else
                {
                    ret -= result1.Line485;
                }

                return ret;
            }
        }
        /// <summary>
        /// Same rule as Total1, applied to the spouse return.
        /// </summary>
        public double Total2
        {
            get
            {
                double ret = 0.0;

                if (result2.Line484 > result2.Line485)
                {
                    ret += result2.Line484;
                }
                else
                {
                    ret -= result2.Line485;
                }

                return ret;
            }
        }

        /// <summary>
        /// Refreshes T1032 and UserIncome on both engines before reading _Total, so the candidate
        /// L_E just written is reflected. Run then reads _Total directly to record the same value
        /// without a second refresh.
        /// </summary>
        public double Total
        {
            get
            {
                _engMgr1.RefreshTable("T1032");
                _engMgr2.RefreshTable("T1032");
                _engMgr1.RefreshTable("UserIncome");
                _engMgr2.RefreshTable("UserIncome");
                return _Total;
            }
        }

        /// <summary>
        /// Same value as Total; Run uses it for the totals taken before and after the search.
        /// </summary>
        public double TotalNoClaw
        {
            get
            {
                return Total;
            }
        }

        /// <summary>
        /// Sum of both signed results, minus an estimated OAS clawback for each person Run flagged
        /// as having OAS.
        /// </summary>
        public double _Total
        {
            get
            {
                double ret = 0.0;

                if (result1.Line484 > result1.Line485)
                {
                    ret += result1.Line484;
                }
                else
                {
                    ret -= result1.Line485;
                }

                if (result2.Line484 > result2.Line485)
                {
                    ret += result2.Line484;
                }
                else
                {
                    ret -= result2.Line485;
                }

                // OAS CLAW BACK IF NEEDED

                double iTmp = _transNetIncome.Line234 + _incDelta_trans;

                // if above the OAS clawback minimum
                if (_transHasOAS && (iTmp) > TaxProcessor.OAS_CLAWBACK_MIN)
                {
                    // will now calc based on 15%
                    double iTmp2 = iTmp - TaxProcessor.OAS_CLAWBACK_MIN;

                    if (iTmp > _transf_OAS_MaxIncClawBack) // if higher lock to always max.
                        iTmp2 = _Trans_OAS_Max_Payment;

                    // Allow setting max OAS
                    if (iTmp2 > _Trans_OAS_Max_Payment)
                        iTmp2 = _Trans_OAS_Max_Payment;

                    // Example: with income 10,000 above the minimum and under both caps, iTmp2 is
                    // 10,000 and 1,500 is subtracted. Past either cap, the subtraction is 15% of
                    // the maximum payment.
                    ret -= iTmp2 * 0.15;
                }

                // Same test for the pensioner, using the pensioner's ceiling and payment.
                iTmp = _pensNetIncome.Line234 + _incDelta_pens;

                // if above the OAS clawback minimum
                if (_pensHasOAS && (iTmp) > TaxProcessor.OAS_CLAWBACK_MIN)
                {
                    // will now calc based on 15%
                    double iTmp2 = iTmp - TaxProcessor.OAS_CLAWBACK_MIN;

                    if (iTmp > _pensioner_OAS_MaxIncClawBack) // if higher lock to always max.
                        iTmp2 = _Pens_OAS_Max_Payment;

                    // Allow setting max OAS
                    if (iTmp2 > _Pens_OAS_Max_Payment)
                        iTmp2 = _Pens_OAS_Max_Payment;

                    ret -= iTmp2 * 0.15;
                }
                return ret;
            }
        }

        /// <summary>
        /// Requires Load first. Both engines are suspended for the whole search and resumed in the
        /// finally block even if a step throws; in that case the exception propagates and no status
        /// is returned.
        /// </summary>
        public OptimizerStatus Run(bool checkBoxNoOASClawbackIsChecked)
        {
            double _Max = 0.5;	// begin with max
            OptimizerStatus optimizerStatus;

            try
            {
                // Checking the no-clawback box turns off both clawback terms; otherwise only
                // people aged 65 or over get one.
                _pensHasOAS = _pensioner.UserAge() >= 65 && !checkBoxNoOASClawbackIsChecked;
                _transHasOAS = _transferee.UserAge() >= 65 && !checkBoxNoOASClawbackIsChecked;

                _engMgr1.SuspendProcessing();
                _engMgr2.SuspendProcessing();

                int increment = 0;

                // Baseline total with row1's original L_E and flag, taken before any candidate is
                // written.
                double fromNoClaw = TotalNoClaw;

                double _oldInput = row1.L_E;
                string _oldInput1 = (row1.IsL_E_1Null() ? "" : row1.L_E_1);

                // Candidates are written with the flag set to Y; the original flag and amount are
                // kept for a possible revert.
                row1.L_E_1 = "Y";
                // The search starts at the upper bound, half of Line19.
                row1.L_E = row1.Line19 * _Max;

                double max = Total;
                retFact = _Max;

                IPensOptInterface.UpdateProgress(increment++);

                // step # 1 - coarse steps down from the max
                double t = _Max / _iterator;
                // With _iterator at 20, t is 0.025 and the loop tries 21 fractions: 0.5, 0.475,
                // and so on down to 0. Only a strictly larger total replaces the best, so a tie
                // keeps the higher fraction, which was tried first.
                for (int i = 0; i <= _iterator; i++)
                {
                    double factor = _Max - t * i;
                    row1.L_E = row1.Line19 * factor;
                    if (max < Total)
                    {
                        max = _Total;
                        retFact = factor;
                    }
                    IPensOptInterface.UpdateProgress(increment++);
                }

                // starting new search
                _iterator = 10;
                // The second pass covers a window 0.10 wide, starting 0.05 above the best fraction
                // and capped at 0.5. Example: a best of 0.3 gives 11 tries from 0.35 down to 0.25
                // in steps of 0.01; the break stops at fractions below zero.
                _Max = retFact + 0.05;
                if (_Max > 0.5) _Max = 0.5;
                t = 0.10 / _iterator;
                for (int i = 0; i <= _iterator; i++)
                {
                    double factor = _Max - t * i;
                    if (factor < 0.0) break;
                    row1.L_E = row1.Line19 * factor;
                    if (max < Total)
                    {
                        max = _Total;
                        retFact = factor;
                    }
                    IPensOptInterface.UpdateProgress(increment++);
                }

                // steps of 1/2 of 1 % find exact %
                int _iterator2 = _iterator;
                // Each later pass shrinks the window tenfold around the current best: 0.01 wide
                // here in steps of 0.001, then 0.001, 0.0001 and 0.00001 wide, each with the same
                // 0.5 cap and zero floor.
                _Max = retFact + 0.005;
                if (_Max > 0.5) _Max = 0.5;
                t = 0.01 / _iterator2;
                for (int i = 0; i <= _iterator2; i++)
                {
                    double factor = _Max - t * i;
                    if (factor < 0.0) break;
                    row1.L_E = row1.Line19 * factor;
                    if (max < Total)
                    {
                        max = _Total;
                        retFact = factor;
                    }
                    IPensOptInterface.UpdateProgress(increment++);
                }

                _iterator2 = _iterator;
                _Max = retFact + 0.0005;
                if (_Max > 0.5) _Max = 0.5;
                t = 0.001 / _iterator2;
                for (int i = 0; i <= _iterator2; i++)
                {
                    double factor = _Max - t * i;
                    if (factor < 0.0) break;
                    row1.L_E = row1.Line19 * factor;
                    if (max < Total)
                    {
                        max = _Total;
                        retFact = factor;
                    }
                    IPensOptInterface.UpdateProgress(increment++);
                }

                _iterator2 = _iterator;
                _Max = retFact + 0.00005;
                if (_Max > 0.5) _Max = 0.5;
                t = 0.0001 / _iterator2;
                // This loop and the next count with _iterator, which equals _iterator2 here, so
                // each still makes 11 tries.
                for (int i = 0; i <= _iterator; i++)
                {
                    double factor = _Max - t * i;
                    if (factor < 0.0) break;
                    row1.L_E = row1.Line19 * factor;
                    if (max < Total)
                    {
                        max = _Total;
                        retFact = factor;
                    }
                    IPensOptInterface.UpdateProgress(increment++);
                }

                _iterator2 = _iterator;
                _Max = retFact + 0.000005;
                if (_Max > 0.5) _Max = 0.5;
                t = 0.00001 / _iterator2;
                for (int i = 0; i <= _iterator; i++)
                {
                    double factor = _Max - t * i;
                    if (factor < 0.0) break;
                    row1.L_E = row1.Line19 * factor;
                    if (max < Total)
                    {
                        max = _Total;
                        retFact = factor;
                    }
                    IPensOptInterface.UpdateProgress(increment++);
                }

                // The last two passes step in absolute amounts rather than fractions, using 10 as
                // the step count.
                int x = _iterator2;

                double toKeep = row1.L_E;

                // Truncates toward zero, then tries 11 values 0.1 apart. Example: 1234.567 becomes
                // 1234 and the tries run from 1234.1 to 1235.1; if none beats max, toKeep keeps
                // the amount from the fraction passes.
                row1.L_E = (int)(row1.L_E);

                for (int i = 0; i <= x; i++)
                {
                    row1.L_E += 0.1;
                    if (max < Total)
                    {
                        max = _Total;
                        toKeep = row1.L_E;
                    }
                    IPensOptInterface.UpdateProgress(increment++);
                }

                row1.L_E = toKeep;

                toKeep = row1.L_E;

                // Backs off 0.1 from the best and tries 21 values 0.01 apart, covering the best
                // minus 0.09 up to the best plus 0.11.
                row1.L_E = row1.L_E - 0.1;

                for (int i = 0; i <= (x * 2); i++)
                {
                    row1.L_E += 0.01;
                    if (max < Total)
                    {
                        max = _Total;
                        toKeep = row1.L_E;
                    }
                    IPensOptInterface.UpdateProgress(increment++);
                }

                row1.L_E = toKeep;

                // retFact is re-derived from the final amount rather than kept from the fraction
                // passes.
                retFact = toKeep / row1.Line19;

                // Total with the chosen amount, compared below against the baseline taken before
                // the search.
                double beforeAll = TotalNoClaw;

                // Amounts of 2.0 or less give NOT_NEEDED, and the value passed on to _newValue
                // becomes 0, while row1 keeps the amount that was found.
                if (toKeep <= 2.0)
                {
                    toKeep = 0;
                    optimizerStatus = OptimizerStatus.NOT_NEEDED;
                }
                else
                {
                    optimizerStatus = OptimizerStatus.DONE;
                }

                // as a last test compare values with no comp. pmt and comp. pmt, AND THEN APPLY
                if (fromNoClaw > (beforeAll - 0.05))
                {
                    // Reverts to the original amount and flag unless the search beats the baseline
                    // by at least 0.05. In that case _newValue becomes the original amount,
                    // whatever status was set above.
                    row1.L_E = _oldInput;
                    row1.L_E_1 = _oldInput1;
                    retFact = _oldInput / row1.Line19;
                    toKeep = _oldInput;
                }

                // Fix for the Tax Engine don't like negative values !!				
                if (row1.L_E < 0)
                {
                    // A negative amount is cleared on both rows and reported as 0.
                    row1.L_E = 0;
                    row2.L_E = 0;
                    toKeep = 0;
                }

                // _newValue reaches the rows only through ApplyResult or Accept.
                _newValue = toKeep;
            }
            finally	// no matter what happens, must resume !
            {
                _engMgr1.ResumeProcessing();
                _engMgr2.ResumeProcessing();
            }

            return optimizerStatus;
        }

        /// <summary>
        /// Writes _newValue and the Y flag to both returns, then forces column changes on both
        /// engines for the flag and the amount.
        /// </summary>
        public void ApplyResult()
        {
            row1.L_E_1 = "Y";
            row2.L_E_1 = "Y";

            row1.L_E = _newValue;
            row2.L_E = _newValue;

            _engMgr1.ForceColumnChange("T1032", "L_E_1", -1, "Y");
            _engMgr2.ForceColumnChange("T1032", "L_E_1", -1, "Y");
            _engMgr1.ForceColumnChange("T1032", "L_E", -1, _newValue);
            _engMgr2.ForceColumnChange("T1032", "L_E", -1, _newValue);
        }


        /// <summary>
        /// Restores both rows from row1's values at Load or at the last Accept; row2's own starting
        /// values are not stored separately.
        /// </summary>
        public void Reset()
        {
            row1.L_E_1 = _override;
            row1.L_E = _oldValue;

            row2.L_E_1 = _override;
            row2.L_E = _oldValue;
        }

        /// <summary>
        /// After Accept, Reset restores the accepted amount with the flag set to Y.
        /// </summary>
        public void Accept()
        {
            ApplyResult();

            _override = "Y";
            _oldValue = _newValue;
        }

    }
}
