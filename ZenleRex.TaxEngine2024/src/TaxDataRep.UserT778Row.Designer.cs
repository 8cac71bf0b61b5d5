namespace ZenleRex.TaxEngine2024 {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Data;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    public partial class TaxDataRep : DataSet {
        public partial class UserT778Row : DataRow {
            private UserT778DataTable tableUserT778;

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetSINNull() {
                this[this.tableUserT778.SINColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdep_countNull() {
                return this.IsNull(this.tableUserT778.dep_countColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdep_countNull() {
                this[this.tableUserT778.dep_countColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isexp_countNull() {
                return this.IsNull(this.tableUserT778.exp_countColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setexp_countNull() {
                this[this.tableUserT778.exp_countColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isexp6Null() {
                return this.IsNull(this.tableUserT778.exp6Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setexp6Null() {
                this[this.tableUserT778.exp6Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL6794Null() {
                return this.IsNull(this.tableUserT778.L6794Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL6794Null() {
                this[this.tableUserT778.L6794Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL6795Null() {
                return this.IsNull(this.tableUserT778.L6795Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL6795Null() {
                this[this.tableUserT778.L6795Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLineB1_1Null() {
                return this.IsNull(this.tableUserT778.LineB1_1Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLineB1_1Null() {
                this[this.tableUserT778.LineB1_1Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLineB1Null() {
                return this.IsNull(this.tableUserT778.LineB1Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLineB1Null() {
                this[this.tableUserT778.LineB1Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLineB2_2Null() {
                return this.IsNull(this.tableUserT778.LineB2_2Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLineB2_2Null() {
                this[this.tableUserT778.LineB2_2Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine6796Null() {
                return this.IsNull(this.tableUserT778.Line6796Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine6796Null() {
                this[this.tableUserT778.Line6796Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLineB3_1Null() {
                return this.IsNull(this.tableUserT778.LineB3_1Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLineB3_1Null() {
                this[this.tableUserT778.LineB3_1Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLineB3Null() {
                return this.IsNull(this.tableUserT778.LineB3Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLineB3Null() {
                this[this.tableUserT778.LineB3Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLineB4Null() {
                return this.IsNull(this.tableUserT778.LineB4Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLineB4Null() {
                this[this.tableUserT778.LineB4Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLineB5Null() {
                return this.IsNull(this.tableUserT778.LineB5Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLineB5Null() {
                this[this.tableUserT778.LineB5Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLineB6_1Null() {
                return this.IsNull(this.tableUserT778.LineB6_1Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLineB6_1Null() {
                this[this.tableUserT778.LineB6_1Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLineB6_2Null() {
                return this.IsNull(this.tableUserT778.LineB6_2Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLineB6_2Null() {
                this[this.tableUserT778.LineB6_2Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLineB6_3Null() {
                return this.IsNull(this.tableUserT778.LineB6_3Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLineB6_3Null() {
                this[this.tableUserT778.LineB6_3Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLineB6Null() {
                return this.IsNull(this.tableUserT778.LineB6Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLineB6Null() {
                this[this.tableUserT778.LineB6Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLineB7Null() {
                return this.IsNull(this.tableUserT778.LineB7Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLineB7Null() {
                this[this.tableUserT778.LineB7Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLineB8Null() {
                return this.IsNull(this.tableUserT778.LineB8Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLineB8Null() {
                this[this.tableUserT778.LineB8Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLineB9Null() {
                return this.IsNull(this.tableUserT778.LineB9Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLineB9Null() {
                this[this.tableUserT778.LineB9Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsCnameNull() {
                return this.IsNull(this.tableUserT778.CnameColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetCnameNull() {
                this[this.tableUserT778.CnameColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsCsinNull() {
                return this.IsNull(this.tableUserT778.CsinColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetCsinNull() {
                this[this.tableUserT778.CsinColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLineC1Null() {
                return this.IsNull(this.tableUserT778.LineC1Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLineC1Null() {
                this[this.tableUserT778.LineC1Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsCaNull() {
                return this.IsNull(this.tableUserT778.CaColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetCaNull() {
                this[this.tableUserT778.CaColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsCbNull() {
                return this.IsNull(this.tableUserT778.CbColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetCbNull() {
                this[this.tableUserT778.CbColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsCcNull() {
                return this.IsNull(this.tableUserT778.CcColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetCcNull() {
                this[this.tableUserT778.CcColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsCdNull() {
                return this.IsNull(this.tableUserT778.CdColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetCdNull() {
                this[this.tableUserT778.CdColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsCeNull() {
                return this.IsNull(this.tableUserT778.CeColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetCeNull() {
                this[this.tableUserT778.CeColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsCfNull() {
                return this.IsNull(this.tableUserT778.CfColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetCfNull() {
                this[this.tableUserT778.CfColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLineC4Null() {
                return this.IsNull(this.tableUserT778.LineC4Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLineC4Null() {
                this[this.tableUserT778.LineC4Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLineC10Null() {
                return this.IsNull(this.tableUserT778.LineC10Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLineC10Null() {
                this[this.tableUserT778.LineC10Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLineC11_1Null() {
                return this.IsNull(this.tableUserT778.LineC11_1Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLineC11_1Null() {
                this[this.tableUserT778.LineC11_1Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLineC11Null() {
                return this.IsNull(this.tableUserT778.LineC11Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLineC11Null() {
                this[this.tableUserT778.LineC11Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLineC12_1Null() {
                return this.IsNull(this.tableUserT778.LineC12_1Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLineC12_1Null() {
                this[this.tableUserT778.LineC12_1Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLineC12Null() {
                return this.IsNull(this.tableUserT778.LineC12Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLineC12Null() {
                this[this.tableUserT778.LineC12Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine6798Null() {
                return this.IsNull(this.tableUserT778.Line6798Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine6798Null() {
                this[this.tableUserT778.Line6798Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLineC14Null() {
                return this.IsNull(this.tableUserT778.LineC14Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLineC14Null() {
                this[this.tableUserT778.LineC14Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLineD4Null() {
                return this.IsNull(this.tableUserT778.LineD4Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLineD4Null() {
                this[this.tableUserT778.LineD4Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLineD15Null() {
                return this.IsNull(this.tableUserT778.LineD15Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLineD15Null() {
                this[this.tableUserT778.LineD15Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLineD16Null() {
                return this.IsNull(this.tableUserT778.LineD16Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLineD16Null() {
                this[this.tableUserT778.LineD16Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLineD16_1Null() {
                return this.IsNull(this.tableUserT778.LineD16_1Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLineD16_1Null() {
                this[this.tableUserT778.LineD16_1Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLineD17Null() {
                return this.IsNull(this.tableUserT778.LineD17Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLineD17Null() {
                this[this.tableUserT778.LineD17Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLineD17_1Null() {
                return this.IsNull(this.tableUserT778.LineD17_1Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLineD17_1Null() {
                this[this.tableUserT778.LineD17_1Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine6801Null() {
                return this.IsNull(this.tableUserT778.Line6801Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine6801Null() {
                this[this.tableUserT778.Line6801Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLineD19Null() {
                return this.IsNull(this.tableUserT778.LineD19Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLineD19Null() {
                this[this.tableUserT778.LineD19Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLineD20Null() {
                return this.IsNull(this.tableUserT778.LineD20Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLineD20Null() {
                this[this.tableUserT778.LineD20Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLineD21_1Null() {
                return this.IsNull(this.tableUserT778.LineD21_1Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLineD21_1Null() {
                this[this.tableUserT778.LineD21_1Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLineD21Null() {
                return this.IsNull(this.tableUserT778.LineD21Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLineD21Null() {
                this[this.tableUserT778.LineD21Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLineD22Null() {
                return this.IsNull(this.tableUserT778.LineD22Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLineD22Null() {
                this[this.tableUserT778.LineD22Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLineD23Null() {
                return this.IsNull(this.tableUserT778.LineD23Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLineD23Null() {
                this[this.tableUserT778.LineD23Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLineD24Null() {
                return this.IsNull(this.tableUserT778.LineD24Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLineD24Null() {
                this[this.tableUserT778.LineD24Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLineD25Null() {
                return this.IsNull(this.tableUserT778.LineD25Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLineD25Null() {
                this[this.tableUserT778.LineD25Column] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsWdwClmNull() {
                return this.IsNull(this.tableUserT778.WdwClmColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetWdwClmNull() {
                this[this.tableUserT778.WdwClmColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
