using System;
using ZenleRex.TaxEngine;

namespace ZenleRex.Graphics
{
    /// <summary>
    /// A component shown through its own control (text field, matrix, button, image view), which
    /// the page adds as a subview; WinForm is that control, or null.
    /// </summary>
    public abstract partial class TaxFormWinFormComponent : TaxFormComponent
    {
        protected TaxFormWinFormComponent()
        {
        }

        public abstract object WinForm { get; }

        /// <summary>
        /// The row of the table the component shows.
        /// </summary>
        public int RowId
        {
            get { return Row; }
            set { Row = value; }
        }

        /// <summary>
        /// Whole dollars with a space between groups of three digits: 1234567 gives "1 234 567".
        /// </summary>
        public static string IntToString(int val)
        {
            return val.ToString("#,0", System.Globalization.CultureInfo.InvariantCulture).Replace(",", " ");
        }
    }
}
