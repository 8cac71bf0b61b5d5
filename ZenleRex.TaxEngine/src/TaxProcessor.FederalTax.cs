/*
 * Fills the federal tax row for one return (rowId): it resets the rate-band lines, picks the band
 * for taxable income and computes its tax, and builds the credit lines from dependants, medical
 * expenses, employment income, tuition transfers and the other schedules, adding them up into Tot1
 * through Tot4, Line335, Line338 and Line350. GetProrateFactor turns entry, departure and
 * bankruptcy dates into the fraction of the year that counts, and caches it in the private fields.
 * It also sets _isNewEmmigrant, which IsNewImmigrant reads, so ProcessFederalTax computes the
 * factor before any line chooses between the two factors. The dependant counters return -1 when a
 * linked return does not claim the children, and callers treat that as "leave the line alone".
 */
namespace ZenleRex.TaxEngine;
using System;
using System.Data;

/// <summary>
/// Includes all the common methods of the Quebec and Canada tax formulas.
/// </summary>
public abstract partial class TaxProcessor : T5013ProcessorBase
{
  /// <summary>
  /// Chooses between Schedule10 and ClearSchedule10, routes Line308 to Netfile.L5031 or L308, and
  /// decides whether Line375, Line376 and Line378 join the Tot2 sum or are zeroed.
  /// </summary>
  private bool _IsQuebecReturn;
  /// <summary>
  /// Cached result of GetProrateFactor. It stays 0 until the first full calculation, so the cache
  /// check cannot read the key strings before they are set.
  /// </summary>
  private double _prorateFactor;
  /// <summary>
  /// Cache keys: the entry, departure and bankruptcy date strings that produced _prorateFactor. The
  /// cached value is reused only while all three match.
  /// </summary>
  private string _startStr;
  private string _departStr;
  private string _bankruptStr;
  /// <summary>
  /// Set inside GetProrateFactor for someone who arrived without living 90% of the year in Canada,
  /// or who left without an entry or bankruptcy date. It is reset to false at the start of every
  /// call.
  /// </summary>
  private bool _isNewEmmigrant;

  /// <summary>
  /// Used as Line318 in ProcessFederalTax unless the Line318_1 override box is checked.
  /// </summary>
  private double L318_Tot;

  public abstract double Line5860 { get; set; }
  /// <summary>
  /// Per-dependant cap on TuiTr_p in SetLine324.
  /// </summary>
  public abstract double Line5860Max { get; }

  /// <summary>
  /// Indicates if this return has a child younger than 6 living with the taxpayer.
  /// </summary>
  protected bool HasChildrens
  {
    get
    {
      // Scans every dependant and stops at the first match. Age is taken from the year alone (the
      // first four characters of an 8-character dob), so a child born late in TaxYear-6 still
      // counts as 5.
      TaxDataRep.DependantDataTable dependants = engMgr.DataCache.Dependant;
      foreach (DataRow row in dependants.Rows)
      {
        TaxDataRep.DependantRow dependantRow = row as TaxDataRep.DependantRow;

        if (!dependantRow.IsdobNull() && dependantRow.dob.Length == 8
          && !dependantRow.IsfnameNull() && dependantRow.fname.Length > 0)
        {
          int year = Convert.ToInt32(dependantRow.dob.Substring(0, 4));
          int age = TaxYear - year;

          if (age < 6)
          {
            // A missing "lives with taxpayer" value counts as yes; only a value that does not
            // start with "Y" excludes the child.
            if (dependantRow.IswithTPNull() || dependantRow.withTP.StartsWith("Y"))
            {
              return true;
            }
          }
        }
      }

      return false;
    }
  }

  /// <summary>
  /// How many childs are younger than 18 in a return with spouse information.
  /// </summary>
  protected virtual int DependantLTE18Count
  {
    get
    {
      double MyNetIncome = userNetIncome.Line236;
      double SpouseNetIncome = this.SpouseNetIncome;
      // Children are counted only when there is no spouse, or on linked returns when this
      // taxpayer's net income is strictly higher. Equal incomes fall through to -1.
      if (!IsMaried || (engMgr.IsLinkedReturns && (MyNetIncome > SpouseNetIncome)))
      {
        TaxDataRep.DependantDataTable dependants = engMgr.DataCache.Dependant;
        int count = 0;
        string childFN = GetString(Data.FS5, Data.FS5.L305FNColumn);
        string childLN = GetString(Data.FS5, Data.FS5.L305LNColumn);

        foreach (DataRow row in dependants.Rows)
        {
          TaxDataRep.DependantRow dependantRow = row as TaxDataRep.DependantRow;

          if (!dependantRow.IsdobNull() && dependantRow.dob.Length == 8
            && !dependantRow.IsfnameNull() && dependantRow.fname.Length > 0)
          {
            // Check if it is Age <= 18.
            int year = Convert.ToInt32(dependantRow.dob.Substring(0, 4));
            int age = TaxYear - year;
            if (age <= 18)
            {
              // Skips the dependant whose first and last names match the FS5 L305 child, so that
              // child is not counted twice.
              if (childFN.Equals(dependantRow.fname) && childLN.Equals(dependantRow.lname))
              {
                continue;
              }

              count++;
            }
          }
        }

        return count;
      }

      // -1 means "not this return's claim", which is different from a count of zero.
      return -1;
    }
  }

  /// <summary>
  /// How many childs are younger than 18 in this return.
  /// </summary>
  protected virtual int Line366Count
  {
    get
    {
      TaxDataRep.FS5Row fs5 = engMgr.DataCache.FS5.Rows[rowId] as TaxDataRep.FS5Row;
      double MyNetIncome = userNetIncome.Line236;
      double SpouseNetIncome = this.SpouseNetIncome;
      // The second IsLinkedReturns test is redundant in logic. The count is done for unlinked
      // returns, or when this taxpayer's net income is strictly higher than the spouse's.
      if (!engMgr.IsLinkedReturns || (engMgr.IsLinkedReturns && (MyNetIncome > SpouseNetIncome)))
      {
        TaxDataRep.DependantDataTable dependants = engMgr.DataCache.Dependant;
        int count = 0;

        foreach (DataRow row in dependants.Rows)
        {
          TaxDataRep.DependantRow dependantRow = row as TaxDataRep.DependantRow;

          if (!dependantRow.IsdobNull() && dependantRow.dob.Length == 8
            && !dependantRow.IsfnameNull() && dependantRow.fname.Length > 0)
          {
            int year = Convert.ToInt32(dependantRow.dob.Substring(0, 4));
            int age = TaxYear - year;

            bool specialRelationship = false;
            // The FS5 L305 child is special when L5110 is non-zero and the first names match. Such
            // a child is counted even when marked infirm.
            if (Nzero(fs5.L5110) && !fs5.IsL305FNNull() && !dependantRow.IsfnameNull() && dependantRow.fname.Equals(fs5.L305FN))
            {
              specialRelationship = true;
            }

            if (age < 18)
            {
              // Infirm values "1" and "2" exclude a child unless it is the special one. A null
              // value or any other value lets the child through, and Line352Count counts the
              // opposite set.
              if (specialRelationship || dependantRow.IsinfirmNull() || (!dependantRow.infirm.Equals("2") && !dependantRow.infirm.Equals("1")))
              {
                if (dependantRow.IsrelatNull() || ValidChild2(dependantRow.relat))
                {
                  // Only dependants with no separate address count.
                  if (dependantRow.IsaddrNull() || dependantRow.addr.Length == 0)
                  {
                    count++;
                  }
                }
              }
            }
          }
        }

        return count;
      }

      return -1;
    }
  }

  /// <summary>
  /// How many childs are younger than 18 in this return.
  /// </summary>
  protected virtual int Line352Count
  {
    get
    {
      TaxDataRep.FS5Row fs5 = engMgr.DataCache.FS5.Rows[rowId] as TaxDataRep.FS5Row;
      double MyNetIncome = userNetIncome.Line236;
      double SpouseNetIncome = this.SpouseNetIncome;
      if (!engMgr.IsLinkedReturns || (engMgr.IsLinkedReturns && (MyNetIncome > SpouseNetIncome)))
      {
        TaxDataRep.DependantDataTable dependants = engMgr.DataCache.Dependant;
        int count = 0;

        foreach (DataRow row in dependants.Rows)
        {
          TaxDataRep.DependantRow dependantRow = row as TaxDataRep.DependantRow;

          if (!dependantRow.IsdobNull() && dependantRow.dob.Length == 8
            && !dependantRow.IsfnameNull() && dependantRow.fname.Length > 0)
          {
            int year = Convert.ToInt32(dependantRow.dob.Substring(0, 4));
            int age = TaxYear - year;

            if (age < 18)
            {
              // The reverse of Line366Count: only children under 18 marked infirm "1" or "2"
              // count. For example, a 10-year-old with infirm "2", relat null and withTP "Y"
              // counts, unless it is the FS5 L305 child on a return with L5110 set.
              if (dependantRow.IsinfirmNull())
              {
                continue;
              }

              if (!dependantRow.infirm.Equals("2") && !dependantRow.infirm.Equals("1"))
              {
                continue;
              }

              if (!dependantRow.IsrelatNull() && !ValidChild2(dependantRow.relat))
              {
                continue;
              }

              // A null withTP passes; only an explicit value not starting with "Y" drops the
              // child.
              if (!dependantRow.IswithTPNull() && !dependantRow.withTP.StartsWith("Y"))
              {
                continue;
              }

              {
                bool specialRelationship = false;
                if (Nzero(fs5.L5110) && !fs5.IsL305FNNull() && !dependantRow.IsfnameNull() && dependantRow.fname.Equals(fs5.L305FN))
                {
                  specialRelationship = true;
                }

                if (!specialRelationship)
                {
                  count++;
                }
              }
            }
          }
        }

        return count;
      }

      return -1;
    }
  }

  /// <summary>
  /// Adds up the tuition amounts transferred from named dependants into Line324 and Line5860. Each
  /// dependant's TuiTr is capped at s11MaxTransfer and each TuiTr_p at Line5860Max before being
  /// added, and a dependant is skipped only when its transfer flag is exactly "No". Line324 keeps
  /// the unprorated total, while Line324_1, Line5860 and P428.L5860_1 get the prorated amount. For
  /// example, totals of 4000 with prorate 0.5 give Line324 = 4000 and Line324_1 of about 2000.
  /// </summary>
  private void SetLine324(double prorate)
  {
    TaxDataRep.DependantDataTable dependants = engMgr.DataCache.Dependant;
    bool TransferPaiement_pClValue = false;
    bool TransferPaiementClValue = false;

    bool bAllowOver = true;

    double s11 = 0;
    double s11ps = 0;

    foreach (DataRow row in dependants.Rows)
    {
      TaxDataRep.DependantRow dependantRow = row as TaxDataRep.DependantRow;

      if (!dependantRow.IsfnameNull() && dependantRow.fname.Length != 0)
      {
        TransferPaiement_pClValue = dependantRow.IsTuiTr_pClNull() || !dependantRow.TuiTr_pCl.Equals("No");
        TransferPaiementClValue = dependantRow.IsTuiTrClNull() || !dependantRow.TuiTrCl.Equals("No");

        if (TransferPaiementClValue && !dependantRow.IsTuiTrNull())
        {
          if (dependantRow.TuiTr <= s11MaxTransfer)
          {
            s11 += dependantRow.TuiTr;
          }
          else
          {
            s11 += s11MaxTransfer;
          }
        }

        if (TransferPaiement_pClValue && !dependantRow.IsTuiTr_pNull())
        {
          if (dependantRow.TuiTr_p <= Line5860Max)
          {
            s11ps += dependantRow.TuiTr_p;
          }
          else
          {
            s11ps += Line5860Max;
          }
        }
      }
    }

    // Notifications are forced on while these columns are written, so the in-memory database
    // raises change events, and the caller's setting is put back afterwards.
    bool EnableInMemDbNotification = engMgr.EnableInMemDbNotification;
    engMgr.EnableInMemDbNotification = true;
    if (bAllowOver)
    {
      userFederalTax.Line324 = s11;
      userFederalTax.Line324_1 = DolMultiply(s11, prorate);
    }
    else
    {
      userFederalTax.Line324 = 0;
      userFederalTax.Line324_1 = 0;
    }

    if (bAllowOver)
    {
      s11ps = DolMultiply(s11ps, prorate);
      Line5860 = s11ps;
      P428.L5860_1 = s11ps;
    }
    else
    {
      Line5860 = 0;
      P428.L5860_1 = 0;
    }
    engMgr.EnableInMemDbNotification = EnableInMemDbNotification;
  }

  /// <summary>
  /// Like ProrateFactor but when is bankruptcy.
  /// </summary>
  protected float ProrateBankRuptFactor => this.GetProrateFactor(true);

  /// <summary>
  /// Recalculates on every read (or returns the cached value) and updates _isNewEmmigrant as a side
  /// effect.
  /// </summary>
  protected float ProrateFactor => this.GetProrateFactor(false);

  /// <summary>
  /// Only meaningful after ProrateFactor or ProrateBankRuptFactor has been read for the current
  /// data.
  /// </summary>
  protected bool IsNewImmigrant => this._isNewEmmigrant;

  /// <summary>
  ///   Calcule et retourne la fraction répondant au calcul du prorata 
  ///   en tenant compte des nouveaux immigrants et des non immigrant 
  /// au Canada.
  /// </summary>
  /// <param name="bBankruptOnly"></param>
  /// <returns></returns>
  private float GetProrateFactor(bool bBankruptOnly)
  {
    // Any exception, such as a non-numeric or impossible MMDD date, makes the factor 1, so the
    // amounts are not prorated.
    try
    {
      string start = "";
      string departure = "";

      // Un nouvel immigrant qui n'as pas passe 90% du temps au Canada est traiter
      // comme un emmigrant, il a donc le droit d'avoir un abattement.
      bool isNewImmigrant = false;
      // Without an entry date the period starts on January 1 of TaxYear.
      DateTime startDate = new DateTime(TaxYear, 1, 1);
      _isNewEmmigrant = false;

      // The bankruptcy-only call skips entry and departure dates. Start and departure stay empty,
      // so the period runs from January 1 to the pre-bankruptcy date.
      if (!bBankruptOnly)
      {
        if (!userInfo.IsEntryDateNull() && userInfo.EntryDate.Length >= 4)
        {
          start = GetString(this.userInfo, this.Data.UserInfo.EntryDateColumn);
          if (start.Length >= 4)
          {
            // EntryDate is read as MMDD: "0701" gives July 1 of TaxYear.
            int mm = Convert.ToInt32(start.Substring(0, 2));
            int dd = Convert.ToInt32(start.Substring(2, 2));

            startDate = new DateTime(TaxYear, mm, dd);

            // Verify if the immigrant live over 90% of the year in Canada.
            double daysIn = this.userIncome.L5292N = this.userIncome.L5292;
            double daysOut = this.userIncome.L5293N = this.userIncome.L5293;

            // The int cast truncates, so a stored value below 1 (such as 0.5) is also replaced by
            // 1 in the N copy.
            if ((int)userIncome.L5292N == 0)
            {
              userIncome.L5292N = 1;
            }

            if ((int)userIncome.L5293N == 0)
            {
              userIncome.L5293N = 1;
            }

            // With no days outside Canada the ratio stays 100. Example: 330 days in and 20 out
            // give 330*100/350 ≈ 94.3, which passes the 90% test.
            double ratio = 100;
            if (Nzero(daysOut))
            {
              ratio = daysIn * 100.0 / (daysIn + daysOut);
            }

            //5292: Number of days, at least 183, in the year you lived in Canada that apply to the non-residents spouse or 
            //common-law partner:
            //5293: Number of days, at least 183, in the year you did not live in Canada that apply to the non-resident spouse or 
            //common-law partner:
            if (ratio >= 90.0
              && (!Zero(this.userIncome.L5292) || !Zero(this.userIncome.L5293))
              && !DblEqual(this.userIncome.L5292, 1))
            {
              isNewImmigrant = true;
              this.Netfile.RL90P = "Y";
            }
            else
              _isNewEmmigrant = true;

            // The spouse day counts L5263 and L5267 are copied to their N fields, with a minimum
            // of 1, only for married taxpayers; otherwise the N fields are zeroed.
            if (IsMaried)
            {
              this.userIncome.L5263N = this.userIncome.L5263;
              this.userIncome.L5267N = this.userIncome.L5267;

              if ((int)userIncome.L5263N == 0)
              {
                userIncome.L5263N = 1;
              }

              if ((int)userIncome.L5267N == 0)
              {
                userIncome.L5267N = 1;
              }
            }
            else 
            {
              userIncome.L5263N = 0;
              userIncome.L5267N = 0;
            }

          }
          else
          {
            // An entry date that reads back shorter than four characters, or none at all (below),
            // zeroes every day count and its N copy.
            userIncome.L5292N = userIncome.L5292 = 0;
            userIncome.L5293N = userIncome.L5293 = 0;
            userIncome.L5263N = userIncome.L5263 = 0;
            userIncome.L5267N = userIncome.L5267 = 0;
          }
        }
        else
        {
          userIncome.L5292N = userIncome.L5292 = 0;
          userIncome.L5293N = userIncome.L5293 = 0;
          userIncome.L5263N = userIncome.L5263 = 0;
          userIncome.L5267N = userIncome.L5267 = 0;
        }

        if (!userInfo.IsDepartureDateNull())
        {
          departure = GetString(this.userInfo, this.Data.UserInfo.DepartureDateColumn);
        }
      }

      // The single | is evaluated before &&: no proration (factor 1) when (no entry date or new
      // immigrant) and no departure date and not bankrupt.
      if ((start.Length == 0) | (isNewImmigrant) && departure.Length == 0 && !engMgr.IsBankrupt)
      {
        return 1;
      }

      string bankrupt = GetString(this.userInfo, this.Data.UserInfo.DateOfBankruptColumn);
      if (departure.Length > 0 && start.Length == 0 && bankrupt.Length == 0)
      {
        _isNewEmmigrant = true;
      }

      // Cache hit: the same three date strings return the stored factor. _isNewEmmigrant has
      // already been recalculated above, so it is current even on this path.
      if (_prorateFactor > 0 && (
        _startStr.Equals(start) && _departStr.Equals(departure) && _bankruptStr.Equals(bankrupt)))
      {
        return (float)_prorateFactor;
      }

      _startStr = start;
      DateTime endDate = new DateTime(TaxYear, 12, 31);
      if (departure.Length > 0)
      {
        // Departure uses the same MMDD layout as the entry date and ends the period on that day.
        int mm = Convert.ToInt32(departure.Substring(0, 2));
        int dd = Convert.ToInt32(departure.Substring(2, 2));
        endDate = new DateTime(TaxYear, mm, dd);
      }

      DateTime preBrunkrutDate = new DateTime(TaxYear, 12, 31);

      // La date de depart ne peut pas etre inferieur a celle du DateOfBankrupt
      // On prend la plus petite entre les deux.
      if (engMgr.IsBankrupt)
      {
        preBrunkrutDate = engMgr.PreBankruptDate;
      }

      var period = endDate.Subtract(startDate);

      // Ne tient pas compte du changement d'emplacement a l'interieur des limites
      // du Canada, ne change pas le calcul.
      // Si il a immigree de l'exterieur, la date de DateOfBankRupt arrete le possible
      // changement de statut
      if (preBrunkrutDate < endDate && preBrunkrutDate > startDate)
      {
        period = preBrunkrutDate.Subtract(startDate);
      }

      float numberOfDaysInYear = TaxFormProcessor.NumberOfDaysInYear;

      // The +1 counts both end days. Entry "0701" with no departure gives Dec 31 − Jul 1 = 183
      // days, so 184/365 ≈ 0.504 in a 365-day year.
      float prorateFactor = (period.Days + 1) / numberOfDaysInYear;

      // A departure before the entry date, or any other out-of-range result, falls back to 1.
      if (prorateFactor < 0 || prorateFactor > 1)
      {
        prorateFactor = 1;
      }

      _prorateFactor = prorateFactor;
      _departStr = departure;
      _bankruptStr = bankrupt;

      if (_departStr.Length > 0 && start.Length == 0 && _bankruptStr.Length == 0)
      {
        _isNewEmmigrant = true;
      }

      return prorateFactor;
    }
    catch (Exception)
    {
      return 1;
    }
  }

  protected void ProcessFederalTax()
  {
    // Both rows are indexed by rowId, the same row index used for this return throughout.
    TaxDataRep.UserFederalTaxRow ufrow = this.engMgr.DataCache.UserFederalTax.Rows[rowId] as TaxDataRep.UserFederalTaxRow;
    TaxDataRep.UserFedWorkSheetRow worksh = this.engMgr.DataCache.UserFedWorkSheet.Rows[rowId] as TaxDataRep.UserFedWorkSheetRow;

    ProcessNETFILE();

    //--------------------------------------------
    // S11 Processing
    //--------------------------------------------

    double value201 = 0;
    double value205 = 0;

    // Every band row is cleared so that only the band chosen in the rate block below holds values.
    // value201 and value205 are both 0 here.
    ufrow.Line2_1 = ufrow.Line8_4 = ufrow.Line8_5 = 0;
    ufrow.Line2_2 = ufrow.Line8_3 = value201;
    ufrow.Line2_3 = ufrow.Line8_2 = value205;
    ufrow.Line2_4 = ufrow.Line8_1 = 0;
    ufrow.Line2_5 = ufrow.Line7_5 = 0;
    ufrow.Line6_5 = ufrow.Line7_4 = 0;
    ufrow.Line6_4 = ufrow.Line7_3 = 0;
    ufrow.Line6_3 = ufrow.Line7_2 = 0;
    ufrow.Line6_2 = ufrow.Line7_1 = 0;
    ufrow.Line6_1 = 0;
    ufrow.Line4_5 = 0;
    ufrow.Line4_4 = 0;
    ufrow.Line4_3 = 0;
    ufrow.Line4_2 = 0;
    ufrow.Line4_1 = 0;
    ufrow.Line3_5 = 0;
    ufrow.Line3_4 = 0;
    ufrow.Line3_3 = 0;
    ufrow.Line3_2 = 0;
    ufrow.Line3_1 = 0;

    ufrow.Line1 = userTaxableIncome.Line260;

    // Hack: This values appear in the S11, but the XSL don't have a place for them.
    ufrow.Line3_2 = 57375;
    ufrow.Line3_3 = 114750;
    ufrow.Line3_4 = 177882;
    ufrow.Line3_5 = 253414;

    ufrow.Line7_2 = 8319.38;
    ufrow.Line7_3 = 20081.25;
    ufrow.Line7_4 = 36495.57;
    ufrow.Line7_5 = 58399.85;

    double prorateFactor = 1;
    double prorateBrunkrutFactor = 1;

    // Only one factor is calculated; the other stays 1. Without bankruptcy, prorateBrunkrutFactor
    // is 1, so the ternaries below prorate only when IsNewImmigrant is true.
    if (engMgr.IsBankrupt)
      prorateBrunkrutFactor = this.ProrateBankRuptFactor;
    else
      prorateFactor = this.ProrateFactor;

    ProcessWorkSheet();

    ProcessSchedule5();

    // IsNewImmigrant is read after the factor above has set it.
    ufrow.Line300 =
      (float)DolMultiply(worksh.Line300_11, (IsNewImmigrant ? prorateFactor : prorateBrunkrutFactor));
    ufrow.Line301 = worksh.Line301_6;

    // Hack: se hace por la inconsistencia FS5, GetAmount  y GetDouble deben ser remplazadas por GetValue TaxDataRep el cual busca el primer valor diferente a nulo.
    ufrow.Line305 = GetValue(this.Data.FS5, this.Data.FS5.L305CLColumn);
    ufrow.Line307 = GetValue(this.Data.FS5, this.Data.FS5.L307TColumn);

    ufrow.Line304 = GetValue(Data.FS5, Data.FS5.L304L5Column);

    double agg = GetMultiValue(this.Data.T4, this.Data.T4.Line16Column);
    agg += GetMultiValue(this.Data.T4, this.Data.T4.Line17Column);

    if (_IsQuebecReturn)
    {
      ProcessSchedule10();
      ProcessT2204(true);
    }
    else
    {
      ClearSchedule10();
      ProcessT2204(false);
    }

    //--------------------------------------------
    // S21 Processing
    //--------------------------------------------

    if (ufrow.IsLine313_1Null() || !IsChecked(ufrow.Line313_1) || !IsMaried)
    {
      ufrow.Line313 = GetAdoptionExpenses();

      if (engMgr.IsLinkedReturns && !MyIncMoreSpInc)
      {
        ufrow.Line313 = 0;
      }
    }

    //--------------------------------------------
    //P5 Processing
    //--------------------------------------------
    ProcessT1032();

    //--------------------------------------------
    //S2 Processing
    // - Check out the T2204 skip it on linkedrusults.
    //--------------------------------------------
    ufrow.Line316 = GetValue(Data.UserFedWorkSheet, Data.UserFedWorkSheet.Line316_7Column);

    if (ufrow.IsLine318_1Null() || !IsChecked(ufrow.Line318_1))
    {
      ufrow.Line318 = L318_Tot;
    }

    EvaluateLine303();
    // Only the larger of Line305 and Line303 is kept; a tie keeps Line305. Example: 2000 against
    // 1500 zeroes Line303.
    if (DblGtEq(ufrow.Line305, ufrow.Line303))
    {
      ufrow.Line303 = 0;
    }
    else
    {
      ufrow.Line305 = 0;
    }

    //--------------------------------------------
    //S9 Processing
    //--------------------------------------------

    // Line330 Medical Expences
    // NOTE:linked returns: Line 330_FS, Line 31 The medical expenses portion of Line 363 comes from the XSL.
    double medicalExpAtt = TaxGlobalContants.MedicalExpAtt;
    double medicalExpVan = TaxGlobalContants.MedicalExpVan;
    double medicalExpMov = TaxGlobalContants.MedicalExpMov;
    // On linked returns the spouse's Line330_TF and Line330_TP become this return's Line330_FS and
    // Line330_PS, so the spouse's return must already be calculated.
    if (this.engMgr.IsLinkedReturns)
    {
      ufrow.Line330_FS = spouseEngMgr.GetValue(this.SpData.UserFederalTax, this.SpData.UserFederalTax.Line330_TFColumn);
      ufrow.Line330_PS = spouseEngMgr.GetValue(this.SpData.UserFederalTax, this.SpData.UserFederalTax.Line330_TPColumn);
    }

    var AOValue = !userFederalTax.IsL330_AONull() && IsChecked(userFederalTax.L330_AO);
    var AO2Value = !userFederalTax.IsL330_AO2Null() && IsChecked(userFederalTax.L330_AO2);

    // Each attendant amount is capped at medicalExpAtt unless its own AO box is checked. Van and
    // moving amounts are always capped at their limits.
    ufrow.Line330 = (ufrow.Line330_A > medicalExpAtt && !AOValue ? medicalExpAtt : ufrow.Line330_A)
      + (ufrow.Line330_A2 > medicalExpAtt && !AO2Value ? medicalExpAtt : ufrow.Line330_A2);

    ufrow.Line330 += (ufrow.Line330_V > medicalExpVan ? medicalExpVan : ufrow.Line330_V)
      + (ufrow.Line330_V2 > medicalExpVan ? medicalExpVan : ufrow.Line330_V2);

    ufrow.Line330 += (ufrow.Line330_M > medicalExpMov ? medicalExpMov : ufrow.Line330_M)
      + (ufrow.Line330_M2 > medicalExpMov ? medicalExpMov : ufrow.Line330_M2);

    // Medical Benefits.
    //NOTE:
    // The amounts reported for medical benefits are calculated without 
    // taking into consideration the limits imposed by AO.
    // Medical benefits are added to medical expenses before comparing the total amount 
    // to the 3% threshold and part threshold
    ufrow.Line330_O = GetDetailedAmount(engMgr.DataCache.MedItems);
    ufrow.Line330 += ufrow.Line330_O;
    ufrow.Line330 += GetMultiValue(Data.T4, Data.T4.Line85Column) + GetMultiValue(this.Data.UserT4A, this.Data.UserT4A.Line135Column);
    ufrow.Line330 += ufrow.Line330_FS;
    ufrow.Line330 += ufrow.Line330_D;
    ufrow.Line330 += ufrow.Line330QC;

    // The transferred-out amount is reduced to the current total except while loading, so values
    // that were loaded are kept as stored.
    if (ufrow.Line330_TF > ufrow.Line330 && !engMgr.Loading)
    {
      ufrow.Line330_TF = ufrow.Line330;
    }

    ufrow.Line330 -= ufrow.Line330_TF;
    if (ufrow.Line330 < 0)
    {
      ufrow.Line330 = 0;
    }

    // Compare to 3% and calculates.
    agg = this.userNetIncome.Line236;
    agg *= 0.03;

    ufrow.Line330_1_1 = agg;
    if (agg < medicalExpMax)
    {
      ufrow.Line330_1 = agg;
    }
    else
    {
      ufrow.Line330_1 = medicalExpMax;
    }

    ufrow.Line330_2 = this.Sub(ufrow.Line330, ufrow.Line330_1);

    ufrow.Line331 = GetValue(Data.FS5, Data.FS5.L331TColumn);

    ufrow.Line332 = ufrow.Line330_2 + ufrow.Line331;

    //-----------------------------
    // 360
    //-----------------------------
    // Only Canada
    if (ufrow.Line1 <= ufrow.Line3_2)
    {
      ufrow.Line2_1 = ufrow.Line1;
      ufrow.Line4_1 = ufrow.Line1 - ufrow.Line3_1;
      ufrow.Line6_1 = this.DolMultiply(ufrow.Line4_1, .145);
      ufrow.Line8_1 = ufrow.Line6_1 + ufrow.Line7_1;
      ufrow.Line8 = ufrow.Line8_1;
    }
    else if (ufrow.Line1 <= ufrow.Line3_3 && ufrow.Line1 > ufrow.Line3_2)
    {
      ufrow.Line2_2 = ufrow.Line1;
      ufrow.Line4_2 = ufrow.Line1 - ufrow.Line3_2;
      ufrow.Line6_2 = this.DolMultiply(ufrow.Line4_2, .205);
      ufrow.Line8_2 = ufrow.Line6_2 + ufrow.Line7_2;
      ufrow.Line8 = ufrow.Line8_2;
    }
    else if (ufrow.Line1 <= ufrow.Line3_4 && ufrow.Line1 > ufrow.Line3_3)
    {
      ufrow.Line2_3 = ufrow.Line1;
      ufrow.Line4_3 = ufrow.Line1 - ufrow.Line3_3;
      ufrow.Line6_3 = this.DolMultiply(ufrow.Line4_3, .26);
      ufrow.Line8_3 = ufrow.Line6_3 + ufrow.Line7_3;
      ufrow.Line8 = ufrow.Line8_3;
    }
    else if (ufrow.Line1 <= ufrow.Line3_5 && ufrow.Line1 > ufrow.Line3_4)
    {
      ufrow.Line2_4 = ufrow.Line1;
      ufrow.Line4_4 = ufrow.Line1 - ufrow.Line3_4;
      ufrow.Line6_4 = this.DolMultiply(ufrow.Line4_4, .29);
      ufrow.Line8_4 = ufrow.Line6_4 + ufrow.Line7_4;
      ufrow.Line8 = ufrow.Line8_4;
    }
    else
    {
      ufrow.Line2_5 = ufrow.Line1;
      ufrow.Line4_5 = ufrow.Line1 - ufrow.Line3_5;
      ufrow.Line6_5 = this.DolMultiply(ufrow.Line4_5, .33);
      ufrow.Line8_5 = ufrow.Line6_5 + ufrow.Line7_5;
      ufrow.Line8 = ufrow.Line8_5;
    }


    // Features of tax credit
    agg = this.userIncome.Line101 + this.userIncome.Line104;
    if (agg > line363Max)
    {
      agg = line363Max;
    }

    if (!ufrow.IsLine363_1Null() && IsChecked(ufrow.Line363_1))
    {
      if (ufrow.Line363 > agg && !engMgr.Loading)
      {
        ufrow.Line363 = agg;
      }
    }
    else
    {
      ufrow.Line363 = agg;
    }


    // Both Netfile fields are cleared first, so only the one for this return's province type holds
    // Line308.
    this.Netfile.L308 = this.Netfile.L5031 = 0;
    if (_IsQuebecReturn)
    {
      this.Netfile.L5031 = ufrow.Line308;
    }
    else
    {
      this.Netfile.L308 = ufrow.Line308;
    }

    if (ufrow.IsLine352_1Null() || !IsChecked(ufrow.Line352_1))
    {
      if (!engMgr.Loading)
      {
        // Not recalculated while loading or when Line352_1 overrides it. A -1 result keeps the
        // existing value, except on linked returns, where it is zeroed.
        int count = Line352Count;
        if (count >= 0)
        {
          ufrow.Line352 = count;
        }
        else
        {
          if (engMgr.IsLinkedReturns)
          {
            ufrow.Line352 = 0;
          }
        }
      }
    }

    // The count is capped at 22 before Line352_2 multiplies it by line367MaxB. For example, 2
    // children give 2 × line367MaxB, which is then prorated into Line367.
    if (ufrow.Line352 > 22)
    {
      ufrow.Line352 = 22;
    }

    ufrow.Line352_2 = ufrow.Line352 * line367MaxB;
    ufrow.Line367 = DolMultiply(ufrow.Line352_2, (IsNewImmigrant ? prorateFactor : prorateBrunkrutFactor));

    if (ufrow.Line369 > line369Max)
    {
      ufrow.Line369 = line369Max;
    }

    ProcessS13();

    // A checked Line362_1 wins: Line362 gets 6000, and Line395 is zeroed with its checkbox text
    // replaced by "###". Otherwise Line395 gets 6000 only when its own box is checked.
    if (!ufrow.IsLine362_1Null() && IsChecked(ufrow.Line362_1))
    {
      ufrow.Line362 = 6000;
      ufrow.Line395 = 0;
      ufrow.Line395_1 = "###";
    }
    else
    {
      ufrow.Line362 = 0;
      if (!ufrow.IsLine395_1Null() && IsChecked(ufrow.Line395_1))
      {
        ufrow.Line395 = 6000;
      }
      else
      {
        ufrow.Line395 = 0;
      }
    }

    agg = 0;
    agg += ufrow.Line300;
    agg += ufrow.Line301;
    agg += ufrow.Line303;
    agg += ufrow.Line304;
    agg += ufrow.Line305;
    agg += ufrow.Line307;
    agg += ufrow.Line367;
    ufrow.Tot1 = agg;

    // This running sum feeds Tot2. It is paused while SetLine324, Line326 and ProcessSchedule11
    // run, then continues below.
    agg = ufrow.Line308;
    agg += ufrow.Line310;
    agg += ufrow.Line312;
    agg += ufrow.Line317;
    agg += ufrow.Line362;
    agg += ufrow.Line395;
    if (_IsQuebecReturn)
    {
      agg += ufrow.Line375;
      agg += ufrow.Line376;
      agg += ufrow.Line378;
    }
    else
    {
      ufrow.Line375 = ufrow.Line376 = ufrow.Line378 = 0;
    }

    // Must run before Tot4, which adds the Line324_1 it writes.
    SetLine324((IsNewImmigrant ? prorateFactor : prorateBrunkrutFactor));

    // produit par le schedule 2 if maried return
    ufrow.Line326 = DolMultiply(GetValue(this.Data.UserSchedule2, this.Data.UserSchedule2.Line13Column), prorateBrunkrutFactor);
    ProcessSchedule11();

    ufrow.Line398 = ProcessS12WS();
    agg += ufrow.Line363;
    agg += ufrow.Line398;
    agg += ufrow.Line369;
    agg += ufrow.Line313;
    ufrow.Tot2 = agg;

    ufrow.Tot3 = ufrow.Tot1 + ufrow.Tot2 + ufrow.Line314;

    agg = ufrow.Line316;
    agg += ufrow.Line318;
    ufrow.Tot3_1 = ufrow.Tot3 + agg;

    agg = ufrow.Line319;
    agg += ufrow.Line323;
    agg += ufrow.Line324_1;
    agg += ufrow.Line326;
    ufrow.Tot4 = ufrow.Tot3_1 + agg;

    agg = ufrow.Line332;
    agg += this.L5120;
    // Line335 = Tot4 + medical (Line332) + L5120, and Line338 is 14.5% of it through DolMultiply.
    ufrow.Line335 = ufrow.Tot4 + agg;
    ufrow.Line338 = DolMultiply(ufrow.Line335, .145);
    // Runs before Line350 is summed, so Line350 reads L34990 and Line349 after it.
    S9TopUp();
    ufrow.Line350 = ufrow.Line338 + ufrow.L34990 + ufrow.Line349;

    // Runs last and uses the lines set above.
    ProcessNetFederalTax();
  }
}
