using System;
using System.Xml.Serialization;
using System.Data;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics;

namespace ZenleRex.TaxEngine
{
    public partial class TaxDataRep : DataSet
    {
        /// <summary>
        /// Represents strongly named DataRow class.
        ///</summary>
        public partial class PS12Row : DataRow
        {
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine2_1Null()
            {
                return this.IsNull(this.tablePS12.Line2_1Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine2_1Null()
            {
                this[this.tablePS12.Line2_1Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine3Null()
            {
                return this.IsNull(this.tablePS12.Line3Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine3Null()
            {
                this[this.tablePS12.Line3Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine4Null()
            {
                return this.IsNull(this.tablePS12.Line4Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine4Null()
            {
                this[this.tablePS12.Line4Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine5Null()
            {
                return this.IsNull(this.tablePS12.Line5Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine5Null()
            {
                this[this.tablePS12.Line5Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsIsHomeNull()
            {
                return this.IsNull(this.tablePS12.IsHomeColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetIsHomeNull()
            {
                this[this.tablePS12.IsHomeColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAddr1Null()
            {
                return this.IsNull(this.tablePS12.Addr1Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAddr1Null()
            {
                this[this.tablePS12.Addr1Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAddr2Null()
            {
                return this.IsNull(this.tablePS12.Addr2Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAddr2Null()
            {
                this[this.tablePS12.Addr2Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAddr3Null()
            {
                return this.IsNull(this.tablePS12.Addr3Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAddr3Null()
            {
                this[this.tablePS12.Addr3Column] = System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Represents strongly named DataRow class.
        ///</summary>
        public partial class PS12AttRow : DataRow
        {
            private PS12AttDataTable tablePS12Att;

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal PS12AttRow(DataRowBuilder rb) : 
                    base(rb)
            {
                this.tablePS12Att = ((PS12AttDataTable)(this.Table));
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int SIN
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablePS12Att.SINColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        return TaxDatabase.ThrowDbIntNullExp(e);
                    }
                }
                set
                {
                    this[this.tablePS12Att.SINColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int Seq
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablePS12Att.SeqColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        return TaxDatabase.ThrowDbIntNullExp(e);
                    }
                }
                set
                {
                    this[this.tablePS12Att.SeqColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Dt
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePS12Att.DtColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set
                {
                    this[this.tablePS12Att.DtColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Sname
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePS12Att.SnameColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set
                {
                    this[this.tablePS12Att.SnameColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Sgst
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePS12Att.SgstColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set
                {
                    this[this.tablePS12Att.SgstColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Desc
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePS12Att.DescColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set
                {
                    this[this.tablePS12Att.DescColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Amount
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tablePS12Att.AmountColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set
                {
                    if (this.IsNull(this.tablePS12Att.AmountColumn) || ((double)this[this.tablePS12Att.AmountColumn] != value))
                    {
                        this[this.tablePS12Att.AmountColumn] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsSINNull()
            {
                return this.IsNull(this.tablePS12Att.SINColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetSINNull()
            {
                this[this.tablePS12Att.SINColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsSeqNull()
            {
                return this.IsNull(this.tablePS12Att.SeqColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetSeqNull()
            {
                this[this.tablePS12Att.SeqColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsDtNull()
            {
                return this.IsNull(this.tablePS12Att.DtColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetDtNull()
            {
                this[this.tablePS12Att.DtColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsSnameNull()
            {
                return this.IsNull(this.tablePS12Att.SnameColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetSnameNull()
            {
                this[this.tablePS12Att.SnameColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsSgstNull()
            {
                return this.IsNull(this.tablePS12Att.SgstColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetSgstNull()
            {
                this[this.tablePS12Att.SgstColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsDescNull()
            {
                return this.IsNull(this.tablePS12Att.DescColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetDescNull()
            {
                this[this.tablePS12Att.DescColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAmountNull()
            {
                return this.IsNull(this.tablePS12Att.AmountColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAmountNull()
            {
                this[this.tablePS12Att.AmountColumn] = System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Represents strongly named DataRow class.
        ///</summary>
        public partial class PS14Row : DataRow
        {
            private PS14DataTable tablePS14;

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal PS14Row(DataRowBuilder rb) : 
                    base(rb)
            {
                this.tablePS14 = ((PS14DataTable)(this.Table));
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int SIN
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablePS14.SINColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        return TaxDatabase.ThrowDbIntNullExp(e);
                    }
                }
                set
                {
                    this[this.tablePS14.SINColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string L6014
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePS14.L6014Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set
                {
                    this[this.tablePS14.L6014Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Claim
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePS14.ClaimColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set
                {
                    this[this.tablePS14.ClaimColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Clear
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePS14.ClearColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set
                {
                    this[this.tablePS14.ClearColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6010
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tablePS14.L6010Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set
                {
                    if (this.IsNull(this.tablePS14.L6010Column) || ((double)this[this.tablePS14.L6010Column] != value))
                    {
                        this[this.tablePS14.L6010Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6011
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tablePS14.L6011Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set
                {
                    if (this.IsNull(this.tablePS14.L6011Column) || ((double)this[this.tablePS14.L6011Column] != value))
                    {
                        this[this.tablePS14.L6011Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string L6011Cl
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePS14.L6011ClColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set
                {
                    this[this.tablePS14.L6011ClColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string L6012Cl
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePS14.L6012ClColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set
                {
                    this[this.tablePS14.L6012ClColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6012
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tablePS14.L6012Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set
                {
                    if (this.IsNull(this.tablePS14.L6012Column) || ((double)this[this.tablePS14.L6012Column] != value))
                    {
                        this[this.tablePS14.L6012Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6013
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tablePS14.L6013Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set
                {
                    if (this.IsNull(this.tablePS14.L6013Column) || ((double)this[this.tablePS14.L6013Column] != value))
                    {
                        this[this.tablePS14.L6013Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string L6013Ov
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePS14.L6013OvColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set
                {
                    this[this.tablePS14.L6013OvColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line4
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tablePS14.Line4Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set
                {
                    if (this.IsNull(this.tablePS14.Line4Column) || ((double)this[this.tablePS14.Line4Column] != value))
                    {
                        this[this.tablePS14.Line4Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line5
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tablePS14.Line5Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set
                {
                    if (this.IsNull(this.tablePS14.Line5Column) || ((double)this[this.tablePS14.Line5Column] != value))
                    {
                        this[this.tablePS14.Line5Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line6
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tablePS14.Line6Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set
                {
                    if (this.IsNull(this.tablePS14.Line6Column) || ((double)this[this.tablePS14.Line6Column] != value))
                    {
                        this[this.tablePS14.Line6Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line7
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tablePS14.Line7Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set
                {
                    if (this.IsNull(this.tablePS14.Line7Column) || ((double)this[this.tablePS14.Line7Column] != value))
                    {
                        this[this.tablePS14.Line7Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsSINNull()
            {
                return this.IsNull(this.tablePS14.SINColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetSINNull()
            {
                this[this.tablePS14.SINColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL6014Null()
            {
                return this.IsNull(this.tablePS14.L6014Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL6014Null()
            {
                this[this.tablePS14.L6014Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsClaimNull()
            {
                return this.IsNull(this.tablePS14.ClaimColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetClaimNull()
            {
                this[this.tablePS14.ClaimColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsClearNull()
            {
                return this.IsNull(this.tablePS14.ClearColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetClearNull()
            {
                this[this.tablePS14.ClearColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL6010Null()
            {
                return this.IsNull(this.tablePS14.L6010Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL6010Null()
            {
                this[this.tablePS14.L6010Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL6011Null()
            {
                return this.IsNull(this.tablePS14.L6011Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL6011Null()
            {
                this[this.tablePS14.L6011Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL6011ClNull()
            {
                return this.IsNull(this.tablePS14.L6011ClColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL6011ClNull()
            {
                this[this.tablePS14.L6011ClColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL6012ClNull()
            {
                return this.IsNull(this.tablePS14.L6012ClColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL6012ClNull()
            {
                this[this.tablePS14.L6012ClColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL6012Null()
            {
                return this.IsNull(this.tablePS14.L6012Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL6012Null()
            {
                this[this.tablePS14.L6012Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL6013Null()
            {
                return this.IsNull(this.tablePS14.L6013Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL6013Null()
            {
                this[this.tablePS14.L6013Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL6013OvNull()
            {
                return this.IsNull(this.tablePS14.L6013OvColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL6013OvNull()
            {
                this[this.tablePS14.L6013OvColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine4Null()
            {
                return this.IsNull(this.tablePS14.Line4Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine4Null()
            {
                this[this.tablePS14.Line4Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine5Null()
            {
                return this.IsNull(this.tablePS14.Line5Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine5Null()
            {
                this[this.tablePS14.Line5Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine6Null()
            {
                return this.IsNull(this.tablePS14.Line6Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine6Null()
            {
                this[this.tablePS14.Line6Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine7Null()
            {
                return this.IsNull(this.tablePS14.Line7Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine7Null()
            {
                this[this.tablePS14.Line7Column] = System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Represents strongly named DataRow class.
        ///</summary>
        public partial class PS2Row : DataRow
        {
            private PS2DataTable tablePS2;

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal PS2Row(DataRowBuilder rb) : 
                    base(rb)
            {
                this.tablePS2 = ((PS2DataTable)(this.Table));
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int SIN
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablePS2.SINColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        return TaxDatabase.ThrowDbIntNullExp(e);
                    }
                }
                set
                {
                    this[this.tablePS2.SINColumn] = value;
                }
            }
        }
    }
}
