/*
 * Holds the data for one netfile prompt and supplies an XML writer that formats numbers and dates
 * in a fixed way. Each NetfilePrompt constructor builds one of three shapes: an integer value, a
 * yes/no string pair, or an info id with only the prompt text. CustomXmlTextWriter writes decimals
 * and doubles with two fixed decimals and dates without a time, both in the invariant culture, and
 * passes strings, ints and objects straight through to XmlTextWriter.
 */
using System;
using System.Text;
using System.IO;
using System.Xml;
using System.Xml.XPath;
using System.Globalization;

namespace ZenleRex.TaxEngine
{
    public class NetfilePrompt
    {
        public String Prompt;
        public String TabName;
        public String ColName;
        public int Val;
        public String YesVal;
        public String NoVal;
        public String NoForm;
        public byte InfoId;
        /// <summary>
        /// Values meant for InfoId; every constructor except the last leaves InfoId at 0.
        /// </summary>
        public static byte NetfilePromptForMB = 1;
        public static byte NetfilePromptForT2091 = 2;

        /// <summary>
        /// Integer form: YesVal is set to null and NoVal keeps its default null, so the value lives
        /// in Val.
        /// </summary>
        public NetfilePrompt(String prmt, String tab, String col, int val, String form)
        {
            this.Prompt = prmt;
            this.TabName = tab;
            this.ColName = col;
            this.Val = val;
            this.YesVal = null;
            this.InfoId = 0;
            this.NoForm = form;
        }

        /// <summary>
        /// String form: Val is -1 and the no answer defaults to "No".
        /// </summary>
        public NetfilePrompt(String prmt, String tab, String col, String yesVal, String form)
        {
            this.Prompt = prmt;
            this.TabName = tab;
            this.ColName = col;
            this.Val = -1;
            this.YesVal = yesVal;
            this.NoVal = "No";
            this.InfoId = 0;
            this.NoForm = form;
        }

        public NetfilePrompt(String prmt, String tab, String col, String yesVal, String noVal, String form)
        {
            this.Prompt = prmt;
            this.TabName = tab;
            this.ColName = col;
            this.Val = -1;
            this.YesVal = yesVal;
            this.NoVal = noVal;
            this.InfoId = 0;
            this.NoForm = form;
        }

        /// <summary>
        /// Info form: only Prompt and InfoId are set; TabName, ColName, YesVal, NoVal and NoForm
        /// stay null and Val stays 0.
        /// </summary>
        public NetfilePrompt(String prmt, byte infId)
        {
            this.Prompt = prmt;
            this.InfoId = infId;
        }
    }

    public class CustomXmlTextWriter : XmlTextWriter
    {
        public CustomXmlTextWriter(MemoryStream memoryStream, System.Text.Encoding encode)
            : base(memoryStream, encode)
        {
        }

        public override void WriteValue(decimal value)
        {
            // "#.00" always writes two decimals but drops a leading zero: 0.5 becomes ".50" and 0
            // becomes ".00". The invariant culture's decimal separator is used.
            base.WriteValue(String.Format(CultureInfo.InvariantCulture, "{0:#.00}", value));
        }

        /// <summary>
        /// Same "#.00" format as the decimal overload, so 1234.5 becomes "1234.50" with no group
        /// separators.
        /// </summary>
        public override void WriteValue(double value)
        {
            base.WriteValue(String.Format(CultureInfo.InvariantCulture, "{0:#.00}", value));
        }

        public override void WriteValue(string value)
        {
            base.WriteValue(value);
        }

        public override void WriteValue(int value)
        {
            base.WriteValue(value);
        }

        public override void WriteValue(object value)
        {
            base.WriteValue(value);
        }

        public override void WriteValue(DateTime value)
        {
            // Writes the date only, with the time of day discarded, e.g. "2024-03-07", in the
            // invariant culture's (Gregorian) calendar.
            base.WriteValue(value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
        }
    }

}
