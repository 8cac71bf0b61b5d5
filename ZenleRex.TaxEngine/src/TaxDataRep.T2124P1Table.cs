/*
 * Defines the columns and row handling of a strongly typed DataTable nested in the TaxDataRep
 * DataSet, whose rows are T2124P1Row objects. InitClass creates each column with its CLR type and
 * adds it to the table, then sets length caps on the text columns once all of them exist. New rows
 * come from NewT2124P1Row, which goes through NewRow and the NewRowFromBuilder override, so each
 * row the table makes is a T2124P1Row. The four OnRow overrides pass base change and delete
 * notifications on as typed events. GetTypedTableSchema describes the table for XML schema
 * consumers and adds the DataSet's schema to the supplied set unless a matching copy is already
 * there.
 */
using System;

namespace ZenleRex.TaxEngine
{
    public partial class TaxDataRep : global::System.Data.DataSet
    {
        public partial class T2124P1DataTable : global::System.Data.TypedTableBase<T2124P1Row>
        {
            /// <summary>
            /// Builds the table schema in place. Each column is created, stored in its field and
            /// appended to base.Columns, so the order of the Add calls fixes each column's ordinal
            /// and the order of its elements when the table is written as XML. Every column uses a
            /// null expression and MappingType.Element, so none is computed and each value is
            /// serialized as a child element. No column sets AllowDBNull or a default value, so
            /// each column accepts DBNull and a fresh row holds DBNull in every column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass()
            {
                // SIN, Seq and UpdTrg are the only int columns; every other column is double or
                // string. No primary key or unique constraint is set here, so nothing in this
                // method stops two rows from sharing the same SIN and Seq pair.
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                // Seq and UpdTrg are value-typed like SIN, but they still accept DBNull. Code that
                // reads them must check for DBNull before converting the value to int.
                this.columnSeq = new global::System.Data.DataColumn("Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnUpdTrg = new global::System.Data.DataColumn("UpdTrg", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdTrg);
                // Every column from name through TVQ is text. Their length caps are applied
                // together at the end of the method, after all columns have been added.
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columnFdate = new global::System.Data.DataColumn("Fdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFdate);
                this.columnTdate = new global::System.Data.DataColumn("Tdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTdate);
                this.columnLast = new global::System.Data.DataColumn("Last", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLast);
                this.columnBname = new global::System.Data.DataColumn("Bname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBname);
                this.columnCFV = new global::System.Data.DataColumn("CFV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFV);
                this.columnProd = new global::System.Data.DataColumn("Prod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProd);
                this.columnBaddr = new global::System.Data.DataColumn("Baddr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaddr);
                this.columncityProv = new global::System.Data.DataColumn("cityProv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncityProv);
                this.columnProv = new global::System.Data.DataColumn("Prov", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProv);
                this.columnPC = new global::System.Data.DataColumn("PC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC);
                this.columnIC = new global::System.Data.DataColumn("IC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIC);
                this.columnPid = new global::System.Data.DataColumn("Pid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPid);
                this.columnNamPrep = new global::System.Data.DataColumn("NamPrep", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNamPrep);
                this.columnNadPrep = new global::System.Data.DataColumn("NadPrep", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNadPrep);
                this.columnTSid = new global::System.Data.DataColumn("TSid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSid);
                this.columnbn1 = new global::System.Data.DataColumn("bn1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbn1);
                this.columnbn2 = new global::System.Data.DataColumn("bn2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbn2);
                this.columnbn3 = new global::System.Data.DataColumn("bn3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbn3);
                this.columnTVQ = new global::System.Data.DataColumn("TVQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ);
                // perc is the first double column. Doubles are binary floating point, so a value
                // such as 0.1 is stored approximately, and sums of such values can carry small
                // rounding errors that comparisons and displayed totals must round away.
                this.columnperc = new global::System.Data.DataColumn("perc", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnperc);
                this.columnAccMethod = new global::System.Data.DataColumn("AccMethod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccMethod);
                // All the Wb columns are text, WbPerc included. Unlike perc, it holds a string, so
                // any arithmetic on it needs parsing first.
                this.columnWbC = new global::System.Data.DataColumn("WbC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWbC);
                this.columnWbSt1 = new global::System.Data.DataColumn("WbSt1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWbSt1);
                this.columnWbSt2 = new global::System.Data.DataColumn("WbSt2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWbSt2);
                this.columnWbSt3 = new global::System.Data.DataColumn("WbSt3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWbSt3);
                this.columnWbSt4 = new global::System.Data.DataColumn("WbSt4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWbSt4);
                this.columnWbSt5 = new global::System.Data.DataColumn("WbSt5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWbSt5);
                this.columnWbPerc = new global::System.Data.DataColumn("WbPerc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWbPerc);
                // La through LH are doubles added in the order listed. Their ordinals follow that
                // order, not any pattern in the names, so code that reads by ordinal must be
                // updated if a column is inserted in this run.
                this.columnLa = new global::System.Data.DataColumn("La", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa);
                this.columnLb3 = new global::System.Data.DataColumn("Lb3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLb3);
                this.columnLb4 = new global::System.Data.DataColumn("Lb4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLb4);
                this.columnLc1 = new global::System.Data.DataColumn("Lc1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLc1);
                this.columnLcii = new global::System.Data.DataColumn("Lcii", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLcii);
                this.columnLciii = new global::System.Data.DataColumn("Lciii", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLciii);
                this.columnLciv = new global::System.Data.DataColumn("Lciv", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLciv);
                this.columnLb = new global::System.Data.DataColumn("Lb", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLb);
                this.columnLD = new global::System.Data.DataColumn("LD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLD);
                this.columnLdii = new global::System.Data.DataColumn("Ldii", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLdii);
                this.columnLdiii = new global::System.Data.DataColumn("Ldiii", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLdiii);
                this.columnLdiv = new global::System.Data.DataColumn("Ldiv", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLdiv);
                this.columnLE = new global::System.Data.DataColumn("LE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLE);
                this.columnLF1 = new global::System.Data.DataColumn("LF1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLF1);
                this.columnLF2 = new global::System.Data.DataColumn("LF2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLF2);
                this.columnLF = new global::System.Data.DataColumn("LF", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLF);
                this.columnLH = new global::System.Data.DataColumn("LH", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLH);
                // Part1 and Part2 are short text columns, capped at five characters further down,
                // placed among the numeric ones. Moving them would shift the ordinal of every
                // column added after them.
                this.columnPart1 = new global::System.Data.DataColumn("Part1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPart1);
                this.columnPart2 = new global::System.Data.DataColumn("Part2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPart2);
                // The L-numbered columns are doubles added in the order written, which is not
                // numeric order: L8360 comes before L8340, and L9224 follows L9275. Ordinal
                // position and the number in a name therefore do not track each other.
                this.columnL8000B = new global::System.Data.DataColumn("L8000B", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8000B);
                this.columnL8000P = new global::System.Data.DataColumn("L8000P", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8000P);
                this.columnL8000 = new global::System.Data.DataColumn("L8000", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8000);
                this.columnL8290 = new global::System.Data.DataColumn("L8290", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8290);
                this.columnL8230_1 = new global::System.Data.DataColumn("L8230_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8230_1);
                this.columnL8230_2 = new global::System.Data.DataColumn("L8230_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8230_2);
                this.columnL8230 = new global::System.Data.DataColumn("L8230", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8230);
                // L8230Des is the only text member of the L8230 group, and L8450Des and L9270Des
                // play the same part in theirs. Each is capped at 64 characters below, while the
                // other columns of each group are double.
                this.columnL8230Des = new global::System.Data.DataColumn("L8230Des", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8230Des);
                this.columnL8299 = new global::System.Data.DataColumn("L8299", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8299);
                this.columnL8299N = new global::System.Data.DataColumn("L8299N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8299N);
                this.columnL8299I = new global::System.Data.DataColumn("L8299I", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8299I);
                this.columnL8299K = new global::System.Data.DataColumn("L8299K", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8299K);
                this.columnL8300 = new global::System.Data.DataColumn("L8300", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8300);
                this.columnL8320 = new global::System.Data.DataColumn("L8320", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8320);
                this.columnL8360 = new global::System.Data.DataColumn("L8360", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8360);
                this.columnL8340 = new global::System.Data.DataColumn("L8340", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8340);
                this.columnL8450 = new global::System.Data.DataColumn("L8450", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8450);
                this.columnL8450T = new global::System.Data.DataColumn("L8450T", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8450T);
                this.columnL8450Des = new global::System.Data.DataColumn("L8450Des", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8450Des);
                this.columnL8500 = new global::System.Data.DataColumn("L8500", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8500);
                this.columnL8518 = new global::System.Data.DataColumn("L8518", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8518);
                this.columnL8519 = new global::System.Data.DataColumn("L8519", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8519);
                this.columnL8521 = new global::System.Data.DataColumn("L8521", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8521);
                this.columnL8590 = new global::System.Data.DataColumn("L8590", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8590);
                this.columnL8760 = new global::System.Data.DataColumn("L8760", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8760);
                this.columnL9275 = new global::System.Data.DataColumn("L9275", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9275);
                this.columnL9224 = new global::System.Data.DataColumn("L9224", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9224);
                this.columnL8690 = new global::System.Data.DataColumn("L8690", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8690);
                this.columnL8710 = new global::System.Data.DataColumn("L8710", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8710);
                this.columnL8960 = new global::System.Data.DataColumn("L8960", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8960);
                this.columnL8871 = new global::System.Data.DataColumn("L8871", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8871);
                this.columnL8523 = new global::System.Data.DataColumn("L8523", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8523);
                this.columnL9281 = new global::System.Data.DataColumn("L9281", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9281);
                this.columnL8810 = new global::System.Data.DataColumn("L8810", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8810);
                this.columnL8811 = new global::System.Data.DataColumn("L8811", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8811);
                this.columnL8860 = new global::System.Data.DataColumn("L8860", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8860);
                this.columnL9180 = new global::System.Data.DataColumn("L9180", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9180);
                this.columnL8910 = new global::System.Data.DataColumn("L8910", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8910);
                this.columnL9060 = new global::System.Data.DataColumn("L9060", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9060);
                this.columnL9200 = new global::System.Data.DataColumn("L9200", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9200);
                this.columnL9220 = new global::System.Data.DataColumn("L9220", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9220);
                this.columnL9270 = new global::System.Data.DataColumn("L9270", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9270);
                this.columnL9270Des = new global::System.Data.DataColumn("L9270Des", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9270Des);
                this.columnL9270T = new global::System.Data.DataColumn("L9270T", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9270T);
                this.columnL9936 = new global::System.Data.DataColumn("L9936", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9936);
                this.columnL9368 = new global::System.Data.DataColumn("L9368", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9368);
                this.columnL9369 = new global::System.Data.DataColumn("L9369", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9369);
                this.columnL9369N = new global::System.Data.DataColumn("L9369N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9369N);
                // FishPr through L8963 continue the double columns. OincDes, Shades1 and Shades2
                // are the only text columns in this run.
                this.columnFishPr = new global::System.Data.DataColumn("FishPr", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFishPr);
                this.columnOMarPr = new global::System.Data.DataColumn("OMarPr", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOMarPr);
                this.columnGrant = new global::System.Data.DataColumn("Grant", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrant);
                this.columnSubs = new global::System.Data.DataColumn("Subs", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubs);
                this.columnComp = new global::System.Data.DataColumn("Comp", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComp);
                this.columnOInc = new global::System.Data.DataColumn("OInc", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOInc);
                this.columnOInc1 = new global::System.Data.DataColumn("OInc1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOInc1);
                this.columnOInc2 = new global::System.Data.DataColumn("OInc2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOInc2);
                this.columnOIncP1 = new global::System.Data.DataColumn("OIncP1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOIncP1);
                this.columnOIncP2 = new global::System.Data.DataColumn("OIncP2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOIncP2);
                this.columnOincDes = new global::System.Data.DataColumn("OincDes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOincDes);
                // Sharinc1 and Sharinc2 are doubles, while their neighbours Shades1 and Shades2
                // are text with a 64-character cap. Code that fills these four columns must keep
                // the two types apart.
                this.columnSharinc1 = new global::System.Data.DataColumn("Sharinc1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSharinc1);
                this.columnSharinc2 = new global::System.Data.DataColumn("Sharinc2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSharinc2);
                this.columnShades1 = new global::System.Data.DataColumn("Shades1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShades1);
                this.columnShades2 = new global::System.Data.DataColumn("Shades2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShades2);
                this.columnL9138 = new global::System.Data.DataColumn("L9138", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9138);
                this.columnL9062 = new global::System.Data.DataColumn("L9062", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9062);
                this.columnL9136 = new global::System.Data.DataColumn("L9136", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9136);
                this.columnL9137 = new global::System.Data.DataColumn("L9137", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9137);
                this.columnRboat = new global::System.Data.DataColumn("Rboat", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRboat);
                this.columnREng = new global::System.Data.DataColumn("REng", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREng);
                this.columnRElec = new global::System.Data.DataColumn("RElec", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRElec);
                this.columnRTot = new global::System.Data.DataColumn("RTot", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRTot);
                this.columnRIns = new global::System.Data.DataColumn("RIns", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRIns);
                // L8963 is added last and so has the highest ordinal. A column appended after it
                // leaves every existing ordinal unchanged, while one inserted earlier would shift
                // those that follow.
                this.columnL8963 = new global::System.Data.DataColumn("L8963", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8963);
                // Length caps are set only after every column exists. On these string columns,
                // assigning a longer value raises an ArgumentException rather than truncating it,
                // and the caps also appear as length restrictions when the schema is written as
                // XML. The int and double columns get no cap.
                this.columnname.MaxLength = 128;
                this.columnFdate.MaxLength = 8;
                this.columnTdate.MaxLength = 8;
                this.columnLast.MaxLength = 10;
                this.columnBname.MaxLength = 128;
                this.columnCFV.MaxLength = 128;
                this.columnProd.MaxLength = 64;
                this.columnBaddr.MaxLength = 128;
                this.columncityProv.MaxLength = 64;
                // Prov, PC and IC allow only two, six and six characters. A wider value fails at
                // assignment, so callers must shorten it before writing it to the row.
                this.columnProv.MaxLength = 2;
                this.columnPC.MaxLength = 6;
                this.columnIC.MaxLength = 6;
                this.columnPid.MaxLength = 9;
                this.columnNamPrep.MaxLength = 128;
                this.columnNadPrep.MaxLength = 128;
                this.columnTSid.MaxLength = 8;
                // bn1, bn2 and bn3 are capped at 5, 4 and 6 characters. Each column is checked on
                // its own, so together the three hold at most 15 characters.
                this.columnbn1.MaxLength = 5;
                this.columnbn2.MaxLength = 4;
                this.columnbn3.MaxLength = 6;
                this.columnTVQ.MaxLength = 16;
                this.columnAccMethod.MaxLength = 10;
                this.columnWbC.MaxLength = 4;
                this.columnWbSt1.MaxLength = 128;
                this.columnWbSt2.MaxLength = 128;
                this.columnWbSt3.MaxLength = 128;
                this.columnWbSt4.MaxLength = 128;
                this.columnWbSt5.MaxLength = 128;
                // WbPerc allows up to 15 characters of text, wider than the small caps above it
                // but far below the 128 of the WbSt columns.
                this.columnWbPerc.MaxLength = 15;
                // Part1 and Part2 take at most five characters, so a six-character string assigned
                // to either throws.
                this.columnPart1.MaxLength = 5;
                this.columnPart2.MaxLength = 5;
                // The four description columns and the two Shades columns share the same
                // 64-character cap.
                this.columnL8230Des.MaxLength = 64;
                this.columnL8450Des.MaxLength = 64;
                this.columnL9270Des.MaxLength = 64;
                this.columnOincDes.MaxLength = 64;
                this.columnShades1.MaxLength = 64;
                this.columnShades2.MaxLength = 64;
            }

            /// <summary>
            /// Returns a new row with this table's columns, detached and not yet part of Rows. It
            /// only joins the table once it is added to Rows. The cast is valid because NewRow
            /// builds its row through the NewRowFromBuilder override below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T2124P1Row NewT2124P1Row()
            {
                return ((T2124P1Row)(this.NewRow()));
            }

            /// <summary>
            /// The base DataTable calls this to create each row object, NewRow included, so the
            /// rows it makes are T2124P1Row instances. Returning a plain DataRow here would make
            /// the casts to T2124P1Row in this file throw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new T2124P1Row(builder);
            }

            /// <summary>
            /// Tells the base class which row type this table holds. The base uses it, for example,
            /// when it creates arrays of rows, so it must match the type NewRowFromBuilder returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType()
            {
                return typeof(T2124P1Row);
            }

            /// <summary>
            /// Runs after a row change has been applied. The base handler goes first, so untyped
            /// RowChanged subscribers see the change before the typed T2124P1RowChanged event. The
            /// typed event is raised only when it has subscribers and carries the row cast to
            /// T2124P1Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                // The null test skips building the event argument object when nobody has
                // subscribed to the typed event.
                if ((this.T2124P1RowChanged != null))
                {
                    // e.Action is passed through unchanged, so typed handlers see the same action
                    // value as untyped ones for the same change.
                    this.T2124P1RowChanged(this, new T2124P1RowChangeEvent(((T2124P1Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before a change is applied, with the base handler first and the typed event
            /// second. An exception thrown by a handler of either event propagates out of the call
            /// that triggered the change and stops it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.T2124P1RowChanging != null))
                {
                    this.T2124P1RowChanging(this, new T2124P1RowChangeEvent(((T2124P1Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs after a row has been marked deleted, base event first. Reading the Current
            /// version of e.Row at this point throws DeletedRowInaccessibleException, so handlers
            /// must read the Original version instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.T2124P1RowDeleted != null))
                {
                    this.T2124P1RowDeleted(this, new T2124P1RowChangeEvent(((T2124P1Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before deletion, while the row's current values can still be read. It uses the
            /// same order as the other handlers: base event first, typed event second.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.T2124P1RowDeleting != null))
                {
                    this.T2124P1RowDeleting(this, new T2124P1RowChangeEvent(((T2124P1Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row from Rows outright. The base treats this as a Delete followed by
            /// AcceptChanges, so the deleting and deleted notifications above still run, but no
            /// pending deletion is left for a later update to act on. Call Delete on the row
            /// instead when the removal must be tracked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveT2124P1Row(T2124P1Row row)
            {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Builds the XML schema type that describes this table on its own: a sequence that
            /// admits any number of XSD elements followed by one diffgram element, plus fixed
            /// attributes naming the DataSet namespace and this table type. As a side effect it
            /// makes sure the DataSet's whole schema is present in xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs)
            {
                // type and sequence are assembled here and returned on both exit paths below. xs
                // is the only argument this method changes.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new DataSet instance supplies the namespace and the serializable schema. None
                // of its data is used.
                TaxDataRep ds = new TaxDataRep();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 with MaxOccurs decimal.MaxValue makes this slot optional and
                // unbounded; decimal.MaxValue is how XmlSchema expresses maxOccurs unbounded.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates the content only where a matching schema is available
                // and accepts it as it is otherwise.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // The diffgram slot is required exactly once: MinOccurs is 1 and MaxOccurs keeps
                // its default of 1.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // FixedValue pins the attribute to the DataSet's namespace, so a document carrying
                // any other value does not validate against this type.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // The attribute's fixed value is the nested class's own name, T2124P1DataTable.
                attribute2.FixedValue = "T2124P1DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The serialized schema of the whole DataSet. Its TargetNamespace decides whether
                // xs might already hold an equivalent copy.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs already holds schemas for that namespace, each one is compared with
                // dsSchema by serializing both. A match skips the add and returns at once; if none
                // matches, dsSchema is still added after the loop.
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try
                    {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // dsSchema is written once, before the loop. For each comparison s1 is
                        // only rewound, not rewritten.
                        dsSchema.Write(s1);
                        // The enumerator walks only the schemas registered under dsSchema's target
                        // namespace, and schema holds the current candidate.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                        {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is reused for every candidate, so it is truncated first. Without
                            // this, each Write would append after the previous schema's bytes and
                            // the length check would fail for every candidate after the first.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Equal length is a cheap first test: a candidate whose serialized
                            // size differs is skipped without reading any bytes.
                            if ((s1.Length == s2.Length))
                            {
                                // Writing leaves both streams at their ends, so they are rewound
                                // before the scan.
                                s1.Position = 0;
                                s2.Position = 0;
                                // The empty loop does all its work in the condition. Each pass
                                // reads one byte from each stream, and the loop stops when s1 is
                                // used up or a pair differs.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); )
                                {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match: the type is returned
                                // at once and dsSchema is not added again. For example, two
                                // 900-byte serializations that agree on every byte leave
                                // s1.Position at 900 and return here.
                                if ((s1.Position == s1.Length))
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        // The finally block runs on every way out of the try, including the early
                        // return inside the loop, so both memory streams are always closed.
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
                // Reached when xs had no schema for the namespace or none of them matched.
                // dsSchema is added and the same type is returned as on the match path.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
