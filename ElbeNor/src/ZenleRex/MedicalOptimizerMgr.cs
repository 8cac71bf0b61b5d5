/*
 * Searches for the Line330_TF and Line330_TP transfer values on two linked returns, the current
 * return and its spouse return, that give the highest combined Total. Initialize reads both
 * engines' rows, computes each side's capped amount and snapshots the current transfers and Total
 * through InitBefore. Run zeroes the transfers, raises each side's amount in equal steps while
 * refreshing both engines, and keeps the best case. InitAfter then records the outcome in the
 * new-transfer fields and puts the rows back, so Accept can write it for good or Reset can restore
 * the snapshot.
 */
using System;
using ZenleRex.TaxEngine;
using static ZenleRex.TaxEngine.TaxDataRep;
using System.Data;


namespace ZenleRex
{
	internal class MedicalOptimizerMgr
	{
        /// <summary>
        /// Number of equal steps Run tries per return, also exposed as TickCount; with an available
        /// amount of 1000 each step adds 50.
        /// </summary>
        private static int _iterator = 20;
        
		/// <summary>
		/// Only UpdateProgress checks this callback for null, while InitBefore and InitAfter call
		/// it directly, so Initialize and Run need a non-null instance.
		/// </summary>
		public MedicalOptimizerMgr( IMedicalOptimizerMgr medicalOptimizer )
		{
			_IMedicalOptimizerMgr = medicalOptimizer;
		}

        /// <summary>
        /// Each capped category is limited per entry. For example, an entry of 900 against a cap of
        /// 500 counts as 500. The amount already transferred (Line330_TF) stays in, since Run
        /// clears the transfers and moves the whole amount again.
        /// </summary>
        public double Available(UserFederalTaxRow row, TaxEngineManager engMgr)
        {
            double val;

            // get the qualified amount   (federal)
            double att = ZenleRex.TaxEngine.TaxGlobalContants.MedicalExpAtt;
            double van = ZenleRex.TaxEngine.TaxGlobalContants.MedicalExpVan;
            double mov = ZenleRex.TaxEngine.TaxGlobalContants.MedicalExpMov;

            // The A, V and M pairs are each capped against their own constant, while O, QC and D
            // are added uncapped.
            val = row.Line330_A > att ? att : row.Line330_A;
            val += row.Line330_A2 > att ? att : row.Line330_A2;

            val += row.Line330_V > van ? van : row.Line330_V;
            val += row.Line330_V2 > van ? van : row.Line330_V2;

            val += row.Line330_M > mov ? mov : row.Line330_M;
            val += row.Line330_M2 > mov ? mov : row.Line330_M2;

            val += row.Line330_O;
            val += row.Line330QC;
            val += row.Line330_D;

            //add the amount paid by insurance
            val += engMgr.GetMultiValue("T4", "Line85") + engMgr.GetMultiValue(engMgr.DataCache.UserT4A, "Line135");

            return val;
        }


		#region Initialize


		public void Initialize()
		{
			// Must run before any other member, since every other method reads these engines and
			// rows.
			engMgr1 = TaxApplication.CurrentEngineManager;
			engMgr2 = TaxApplication.EngineForId(engMgr1.SpouseReturnId);

            // Provincial amounts are only gathered for QC returns; elsewhere they stay 0, so
            // ApplyResult then sets TP equal to TF.
            _isQC = engMgr1.ProvSymbol.Equals("QC");

            row1 = (UserFederalTaxRow)engMgr1.FedTables["UserFederalTax"].Rows[0];
            row2 = (UserFederalTaxRow)engMgr2.FedTables["UserFederalTax"].Rows[0];

			result1 = (UserTaxResultRow)engMgr1.FedTables["UserTaxResult"].Rows[0];
			result2 = (UserTaxResultRow)engMgr2.FedTables["UserTaxResult"].Rows[0];

			_available1 = Available(row1, engMgr1);
			_available2 = Available(row2, engMgr2);

            if (_isQC)
            {
                _provAvailable1 = engMgr1.GetValue("TP_B", "L36_2") + engMgr1.GetValue("TP_K", "Line98");
                _provAvailable2 = engMgr2.GetValue("TP_B", "L36_2") + engMgr2.GetValue("TP_K", "Line98");
            }
            else
            {
                _provAvailable1 = 0;
                _provAvailable2 = 0;
            }

            InitBefore();
		}


		private void InitBefore()
		{
			// Snapshot of the transfers on entry, used by Reset and by InitAfter to put the rows
			// back.
			_newTrfr1 = _oldTrfr1F = row1.Line330_TF;
			 _oldTrfr1P = row1.Line330_TP;

			_newTrfr2 = _oldTrfr2F =  row2.Line330_TF;
			 _oldTrfr2P = row2.Line330_TP;

			_orgBalance1 = result1.Line484;
			_orgBalance1 -= result1.Line485;

			_orgBalance2 = result2.Line484;
			_orgBalance2 -= result2.Line485;

			// Called after the snapshot so the callback sees the stored values, and before
			// _oldTotal is taken.
			_IMedicalOptimizerMgr.InitBefore();

			// Baseline that Run must beat; otherwise it falls back to the snapshot.
			_oldTotal = Total;
		}

		private void InitAfter()
		{
			// Captures whatever Run left in the rows, the best case or the restored snapshot, for
			// ApplyResult to write later.
			_newTrfr1 = row1.Line330_TF;
			_newTrfr2 = row2.Line330_TF;

			_IMedicalOptimizerMgr.InitAfter();

			// back to where we were.
			row1.Line330_TF = _oldTrfr1F;
			row1.Line330_TP = _oldTrfr1P;

			row2.Line330_TF = _oldTrfr2F;
			row2.Line330_TP = _oldTrfr2P;
		}

        #endregion

        public static int TickCount
        {
            get
            {
                return _iterator;
            }
        }

        /// <summary>
        /// Sums both returns: a return adds Line484 when it exceeds Line485, else subtracts
        /// Line485. For example, 484=300, 485=0 gives +300 and 484=0, 485=200 gives -200, so Total
        /// is 100; when both are 0 it adds nothing.
        /// </summary>
        public double Total
        {
            get
            {
                double val;

                val = 0;

                //min case, if the taxpayer has NO benefits, the default refund is 0.
                if (result1.Line484 > result1.Line485)
                {
                    val = val + result1.Line484;
                }
                else
                {
                    val = val - result1.Line485;
                }
                //min case, if the taxpayer has NO benefits, the default refund is 0.
                if (result2.Line484 > result2.Line485)
                {
                    val = val + result2.Line484;
                }
                else
                {
                    val = val - result2.Line485;
                }

                return val;
            }
        }

        private void UpdateProgress(int i)
        {
            if (_IMedicalOptimizerMgr != null)
            {
                _IMedicalOptimizerMgr.UpdateProgress(i);
            }
        }

        protected bool DblEqual(double val1, double val2)
        {
            //have to take into account the round off errors.
            return (val1 > (val2 - 0.001) && val1 < (val2 + 0.001));
        }

        protected bool DblLess(double val1, double val2)
        {
            return (!DblEqual(val1, val2) && val1 < val2);
        }

        protected bool DblGreater(double val1, double val2)
        {
            return (!DblEqual(val1, val2) && val1 > val2);
        }

        /// <summary>
        /// A positive value always wins over a negative one, so 100 beats -5 and -5 never beats
        /// 100. Other pairs, including zeros, are decided by DblGreater with its 0.001 tolerance.
        /// </summary>
        private bool IsGreater(double val1, double val2)
        {
            if (val1 < 0 && val2 < 0)
                DblGreater(val1, val2);

            if (val1 > 0 && val2 > 0)
                DblGreater(val1, val2);

            if (val1 > 0 && val2 < 0)
                return true;

            if (val1 < 0 && val2 > 0)
                return false;

            return DblGreater(val1, val2);
        }

        public void Run( )
		{
			// Global variables can be modified due to the assignment to a row value.
			// child engine manager can also be used to modify the parent, so setting
			// suspend processing can save unnecessary cycles.
			//
			try
			{
                double line330FS1 = 0, line330FS2 = 0;
				// 0 means no step improved Total, 1 means the best step came from the loop on
				// row2, 2 the loop on row1.
				int cas = 0;
				
				row1.Line330_TF = 0;
				row1.Line330_TP = 0;

				row2.Line330_TF = 0;
				row2.Line330_TP = 0;

                double newVal;
                double oldVal = Total;

                UpdateProgress(1);

				engMgr1.SuspendProcessing();
				engMgr2.SuspendProcessing();

                if (DblGreater(_available2, 0))
                {
                    // Each tick adds one slice, so after the last tick row2's transfer equals
                    // _available2.
                    double increment = _available2 / _iterator;
					for ( int tick = 0; tick < _iterator; tick++)
                    {
						row2.Line330_TF += increment;
                        row2.Line330_TP = row2.Line330_TF;

                        // The engine whose row changed is refreshed first, then the other, before
                        // Total is read.
                        engMgr2.RefreshTable("UserFederalTax");
                        engMgr1.RefreshTable("UserFederalTax");

                        UpdateProgress(tick);

                        newVal = Total;
                        if ( this.IsGreater( newVal, oldVal ) )
                        {
                            oldVal = newVal;
                            // Row1's Line330_FS at the best step is what is later written into
                            // row2's transfer fields.
                            line330FS1 = row1.Line330_FS;
                            cas = 1;
                        }
                    }
                }

				// Cleared again so the second search starts from zero on both returns.
				row1.Line330_TF = 0;
				row1.Line330_TP = 0;

				row2.Line330_TF = 0;
				row2.Line330_TP = 0;

                if (DblGreater(_available1, 0))
                {
                    double increment = _available1 / _iterator;
					for ( int tick = 0; tick < _iterator; tick++)
					{
						row1.Line330_TF += increment;
                        row1.Line330_TP = row1.Line330_TF;

						engMgr1.RefreshTable("UserFederalTax");
						engMgr2.RefreshTable("UserFederalTax");

                        UpdateProgress(tick);

                        newVal = Total;
                        // oldVal carries over from the first loop, so case 2 is chosen only if it
                        // beats the first loop's best.
                        if (this.IsGreater( newVal, oldVal) )
						{
							oldVal = newVal;
                            line330FS2 = row2.Line330_FS;
							cas = 2;
						}
					}
                }
                
                //reset                
				row1.Line330_TF = 0;
				row1.Line330_TP = 0;

				row2.Line330_TF = 0;
				row2.Line330_TP = 0;

				if ( cas == 1 )
				{
                    row2.Line330_TF = line330FS1;
                    row2.Line330_TP = line330FS1;

                    engMgr2.RefreshTable("UserFederalTax");
                    engMgr1.RefreshTable("UserFederalTax");
				}
				else if ( cas == 2)
				{                    
					row1.Line330_TF = line330FS2;
                    row1.Line330_TP = line330FS2;

                    engMgr1.RefreshTable("UserFederalTax");
                    engMgr2.RefreshTable("UserFederalTax");
				}
				else
				{	
					Reset();
                }

				// Whichever case was chosen, the rows fall back to the snapshot unless the result
				// beats the Total on entry.
				if ( !this.IsGreater(Total ,_oldTotal) )
				{
					Reset();
				}

				UpdateProgress(1);

				// Must run before the finally block, so the chosen values are captured while
				// processing is still suspended.
				InitAfter();
			}
			finally
			{
                // Runs even when an exception is thrown, so neither engine is left suspended.
                engMgr2.ResumeProcessing();
				engMgr1.ResumeProcessing();
			}
		}

        public double Total1
        {
            get
            {
                double val;

                val = 0;

                //min case, if the taxpayer has NO benefits, the deault refund is 0.
                if (result1.Line484 > result1.Line485)
                {
                    val = val + result1.Line484;
                }
                else
                {
                    val = val - result1.Line485;
                }

                return val;
            }
        }

        public double Total2
        {
            get
            {
                double val;

                val = 0;

                //min case, if the taxpayer has NO benefits, the deault refund is 0.
                if (result2.Line484 > result2.Line485)
                {
                    val = val + result2.Line484;
                }
                else
                {
                    val = val - result2.Line485;
                }

                return val;
            }
        }

        public void ApplyResult()
        {
            row1.Line330_TF = _newTrfr1;
            // The provincial amount is added only when the transfer is above 0.01, so a zero
            // transfer leaves TP at 0.
            row1.Line330_TP = _newTrfr1 + (_newTrfr1 > 0.01 ? _provAvailable1 : 0d);
            row2.Line330_TF = _newTrfr2;
            row2.Line330_TP = _newTrfr2 + (_newTrfr2 > 0.01 ? _provAvailable2 : 0d);
        }

		public void Reset()
		{
            row1.Line330_TF = _oldTrfr1F;
            row1.Line330_TP = _oldTrfr1P;
            row2.Line330_TF = _oldTrfr2F;
            row2.Line330_TP = _oldTrfr2P;

            engMgr1.RefreshTable("UserFederalTax");
            engMgr2.RefreshTable("UserFederalTax");
		}

		public void Accept()
		{
			// Must come first, since the snapshot below copies the rows after ApplyResult has
			// written them.
			this.ApplyResult();

			//force the column change to register the change
			engMgr1.ForceColumnChange("UserFederalTax", "Line330_TF", -1, row1.Line330_TF);
            engMgr1.ForceColumnChange("UserFederalTax", "Line330_TP", -1, row1.Line330_TP);

			engMgr2.ForceColumnChange("UserFederalTax", "Line330_TF", -1, row2.Line330_TF);
			engMgr2.ForceColumnChange("UserFederalTax", "Line330_TP", -1, row2.Line330_TP);

			_oldTrfr1F = row1.Line330_TF;
            _oldTrfr1P = row1.Line330_TP;
			_oldTrfr2F = row2.Line330_TF;
			_oldTrfr2P = row2.Line330_TP;

			engMgr1.RefreshTable("UserFederalTax");
			engMgr2.RefreshTable("UserFederalTax");

            // Takes a new baseline, so a later Run compares against the accepted values.
            this.InitBefore();
        }

    #region private member variables
        /// <summary>
        /// Set once in Initialize by Available, and used as the step range in Run.
        /// </summary>
        public double _available1, _available2;

        public double _provAvailable1, _provAvailable2;

        //the values we need to remeber from before the process started
        public double _orgBalance1, _orgBalance2;

        public double _oldTrfr1F, _oldTrfr1P, _oldTrfr2F, _oldTrfr2P;
        public double _newTrfr1, _newTrfr2;
        public double _oldTotal;
        private IMedicalOptimizerMgr _IMedicalOptimizerMgr;

	    public UserFederalTaxRow row1;
        public UserFederalTaxRow row2;

	    public UserTaxResultRow result1;
	    public UserTaxResultRow result2;

	    public TaxEngineManager engMgr1;
        public TaxEngineManager engMgr2;
        private bool _isQC;
        #endregion

    }
}
