using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Data;

namespace ZenleRex.TaxEngine2024
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TP_JRow : DataRow
        {

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsFeb6Null()
            {
                return this.IsNull(this.tableTP_J.Feb6Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetFeb6Null()
            {
                this[this.tableTP_J.Feb6Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsMar6Null()
            {
                return this.IsNull(this.tableTP_J.Mar6Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetMar6Null()
            {
                this[this.tableTP_J.Mar6Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsApr6Null()
            {
                return this.IsNull(this.tableTP_J.Apr6Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetApr6Null()
            {
                this[this.tableTP_J.Apr6Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsMay6Null()
            {
                return this.IsNull(this.tableTP_J.May6Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetMay6Null()
            {
                this[this.tableTP_J.May6Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsJun6Null()
            {
                return this.IsNull(this.tableTP_J.Jun6Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetJun6Null()
            {
                this[this.tableTP_J.Jun6Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsJul6Null()
            {
                return this.IsNull(this.tableTP_J.Jul6Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetJul6Null()
            {
                this[this.tableTP_J.Jul6Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAug6Null()
            {
                return this.IsNull(this.tableTP_J.Aug6Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAug6Null()
            {
                this[this.tableTP_J.Aug6Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsSep6Null()
            {
                return this.IsNull(this.tableTP_J.Sep6Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetSep6Null()
            {
                this[this.tableTP_J.Sep6Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsOct6Null()
            {
                return this.IsNull(this.tableTP_J.Oct6Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetOct6Null()
            {
                this[this.tableTP_J.Oct6Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsNov6Null()
            {
                return this.IsNull(this.tableTP_J.Nov6Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetNov6Null()
            {
                this[this.tableTP_J.Nov6Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsDec6Null()
            {
                return this.IsNull(this.tableTP_J.Dec6Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetDec6Null()
            {
                this[this.tableTP_J.Dec6Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsJan7Null()
            {
                return this.IsNull(this.tableTP_J.Jan7Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetJan7Null()
            {
                this[this.tableTP_J.Jan7Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsFeb7Null()
            {
                return this.IsNull(this.tableTP_J.Feb7Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetFeb7Null()
            {
                this[this.tableTP_J.Feb7Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsMar7Null()
            {
                return this.IsNull(this.tableTP_J.Mar7Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetMar7Null()
            {
                this[this.tableTP_J.Mar7Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsApr7Null()
            {
                return this.IsNull(this.tableTP_J.Apr7Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetApr7Null()
            {
                this[this.tableTP_J.Apr7Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsMay7Null()
            {
                return this.IsNull(this.tableTP_J.May7Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetMay7Null()
            {
                this[this.tableTP_J.May7Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsJun7Null()
            {
                return this.IsNull(this.tableTP_J.Jun7Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetJun7Null()
            {
                this[this.tableTP_J.Jun7Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsJul7Null()
            {
                return this.IsNull(this.tableTP_J.Jul7Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetJul7Null()
            {
                this[this.tableTP_J.Jul7Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAug7Null()
            {
                return this.IsNull(this.tableTP_J.Aug7Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAug7Null()
            {
                this[this.tableTP_J.Aug7Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsSep7Null()
            {
                return this.IsNull(this.tableTP_J.Sep7Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetSep7Null()
            {
                this[this.tableTP_J.Sep7Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsOct7Null()
            {
                return this.IsNull(this.tableTP_J.Oct7Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetOct7Null()
            {
                this[this.tableTP_J.Oct7Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsNov7Null()
            {
                return this.IsNull(this.tableTP_J.Nov7Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetNov7Null()
            {
                this[this.tableTP_J.Nov7Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsDec7Null()
            {
                return this.IsNull(this.tableTP_J.Dec7Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetDec7Null()
            {
                this[this.tableTP_J.Dec7Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine10Null()
            {
                return this.IsNull(this.tableTP_J.Line10Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine10Null()
            {
                this[this.tableTP_J.Line10Column] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine11Null()
            {
                return this.IsNull(this.tableTP_J.Line11Column);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine11Null()
            {
                this[this.tableTP_J.Line11Column] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine12Null()
            {
                return this.IsNull(this.tableTP_J.Line12Column);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine12Null()
            {
                this[this.tableTP_J.Line12Column] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine13Null()
            {
                return this.IsNull(this.tableTP_J.Line13Column);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine13Null()
            {
                this[this.tableTP_J.Line13Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine14Null()
            {
                return this.IsNull(this.tableTP_J.Line14Column);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine14Null()
            {
                this[this.tableTP_J.Line14Column] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine15Null()
            {
                return this.IsNull(this.tableTP_J.Line15Column);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine15Null()
            {
                this[this.tableTP_J.Line15Column] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine16Null()
            {
                return this.IsNull(this.tableTP_J.Line16Column);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine16Null()
            {
                this[this.tableTP_J.Line16Column] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine17Null()
            {
                return this.IsNull(this.tableTP_J.Line17Column);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine17Null()
            {
                this[this.tableTP_J.Line17Column] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine18Null()
            {
                return this.IsNull(this.tableTP_J.Line18Column);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine18Null()
            {
                this[this.tableTP_J.Line18Column] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine19Null()
            {
                return this.IsNull(this.tableTP_J.Line19Column);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine19Null()
            {
                this[this.tableTP_J.Line19Column] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine20Null()
            {
                return this.IsNull(this.tableTP_J.Line20Column);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine20Null()
            {
                this[this.tableTP_J.Line20Column] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine21Null()
            {
                return this.IsNull(this.tableTP_J.Line21Column);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine21Null()
            {
                this[this.tableTP_J.Line21Column] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine22_2Null()
            {
                return this.IsNull(this.tableTP_J.Line22_2Column);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine22_2Null()
            {
                this[this.tableTP_J.Line22_2Column] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine22_3Null()
            {
                return this.IsNull(this.tableTP_J.Line22_3Column);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine22_3Null()
            {
                this[this.tableTP_J.Line22_3Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine22_4Null()
            {
                return this.IsNull(this.tableTP_J.Line22_4Column);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine22_4Null()
            {
                this[this.tableTP_J.Line22_4Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine22_5Null()
            {
                return this.IsNull(this.tableTP_J.Line22_5Column);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine22_5Null()
            {
                this[this.tableTP_J.Line22_5Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine22_6Null()
            {
                return this.IsNull(this.tableTP_J.Line22_6Column);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine22_6Null()
            {
                this[this.tableTP_J.Line22_6Column] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine22_7Null()
            {
                return this.IsNull(this.tableTP_J.Line22_7Column);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine22_7Null()
            {
                this[this.tableTP_J.Line22_7Column] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine22Null()
            {
                return this.IsNull(this.tableTP_J.Line22Column);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine22Null()
            {
                this[this.tableTP_J.Line22Column] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine23Null()
            {
                return this.IsNull(this.tableTP_J.Line23Column);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine23Null()
            {
                this[this.tableTP_J.Line23Column] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine24Null()
            {
                return this.IsNull(this.tableTP_J.Line24Column);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine24Null()
            {
                this[this.tableTP_J.Line24Column] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL30ckNull()
            {
                return this.IsNull(this.tableTP_J.L30ckColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL30ckNull()
            {
                this[this.tableTP_J.L30ckColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine30_1Null()
            {
                return this.IsNull(this.tableTP_J.Line30_1Column);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine30_1Null()
            {
                this[this.tableTP_J.Line30_1Column] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine31_1Null()
            {
                return this.IsNull(this.tableTP_J.Line31_1Column);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine31_1Null()
            {
                this[this.tableTP_J.Line31_1Column] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine32_1Null()
            {
                return this.IsNull(this.tableTP_J.Line32_1Column);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine32_1Null()
            {
                this[this.tableTP_J.Line32_1Column] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine33_1Null()
            {
                return this.IsNull(this.tableTP_J.Line33_1Column);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine33_1Null()
            {
                this[this.tableTP_J.Line33_1Column] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine30_2Null()
            {
                return this.IsNull(this.tableTP_J.Line30_2Column);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine30_2Null()
            {
                this[this.tableTP_J.Line30_2Column] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine31_2Null()
            {
                return this.IsNull(this.tableTP_J.Line31_2Column);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine31_2Null()
            {
                this[this.tableTP_J.Line31_2Column] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine32_2Null()
            {
                return this.IsNull(this.tableTP_J.Line32_2Column);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine32_2Null()
            {
                this[this.tableTP_J.Line32_2Column] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine33_2Null()
            {
                return this.IsNull(this.tableTP_J.Line33_2Column);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine33_2Null()
            {
                this[this.tableTP_J.Line33_2Column] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine34Null()
            {
                return this.IsNull(this.tableTP_J.Line34Column);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine34Null()
            {
                this[this.tableTP_J.Line34Column] = global::System.Convert.DBNull;
            }
        }
    }
}
