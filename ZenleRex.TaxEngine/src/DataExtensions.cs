/*
 * Reads DataTable cells as plain numbers or text. Any null input, missing row or unconvertible
 * cell gives 0 or an empty string instead of an exception. GetMultiValue sums a column over all
 * rows, and the other readers take the first row, except one GetValue overload, which finds its
 * row through the "Seq" column.
 */
using System;
using System.Data;

namespace ZenleRex.TaxEngine
{
    public static class DataExtensions
    {
        public static double GetMultiValue(this DataTable dt, DataColumn dcl)
        {
            if (dt == null || dcl == null) return 0; // guards against null

            double result = 0;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                try
                {
                    // The cast succeeds only when the cell holds a boxed double. Other numeric
                    // types throw and are summed through Convert instead, and a cell that neither
                    // path can read adds nothing.
                    if (!dt.Rows[i].IsNull(dcl.Ordinal)) result += (double)dt.Rows[i][dcl.Ordinal];
                }
                catch (Exception)
                {
                    try
                    {
                        result += Convert.ToDouble(dt.Rows[i][dcl.Ordinal]);
                    }
                    catch (Exception) { }
                }
            }
            return result;
        }

        public static double GetValue(this DataTable dt, DataColumn dcl)
        {
            if (dt == null) return 0; // guards against null

            try
            {
                // An empty table throws at Rows[0] and so yields 0.
                return Convert.ToDouble(dt.Rows[0][dcl.Ordinal]);
            }
            catch (Exception)
            {
                return 0;
            }
        }

        public static double GetValue(this DataTable dt, DataColumn dcl, int row)
        {
            try
            {
                if (dt == null) return 0; // guards against null

                // A row of -1 means the first row. A row of 0 in a one-row table returns that row
                // without reading "Seq".
                if ((row == -1 && dt.Rows.Count > 0) || (row == 0 && dt.Rows.Count == 1))
                    return Convert.ToDouble(dt.Rows[0][dcl.Ordinal]);

                // This is the quick path when the position matches, e.g. row 2 whose "Seq" is 2.
                // "Seq" must hold an int, because the unboxing cast throws otherwise and the
                // result is 0.
                if (row < dt.Rows.Count && row == (int) dt.Rows[row]["Seq"])
                    return Convert.ToDouble(dt.Rows[row][dcl.Ordinal]);

                foreach (DataRow dr in dt.Rows)
                {
                    if (row == (int) dr["Seq"]) return Convert.ToDouble(dr[dcl.Ordinal]);
                }

                return 0;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        public static string GetString(this DataTable dt, DataColumn dcl)
        {
            try
            {
                // A DBNull cell reads as "" rather than "DBNull" text.
                if (dt.Rows[0].IsNull(dcl.Ordinal))
                    return "";

                return dt.Rows[0][dcl.Ordinal].ToString();
            }
            catch (Exception)
            {
                return "";
            }
        }

        public static int GetInt(this DataTable dt, DataColumn dcl)
        {
            try
            {
                if (dt.Rows[0].IsNull(dcl.Ordinal))
                    return 0;

                // Convert takes any numeric cell, so a long or decimal is read as its value.
                return Convert.ToInt32(dt.Rows[0][dcl.Ordinal]);
            }
            catch (Exception)
            {
                return 0;
            }
        }
    }
}
