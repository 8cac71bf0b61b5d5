/*
 * Carries figures and identity data from a prior-year tax engine into the current-year engine this
 * class wraps. Transfer is the entry point. It copies the single UserInfo row and filing flags,
 * then runs a fixed series of Init helpers for federal forms, then one provincial Do helper chosen
 * by the current engine's province, and finally rebuilds the multi-year profile history and copies
 * stored form rows. Most single-field writes go through two private SetData wrappers that discard
 * exceptions. Each helper also catches its own exceptions, so a failure ends only that helper and
 * the next one still runs.
 */
using System;
using System.Data;
using ZenleRex.TaxEngine2024;
using static ZenleRex.TaxEngine2024.TaxDataRep;

namespace ZenleRex.TaxEngine;

/// <summary>
/// Keeps one piece of state, the destination engine. The prior-year engine is passed into each call
/// and is only read through its lookup methods.
/// </summary>
public class ImportLastyearData
{
    /// <summary>
    /// Destination of every SetData call in this class, including the direct typed-row writes in
    /// DoQCTransfer, which go through this engine's ProvincialDb.
    /// </summary>
    private TaxEngineManager _taxEngine;

    /// <summary>
    /// The engine is stored as given. A null engine is accepted here and fails only when Transfer
    /// first uses it.
    /// </summary>
    public ImportLastyearData(TaxEngineManager taxEngine)
    {
        _taxEngine = taxEngine;
    }
    /// <summary>
    /// Transfer has no try/catch of its own. An exception from reading UserInfo, or from the direct
    /// _taxEngine.SetData calls in this method, leaves it with the writes made so far in place. The
    /// helper calls below cannot end it, because each helper catches its own exceptions. Order
    /// matters in one place: the EFILE branch runs after the UserInfo-based Not1stRet write, so for
    /// that product version it decides the final value.
    /// </summary>
    public void Transfer(ZenleRex.TaxEngine2024.TaxEngineManager oldEngine)
    {
        //user info
        DataTable userInfo =  oldEngine.FindTable("UserInfo");
        // Only row 0 is read. A UserInfo table with no rows throws here, before anything is
        // written to the current engine.
        DataRow userInfoRow = userInfo.Rows[0];
        // Each UserInfo field is copied only when the prior-year table has a column of that name,
        // so an older schema that lacks a field is tolerated rather than throwing on the indexer.
        if (userInfo.Columns["SIN"] != null)
        {
            // The SIN is set on the engine property as an integer and is also stored as a table
            // cell. This property write is outside the swallowing wrapper, so a value
            // Convert.ToInt32 cannot handle propagates out of Transfer.
            _taxEngine.SIN = Convert.ToInt32(userInfoRow["SIN"]);
            // Row id 0 addresses the single UserInfo row. Every UserInfo write in this method uses
            // that row.
            SetData("UserInfo", "SIN", 0, userInfoRow["SIN"]);
        }
        
        // Fields in this first group pass DBNull through unchanged. The current engine's SetData
        // decides what a null means, and the wrapper hides any rejection.
        if (userInfo.Columns["FirstName"] != null)
            SetData("UserInfo", "FirstName", 0, userInfoRow["FirstName"]);
        
        if (userInfo.Columns["LastName"] != null)
            SetData("UserInfo", "LastName", 0, userInfoRow["LastName"]);
        
        if (userInfo.Columns["Initial"] != null)
            SetData("UserInfo", "Initial", 0, userInfoRow["Initial"]);
        
        if (userInfo.Columns["Title"] != null)
            SetData("UserInfo", "Title", 0, userInfoRow["Title"]);
        
        if (userInfo.Columns["DateOfBirth"] != null)
            SetData("UserInfo", "DateOfBirth", 0, userInfoRow["DateOfBirth"]);
        
        if (userInfo.Columns["MaritalStatus"] != null)
            SetData("UserInfo", "MaritalStatus", 0, userInfoRow["MaritalStatus"]);
        
        // From AptNumb through City, and for SpouseLastName, an existing column that holds DBNull
        // is skipped. In that case the current engine keeps whatever value it already had, instead
        // of receiving a null.
        if (userInfo.Columns["AptNumb"] != null && !userInfoRow.IsNull("AptNumb"))
            SetData("UserInfo", "AptNumb", 0, userInfoRow["AptNumb"]);

        if (userInfo.Columns["StreetNumb"] != null && !userInfoRow.IsNull("StreetNumb"))
            SetData("UserInfo", "StreetNumb", 0, userInfoRow["StreetNumb"]);
        
        if (userInfo.Columns["StreetName"] != null && !userInfoRow.IsNull("StreetName"))
            SetData("UserInfo", "StreetName", 0, userInfoRow["StreetName"]);
        
        if (userInfo.Columns["PoBox"] != null && !userInfoRow.IsNull("PoBox"))
            SetData("UserInfo", "PoBox", 0, userInfoRow["PoBox"]);
        
        if (userInfo.Columns["RR"] != null && !userInfoRow.IsNull("RR"))
            SetData("UserInfo", "RR", 0, userInfoRow["RR"]);
        
        if (userInfo.Columns["CareOf"] != null && !userInfoRow.IsNull("CareOf"))
            SetData("UserInfo", "CareOf", 0, userInfoRow["CareOf"]);
        
        if (userInfo.Columns["City"] != null && !userInfoRow.IsNull("City"))
            SetData("UserInfo", "City", 0, userInfoRow["City"]);
        
        // ProvTerr through SpouseFirstName, and the spouse SIN and birth date, are copied without
        // a null check, like the first group.
        if (userInfo.Columns["ProvTerr"] != null)
            SetData("UserInfo", "ProvTerr", 0, userInfoRow["ProvTerr"]);
        
        if (userInfo.Columns["PostalCode"] != null)
            SetData("UserInfo", "PostalCode", 0, userInfoRow["PostalCode"]);
        
        if (userInfo.Columns["PhoneHome"] != null)
            SetData("UserInfo", "PhoneHome", 0, userInfoRow["PhoneHome"]);
        
        if (userInfo.Columns["PhoneWork"] != null)
            SetData("UserInfo", "PhoneWork", 0, userInfoRow["PhoneWork"]);

        if (userInfo.Columns["ResDec31"] != null)
            SetData("UserInfo", "ResDec31", 0, userInfoRow["ResDec31"]);
        
        if (userInfo.Columns["ResCur"] != null)
            SetData("UserInfo", "ResCur", 0, userInfoRow["ResCur"]);
        
        if (userInfo.Columns["ResSelf"] != null)
            SetData("UserInfo", "ResSelf", 0, userInfoRow["ResSelf"]);
        
        if (userInfo.Columns["Language"] != null)
            SetData("UserInfo", "Language", 0, userInfoRow["Language"]);
        
        if (userInfo.Columns["SpouseFirstName"] != null)
            SetData("UserInfo", "SpouseFirstName", 0, userInfoRow["SpouseFirstName"]);
        
        // Unlike the spouse first name, the spouse last name is null-guarded, so an empty prior
        // value does not replace a current one.
        if (userInfo.Columns["SpouseLastName"] != null && !userInfoRow.IsNull("SpouseLastName"))
            SetData("UserInfo", "SpouseLastName", 0, userInfoRow["SpouseLastName"]);
        
        if (userInfo.Columns["SpouseSIN"] != null)
            SetData("UserInfo", "SpouseSIN", 0, userInfoRow["SpouseSIN"]);
        
        if (userInfo.Columns["SpouseDOB"] != null)
            SetData("UserInfo", "SpouseDOB", 0, userInfoRow["SpouseDOB"]);

        // LinkedReturn, ThemeCL and Email are copied as stored, nulls included.
        if (userInfo.Columns["LinkedReturn"] != null)
            SetData("UserInfo", "LinkedReturn", 0, userInfoRow["LinkedReturn"]);
        
        if (userInfo.Columns["ThemeCL"] != null)
            SetData("UserInfo", "ThemeCL", 0, userInfoRow["ThemeCL"]);

        if (userInfo.Columns["Email"] != null)
            SetData("UserInfo", "Email", 0, userInfoRow["Email"]);
        
        //NetFile and EFile info
        if ( userInfo.Columns["Confirmation"] != null)
            SetData("NETFILE", "Not1stRet", 0, userInfoRow["Confirmation"].ToString().Length > 4 ? "Yes" : "");
        
        // For the EFILE product version, Not1stRet is recomputed from the EfileInfo confirmation
        // and overwrites the UserInfo-based value written just above. A confirmation of "ABC12" (5
        // characters, more than 4) yields "Yes". One of "1234" yields "". Under the UserInfo path,
        // a DBNull confirmation becomes "" through ToString, so it also yields "".
        if (TaxApplication.ProductVersion == ProductVersionType.EFILE)
        {
            // The confirmation's Length is used directly, so this step depends on GetString
            // returning a string object for this cell.
            string confirmation = oldEngine.GetString("EfileInfo", "Confirmation");
            SetData("NETFILE", "Not1stRet", 0, confirmation.Length > 4 ? "Yes" : "");
        }
      
        //Do Transfer Tax SEQ
        _taxEngine.SetData("T_691P8", "L1", oldEngine.GetValue("T691", "L129"));
        
        //Schedule 8 transfer
        InitSchedule8(oldEngine);
       
        //prevyf266
        _taxEngine.SetData("UserIncome", "PrevYF266", oldEngine.GetString("UserIncome", "ForeignProperty").Equals("ForeignPropYes")?"Yes":"");
        
        //stockber
        if (oldEngine.GetValue("UserFederalTax", "Line316") > 0)
        {
            // "Yes" is written only when last year's Line316 is positive. Zero or a negative value
            // writes nothing, so any existing current value stays.
            _taxEngine.SetData("UserFederalTax", "L316_lstYer", "Yes");
        }

        //QC P.D.
        if (oldEngine.ProvSymbol.Equals("QC"))
        {
            // The test uses the prior-year engine's province. When the current province is also
            // QC, DoQCTransfer later writes the same Line330QC cell again from the same source.
            _taxEngine.SetData("UserFederalTax", "Line330QC", oldEngine.GetValue("TP_K", "Line98"));
        }

        // The helpers run in this fixed order. Each one catches its own exceptions, so a failing
        // helper does not stop the ones after it.
        InitUnsedRRSP(oldEngine);
        InitUnsedFHSA(oldEngine);
        InitT2038(oldEngine);
        InitUnsedDonations(oldEngine);
        InitDependInfoFromLastYearRet(oldEngine);
        InitUnusedStudentExpFromLastYearRet(oldEngine);
        // InitInvestLossFromLastYearRet and InitCapitalGainFromLastYearRet each add last year's
        // UserTaxableIncome Line254 into their own targets: BusLoss L6_1, T657P1 Line29 and T657P3
        // Lj.
        InitInvestLossFromLastYearRet(oldEngine);
        InitCapitalGainFromLastYearRet(oldEngine);
        InitT777HomeExpLastYearRet(oldEngine);
        InitT1229(oldEngine);
        InitT2124TransferLastYearRet(oldEngine);
        InitT776TransferLastYearRet(oldEngine);
        InitT2042TransferLastYearRet(oldEngine);
        InitT1163(oldEngine);
        // InitUnsedMovingExp copies a moving-expense row only when a carry-forward amount is
        // computed for it.
        InitUnsedMovingExp(oldEngine);

        // The provincial step is chosen by the current engine's province, not the prior year's.
        // Provinces not listed in the switch get no provincial transfer.
        string province = _taxEngine.ProvSymbol;
        switch (province)
        {
            case "MB":
                DoMBTransfer(oldEngine);
                break;
            case "BC":
                DoBCTransfer(oldEngine);
                break;
            case "NB":
                DoNBTransfer(oldEngine);
                break;
            case "NL":
                DoNLTransfer(oldEngine);
                break;
            case "NS":
                DoNSTransfer(oldEngine);
                break;
            // The QC branch also copies the QC profile history and calls the TP80 and TP128
            // transfers, which other provinces do not receive.
            case "QC":
                DoQCTransfer(oldEngine);
                break;
        }

        //Do the income transfer
        int rowid = 0;
        // Row 0 of the profile history holds last year's figures, taken from the prior engine's
        // live tables. The loop below also visits the TaxYear column and writes the prior
        // UserIncome value of that name into this same cell, after this default.
        _taxEngine.SetData("ProfileIncY1", "TaxYear", rowid, 2024); // Default
        // Columns are enumerated from the current engine's schema and read from the prior engine
        // by the same name. A column added this year is therefore looked up in last year's
        // UserIncome under its new name.
        foreach (DataColumn column in _taxEngine.DataCache.ProfileIncY1.Columns)
        {
            // SIN and Seq are row keys, not figures, so they are not copied from the source table.
            if ( column.ColumnName.Equals("SIN") || column.ColumnName.Equals("Seq"))continue;
            _taxEngine.SetData("ProfileIncY1", column.ColumnName, rowid, oldEngine.GetValue("UserIncome", column.ColumnName));
        }
        // Net income, taxable income and result profiles follow the same pattern: current columns,
        // row 0, read from the matching prior-year User table.
        foreach (DataColumn column in _taxEngine.DataCache.ProfileNetIncY1.Columns)
        {
            if ( column.ColumnName.Equals("SIN") || column.ColumnName.Equals("Seq"))continue;
            _taxEngine.SetData("ProfileNetIncY1", column.ColumnName, rowid, oldEngine.GetValue("UserNetIncome", column.ColumnName));
        }
        foreach (DataColumn column in _taxEngine.DataCache.ProfileTaxableIncY1.Columns)
        {
            if ( column.ColumnName.Equals("SIN") || column.ColumnName.Equals("Seq"))continue;
            _taxEngine.SetData("ProfileTaxableIncY1", column.ColumnName, rowid, oldEngine.GetValue("UserTaxableIncome", column.ColumnName));
        }
        foreach (DataColumn column in _taxEngine.DataCache.ProfileResultY1.Columns)
        {
            if ( column.ColumnName.Equals("SIN") || column.ColumnName.Equals("Seq"))continue;
            _taxEngine.SetData("ProfileResultY1", column.ColumnName, rowid, oldEngine.GetValue("UserTaxResult", column.ColumnName));
        }
        // Last year's history rows are shifted down by one, so the history gains one year per
        // transfer. With two prior rows, old row 0 becomes row 1 and old row 1 becomes row 2,
        // after the new row 0.
        for (int i = 0; i < oldEngine.DataCache.ProfileIncY1.Rows.Count; i++)
        {
             foreach (DataColumn column in _taxEngine.DataCache.ProfileIncY1.Columns)
             {
                 if ( column.ColumnName.Equals("SIN") || column.ColumnName.Equals("Seq"))continue;
                 _taxEngine.SetData("ProfileIncY1", column.ColumnName, i+1, oldEngine.GetValue("ProfileIncY1", column.ColumnName, i));
             }
        }
        // The same one-row shift is applied to the net income history.
        for (int i = 0; i < oldEngine.DataCache.ProfileNetIncY1.Rows.Count; i++)
        {
            foreach (DataColumn column in _taxEngine.DataCache.ProfileNetIncY1.Columns)
            {
                if ( column.ColumnName.Equals("SIN") || column.ColumnName.Equals("Seq"))continue;
                _taxEngine.SetData("ProfileNetIncY1", column.ColumnName, i+1, oldEngine.GetValue("ProfileNetIncY1", column.ColumnName, i));
            }
        }
        // The same one-row shift is applied to the taxable income history.
        for (int i = 0; i < oldEngine.DataCache.ProfileTaxableIncY1.Rows.Count; i++)
        {
            foreach (DataColumn column in _taxEngine.DataCache.ProfileTaxableIncY1.Columns)
            {
                if ( column.ColumnName.Equals("SIN") || column.ColumnName.Equals("Seq"))continue;
                _taxEngine.SetData("ProfileTaxableIncY1", column.ColumnName, i+1, oldEngine.GetValue("ProfileTaxableIncY1", column.ColumnName, i));
            }
        }
        // The same one-row shift is applied to the result history, ending the profile rebuild.
        for (int i = 0; i < oldEngine.DataCache.ProfileResultY1.Rows.Count; i++)
        {
            foreach (DataColumn column in _taxEngine.DataCache.ProfileResultY1.Columns)
            {
                if ( column.ColumnName.Equals("SIN") || column.ColumnName.Equals("Seq"))continue;
                _taxEngine.SetData("ProfileResultY1", column.ColumnName, i+1, oldEngine.GetValue("ProfileResultY1", column.ColumnName, i));
            }
        }

        //Transfer last year federal form data
        for (int i = 0; i < oldEngine.DataCache.UserFedForms.Rows.Count; i++)
        {
            // Rows are addressed by their stored Seq value, not by position, and written back
            // under the same Seq. The unboxing cast requires Seq to be stored as Int32. Any other
            // type throws, and since Transfer has no catch, that ends it.
            int lastSeq = (int)oldEngine.DataCache.UserFedForms.Rows[i]["Seq"];
            foreach (DataColumn column in _taxEngine.DataCache.UserFedForms.Columns)
            {
                if ( column.ColumnName.Equals("SIN") || column.ColumnName.Equals("Seq"))continue;
                // The value is read as a string so that empty cells can be recognised and skipped.
                string dbvalue = oldEngine.GetString("UserFedForms", column.ColumnName, lastSeq);
                // Only non-empty values are written, so a blank prior-year cell does not clear a
                // value already present in the current form row.
                if ( dbvalue.Length > 0)
                    _taxEngine.SetData("UserFedForms", column.ColumnName, lastSeq, dbvalue);
            }
        }

        //Transfer last year provincial form data
        for (int i = 0; i < oldEngine.DataCache.UserProvForms.Rows.Count; i++)
        {
            // Provincial form rows are copied the same way as the federal ones: keyed by Seq, SIN
            // and Seq skipped, blanks not written.
            int lastSeq = (int)oldEngine.DataCache.UserProvForms.Rows[i]["Seq"];
            foreach (DataColumn column in _taxEngine.DataCache.UserProvForms.Columns)
            {
                if ( column.ColumnName.Equals("SIN") || column.ColumnName.Equals("Seq"))continue;
                string dbvalue = oldEngine.GetString("UserProvForms", column.ColumnName, lastSeq);
                if ( dbvalue.Length > 0)
                    _taxEngine.SetData("UserProvForms", column.ColumnName, lastSeq, dbvalue);
            }
        }
    }
    
    
    /// <summary>
    /// SetData with table name and col name.
    /// </summary>
    /// <param name="tabName"></param>
    /// <param name="colName"></param>
    /// <param name="val"></param>
    private void SetData(string tabName, string colName, int rowid, object val)
    {
        // Any exception from the engine write is discarded. A target column missing from this
        // year's schema, or a rejected value, leaves that one field unchanged, and the caller
        // carries on with the next field.
        try
        {
            _taxEngine.SetData(tabName, colName, rowid, val);
        }
        catch (Exception e)
        {
        }
    }

    /// <summary>
    /// This overload has no row id and is used for single-row forms. Which row it targets is left
    /// to the engine's three-argument SetData.
    /// </summary>
    private void SetData(string tabName, string colName, object val)
    {
        try
        {
            _taxEngine.SetData(tabName, colName, val);
        }
        catch (Exception e)
        {
        }
    }
    /// <summary>
    /// Transfer last year schedule 8
    /// </summary>
    /// <param name="oldEngine"></param>
    private void InitSchedule8(ZenleRex.TaxEngine2024.TaxEngineManager oldEngine)
    {
        // A failure anywhere in the Schedule 8 copy ends only this helper.
        try
        {
            DataTable fs8 =  oldEngine.FindTable("FS8");
            // A missing or empty FS8 table means there is nothing to carry, so the helper returns
            // without writing.
            if ( fs8 == null || fs8.Rows.Count == 0 )
                return;
            DataRow fsRow =  fs8.Rows[0];
            // The cast below is an unboxing cast, so L372 must be stored as Int32. Otherwise it
            // throws, and the outer catch also skips the CPT30dt1 copy.
            if ( fs8.Columns["L372"] != null && !fsRow.IsNull("L372")  )
            {
                // A null L372 is skipped, so the rest of Schedule 8, including CPT30dt1, is still
                // copied.
                if ((int)fsRow["L372"] > 0 )
                {
                    // A positive prior-year L372 sets the Pr_el flag to "Y". Zero or a negative
                    // value leaves the flag untouched.
                    SetData("FS8", "Pr_el",  "Y");
                }
            }
            // CPT30dt1 is copied as stored, including DBNull, whenever the column exists.
            if ( fs8.Columns["CPT30dt1"] != null  )
                SetData("FS8", "CPT30dt1",  fsRow["CPT30dt1"]);
        }
        catch (Exception e)
        {
        }
    }
    
   
    /// <summary>
    /// Transfer data from t657 of last year return to current year
    /// </summary>
    /// <param name="oldEngine"></param>
    private void InitCapitalGainFromLastYearRet(ZenleRex.TaxEngine2024.TaxEngineManager oldEngine)
    {
        // Copies T657 part 1 and part 3 lines. Several targets are sums of a prior T657 cell and a
        // figure taken from another prior-year table. Those sums are written even when their
        // sources are absent, in which case the result is 0.
        try
        {
            double lineValue = 0;
            DataTable datT657P1 = oldEngine.FindTable("T657P1");
            // Without a T657P1 row the whole helper returns, so no part 3 values are carried
            // either.
            if (datT657P1 == null || datT657P1.Rows.Count == 0)
                return;
            //Line 15
            DataRow dataRow = datT657P1.Rows[0];
            if (datT657P1.Columns["Line15"] != null)
                SetData("T657P1", "Line15", dataRow["Line15"]);
            //Line 16
            if (datT657P1.Columns["Line16"] != null)
                SetData("T657P1", "Line16", dataRow["Line16"]);
            //Line 17
            if (datT657P1.Columns["Line17"] != null)
                SetData("T657P1", "Line17", dataRow["Line17"]);
            //Line 18
            if (datT657P1.Columns["Line18"] != null)
                SetData("T657P1", "Line18", dataRow["Line18"]);
            //Line 19
            if (datT657P1.Columns["Line19"] != null)
                SetData("T657P1", "Line19", dataRow["Line19"]);
            //Line 20
            if (datT657P1.Columns["Line20"] != null)
                SetData("T657P1", "Line20", dataRow["Line20"]);
            //Line 21
            if (datT657P1.Columns["Line21"] != null)
                SetData("T657P1", "Line21", dataRow["Line21"]);
            //Line 22
            if (datT657P1.Columns["Line22"] != null)
            {
                // The Line22 column only gates this step. The value written to Line22_1 is last
                // year's Line10. For example, a Line10 of 1500 gives Line22_1 = 1500, and a null
                // Line10 gives 0.
                lineValue = 0;
                if (datT657P1.Columns["Line10"] != null && !dataRow.IsNull("Line10"))
                    lineValue += Convert.ToDouble(dataRow["Line10"]);
                SetData("T657P1", "Line22_1", lineValue);
            }
            //Line 24
            if (datT657P1.Columns["Line24"] != null)
                SetData("T657P1", "Line24", dataRow["Line24"]);
            //Line 25
            double val25 = 0;
            // Line25 = prior UserNetIncome Line217 + prior T657P1 Line25. For example, 2000 and
            // 500 give 2500. A missing table or a null cell contributes 0.
            DataTable userNetIncomeTable = oldEngine.FindTable("UserNetIncome");
            if (userNetIncomeTable != null && userNetIncomeTable.Rows.Count > 0)
            {
                DataRow userNetIncomeRow = userNetIncomeTable.Rows[0];
                if (userNetIncomeTable.Columns["Line217"] != null && !userNetIncomeRow.IsNull("Line217"))
                    val25 = Convert.ToDouble(userNetIncomeRow["Line217"]);
            }

            if (datT657P1.Columns["Line25"] != null && !dataRow.IsNull("Line25"))
                val25 += Convert.ToDouble(dataRow["Line25"]);
            SetData("T657P1", "Line25", val25);
            //Line 29
            double line254 = 0;
            lineValue = 0;
            double taxableLine253 = 0;
            // Line254 and Line253 are read once here. Line254 feeds both Line29 below and part 3
            // Lj at the end; Line253 feeds part 3 A18.
            DataTable userTaxtableIncomeTable = oldEngine.FindTable("UserTaxableIncome");
            if (userTaxtableIncomeTable != null && userTaxtableIncomeTable.Rows.Count > 0)
            {
                DataRow userTaxableDataRow = userTaxtableIncomeTable.Rows[0];
                if (userTaxtableIncomeTable.Columns["Line254"] != null && !userTaxableDataRow.IsNull("Line254"))
                    line254 = Convert.ToDouble(userTaxableDataRow["Line254"]);
                
                if (userTaxtableIncomeTable.Columns["Line253"] != null && !userTaxableDataRow.IsNull("Line253"))
                    taxableLine253 = Convert.ToDouble(userTaxableDataRow["Line253"]);
                
            }
            if (datT657P1.Columns["Line29"] != null && !dataRow.IsNull("Line29"))
                lineValue = Convert.ToDouble(dataRow["Line29"]);
            // Line29 = prior T657P1 Line29 + Line254. For example, 300 and 1200 give 1500.
            lineValue += line254;
            SetData("T657P1", "Line29", lineValue);
            
            /// T657P3
            DataTable datT657P3 = oldEngine.FindTable("T657P3");
            // Part 3 A1 to A17 are copied unchanged when T657P3 has a row.
            if (datT657P3 != null && datT657P3.Rows.Count > 0)
            {
                dataRow = datT657P3.Rows[0];
                for (int i = 1; i <= 17; i++)
                {
                    string col = "A" + Convert.ToString(i);
                    if (datT657P3.Columns[col] != null)
                        SetData("T657P3", col, dataRow[col]);
                }

                // A18 = prior UserTaxableIncome Line253 + prior T657P3 A18. It is written even
                // when T657P3 is absent, and then holds Line253 alone.
                if (datT657P3.Columns["A18"] != null && !dataRow.IsNull("A18"))
                    taxableLine253 += Convert.ToDouble(dataRow["A18"]);
            }
            SetData("T657P3", "A18", taxableLine253);
            
            
            /// F line
            double lastyearT936Line3 = 0;
            // F18 starts from last year's T936 Line17 and has the prior F18 added to it below.
            DataTable T936Table = oldEngine.FindTable("T936");
            if (T936Table != null && T936Table.Rows.Count > 0)
            {
                DataRow T936DataRow = T936Table.Rows[0];
                if (T936Table.Columns["Line17"] != null && !T936DataRow.IsNull("Line17"))
                    lastyearT936Line3 = Convert.ToDouble(T936DataRow["Line17"]);
            }
            
            if (datT657P3 != null && datT657P3.Rows.Count > 0)
            {
                dataRow = datT657P3.Rows[0];
                for (int i = 1; i <= 17; i++)
                {
                    // In the F column, positions 8 and 9 copy C1/D1 and C2/D2 instead of F8 and
                    // F9. Only F1 to F7 and F10 to F17 are copied by name.
                    if (i == 8)
                    {
                        if (datT657P3.Columns["C1"] != null)
                            SetData("T657P3", "C1", dataRow["C1"]);
                        if (datT657P3.Columns["D1"] != null)
                            SetData("T657P3", "D1", dataRow["D1"]);
                    }
                    else if (i == 9)
                    {
                        // Line 9C2, D2
                        if (datT657P3.Columns["C2"] != null)
                            SetData("T657P3", "C2", dataRow["C2"]);
                        if (datT657P3.Columns["D2"] != null)
                            SetData("T657P3", "D2", dataRow["D2"]);
                    }
                    else
                    {
                        string col = "F" + Convert.ToString(i);
                        if (datT657P3.Columns[col] != null)
                            SetData("T657P3", col, dataRow[col]);
                    }
                }

                // F18 = prior T936 Line17 + prior T657P3 F18. For example, 400 and 100 give 500.
                // This is written even without a T657P3 row.
                if (datT657P3.Columns["F18"] != null && !dataRow.IsNull("F18"))
                    lastyearT936Line3 += Convert.ToDouble(dataRow["F18"]);
            }
            SetData("T657P3", "F18", lastyearT936Line3);
            
            /// Part2
            lineValue = 0;
            // Part 2 lines La, Lb, Ld, Lf, Lh and Li are copied directly. Lj is taken aside to be
            // summed.
            if (datT657P3 != null && datT657P3.Rows.Count > 0)
            {
                dataRow = datT657P3.Rows[0];
                if (datT657P3.Columns["La"] != null)
                    SetData("T657P3", "La", dataRow["La"]);
                if (datT657P3.Columns["Lb"] != null)
                    SetData("T657P3", "Lb", dataRow["Lb"]);
                if (datT657P3.Columns["Ld"] != null)
                    SetData("T657P3", "Ld", dataRow["Ld"]);
                if (datT657P3.Columns["Lf"] != null)
                    SetData("T657P3", "Lf", dataRow["Lf"]);
                if (datT657P3.Columns["Lh"] != null)
                    SetData("T657P3", "Lh", dataRow["Lh"]);
                if (datT657P3.Columns["Li"] != null)
                    SetData("T657P3", "Li", dataRow["Li"]);
                if (datT657P3.Columns["Li"] != null)
                    SetData("T657P3", "Li", dataRow["Li"]);
                if (datT657P3.Columns["Lj"] != null && !dataRow.IsNull("Lj"))
                    lineValue = Convert.ToDouble(dataRow["Lj"]);
            }
            // Lj = prior Lj + Line254. For example, 250 and 1200 give 1450. A missing T657P3 gives
            // Line254 alone.
            lineValue += line254;
            SetData("T657P3", "Lj", lineValue);
        }
        catch (Exception e)
        {
        }
    }

    
    /// <summary>
    /// Transfer last year Investment loss
    /// </summary>
    /// <param name="oldEngine"></param>
    private void InitInvestLossFromLastYearRet(ZenleRex.TaxEngine2024.TaxEngineManager oldEngine)
    {
        // Carries T936 and business-loss lines forward. Two BusLoss targets are sums with figures
        // from other prior-year tables, and both are written even when BusLoss itself is absent.
        try
        {
            DataTable datT936 =  oldEngine.FindTable("T936");
            
            if (datT936 != null && datT936.Rows.Count != 0)
            {
                DataRow dataRow =  datT936.Rows[0];
                // Each T936 value moves up one line number: last year's Line16 becomes Line15, and
                // Line19 becomes Line18.
                if ( datT936.Columns["Line16"] != null  )
                    SetData("T936", "Line15", dataRow["Line16"]);
                if ( datT936.Columns["Line19"] != null  )
                    SetData("T936", "Line18", dataRow["Line19"]);
            }

            
            // val10 and val17 collect the prior BusLoss L6_1 and L12. line254 and val12 hold the
            // amounts added to them.
            double line254 = 0;
            double val17 = 0;
            double val10 = 0;
            double val12 = 0;
            DataTable userTaxableIncomeTable =  oldEngine.FindTable("UserTaxableIncome");
            if ( userTaxableIncomeTable != null && userTaxableIncomeTable.Rows.Count != 0 )
            {
                DataRow dataRow1 =  userTaxableIncomeTable.Rows[0];
                if ( userTaxableIncomeTable.Columns["Line254"] != null && !dataRow1.IsNull("Line254")  )
                    line254 =  Convert.ToDouble(dataRow1["Line254"]);
            }
            DataTable UserSchedule3Table =  oldEngine.FindTable("UserSchedule3");
            if ( UserSchedule3Table != null && UserSchedule3Table.Rows.Count != 0 )
            {
                DataRow dataRow1 =  UserSchedule3Table.Rows[0];
                if ( UserSchedule3Table.Columns["Line178"] != null && !dataRow1.IsNull("Line178")  )
                    val12 =  Convert.ToDouble(dataRow1["Line178"]);
            }
            
            // The same variable is reused for the BusLoss table. The T936 values have already been
            // written above.
            datT936 =  oldEngine.FindTable("BusLoss");
            
            
            if (datT936 != null && datT936.Rows.Count != 0)
            {
                DataRow dataRow =  datT936.Rows[0];
                if ( datT936.Columns["L1_1"] != null  )
                    SetData("BusLoss", "L1_1",  dataRow["L1_1"]);
                if ( datT936.Columns["L2_1"] != null  )
                    SetData("BusLoss", "L2_1",  dataRow["L2_1"]);
                if ( datT936.Columns["L3_1"] != null  )
                    SetData("BusLoss", "L3_1",  dataRow["L3_1"]);
                if ( datT936.Columns["L4_1"] != null  )
                    SetData("BusLoss", "L4_1",  dataRow["L4_1"]);
                if ( datT936.Columns["L5_1"] != null  )
                    SetData("BusLoss", "L5_1",  dataRow["L5_1"]);
                if ( datT936.Columns["L5_2"] != null  )
                    SetData("BusLoss", "L5_2",  dataRow["L5_2"]);
                // L6_1 and L12 are not copied directly. They are held for the sums below, while
                // the other listed lines are copied as stored.
                if ( datT936.Columns["L6_1"] != null && !dataRow.IsNull("L6_1")  )
                    val10 =  Convert.ToDouble(dataRow["L6_1"]);
                if ( datT936.Columns["L8"] != null  )
                    SetData("BusLoss", "L8",  dataRow["L8"]);
                if ( datT936.Columns["L9"] != null  )
                    SetData("BusLoss", "L9",  dataRow["L9"]);
                if ( datT936.Columns["L10"] != null  )
                    SetData("BusLoss", "L10",  dataRow["L10"]);
                if ( datT936.Columns["L11"] != null  )
                    SetData("BusLoss", "L11",  dataRow["L11"]);
                if ( datT936.Columns["L12"] != null && !dataRow.IsNull("L12")  )
                    val17 =  Convert.ToDouble(dataRow["L12"]);
            }
            // L6_1 = prior BusLoss L6_1 + prior UserTaxableIncome Line254. For example, 800 and
            // 1200 give 2000.
            val10 += line254;
            SetData("BusLoss", "L6_1", val10);
            
            // L12 = prior BusLoss L12 + prior UserSchedule3 Line178. For example, 300 and 700 give
            // 1000.
            val17 += val12;
            SetData("BusLoss", "L12", val17);
        }
        catch (Exception e)
        {
        }
    }

    
    /// <summary>
    /// Transfer last year dependent infomation 
    /// </summary>
    /// <param name="oldEngine"></param>
    private void InitDependInfoFromLastYearRet(ZenleRex.TaxEngine2024.TaxEngineManager oldEngine)
    {
        // Dependants are copied by row position. Prior row i goes to current row id i, not to a
        // Seq value.
        try
        {
            DataTable dependendTable =  oldEngine.FindTable("Dependant");
            // A missing or empty Dependant table returns without writing.
            if (dependendTable == null || dependendTable.Rows.Count == 0 )
                return;
            string colName;
            for (int i = 0; i < dependendTable.Rows.Count; i++)
            {
                DataRow dataRow =  dependendTable.Rows[i];
                colName = "child";
                // Each listed column is copied only when it exists and is not null, so a blank
                // prior field does not clear a value already present in the current row.
                if (dependendTable.Columns[colName] != null && !dataRow.IsNull(dependendTable.Columns[colName])  )
                {
                    SetData("Dependant", colName, i, dataRow[colName]);
                }
                colName = "fname";
                if (dependendTable.Columns[colName] != null && !dataRow.IsNull(dependendTable.Columns[colName])  )
                    SetData("Dependant", colName, i, dataRow[colName]);
                colName = "lname";
                if (dependendTable.Columns[colName] != null && !dataRow.IsNull(dependendTable.Columns[colName])  )
                    SetData("Dependant", colName, i, dataRow[colName]);
                colName = "dob";
                if (dependendTable.Columns[colName] != null && !dataRow.IsNull(dependendTable.Columns[colName])  )
                    SetData("Dependant", colName, i, dataRow[colName]);
                colName = "infirm";
                if (dependendTable.Columns[colName] != null && !dataRow.IsNull(dependendTable.Columns[colName])  )
                    SetData("Dependant", colName, i, dataRow[colName]);
                colName = "sin_d";
                if (dependendTable.Columns[colName] != null && !dataRow.IsNull(dependendTable.Columns[colName])  )
                    SetData("Dependant", colName, i, dataRow[colName]);
                colName = "addr";
                if (dependendTable.Columns[colName] != null && !dataRow.IsNull(dependendTable.Columns[colName])  )
                    SetData("Dependant", colName, i, dataRow[colName]);
                colName = "infdesc";
                if (dependendTable.Columns[colName] != null && !dataRow.IsNull(dependendTable.Columns[colName])  )
                    SetData("Dependant", colName, i, dataRow[colName]);
                colName = "relat";
                if (dependendTable.Columns[colName] != null && !dataRow.IsNull(dependendTable.Columns[colName])  )
                    SetData("Dependant", colName, i, dataRow[colName]);
            }
        }
        catch (Exception e)
        {
        }
    }

    /// <summary>
    /// Transfer last year unused student exp
    /// </summary>
    /// <param name="oldEngine"></param>
    private void InitUnusedStudentExpFromLastYearRet(ZenleRex.TaxEngine2024.TaxEngineManager oldEngine)
    {
        // Unused tuition amounts are carried from the prior Schedule 11 and, outside QC, from the
        // prior provincial Schedule 11.
        try
        {
            DataTable userSchedule11Table =  oldEngine.FindTable("UserSchedule11");
            if (userSchedule11Table != null && userSchedule11Table.Rows.Count != 0)
            {
                DataRow dataRow =  userSchedule11Table.Rows[0];
                // Last year's federal Line25 becomes this year's Line1.
                if ( userSchedule11Table.Columns["Line25"] != null  )
                    SetData("UserSchedule11", "Line1",  dataRow["Line25"]);
                // For QC, the federal Line25 also seeds the provincial PS11 Line1. This read has
                // no column check, so a missing Line25 throws here and ends the helper.
                if ( _taxEngine.ProvSymbol.Equals("QC")  )
                    SetData("PS11", "Line1",  dataRow["Line25"]);
            }
            // Provinces other than QC take PS11 Line1 from last year's PS11 Line21. QC skips this
            // step, so the federal value written above stays.
            if (!_taxEngine.ProvSymbol.Equals("QC"))
            {
                userSchedule11Table =  oldEngine.FindTable("PS11");
                
                if (userSchedule11Table != null && userSchedule11Table.Rows.Count != 0)
                {
                    DataRow dataRow =  userSchedule11Table.Rows[0];
                    if ( userSchedule11Table.Columns["Line21"] != null  )
                        SetData("PS11", "Line1",  dataRow["Line21"]);
                }
            }
        }
        catch (Exception e)
        {
        }
        
    }


    /// <summary>
    /// Transfer last year unused home exp
    /// </summary>
    /// <param name="oldEngine"></param>
    private void InitT777HomeExpLastYearRet(ZenleRex.TaxEngine2024.TaxEngineManager oldEngine)
    {
        try
        {
            DataTable t777Table =  oldEngine.FindTable("T777");
            
            if (t777Table != null && t777Table.Rows.Count != 0)
            {
                DataRow dataRow = t777Table.Rows[0];
                // IsNull throws if the Line26 column is absent, and the catch then ends the
                // helper. A non-null Line26 becomes Line23_2.
                if ( !dataRow.IsNull("Line26")  )
                    SetData("T777", "Line23_2",  dataRow["Line26"]);
            }
        }
        catch (Exception e)
        {
        }
        
    }

    /// <summary>
    /// Transfer last year unused rrsp
    /// </summary>
    /// <param name="oldEngine"></param>
    private void InitUnsedRRSP(ZenleRex.TaxEngine2024.TaxEngineManager oldEngine)
    {
        try
        {
            // The typed-row cast and Rows[0] throw when the prior schedule has no row. The catch
            // then skips the transfer.
            UserSchedule7Row oldRow = (UserSchedule7Row)oldEngine.DataCache.UserSchedule7.Rows[0];
            if (!oldRow.IsLine14Null())
            {
                // Last year's Line14 becomes this year's Line1, written through the typed-column
                // overload of SetData.
                _taxEngine.SetData(_taxEngine.DataCache.UserSchedule7, _taxEngine.DataCache.UserSchedule7.Line1Column, oldRow.Line14);
            }
        }
        catch (Exception e)
        {
        }
    }
    
    /// <summary>
    /// Transfer last year unused fhsa
    /// </summary>
    /// <param name="oldEngine"></param>
    private void InitUnsedFHSA(ZenleRex.TaxEngine2024.TaxEngineManager oldEngine)
    {
        try
        {
            // Row 0 of the prior FS15 is required. An empty table throws, and the transfer is
            // skipped.
            FS15Row oldRow = (FS15Row)oldEngine.DataCache.FS15.Rows[0];
            if (!oldRow.IsLine21Null())
            {
                // Last year's Line21 becomes this year's Line9 when it is not null.
                _taxEngine.SetData(_taxEngine.DataCache.FS15, _taxEngine.DataCache.FS15.Line9Column, oldRow.Line21);
            }
        }
        catch (Exception e)
        {
        }
    }
    /// <summary>
    /// Transfer last year unused medical exp
    /// </summary>
    /// <param name="oldEngine"></param>
    private void InitT1229(ZenleRex.TaxEngine2024.TaxEngineManager oldEngine)
    {
        try
        {
            string colName;
            DataTable t1229Table =  oldEngine.FindTable("T1229");
            if (t1229Table != null && t1229Table.Rows.Count > 0)
            {
                // Each T total column becomes the matching 11 column: ceT goes to ce11, cdT to
                // cd11 and ccT to cc11. Nulls are passed through.
                DataRow dataRow =   t1229Table.Rows[0];
                colName = "ceT";
                if ( t1229Table.Columns[colName] != null  )
                    SetData("T1229", "ce11",  dataRow[colName]);
                colName = "cdT";
                if ( t1229Table.Columns[colName] != null  )
                    SetData("T1229", "cd11",  dataRow[colName]);
                colName = "ccT";
                if ( t1229Table.Columns[colName] != null  )
                    SetData("T1229", "cc11",  dataRow[colName]);
            }
        }
        catch (Exception e)
        {
        }
    }
    
    /// <summary>
    /// Transfer last year unused donations
    /// </summary>
    /// <param name="oldEngine"></param>
    private void InitUnsedDonations(ZenleRex.TaxEngine2024.TaxEngineManager oldEngine)
    {
        try
        {
            // Last year's ToNextY is written to FromLastY as GetValue returns it, with no check
            // for zero.
            SetData("UserSchedule9", "FromLastY",  oldEngine.GetValue("UserSchedule9", "ToNextY"));
        }
        catch (Exception e)
        {
        }
    }

    /// <summary>
    /// Transfer t2038 unused tax key
    /// </summary>
    /// <param name="oldEngine"></param>
    private void InitT2038(ZenleRex.TaxEngine2024.TaxEngineManager oldEngine)
    {
        try
        {
            DataTable t2038Table =  oldEngine.FindTable("T2038");
            if (t2038Table != null && t2038Table.Rows.Count > 0)
            {
                DataRow dataRow =  t2038Table.Rows[0];
                // A non-null L_F6 from last year becomes L_D1. A missing L_F6 column throws in
                // IsNull and ends the helper.
                if ( !dataRow.IsNull("L_F6")  )
                    SetData("T2038", "L_D1",  dataRow["L_F6"]);
            }
            
        }
        catch (Exception e)
        {
        }
    }
    
   /// <summary>
   /// Transfer last year t1163 and t1175
   /// </summary>
   /// <param name="oldEngine"></param>
    private void InitT1163(ZenleRex.TaxEngine2024.TaxEngineManager oldEngine)
    {
        // Runs two independent try blocks: T1163 business details first, then T1175 amounts. An
        // exception in the first still lets the second run. A return in the first block leaves the
        // whole method, so the T1175 part is skipped as well.
        try
        {
            DataTable t1163P1Table = oldEngine.FindTable("T1163P1");
            // A missing T1163P1 table, or a Last value starting with "Y", returns from the method
            // before the T1175 block is reached.
            if (t1163P1Table == null)
                return;
            if (oldEngine.GetString(t1163P1Table, "Last" ).StartsWith("Y"))
                return;
            //Businessname
            foreach (DataColumn column in t1163P1Table.Columns)
            {
                // Every column of the prior T1163P1 is read as a string, and empty strings are not
                // written at the end of the loop.
                string datavalue = oldEngine.GetString(t1163P1Table, column);
                // L99-prefixed columns are skipped. After the year adjustments, La, L_E, L_F and
                // Lb are also skipped, whatever their value.
                if (column.ColumnName.StartsWith("L99"))
                    continue; //skip L99x line
                // Any value equal to "2024" becomes "2025" before the YearN check, so a YearN of
                // "2024" becomes "2025" here and then "2026" below.
                if (datavalue.Equals("2024"))
                    datavalue = "2025";
                //year 2024
                if (column.ColumnName.Equals("YearN"))
                {
                    // For YearN, a positive integer is incremented by one, so "3" becomes "4". A
                    // non-numeric value or zero is left as is.
                    int intValue = 0;
                    if ( int.TryParse(datavalue, out intValue)
                        && intValue > 0)
                        datavalue = (intValue + 1).ToString();
                }
                //if home based don't need to transfer address
                if ( column.ColumnName.Equals("La") || column.ColumnName.Equals("L_E") || column.ColumnName.Equals("L_F") || column.ColumnName.Equals("Lb"))
                    continue;
                        
                if (datavalue.Length > 0)
                    SetData("T1163P1", column.ColumnName, datavalue);
            }
        }
        catch (Exception e)
        {
        }
        
        //T1175 Expenses
        try
        {
            // The three arrays are parallel by index. For each of the six positions, E1n is copied
            // to itself and to E1n_DS, and E10n is moved into E2n.
            string[] t1175line101mapt1175line11 = { "E11", "E12", "E13", "E14", "E15", "E16" };
            string[] t1175line101mapt1175line21 = { "E21", "E22", "E23", "E24", "E25", "E26" };
            string[] t1175line101mapt1175PartTotalLine10 = { "E101", "E102", "E103", "E104", "E105", "E106" };
            DataTable t1175p1Table = oldEngine.FindTable("T1175P1");
            // A missing T1175P1 table returns. An empty table throws on Rows[0], and the catch
            // ends the block.
            if (t1175p1Table == null )
                return;
            DataRow last2021dataRow = t1175p1Table.Rows[0];
            for (int i = 0; i < t1175line101mapt1175line11.Length; i++)
            {
                //line 10.1 vehicle data
                if (!last2021dataRow.IsNull(t1175line101mapt1175line11[i]))
                {
                    // A non-null E1n value is written both to its own column and to the matching
                    // _DS column.
                    SetData("T1175P1", t1175line101mapt1175line11[i], last2021dataRow[t1175line101mapt1175line11[i]]);
                    SetData("T1175P1", t1175line101mapt1175line11[i]+"_DS", last2021dataRow[t1175line101mapt1175line11[i]]);
                }
                //part tolal 10
                if ( !last2021dataRow.IsNull(t1175line101mapt1175PartTotalLine10[i]))
                {
                    // The prior E10n total becomes this year's E2n when it is not null. For
                    // example, E101 goes to E21.
                    SetData("T1175P1", t1175line101mapt1175line21[i], last2021dataRow[t1175line101mapt1175PartTotalLine10[i]]);
                }
            }
        }
        catch (Exception e)
        {
        }
    }

    /// <summary>
    /// Transfer last year moving expense
    /// </summary>
    /// <param name="oldEngine"></param>
    private void InitUnsedMovingExp(ZenleRex.TaxEngine2024.TaxEngineManager oldEngine)
    {
        // For each prior T1M row, a carry-forward is computed first. The row's other details are
        // copied only if a carry-forward exists.
        try
        {
            // A missing T1M table makes the Rows access throw, and the outer catch skips the whole
            // helper.
            DataTable t1mTable =  oldEngine.FindTable("T1M");
            for (var i = 0; i < t1mTable.Rows.Count; i++)
            {
                var row = t1mTable.Rows[i];
                // Seq is unboxed as Int32 and used as the row id in the current engine.
                var seq = (int)row["Seq"];
                bool hasLine23A = false;
                if (!row.IsNull("Line18") && !row.IsNull("Line19"))
                {
                    double val18 = 0;
                    double val19 = 0;
                    if (double.TryParse(row["Line18"].ToString(), out val18) &&
                        double.TryParse(row["Line19"].ToString(), out val19)
                        )
                    {
                        // Line23A = Line18 − Line19, only when Line18 exceeds Line19 by more than
                        // 1. With 5000 and 4200, 4201 < 5000, so 800 is written. With 100 and
                        // 99.5, 100.5 is not below 100, so nothing is written.
                        if (val19+1 < val18)
                        {
                            SetData("T1M", "Line23A", seq, val18-val19);
                            hasLine23A = true;
                        }
                    }
                }

                // Rows with no computed carry-forward are skipped entirely, including their
                // descriptive fields.
                if (!hasLine23A)
                    continue;
                // The inner catch limits a failure to this row's remaining columns, and the loop
                // moves to the next row.
                try
                {
                    foreach (DataColumn column in t1mTable.Columns)
                    {
                        // Nulls, SIN, Seq and every column whose name starts with "Line" are
                        // excluded. Only non-line details follow the carried amount.
                        if (row.IsNull(column.ColumnName) || column.ColumnName.Equals("SIN") || column.ColumnName.Equals("Seq") || column.ColumnName.StartsWith("Line"))
                            continue;
                        SetData("T1M", column.ColumnName, seq, row[column.ColumnName]);
                    }
                }
                catch (Exception e)
                {
                }
            }
        }
        catch (Exception e)
        {
        }
    }

    /// <summary>
    /// Transfer t776 and t776
    /// </summary>
    private  void InitT776TransferLastYearRet(ZenleRex.TaxEngine2024.TaxEngineManager oldEngine)
    {
        try
        {
            // Rental identity and partner columns are copied under the same names, per Seq.
            string[] line101Colas1 = { "firmName", "firmAddr1", "BusName", "ParId", "TaxShId", "BN1", "BN2", "BN3", "Perc", "SolePar", "CoPar", "P1FName", "P1LName", "P1Sin",  "P1Perc", "P1Addr", "P2FName", "P2LName", "P2Sin", "P2Perc", "P2Addr", "P3FName", "P3LName", "P3Sin", "P3Perc", "P3Addr", "P4FName", "P4LName", "P4Sin",  "P4Perc", "P4Addr", "PrAddr", "PrCity", "PrProv", "PrPC", "NUnit1", "NUnit2"};
            // line11Colas2 and line21Colas3 are parallel. A11 to A16 keep their names, and A101 to
            // A106 are written as A21 to A26.
            string[] line11Colas2 = { "A11", "A12", "A13", "A14", "A15", "A16", "A101", "A102", "A103", "A104", "A105", "A106"};
            string[] line21Colas3 = { "A11", "A12", "A13", "A14", "A15", "A16", "A21", "A22", "A23", "A24", "A25", "A26"};

            DataTable t776p1LdatatTable =  oldEngine.FindTable("T776P1");
            // finalidx is indexed by row position in T776P1 and then applied to T776P2 rows at the
            // same position. P2 rows beyond the P1 row count are never excluded.
            bool[] finalidx = new bool[t776p1LdatatTable.Rows.Count];
            for (int i = 0; i < t776p1LdatatTable.Rows.Count; i++)
            {
                DataRow dataRow = t776p1LdatatTable.Rows[i];
                // A row with a null Seq is skipped and left false in finalidx.
                if (dataRow.IsNull("Seq"))
                    continue;
                // A row whose final value equals the string "Yes" is marked and not transferred,
                // either here or in part 2.
                if (!dataRow.IsNull("final") && dataRow["final"].Equals("Yes"))
                {
                    finalidx[i] = true;
                    continue;
                }
                finalidx[i] = false;
                int seq = Convert.ToInt32(dataRow["Seq"]);
                foreach (string colname in line101Colas1)
                {
                    if (dataRow.IsNull(colname))continue;
                    SetData("T776P1", colname, seq, dataRow[colname]);
                }
            }
            t776p1LdatatTable =  oldEngine.FindTable("T776P2");
            for (int i = 0; i < t776p1LdatatTable.Rows.Count; i++)
            {
                DataRow dataRow = t776p1LdatatTable.Rows[i];
                if (dataRow.IsNull("Seq"))
                    continue;
                // Part 2 rows at the position of a final part 1 row are skipped.
                if (i < finalidx.Length && finalidx[i])
                    continue;
                int seq = Convert.ToInt32(dataRow["Seq"]);
                for ( int j = 0; j < line11Colas2.Length; j++)
                {
                    var colname = line11Colas2[j];
                    if (dataRow.IsNull(colname))continue;
                    // Negative A10n amounts are not carried. The cast requires the cell to be
                    // stored as double. Otherwise it throws, and the outer catch ends the helper.
                    if (colname.StartsWith("A10") && ((double)dataRow[colname]) < 0 ) continue;
                    SetData("T776P2", line21Colas3[j], seq, dataRow[colname]);
                    // Only targets starting with A1, namely the first six pairs, are also written
                    // to T776P2_1 under the source name plus "_DS". For example, A11 goes to A11
                    // and A11_DS, while A101 goes only to A21.
                    if (line21Colas3[j].StartsWith("A1"))
                    {
                        SetData("T776P2_1", colname+"_DS", seq, dataRow[colname]);
                    }
                }
            }
        }
        catch (Exception e)
        {
        }
    }
    
    /// <summary>
    /// Transfer T2125
    /// </summary>
    /// <param name="oldEngine"></param>
    private void InitT2124TransferLastYearRet(ZenleRex.TaxEngine2024.TaxEngineManager oldEngine)
    {
        // Business-income transfer across three parts. P1 decides which rows are final, and P3 and
        // P2 rows at the same positions follow that decision.
        try
        {
            string[] line101Colas1 = { "Bname", "Baddr", "Prod", "cityProv", "bn1", "bn2", "bn3", "PC", "IC", "TSid", "Pid", "CFV", "perc"};
            // line11Colas2 and line21Colas3 are parallel. A11 to A110 keep their names, and A101
            // to A1010 are written as A21 to A210.
            string[] line11Colas2 = { "A11", "A12", "A13", "A14", "A15", "A16", "A17", "A18" , "A19", "A110", "A101", "A102", "A103", "A104", "A105", "A106", "A107", "A108", "A109", "A1010"};
            string[] line21Colas3 = { "A11", "A12", "A13", "A14", "A15", "A16", "A17", "A18" , "A19", "A110", "A21", "A22", "A23", "A24", "A25", "A26", "A27", "A28", "A29", "A210"};
            string[] p2LastYearcolName = { "P1name", "P1Lname", "P1per", "P1Addr", "P2name", "P2Lname", "P2per", "P2Addr","P3name", "P3Lname", "P3per", "P3Addr"};
            
            DataTable t2124p1LdatatTable =  oldEngine.FindTable("T2124P1");
            bool[] finalidx = new bool[t2124p1LdatatTable.Rows.Count];
            for (int i = 0; i < t2124p1LdatatTable.Rows.Count; i++)
            {
                DataRow dataRow = t2124p1LdatatTable.Rows[i];
                if (dataRow.IsNull("Seq"))
                    continue;
                // A row is excluded when Last equals "Yes" or when its position is 24 or more. So
                // only positions 0 to 23 can transfer.
                if ((!dataRow.IsNull("Last") && dataRow["Last"].Equals("Yes")) ||
                    i>=24)
                {
                    finalidx[i] = true;
                    continue;
                }
                finalidx[i] = false;
                int seq = Convert.ToInt32(dataRow["Seq"]);
                // A failure while copying one row's P1 fields is caught here, so the loop
                // continues with the next row.
                try
                {
                    foreach (string colname in line101Colas1)
                    {
                        if (dataRow.IsNull(colname)) continue;
                        SetData("T2124P1", colname, seq, dataRow[colname]);
                    }
                }
                catch (Exception e)
                {
                }
        
            }
            // P3 rows are skipped by the same positions as excluded P1 rows.
            t2124p1LdatatTable =  oldEngine.FindTable("T2124P3");
            for (int i = 0; i < t2124p1LdatatTable.Rows.Count; i++)
            {
                DataRow dataRow = t2124p1LdatatTable.Rows[i];
                if (dataRow.IsNull("Seq"))
                    continue;
                if (i < finalidx.Length && finalidx[i])continue;
                int seq = Convert.ToInt32(dataRow["Seq"]);
                
                for ( int j = 0; j < line11Colas2.Length; j++)
                {
                    var colname = line11Colas2[j];
                    if (dataRow.IsNull(colname))continue;
                    // Negative A10n amounts are skipped. A cell not stored as double throws, and
                    // the outer catch ends the helper, including the P2 part.
                    if (colname.StartsWith("A10") && ((double)(dataRow[colname])) < 0 ) continue;
                    SetData("T2124P3", line21Colas3[j], seq, dataRow[colname]);
                    // The A1-prefixed targets are the first ten, A11 through A110. Those are also
                    // written to T2124P3_1 as "<source>_DS".
                    if (line21Colas3[j].StartsWith("A1"))
                    {
                        SetData("T2124P3_1", colname+"_DS", seq, dataRow[colname]);
                    }
                }
            }
            // P2 partner fields are copied by name. Last year's BusUse becomes Carried.
            t2124p1LdatatTable =  oldEngine.FindTable("T2124P2");
            for (int i = 0; i < t2124p1LdatatTable.Rows.Count; i++)
            {
                DataRow dataRow = t2124p1LdatatTable.Rows[i];
                if (dataRow.IsNull("Seq"))
                    continue;
                if (i < finalidx.Length && finalidx[i])continue;
                int seq = Convert.ToInt32(dataRow["Seq"]);
                try
                {
                    foreach (string colname in p2LastYearcolName)
                    {
                        if (dataRow.IsNull(colname)) continue;
                        SetData("T2124P2", colname, seq, dataRow[colname]);
                    }
                    if (!dataRow.IsNull("BusUse"))
                    {
                        SetData("T2124P2", "Carried", seq, dataRow["BusUse"]);
                    }
                }
                catch (Exception e)
                {
                }
            }
        }
        catch (Exception e)
        {
        }
    }
    
    /// <summary>
    /// Transfer t2042 for farm income
    /// </summary>
    /// <param name="oldEngine"></param>
    private  void InitT2042TransferLastYearRet(ZenleRex.TaxEngine2024.TaxEngineManager oldEngine)
    {
        try
        {
            // P1 farm identity columns are copied by name, per Seq, for rows not marked final.
            string[] t2042Colls = {"Fname", "Faddress", "AreaOwn", "FCity", "FProv", "FPC", "AreaOwn", "AreaFarm" , "TownProv", "TShId", "AccMethod", "Product", "IndCode", "nameAdd1", "nameAdd2", "PartFilerId", "BN1", "BN2", "BN3", "partperc"};
            // Parallel arrays: E11 to E16 keep their names, and E101 to E106 are written as E21 to
            // E26.
            string[] line11Colas2 = { "E11", "E12", "E13", "E14", "E15", "E16", "E101", "E102", "E103", "E104", "E105", "E106"};
            string[] line21Colas3 = { "E11", "E12", "E13", "E14", "E15", "E16", "E21", "E22", "E23", "E24", "E25", "E26"};
            
            DataTable t2124p1LdatatTable = oldEngine.FindTable("T2042P1");
            bool[] finalidx = new bool[t2124p1LdatatTable.Rows.Count];
            for (int i = 0; i < t2124p1LdatatTable.Rows.Count; i++)
            {
                DataRow dataRow = t2124p1LdatatTable.Rows[i];
                if (dataRow.IsNull("Seq"))
                    continue;
                if (!dataRow.IsNull("final") && dataRow["final"].Equals("Yes"))
                {
                    finalidx[i] = true;
                    continue;
                }
                finalidx[i] = false;
                int seq = Convert.ToInt32(dataRow["Seq"]);
                foreach (string colname in t2042Colls)
                {
                    if (dataRow.IsNull(colname)) continue;
                    SetData("T2042P1", colname, seq, dataRow[colname]);
                }
            }
            // P4 runs before P3. Last year's Business value becomes Carried, skipping rows at
            // final P1 positions.
            t2124p1LdatatTable = oldEngine.FindTable("T2042P4");
            for (int i = 0; i < t2124p1LdatatTable.Rows.Count; i++)
            {
                DataRow dataRow = t2124p1LdatatTable.Rows[i];
                if (dataRow.IsNull("Seq"))
                    continue;
                if (i < finalidx.Length && finalidx[i])continue;
                int seq = Convert.ToInt32(dataRow["Seq"]);
                if (!dataRow.IsNull("Business"))
                {
                    SetData("T2042P4", "Carried", seq, dataRow["Business"]);
                }
            }
            t2124p1LdatatTable =  oldEngine.FindTable("T2042P3");
            for (int i = 0; i < t2124p1LdatatTable.Rows.Count; i++)
            {
                DataRow dataRow = t2124p1LdatatTable.Rows[i];
                if (dataRow.IsNull("Seq"))
                    continue;
                if (i < finalidx.Length && finalidx[i])continue;
                int seq = Convert.ToInt32(dataRow["Seq"]);
                
                for ( int j = 0; j < line11Colas2.Length; j++)
                {
                    var colname = line11Colas2[j];
                    if (dataRow.IsNull(colname))continue;
                    // Negative E10n amounts are skipped, and the same double-storage requirement
                    // applies as in the other part 3 copies.
                    if (colname.StartsWith("E10") && ((double)(dataRow[colname])) < 0 ) continue;
                    SetData("T2042P3", line21Colas3[j], seq, dataRow[colname]);
                    // The first six targets, E11 to E16, are also written to T2042P3_1 with a
                    // "_DS" suffix.
                    if (line21Colas3[j].StartsWith("E1"))
                    {
                        SetData("T2042P3_1", colname+"_DS", seq, dataRow[colname]);
                    }
                }
            }
        }
        catch (Exception e)
        {
        }
        
    }


    /// <summary>
    /// Manitoba: MBT1241 Line16 becomes Line1, and MBT1256 Line14 becomes Line1. Both share one
    /// try, so a failure on the first skips the second.
    /// </summary>
    private void DoMBTransfer(ZenleRex.TaxEngine2024.TaxEngineManager oldEngine)
    {
        try
        {
            //MBT1241
            DataTable MBT1241Table =  oldEngine.FindTable("MBT1241");
            if (MBT1241Table != null && MBT1241Table.Rows.Count != 0)
            {
                DataRow dataRow =  MBT1241Table.Rows[0];
                if ( MBT1241Table.Columns["Line16"] != null  )
                    SetData("MBT1241", "Line1",  dataRow["Line16"]);
            }
        
            //MBT1256
            DataTable MBT1256Table =  oldEngine.FindTable("MBT1256");
            if (MBT1256Table != null && MBT1256Table.Rows.Count != 0)
            {
                DataRow dataRow =  MBT1256Table.Rows[0];
                if ( MBT1256Table.Columns["Line14"] != null  )
                    SetData("MBT1256", "Line1",  dataRow["Line14"]);
            }
        }
        catch (Exception e)
        {
        }
    }
    
    /// <summary>
    /// British Columbia: last year's T1231 Line17 becomes Line5.
    /// </summary>
    private void DoBCTransfer(ZenleRex.TaxEngine2024.TaxEngineManager oldEngine)
    {
        try
        {
            DataTable T1231Table =  oldEngine.FindTable("T1231");
            if (T1231Table != null && T1231Table.Rows.Count != 0)
            {
                DataRow dataRow =  T1231Table.Rows[0];
                if ( T1231Table.Columns["Line17"] != null  )
                    SetData("T1231", "Line5",  dataRow["Line17"]);
            }
        }
        catch (Exception e)
        {
        }
    }
    
    /// <summary>
    /// New Brunswick: last year's NBT1258 Line13 becomes Line2.
    /// </summary>
    private void DoNBTransfer(ZenleRex.TaxEngine2024.TaxEngineManager oldEngine)
    {
        try
        {
            DataTable NBT1258Table =  oldEngine.FindTable("NBT1258");
            if (NBT1258Table != null && NBT1258Table.Rows.Count != 0)
            {
                DataRow dataRow =  NBT1258Table.Rows[0];
                if ( NBT1258Table.Columns["Line13"] != null  )
                    SetData("NBT1258", "Line2",  dataRow["Line13"]);
            }
        }
        catch (Exception e)
        {
        }
    }
    
    /// <summary>
    /// Newfoundland and Labrador: last year's NLT1272 Line14 becomes Line2.
    /// </summary>
    private void DoNLTransfer(ZenleRex.TaxEngine2024.TaxEngineManager oldEngine)
    {
        try
        {
            DataTable NLT1272Table =  oldEngine.FindTable("NLT1272");
            if (NLT1272Table != null && NLT1272Table.Rows.Count != 0)
            {
                DataRow dataRow =  NLT1272Table.Rows[0];
                if ( NLT1272Table.Columns["Line14"] != null  )
                    SetData("NLT1272", "Line2",  dataRow["Line14"]);
            }
        }
        catch (Exception e)
        {
        }
    }
    
    /// <summary>
    /// Nova Scotia: NST1285 Line15, NST224 Line6 and NST225 Line6 each become Line2 of the same
    /// form. They share one try, so a failure stops the later ones.
    /// </summary>
    private void DoNSTransfer(ZenleRex.TaxEngine2024.TaxEngineManager oldEngine)
    {
        try
        {
            //NST1285
            DataTable NST1285Table =  oldEngine.FindTable("NST1285");
            if (NST1285Table != null && NST1285Table.Rows.Count != 0)
            {
                DataRow dataRow =  NST1285Table.Rows[0];
                if ( NST1285Table.Columns["Line15"] != null  )
                    SetData("NST1285", "Line2",  dataRow["Line15"]);
            }
            //nst224
            DataTable nst224Table =  oldEngine.FindTable("NST224");
            if (nst224Table != null && nst224Table.Rows.Count != 0)
            {
                DataRow dataRow =  nst224Table.Rows[0];
                if ( nst224Table.Columns["Line6"] != null  )
                    SetData("NST224", "Line2",  dataRow["Line6"]);
            }
        
            //nst225
            DataTable nst225Table =  oldEngine.FindTable("NST225");
            if (nst225Table != null && nst225Table.Rows.Count != 0)
            {
                DataRow dataRow =  nst225Table.Rows[0];
                if ( nst225Table.Columns["Line6"] != null  )
                    SetData("NST225", "Line2",  dataRow["Line6"]);
            }
        }
        catch (Exception e)
        {
        }
    }


    /// <summary>
    /// Do the QC transfer
    /// </summary>
    /// <param name="oldEngine"></param>
    private void DoQCTransfer(ZenleRex.TaxEngine2024.TaxEngineManager oldEngine)
    {
        try
        {
            // The current engine's provincial database must be a TaxQCDataRep. Any other type
            // throws here, and the whole QC transfer is skipped. The typed-row writes below assign
            // cells directly and do not go through SetData.
            TaxQCDataRep doc = (TaxQCDataRep)_taxEngine.ProvincialDb;
            //TP_D old
            TaxQCDataRep.TP_DRow tpD_1 = (TaxQCDataRep.TP_DRow)doc.TP_D.Rows[0];
            // Row 0 of each QC table is assumed to exist. An empty table throws and ends the QC
            // transfer, including the TP80 and TP128 steps.
            tpD_1.Sex = oldEngine.GetString("TP_D", "Sex");
            //tax 59
            TaxQCDataRep.TP59Row tp59 = (TaxQCDataRep.TP59Row) doc.TP59.Rows[0];
            // Line numbers move between years. Last year's TP59 Line75 becomes Line58, and the
            // TP_M and TP_T values below are moved the same way.
            tp59.Line58 = oldEngine.GetValue("TP59", "Line75");
            //move expintemer
            TaxQCDataRep.TP_MRow tpM = (TaxQCDataRep.TP_MRow)doc.TP_M.Rows[0];
            tpM.Line46 = oldEngine.GetValue("TP_M", "Line62");
            //Management dividending
            TaxQCDataRep.TP_TRow tpT = (TaxQCDataRep.TP_TRow)doc.TP_T.Rows[0];
            tpT.Line34 = oldEngine.GetValue("TP_T", "Line40");
            tpT.Line44 = oldEngine.GetValue("TP_T", "Line48");
            //F604 Purchase Price
            _taxEngine.SetData("UserFederalTax", "Line330QC", oldEngine.GetValue("TP_K", "Line98"));
            //Dividends and capital gain
            TaxQCDataRep.TP1029_BFRow tpBF = (TaxQCDataRep.TP1029_BFRow)doc.TP1029_BF.Rows[0];
            //Division income
            tpBF.Line20 = oldEngine.GetValue("TP_D", "Line101")
                          +oldEngine.GetValue("TP_D", "Line107")
                          +oldEngine.GetValue("TP_D", "Line105")
                          - oldEngine.GetMultiValue(oldEngine.DataCache.RL1, "L211");
            // Line20 = TP_D Line101 + Line107 + Line105 − the RL1 L211 value from GetMultiValue,
            // floored at 0. For example, 1000 + 200 + 0 − 1500 gives −300, which is stored as 0.
            if (tpBF.Line20 < 0)
                tpBF.Line20 = 0;
            tpBF.Line21 = oldEngine.GetValue("TP_D154", "Line2");
            // Line22 is the difference of TP_D154 Line3_1 and Line3_2, floored at 0. For example,
            // 400 − 600 is stored as 0.
            tpBF.Line22 = oldEngine.GetValue("TP_D154", "Line3_1") - oldEngine.GetValue("TP_D154", "Line3_2");
            if (tpBF.Line22 < 0)
                tpBF.Line22 = 0;
            tpBF.Line23 = oldEngine.GetValue("TP_D154", "Line12");
            // Line24 takes last year's TP_L Line27 and floors negatives at 0.
            tpBF.Line24 = oldEngine.GetValue("TP_L", "Line27");
            if (tpBF.Line24 < 0)
                tpBF.Line24 = 0;
            tpBF.Line56 = oldEngine.GetValue("TP_D", "Line275");
            
            //TP_D Last year
            int rowid = 0;
            // The QC history follows the profile pattern. Row 0 comes from last year's live TP_D,
            // and old TP_D_Y1 rows shift to i+1. The column loop also revisits TaxYear after this
            // default.
            _taxEngine.SetData("TP_D_Y1", "TaxYear", rowid, 2024); // Default
            foreach (DataColumn column in doc.TP_D_Y1.Columns)
            {
                if ( column.ColumnName.Equals("SIN") || column.ColumnName.Equals("Seq"))continue;
                _taxEngine.SetData("TP_D_Y1", column.ColumnName, rowid, oldEngine.GetValue("TP_D", column.ColumnName));
            }
            // The row count comes from the prior engine's RowCount, and the columns from the
            // current QC schema.
            for (int i = 0; i < oldEngine.RowCount("TP_D_Y1"); i++)
            {
                foreach (DataColumn column in doc.TP_D_Y1.Columns)
                {
                    if ( column.ColumnName.Equals("SIN") || column.ColumnName.Equals("Seq"))continue;
                    _taxEngine.SetData("TP_D_Y1", column.ColumnName, i+1, oldEngine.GetValue("TP_D_Y1", column.ColumnName, i));
                }
            }
            
            //P.D. unused donations
            _taxEngine.SetData("TP776_42", "L49", oldEngine.GetValue("TP776_42", "L63"));
            // TP80 and TP128 run last and only when everything above succeeded, because an earlier
            // exception jumps to the catch.
            InitTP80Transfer(oldEngine);
            InitTP128Transfer(oldEngine);
        }
        catch (Exception e)
        {
        }
    }
    
    /// <summary>
    /// Transfer last year tp80
    /// </summary>
    private  void InitTP80Transfer(ZenleRex.TaxEngine2024.TaxEngineManager oldEngine)
    {
        try
        {
            // These part 1 columns are copied by name, per Seq, for rows whose Last value is not
            // "Yes".
            string[] line16Colas1 = { "L16_1", "L16_2", "L16_3", "L22_1", "L22_2",  "L18_1","L24_1", "L24_2"};
            string[] line22Colas2 = { "L401_1","L411_1","L421_1","L431_1","L441_1","L451_1","L461_1","L471_1","L481_1",
                "L470_1","U46A" , "L471",              "L472_1","U46B" , "L473",  "L474_1",  "U46C", "L475",   "L476_1",     "U46D",   "L477"} ;
            //L_472 is others
            string[] line2Colas3 = { "L401_2","L411_2","L421_2","L431_2","L441_2","L451_2","L461_2","L471_2","L481_2"};
            //TP p3 B
            string[] line2TotalColas3 = { "L401_10","L411_10","L421_10","L431_10","L441_10","L451_10","L461_10","L471_10","L481_10"};

            DataTable t776p1LdatatTable =  oldEngine.FindTable("TP80P1");
            // As in the other part-based transfers, finalidx records which P1 positions end the
            // carry, and it is applied by position to P3.
            bool[] finalidx = new bool[t776p1LdatatTable.Rows.Count];
            for (int i = 0; i < t776p1LdatatTable.Rows.Count; i++)
            {
                DataRow dataRow = t776p1LdatatTable.Rows[i];
                if (dataRow.IsNull("Seq"))
                    continue;
                if (!dataRow.IsNull("Last") && dataRow["Last"].Equals("Yes"))
                {
                    finalidx[i] = true;
                    continue;
                }
                finalidx[i] = false;
                int seq = Convert.ToInt32(dataRow["Seq"]);
                try
                {
                    foreach (string colname in line16Colas1)
                    {
                        if (dataRow.IsNull(colname)) continue;
                        SetData("TP80P1", colname, seq, dataRow[colname]);
                    }
                }
                catch (Exception e)
                {
                }
            }
            t776p1LdatatTable =  oldEngine.FindTable("TP80P3");
            for (int i = 0; i < t776p1LdatatTable.Rows.Count; i++)
            {
                DataRow dataRow = t776p1LdatatTable.Rows[i];
                if (dataRow.IsNull("Seq"))
                    continue;
                if (i < finalidx.Length && finalidx[i])continue;
                int seq = Convert.ToInt32(dataRow["Seq"]);
                try
                {
                    for ( int j = 0; j < line22Colas2.Length; j++)
                    {
                        var colname = line22Colas2[j];
                        if (dataRow.IsNull(colname))continue;
                        // Each listed part 3 column is copied unchanged under its own name when
                        // not null.
                        SetData("TP80P3", colname, seq, dataRow[colname]);
                    }
                    //only other expense
                    if (!dataRow.IsNull("L534"))
                    {
                        // Only the other-expense amount is remapped: last year's L534 becomes
                        // L528.
                        SetData("TP80P3", "L528", seq, dataRow["L534"]);
                    }
                    
                    for ( int j = 0; j < line2TotalColas3.Length; j++)
                    {
                        var colname = line2TotalColas3[j];
                        if (dataRow.IsNull(colname))continue;
                        SetData("T2124P3", line2Colas3[j], seq, dataRow[colname]);
                    }
                }
                catch (Exception e)
                {
                }
            }
        }
        catch (Exception e)
        {
        }
    }
    
    /// <summary>
    /// Transfer last year tp128
    /// </summary>
    /// <param name="oldEngine"></param>
    private  void InitTP128Transfer(ZenleRex.TaxEngine2024.TaxEngineManager oldEngine)
    {
        try
        {
            // Three columns are copied per Seq for every TP128 row with a non-null Seq. There is
            // no final-row filtering here.
            string[] line16Colas1 = { "L16_1", "L16_3", "L36"};
            DataTable t776p1LdatatTable =  oldEngine.FindTable("TP128");
            for (int i = 0; i < t776p1LdatatTable.Rows.Count; i++)
            {
                DataRow dataRow = t776p1LdatatTable.Rows[i];
                if (dataRow.IsNull("Seq"))
                    continue;

                int seq = Convert.ToInt32(dataRow["Seq"]);
                foreach (string colname in line16Colas1)
                {
                    // Null cells are skipped, so an existing current value is kept.
                    if (dataRow.IsNull(colname))
                        continue;
                    SetData("TP128", colname, seq, dataRow[colname]);
                }
            }
        }
        catch (Exception e)
        {
        }
    }
}
