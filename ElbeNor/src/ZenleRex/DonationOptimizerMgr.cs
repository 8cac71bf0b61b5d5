/*
 * Finds how to share donation amounts between two linked returns, and how much of each to hold for
 * next year, so that a combined score read from both returns' result rows is highest. Initialize
 * binds the rows of the current return and its spouse return, works out each person's available
 * amount and records the starting values. Run writes trial values into the live rows, reads a
 * score after each trial, and finally restores the rows while keeping the best values in the _new
 * fields. ApplyResult and Accept write those values back. Initialize must come first, since every
 * other member uses the rows and engines it sets.
 */
using System;
using System.Data;

using ZenleRex.TaxEngine;
using static ZenleRex.TaxEngine.TaxDataRep;

namespace ZenleRex
{
	internal class DonationOptimizerMgr
	{
		/// <summary>
		/// UserSchedule9 rows of the current return (1) and the spouse return (2); Run writes its
		/// trial values straight into these rows.
		/// </summary>
		public UserSchedule9Row row1;
		public UserSchedule9Row row2;

		/// <summary>
		/// Result rows whose Line484 and Line485 give the score used by Total, Total1 and Total2.
		/// </summary>
		public UserTaxResultRow result1;
		public UserTaxResultRow result2;

		public double _available1;
		public double _available2;

		/// <summary>
		/// Line484 minus Line485 for each return, taken in InitBefore.
		/// </summary>
		public double _orgBalance1;
		public double _orgBalance2;

		/// <summary>
		/// Row values taken in InitBefore, or after Accept; Reset puts all eight of them back.
		/// </summary>
		public double _oldTrfr1;
		public double _oldCarry1;
		public double _oldFromSp1;
		public double _oldClaim1;

		public double _oldTrfr2;
		public double _oldCarry2;
		public double _oldFromSp2;
		public double _oldClaim2;

		/// <summary>
		/// Best ToSp and ToNextY found by Run, captured in InitAfter. ApplyResult writes them to
		/// the rows. Before any Run they equal the old values.
		/// </summary>
		public double _newTrfr1;
		public double _newCarry1;

		public double _newTrfr2;
		public double _newCarry2;

		/// <summary>
		/// Score at the start; Run goes back to the old row values if its choice scores lower than
		/// this.
		/// </summary>
		public double _oldTotal;

		/// <summary>
		/// Number of steps per search pass. It is static and Run changes it, so the value one run
		/// leaves behind is where the next run starts, in any instance; TickCount exposes it.
		/// </summary>
		public static int _iterator = 20;

		public string groupName1Text = "";
		public string groupName2Text = "";

		public string textAvl1Text = "";
		public string textAvl2Text = "";

		TaxEngineManager engMgr1;
		TaxEngineManager engMgr2;

		IDonationOptimizerMgr IDonationInterface;

		public DonationOptimizerMgr( IDonationOptimizerMgr donationInterface )
		{
			IDonationInterface = donationInterface;
		}

		public void Initialize()
		{
			engMgr1 = TaxApplication.CurrentEngineManager;
			// The spouse return is found through the current return's SpouseReturnId.
			engMgr2 = TaxApplication.EngineForId( engMgr1.SpouseReturnId );

			row1 = engMgr1.FedTables["UserSchedule9"].Rows[0] as UserSchedule9Row;
			row2 = engMgr2.FedTables["UserSchedule9"].Rows[0] as UserSchedule9Row;

			result1 = engMgr1.FedTables["UserTaxResult"].Rows[0] as UserTaxResultRow;
			result2 = engMgr2.FedTables["UserTaxResult"].Rows[0] as UserTaxResultRow;

			groupName1Text = engMgr1.GetString("UserInfo", "FirstName")+" "+engMgr1.GetString("UserInfo", "LastName");
			groupName2Text = engMgr2.GetString("UserInfo", "FirstName")+" "+engMgr2.GetString("UserInfo", "LastName");
			
			// Donations available to this person: slip amounts plus listed items plus last year's
			// carry-in, including what is already moved to the spouse or to next year, since Run
			// shares all of it out again. The result never goes below 0.
			_available1 = engMgr1.GetMultiValue( "T4", "Line46" ) + engMgr1.GetMultiValue( "UserT4A", "Line46" ) + engMgr1.GetMultiValue( "T5013", "Line103" );
			_available1 += engMgr1.GetMultiValue( "S9Items", "Amount" );
			_available1 += row1.FromLastY;
			if( _available1 < 0 )
				_available1 = 0;

			_available2 = engMgr2.GetMultiValue( "T4", "Line46" ) + engMgr2.GetMultiValue( "UserT4A", "Line46" ) + engMgr2.GetMultiValue( "T5013", "Line103" );
			_available2 += engMgr2.GetMultiValue( "S9Items", "Amount" );
			_available2 += row2.FromLastY;
			if( _available2 < 0 )
				_available2 = 0;

			// Format shows 0 as "0.0"; other amounts keep up to two decimals.
			textAvl1Text = Format(_available1);
			textAvl2Text = Format(_available2);
			InitBefore();
		}

		/// <summary>
		/// Records the starting row values and score. The _new fields start equal to the old ones,
		/// so ApplyResult before any Run leaves transfers and carries as they were.
		/// </summary>
		private void InitBefore()
		{
			_newTrfr1 = _oldTrfr1 = row1.ToSp;
			_newCarry1 = _oldCarry1 = row1.ToNextY;
			_newTrfr2 = _oldTrfr2 = row2.ToSp;
			_newCarry2 = _oldCarry2 = row2.ToNextY;
			_oldFromSp1 = row1.FromSp;
			_oldClaim1 = row1.Claim;
			_oldFromSp2 = row2.FromSp;
			_oldClaim2 = row2.Claim;
			_orgBalance1 = result1.Line484 - result1.Line485;
			_orgBalance2 = result2.Line484 - result2.Line485;
			// Total refreshes both UserSchedule9 tables before it reads the result lines.
			_oldTotal = Total;

			
			IDonationInterface.InitBefore();
		}

		/// <summary>
		/// Captures the rows Run left behind as the result, then puts ToSp and ToNextY back to
		/// their starting values; FromSp and Claim are not put back here.
		/// </summary>
		private void InitAfter()
		{
			_newTrfr1 = row1.ToSp;
			_newCarry1 = row1.ToNextY;
			_newTrfr2 = row2.ToSp;
			_newCarry2 = row2.ToNextY;

			// Called after the capture and before the restore, so during this call the rows still
			// hold the new values.
			IDonationInterface.InitAfter();

			row1.ToSp = _oldTrfr1;
			row1.ToNextY = _oldCarry1;
			row2.ToSp = _oldTrfr2;
			row2.ToNextY = _oldCarry2;
		}

		public static int TickCount
		{
			get
			{
				return _iterator;
			}
		}

		protected bool DblEqual(double val1, double val2)
		{
			// Equal when within 0.001 either way, bounds excluded: 1.0005 and 1 are equal, 1.001
			// and 1 are not.
			return (val1 > val2-0.001) && (val1 < val2+0.001);
		}

		protected bool DblLess(double val1, double val2)
		{
			return !DblEqual(val1,val2) && (val1 < val2);
		}

		protected bool DblGreater(double val1, double val2)
		{
			// Strict comparison past the same tolerance, so DblGreater(0.0005, 0) is false.
			return !DblEqual(val1,val2) && (val1 > val2);
		}

		/// <summary>
		/// Each return adds Line484 when it is larger than Line485, and otherwise subtracts
		/// Line485. For example, 300 and 0 give +300, and 0 and 50 give -50; the two returns
		/// together then score 250.
		/// </summary>
		public double Total
		{
			get 
			{
				double ret = 0;
				engMgr1.RefreshTable( "UserSchedule9" );
				engMgr2.RefreshTable( "UserSchedule9" );

				if( result1.Line484 > result1.Line485 )
					ret += result1.Line484;
				else
					ret -= result1.Line485;

				if( result2.Line484 > result2.Line485 )
					ret += result2.Line484;
				else
					ret -= result2.Line485;

				return ret;
			}
		}

		private void UpdateProgress( int i )
		{
			// Progress is only reported when an interface was given.
			if( IDonationInterface != null )
				IDonationInterface.UpdateProgress( i );
		}

		/// <summary>
		/// Searches in three stages: move donations from the spouse to this person, move them the
		/// other way, then hold part of each person's claim for next year. Each trial is written
		/// into the rows and scored by reading Total, Total1 or Total2. Engine processing stays
		/// suspended for the whole search and is resumed in finally, even if a step throws.
		/// </summary>
		public void Run()
		{
			try
			{
				double ret1 = 0;
				double ret2 = 0;
				int flag = 0;
				// With no transfers and no carry, the score taken next is the baseline kept in
				// maxVal.
				row1.ToSp = 0;
				row1.FromSp = 0;
				row1.ToNextY = 0;

				row2.ToSp = 0;
				row2.FromSp = 0;
				row2.ToNextY = 0;

				engMgr1.SuspendProcessing();
				engMgr2.SuspendProcessing();

				double maxVal = this.Total;

				UpdateProgress( 1 );
				int ii;
				double incr;
				double incr1;
				// Only tried when the spouse has more than 0.001 available.
				if( DblGreater(_available2,0) ) // Transfer from spouse to me
				{
					row2.ToSp = _available2;
					row2.Claim = 0;
					row1.FromSp = _available2;
					row1.Claim = _available1 + _available2;

					double postVal = Total;

					// Comparisons use <=, so when two trials score the same, the later one wins.
					if( maxVal <= postVal )
					{
						maxVal = postVal;
						ret1 = row1.FromSp;
						flag = 1;
					}

					row2.ToSp = 0;
					row2.Claim = _available2;
					row1.FromSp = 0;
					row1.Claim = _available1;

					postVal = Total;

					if( maxVal <= postVal )
					{
						maxVal = postVal;
						ret1 = 0;
						flag = 1;
					}

					// The available amount is split into _iterator steps, but a step above 200
					// becomes 100, with one step per 100, capped at 70 equal steps. With 20 steps,
					// 3000 gives steps of 150. 10000 gives 500, then 100 steps of 100, then 70
					// steps of about 142.86.
					incr = _available2/_iterator;

					if( incr > 200 )
					{
						incr = 100;
						_iterator = (int)(_available2/100);

						if( _iterator > 70 )
						{
							_iterator = 70;
							incr = _available2/_iterator;
						}
					}
					for(ii=0; ii<=_iterator; ii++)
					{
						// The last step sets the exact full amount instead of adding one more
						// increment.
						if( ii == _iterator )
						{
							row2.ToSp = _available2;
							row2.Claim = 0;
							row1.FromSp = _available2;
							row1.Claim = _available1 + _available2;
						}
						else
						{
							row2.ToSp += incr;
							row2.Claim = _available2 - row2.ToSp;
							row1.FromSp = row2.ToSp;
							row1.Claim = _available1 + row2.ToSp;
						}

						postVal = Total;
						if( maxVal <= postVal )
						{
							maxVal = postVal;
							ret1 = row1.FromSp;
							flag = 1;
						}
						UpdateProgress( ii );
					}
				}
				// Try transfer from me to spouse


				row1.ToSp = 0;
				row1.FromSp = 0;
				row1.Claim = _available1;
				row1.ToNextY = 0;

				row2.ToSp = 0;
				row2.Claim = _available2;
				row2.FromSp = 0;
				row2.ToNextY = 0;


				double postVal1;
				if( DblGreater(_available1,0) )
				{
						
					row1.ToSp = _available1;
					row1.Claim = 0;
					row2.FromSp = _available1;
					row2.Claim = _available2 + _available1;

					postVal1 = Total;

					if( maxVal <= postVal1 )
					{
						maxVal = postVal1;
						ret2 = row2.FromSp;
						flag = 2;
					}

					row1.ToSp = 0;
					row1.Claim = _available1;
					row2.FromSp = 0;
					row2.Claim = _available2;

					postVal1 = Total;

					if( maxVal <= postVal1 )
					{
						maxVal = postVal1;
						ret2 = 0;
						flag = 2;
					}

					// Same step rule as above, without the cap of 70 steps.
					incr1 = _available1/_iterator;

					if( incr1 > 200 )
					{
						incr1 = 100;
						_iterator = (int)(_available1/100);
					}

					for(ii=0; ii<=_iterator; ii++)
					{
						if( ii == _iterator )
						{
							row1.ToSp = _available1;
							row1.Claim = 0;
							row2.FromSp = _available1;
							row2.Claim = _available2 + _available1;
						}
						else
						{
							row1.ToSp += incr1;
							row1.Claim = _available1 - row1.ToSp;
							row2.FromSp = row1.ToSp;
							row2.Claim = _available2 + row1.ToSp;
						}

						postVal1 = Total;

						if( maxVal <= postVal1 )
						{
							maxVal = postVal1;
							ret2 = row2.FromSp;
							flag = 2;
						}

						UpdateProgress( ii );
					}
				}
				// Now set the result
				row1.ToSp = 0;
				row1.FromSp = 0;
				row1.ToNextY = 0;
				row1.Claim = _available1;

				row2.ToSp = 0;
				row2.FromSp = 0;
				row2.ToNextY = 0;
				row2.Claim = _available2;

				if( flag == 1) // Transfer from spouse to me
				{
					row2.ToSp = ret1;
					row2.Claim = _available2 - ret1;

					row1.FromSp = ret1;
					row1.Claim = _available1 + ret1;
				}
				else if( flag == 2 ) // Transfer from me to spouse
				{
					row1.ToSp = ret2;
					row1.Claim = _available1 - ret2;

					row2.FromSp = ret2;
					row2.Claim = _available2 + ret2;
				}
					
				// If the chosen split scores below the starting score, every row value goes back
				// to its start, including transfers, claims and carries.
				if( _oldTotal > Total )
					Reset();

				// Carry search for this person: ToNextY rises step by step, with the same amount
				// taken out of Claim, until Total1 drops; then it steps back once and the pass
				// stops. Each later pass divides the step by _iterator and continues from where
				// the last pass stopped. Passes end once the step is under 20.
				double amt1 = 0;
				amt1 = row1.Claim;
				if( amt1 > 0 )
				{
					double postVal = Total1;
					incr = amt1/_iterator;
					if( incr < 20 )
						_iterator = (int)(amt1/incr);

					for(int jj=0; jj<5; jj++)
					{
						if( jj != 0 )
							incr /= _iterator;

						if( incr < 20 )
							break;

						for(ii=0; ii<=_iterator; ii++)
						{
							
							if( jj==4 && ii == _iterator )
							{
								row1.ToNextY = amt1;
								row1.Claim = 0;
							}
							else
							{
								row1.ToNextY += incr;
								row1.Claim = amt1 - row1.ToNextY;
							}

							if( postVal > Total1 )
							{
								row1.ToNextY = row1.ToNextY - incr;
								row1.Claim = amt1 - row1.ToNextY;
								break;
							} 
						}
						// Keeps ToNextY within the claim, and turns carries under 2 into zero.
						if( row1.ToNextY > amt1 )
						{
							row1.ToNextY = amt1;
							row1.Claim = 0;
						}
						if( row1.ToNextY < 2 )
						{
							row1.ToNextY = 0;
							row1.Claim = amt1;
						}
					}
				}

				UpdateProgress( 1 );

				amt1 = 0;
				// Same carry search for the spouse, scored by Total2.
				amt1 = row2.Claim;
				if( amt1 > 0 )
				{
					postVal1 = Total2;

					double diff = amt1/_iterator;
					if( diff < 20 )
						_iterator = (int)(amt1 / diff);

					for(int jj=0; jj<5; jj++)
					{
						if( jj != 0 )
							diff = diff/_iterator;

						if( diff < 20 )
							break;

						for(ii=0; ii<=_iterator; ii++)
						{
							if( jj==4&& ii == _iterator )
							{
								row2.ToNextY = amt1;
								row2.Claim = 0;
							}
							else
							{
								row2.ToNextY += diff;
								row2.Claim = amt1 - row2.ToNextY;
							}

							if( postVal1 > Total2 )
							{		
								row2.ToNextY = row2.ToNextY - diff;
								row2.Claim = amt1 - row2.ToNextY;
								break;
							} 
						}
						if( row2.ToNextY > amt1 )
						{
							row2.ToNextY = amt1;
							row2.Claim = 0;
						}
						if( row2.ToNextY < 2 )
						{
							row2.ToNextY = 0;
							row2.Claim = amt1;
						}
					}
				}

				// Checked again after the carries, with the same fall back to the starting values.
				if( _oldTotal > Total )
					Reset();

				engMgr2.RefreshTable( "UserIncome" );
				engMgr1.RefreshTable( "UserIncome" );
				engMgr2.RefreshTable( "UserIncome" );


				UpdateProgress( 1 );
				// Rows are restored after the capture, so the values found only reach the rows
				// through ApplyResult or Accept.
				InitAfter();
			}
			finally
			{
				engMgr1.ResumeProcessing();
				engMgr2.ResumeProcessing();
			}
		}

		/// <summary>
		/// Score of the current return alone, by the same rule as Total, refreshing only its own
		/// engine.
		/// </summary>
		public double Total1
		{
			get 
			{
				double ret = 0;
				engMgr1.RefreshTable( "UserSchedule9" );

				if( result1.Line484 > result1.Line485 )
					ret += result1.Line484;
				else
					ret -= result1.Line485;

				return ret;
			}
		}

		public double Total2
		{
			get 
			{
				double ret = 0;
				engMgr2.RefreshTable( "UserSchedule9" );

				if( result2.Line484 > result2.Line485 )
					ret += result2.Line484;
				else
					ret -= result2.Line485;

				return ret;
			}
		}

		/// <summary>
		/// Puts all eight row values back to their start, then writes only the ToSp and ToNextY
		/// that Run found.
		/// </summary>
		public void ApplyResult()
		{
			Reset();
			row1.ToSp = _newTrfr1;
			row1.ToNextY = _newCarry1;
			row2.ToSp = _newTrfr2;
			row2.ToNextY = _newCarry2;
		}

		public void Reset()
		{
			row1.ToSp = _oldTrfr1;
			row1.ToNextY = _oldCarry1;
			row1.FromSp = _oldFromSp1;
			row1.Claim = _oldClaim1;
			row2.ToSp = _oldTrfr2;
			row2.ToNextY = _oldCarry2;
			row2.FromSp = _oldFromSp2;
			row2.Claim = _oldClaim2;
		}

		/// <summary>
		/// ForceColumnChange pushes the four values through each engine. The written values then
		/// become the new baseline, and InitBefore records fresh starting values.
		/// </summary>
		public void Accept()
		{
			ApplyResult();
			engMgr1.ForceColumnChange( "UserSchedule9", "ToSp", -1, row1.ToSp);
			engMgr1.ForceColumnChange( "UserSchedule9", "ToNextY", -1, row1.ToNextY);

			engMgr2.ForceColumnChange( "UserSchedule9", "ToSp", -1, row2.ToSp);
			engMgr2.ForceColumnChange( "UserSchedule9", "ToNextY", -1, row2.ToNextY);

			_oldTrfr1 = row1.ToSp;
			_oldCarry1 = row1.ToNextY;
			_oldTrfr2 = row2.ToSp;
			_oldCarry2 = row2.ToNextY;
			InitBefore();
		}

		private string Format( double amount )
		{
			// For example, 0 gives "0.0", 1234.5 gives "1234.5", and 0.25 gives ".25", since "#"
			// drops a leading zero.
			return amount==0 ? "0.0" : String.Format("{0:#.##}", amount);
		}
	}
}
