using System;
using System.ComponentModel;
using System.Data;

namespace ZenleRex.TaxEngine
{
    public partial class TaxDataRep : DataSet
    {
        [Serializable]
        [System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        public partial class TL2DataTable : TypedTableBase<TL2Row>
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass()
            {
                this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new DataColumn("Seq", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnyear = new DataColumn("year", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnyear);
                this.columnFdate = new DataColumn("Fdate", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFdate);
                this.columnTdate = new DataColumn("Tdate", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTdate);
                this.columnMethod = new DataColumn("Method", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMethod);
                this.columnD1 = new DataColumn("D1", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD1);
                this.columnD2 = new DataColumn("D2", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD2);
                this.columnD3 = new DataColumn("D3", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD3);
                this.columnD4 = new DataColumn("D4", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD4);
                this.columnD5 = new DataColumn("D5", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD5);
                this.columnD6 = new DataColumn("D6", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD6);
                this.columnD7 = new DataColumn("D7", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD7);
                this.columnD8 = new DataColumn("D8", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD8);
                this.columnD9 = new DataColumn("D9", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD9);
                this.columnT1 = new DataColumn("T1", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnT1);
                this.columnT2 = new DataColumn("T2", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnT2);
                this.columnT3 = new DataColumn("T3", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnT3);
                this.columnT4 = new DataColumn("T4", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnT4);
                this.columnT5 = new DataColumn("T5", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnT5);
                this.columnT6 = new DataColumn("T6", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnT6);
                this.columnT7 = new DataColumn("T7", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnT7);
                this.columnT8 = new DataColumn("T8", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnT8);
                this.columnT9 = new DataColumn("T9", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnT9);
                this.columnH1 = new DataColumn("H1", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnH1);
                this.columnH2 = new DataColumn("H2", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnH2);
                this.columnH3 = new DataColumn("H3", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnH3);
                this.columnH4 = new DataColumn("H4", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnH4);
                this.columnH5 = new DataColumn("H5", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnH5);
                this.columnH6 = new DataColumn("H6", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnH6);
                this.columnH7 = new DataColumn("H7", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnH7);
                this.columnH8 = new DataColumn("H8", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnH8);
                this.columnH9 = new DataColumn("H9", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnH9);
                this.columnHT1 = new DataColumn("HT1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnHT1);
                this.columnHT2 = new DataColumn("HT2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnHT2);
                this.columnHT3 = new DataColumn("HT3", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnHT3);
                this.columnHT4 = new DataColumn("HT4", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnHT4);
                this.columnHT5 = new DataColumn("HT5", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnHT5);
                this.columnHT6 = new DataColumn("HT6", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnHT6);
                this.columnHT7 = new DataColumn("HT7", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnHT7);
                this.columnHT8 = new DataColumn("HT8", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnHT8);
                this.columnHT9 = new DataColumn("HT9", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnHT9);
                this.columnAT1 = new DataColumn("AT1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAT1);
                this.columnAT2 = new DataColumn("AT2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAT2);
                this.columnAT3 = new DataColumn("AT3", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAT3);
                this.columnAT4 = new DataColumn("AT4", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAT4);
                this.columnAT5 = new DataColumn("AT5", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAT5);
                this.columnAT6 = new DataColumn("AT6", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAT6);
                this.columnAT7 = new DataColumn("AT7", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAT7);
                this.columnAT8 = new DataColumn("AT8", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAT8);
                this.columnAT9 = new DataColumn("AT9", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAT9);
                this.columnC1 = new DataColumn("C1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnC1);
                this.columnC2 = new DataColumn("C2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnC2);
                this.columnC3 = new DataColumn("C3", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnC3);
                this.columnC4 = new DataColumn("C4", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnC4);
                this.columnC5 = new DataColumn("C5", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnC5);
                this.columnC6 = new DataColumn("C6", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnC6);
                this.columnC7 = new DataColumn("C7", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnC7);
                this.columnC8 = new DataColumn("C8", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnC8);
                this.columnC9 = new DataColumn("C9", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnC9);
                this.columnMN1 = new DataColumn("MN1", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMN1);
                this.columnMN2 = new DataColumn("MN2", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMN2);
                this.columnMN3 = new DataColumn("MN3", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMN3);
                this.columnMN4 = new DataColumn("MN4", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMN4);
                this.columnMN5 = new DataColumn("MN5", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMN5);
                this.columnMN6 = new DataColumn("MN6", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMN6);
                this.columnMN7 = new DataColumn("MN7", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMN7);
                this.columnMN8 = new DataColumn("MN8", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMN8);
                this.columnMN9 = new DataColumn("MN9", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMN9);
                this.columnMC1 = new DataColumn("MC1", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnMC1);
                this.columnMC2 = new DataColumn("MC2", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnMC2);
                this.columnMC3 = new DataColumn("MC3", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnMC3);
                this.columnMC4 = new DataColumn("MC4", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnMC4);
                this.columnMC5 = new DataColumn("MC5", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnMC5);
                this.columnMC6 = new DataColumn("MC6", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnMC6);
                this.columnMC7 = new DataColumn("MC7", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnMC7);
                this.columnMC8 = new DataColumn("MC8", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnMC8);
                this.columnMC9 = new DataColumn("MC9", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnMC9);
                this.columnLN1 = new DataColumn("LN1", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLN1);
                this.columnLN2 = new DataColumn("LN2", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLN2);
                this.columnLN3 = new DataColumn("LN3", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLN3);
                this.columnLN4 = new DataColumn("LN4", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLN4);
                this.columnLN5 = new DataColumn("LN5", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLN5);
                this.columnLN6 = new DataColumn("LN6", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLN6);
                this.columnLN7 = new DataColumn("LN7", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLN7);
                this.columnLN8 = new DataColumn("LN8", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLN8);
                this.columnLN9 = new DataColumn("LN9", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLN9);
                this.columnLC1 = new DataColumn("LC1", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLC1);
                this.columnLC2 = new DataColumn("LC2", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLC2);
                this.columnLC3 = new DataColumn("LC3", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLC3);
                this.columnLC4 = new DataColumn("LC4", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLC4);
                this.columnLC5 = new DataColumn("LC5", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLC5);
                this.columnLC6 = new DataColumn("LC6", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLC6);
                this.columnLC7 = new DataColumn("LC7", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLC7);
                this.columnLC8 = new DataColumn("LC8", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLC8);
                this.columnLC9 = new DataColumn("LC9", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLC9);
                this.columnL8523 = new DataColumn("L8523", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL8523);
                this.columnL9200 = new DataColumn("L9200", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL9200);
                this.columnL_i = new DataColumn("L_i", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL_i);
                this.columnL_ii = new DataColumn("L_ii", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL_ii);
                this.columnLine2 = new DataColumn("Line2", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine2);
                this.columnLine3_1 = new DataColumn("Line3_1", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine3_1);
                this.columnLine3 = new DataColumn("Line3", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine3);
                this.columnL8528 = new DataColumn("L8528", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL8528);
                this.columnLine5 = new DataColumn("Line5", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine5);
                this.columnLine6_1 = new DataColumn("Line6_1", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine6_1);
                this.columnLine6 = new DataColumn("Line6", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine6);
                this.columnLine7 = new DataColumn("Line7", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine7);
                this.columnLine8 = new DataColumn("Line8", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine8);
                this.columnLine9 = new DataColumn("Line9", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine9);
                this.columnLine10 = new DataColumn("Line10", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLine12 = new DataColumn("Line12", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine12);
                this.columnL_iii = new DataColumn("L_iii", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL_iii);
                this.columnL_iv = new DataColumn("L_iv", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL_iv);
                this.columnyear.MaxLength = 4;
                this.columnFdate.MaxLength = 6;
                this.columnTdate.MaxLength = 6;
                this.columnMethod.MaxLength = 50;
                this.columnHT1.MaxLength = 64;
                this.columnHT2.MaxLength = 64;
                this.columnHT3.MaxLength = 64;
                this.columnHT4.MaxLength = 64;
                this.columnHT5.MaxLength = 64;
                this.columnHT6.MaxLength = 64;
                this.columnHT7.MaxLength = 64;
                this.columnHT8.MaxLength = 64;
                this.columnHT9.MaxLength = 64;
                this.columnAT1.MaxLength = 64;
                this.columnAT2.MaxLength = 64;
                this.columnAT3.MaxLength = 64;
                this.columnAT4.MaxLength = 64;
                this.columnAT5.MaxLength = 64;
                this.columnAT6.MaxLength = 64;
                this.columnAT7.MaxLength = 64;
                this.columnAT8.MaxLength = 64;
                this.columnAT9.MaxLength = 64;
                this.columnC1.MaxLength = 32;
                this.columnC2.MaxLength = 32;
                this.columnC3.MaxLength = 32;
                this.columnC4.MaxLength = 32;
                this.columnC5.MaxLength = 32;
                this.columnC6.MaxLength = 32;
                this.columnC7.MaxLength = 32;
                this.columnC8.MaxLength = 32;
                this.columnC9.MaxLength = 32;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TL2Row NewTL2Row()
            {
                return (TL2Row)this.NewRow();
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new TL2Row(builder);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override Type GetRowType()
            {
                return typeof(TL2Row);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                TL2RowChanged?.Invoke(this, new TL2RowChangeEvent((TL2Row)e.Row, e.Action));
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                TL2RowChanging?.Invoke(this, new TL2RowChangeEvent((TL2Row)e.Row, e.Action));
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                TL2RowDeleted?.Invoke(this, new TL2RowChangeEvent((TL2Row)e.Row, e.Action));
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                TL2RowDeleting?.Invoke(this, new TL2RowChangeEvent((TL2Row)e.Row, e.Action));
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveTL2Row(TL2Row row)
            {
                this.Rows.Remove(row);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs)
            {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                TaxDataRep ds = new TaxDataRep();
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute = new System.Xml.Schema.XmlSchemaAttribute();
                attribute.Name = "namespace";
                attribute.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "tableTypeName";
                attribute1.FixedValue = "TL2DataTable";
                type.Attributes.Add(attribute1);
                type.Particle = sequence;
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try
                    {
                        System.Xml.Schema.XmlSchema? schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                        {
                            schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length))
                            {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); )
                                {
                                    ;
                                }
                                if ((s1.Position == s1.Length))
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        if ((s1 != null))
                        {
                            s1.Close();
                        }
                        if ((s2 != null))
                        {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [Serializable()]
        [System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        public partial class TL2_1DataTable : TypedTableBase<TL2_1Row>
        {

            private DataColumn columnSIN;

            private DataColumn columnSeq;

            private DataColumn columnD11;

            private DataColumn columnD21;

            private DataColumn columnD31;

            private DataColumn columnD41;

            private DataColumn columnD51;

            private DataColumn columnD61;

            private DataColumn columnD71;

            private DataColumn columnD81;

            private DataColumn columnD91;

            private DataColumn columnT11;

            private DataColumn columnT21;

            private DataColumn columnT31;

            private DataColumn columnT41;

            private DataColumn columnT51;

            private DataColumn columnT61;

            private DataColumn columnT71;

            private DataColumn columnT81;

            private DataColumn columnT91;

            private DataColumn columnH11;

            private DataColumn columnH21;

            private DataColumn columnH31;

            private DataColumn columnH41;

            private DataColumn columnH51;

            private DataColumn columnH61;

            private DataColumn columnH71;

            private DataColumn columnH81;

            private DataColumn columnH91;

            private DataColumn columnHT11;

            private DataColumn columnHT21;

            private DataColumn columnHT31;

            private DataColumn columnHT41;

            private DataColumn columnHT51;

            private DataColumn columnHT61;

            private DataColumn columnHT71;

            private DataColumn columnHT81;

            private DataColumn columnHT91;

            private DataColumn columnAT11;

            private DataColumn columnAT21;

            private DataColumn columnAT31;

            private DataColumn columnAT41;

            private DataColumn columnAT51;

            private DataColumn columnAT61;

            private DataColumn columnAT71;

            private DataColumn columnAT81;

            private DataColumn columnAT91;

            private DataColumn columnC11;

            private DataColumn columnC21;

            private DataColumn columnC31;

            private DataColumn columnC41;

            private DataColumn columnC51;

            private DataColumn columnC61;

            private DataColumn columnC71;

            private DataColumn columnC81;

            private DataColumn columnC91;

            private DataColumn columnMN11;

            private DataColumn columnMN21;

            private DataColumn columnMN31;

            private DataColumn columnMN41;

            private DataColumn columnMN51;

            private DataColumn columnMN61;

            private DataColumn columnMN71;

            private DataColumn columnMN81;

            private DataColumn columnMN91;

            private DataColumn columnMC11;

            private DataColumn columnMC21;

            private DataColumn columnMC31;

            private DataColumn columnMC41;

            private DataColumn columnMC51;

            private DataColumn columnMC61;

            private DataColumn columnMC71;

            private DataColumn columnMC81;

            private DataColumn columnMC91;

            private DataColumn columnLN11;

            private DataColumn columnLN21;

            private DataColumn columnLN31;

            private DataColumn columnLN41;

            private DataColumn columnLN51;

            private DataColumn columnLN61;

            private DataColumn columnLN71;

            private DataColumn columnLN81;

            private DataColumn columnLN91;

            private DataColumn columnLC11;

            private DataColumn columnLC21;

            private DataColumn columnLC31;

            private DataColumn columnLC41;

            private DataColumn columnLC51;

            private DataColumn columnLC61;

            private DataColumn columnLC71;

            private DataColumn columnLC81;

            private DataColumn columnLC91;

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TL2_1DataTable()
            {
                this.TableName = "TL2_1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
    }
}
