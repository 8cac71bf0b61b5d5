/*
 * Shared helpers for the TaxFormProcessor partial class: they read, sum, write, compare and
 * validate values held in the engine's DataTables, reaching them through engMgr.FindTable and
 * either the rowId field or row 0. Most readers turn a missing table, a null cell or a failed cast
 * into 0 or an empty string instead of throwing, so callers get a neutral value.
 * SetSupportFieldForTable walks a rule table and, through SetSupportFieldSet, raises flags in
 * _supportFieldSet; GenIfSupportField later reads those flags. InitMarriedStatus sets _isMaried
 * and _isMariedNo5522, and IsMaried, IsMariedNo5522, F5522 and F5773 read them, so it has to run
 * before those members are used. The comparison helpers treat doubles within 0.001 of each other
 * as equal unless a wider or narrower band is named.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace ZenleRex.TaxEngine
{
	//--------------------------------------------------------------------------------------
	public abstract partial class TaxFormProcessor: NetfileEfileHandlerInterface
	//--------------------------------------------------------------------------------------
	{
        /// <summary>
        /// Each rule row gives a source Table and Col, a Type code and a Field number; when the
        /// source value passes the test for its Type, that Field's support flag is raised. A rule
        /// with an empty Col is skipped, an unknown Type does nothing, and a flag that is already
        /// raised is never cleared here.
        /// </summary>
        protected void SetSupportFieldForTable(DataTable dt)
        {
            double amt;
            foreach (DataRow row in dt.Rows)
            {
                if (row["Col"].ToString().Length == 0)
                {
                    continue;
                }
                // For "$", the amount is rounded to cents first, so 0.004 becomes 0 and raises
                // nothing, while 0.006 becomes 0.01 and raises the flag; negative amounts such as
                // -5 raise it too.
                if (row["Type"].ToString().Equals("$"))
                {
                    // IsMultiple is compared with the string "true"; when it matches, the column
                    // is summed over every row of the source table instead of being read from row
                    // rowId.
                    if (row["IsMultiple"].Equals("true"))
                    {
                        amt = GetMultiValue(row["Table"].ToString(), row["Col"].ToString());
                    }
                    else
                    {
                        amt = GetValue(row["Table"].ToString(), row["Col"].ToString());
                    }
                    amt = Math.Round(amt, 2);
                    if (Nzero(amt) || !Equals((int)amt, 0))
                    {
                        SetSupportFieldSet(int.Parse(row["Field"].ToString()));
                    }
                }
                else if (row["Type"].ToString().Equals("$/c"))
                {
                    if (row["IsMultiple"].Equals("true"))
                    {
                        amt = GetMultiValue(row["Table"].ToString(), row["Col"].ToString());
                    }
                    else
                    {
                        amt = GetValue(row["Table"].ToString(), row["Col"].ToString());
                    }
                    // For "$/c", the amount must be non-zero and above 0.02 unless isSmallField
                    // accepts the field. For example 0.015 or -5 raise the flag only for a small
                    // field, while 3.50 raises it for any field.
                    if (Nzero(amt) && (amt > 0.02 || isSmallField(row["Field"].ToString())))
                    {
                        SetSupportFieldSet(int.Parse(row["Field"].ToString()));
                    }
                }
                else if (row["Type"].ToString().Equals("N"))
                {
                    int val2;
                    if (row["IsMultiple"].Equals("true"))
                    {
                        // A summed value is cast to int, which drops the fraction, so a sum of 0.6
                        // counts as 0 and raises nothing.
                        val2 = (int)GetMultiValue(row["Table"].ToString(), row["Col"].ToString());
                    }
                    else
                    {
                        val2 = GetInt(row["Table"].ToString(), row["Col"].ToString());
                    }
                    if (val2 != 0)
                    {
                        SetSupportFieldSet(int.Parse(row["Field"].ToString()));
                    }
                }
                else if (row["Type"].ToString().Equals("B"))
                {
                    // For "B", the flag is raised when the cell counts as checked or when its text
                    // is "NO" in any letter case, so an explicit "No" answer also counts as
                    // supplied.
                    string val1 = GetString(row["Table"].ToString(), row["Col"].ToString()).ToUpper();
                    if (IsChecked(row["Table"].ToString(), row["Col"].ToString()) || val1.Equals("NO"))
                    {
                        SetSupportFieldSet(int.Parse(row["Field"].ToString()));
                    }
                }
                else if (row["Type"].ToString().Equals("S"))
                {
                    if (GetString(row["Table"].ToString(), row["Col"].ToString()).Length > 0)
                    {
                        SetSupportFieldSet(int.Parse(row["Field"].ToString()));
                    }
                }
            }
        }
        /// <summary>
        /// POSITIVE, POSITIVE_OR_ZERO, NEGATIVE, NEGATIVE_OR_ZERO and ZERO all use a 0.001 band
        /// around zero; for example 0.0005 is ZERO and NEGATIVE_OR_ZERO but not POSITIVE.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool POSITIVE(double val)
        {
            return val > 0.001;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool POSITIVE_OR_ZERO(double val)
        {
            return val > -0.001;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool NEGATIVE(double val)
        {
            return val < -0.001;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool NEGATIVE_OR_ZERO(double val)
        {
            return val < 0.001;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool ZERO(double val)
        {
            return val > -0.001 && val < 0.001;
        }
        /// <summary>
        /// Returns the smaller value; when both are equal val2 is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static double LESSER(double val1, double val2)
        {
            if (val1 < val2)
            {
                return val1;
            }
            return val2;
        }
        /// <summary>
        /// Accepts a value whose first two characters are letters and whose remaining characters
        /// are digits, so "AB" alone passes. The value needs at least two characters, since both
        /// are indexed before any length check.
        /// </summary>
        public static bool ValidPartNumber(string pin)
        {
            char[] pinArr = pin.ToCharArray();
            if (!char.IsLetter(pinArr[0]) || !char.IsLetter(pinArr[1]))
            {
                return false;
            }
            for (int i = 2; i < pinArr.Length; ++i)
            {
                if (!char.IsDigit(pinArr[i]))
                {
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Scans _supportField up to its end or up to a -1 entry. The first entry matching the
        /// field decides: a raised flag gives true and an unraised one gives false. A field that is
        /// not listed gives true, so unlisted fields are not held back.
        /// </summary>
        protected bool GenIfSupportField(int field)
        {
            for (int i = 0; i < _supportField.Length && _supportField[i] != -1; ++i)
            {
                if (_supportField[i] == field)
                {
                    if (_supportFieldSet[i])
                    {
                        break;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// Every position of _fields holding this field number raises the flag at the matching
        /// _fieldsIndex position, so duplicate entries all map through; an unknown field number
        /// changes nothing.
        /// </summary>
        private void SetSupportFieldSet(int field)
        {
            for (int i = 0; i < _fields.Length; ++i)
            {
                if (_fields[i] == field)
                {
                    _supportFieldSet[_fieldsIndex[i]] = true;
                }
            }
        }
        /// <summary>
        /// Passes the name lookup through to engMgr.
        /// </summary>
        protected int FindT778Index(string fname, string lname)
        {
            return engMgr.FindT778Index(fname, lname);
        }
        /// <summary>
        /// Age is the fixed year in the code minus the first four characters of the yyyymmdd date
        /// of birth; month and day are ignored. A missing date gives 0, a birth year after the
        /// fixed year is clamped to 0, and an unparsable year is caught and also gives 0.
        /// </summary>
        public int UserAge()
        {
            try
            {
                if (userInfo.IsDateOfBirthNull())
                {
                    return 0;
                }
                string strDOB = userInfo.DateOfBirth; //yyyymmdd
                int age = 2025 - Convert.ToInt32(strDOB.Substring(0, 4));
                if (age < 0)
                {
                    return 0;
                }
                return age;
            }
            catch (Exception ex)
            {
            }
            return 0;
        }
        public int SpouseAge()
        {
            try
            {
                // Unlike UserAge, this also requires an eight-character value before reading the
                // year, so a short or long spouse date gives 0.
                if (userInfo.IsSpouseDOBNull() || userInfo.SpouseDOB.Length != 8)
                {
                    return 0;
                }
                string strDOB = userInfo.SpouseDOB; //yyyymmdd
				int age = 2025 - Convert.ToInt32(strDOB.Substring(0, 4));
				if (age < 0)
				{
					return 0;
				}
                return age;
            }
            catch (Exception ex)
            {
            }
            return 0;
        }
        /// <summary>
        /// Sums each dependant's Adp amount, capping every dependant separately at
        /// AdoptionExpFedMax. With a cap C, dependants holding C + 100 and 50 give C + 50;
        /// dependants with no amount add nothing.
        /// </summary>
        protected double GetAdoptionExpenses()
        {
            double ret = 0;
            foreach (DataRow row in engMgr.DataCache.Dependant.Rows)
            {
                TaxDataRep.DependantRow dep = row as TaxDataRep.DependantRow;
                if (!dep.IsAdpNull())
                {
                    if (dep.Adp > TaxGlobalContants.AdoptionExpFedMax)
                    {
                        ret += TaxGlobalContants.AdoptionExpFedMax;
                    }
                    else
                    {
                        ret += dep.Adp;
                    }
                }
            }
            return ret;
        }
        protected double GetT3Value(string colName)
        {
            return engMgr.GetT3Value(colName);
        }
        protected double GetT3Value(DataColumn dcl)
        {
            return engMgr.GetT3Value(dcl);
        }
        /// <summary>
        /// Sums amounts from UserT3 rows whose Cname matches the slot selected by id (0, 1 or 2
        /// pick CN1, CN2 or CN3). An empty isT sums the allocated Line24 amounts; any other isT
        /// sums the allocated Line33 amounts. Either way a row counts only when its allocated
        /// Line24 is at least 1. Any exception ends the loop and the total so far is returned.
        /// </summary>
        protected double GetT3ValueForCountry(string isT, int id)
        {
            //first get T3 up for user
            double retVal = 0;
            double percentAllocation = 1;
            DataTable dtUserT3 = engMgr.DataCache.UserT3;
            if (dtUserT3 == null)
            {
                return 0;
            }
            try
            {
                string cValue = "";
                if (id == 0)
                {
                    cValue = "CN1";
                }
                else if (id == 1)
                {
                    cValue = "CN2";
                }
                else if (id == 2)
                {
                    cValue = "CN3";
                }
                foreach (DataRow drT3 in dtUserT3.Rows)
                {
                    TaxDataRep.UserT3Row dr = drT3 as TaxDataRep.UserT3Row;
                    if (dr.IsCnameNull())
                    {
                        continue;
                    }
                    string cname = dr.Cname;
                    if (!cname.Equals(cValue))
                    {
                        continue;
                    }
                    percentAllocation = 1;
                    if (!dr.IsPercNull())
                    {
                        // Perc is a percentage: 40 gives 0.4, a negative value gives 0, and 0, a
                        // missing value or anything above 100 gives a full allocation of 1.
                        percentAllocation = dr.Perc / 100;
                    }
                    if (percentAllocation < 0)
                    {
                        percentAllocation = 0;
                    }
                    else if (DblPercEqual(percentAllocation, 0) || percentAllocation > 1)
                    {
                        percentAllocation = 1;
                    }
                    // Rows with no Line24 are skipped in both modes, because Line24 decides
                    // whether a row counts.
                    if (dr.IsLine24Null())
                    {
                        continue;
                    }
                    if (isT.Length == 0)
                    {
                        if (dr.IsLine33Null())
                        {
                            continue;
                        }
                        double grossValue = dr.Line24 * percentAllocation;
                        double taxesPaid = dr.Line33 * percentAllocation;
                        // Example: Line24 of 2 with Perc 40 allocates 0.8, which is below 1, so
                        // the row adds nothing.
                        if (grossValue < 1)
                        {
                            continue;
                        }
                        retVal += grossValue;
                        continue;
                    }
                    // In this mode Line33 is summed, but the row still has to pass the Line24
                    // threshold.
                    double val1 = dr.Line24 * percentAllocation;
                    double val2 = dr.Line33 * percentAllocation;
                    if (val1 < 1)
                    {
                        continue;
                    }
                    retVal += val2;
                }
            }
            catch (Exception exp)
            {
            }
            return retVal;
        }
        /// <summary>
        /// Returns false as soon as a second row holds a qualifying pair of values; otherwise true.
        /// A row qualifies when both columns are present, the allocated colNameT value is non-zero
        /// and the allocated colName value is at least 1. hasValues reports whether any row
        /// qualified. A null table, or an exception partway through, gives true with hasValues as
        /// set so far.
        /// </summary>
        protected bool GetValueIfSingleCol(DataTable dt, string colName, string colNameT, out bool hasValues)
        {
            double prec = 1;
            bool flag = true;
            hasValues = false;
            if (dt == null)
            {
                return true;
            }
            try
            {
                foreach (DataRow dr in dt.Rows)
                {
                    prec = 1;
                    // Rows from UserT4PS and T5013 are taken at full value; other tables scale by
                    // Perc, clamped as in GetT3ValueForCountry.
                    if (!dt.TableName.Equals("UserT4PS") && !dt.TableName.Equals("T5013"))
                    {
                        if (!dr.IsNull("Perc"))
                        {
                            prec = (double)dr["Perc"] / 100;
                        }
                        if (prec < 0)
                        {
                            prec = 0;
                        }
                        else if (DblPercEqual(prec, 0) || prec > 1)
                        {
                            prec = 1;
                        }
                    }
                    if (!dr.IsNull(colName) && !dr.IsNull(colNameT))
                    {
                        double val1 = DolMultiply((double)dr[colNameT], prec);
                        double val2 = DolMultiply((double)dr[colName], prec);
                        if (!DblEqual(val1, 0) && val2 >= 1)
                        {
                            hasValues = true;
                            // flag starts true and is cleared by the first qualifying row, so only
                            // the second one reaches the early false.
                            if (!flag)
                            {
                                return false;
                            }
                            flag = false;
                        }
                    }
                }
            }
            catch (Exception exp)
            {
            }
            return true;
        }
        protected double GetT5Value(string colName)
        {
            return engMgr.GetT5Value(colName);
        }
        protected double GetT5Value(DataColumn dcl)
        {
            return engMgr.GetT5Value(dcl);
        }
        /// <summary>
        /// Reads row 0 only. A null table gives 0, and so does a table with no rows, a null cell or
        /// a value that is not a boxed double, since the cast then throws and is caught.
        /// </summary>
        protected double GetValue(DataTable dt, DataColumn dcl)
        {
            if (dt == null)
            {
                return 0;
            }
            try
            {
                return (double)dt.Rows[0][dcl.Ordinal];
            }
            catch (Exception exp)
            {
                return 0;
            }
        }
        /// <summary>
        /// Decides which value to keep for a field that can be overridden.
        /// EnableInMemDbNotification is forced on for the duration and put back in the finally
        /// block, even when an exception leaves the method.
        /// </summary>
        protected double AssignOverrideValue(double oldVal, string over, double newlVal)
        {
            bool flag = engMgr.EnableInMemDbNotification;
            engMgr.EnableInMemDbNotification = true;
            try
            {
                // With the override checked, a user value is kept unless the new value is lower
                // and data is not loading. Example: old 500 and new 300 give 300; old 300 and new
                // 500 keep 300.
                if (IsChecked(over))
                {
                    if (oldVal > newlVal && !engMgr.Loading)
                    {
                        return newlVal;
                    }
                    return oldVal;
                }
                // Without an override the new value replaces the old one whenever they differ by
                // 0.001 or more; smaller differences keep oldVal.
                if (!DblEqual(oldVal, newlVal))
                {
                    return newlVal;
                }
            }
            finally
            {
                engMgr.EnableInMemDbNotification = flag;
            }
            return oldVal;
        }
        protected double GetValue(DataTable dt, string columnName)
        {
            if (dt == null)
            {
                return 0;
            }
            try
            {
                return (double)dt.Rows[0][columnName];
            }
            catch (Exception exp)
            {
                return 0;
            }
        }
        /// <summary>
        /// Reads the row at the rowId field. A null cell or a missing table gives 0.
        /// </summary>
        protected double GetValue(string tableName, string columnName)
        {
            try
            {
                DataTable tab = engMgr.FindTable(tableName);
                if (tab == null)
                {
                    return 0;
                }
                if (tab.Rows[rowId].IsNull(columnName))
                {
                    return 0;
                }
                return (double)tab.Rows[rowId][columnName];
            }
            catch (Exception exp)
            {
                try
                {
                    DataRow dr = engMgr.FindTable(tableName).Rows[rowId];
                    return Convert.ToDouble(dr[columnName]);
                }
                catch (Exception exp1)
                {
                }
            }
            return 0;
        }
        /// <summary>
        /// Reads row 0, whereas GetValue(tableName, columnName) reads row rowId.
        /// </summary>
        protected string GetString(string tableName, string columnName)
        {
            return GetString(tableName, columnName, 0);
        }
        protected string GetString(string tableName, string columnName, int row)
        {
            return engMgr.GetString(tableName, columnName, row);
        }
        protected string GetString(DataTable dt, string columnName, int row)
        {
            return engMgr.GetString(dt, columnName, row);
        }
        /// <summary>
        /// A null cell, a missing column or a null row all give an empty string.
        /// </summary>
        protected string GetString(DataRow row, string columnName)
        {
            try
            {
                if (row.IsNull(columnName))
                {
                    return "";
                }
                return row[columnName].ToString();
            }
            catch (Exception exp)
            {
            }
            return "";
        }
        protected string GetString(DataRow row, DataColumn dcl)
        {
            try
            {
                if (row.IsNull(dcl.Ordinal))
                {
                    return "";
                }
                return row[dcl.Ordinal].ToString();
            }
            catch (Exception exp)
            {
            }
            return "";
        }
        protected string GetString(DataTable dt, DataColumn dcl)
        {
            try
            {
                if (dt.Rows[0].IsNull(dcl.Ordinal))
                {
                    return "";
                }
                return dt.Rows[0][dcl.Ordinal].ToString();
            }
            catch (Exception exp)
            {
            }
            return "";
        }
        protected double GetValue(string tableName, string columnName, int row)
        {
            return GetValue(engMgr.FindTable(tableName), columnName, row);
        }
        protected double GetValue(DataTable dt, string columnName, int row)
        {
            return engMgr.GetValue(dt, columnName, row);
        }
        /// <summary>
        /// A row of -1 means row 0. A null table or a row past the end gives 0, and the direct
        /// double cast gives 0 for a null cell or any other stored type.
        /// </summary>
        protected double GetValue(DataTable dt, DataColumn dcl, int row)
        {
            try
            {
                int trow = row == -1 ? 0 : row;
                if (dt == null || dt.Rows.Count <= trow)
                {
                    return 0;
                }
                if (dt == null || dt.Rows.Count <= trow)
                {
                    return 0;
                }
                return (double)dt.Rows[trow][dcl.Ordinal];
            }
            catch (Exception exp)
            {
                return 0;
            }
        }
        protected int GetInt(string tableName, string columnName)
        {
            return GetInt(tableName, columnName, 0);
        }
        /// <summary>
        /// Reads row 0 with an unboxing cast, so the cell has to hold an int; a long, decimal or
        /// string value fails the cast and gives 0.
        /// </summary>
        protected int GetInt(DataTable dt, DataColumn dcl)
        {
            try
            {
                if (dt.Rows[0].IsNull(dcl.Ordinal))
                {
                    return 0;
                }
                return (int)dt.Rows[0][dcl.Ordinal];
            }
            catch (Exception exp)
            {
                return 0;
            }
        }
        protected int GetInt(DataTable dt, string columnName)
        {
            return GetInt(dt, columnName, 0);
        }
        protected int GetInt(string tableName, string columnName, int row)
        {
            return GetInt(engMgr.FindTable(tableName), columnName, row);
        }

        /// <summary>
        /// Reads through the cell's text and int.TryParse, so a stored long 12 or the string "12"
        /// gives 12, while "12.5", a null cell or a missing row gives 0. A row of -1 means row 0,
        /// and a null table is caught and gives 0.
        /// </summary>
        protected int GetInt(DataTable dt, string columnName, int row)
        {
            try
            {
                int dataIntValue = 0;
                int trow = row == -1 ? 0 : row;
                if (dt.Rows.Count <= trow)
                {
                    return 0;
                }
                DataRow dr = dt.Rows[trow];
                if (dr.IsNull(columnName) || !int.TryParse(dr[columnName].ToString(), out dataIntValue))
                {
                    return 0;
                }
                return dataIntValue;
            }
            catch (Exception exp)
            {
                return 0;
            }
        }
        /// <summary>
        /// True when val lies outside the open band from -0.001 to 0.001.
        /// </summary>
        protected bool Nzero(double val)
        {
            if (val > -0.001 && val < 0.001)
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Casting to int truncates toward zero, so only whole dollars count: 0.99 gives false,
        /// while -1.5 truncates to -1 and gives true.
        /// </summary>
        protected bool NzeroDol(double val)
        {
            if (!Equals((int)val, 0))
            {
                return true;
            }
            return false;
        }
        protected static bool IsZero(double val)
        {
            return val > -0.001 && val < 0.001;
        }
        protected bool Zero(double val)
        {
            return IsZero(val);
        }
        /// <summary>
        /// Opposite of NzeroDol: any value between -1 and 1 exclusive truncates to 0 and counts as
        /// zero.
        /// </summary>
        protected bool ZeroDol(double val)
        {
            if (Equals((int)val, 0))
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// An object that is not a boxed double, such as a boxed int or DBNull, fails the cast and
        /// is compared as 0.
        /// </summary>
        protected bool DblEqual(object val1, double val2)
        {
            double ret = 0;
            try
            {
                ret = (double)val1;
            }
            catch (Exception exp)
            {
            }
            return DblEqual(ret, val2);
        }
        /// <summary>
        /// Equal when val1 lies strictly within 0.001 of val2.
        /// </summary>
        protected bool DblEqual(double val1, double val2)
        {
            return val1 > val2 - 0.001 && val1 < val2 + 0.001;
        }
        /// <summary>
        /// Uses a band of 0.1; DblEqual2 uses a band of 1, so DblEqual2(10, 10.9) is true while
        /// DblEqual2(10, 11) is false.
        /// </summary>
        protected bool DblEqual1(double val1, double val2)
        {
            return val1 > val2 - 0.1 && val1 < val2 + 0.1;
        }
        protected bool DblEqual2(double val1, double val2)
        {
            return val1 > val2 - 1 && val1 < val2 + 1;
        }
        /// <summary>
        /// The narrow 0.00001 band suits fractions such as Perc / 100, where 0.001 would be too
        /// coarse.
        /// </summary>
        protected bool DblPercEqual(double val1, double val2)
        {
            return val1 > val2 - 0.00001 && val1 < val2 + 0.00001;
        }

        /// <summary>
        /// Values within 0.001 are never less; outside that band the test is a plain less-than,
        /// since the 0.00001 margin cannot change the outcome there. DblLess(9.9995, 10) is false.
        /// </summary>
        protected bool DblLess(double val1, double val2)
        {
            if (DblEqual(val1, val2))
            {
                return false;
            }
            return val1 < val2 + 0.00001;
        }
        protected bool DblGreater(double val1, double val2)
        {
            if (DblEqual(val1, val2))
            {
                return false;
            }
            return val1 > val2 + 0.00001;
        }
        /// <summary>
        /// True within the 0.001 band or when val1 is clearly larger.
        /// </summary>
        protected bool DblGtEq(double val1, double val2)
        {
            if (DblEqual(val1, val2))
            {
                return true;
            }
            return val1 > val2 + 0.00001;
        }
        /// <summary>
        /// Same as DblGtEq but with the 0.1 band, so DblGtEq1(9.95, 10) is true.
        /// </summary>
        protected bool DblGtEq1(double val1, double val2)
        {
            if (DblEqual1(val1, val2))
            {
                return true;
            }
            return val1 > val2 + 0.00001;
        }
        protected string GetPhoneNumber(DataRow row, string col)
        {
            try
            {
                // A null row, a missing column or an empty cell makes the conversion or lookup
                // throw, and the method returns an empty string. Example: "(123) 456-7890" is
                // cleaned to "1234567890".
                string num = row[col].ToString();
                num = num.Replace("(", "");
                num = num.Replace(")", "");
                num = num.Replace("-", "");
                num = num.Replace(" ", "");
                // The cleaned number must parse as a 64-bit int or the method returns "". The
                // unparsed, cleaned string is what is returned.
                long num2 = Convert.ToInt64(num);
                return num;
            }
            catch (Exception exp)
            {
            }
            return "";
        }
        /// <summary>
        /// Requires exactly six characters alternating letter and digit with no space, so "A1B2C3"
        /// passes and "A1B 2C3" fails. Lowercase letters pass, and char.IsNumber also accepts
        /// non-ASCII numeric characters.
        /// </summary>
        public static bool ValidPostalCode(string pc)
        {
            if (pc.Length != 6)
            {
                return false;
            }
            char[] pinArr = pc.ToCharArray();
            if (!char.IsLetter(pinArr[0]))
            {
                return false;
            }
            if (!char.IsNumber(pinArr[1]))
            {
                return false;
            }
            if (!char.IsLetter(pinArr[2]))
            {
                return false;
            }
            if (!char.IsNumber(pinArr[3]))
            {
                return false;
            }
            if (!char.IsLetter(pinArr[4]))
            {
                return false;
            }
            if (!char.IsNumber(pinArr[5]))
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Checks the code against the province symbol held by engMgr.
        /// </summary>
        protected bool ValidPCForProv(string pc)
        {
            return ValidPCForProv(engMgr.ProvSymbol, pc);
        }
        /// <summary>
        /// Only the length and the uppercased first letter are tested; the other characters are not
        /// validated here. A province symbol outside the listed ones gives false. NU and NT share
        /// the same first letter.
        /// </summary>
        protected bool ValidPCForProv(string prov, string pc)
        {
            if (pc.Length != 6)
            {
                return false;
            }
            char[] pinArr = pc.ToUpper().ToCharArray();
            switch (prov)
            {
                case "ON":
                    if (pinArr[0] == 'K' || pinArr[0] == 'L' || pinArr[0] == 'M' || pinArr[0] == 'N' || pinArr[0] == 'P')
                    {
                        return true;
                    }
                    break;
                case "NL":
                    if (pinArr[0] == 'A')
                    {
                        return true;
                    }
                    break;
                case "NS":
                    if (pinArr[0] == 'B')
                    {
                        return true;
                    }
                    break;
                case "PE":
                    if (pinArr[0] == 'C')
                    {
                        return true;
                    }
                    break;
                case "NB":
                    if (pinArr[0] == 'E')
                    {
                        return true;
                    }
                    break;
                case "QC":
                    if (pinArr[0] == 'G' || pinArr[0] == 'H' || pinArr[0] == 'J')
                    {
                        return true;
                    }
                    break;
                case "MB":
                    if (pinArr[0] == 'R')
                    {
                        return true;
                    }
                    break;
                case "SK":
                    if (pinArr[0] == 'S')
                    {
                        return true;
                    }
                    break;
                case "AB":
                    if (pinArr[0] == 'T')
                    {
                        return true;
                    }
                    break;
                case "BC":
                    if (pinArr[0] == 'V')
                    {
                        return true;
                    }
                    break;
                case "NU":
                case "NT":
                    if (pinArr[0] == 'X')
                    {
                        return true;
                    }
                    break;
                case "YT":
                    if (pinArr[0] == 'Y')
                    {
                        return true;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Computed once from a leap-year test of the fixed year in the code and kept in the static
        /// _numberOfDaysInYear, where 0 means not yet computed.
        /// </summary>
        public static int NumberOfDaysInYear
        {
            get
            {
                if (_numberOfDaysInYear == 0)
                {
                    if (System.DateTime.IsLeapYear(2025))
                    {
                        _numberOfDaysInYear = 366;
                    }
                    else
                    {
                        _numberOfDaysInYear = 365;
                    }
                }
                return _numberOfDaysInYear;
            }
        }
        protected bool CheckMod10(int pin)
        {
            return CheckMod10(Convert.ToString(pin));
        }
        /// <summary>
        /// Validates a numeric identifier whose last digit is a check digit. Digits are weighted 2
        /// and 1 alternately, starting with weight 2 next to the check digit. The digits of every
        /// product are summed, and the check digit has to equal 10 minus that sum mod 10, using 0
        /// when the sum ends in 0.
        /// </summary>
        protected bool CheckMod10(string pin)
        {
            int i;
            int j;
            int k;
            string newPin;
            int[] newPinArr;
            int[] weighArr;
            int[] numArr;
            string weighNum;
            int[] weil;
            int weighSum;
            try
            {
                // The text must parse as a 32-bit int, so non-digit text or values beyond int
                // range return false before any digit is read.
                int irer = Convert.ToInt32(pin);
            }
            catch (Exception exp)
            {
                return false;
            }
            newPin = pin;
            // Shorter values are left-padded with zeros to eight digits; zeros in front add
            // nothing to the weighted sum.
            while (newPin.Length < 8)
            {
                newPin = "0" + newPin;
            }
            k = newPin.Length;
            newPinArr = new int[k];
            weighArr = new int[k];
            numArr = new int[k];
            i = 0;
            while (i < k)
            {
                newPinArr[i] = Convert.ToInt32(newPin.Substring(i, 1));
                ++i;
            }
            // Weights are assigned from the right, so for eight digits they run 2,1,2,1,2,1,2
            // before the last position, which is then set to 0.
            i = k - 1;
            j = 0;
            while (i >= 0)
            {
                weighArr[i] = j++ % 2 + 1;
                --i;
            }
            weighArr[k - 1] = 0;
            i = 0;
            while (i < k - 1)
            {
                numArr[i] = newPinArr[i] * weighArr[i];
                ++i;
            }
            weighNum = "";
            i = 0;
            while (i < k - 1)
            {
                // Products are concatenated as text so that a two-digit product such as 14 adds 1
                // + 4. Trace for 12345674: products 2,2,6,4,10,6,14 give "226410614", whose digits
                // sum to 26, and 10 - 6 = 4 matches the last digit.
                weighNum += Convert.ToString(numArr[i]);
                ++i;
            }
            weil = new int[weighNum.Length];
            i = 0;
            while (i < weighNum.Length)
            {
                weil[i] = Convert.ToInt32(weighNum.Substring(i, 1));
                ++i;
            }
            weighSum = 0;
            i = 0;
            while (i < weighNum.Length)
            {
                weighSum += weil[i];
                ++i;
            }
            return 10 - ((weighSum % 10) != 0 ? weighSum % 10 : 10) == newPinArr[k - 1];
        }
        /// <summary>
        /// True when any of the listed userIncome lines is non-zero beyond the 0.001 band.
        /// </summary>
        public bool HasSelfEmployment
        {
            get
            {
                if (Nzero(userIncome.Line135) || Nzero(userIncome.Line137) || Nzero(userIncome.Line139) || Nzero(userIncome.Line141) || Nzero(userIncome.Line143))
                {
                    return true;
                }
                return false;
            }
        }
        /// <summary>
        /// Same test over Line122 and the N-suffixed lines.
        /// </summary>
        public bool HasSelfEmploymentN
        {
            get
            {
                if (Nzero(userIncome.Line122) || Nzero(userIncome.Line135N) || Nzero(userIncome.Line137N) || Nzero(userIncome.Line139N) || Nzero(userIncome.Line141N) || Nzero(userIncome.Line143N))
                {
                    return true;
                }
                return false;
            }
        }
        public string ProvicialSymbol(string prov)
        {
            return engMgr.ProvicialSymbol(prov);
        }
        /// <summary>
        /// True when at least two rows hold a non-zero value in the column. Counting stops once two
        /// are found, and a table with one row or none gives false.
        /// </summary>
        protected bool MultipleRows(string tableName, string columnName)
        {
            DataTable tab = engMgr.FindTable(tableName);
            if (tab == null)
            {
                return false;
            }
            if (tab.Rows.Count <= 1)
            {
                return false;
            }
            int count = 0;
            double val;
            for (int i = 0; i < tab.Rows.Count && count <= 1; i++)
            {
                try
                {
                    val = (double)tab.Rows[i][columnName];
                    if (Nzero(val))
                    {
                        count++;
                    }
                }
                catch (Exception exp)
                {
                    try
                    {
                        val = Convert.ToDouble(tab.Rows[i][columnName]);
                        if (Nzero(val))
                        {
                            count++;
                        }
                    }
                    catch (Exception exp1)
                    {
                        return false;
                    }
                }
            }
            return (count > 1);
        }
        internal static bool DblEqualST(double val1, double val2)
        {
            return val1 > val2 - 0.001 && val1 < val2 + 0.001;
        }
        /// <summary>
        /// Exact, case-sensitive match against the static T4AtORL1Lines list; IsT4AToRL2Line does
        /// the same with T4AToRL2Lines.
        /// </summary>
        internal static bool IsT4AToRL1Line(string line)
        {
            foreach (string l in T4AtORL1Lines)
            {
                if (l.Equals(line))
                {
                    return true;
                }
            }
            return false;
        }
        internal static bool IsT4AToRL2Line(string line)
        {
            foreach (string l in T4AToRL2Lines)
            {
                if (l.Equals(line))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// True when any listed column of the row differs from 0 beyond the 0.001 band; HasRL2Data
        /// applies the same test to its own shorter list.
        /// </summary>
        internal static bool HasRL1Data(TaxDataRep.UserT4ARow t4a)
        {
            if (!DblEqualST(t4a.Line32, 0) || !DblEqualST(t4a.Line46, 0) || !DblEqualST(t4a.Line197, 0) || !DblEqualST(t4a.Line198, 0) || !DblEqualST(t4a.Line199, 0) || !DblEqualST(t4a.Line202, 0) || !DblEqualST(t4a.Line203, 0) || !DblEqualST(t4a.Line204, 0) || !DblEqualST(t4a.Line205, 0) || !DblEqualST(t4a.Line201_1, 0) || !DblEqualST(t4a.Line201, 0) || !DblEqualST(t4a.Line107, 0) || !DblEqualST(t4a.Line132, 0) || !DblEqualST(t4a.Line131, 0) || !DblEqualST(t4a.Line48, 0) || !DblEqualST(t4a.Line48P, 0) || !DblEqualST(t4a.Line104, 0) || !DblEqualST(t4a.Line105, 0) || !DblEqualST(t4a.Line42, 0) || !DblEqualST(t4a.Line40, 0) || !DblEqualST(t4a.Line106, 0) || !DblEqualST(t4a.Line130, 0) || !DblEqualST(t4a.Line211, 0))
            {
                return true;
            }
            return false;
        }
        internal static bool HasRL2Data(TaxDataRep.UserT4ARow t4a)
        {
            if (!DblEqualST(t4a.Line16, 0) || !DblEqualST(t4a.Line133, 0) || !DblEqualST(t4a.Line123, 0) || !DblEqualST(t4a.Line24, 0) || !DblEqualST(t4a.Line18, 0) || !DblEqualST(t4a.Line109, 0))
            {
                return true;
            }
            return false;
        }
        protected double GetMultiValue(string tableName, string columnName)
        {
            return GetMultiValue(engMgr.FindTable(tableName), columnName);
        }
        /// <summary>
        /// Sums a column over every row, skipping null cells and converting values that are not
        /// doubles. When the column does not exist, the lookup returns null and every row fails
        /// both attempts, so the sum is 0.
        /// </summary>
        protected double GetMultiValue(DataTable dt, string columnName)
        {
            if (dt == null)
            {
                return 0;
            }
            double result = 0;
            DataColumn dcl = null;
            try
            {
                dcl = dt.Columns[columnName];
            }
            catch (Exception exp)
            {
            }
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                try
                {
                    if (!dt.Rows[i].IsNull(dcl.Ordinal))
                    {
                        result += (double)dt.Rows[i][dcl.Ordinal];
                    }

                }
                catch (Exception exp)
                {
                    try
                    {
                        result += Convert.ToDouble(dt.Rows[i][dcl.Ordinal]);
                    }
                    catch (Exception exp2)
                    {
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// Same summing rule as the overload above, but the column is given directly; a null table
        /// or column gives 0.
        /// </summary>
        protected double GetMultiValue(DataTable dt, DataColumn dcl)
        {
            if (dt == null || dcl == null)
            {
                return 0;
            }
            double result = 0;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                try
                {
                    if (!dt.Rows[i].IsNull(dcl.Ordinal))
                    {
                        result += (double)dt.Rows[i][dcl.Ordinal];
                    }
                }
                catch (Exception exp)
                {
                    try
                    {
                        result += Convert.ToDouble(dt.Rows[i][dcl.Ordinal]);
                    }
                    catch (Exception exp2)
                    {
                    }
                }
            }
            return result;
        }
        protected int GetMultiInt(string tableName, string columnName)
        {
            return GetMultiInt(engMgr.FindTable(tableName), columnName);
        }
        /// <summary>
        /// Sums an int column over every row, converting values that do not unbox as int; cells
        /// that fail both attempts, or a missing column, add nothing.
        /// </summary>
        protected int GetMultiInt(DataTable dt, string columnName)
        {
            if (dt == null)
            {
                return 0;
            }
            int result = 0;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                try
                {
                    if (!dt.Rows[i].IsNull(dt.Columns[columnName]))
                    {
                        result += (int)dt.Rows[i][columnName];
                    }
                }
                catch (Exception exp)
                {
                    try
                    {
                        result += Convert.ToInt32(dt.Rows[i][columnName]);
                    }
                    catch (Exception exp2)
                    {
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// Sums as ints like the overload above but returns the total as a double.
        /// </summary>
        protected double GetMultiInt(DataTable dt, DataColumn dcl)
        {
            if (dt == null || dcl == null)
            {
                return 0;
            }
            int result = 0;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                try
                {
                    if (!dt.Rows[i].IsNull(dcl.Ordinal))
                    {
                        result += (int)dt.Rows[i][dcl.Ordinal];
                    }
                }
                catch (Exception exp)
                {
                    try
                    {
                        result += Convert.ToInt32(dt.Rows[i][dcl.Ordinal]);
                    }
                    catch (Exception exp2)
                    {
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// The running maximum starts at 0, so negative values never win: -3 and -1 give 0, while
        /// 4, 9 and 2 give 9.
        /// </summary>
        protected int GetLargerInt(DataTable dt, string columnName)
        {
            if (dt == null)
            {
                return 0;
            }
            int result = 0;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                try
                {
                    if (!dt.Rows[i].IsNull(dt.Columns[columnName]))
                    {
                        if ((int)dt.Rows[i][columnName] > result)
                        {
                            result = (int)dt.Rows[i][columnName];
                        }
                    }
                }
                catch (Exception exp)
                {
                    try
                    {
                        // When the value is not a boxed int, the row's value is converted and
                        // compared with the running maximum.
                        result = Math.Max(result, Convert.ToInt32(dt.Rows[i][columnName]));
                    }
                    catch (Exception exp2)
                    {
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// Works like GetMultiValue(DataTable, string) but reads the table from the engine that
        /// TaxApplication.EngineForId returns for id, rather than from engMgr.
        /// </summary>
        protected double GetMultiValue(int id, string tableName, string columnName)
        {
            double result = 0;
            TaxEngineManager eng = TaxApplication.EngineForId(id);
            DataTable tab = eng.FindTable(tableName);
            if (tab == null)
            {
                return 0;
            }
            for (int i = 0; i < tab.Rows.Count; i++)
            {
                try
                {
                    if (!tab.Rows[i].IsNull(tab.Columns[columnName]))
                    {
                        result += (double)tab.Rows[i][columnName];
                    }
                }
                catch (Exception exp)
                {
                    try
                    {
                        result += Convert.ToDouble(tab.Rows[i][columnName]);
                    }
                    catch (Exception exp2)
                    {
                    }
                }
            }
            return result;
        }
        protected double GetDetailedAmount(string tableName)
        {
            return engMgr.GetDetailedAmount(tableName);
        }
        protected double GetDetailedAmount(DataTable dt)
        {
            return engMgr.GetDetailedAmount(dt);
        }
        /// <summary>
        /// Returns null when the table is not found, so callers have to check before iterating.
        /// </summary>
        protected DataRowCollection GetRows(string tableName)
        {
            DataTable tab = engMgr.FindTable(tableName);
            if (tab == null)
            {
                return null;
            }
            return tab.Rows;
        }
        /// <summary>
        /// Writes to row rowId. Every exception is swallowed, so a missing row or column, or a
        /// value the column cannot hold, leaves the data unchanged without notice; the other
        /// SetValue overloads behave the same way.
        /// </summary>
        protected void SetValue(DataTable dt, string columnName, double val)
        {
            try
            {
                dt.Rows[rowId][columnName] = val;
            }
            catch (Exception exp)
            {
            }
        }
        protected void SetValue(DataTable dt, DataColumn dcl, double val)
        {
            try
            {
				dt.Rows[rowId][dcl.Ordinal] = val;
            }
            catch (Exception exp)
            {
            }
        }
        protected void SetValue(DataTable dt, DataColumn dcl, int idx, double val)
        {
            try
            {
                dt.Rows[idx][dcl.Ordinal] = val;
            }
            catch (Exception exp)
            {
            }
        }
        protected void SetValue(string tableName, string columnName, double val)
        {
            try
            {
				engMgr.FindTable(tableName).Rows[rowId][columnName] = val;
            }
            catch (Exception exp)
            {
            }
        }
        /// <summary>
        /// Writes to an explicit row index rather than rowId.
        /// </summary>
        protected void SetValue(string tableName, string columnName, int index, double val)
        {
            try
            {
                engMgr.FindTable(tableName).Rows[index][columnName] = val;
            }
            catch (Exception exp)
            {
            }
        }
        protected void SetValue(DataTable dt, string columnName, int index, double val)
        {
            try
            {
                dt.Rows[index][columnName] = val;
            }
            catch (Exception exp)
            {
            }
        }
        /// <summary>
        /// Difference floored at 0, so Sub(5, 8) gives 0.
        /// </summary>
        protected double Sub(double val1, double val2)
        {
            double result = val1 - val2;
            if (result < 0)
            {
                return 0;
            }
            return result;
        }
        /// <summary>
        /// val1 is rounded to cents before multiplying and the product is rounded again, both with
        /// midpoint away from zero. Example: 10.25 × 0.5 = 5.125 gives 5.13.
        /// </summary>
        protected double DolMultiply(double val1, double val2)
        {
            double result = Math.Round(val1, 2, MidpointRounding.AwayFromZero) * val2;
            return Math.Round(result, 2, MidpointRounding.AwayFromZero);
        }
        protected double ToDolCent(double value)
        {
            return Math.Round(value, 2, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Drops digits past the fourth decimal toward zero, so 0.123456 gives 0.1234 and -0.123456
        /// gives -0.1234. The scaled value is cast to int, which limits it to magnitudes under
        /// about 214748.3647.
        /// </summary>
        protected double Truncate4Decimal(double value)
        {
            double trunc = 10000;
            int res = (int)Math.Truncate(trunc * value);
            return (double)res / trunc;
        }
        /// <summary>
        /// The scaled value is rounded to the nearest whole number (Math.Round's default, half to
        /// even) before truncation, so this rounds to six places: 0.1234567 gives 0.123457. The int
        /// cast limits it to magnitudes under about 2147.483647.
        /// </summary>
        protected double Truncate6Decimal(double value)
        {
            double trunc = 1000000;
            int res = (int)Math.Truncate(Math.Round(trunc * value));
            return (double)res / trunc;
        }
        protected double DolMultiplyQC(double val1, double val2)
        {
            double result = Math.Round(val1, 2, MidpointRounding.AwayFromZero) * val2;
            // Adding 0.0005 to a non-zero product moves the rounding threshold: 1.0046 becomes
            // 1.0051 and rounds to 1.01, where DolMultiply would give 1.00. A negative product
            // moves toward zero instead, so -1.0046 gives -1.00.
            if (result > 0.001 || result < -0.001)
            {
                result += 0.0005;
            }
            return Math.Round(result, 2, MidpointRounding.AwayFromZero);
        }
        public bool IsMaried
        {
            get
            {
                return _isMaried;
            }
        }
        public bool IsMariedNo5522
        {
            get
            {
                return _isMariedNo5522;
            }

        }
        /// <summary>
        /// Derives the married flags from the marital status and the L5522_1 answer. For linked
        /// returns it may also fill in the L5522 answers from the spouse's date of death.
        /// </summary>
        protected void InitMarriedStatus()
        {
            // Only marital status codes "1" and "2" count as married here.
            _isMariedNo5522 = !userInfo.IsMaritalStatusNull() && (userInfo.MaritalStatus.Equals("1") || userInfo.MaritalStatus.Equals("2"));
            bool checkBox1 = !Netfile.IsL5522_1Null() && Netfile.L5522_1.Equals("Yes");
            bool checkBox2 = false;
            // The date of death is read as yyyymmdd. An invalid month or day makes the DateTime
            // constructor throw, and nothing in this method catches it.
            if (engMgr.IsLinkedReturns && !checkBox1 && !userInfo.IsSpouseDODNull() && userInfo.SpouseDOD.Length == 8)
            {
				int mm = Convert.ToInt32(userInfo.SpouseDOD.Substring(4, 2));
				int dd = Convert.ToInt32(userInfo.SpouseDOD.Substring(6, 2));
				int yy = Convert.ToInt32(userInfo.SpouseDOD.Substring(0, 4));
                DateTime dt = new DateTime(yy, mm, dd);
                // A date of death on or after the first day of the fixed year sets both boxes; a
                // date after the mid-year cutoff in the code also sets L5522_3.
                if (dt >= new DateTime(2025, 1, 1))
                {
                    engMgr.SetData("NETFILE", "L5522_2", "Yes");
                    engMgr.SetData("NETFILE", "L5522_1", "Yes");
                    if (dt > new DateTime(2025, 6, 30))
                    {
                        engMgr.SetData("NETFILE", "L5522_3", "Yes");
                    }
                    checkBox2 = true;

                    engMgr.SetData("NETFILE", "L5522_5", checkBox2 ? "Yes" : "No");
                    engMgr.SetData("NETFILE", "L5522_b", "No");
                }
            }
            // checkBox1 still holds the value read before the SetData calls, so answers written
            // above do not change _isMaried during this call.
            _isMaried = _isMariedNo5522 | checkBox1;
        }
        /// <summary>
        /// Gives 0 when married by status, and 0 when Line305 is non-zero while L5522_1 is not
        /// "Yes". Otherwise it gives 1 only when Line303 is non-zero.
        /// </summary>
        protected virtual int F5522
        {
            get
            {
                bool checkBox1 = !Netfile.IsL5522_1Null() && Netfile.L5522_1.Equals("Yes");
                if (_isMariedNo5522)
                {
                    return 0;
                }
                if (!Zero(userFederalTax.Line305) && !checkBox1)
                {
                    return 0; //not valid in this case
                }
                if (!Zero(userFederalTax.Line303))
                {
                    return 1;
                }
                return 0;
            }
        }
        /// <summary>
        /// True only when the status is not married, L5522_1 is "Yes" and L5522_b is not checked.
        /// </summary>
        protected bool F5773
        {
            get
            {
                if (_isMariedNo5522)
                {
                    return false;
                }
                string box1 = GetString(Netfile, "L5522_1");
                if (!box1.Equals("Yes"))
                {
                    return false;
                }
                if (engMgr.IsChecked("NETFILE", "L5522_b"))
                {
                    return false;
                }
                return true;
            }
        }

        /// <summary>
        /// Accepts "Y" or "YES" in any letter case; any other text, or null, gives false.
        /// </summary>
        protected bool IsChecked(string valstr)
        {
            try
            {
                if (valstr.ToUpper().Equals("Y"))
                {
                    return true;
                }
                if (valstr.ToUpper().Equals("YES"))
                {
                    return true;
                }
            }
            catch (Exception exp)
            {

            }
            return false;
        }
	}
}
