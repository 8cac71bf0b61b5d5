using System;
using System.Data;

namespace ZenleRex.TaxEngine2024
{
    public partial class ZenleRexDB
    {
        public partial class T1163P1DataTable
        {
            private DataColumn columnP3Sin;
            private DataColumn columnID;
            private DataColumn columnSIN;
            private DataColumn columnPhD_1;
            private DataColumn columnPhD;
            private DataColumn columnPhE_1;
            private DataColumn columnPhE;
            private DataColumn columnFax_1;
            private DataColumn columnFax;
            private DataColumn columnCell_1;
            private DataColumn columnCell;
            private DataColumn columnCtFname;
            private DataColumn columnCtLname;
            private DataColumn columnCtBname;
            private DataColumn columnCtAdr;
            private DataColumn columnCtcity;
            private DataColumn columnCtPr;
            private DataColumn columnCtPC;
            private DataColumn columnCtPh_1;
            private DataColumn columnCtPh;
            private DataColumn columnCtFax_1;
            private DataColumn columnCtFax;
            private DataColumn columnHasCt;
            private DataColumn columnCpPrd;
            private DataColumn columnDsstr;
            private DataColumn columnAafc;
            private DataColumn columnNisa;
            private DataColumn columnIC;
            private DataColumn columnYearN;
            private DataColumn columnLast;
            private DataColumn columnBN;
            private DataColumn columnFarmProv;
            private DataColumn columnFarmName;
            private DataColumn columnFarmAddr;
            private DataColumn columnFarmCity;
            private DataColumn columnFarmCP;
            private DataColumn columnFarmPrTr;
            private DataColumn columnSolePar;
            private DataColumn columnFrmYear;
            private DataColumn columnFrmMon;
            private DataColumn columnFrmDay;
            private DataColumn columnToYear;
            private DataColumn columnToMon;
            private DataColumn columnToDay;
            private DataColumn columnMethodAcc;
            private DataColumn columnfeeder;
            private DataColumn columnland;
            private DataColumn columntenant;
            private DataColumn columnL9940;
            private DataColumn columnL9941;
            private DataColumn columnL9942;
            private DataColumn columnL_E;
            private DataColumn columnL_E_OV;
            private DataColumn columnL9934;
            private DataColumn columnL9974;
            private DataColumn columnL9946_1;
            private DataColumn columnL9946_2;
            private DataColumn columnSec31;
            private DataColumn columnPartName;
            private DataColumn columnPartId;
            private DataColumn columnP1FName;
            private DataColumn columnP2FName;
            private DataColumn columnP3FName;
            private DataColumn columnP4FName;
            private DataColumn columnP5FName;
            private DataColumn columnP1LName;
            private DataColumn columnP2LName;
            private DataColumn columnP3LName;
            private DataColumn columnP4LName;
            private DataColumn columnP5LName;
            private DataColumn columnYourPer;
            private DataColumn columnP1Per;
            private DataColumn columnP2Per;
            private DataColumn columnP3Per;
            private DataColumn columnP4Per;
            private DataColumn columnP5Per;
            private DataColumn columnP1Sin;
            private DataColumn columnP2Sin;
            private DataColumn columnP4Sin;
            private DataColumn columnP5Sin;
            public T1163P1DataTable() { this.TableName = "T1163P1"; this.BeginInit(); this.InitClass(); this.EndInit(); }
        }

        public partial class T1163P1Row : DataRow
        {
            private T1163P1DataTable tableT1163P1;
            internal T1163P1Row(DataRowBuilder rb) : base(rb) { this.tableT1163P1 = ((T1163P1DataTable)(this.Table)); }
        }

        public delegate void T1163P1RowChangeEventHandler(object sender, T1163P1RowChangeEvent e);

        public class T1163P1RowChangeEvent : EventArgs
        {
            private T1163P1Row eventRow;
            private DataRowAction eventAction;
            public T1163P1RowChangeEvent(T1163P1Row row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public T1163P1Row Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public partial class TP80P3_2DataTable
        {
            private DataColumn columnSIN;
            private DataColumn columnSeq;
            private DataColumn columnL15_1_1;
            private DataColumn columnL15_1_2;
            private DataColumn columnL15_1_3;
            private DataColumn columnL15_1_4;
            private DataColumn columnL15_1_5;
            private DataColumn columnL15_1_6;
            private DataColumn columnL15_1_7;
            private DataColumn columnL15_1_8;
            private DataColumn columnL15_1_9;
            private DataColumn columnL15_1_10;
            private DataColumn columnL15_1_11;
            private DataColumn columnL15_1_12;
            private DataColumn columnL15_2_1;
            private DataColumn columnL15_2_2;
            private DataColumn columnL15_2_3;
            private DataColumn columnL15_2_4;
            private DataColumn columnL15_2_5;
            private DataColumn columnL15_2_6;
            private DataColumn columnL15_2_7;
            private DataColumn columnL15_2_8;
            private DataColumn columnL15_2_9;
            private DataColumn columnL15_2_10;
            private DataColumn columnL15_2_11;
            private DataColumn columnL15_2_12;
            private DataColumn columnL15_3_1;
            private DataColumn columnL15_3_2;
            private DataColumn columnL15_3_3;
            private DataColumn columnL15_3_4;
            private DataColumn columnL15_3_5;
            private DataColumn columnL15_3_6;
            private DataColumn columnL15_3_7;
            private DataColumn columnL15_3_8;
            private DataColumn columnL15_3_9;
            private DataColumn columnL15_3_10;
            private DataColumn columnL15_3_11;
            private DataColumn columnL15_3_12;
            private DataColumn columnL15_4_1;
            private DataColumn columnL15_4_2;
            private DataColumn columnL15_4_3;
            private DataColumn columnL15_4_4;
            private DataColumn columnL15_4_5;
            private DataColumn columnL15_4_6;
            private DataColumn columnL15_4_7;
            private DataColumn columnL15_4_8;
            private DataColumn columnL15_4_9;
            private DataColumn columnL15_4_10;
            private DataColumn columnL15_4_11;
            private DataColumn columnL15_4_12;
            private DataColumn columnL15_5_1;
            private DataColumn columnL15_5_2;
            private DataColumn columnL15_5_3;
            private DataColumn columnL15_5_4;
            private DataColumn columnL15_5_5;
            private DataColumn columnL15_5_6;
            private DataColumn columnL15_5_7;
            private DataColumn columnL15_5_8;
            private DataColumn columnL15_5_9;
            private DataColumn columnL15_5_10;
            private DataColumn columnL15_5_11;
            private DataColumn columnL15_5_12;
            private DataColumn columnL15_6_1;
            private DataColumn columnL15_6_2;
            private DataColumn columnL15_6_3;
            private DataColumn columnL15_6_4;
            private DataColumn columnL15_6_5;
            private DataColumn columnL15_6_6;
            private DataColumn columnL15_6_7;
            private DataColumn columnL15_6_8;
            private DataColumn columnL15_6_9;
            private DataColumn columnL15_6_10;
            private DataColumn columnL15_6_11;
            private DataColumn columnL15_6_12;
            public event TP80P3_2RowChangeEventHandler TP80P3_2RowChanging;
            public event TP80P3_2RowChangeEventHandler TP80P3_2RowChanged;
            public event TP80P3_2RowChangeEventHandler TP80P3_2RowDeleting;
            public event TP80P3_2RowChangeEventHandler TP80P3_2RowDeleted;
            public TP80P3_2DataTable() { this.TableName = "TP80P3_2"; this.BeginInit(); this.InitClass(); this.EndInit(); }
        }

        public partial class TP80P3_2Row : DataRow
        {
            private TP80P3_2DataTable tableTP80P3_2;
            internal TP80P3_2Row(DataRowBuilder rb) : base(rb) { this.tableTP80P3_2 = ((TP80P3_2DataTable)(this.Table)); }
        }

        public delegate void TP80P3_2RowChangeEventHandler(object sender, TP80P3_2RowChangeEvent e);

        public class TP80P3_2RowChangeEvent : EventArgs
        {
            private TP80P3_2Row eventRow;
            private DataRowAction eventAction;
            public TP80P3_2RowChangeEvent(TP80P3_2Row row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public TP80P3_2Row Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }
    }
}
