using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Diagnostics;
using Microsoft.Win32;
using System.Data.Common;
using System.Text.Json;

#pragma warning disable 665

namespace ZenleRex.TaxEngine
{
    public partial class TaxDataRep : DataSet
    {
        public partial class InstlmntRow : DataRow
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine10Null()
            {
                this[tableInstlmnt.Line10Column] = Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine11Null()
            {
                return IsNull(this.tableInstlmnt.Line11Column);
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine11Null()
            {
                this[this.tableInstlmnt.Line11Column] = Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine12Null()
            {
                return IsNull(this.tableInstlmnt.Line12Column);
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine12Null()
            {
                this[this.tableInstlmnt.Line12Column] = Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine13Null()
            {
                return IsNull(this.tableInstlmnt.Line13Column);
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine13Null()
            {
                this[this.tableInstlmnt.Line13Column] = Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine14Null()
            {
                return IsNull(this.tableInstlmnt.Line14Column);
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine14Null()
            {
                this[this.tableInstlmnt.Line14Column] = Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine15Null()
            {
                return IsNull(this.tableInstlmnt.Line15Column);
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine15Null()
            {
                this[this.tableInstlmnt.Line15Column] = Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine16Null()
            {
                return IsNull(this.tableInstlmnt.Line16Column);
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine16Null()
            {
                this[this.tableInstlmnt.Line16Column] = Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine17Null()
            {
                return IsNull(this.tableInstlmnt.Line17Column);
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine17Null()
            {
                this[this.tableInstlmnt.Line17Column] = Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine18Null()
            {
                return IsNull(this.tableInstlmnt.Line18Column);
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine18Null()
            {
                this[this.tableInstlmnt.Line18Column] = Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine19Null()
            {
                return IsNull(this.tableInstlmnt.Line19Column);
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine19Null()
            {
                this[this.tableInstlmnt.Line19Column] = Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine20Null()
            {
                return IsNull(this.tableInstlmnt.Line20Column);
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine20Null()
            {
                this[this.tableInstlmnt.Line20Column] = Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine21Null()
            {
                return IsNull(this.tableInstlmnt.Line21Column);
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine21Null()
            {
                this[this.tableInstlmnt.Line21Column] = Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine22Null()
            {
                return IsNull(this.tableInstlmnt.Line22Column);
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine22Null()
            {
                this[this.tableInstlmnt.Line22Column] = Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsMANull()
            {
                return IsNull(this.tableInstlmnt.MAColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetMANull()
            {
                this[this.tableInstlmnt.MAColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsJUNull()
            {
                return IsNull(this.tableInstlmnt.JUColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetJUNull()
            {
                this[this.tableInstlmnt.JUColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsSENull()
            {
                return IsNull(this.tableInstlmnt.SEColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetSENull()
            {
                this[this.tableInstlmnt.SEColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsDENull()
            {
                return IsNull(this.tableInstlmnt.DEColumn);
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetDENull()
            {
                this[this.tableInstlmnt.DEColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsSE2Null()
            {
                return IsNull(this.tableInstlmnt.SE2Column);
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetSE2Null()
            {
                this[this.tableInstlmnt.SE2Column] = Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsDE2Null()
            {
                return IsNull(this.tableInstlmnt.DE2Column);
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetDE2Null()
            {
                this[this.tableInstlmnt.DE2Column] = Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsDE3Null()
            {
                return IsNull(this.tableInstlmnt.DE3Column);
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetDE3Null()
            {
                this[this.tableInstlmnt.DE3Column] = Convert.DBNull;
            }
        }

        public partial class ItemsTabSeqNumbRow : DataRow
        {
            private ItemsTabSeqNumbDataTable tableItemsTabSeqNumb;

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ItemsTabSeqNumbRow(DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableItemsTabSeqNumb = ((ItemsTabSeqNumbDataTable)(this.Table));
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int SIN
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableItemsTabSeqNumb.SINColumn]));
                    }
                    catch (InvalidCastException i)
                    {
                        return TaxDatabase.ThrowDbIntNullExp(i);
                    }
                }
                set
                {
                    this[this.tableItemsTabSeqNumb.SINColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int L476Items
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableItemsTabSeqNumb.L476ItemsColumn]));
                    }
                    catch (InvalidCastException i)
                    {
                        return TaxDatabase.ThrowDbIntNullExp(i);
                    }
                }
                set
                {
                    this[this.tableItemsTabSeqNumb.L476ItemsColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int L130Items
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableItemsTabSeqNumb.L130ItemsColumn]));
                    }
                    catch (InvalidCastException i)
                    {
                        return TaxDatabase.ThrowDbIntNullExp(i);
                    }
                }
                set
                {
                    this[this.tableItemsTabSeqNumb.L130ItemsColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int L104Items
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableItemsTabSeqNumb.L104ItemsColumn]));
                    }
                    catch (InvalidCastException i)
                    {
                        return TaxDatabase.ThrowDbIntNullExp(i);
                    }
                }
                set
                {
                    this[this.tableItemsTabSeqNumb.L104ItemsColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int L221_2Items
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableItemsTabSeqNumb.L221_2ItemsColumn]));
                    }
                    catch (InvalidCastException i)
                    {
                        return TaxDatabase.ThrowDbIntNullExp(i);
                    }
                }
                set
                {
                    this[this.tableItemsTabSeqNumb.L221_2ItemsColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int L232Items
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableItemsTabSeqNumb.L232ItemsColumn]));
                    }
                    catch (InvalidCastException i)
                    {
                        return TaxDatabase.ThrowDbIntNullExp(i);
                    }
                }
                set
                {
                    this[this.tableItemsTabSeqNumb.L232ItemsColumn] = value;
                }
            }
           
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int MedItems
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableItemsTabSeqNumb.MedItemsColumn]));
                    }
                    catch (InvalidCastException i)
                    {
                        return TaxDatabase.ThrowDbIntNullExp(i);
                    }
                }
                set
                {
                    this[this.tableItemsTabSeqNumb.MedItemsColumn] = value;
                }
            }
           
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int RRSP1Items
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableItemsTabSeqNumb.RRSP1ItemsColumn]));
                    }
                    catch (InvalidCastException i)
                    {
                        return TaxDatabase.ThrowDbIntNullExp(i);
                    }
                }
                set
                {
                    this[this.tableItemsTabSeqNumb.RRSP1ItemsColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int RRSP2Items
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableItemsTabSeqNumb.RRSP2ItemsColumn]));
                    }
                    catch (InvalidCastException i)
                    {
                        return TaxDatabase.ThrowDbIntNullExp(i);
                    }
                }
                set
                {
                    this[this.tableItemsTabSeqNumb.RRSP2ItemsColumn] = value;
                }
            }
           
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int S9Items
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableItemsTabSeqNumb.S9ItemsColumn]));
                    }
                    catch (InvalidCastException i)
                    {
                        return TaxDatabase.ThrowDbIntNullExp(i);
                    }
                }
                set
                {
                    this[this.tableItemsTabSeqNumb.S9ItemsColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsSINNull()
            {
                return this.IsNull(this.tableItemsTabSeqNumb.SINColumn);
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetSINNull()
            {
                this[this.tableItemsTabSeqNumb.SINColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL476ItemsNull()
            {
                return this.IsNull(this.tableItemsTabSeqNumb.L476ItemsColumn);
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL476ItemsNull()
            {
                this[this.tableItemsTabSeqNumb.L476ItemsColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL130ItemsNull()
            {
                return this.IsNull(this.tableItemsTabSeqNumb.L130ItemsColumn);
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL130ItemsNull()
            {
                this[this.tableItemsTabSeqNumb.L130ItemsColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL104ItemsNull()
            {
                return this.IsNull(this.tableItemsTabSeqNumb.L104ItemsColumn);
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL104ItemsNull()
            {
                this[this.tableItemsTabSeqNumb.L104ItemsColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL221_2ItemsNull()
            {
                return this.IsNull(this.tableItemsTabSeqNumb.L221_2ItemsColumn);
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL221_2ItemsNull()
            {
                this[this.tableItemsTabSeqNumb.L221_2ItemsColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL232ItemsNull()
            {
                return this.IsNull(this.tableItemsTabSeqNumb.L232ItemsColumn);
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL232ItemsNull()
            {
                this[this.tableItemsTabSeqNumb.L232ItemsColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsMedItemsNull()
            {
                return this.IsNull(this.tableItemsTabSeqNumb.MedItemsColumn);
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetMedItemsNull()
            {
                this[this.tableItemsTabSeqNumb.MedItemsColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsRRSP1ItemsNull()
            {
                return this.IsNull(this.tableItemsTabSeqNumb.RRSP1ItemsColumn);
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetRRSP1ItemsNull()
            {
                this[this.tableItemsTabSeqNumb.RRSP1ItemsColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsRRSP2ItemsNull()
            {
                return this.IsNull(this.tableItemsTabSeqNumb.RRSP2ItemsColumn);
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetRRSP2ItemsNull()
            {
                this[this.tableItemsTabSeqNumb.RRSP2ItemsColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS9ItemsNull()
            {
                return this.IsNull(this.tableItemsTabSeqNumb.S9ItemsColumn);
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS9ItemsNull()
            {
                this[this.tableItemsTabSeqNumb.S9ItemsColumn] = System.Convert.DBNull;
            }
        }

        public partial class L104ItemsRow : DataRow
        {
            private L104ItemsDataTable tableL104Items;

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal L104ItemsRow(DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableL104Items = ((L104ItemsDataTable)(this.Table));
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int SIN
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableL104Items.SINColumn]));
                    }
                    catch (InvalidCastException i)
                    {
                        return TaxDatabase.ThrowDbIntNullExp(i);
                    }
                }
                set
                {
                    this[this.tableL104Items.SINColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int Seq
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableL104Items.SeqColumn]));
                    }
                    catch (InvalidCastException i)
                    {
                        return TaxDatabase.ThrowDbIntNullExp(i);
                    }
                }
                set
                {
                    this[this.tableL104Items.SeqColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Amount
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableL104Items.AmountColumn]));
                    }
                    catch (InvalidCastException i)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(i);
                    }
                }
                set
                {
                    if ((this.IsNull(tableL104Items.AmountColumn) 
                                || ((double)(this[this.tableL104Items.AmountColumn]) != value)))
                    {
                        this[this.tableL104Items.AmountColumn] = value;
                    }
                }
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Desc
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableL104Items.DescColumn]));
                    }
                    catch (InvalidCastException i)
                    {
                        return TaxDatabase.ThrowDbStrNullExp(i);
                    }
                }
                set
                {
                    this[this.tableL104Items.DescColumn] = value;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsSINNull()
            {
                return IsNull(this.tableL104Items.SINColumn);
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetSINNull()
            {
                this[this.tableL104Items.SINColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsSeqNull()
            {
                return IsNull(this.tableL104Items.SeqColumn);
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetSeqNull()
            {
                this[this.tableL104Items.SeqColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAmountNull()
            {
                return IsNull(this.tableL104Items.AmountColumn);
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAmountNull()
            {
                this[this.tableL104Items.AmountColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsDescNull()
            {
                return IsNull(this.tableL104Items.DescColumn);
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetDescNull()
            {
                this[this.tableL104Items.DescColumn] = System.Convert.DBNull;
            }
        }

        public partial class L130ItemsRow : DataRow
        {
            private L130ItemsDataTable tableL130Items;

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal L130ItemsRow(DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableL130Items = ((L130ItemsDataTable)(this.Table));
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int SIN
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableL130Items.SINColumn]));
                    }
                    catch (InvalidCastException i)
                    {
                        return TaxDatabase.ThrowDbIntNullExp(i);
                    }
                }
                set
                {
                    this[this.tableL130Items.SINColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int Seq
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableL130Items.SeqColumn]));
                    }
                    catch (InvalidCastException i)
                    {
                        return TaxDatabase.ThrowDbIntNullExp(i);
                    }
                }
                set
                {
                    this[this.tableL130Items.SeqColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Amount
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableL130Items.AmountColumn]));
                    }
                    catch (InvalidCastException i)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(i);
                    }
                }
                set
                {
                    if ((this.IsNull(tableL130Items.AmountColumn) 
                                || ((double)(this[this.tableL130Items.AmountColumn]) != value)))
                    {
                        this[this.tableL130Items.AmountColumn] = value;
                    }
                }
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Desc
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableL130Items.DescColumn]));
                    }
                    catch (InvalidCastException i)
                    {
                        return TaxDatabase.ThrowDbStrNullExp(i);
                    }
                }
                set
                {
                    this[this.tableL130Items.DescColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 665
