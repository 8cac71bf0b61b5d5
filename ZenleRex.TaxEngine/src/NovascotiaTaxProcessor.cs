/*
 * Computes the provincial tax figures for one return row, held in DataCache tables and selected by
 * rowId. The constructor sets the worksheet limits. ProcessP428 then copies federal lines into
 * form P428, totals the credits and applies a five-bracket rate table. It calls ProvTax twice,
 * once on each side of the foreign tax step, and ProvTax runs the low-income reduction, the other
 * credits and the T1285, T225 and T224 worksheets. ProcessP479 builds the firefighter amount and
 * the per-child sport and arts credit, keeping P479NS rows matched to the dependant list.
 * HandleProvincialTax sends edits of the related tables to these recomputes, so each step reads
 * lines written by the steps before it.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using static ZenleRex.TaxEngine.TaxDataRep;

namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// Provincial processor whose figures mostly come from the static constants at the end of the
	/// class and from fixed rates written inline.
	/// </summary>
	public class NovascotiaTaxProcessor : ProvincialTaxProcessor
	{
		/// <summary>
		/// Zeroes every political contribution limit and column of the inherited table, because
		/// this class computes its own political credit in ProvTax from P428.Polit (75%, capped at
		/// 750). The constructor then loads the worksheet limits that the base worksheets read.
		/// </summary>
		public NovascotiaTaxProcessor(TaxEngineManager currentEngineMgr, int rowNumber)  : base(currentEngineMgr, rowNumber)
        {
			politicalContib.limitcontrib = 0;
			politicalContib.limitclaim = 0;
			politicalContib.col12 = 0;
			politicalContib.col14 = 0;
			politicalContib.col16 = 0;
			politicalContib.col22 = 0;
			politicalContib.col24 = 0;
			politicalContib.col26 = 0;
			politicalContib.col32 = 0;
            politicalContib.col34 = 0;
			politicalContib.col36 = 0;

			PWS.Line5808_5			= 0.15;
			line5820Limit			= 2885;
			line5840Limit			= 4898;
			PWS.Line5844_1			= 7341;
			PWS.Line5844_2			= 3449;
			PWS.Line5844_4			= 2346;
			PWS.Line5844_M2			= 10790;
			PWSLine5848_1			= 7341;
			PWSLine5848_2			= 3449;
			PWSLine5848_4			= 2346;
			PWSLine5848_7			= 10790;
			PWS.Line5872_2M			= 1637;
			PWS.Line5872_3M			= 100000000;

			s2Value.line1Limit			= L5808_Max;
			s2Value.line2Limit			= 1173;

			s11Value.line3Base			= 60;
			s11Value.line4Base			= 200;
			s11Value.line17Max			= 5000;
        }

		/// <summary>
		/// Resets the override flags and the amounts the user enters to empty or zero. If the PS2
		/// row for rowId is missing, the method returns early and ClearT1163 is not reached.
		/// </summary>
		public override void ClearInputFields()
		{
			P428.L5833Over="";
			P428.L5820Over="";
			P428.L5840Over="";
			P428.L5848Over="";
			P428.Line20_1 = 0.00;
			P428.Line55_1 = 0.00;
			P428.Line69_1 = 0.00;
			P428.Line69 = 0.00;
			P428.Line70 = 0.00;
			P428.Line71 = 0.00;
			P428.Line75 = 0.00;
			P428.Line76 = 0.00;
			P428.LowTax="";
         
			P479.Line4_1 = 0.00;
			P479.Line7 = 0.00;
			P479.Line8 = 0.00;
			P479.Line14 = 0.00;
			P479.Line15 = 0.00;
			P479.Line16 = 0.00;
			P479.Line22 = 0.00;
			P479.Line20 = 0.00;
			P479.Line23 = 0.00;
			P479.Line25 = 0.00;
			P479.Line26 = 0.00;
            P479.Line40MB0 = 0.00;
            P479.Addr1 = "";
			P479.Addr2 = "";
			P479.Addr3 = "";
            P479.check2 = "";

            Line5860 = 0.00;
            
            PS2Row myPS2 = engMgr.DataCache.PS2.Rows[rowId] as PS2Row;

			if (myPS2 == null) return;

			myPS2.Line1 = myPS2.Line2 = myPS2.Line3 = myPS2.Line4 = myPS2.Line6 = myPS2.Line7 = 0;
			myPS2.Line5 = myPS2.Line8 = myPS2.Line9 = 0;
			ClearT1163();
		}

		/// <summary>
		/// This override and the ones that follow it hand the static constants declared at the end
		/// of the class to the inherited worksheet code.
		/// </summary>
		protected override double PWSLine5808_1
		{
			get
			{
				return _PWSLine5808_1;
			}
		}
		protected override double PWSLine5808_3
		{
			get
			{
				return _PWSLine5808_3;
			}
		}
		protected override double PWSLine5816_1
        {
			get
			{
				return _PWSLine5816_1;
			}
		}
		/// <summary>
		/// Returns the eligible dependant amount as left by ProcessP428, which is zero whenever the
		/// spouse amount was kept instead.
		/// </summary>
		protected override double Line5816
		{
			get
			{
				return P428.Line12;
			}
		}
		protected override double PWSLine5820_1
		{
			get
			{
				return _PWSLine5820_1;
			}
		}
		protected override double PWSLine5840_1
		{
			get
			{
				return _PWSLine5840_1;
			}
		}
		/// <summary>
		/// The property is a view onto P428.Line23, so ClearInputFields zeroes that form line
		/// through it.
		/// </summary>
		public override double Line5860
		{
			get
			{
				return P428.Line23;
			}
			set
			{
				P428.Line23 = value;
			}
		}
        protected override double ComputeL449()
        {
            return 0;
        }
        
        /// <summary>
        /// Picks the rate from P428.Line1 and the bracket thresholds written by ProcessP428, not
        /// from netinc, and adds it to the base rate. The percentages match the bracket rates in
        /// ProcessP428. For example, Line1 = 50000 lies above 30507 and at or below 61015, which
        /// gives 14.95.
        /// </summary>
        protected override double MarginalRate(double netinc)
		{
			double rate = base.MarginalRate(netinc);
			double prate = 0;

			if (P428.Line1 <= P428.Line3_3)
			{
				prate = 8.79;
			}
			else if (P428.Line1 <= P428.Line4_3 && P428.Line1 > P428.Line3_3)
			{
				prate = 14.95;
			}
			else if (P428.Line1 <= P428.Line5_3 && P428.Line1 > P428.Line4_3)
			{
				prate = 16.67;
			}
			else if (P428.Line1 <= P428.Line6_3 && P428.Line1 > P428.Line5_3)
			{
				prate = 17.50;
			}
			else
			{
				prate = 21;
			}
			return prate + rate;
		}

		public override string ProvSymbol
		{
			get
			{
				return "NS";
			}
		}
		protected override string ProvNetfile
		{
			get
			{
				return "NSNetFile.xml";
			}
		}

		protected override double PoliticalContribution
		{
			get
			{
                return P428.Polit;
			}
		}

		/// <summary>
		/// Col2 and Col3 are the top and lowest bracket rates of ProcessP428. Col5 and Col6 repeat
		/// the dividend credit rates passed to DoDividentTaxCredit.
		/// </summary>
		protected override double T1206LineCol2
		{
			get
			{
				return 0.210;
			}
		}
		protected override double T1206LineCol3
		{
			get
			{
				return 0.0879;
			}
		}

		/// <summary>
		/// Writing this property sets P428.Line38, which ProcessP428 adds to Line37 to form Line39.
		/// </summary>
		protected override double T1206LineCol4
		{
			set { P428.Line38 = value;}
		}
        protected override double T1206LineCol5
        {
            get { return 0.0885; }
        }
        protected override double T1206LineCol6
        {
            get { return 0.015; }
        }
        protected override double T1206LineCol7
        {
            get
            {
                return P428.Line50;
            }
        }
        protected override double T1206LineCol8
        {
            get
            {
                return P428.Line72;
            }
        }
        protected override double T1206LineCol9
		{
			get 
			{ 
                return PS2.Line6;
			}
		}
		protected override double T1206LineCol10
		{
			get 
			{ 
                return PS11.Line7;
			}
		}		
		protected override double T1206L5844
		{
			get{return P428.Line19;}
		}

		protected override double T1206L5848
		{
			get{return   P428.Line20;}
		}
        
        /// <summary>
        /// L5848 and T1206L5848 both read P428.Line20, the value ProcessP428 takes from the 5848
        /// worksheet unless the user overrides it.
        /// </summary>
        protected override double L5848
        {
            get{return P428.Line20;}
        }
        protected override double SPL5848
        {
            get
            { 
               if (engMgr.IsLinkedReturns)
                    return SP428.Line20;
                return 0; 
            }  
        }

        protected override double RC359_PROV_PER
        {
            get  { return 54; }
        }

        private void GetPF428Errors(StringCollection PF428Errors)
        {
            if (P428.Line76 > Data.UserSchedule9.GetValue(Data.UserSchedule9.Line340Column))
                PF428Errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.F5898F340, "NS428"));

            //For linked returns, cannot claim "Low Tax Credit" on both returns
			if (engMgr.IsLinkedReturns)
			{
				if(IsChecked(P428, "LowTax") && IsChecked(SP428, "LowTax")) 
					PF428Errors.Add(TaxEngineNLS.ErrorMessage(MSGID.NSLowTax));
            
				// fitness credit, NS taxpayer can only claim up to one person's credit, not both for the couple
				double FitnessA = GetMultiValue("P479NS", "AmtColD");
				if (DblGreater(P479.Line2 + SP479.Line2, FitnessA))
					PF428Errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.NSFitness, String.Format("{0:0.00}", P479.Line2 + SP479.Line2), String.Format("{0:0.00}", FitnessA)));
			}
        }

        /// <summary>
        /// Only "PF428" produces messages; any other form name gets an empty collection.
        /// </summary>
        protected override TaxEngineMessageCollection GetProvincialFormErrors(string formName)
        {
            TaxEngineMessageCollection PF428Errors = new TaxEngineMessageCollection();
            if (formName == "PF428")
                GetPF428Errors(PF428Errors);
            return PF428Errors;
        }

        protected override TaxEngineMessageCollection NetfileErrors
        {
            get
            {
            // Adds this class's P428 checks on top of the base class's Netfile errors.
            TaxEngineMessageCollection PF428Errors = base.NetfileErrors;
            GetPF428Errors(PF428Errors);
            return PF428Errors;
        }
        }

  protected override TaxEngineMessageCollection NetfileWarnings
        {
            get
            {
			// Warns in three cases: a spouse low-income amount on Line53 while SpIncar is
			// unchecked, young children with no Line14_1 count, and a firefighter mismatch. The
			// mismatch warning fires in either direction: T1 box 362 or 395 is set but P479.Line20
			// is zero, or both boxes are zero while Line20 is not.
			TaxEngineMessageCollection warnings = new TaxEngineMessageCollection();
				if(IsMaried  && !IsChecked(Netfile, "SpIncar") && P428.Line53 > 0)
					warnings.Add(TaxEngineNLS.ErrorMessage1(MSGID.WARNING_23, "NS428"));

				if (HasYoungChildren && P428.Line14_1 == 0)
					warnings.Add(TaxEngineNLS.ErrorMessage2(MSGID.YoungChildrenAmount, "NS428","5823"));

                //Firefighters: if there are amounts in box 362 and/or 395 of the T1 but box 20 of Form 479 hasn't been entered.
                if(((Nzero(userFederalTax.Line362) || Nzero(userFederalTax.Line395)) && Zero(P479.Line20)) || 
						(Zero(userFederalTax.Line362) &&  Zero(userFederalTax.Line395) && Nzero(P479.Line20)))
					warnings.Add(TaxEngineNLS.ErrorMessage(MSGID.NS428FireFighter));
                return warnings;
        }
        }
		protected override bool PromptForSPUCCB
		{
			get
			{
				return IsChecked(P428, "LowTax");
			}
		}

		/// <summary>
		/// Writes LowTax only when it is null or empty, so an earlier "Y" or "N" is kept.
		/// ClaimProvSpousalCredits follows the same rule.
		/// </summary>
		public override void ClaimCredits(bool claim)
		{
			if(P428.IsLowTaxNull() || (P428.LowTax.Length == 0))
			{
				if( claim )
                    P428.LowTax = "Y";
				else
					P428.LowTax = "N";
			}
        }

        /// <summary>
        /// The spouse's schedule 2 lines are read from the spouse's own P428 row.
        /// </summary>
        protected override double SpS2Line1()
		{
			return SP428.Line10;
		}
		protected override double SpS2Line3()
		{
			return SP428.Line19;
		}
		/// <summary>
		/// Compares the spouse's taxable income with the user's first threshold P428.Line3_3, which
		/// ProcessP428 sets to 30507. For example, income of 20000 returns 20000 plus the TOSI
		/// amount. Income above the threshold uses the spouse's Line37 scaled by the fixed
		/// multiplier instead.
		/// </summary>
		protected override double SpS2Line6()
		{
			double amt =spUserTaxableIncome.Line260;

			if(amt > P428.Line3_3)
			{
				return DolMultiply(SP428.Line37,11.376564277588168) + spUserTaxableIncome.Line260TOSI;
			}
			return amt + spUserTaxableIncome.Line260TOSI;
		}
		protected override double SpS2Line7()
		{
			return SP428.Line9;
		}
		protected override double SpS2Line6_1()
		{
			return SP428.Line37;
		}
		protected override double SpS2Line8()
		{
			return (SP428.Tot2 + spouseEngMgr.GetValue(spouseEngMgr.DataCache.RC269,"L5120"));
		}

		protected override double SpS2Line9()
		{
			return SP428.Line22;
		}

		protected override double S11Line8()
		{
            double line8 = 0.00;
			
			for(int i = 9; i < 21; i++)
			{
				line8 = line8 +  GetValue(engMgr.DataCache.P428, "Line" + Convert.ToString(i));
			}

			line8 = line8 + P428.Line18_1;
			line8 += engMgr.DataCache.RC269.GetValue(engMgr.DataCache.RC269.L5120Column);
			line8 = line8 + userFederalTax.Line317;
			return line8;
		}

		public override void ClaimProvSpousalCredits(bool claim)
		{
			if(P428.IsLowTaxNull() || (P428.LowTax.Length == 0))
			{
				if( claim )
					P428.LowTax = "Y";
				else
					P428.LowTax = "N";
			}
        }

        /// <summary>
        /// Each read also copies P428.Line37 into PS11.Line7_1. The income test and the multiplier
        /// are the same as in SpS2Line6.
        /// </summary>
        protected override double S11TaxOnTaxableIncome
        {
            get
            {
			double amt =userTaxableIncome.Line260;

			PS11.Line7_1 = P428.Line37;

			if(amt > P428.Line3_3)
			{
				return (DolMultiply(P428.Line37, 11.376564277588168) + userTaxableIncome.Line260TOSI);
			}
			return (amt + userTaxableIncome.Line260TOSI);
		}
		}

        /// <summary>
        /// Adds 500 for each dependant whose 8-character dob starts with a year within 18 of
        /// TAX_YEAR; two such children give 1000. Convert.ToInt32 throws if those four characters
        /// are not digits.
        /// </summary>
        private double Line5849Max
        {
            get
            {
                double totalDepAmt = 0.00;
                foreach (DataRow depend in engMgr.DataCache.Dependant.Rows)
                {
                    DependantRow deprow = depend as TaxDataRep.DependantRow;
                    if (!deprow.IsdobNull() && deprow.dob.Length == 8)
                    {
                        int year = Convert.ToInt32(deprow.dob.Substring(0, 4));
                        if ((TaxEngineManager.TAX_YEAR - year) <= 18)
                        {
                            totalDepAmt += 500;
                        }
                    }
                }
                return totalDepAmt;
            }
        }
		/// <summary>
		/// The base amount is prorated only for a new immigrant, and the bankruptcy factor always
		/// applies afterwards. L5804_Res becomes P428.Line9.
		/// </summary>
		protected override void DoL5804Calculation(double prorate, double proBank)
		{
			P428WSRow WS428 = engMgr.DataCache.P428WS.Rows[rowId] as P428WSRow;

			WS428.L5804_1 = DolMultiply(L5804Base1, (IsNewImmigrant? prorate : 1));
			WS428.L5804_Res = DolMultiply(WS428.L5804_1,proBank);
        }

		protected override void DoL5808Clean()
		{
			P428WSRow WS428 = engMgr.DataCache.P428WS.Rows[rowId] as P428WSRow;
			
			WS428.L5808_9 = WS428.L5808_11 = WS428.L5808_13 = WS428.L5808_14 = WS428.L5808_15 = 0;
        }

		protected override bool NeedsL5816Sup
		{
			get{return true;}
		}

		#region DoL5812WithSup

		/// <summary>
		/// Works out the spouse amount: spouse income is raised to at least 874 × prorate,
		/// subtracted from the base, and the result is capped at 11744 × prorate. For example, with
		/// prorate 1 and spouse income 5000, 12618 − 5000 = 7618, which is under the cap. Any
		/// exception is caught and ignored, so fields keep whatever they held when it was thrown.
		/// </summary>
		private void DoL5812WithSup(double prorate, double proBank)
		{
			P428WSRow WS428 = engMgr.DataCache.P428WS.Rows[rowId] as P428WSRow;
			try
			{
				WS428.L5812_1 = DolMultiply(L5812Base, (IsNewImmigrant? prorate * proBank:1));

				if(IsMaried && ClaimSpouseAmount)
				{								
					WS428.L5812_2 = userFederalTax.Line303_4;

					double sua = DolMultiply(_PWSL5812_L2IncMax, prorate);

					if(WS428.L5812_2 < sua)
					{
						WS428.L5812_2 = sua;
					}

					WS428.L5812_3 = Sub(WS428.L5812_1, WS428.L5812_2);
					
					double c7 = DolMultiply(L5812Max2, prorate);

					if(WS428.L5812_3 > c7)
					{
						WS428.L5812_3 = c7;
					}
				}
				else
				{
					// With no spouse claim, every spouse worksheet line is cleared so no earlier
					// value is left behind.
					WS428.L5812_2 = WS428.L5812_3 = WS428.L5812_5 = WS428.L5812_7 = WS428.L5812_9 = WS428.L5812_10 = WS428.L5812_11 = WS428.L5812_12 = WS428.L5812_13 =0;
				}
			}
			catch(Exception)
			{
			}
        }
		#endregion

		protected override void DoL5816WithSup(double prorate, double proBank)
		{
			P428WSRow WS428 = engMgr.DataCache.P428WS.Rows[rowId] as P428WSRow;
			FS5Row FedRow = engMgr.DataCache.FS5.Rows[rowId] as FS5Row;
			WS428.L5816_2=WS428.L5816_3 =0;
			try
			{
				WS428.L5816_1 = DolMultiply(PWSLine5816_1, (IsNewImmigrant? prorate: 1));

				if(!FedRow.IsL305FNNull() && FedRow.L305FN.Length != 0 && CanClainEligibleDependant 
					&& TaxProcessor.EligibleDepend(engMgr, FedRow.L305FN))
				{				
					WS428.L5816_2 = FedRow.L5106;
										
					double sua = DolMultiply(_PWSL5816_L2IncMax, prorate);

					if(WS428.L5816_2 < sua)
					{
						WS428.L5816_2 = sua;
					}

					WS428.L5816_3 = Sub(WS428.L5816_1, WS428.L5816_2);
					
					double c7 = DolMultiply(L5816Max2, prorate);

					if(WS428.L5816_3 > c7)
					{
						WS428.L5816_3 = c7;
					}
					WS428.L5816_13 = DolMultiply(WS428.L5816_3,proBank);
				}
				else
				{
					WS428.L5816_2 = WS428.L5816_3 = WS428.L5816_5 = WS428.L5816_7 = WS428.L5816_9 = WS428.L5816_10 = WS428.L5816_11 = WS428.L5816_12 = WS428.L5816_13 = 0;
				}
			}
			catch(Exception)
			{
			}
        }        

		/// <summary>
		/// Builds form P428 in order: worksheet, personal amounts, credit totals, bracket tax,
		/// credits against tax, then ProvTax and the T1206 and result steps.
		/// </summary>
		protected override void ProcessP428()
		{
			bool isBankRupt = engMgr.IsBankrupt;
			double prorate0 = 1.0;
			float prorate =  ProrateFactor;
			double amt = 0;
			
			// Bankruptcy supplies the second proration factor (prorate0) and records
			// post-bankruptcy income on Netfile.
			if (isBankRupt)
			{
                prorate0 = ProrateBankRuptFactor;
                Netfile.L5461 = userInfo.PostBankruptInc;
			}
			else
				Netfile.L5461 = 0;

			
			// The worksheet runs first because later steps read the PWS and WS428 values it fills.
			this.ProcessWorkSheet();

			P428WSRow WS428 = engMgr.DataCache.P428WS.Rows[rowId] as P428WSRow;
			P428Row P428 = engMgr.DataCache.P428.Rows[rowId] as P428Row;

			ClearTaxCalLines();
			
			// Each Line_7 equals the previous Line_7 plus the previous bracket's width times its
			// rate. For example, 30507 × 0.0879 ≈ 2681.57, and 2681.57 + 30508 × 0.1495 ≈ 7242.51.
			P428.Line3_3 = 30507;
			P428.Line3_7 = 2681.57;
			
			P428.Line4_3 = 61015;
			P428.Line4_7 = 7242.51;
			
			P428.Line5_3 = 95883;
			P428.Line5_7 = 13055.01;

			P428.Line6_3 = 154650;
			P428.Line6_7 = 23339.23;

			DoL5812WithSup(prorate, prorate0);

			P428.Line1 = userTaxableIncome.Line260;
			P428.Line9 = WS428.L5804_Res;
			P428.Line10 = PWS.Line5808_7;

			// Without bankruptcy the base is prorated here. With bankruptcy the base stays whole
			// and Line11 is prorated afterwards.
			if(!isBankRupt)
			{
                P428.Line10_1 = DolMultiply(L5812Base, prorate);
			}
			else
			{
                P428.Line10_1 = L5812Base;
			}

			// Line11 is the base minus spouse net income, with that income raised to at least 874,
			// and this form line is not capped. For example, spouse income of 0 gives 12618 − 874
			// = 11744. The amount is zeroed when ClaimSpouseAmount is false.
			if(IsMaried)
			{
				P428.Line11_1 = userFederalTax.Line303_4;
				if(P428.Line11_1 < _PWSL5812_L2IncMax)
				{
					P428.Line11_1 = _PWSL5812_L2IncMax;
				}

				P428.Line11 = Sub(P428.Line10_1, P428.Line11_1);

				if(isBankRupt)
				{
					P428.Line11 = DolMultiply(P428.Line11 ,prorate);
				}

    			if(!ClaimSpouseAmount)
				{
					P428.Line11 = 0;
				}
			}
			else
			{
				P428.Line11 = P428.Line11_1 =0;
	        }

        // The eligible dependant amount uses the same calculation, taking the dependant's income
        // from FS5 L305L4.
        P428.Line10_2 = DolMultiply(_PWSLine5816_1, prorate);
		
			if(engMgr.DataCache.FS5.GetString(engMgr.DataCache.FS5.L305FNColumn).Length != 0 && CanClainEligibleDependant)
			{
				P428.Line10_3 = engMgr.DataCache.FS5.GetValue(engMgr.DataCache.FS5.L305L4Column);

        if (P428.Line10_3 < _PWSL5816_L2IncMax)
				{
					P428.Line10_3 = _PWSL5816_L2IncMax;
				}
				P428.Line12 = Sub(P428.Line10_2, P428.Line10_3);
			}
			else
			{
				P428.Line12 = P428.Line10_3 = 0;
			}

			// Only one of the spouse and eligible dependant amounts survives: the larger one, or
			// Line11 when the two are equal.
			if(P428.Line12 > P428.Line11)
			{
				P428.Line11 = 0;
			}
			else
			{
				P428.Line12 = 0;
			}

        // Without an override, Line13 follows worksheet 5820. With an override, the user's value
        // is kept unless it is above the worksheet and the return is not loading, in which case it
        // is lowered. Line18 follows the same rule with worksheet 5840.
        if (!IsChecked(P428, "L5820Over"))
			{                
        if (!DblEqual(P428.Line13, PWS.Line5820_6))
				{
					P428.Line13 = PWS.Line5820_6;
        }                
			}
			else if (P428.Line13 > PWS.Line5820_6 && !engMgr.Loading)
			{
				P428.Line13 = PWS.Line5820_6;
			}

			if(!IsChecked(P428, "L5840Over"))
			{                
        if (!DblEqual(P428.Line18, PWS.Line5840_6))
				{
					P428.Line18 = PWS.Line5840_6;
        }                
			}
			else if (P428.Line18 > PWS.Line5840_6 && !engMgr.Loading)
			{
				P428.Line18 = PWS.Line5840_6;
			}

			if(UserAge() < 18)
				P428.Line19 = PWS.Line5844_7;
			else if (userFederalTax.Line316 > 0)
				P428.Line19 = PWS.Line5844_1;
			else 
				P428.Line19 = 0;

			P428.Line19 = DolMultiply(P428.Line19, ProrateBankRuptFactor);
	
			if(P428.IsL5848OverNull() || !IsChecked(P428.L5848Over) )
			{
                P428.Line20 = PWSLine5848_12;
			}          
            
			P428.Line14 = userFederalTax.Line308;
			P428.Line15 = userFederalTax.Line310;
			P428.Line16 = userFederalTax.Line312;
			P428.Line17 = userFederalTax.Line314;
			if(P428.Line17 > s2Value.line2Limit)
			{
				P428.Line17 = s2Value.line2Limit;
			}
			P428.Line21 = userFederalTax.Line319;
			P428.Line43_1 = userNetFederalTax.Line427;
            
            P428.Line22 = PS11.Line13;
			P428.Line24 = DolMultiply(PS2.Line12, engMgr.IsBankrupt? prorate: 1);
			P428.Line33_1 = Data.UserSchedule9.GetValue(Data.UserSchedule9.Line16Column);
			P428.Line34_1 = Data.UserSchedule9.GetValue(Data.UserSchedule9.Line17Column);
			P428.Line41_1 = userIncome.Line120;

			// Only the bracket containing Line1 is filled, and it sets Line37. For example, 50000
			// falls in the second bracket: (50000 − 30507) × 0.1495 = 2914.20, and adding 2681.57
			// gives 5595.77.
			if(P428.Line1 <= P428.Line3_3)
			{
				P428.Line2_2 = P428.Line1;
				P428.Line2_4 = P428.Line2_2 - P428.Line2_3;
				P428.Line2_6 = DolMultiply(P428.Line2_4,0.08790);
				P428.Line2_8 = P428.Line2_6 + P428.Line2_7;
				P428.Line37 = P428.Line2_8;
			}
			else if(P428.Line1 <= P428.Line4_3 && P428.Line1 > P428.Line3_3)
			{
				P428.Line3_2 = P428.Line1;
				P428.Line3_4 = P428.Line3_2 -  P428.Line3_3;
				P428.Line3_6 = DolMultiply(P428.Line3_4,0.1495);
				P428.Line3_8 = P428.Line3_6 + P428.Line3_7;
				P428.Line37 = P428.Line3_8;
			}
			else if(P428.Line1 <= P428.Line5_3 && P428.Line1 > P428.Line4_3)
			{
				P428.Line4_2 = P428.Line1;
				P428.Line4_4 = P428.Line4_2 -  P428.Line4_3;
				P428.Line4_6 = DolMultiply(P428.Line4_4,0.1667);
				P428.Line4_8 = P428.Line4_6 + P428.Line4_7;
				P428.Line37 = P428.Line4_8;
			}
			else if(P428.Line1 <= P428.Line6_3 && P428.Line1 > P428.Line5_3)
			{
				P428.Line5_2 = P428.Line1;
				P428.Line5_4 = P428.Line5_2 - P428.Line5_3;
				P428.Line5_6 = DolMultiply(P428.Line5_4,0.1750);
				P428.Line5_8 = P428.Line5_6 + P428.Line5_7;
				P428.Line37 = P428.Line5_8;
			}
			else
			{
				P428.Line6_2 = P428.Line1;
				P428.Line6_4 = P428.Line6_2 - P428.Line6_3;
				P428.Line6_6 = DolMultiply(P428.Line6_4,0.2100);
				P428.Line6_8 = P428.Line6_6 + P428.Line6_7;
				P428.Line37 = P428.Line6_8;
			}

			//Fix for bankrupt: if bankrupt, taxpaied = Federal tax paid * prorate, will cause
			//Line line 307 > line 305 

			if(P428.Line12 > P428.Line11 && userFederalTax.Line305 > userFederalTax.Line303)
			{
				P428.Line11 = 0;
			}
			else
			{
				P428.Line12 = 0;
			}
		
			amt = userNetIncome.Line236;
            P428.Line30_1 = amt;

			// The threshold is 3% of net income capped at 1637. Net income of 40000 gives 1200,
			// while 60000 gives 1800, which is cut to 1637.
			P428.Line31_1 = DolMultiply(amt,0.03);

			P428.Line26 = (P428.Line31_1 < L5868Max) ?  P428.Line31_1 : L5868Max;
			P428.Line28 = PWS.Line5872_4;
			P428.Line25 = userFederalTax.Line330;
			P428.Line27 = Sub(P428.Line25, P428.Line26);
			P428.Line29 = P428.Line27 + P428.Line28;
			//fitness, profession, sport/art credit
			
			int depcount =  processYoungDependants(true);
			// The young-child count applies only when P479 check1 is unchecked. On linked returns
			// it goes only to the spouse whose net income is strictly lower, so equal incomes give
			// it to neither.
			if(!IsChecked(P479, "check1"))
			{
                P428.Line14_1 = 0;
				if (!engMgr.IsLinkedReturns || (engMgr.IsLinkedReturns && userNetIncome.Line236 < userInfo.SpouceNetIncome))
					P428.Line14_1 = depcount;
			}

			//Line 14.1 = Lesser of line 14.1 and the number of complete months in the tax year after the quarter of your bankruptcy

			if (engMgr.IsBankrupt)
			{
				string bnuptdate = userInfo.DateOfBankrupt;
				// Characters 4 and 5 of the bankruptcy date give the month cap; for example "07"
				// limits the count to 7.
				int nummonth = Convert.ToInt32(bnuptdate.Substring(4,2));
				if (P428.Line14_1 > nummonth)
					P428.Line14_1 = nummonth;
			}

            double prorate2 = 1;       
			// prorate2 is 1, so two children give 2 × 100 = 200.
			P428.Line18_1 = DolMultiply(P428.Line14_1 * L5823Base, prorate2);
			
			// Each running total builds on the one before: Tot1 through Tot6, then Line30 once
			// Line29 and RC269 L5120 are added.
			amt  = P428.Line9;
			amt += P428.Line10;
			amt += P428.Line11;
			amt += P428.Line12;
			amt += P428.Line13;
			amt += P428.Line18_1;
			P428.Tot1 = amt;

			amt  = P428.Line14;
			amt += P428.Line15;
			amt += P428.Line16;
			amt += userFederalTax.Line317;
			P428.Tot2 = amt;

			amt = P428.Tot3 = P428.Tot1 + P428.Tot2;
			amt += P428.Line17;
			amt += P428.Line18;
			P428.Tot4 = amt;

			amt += P428.Line19;
			amt += P428.Line20;
			P428.Tot5 = amt;

			amt += P428.Line20_1;
			amt += P428.Line21;
			amt += P428.Line22;
			amt += P428.L5860_1;
            amt += P428.Line24;
			P428.Tot6 = amt;

			amt += P428.Line29;
			amt += engMgr.DataCache.RC269.GetValue(engMgr.DataCache.RC269.L5120Column);
			P428.Line30 = amt;

			P428.Line32 = DolMultiply(amt, 0.0879);
			P428.Line33 = DolMultiply(P428.Line33_1,0.0879);
			P428.Line34 = DolMultiply(P428.Line34_1,0.21);
			P428.Line35 = P428.Line33 + P428.Line34;
			
			P428.Line40 = P428.Line36 = P428.Line32 + P428.Line35;

			P428.Line39 = P428.Line37 + P428.Line38;
			
			this.P428.Line41 = DoDividentTaxCredit(0.0885, 0.015, false);
			
			// Line43 and Line46 both take 57.5% of their source amounts. T691 L117 is used only
			// when T691 L95 is non-zero.
			P428.Line43 = DolMultiply(P428.Line43_1,0.575);

			P428.Line44 = P428.Line40 + P428.Line41 + P428.Line43;

			P428.Line45 = Sub(P428.Line39, P428.Line44);
			
			//specified fire, police, correction officer amount
	
			if(Nzero(engMgr.DataCache.T691.GetValue(engMgr.DataCache.T691.L95Column)))
			{
				P428.Line46_1 = engMgr.DataCache.T691.GetValue(engMgr.DataCache.T691.L117Column);
			}
			else
			{
				P428.Line46_1 = 0;
			}

			P428.Line46 = DolMultiply(P428.Line46_1,0.575);

			P428.Line47 = P428.Line45 + P428.Line46;

			//line40A	L50
			//L40A = T2209.LP5
			P428.Line50 = 0.00;
			ProvTax(P428);
			
			//Foreign and other taxes
			ProvincialForeignTax(P428.Line47);

            P428.Line50 = engMgr.DataCache.T2209.GetValue(engMgr.DataCache.T2209.LP5Column);

			ProvTax(P428);

			// T1206 and the tax result run last so they read the final P428 lines.
			ProcessT1206();

		    ProcessTaxResult();

		}

		private void ProvTax(P428Row row)
		{			
			row.Line51 = Sub(row.Line47,row.Line50);
			
			double inc1 = Sub(UserNetIncomeL236OrTOSI, S3Line124Offset + P479.RC310);
			
			P479.L2_1 = SpouseNetIncomeTOSIWithNegInc;
			P479.L2_2 = userInfo.SpouceUCCR  + userInfo.SpouceRDSPR;
			P479.L2_3 = P479.L2_1 + P479.L2_2;
			P479.L2_4 = userInfo.SpouceUCCB +  userInfo.SpouceRDSPI;
			P479.L2_5 = Sub(P479.L2_3, P479.L2_4);

			P479.L1_1 = inc1;
			P479.L1_2 = userNetIncome.Line213 + userNetIncome.Line232_9;//line213;
			P479.L1_3 = P479.L1_1 + P479.L1_2;
			P479.L1_4 = userIncome.Line117 + userIncome.Line125;//line125rrsp can not exceed line 117
			P479.L1_5 = Sub(P479.L1_3,  P479.L1_4);
	
			P479.inc = P479.L2_5 + P479.L1_5;
            
			if (!engMgr.Loading && UserAge() < 19 &&  !IsMaried && !Nzero(userFederalTax.Line305) && !Nzero(P428.Line12))
				P428.LowTax = "###";

			// The reduction applies only without bankruptcy, either when LowTax is checked or when
			// a single user has left LowTax empty. For example, a single parent with two children:
			// 300 + 300 = 600, plus 2 × 165 gives 930. With family income of 25000, 5% of the
			// 10000 over 15000 is 500, leaving Line63 = 430.
			if(((!IsMaried &&  (row.IsLowTaxNull() || (row.LowTax.Length == 0))) || IsChecked(row, "LowTax")) && !engMgr.IsBankrupt)
			{
                    row.Line52 = 300;  // +
					if (IsMaried && !IsChecked(Netfile, "SpIncar"))
                        row.Line53 = 300;  // + (if Spouse is low income check 304) 
					else row.Line53 = 0;

					if(CanClainEligibleDependant)
					{
						row.Line54 = 300;
						if (IsMaried)
							row.Line53 = 0;
					}
					else 
						row.Line54 = 0; // + (if has dependant)

					row.Line55_1 = DependantLTE18Count;

					row.Line57 = row.Line52 + row.Line53 + row.Line54; // +
					if (row.Line57 > 600)
						row.Line57 = 600;
					
					row.Line55 = row.Line55_1 * 165;  // + 
					row.Line56 = row.Line57 + row.Line55; //=
					row.Line59 = P479.inc;
					row.Line60 = 15000;
					row.Line61 = Sub(row.Line59, row.Line60);

					//line406 line62 =(Line59-Line60) * 0.05 
					row.Line62 = DolMultiply(row.Line61,0.05);
					
					//line407 line63 = line56-line62 if result > 0,otherwise=0
					row.Line63 = Sub(row.Line56 , row.Line62);
			}
			else
			{
				row.Line62 = row.Line63 = row.Line57= row.Line52= row.Line53= row.Line54= row.Line55= row.Line56= row.Line59= row.Line60= row.Line61= 0;
				row.Line55_1 = 0;  //dependant age lte 18
			}

			//line408
			row.Line64 = Sub(row.Line51 , row.Line63);
			// Political credit is 75% of contributions capped at 750; a contribution of 1200 gives
			// 900, which is cut to 750.
			row.Line65 = DolMultiply(row.Polit, 0.75);
			if(row.Line65 > 750)
			{
				row.Line65 = 750;
			}
			row.Line66 = Sub(row.Line64 ,row.Line65);
			row.Line73 = DolMultiply(row.Line76, 0.25);
			row.Line74 = Sub(row.Line66 ,row.Line73);
			// Line69_1 earns 20%, capped at 2000.
			row.Line67 = DolMultiply(row.Line69_1 , 0.20);
			if(row.Line67 > 2000)
			{
				row.Line67 = 2000;
			}
			row.Line68 = Sub(row.Line74 , row.Line67);
			// ProcessT1285 reads P428.Line68 and writes Line69, so it must run between those two
			// lines.
			ProcessT1285();
            row.Line70 = Sub(row.Line68 , row.Line69);

			// Order matters here: T225 reads Line70, and T224 reads the Tot7 just written. Both
			// getters also update their own worksheet rows.
			row.Tot7 = Sub(row.Line70 ,T225);
			row.Tot8 = Sub(row.Tot7 , T224);
			// Users aged 65 or over with taxable income under 24000 get a flat 1000 reduction.
			if(UserAge() >= 65 && userTaxableIncome.Line260 < 24000  )
            {
                row.Line71 =1000;
            }
			 else
                row.Line71 = 0;

            row.Line72 = Sub(row.Tot8 , row.Line71);
		}

		/// <summary>
		/// Counts named dependants with an 8-character dob whose birth year is within 18 of
		/// TAX_YEAR. A dependant whose first and last names both match the FS5 eligible dependant
		/// names is left out.
		/// </summary>
		protected override int DependantLTE18Count
		{
			get
			{
				int count =0;
				string spousefname = engMgr.DataCache.FS5.GetString(engMgr.DataCache.FS5.L305FNColumn);
				string spouselname = engMgr.DataCache.FS5.GetString(engMgr.DataCache.FS5.L305LNColumn);

				foreach (DataRow depend in engMgr.DataCache.Dependant.Rows)
				{
					DependantRow deprow = depend as TaxDataRep.DependantRow;
					if (!deprow.IsdobNull() &&  deprow.dob.Length == 8 && !deprow.IsfnameNull() && deprow.fname.Length > 0)
					{
                        int year = Convert.ToInt32(deprow.dob.Substring(0,4));
                        if (TaxEngineManager.TAX_YEAR - year <= 18)
						{
							if (!deprow.fname.Equals(spousefname) || !deprow.lname.Equals(spouselname))
							{
								count++;
							}
						}
					}
				}
				return count;
			}
		}

		/// <summary>
		/// Users under 19 get zero and their claim lines are cleared. Otherwise the claim is capped
		/// at 250000 and limited to P428.Line70. For example, a claim of 1000 against tax of 600
		/// uses 600 and leaves 400 in Line6.
		/// </summary>
		private double T225
		{
			get
			{
				NST225Row nst225 = engMgr.DataCache.NST225.Rows[rowId] as NST225Row;

				//line473
				if(UserAge() < 19)
                    return nst225.Line2 = nst225.L62250 = nst225.Line5 = 0;
				
                if(nst225.L62250 > 250000 )
                {
					nst225.L62250 = 250000;
				}
				nst225.Line4 = P428.Line70;   // =
				nst225.Line3 = nst225.L62250 + nst225.Line2; // +
				nst225.Line5 = nst225.Line3;
				if(nst225.Line5 > nst225.Line4)
                   nst225.Line5 = nst225.Line4;

                nst225.Line6 = Sub(nst225.Line3 , nst225.Line5);
				return nst225.Line5;
			}
		}

		/// <summary>
		/// Same steps as T225, but with a 75000 cap, and the limit is P428.Tot7, which is the tax
		/// already reduced by T225.
		/// </summary>
		private double T224
		{
			get
			{
				NST224Row nst224 = engMgr.DataCache.NST224.Rows[rowId] as NST224Row;

				//line473
				if(UserAge() < 19)
                    return nst224.Line2 = nst224.L62300 = nst224.Line5 = 0;

                if(nst224.L62300 > 75000 )
                {
                    nst224.L62300 = 75000;
				}
				nst224.Line4 = P428.Tot7;   // =
				nst224.Line3 = nst224.L62300 + nst224.Line2; // +
				nst224.Line5 = nst224.Line3;
				if(nst224.Line5 > nst224.Line4)
                   nst224.Line5 = nst224.Line4;

                nst224.Line6 = Sub(nst224.Line3 , nst224.Line5);
				return nst224.Line5;
			}
		}

		private void ProcessT1285()
		{
			NST1285Row t1285 = engMgr.DataCache.NST1285.Rows[rowId] as NST1285Row;
			if (t1285 == null)
				return;

			t1285.Line3 = t1285.Line1 + t1285.Line2; //+

			t1285.Line4 = t1285.Line3;
			if(t1285.Line4 > 17500)
			{
				t1285.Line4 = 17500;
			}

			t1285.Line5 = P428.Line68;

			t1285.Line6 = t1285.Line4;
			if(t1285.Line6 > t1285.Line5)
			{
				t1285.Line6 = t1285.Line5;
			}

			P428.Line69 = t1285.Line6;

			t1285.Line7 = t1285.Line3;

			t1285.Line8 = t1285.Line6;

			t1285.Line9 = Sub(t1285.Line7, t1285.Line8);
			
			if(!engMgr.Loading && DblGreater(t1285.Line10 + t1285.Line11 + t1285.Line12, t1285.Line9))
				t1285.Line11 = t1285.Line12 = t1285.Line10 = 0;

			t1285.Line13 = t1285.Line10 + t1285.Line11 + t1285.Line12;		
			t1285.Line15 = Sub(t1285.Line9 , t1285.Line13);
		}
		/// <summary>
		/// When check2 does not start with "Y", Line20 is 500 if any firefighter amount is
		/// positive. When it does, the user's entry is kept, capped at 500. Bankruptcy forces it to
		/// zero.
		/// </summary>
		protected override void ProcessP479()
		{
			P479Row row = (P479Row)engMgr.DataCache.P479.Rows[rowId];
			double amt = userIncome.L10105 + userFederalTax.Line362 + userFederalTax.Line395; //for firefighter
			
			if (row.Ischeck2Null() || !row.check2.StartsWith("Y"))
				row.Line20 = amt > 0.001? 500: 0;

			if(row.Line20 > 500)
			{
				row.Line20 = 500;
			}			
			
			if(engMgr.IsBankrupt)
			{
				row.Line20 = 0;
			}
			
            
			double line23 = processSportsArtsCredit();

            row.Line2 = line23; //work sheet sum up 
			// For example, 500 of sport and arts expenses gives 500 × 0.0879 = 43.95.
			row.Line3 = DolMultiply(row.Line2, 0.0879);
			row.Line4 = row.Line20 + row.Line3; //sum of row 20 and row 3

			userTaxResult.Line479 = row.Line4;
		}

		/// <summary>
		/// sum up the sport/art credit for each dependant less than 19
		/// </summary>
		/// <returns>sum </returns>
		protected double processSportsArtsCredit()
		{
			// The first loop clears any P479NS row whose name matches no dependant, in either
			// stored name form. The second loop creates, updates or clears one row per dependant
			// under 19. Any exception returns the sum reached so far.
			double amt = 0;
			try
			{
				//Clean up P479NS
				foreach (P479NSRow nsrow in Data.P479NS.Rows)
				{
					bool depFoundInWS = false;
					foreach (DependantRow deprow in Data.Dependant.Rows)
					{
						//from saving v5, child name is in format name name last name, but if printing is need such as T1 general, child name must be
						//fname + lname
						if (!nsrow.IsCNameNull() && !deprow.IsfnameNull() && !deprow.IslnameNull())
						{
							if ( (nsrow.CName.Equals(ChildName(deprow))) || (nsrow.CName.Equals(deprow.fname + deprow.lname)))
							{
								depFoundInWS = true;
								break;
							}
						}
					}

					if (!depFoundInWS)
					{
						nsrow.SIN = 0;
						nsrow.CName = "";
						nsrow.AmtColD = nsrow.AmtColF = nsrow.AmtTot = 0;
                    }
				}

				//Update p479NS
                int nsnxt=0;
				foreach (DataRow drep in engMgr.DataCache.Dependant.Rows)
				{
					DependantRow deprow = drep as TaxDataRep.DependantRow;

					if (!deprow.IsdobNull() &&  deprow.dob.Length == 8 && !deprow.IsfnameNull() && !deprow.IslnameNull() 
						&& deprow.fname.Length != 0 && deprow.lname.Length != 0 && (!deprow.IsArtNull() || !deprow.IsFitnNull()))
					{
                        int year = Convert.ToInt32(deprow.dob.Substring(0,4));

						//find child row in page 479
						DataRow rowns = engMgr.GetRow(engMgr.DataCache.P479NS, engMgr.DataCache.P479NS.CNameColumn,ChildName(deprow));
						if (rowns == null)
							rowns = engMgr.GetRow(engMgr.DataCache.P479NS, engMgr.DataCache.P479NS.CNameColumn,(deprow.fname + deprow.lname));

				
						// Dependants aged 19 or over lose their P479NS row contents.
						if (TaxEngineManager.TAX_YEAR - year >= 19) //not under 19
						{
							if (rowns != null)
							{
								P479NSRow nsrow = rowns as P479NSRow;
								nsrow.SIN = 0;
								nsrow.CName = "";
								nsrow.AmtColD = nsrow.AmtColE = nsrow.AmtColF = nsrow.Assistance = nsrow.AmtTot = 0;
							}
						}
						else // age < 19
						{
							double rec = deprow.Fitn + deprow.Art;
							if (rowns != null || !ZeroDol(rec))
							{
								if (rowns != null && ZeroDol(rec))
								{
									P479NSRow nsrow = rowns as P479NSRow;
									nsrow.SIN = 0;
									nsrow.CName = "";
									nsrow.AmtColD = nsrow.AmtColE = nsrow.AmtColF = nsrow.Assistance = nsrow.AmtTot = 0;
								}
								else if (rowns != null && !ZeroDol(rec))
								{
									P479NSRow nsrow = rowns as P479NSRow;
									nsrow.CName = ChildName(deprow);
									nsrow.AmtTot = deprow.Fitn + deprow.Art;
									// Column D is the total less assistance, capped at 500, and
									// column F is D less E. For example, Fitn 400 + Art 300 gives
									// 700; with no assistance D is 500, and with E of 100 F is
									// 400.
									nsrow.AmtColD = Sub(nsrow.AmtTot,nsrow.Assistance);
						
									if (nsrow.AmtColD > 500)
										nsrow.AmtColD = 500;

									nsrow.AmtColF =  Sub(nsrow.AmtColD,nsrow.AmtColE);	
									amt += nsrow.AmtColF;
								}
								else
								{
									// A new row is taken from FindEmptyRow, and the dependant's
									// SIN is copied only in this branch.
									DataRow nsrw = engMgr.FindEmptyRow("P479NS");
									nsnxt++;
									P479NSRow nsrow = nsrw as P479NSRow;
									nsrow.SIN = deprow.SIN;
									nsrow.CName = ChildName(deprow);
									nsrow.AmtTot = deprow.Fitn + deprow.Art;
									nsrow.AmtColD = Sub(nsrow.AmtTot,nsrow.Assistance);
						
									if (nsrow.AmtColD > 500)
										nsrow.AmtColD = 500;

									nsrow.AmtColF =  Sub(nsrow.AmtColD,nsrow.AmtColE);	
									amt += nsrow.AmtColF;
								}
							}
						}
					}
				}
			}
			catch(Exception)
			{}
			return amt;
		}
		/// <summary>
		/// Joins first and last name with a space. A name over 23 characters is cut to 23, trimmed
		/// and given a trailing period, which is why lookups also try fname + lname.
		/// </summary>
		private string ChildName(DependantRow deprow)
		{
			string chname = deprow.fname + " " + deprow.lname;
			if (chname.Length > 23)
				chname = chname.Substring(0, 23).Trim() + ".";
			return chname;

		}

		/// <summary>
		/// Edits to NST1285, NST224 or NST225 rerun P428. Edits to P479, P479NS or MBDep rerun P479
		/// and then let the base class process P428.
		/// </summary>
		public override bool HandleProvincialTax(string tableName, string colName, int row)
		{
			if (tableName == "NST1285" || tableName == "NST224" || tableName == "NST225")
			{
				this.ProcessP428();
				return true;
			}
			else if (tableName == "P479" || tableName == "P479NS"  || tableName == "MBDep")
			{
				this.ProcessP479();
				
				//for Joint -  link check box 1 the other , it is workaround problem for the linked returns when clicking check box 1, 
				//and causing the other set Page 428 row 14.1 to 0. 

				if (engMgr.IsLinkedReturns && colName.Equals("check1"))
				{
					// For linked returns, check1 is copied to the spouse's engine with
					// notifications turned on, and the previous flag is restored afterwards.
					// Checking the box also zeroes Line14_1 on both returns.
					bool oldflag = engMgr.EnableInMemDbNotification;
					engMgr.EnableInMemDbNotification = true; //turn this on in linked return case
					if (IsChecked(P479, "check1"))
					{
						engMgr.SpouseEngineMgr.SetData(engMgr.SpouseEngineMgr.DataCache.P479, Data.P479.check1Column,"Y");
  						if (P428.Line14_1 != 0) //defult as 0, only change if not 0
						{
							P428.Line14_1 = 0;
						}
						engMgr.SpouseEngineMgr.SetData(engMgr.SpouseEngineMgr.DataCache.P428, Data.P428.Line14_1Column, 0);
					}
					else
					{
						engMgr.SpouseEngineMgr.SetData(engMgr.SpouseEngineMgr.DataCache.P479, Data.P479.check1Column,"N");
					}
					engMgr.EnableInMemDbNotification = oldflag; //roll back to org
				}
				return base.HandleProvincialTax("P428");
			}
			else
				return base.HandleProvincialTax(tableName);
 		}

		/// <summary>
		/// 12618 − 874 = 11744, which equals the caps L5812Max2 and L5816Max2. The cap is therefore
		/// reached exactly when the other person's income is 874 or less.
		/// </summary>
		private static double L5804Base1 = 11744;
		private static double _PWSLine5808_1 = 5734;
		private static double _PWSLine5808_3 = 30828;
		private static double L5808_Max = 5734;
		private static double L5812Base = 12618;
		private static double _PWSL5812_L2IncMax = 874;
		private static double L5812Max2 = 11744;
		private static double L5823Base = 100;
		private static double L5868Max = 1637;
		private static double _PWSLine5816_1 = 12618;
		private static double _PWSL5816_L2IncMax = 874;
		private static double L5816Max2 = 11744;
		private static double _PWSLine5820_1 = 8744;
		private static double _PWSLine5840_1 = 18575;
	}
}
