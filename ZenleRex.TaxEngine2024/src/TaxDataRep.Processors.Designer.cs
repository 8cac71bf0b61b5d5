using System;
using System.Data;

namespace ZenleRex.TaxEngine2024
{
    public partial class TaxDataRep
    {
        // The typed tables of the 2024 calculations that the layout does not list.
        private void AddTypedTables()
        {
            this.Tables.Add(new FS3DataTable());
            this.Tables.Add(new FS8QDataTable());
            this.Tables.Add(new RC381_3DataTable());
            this.Tables.Add(new RC381_4DataTable());
            this.Tables.Add(new T691_oldDataTable());
            this.Tables.Add(new UserFedWorkSheetDataTable());
            this.Tables.Add(new UserT778DataTable());
        }

        public partial class FS3DataTable
        {
            public FS3DataTable() { this.TableName = "FS3"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new FS3Row(builder); }
            protected override Type GetRowType() { return typeof(FS3Row); }
            private void InitClass()
            {
                this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnLine107No_1 = new DataColumn("Line107No_1", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLine107No_1);
                this.columnLine107No_2 = new DataColumn("Line107No_2", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLine107No_2);
                this.columnLine107Na_1 = new DataColumn("Line107Na_1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLine107Na_1);
                this.columnLine107Na_2 = new DataColumn("Line107Na_2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLine107Na_2);
                this.columnLine107Y_1 = new DataColumn("Line107Y_1", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLine107Y_1);
                this.columnLine107Y_2 = new DataColumn("Line107Y_2", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLine107Y_2);
                this.columnLine106_1 = new DataColumn("Line106_1", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine106_1);
                this.columnLine106_2 = new DataColumn("Line106_2", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine106_2);
                this.columnLine106 = new DataColumn("Line106", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine106);
                this.columnLine106P = new DataColumn("Line106P", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine106P);
                this.columnLine107AC_1 = new DataColumn("Line107AC_1", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine107AC_1);
                this.columnLine107AC_2 = new DataColumn("Line107AC_2", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine107AC_2);
                this.columnLine107OE_1 = new DataColumn("Line107OE_1", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine107OE_1);
                this.columnLine107OE_2 = new DataColumn("Line107OE_2", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine107OE_2);
                this.columnLine107_1 = new DataColumn("Line107_1", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine107_1);
                this.columnLine107_2 = new DataColumn("Line107_2", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine107_2);
                this.columnLine107_t = new DataColumn("Line107_t", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine107_t);
                this.columnLine107 = new DataColumn("Line107", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine107);
                this.columnLine107P = new DataColumn("Line107P", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine107P);
                this.columnLine110Ad_1 = new DataColumn("Line110Ad_1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLine110Ad_1);
                this.columnLine110Ad_2 = new DataColumn("Line110Ad_2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLine110Ad_2);
                this.columnLine110TY_1 = new DataColumn("Line110TY_1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLine110TY_1);
                this.columnLine110TY_2 = new DataColumn("Line110TY_2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLine110TY_2);
                this.columnLine110Pv_1 = new DataColumn("Line110Pv_1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLine110Pv_1);
                this.columnLine110Pv_2 = new DataColumn("Line110Pv_2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLine110Pv_2);
                this.columnLine110Y_1 = new DataColumn("Line110Y_1", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLine110Y_1);
                this.columnLine110Y_2 = new DataColumn("Line110Y_2", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLine110Y_2);
                this.columnLine109_1 = new DataColumn("Line109_1", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine109_1);
                this.columnLine109_2 = new DataColumn("Line109_2", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine109_2);
                this.columnLine109 = new DataColumn("Line109", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine109);
                this.columnLine109P = new DataColumn("Line109P", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine109P);
                this.columnLine110AC_1 = new DataColumn("Line110AC_1", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine110AC_1);
                this.columnLine110AC_2 = new DataColumn("Line110AC_2", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine110AC_2);
                this.columnLine110OE_1 = new DataColumn("Line110OE_1", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine110OE_1);
                this.columnLine110OE_2 = new DataColumn("Line110OE_2", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine110OE_2);
                this.columnLine110_1 = new DataColumn("Line110_1", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine110_1);
                this.columnLine110_2 = new DataColumn("Line110_2", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine110_2);
                this.columnLine110_t = new DataColumn("Line110_t", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine110_t);
                this.columnLine110 = new DataColumn("Line110", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine110);
                this.columnLine110P = new DataColumn("Line110P", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine110P);
                this.columnLine124Ad_1 = new DataColumn("Line124Ad_1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLine124Ad_1);
                this.columnLine124Ad_2 = new DataColumn("Line124Ad_2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLine124Ad_2);
                this.columnLine124Pv_1 = new DataColumn("Line124Pv_1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLine124Pv_1);
                this.columnLine124Pv_2 = new DataColumn("Line124Pv_2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLine124Pv_2);
                this.columnLine124Y_1 = new DataColumn("Line124Y_1", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLine124Y_1);
                this.columnLine124Y_2 = new DataColumn("Line124Y_2", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLine124Y_2);
                this.columnLine123_1 = new DataColumn("Line123_1", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine123_1);
                this.columnLine123_2 = new DataColumn("Line123_2", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine123_2);
                this.columnLine123 = new DataColumn("Line123", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine123);
                this.columnLine123P = new DataColumn("Line123P", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine123P);
                this.columnLine124AC_1 = new DataColumn("Line124AC_1", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine124AC_1);
                this.columnLine124AC_2 = new DataColumn("Line124AC_2", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine124AC_2);
                this.columnLine124OE_1 = new DataColumn("Line124OE_1", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine124OE_1);
                this.columnLine124OE_2 = new DataColumn("Line124OE_2", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine124OE_2);
                this.columnLine124_1 = new DataColumn("Line124_1", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine124_1);
                this.columnLine124_2 = new DataColumn("Line124_2", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine124_2);
                this.columnLine124 = new DataColumn("Line124", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine124);
                this.columnLine124P = new DataColumn("Line124P", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine124P);
                this.columnLineG = new DataColumn("LineG", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLineG);
                this.columnLine138Ad_1 = new DataColumn("Line138Ad_1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLine138Ad_1);
                this.columnLine138Ad_2 = new DataColumn("Line138Ad_2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLine138Ad_2);
                this.columnLine138Ad_3 = new DataColumn("Line138Ad_3", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLine138Ad_3);
                this.columnLine138Ad_4 = new DataColumn("Line138Ad_4", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLine138Ad_4);
                this.columnLine138Y_1 = new DataColumn("Line138Y_1", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLine138Y_1);
                this.columnLine138Y_2 = new DataColumn("Line138Y_2", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLine138Y_2);
                this.columnLine138Y_3 = new DataColumn("Line138Y_3", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLine138Y_3);
                this.columnLine138Y_4 = new DataColumn("Line138Y_4", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLine138Y_4);
                this.columnLine136_1 = new DataColumn("Line136_1", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine136_1);
                this.columnLine136_2 = new DataColumn("Line136_2", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine136_2);
                this.columnLine136_3 = new DataColumn("Line136_3", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine136_3);
                this.columnLine136_4 = new DataColumn("Line136_4", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine136_4);
                this.columnLine136 = new DataColumn("Line136", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine136);
                this.columnLine136P = new DataColumn("Line136P", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine136P);
                this.columnLine138AC_1 = new DataColumn("Line138AC_1", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine138AC_1);
                this.columnLine138AC_2 = new DataColumn("Line138AC_2", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine138AC_2);
                this.columnLine138AC_3 = new DataColumn("Line138AC_3", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine138AC_3);
                this.columnLine138AC_4 = new DataColumn("Line138AC_4", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine138AC_4);
                this.columnLine138OE_1 = new DataColumn("Line138OE_1", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine138OE_1);
                this.columnLine138OE_2 = new DataColumn("Line138OE_2", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine138OE_2);
                this.columnLine138OE_3 = new DataColumn("Line138OE_3", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine138OE_3);
                this.columnLine138OE_4 = new DataColumn("Line138OE_4", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine138OE_4);
                this.columnLine138_1 = new DataColumn("Line138_1", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine138_1);
                this.columnLine138_2 = new DataColumn("Line138_2", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine138_2);
                this.columnLine138_3 = new DataColumn("Line138_3", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine138_3);
                this.columnLine138_4 = new DataColumn("Line138_4", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine138_4);
                this.columnLine138 = new DataColumn("Line138", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine138);
                this.columnLine138P = new DataColumn("Line138P", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine138P);
                this.columnIsCrypto = new DataColumn("IsCrypto", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIsCrypto);
                this.columnLine153Fv_1 = new DataColumn("Line153Fv_1", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine153Fv_1);
                this.columnLine153Fv_2 = new DataColumn("Line153Fv_2", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine153Fv_2);
                this.columnLine153Fv_4 = new DataColumn("Line153Fv_4", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine153Fv_4);
                this.columnLine153Md_1 = new DataColumn("Line153Md_1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLine153Md_1);
                this.columnLine153Md_2 = new DataColumn("Line153Md_2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLine153Md_2);
                this.columnLine153Md_4 = new DataColumn("Line153Md_4", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLine153Md_4);
                this.columnLine153Na_1 = new DataColumn("Line153Na_1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLine153Na_1);
                this.columnLine153Na_2 = new DataColumn("Line153Na_2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLine153Na_2);
                this.columnLine153Na_4 = new DataColumn("Line153Na_4", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLine153Na_4);
                this.columnLine153Y_1 = new DataColumn("Line153Y_1", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLine153Y_1);
                this.columnLine153Y_2 = new DataColumn("Line153Y_2", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLine153Y_2);
                this.columnLine153Y_4 = new DataColumn("Line153Y_4", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLine153Y_4);
                this.columnLine151_1 = new DataColumn("Line151_1", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine151_1);
                this.columnLine151_2 = new DataColumn("Line151_2", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine151_2);
                this.columnLine151_3 = new DataColumn("Line151_3", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine151_3);
                this.columnLine151_4 = new DataColumn("Line151_4", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine151_4);
                this.columnLine151 = new DataColumn("Line151", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine151);
                this.columnLine151P = new DataColumn("Line151P", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine151P);
                this.columnLine151AC_1 = new DataColumn("Line151AC_1", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine151AC_1);
                this.columnLine151AC_2 = new DataColumn("Line151AC_2", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine151AC_2);
                this.columnLine151AC_4 = new DataColumn("Line151AC_4", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine151AC_4);
                this.columnLine151OE_1 = new DataColumn("Line151OE_1", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine151OE_1);
                this.columnLine151OE_2 = new DataColumn("Line151OE_2", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine151OE_2);
                this.columnLine151OE_4 = new DataColumn("Line151OE_4", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine151OE_4);
                this.columnLine153_1 = new DataColumn("Line153_1", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine153_1);
                this.columnLine153_2 = new DataColumn("Line153_2", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine153_2);
                this.columnLine153_3 = new DataColumn("Line153_3", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine153_3);
                this.columnLine153_4 = new DataColumn("Line153_4", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine153_4);
                this.columnLine153 = new DataColumn("Line153", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine153);
                this.columnLine153P = new DataColumn("Line153P", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine153P);
                this.columnLine155Ad_1 = new DataColumn("Line155Ad_1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLine155Ad_1);
                this.columnLine155Ad_2 = new DataColumn("Line155Ad_2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLine155Ad_2);
                this.columnLine155Y_1 = new DataColumn("Line155Y_1", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLine155Y_1);
                this.columnLine155Y_2 = new DataColumn("Line155Y_2", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLine155Y_2);
                this.columnLine154_1 = new DataColumn("Line154_1", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine154_1);
                this.columnLine154_2 = new DataColumn("Line154_2", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine154_2);
                this.columnLine154 = new DataColumn("Line154", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine154);
                this.columnLine154P = new DataColumn("Line154P", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine154P);
                this.columnLine155AC_1 = new DataColumn("Line155AC_1", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine155AC_1);
                this.columnLine155AC_2 = new DataColumn("Line155AC_2", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine155AC_2);
                this.columnLine155OE_1 = new DataColumn("Line155OE_1", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine155OE_1);
                this.columnLine155OE_2 = new DataColumn("Line155OE_2", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine155OE_2);
                this.columnLine155_1 = new DataColumn("Line155_1", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine155_1);
                this.columnLine155_2 = new DataColumn("Line155_2", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine155_2);
                this.columnLine155_3 = new DataColumn("Line155_3", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine155_3);
                this.columnLine155 = new DataColumn("Line155", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine155);
                this.columnLine155P = new DataColumn("Line155P", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine155P);
                this.columnLine158De = new DataColumn("Line158De", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLine158De);
                this.columnLine158Y = new DataColumn("Line158Y", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLine158Y);
                this.columnLine158Pd = new DataColumn("Line158Pd", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine158Pd);
                this.columnLine158Ac = new DataColumn("Line158Ac", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine158Ac);
                this.columnLine158Oe = new DataColumn("Line158Oe", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine158Oe);
                this.columnLine158_1 = new DataColumn("Line158_1", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine158_1);
                this.columnLine158_2 = new DataColumn("Line158_2", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine158_2);
                this.columnLine158 = new DataColumn("Line158", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine158);
                this.columnLine159De = new DataColumn("Line159De", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLine159De);
                this.columnLine159Y = new DataColumn("Line159Y", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLine159Y);
                this.columnLine159Pd = new DataColumn("Line159Pd", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine159Pd);
                this.columnLine159Ac = new DataColumn("Line159Ac", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine159Ac);
                this.columnLine159Oe = new DataColumn("Line159Oe", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine159Oe);
                this.columnLine159_1 = new DataColumn("Line159_1", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine159_1);
                this.columnLine159_2 = new DataColumn("Line159_2", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine159_2);
                this.columnLine159 = new DataColumn("Line159", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine159);
                this.columnLineB = new DataColumn("LineB", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLineB);
                this.columnL16099 = new DataColumn("L16099", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL16099);
                this.columnLine13 = new DataColumn("Line13", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine13);
                this.columnL17399 = new DataColumn("L17399", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL17399);
                this.columnL17599 = new DataColumn("L17599", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL17599);
                this.columnL17599N = new DataColumn("L17599N", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL17599N);
                this.columnLine16 = new DataColumn("Line16", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine16);
                this.columnL17799 = new DataColumn("L17799", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL17799);
                this.columnL19099 = new DataColumn("L19099", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL19099);
                this.columnL19199 = new DataColumn("L19199", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL19199);
                this.columnL19699 = new DataColumn("L19699", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL19699);
                this.columnLine21 = new DataColumn("Line21", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine21);
                this.columnLine22 = new DataColumn("Line22", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine22);
                this.columnLine23 = new DataColumn("Line23", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine23);
                this.columnLine24 = new DataColumn("Line24", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine24);
                this.columnLineA = new DataColumn("LineA", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLineA);
            }
        }

        public partial class FS3Row : DataRow
        {
            private FS3DataTable tableFS3;
            internal FS3Row(DataRowBuilder rb) : base(rb) { this.tableFS3 = ((FS3DataTable)(this.Table)); }
        }

        public partial class FS8QDataTable
        {
            private DataColumn columnLine2_30;
            private DataColumn columnLine2_30_1;
            private DataColumn columnLine2_30_2;
            private DataColumn columnLine2_30_3;
            private DataColumn columnLine2_30_4;
            private DataColumn columnLine2_30_5;
            private DataColumn columnLine2_30_6;
            private DataColumn columnLine2_30_7;
            private DataColumn columnLine2_31;
            private DataColumn columnLine2_32;
            private DataColumn columnLine2_33;
            private DataColumn columnLine2_34;
            private DataColumn columnLine2_35;
            private DataColumn columnLine2_35_1;
            private DataColumn columnLine2_36;
            private DataColumn columnLine2_36_1;
            private DataColumn columnLine2_36_2;
            private DataColumn columnLine2_37;
            private DataColumn columnLine2_38;
            private DataColumn columnLine2_39;
            private DataColumn columnLine2_40;
            private DataColumn columnLine2_41;
            private DataColumn columnLine2_42;
            private DataColumn columnLine3_1;
            private DataColumn columnLine3_2;
            private DataColumn columnLine3_3;
            private DataColumn columnLine3_4;
            private DataColumn columnLine3_5;
            private DataColumn columnLine3_6;
            private DataColumn columnLine3_7;
            private DataColumn columnLine3_8;
            private DataColumn columnLine3_9;
            private DataColumn columnLine3_10;
            private DataColumn columnSIN;
            private DataColumn columnLine3_11;
            private DataColumn columnLine3_12;
            private DataColumn columnLine3_13;
            private DataColumn columnLine3_14;
            private DataColumn columnLine3_15;
            private DataColumn columnLine4_1;
            private DataColumn columnLine4_2;
            private DataColumn columnLine4_3;
            private DataColumn columnLine4_4;
            private DataColumn columnLine4_5;
            private DataColumn columnLine4_6;
            private DataColumn columnLine4_7;
            private DataColumn columnLine4_8;
            private DataColumn columnLine4_8_1;
            private DataColumn columnLine4_9;
            private DataColumn columnLine4_10;
            private DataColumn columnLine4_11;
            private DataColumn columnLine4_12;
            private DataColumn columnLine4_13;
            private DataColumn columnLine4_14;
            private DataColumn columnLine4_15;
            private DataColumn columnLine4_16;
            private DataColumn columnLine4_17;
            private DataColumn columnLineA;
            private DataColumn columnLine4_18;
            private DataColumn columnLine4_18_1;
            private DataColumn columnLine4_19;
            private DataColumn columnLine4_20;
            private DataColumn columnLine4_21;
            private DataColumn columnLine4_22;
            private DataColumn columnLine4_23;
            private DataColumn columnLine4_24;
            private DataColumn columnLine4_25;
            private DataColumn columnLine4_26;
            private DataColumn columnLine4_27;
            private DataColumn columnLine4_28;
            private DataColumn columnLine4_29;
            private DataColumn columnLine4_30;
            private DataColumn columnLine4_31;
            private DataColumn columnLine4_32;
            private DataColumn columnLine4_33;
            private DataColumn columnLine4_34;
            private DataColumn columnLine4_35;
            private DataColumn columnLine4_36;
            private DataColumn columnLine4_37;
            private DataColumn columnLine4_38;
            private DataColumn columnLine4_39;
            private DataColumn columnLine4_40;
            private DataColumn columnLine4_41;
            private DataColumn columnLineB;
            private DataColumn columnLine4_42;
            private DataColumn columnLine4_43;
            private DataColumn columnLine4_44;
            private DataColumn columnLine4_45;
            private DataColumn columnLine4_46;
            private DataColumn columnLine4_47;
            private DataColumn columnLine4_48;
            private DataColumn columnLine4_49;
            private DataColumn columnLine4_50;
            private DataColumn columnLine4_51;
            private DataColumn columnLineC;
            private DataColumn columnLine4_52;
            private DataColumn columnLine4_53_1;
            private DataColumn columnLine4_53;
            private DataColumn columnLine4_54;
            private DataColumn columnLine4_55;
            private DataColumn columnLine4_55_1;
            private DataColumn columnLine4_55_2;
            private DataColumn columnLine4_55_3;
            private DataColumn columnLineD;
            private DataColumn columnLine4_55_4;
            private DataColumn columnLine4_55_5;
            private DataColumn columnLine4_55_6;
            private DataColumn columnLine4_56;
            private DataColumn columnLine4_57;
            private DataColumn columnLine4_58;
            private DataColumn columnLine4_59;
            private DataColumn columnLine4_60;
            private DataColumn columnLine4_61;
            private DataColumn columnLine4_62;
            private DataColumn columnLineE;
            private DataColumn columnLine4_63;
            private DataColumn columnLine4_64;
            private DataColumn columnLine4_64_1;
            private DataColumn columnLine4_64_2;
            private DataColumn columnLine4_64_3;
            private DataColumn columnLine4_65;
            private DataColumn columnLine4_66;
            private DataColumn columnLine4_67;
            private DataColumn columnLine4_68;
            private DataColumn columnLine4_69;
            private DataColumn columnLine4_70;
            private DataColumn columnLine4_71;
            private DataColumn columnLine4_72;
            private DataColumn columnLine4_73;
            private DataColumn columnLine4_74;
            private DataColumn columnLine4_75;
            private DataColumn columnLine4_76;
            private DataColumn columnLine4_79;
            private DataColumn columnLine4_80;
            private DataColumn columnL371;
            private DataColumn columnLine4_81_1;
            private DataColumn columnLine4_81;
            private DataColumn columnLine4_82;
            private DataColumn columnLine4_83;
            private DataColumn columnLine4_84;
            private DataColumn columnLine4_85;
            private DataColumn columnLine4_86;
            private DataColumn columnLine4_87;
            private DataColumn columnLine4_88;
            private DataColumn columnL373;
            private DataColumn columnLine4_89;
            private DataColumn columnLine4_90;
            private DataColumn columnLine4_91;
            private DataColumn columnLine4_92;
            private DataColumn columnLine4_93;
            private DataColumn columnLine4_94;
            private DataColumn columnLine4_95;
            private DataColumn columnLine4_308;
            private DataColumn columnLine4_22215;
            private DataColumn columnLine2_1;
            private DataColumn columnLine2_2;
            private DataColumn columnLine2_3;
            private DataColumn columnLine2_4;
            private DataColumn columnLine2_5;
            private DataColumn columnLine2_6;
            private DataColumn columnLine2_7;
            private DataColumn columnLine2_8;
            private DataColumn columnLine2_9;
            private DataColumn columnLine2_10;
            private DataColumn columnLine2_11;
            private DataColumn columnLine2_12;
            private DataColumn columnLine2_13;
            private DataColumn columnLine2_14;
            private DataColumn columnLine2_15;
            private DataColumn columnLine2_16;
            private DataColumn columnLine2_17;
            private DataColumn columnLine2_18;
            private DataColumn columnLine2_19;
            private DataColumn columnLine2_20;
            private DataColumn columnLine2_21;
            private DataColumn columnLine2_22;
            private DataColumn columnLine2_23;
            private DataColumn columnLine2_24;
            private DataColumn columnLine2_25;
            private DataColumn columnLine2_26;
            private DataColumn columnLine2_27;
            private DataColumn columnLine2_28;
            private DataColumn columnLine2_29;
            public FS8QDataTable() { this.TableName = "FS8Q"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new FS8QRow(builder); }
            protected override Type GetRowType() { return typeof(FS8QRow); }
        }

        public partial class FS8QRow : DataRow
        {
            private FS8QDataTable tableFS8Q;
            internal FS8QRow(DataRowBuilder rb) : base(rb) { this.tableFS8Q = ((FS8QDataTable)(this.Table)); }
        }

        public partial class RC381_3DataTable
        {
            private DataColumn columnLine3_31;
            private DataColumn columnLine3_32;
            private DataColumn columnLine3_33;
            private DataColumn columnLine3_34;
            private DataColumn columnLine3_35;
            private DataColumn columnLine3_36;
            private DataColumn columnLine3_37;
            private DataColumn columnLine3_38;
            private DataColumn columnLine3_39;
            private DataColumn columnLine3_40;
            private DataColumn columnLine3_41;
            private DataColumn columnLine3_42;
            private DataColumn columnLine3_43;
            private DataColumn columnLine3_44;
            private DataColumn columnLine3_45;
            private DataColumn columnLine3_46;
            private DataColumn columnLine3_47;
            private DataColumn columnLine3_48;
            private DataColumn columnLine3_49;
            private DataColumn columnLine3_50;
            private DataColumn columnLine3_51;
            private DataColumn columnLine3_52;
            private DataColumn columnLine3_53;
            private DataColumn columnLine3_54;
            private DataColumn columnLine3_55;
            private DataColumn columnLine3_56;
            private DataColumn columnLine3_57;
            private DataColumn columnLine3_58;
            private DataColumn columnLine3_59;
            private DataColumn columnLine3_60;
            private DataColumn columnSIN;
            private DataColumn columnLine3_61;
            private DataColumn columnLine3_62;
            private DataColumn columnLine3_63;
            private DataColumn columnLine3_63_1;
            private DataColumn columnLine3_63_2;
            private DataColumn columnLine3_64;
            private DataColumn columnLine3_65;
            private DataColumn columnLine3_66;
            private DataColumn columnLine3_67;
            private DataColumn columnLine3_68;
            private DataColumn columnLine3_1;
            private DataColumn columnLine3_69;
            private DataColumn columnLine3_70_1;
            private DataColumn columnLine3_70;
            private DataColumn columnLine3_71;
            private DataColumn columnLine3_72_1;
            private DataColumn columnLine3_72;
            private DataColumn columnLine3_73;
            private DataColumn columnLine3_74;
            private DataColumn columnLine3_75;
            private DataColumn columnLine3_75_1;
            private DataColumn columnLine3_2;
            private DataColumn columnLine3_75_2;
            private DataColumn columnLine3_75_3;
            private DataColumn columnLine3_75_4;
            private DataColumn columnLine3_75_5;
            private DataColumn columnLine3_75_6;
            private DataColumn columnLine3_75_7;
            private DataColumn columnLine3_75_8;
            private DataColumn columnLine3_75_9;
            private DataColumn columnLine3_75_10;
            private DataColumn columnLine3_75_11;
            private DataColumn columnLine3_3;
            private DataColumn columnLine3_76;
            private DataColumn columnLine3_77;
            private DataColumn columnLine3_78;
            private DataColumn columnLine3_79;
            private DataColumn columnLine3_80;
            private DataColumn columnLine3_81;
            private DataColumn columnLine3_82;
            private DataColumn columnLine3_83;
            private DataColumn columnLine3_84;
            private DataColumn columnLine3_84_1;
            private DataColumn columnLine3_4;
            private DataColumn columnLine3_84_2;
            private DataColumn columnLine3_85;
            private DataColumn columnLine3_86;
            private DataColumn columnLine3_87;
            private DataColumn columnLine3_88;
            private DataColumn columnLine3_89;
            private DataColumn columnLine3_90;
            private DataColumn columnLine3_91;
            private DataColumn columnLine3_92;
            private DataColumn columnLine3_93;
            private DataColumn columnLine3_5;
            private DataColumn columnLine3_94;
            private DataColumn columnLine3_95;
            private DataColumn columnLine3_96;
            private DataColumn columnLine3_97;
            private DataColumn columnLine3_97_1;
            private DataColumn columnLine3_98;
            private DataColumn columnLine3_99;
            private DataColumn columnLine3_100;
            private DataColumn columnLine3_101;
            private DataColumn columnLine3_101A;
            private DataColumn columnLine3_5_1;
            private DataColumn columnLine3_102;
            private DataColumn columnLine3_103;
            private DataColumn columnLine3_104;
            private DataColumn columnLine3_105;
            private DataColumn columnLine3_106;
            private DataColumn columnLine3_107;
            private DataColumn columnLine3_108;
            private DataColumn columnLine3_109;
            private DataColumn columnLine3_110;
            private DataColumn columnLine3_111;
            private DataColumn columnLine3_5_2;
            private DataColumn columnLine3_111_1;
            private DataColumn columnLine3_112;
            private DataColumn columnLine3_113;
            private DataColumn columnLine3_114;
            private DataColumn columnLine3_115;
            private DataColumn columnLine3_6;
            private DataColumn columnLine3_7;
            private DataColumn columnLine3_7_1;
            private DataColumn columnLine3_8;
            private DataColumn columnLine3_9;
            private DataColumn columnLine3_10;
            private DataColumn columnLine3_11;
            private DataColumn columnLine3_12;
            private DataColumn columnLine3_13;
            private DataColumn columnLine3_14;
            private DataColumn columnLine3_15;
            private DataColumn columnLine3_15_1;
            private DataColumn columnLine3_15_2;
            private DataColumn columnLine3_15_3;
            private DataColumn columnLine3_15_4;
            private DataColumn columnLine3_15_5;
            private DataColumn columnLine3_15_6;
            private DataColumn columnLine3_15_7;
            private DataColumn columnLine3_15_8;
            private DataColumn columnLine3_16;
            private DataColumn columnLine3_17;
            private DataColumn columnLine3_18;
            private DataColumn columnLine3_19;
            private DataColumn columnLine3_20;
            private DataColumn columnLine3_21;
            private DataColumn columnLine3_22;
            private DataColumn columnLine3_23;
            private DataColumn columnLine3_24;
            private DataColumn columnLine3_25;
            private DataColumn columnLine3_26;
            private DataColumn columnLine3_27;
            private DataColumn columnLine3_28;
            private DataColumn columnLine3_29;
            private DataColumn columnLine3_30;
            public event RC381_3RowChangeEventHandler RC381_3RowChanging;
            public event RC381_3RowChangeEventHandler RC381_3RowChanged;
            public event RC381_3RowChangeEventHandler RC381_3RowDeleting;
            public event RC381_3RowChangeEventHandler RC381_3RowDeleted;
            public RC381_3DataTable() { this.TableName = "RC381_3"; this.BeginInit(); this.InitClass(); this.EndInit(); }
        }

        public partial class RC381_3Row : DataRow
        {
            private RC381_3DataTable tableRC381_3;
            internal RC381_3Row(DataRowBuilder rb) : base(rb) { this.tableRC381_3 = ((RC381_3DataTable)(this.Table)); }
        }

        public delegate void RC381_3RowChangeEventHandler(object sender, RC381_3RowChangeEvent e);

        public class RC381_3RowChangeEvent : EventArgs
        {
            private RC381_3Row eventRow;
            private DataRowAction eventAction;
            public RC381_3RowChangeEvent(RC381_3Row row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public RC381_3Row Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public partial class RC381_4DataTable
        {
            private DataColumn columnLine4_33;
            private DataColumn columnLine4_33_1;
            private DataColumn columnLine4_34;
            private DataColumn columnLine4_35;
            private DataColumn columnLine4_36;
            private DataColumn columnLine4_37;
            private DataColumn columnSIN;
            private DataColumn columnLine4_38;
            private DataColumn columnLine4_39;
            private DataColumn columnLine4_40;
            private DataColumn columnLine4_41;
            private DataColumn columnLine4_42;
            private DataColumn columnLine4_43;
            private DataColumn columnLine4_44;
            private DataColumn columnLine4_45;
            private DataColumn columnLine4_46;
            private DataColumn columnLine4_47;
            private DataColumn columnLine4_1;
            private DataColumn columnLine4_48;
            private DataColumn columnLine4_49;
            private DataColumn columnLine4_50;
            private DataColumn columnLine4_51;
            private DataColumn columnLine4_52;
            private DataColumn columnLine4_53;
            private DataColumn columnLine4_54;
            private DataColumn columnLine4_55;
            private DataColumn columnLine4_56;
            private DataColumn columnLine4_57;
            private DataColumn columnLine4_2;
            private DataColumn columnLine4_58;
            private DataColumn columnLine4_59;
            private DataColumn columnLine4_60;
            private DataColumn columnLine4_61;
            private DataColumn columnLine4_62;
            private DataColumn columnLine4_62_1;
            private DataColumn columnLine4_62_2;
            private DataColumn columnLine4_63;
            private DataColumn columnLine4_64;
            private DataColumn columnLine4_65;
            private DataColumn columnLine4_3;
            private DataColumn columnLine4_66;
            private DataColumn columnLine4_67;
            private DataColumn columnLine4_68;
            private DataColumn columnLine4_69_1;
            private DataColumn columnLine4_69;
            private DataColumn columnLine4_70;
            private DataColumn columnLine4_71;
            private DataColumn columnLine4_72;
            private DataColumn columnLine4_73;
            private DataColumn columnLine4_74;
            private DataColumn columnLine4_4;
            private DataColumn columnLine4_74_1;
            private DataColumn columnLine4_74_2;
            private DataColumn columnLine4_74_3;
            private DataColumn columnLine4_74_4;
            private DataColumn columnLine4_74_5;
            private DataColumn columnLine4_74_6;
            private DataColumn columnLine4_74_7;
            private DataColumn columnLine4_74_8;
            private DataColumn columnLine4_74_9;
            private DataColumn columnLine4_74_10;
            private DataColumn columnLine4_4_1;
            private DataColumn columnLine4_74_11;
            private DataColumn columnLine4_75;
            private DataColumn columnLine4_76;
            private DataColumn columnLine4_77;
            private DataColumn columnLine4_78;
            private DataColumn columnLine4_79;
            private DataColumn columnLine4_80;
            private DataColumn columnLine4_81_1;
            private DataColumn columnLine4_81_2;
            private DataColumn columnLine4_81_3;
            private DataColumn columnLine4_4_2;
            private DataColumn columnLine4_81;
            private DataColumn columnLine4_82;
            private DataColumn columnLine4_83;
            private DataColumn columnLine4_84;
            private DataColumn columnLine4_85;
            private DataColumn columnLine4_86;
            private DataColumn columnLine4_87;
            private DataColumn columnLine4_88;
            private DataColumn columnLine4_89;
            private DataColumn columnLine4_90;
            private DataColumn columnLine4_5;
            private DataColumn columnLine4_91;
            private DataColumn columnLine4_92;
            private DataColumn columnLine4_93;
            private DataColumn columnLine4_94_1;
            private DataColumn columnLine4_94;
            private DataColumn columnLine4_95_1;
            private DataColumn columnLine4_95;
            private DataColumn columnLine4_96;
            private DataColumn columnLine4_97;
            private DataColumn columnLine4_98;
            private DataColumn columnLine4_6;
            private DataColumn columnLine4_99;
            private DataColumn columnLine4_99A;
            private DataColumn columnLine4_100;
            private DataColumn columnLine4_101;
            private DataColumn columnLine4_102;
            private DataColumn columnLine4_103;
            private DataColumn columnLine4_104;
            private DataColumn columnLine4_105;
            private DataColumn columnLine4_106;
            private DataColumn columnLine4_107;
            private DataColumn columnLine4_7;
            private DataColumn columnLine4_108;
            private DataColumn columnLine4_109_1;
            private DataColumn columnLine4_109;
            private DataColumn columnLine4_110;
            private DataColumn columnLine4_111;
            private DataColumn columnLine4_112;
            private DataColumn columnLine4_113;
            private DataColumn columnLine4_7_1;
            private DataColumn columnLine4_8;
            private DataColumn columnLine4_9;
            private DataColumn columnLine4_10;
            private DataColumn columnLine4_11;
            private DataColumn columnLine4_12;
            private DataColumn columnLine4_13;
            private DataColumn columnLine4_13_1;
            private DataColumn columnLine4_13_2;
            private DataColumn columnLine4_13_3;
            private DataColumn columnLine4_13_4;
            private DataColumn columnLine4_13_5;
            private DataColumn columnLine4_13_6;
            private DataColumn columnLine4_13_7;
            private DataColumn columnLine4_13_8;
            private DataColumn columnLine4_14;
            private DataColumn columnLine4_15;
            private DataColumn columnLine4_16;
            private DataColumn columnLine4_17;
            private DataColumn columnLine4_18;
            private DataColumn columnLine4_19;
            private DataColumn columnLine4_20;
            private DataColumn columnLine4_21;
            private DataColumn columnLine4_22;
            private DataColumn columnLine4_23;
            private DataColumn columnLine4_24;
            private DataColumn columnLine4_25;
            private DataColumn columnLine4_26;
            private DataColumn columnLine4_27;
            private DataColumn columnLine4_28;
            private DataColumn columnLine4_29;
            private DataColumn columnLine4_30;
            private DataColumn columnLine4_31;
            private DataColumn columnLine4_32;
            public event RC381_4RowChangeEventHandler RC381_4RowChanging;
            public event RC381_4RowChangeEventHandler RC381_4RowChanged;
            public event RC381_4RowChangeEventHandler RC381_4RowDeleting;
            public event RC381_4RowChangeEventHandler RC381_4RowDeleted;
            public RC381_4DataTable() { this.TableName = "RC381_4"; this.BeginInit(); this.InitClass(); this.EndInit(); }
        }

        public partial class RC381_4Row : DataRow
        {
            private RC381_4DataTable tableRC381_4;
            internal RC381_4Row(DataRowBuilder rb) : base(rb) { this.tableRC381_4 = ((RC381_4DataTable)(this.Table)); }
        }

        public delegate void RC381_4RowChangeEventHandler(object sender, RC381_4RowChangeEvent e);

        public class RC381_4RowChangeEvent : EventArgs
        {
            private RC381_4Row eventRow;
            private DataRowAction eventAction;
            public RC381_4RowChangeEvent(RC381_4Row row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public RC381_4Row Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public partial class T691_oldDataTable : TypedTableBase<T691_oldRow>
        {
            private DataColumn columnL66;
            private DataColumn columnL67;
            private DataColumn columnL68;
            private DataColumn columnL68_1;
            private DataColumn columnL69;
            private DataColumn columnL70;
            private DataColumn columnL71;
            private DataColumn columnL72;
            private DataColumn columnL73;
            private DataColumn columnL74;
            private DataColumn columnL75;
            private DataColumn columnL60;
            private DataColumn columnL76;
            private DataColumn columnL77;
            private DataColumn columnL78;
            private DataColumn columnL79;
            private DataColumn columnL80;
            private DataColumn columnL61;
            private DataColumn columnL81;
            private DataColumn columnL83;
            private DataColumn columnL84;
            private DataColumn columnL84_1;
            private DataColumn columnL85;
            private DataColumn columnL86;
            private DataColumn columnL87;
            private DataColumn columnL88;
            private DataColumn columnL89;
            private DataColumn columnL90;
            private DataColumn columnL62;
            private DataColumn columnL91;
            private DataColumn columnL92;
            private DataColumn columnL93;
            private DataColumn columnL94;
            private DataColumn columnL95;
            private DataColumn columnL96;
            private DataColumn columnL97;
            private DataColumn columnL98;
            private DataColumn columnL99;
            private DataColumn columnL100;
            private DataColumn columnL63;
            private DataColumn columnL101;
            private DataColumn columnL102;
            private DataColumn columnL103;
            private DataColumn columnL104;
            private DataColumn columnL105;
            private DataColumn columnL106;
            private DataColumn columnL107;
            private DataColumn columnL108;
            private DataColumn columnL109;
            private DataColumn columnL110;
            private DataColumn columnL64;
            private DataColumn columnL111;
            private DataColumn columnL112;
            private DataColumn columnL113;
            private DataColumn columnL114;
            private DataColumn columnL65;
            public T691_oldDataTable() { this.TableName = "T691_old"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T691_oldRow(builder); }
            protected override Type GetRowType() { return typeof(T691_oldRow); }
            public DataColumn L66Column { get { return this.columnL66; } }
            public DataColumn L67Column { get { return this.columnL67; } }
            public DataColumn L68Column { get { return this.columnL68; } }
            public DataColumn L68_1Column { get { return this.columnL68_1; } }
            public DataColumn L69Column { get { return this.columnL69; } }
            public DataColumn L70Column { get { return this.columnL70; } }
            public DataColumn L71Column { get { return this.columnL71; } }
            public DataColumn L72Column { get { return this.columnL72; } }
            public DataColumn L73Column { get { return this.columnL73; } }
            public DataColumn L74Column { get { return this.columnL74; } }
            public DataColumn L75Column { get { return this.columnL75; } }
            public DataColumn L60Column { get { return this.columnL60; } }
            public DataColumn L76Column { get { return this.columnL76; } }
            public DataColumn L77Column { get { return this.columnL77; } }
            public DataColumn L78Column { get { return this.columnL78; } }
            public DataColumn L79Column { get { return this.columnL79; } }
            public DataColumn L80Column { get { return this.columnL80; } }
            public DataColumn L61Column { get { return this.columnL61; } }
            public DataColumn L81Column { get { return this.columnL81; } }
            public DataColumn L83Column { get { return this.columnL83; } }
            public DataColumn L84Column { get { return this.columnL84; } }
            public DataColumn L84_1Column { get { return this.columnL84_1; } }
            public DataColumn L85Column { get { return this.columnL85; } }
            public DataColumn L86Column { get { return this.columnL86; } }
            public DataColumn L87Column { get { return this.columnL87; } }
            public DataColumn L88Column { get { return this.columnL88; } }
            public DataColumn L89Column { get { return this.columnL89; } }
            public DataColumn L90Column { get { return this.columnL90; } }
            public DataColumn L62Column { get { return this.columnL62; } }
            public DataColumn L91Column { get { return this.columnL91; } }
            public DataColumn L92Column { get { return this.columnL92; } }
            public DataColumn L93Column { get { return this.columnL93; } }
            public DataColumn L94Column { get { return this.columnL94; } }
            public DataColumn L95Column { get { return this.columnL95; } }
            public DataColumn L96Column { get { return this.columnL96; } }
            public DataColumn L97Column { get { return this.columnL97; } }
            public DataColumn L98Column { get { return this.columnL98; } }
            public DataColumn L99Column { get { return this.columnL99; } }
            public DataColumn L100Column { get { return this.columnL100; } }
            public DataColumn L63Column { get { return this.columnL63; } }
            public DataColumn L101Column { get { return this.columnL101; } }
            public DataColumn L102Column { get { return this.columnL102; } }
            public DataColumn L103Column { get { return this.columnL103; } }
            public DataColumn L104Column { get { return this.columnL104; } }
            public DataColumn L105Column { get { return this.columnL105; } }
            public DataColumn L106Column { get { return this.columnL106; } }
            public DataColumn L107Column { get { return this.columnL107; } }
            public DataColumn L108Column { get { return this.columnL108; } }
            public DataColumn L109Column { get { return this.columnL109; } }
            public DataColumn L110Column { get { return this.columnL110; } }
            public DataColumn L64Column { get { return this.columnL64; } }
            public DataColumn L111Column { get { return this.columnL111; } }
            public DataColumn L112Column { get { return this.columnL112; } }
            public DataColumn L113Column { get { return this.columnL113; } }
            public DataColumn L114Column { get { return this.columnL114; } }
            public DataColumn L65Column { get { return this.columnL65; } }
            private void InitClass()
            {
                this.columnL66 = new DataColumn("L66", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL66);
                this.columnL67 = new DataColumn("L67", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL67);
                this.columnL68 = new DataColumn("L68", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL68);
                this.columnL68_1 = new DataColumn("L68_1", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL68_1);
                this.columnL69 = new DataColumn("L69", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL69);
                this.columnL70 = new DataColumn("L70", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL70);
                this.columnL71 = new DataColumn("L71", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL71);
                this.columnL72 = new DataColumn("L72", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL72);
                this.columnL73 = new DataColumn("L73", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL73);
                this.columnL74 = new DataColumn("L74", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL74);
                this.columnL75 = new DataColumn("L75", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL75);
                this.columnL60 = new DataColumn("L60", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL60);
                this.columnL76 = new DataColumn("L76", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL76);
                this.columnL77 = new DataColumn("L77", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL77);
                this.columnL78 = new DataColumn("L78", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL78);
                this.columnL79 = new DataColumn("L79", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL79);
                this.columnL80 = new DataColumn("L80", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL80);
                this.columnL61 = new DataColumn("L61", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL61);
                this.columnL81 = new DataColumn("L81", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL81);
                this.columnL83 = new DataColumn("L83", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL83);
                this.columnL84 = new DataColumn("L84", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL84);
                this.columnL84_1 = new DataColumn("L84_1", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL84_1);
                this.columnL85 = new DataColumn("L85", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL85);
                this.columnL86 = new DataColumn("L86", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL86);
                this.columnL87 = new DataColumn("L87", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL87);
                this.columnL88 = new DataColumn("L88", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL88);
                this.columnL89 = new DataColumn("L89", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL89);
                this.columnL90 = new DataColumn("L90", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL90);
                this.columnL62 = new DataColumn("L62", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL62);
                this.columnL91 = new DataColumn("L91", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL91);
                this.columnL92 = new DataColumn("L92", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL92);
                this.columnL93 = new DataColumn("L93", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL93);
                this.columnL94 = new DataColumn("L94", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL94);
                this.columnL95 = new DataColumn("L95", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL95);
                this.columnL96 = new DataColumn("L96", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL96);
                this.columnL97 = new DataColumn("L97", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL97);
                this.columnL98 = new DataColumn("L98", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL98);
                this.columnL99 = new DataColumn("L99", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL99);
                this.columnL100 = new DataColumn("L100", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL100);
                this.columnL63 = new DataColumn("L63", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL63);
                this.columnL101 = new DataColumn("L101", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL101);
                this.columnL102 = new DataColumn("L102", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL102);
                this.columnL103 = new DataColumn("L103", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL103);
                this.columnL104 = new DataColumn("L104", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL104);
                this.columnL105 = new DataColumn("L105", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL105);
                this.columnL106 = new DataColumn("L106", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL106);
                this.columnL107 = new DataColumn("L107", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL107);
                this.columnL108 = new DataColumn("L108", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL108);
                this.columnL109 = new DataColumn("L109", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL109);
                this.columnL110 = new DataColumn("L110", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL110);
                this.columnL64 = new DataColumn("L64", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL64);
                this.columnL111 = new DataColumn("L111", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL111);
                this.columnL112 = new DataColumn("L112", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL112);
                this.columnL113 = new DataColumn("L113", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL113);
                this.columnL114 = new DataColumn("L114", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL114);
                this.columnL65 = new DataColumn("L65", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL65);
            }
        }

        public partial class T691_oldRow : DataRow
        {
            private T691_oldDataTable tableT691_old;
            internal T691_oldRow(DataRowBuilder rb) : base(rb) { this.tableT691_old = ((T691_oldDataTable)(this.Table)); }
        }

        public partial class UserFedWorkSheetDataTable : TypedTableBase<UserFedWorkSheetRow>
        {
            private DataColumn columnLine452_10;
            private DataColumn columnLine452_11;
            private DataColumn columnLine452_12;
            private DataColumn columnLine452_13;
            private DataColumn columnLine452_5;
            private DataColumn columnLine452_14;
            private DataColumn columnLine452_15;
            private DataColumn columnLine452_16;
            private DataColumn columnLine452_18;
            private DataColumn columnLine452_19;
            private DataColumn columnLine452_20;
            private DataColumn columnLine452_21;
            private DataColumn columnSeq;
            private DataColumn columnLine1;
            private DataColumn columnLine2;
            private DataColumn columnLine452_6;
            private DataColumn columnLine3;
            private DataColumn columnLine4;
            private DataColumn columnLine5;
            private DataColumn columnLine235_1;
            private DataColumn columnLine235_2;
            private DataColumn columnLine235_3;
            private DataColumn columnLine235_4;
            private DataColumn columnLine235_5;
            private DataColumn columnLine235_6;
            private DataColumn columnLine235_7;
            private DataColumn columnLine235_8;
            private DataColumn columnLine235_9;
            private DataColumn columnLine235_10;
            private DataColumn columnLine235_11;
            private DataColumn columnLine235_12;
            private DataColumn columnLine452_7;
            private DataColumn columnLine235_13;
            private DataColumn columnLine235_14;
            private DataColumn columnLine235_15;
            private DataColumn columnLine235_16;
            private DataColumn columnLine235_17;
            private DataColumn columnLine235_18;
            private DataColumn columnLine235_19;
            private DataColumn columnLine235_20;
            private DataColumn columnLine235_21;
            private DataColumn columnLine235_24;
            private DataColumn columnLine235_25;
            private DataColumn columnLine235_26;
            private DataColumn columnLine235_26_1;
            private DataColumn columnLine235_26_2;
            private DataColumn columnLine452_8;
            private DataColumn columnLine452_9;
            private DataColumn columnSIN;
            public UserFedWorkSheetDataTable() { this.TableName = "UserFedWorkSheet"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new UserFedWorkSheetRow(builder); }
            protected override Type GetRowType() { return typeof(UserFedWorkSheetRow); }
            public DataColumn Line452_10Column { get { return this.columnLine452_10; } }
            public DataColumn Line452_11Column { get { return this.columnLine452_11; } }
            public DataColumn Line452_12Column { get { return this.columnLine452_12; } }
            public DataColumn Line452_13Column { get { return this.columnLine452_13; } }
            public DataColumn Line452_5Column { get { return this.columnLine452_5; } }
            public DataColumn Line452_14Column { get { return this.columnLine452_14; } }
            public DataColumn Line452_15Column { get { return this.columnLine452_15; } }
            public DataColumn Line452_16Column { get { return this.columnLine452_16; } }
            public DataColumn Line452_18Column { get { return this.columnLine452_18; } }
            public DataColumn Line452_19Column { get { return this.columnLine452_19; } }
            public DataColumn Line452_20Column { get { return this.columnLine452_20; } }
            public DataColumn Line452_21Column { get { return this.columnLine452_21; } }
            public DataColumn SINColumn { get { return this.columnSIN; } }
            public DataColumn SeqColumn { get { return this.columnSeq; } }
            public DataColumn Line1Column { get { return this.columnLine1; } }
            public DataColumn Line2Column { get { return this.columnLine2; } }
            public DataColumn Line452_6Column { get { return this.columnLine452_6; } }
            public DataColumn Line3Column { get { return this.columnLine3; } }
            public DataColumn Line4Column { get { return this.columnLine4; } }
            public DataColumn Line5Column { get { return this.columnLine5; } }
            public DataColumn Line235_1Column { get { return this.columnLine235_1; } }
            public DataColumn Line235_2Column { get { return this.columnLine235_2; } }
            public DataColumn Line235_3Column { get { return this.columnLine235_3; } }
            public DataColumn Line235_4Column { get { return this.columnLine235_4; } }
            public DataColumn Line235_5Column { get { return this.columnLine235_5; } }
            public DataColumn Line235_6Column { get { return this.columnLine235_6; } }
            public DataColumn Line235_7Column { get { return this.columnLine235_7; } }
            public DataColumn Line235_8Column { get { return this.columnLine235_8; } }
            public DataColumn Line235_9Column { get { return this.columnLine235_9; } }
            public DataColumn Line235_10Column { get { return this.columnLine235_10; } }
            public DataColumn Line235_11Column { get { return this.columnLine235_11; } }
            public DataColumn Line235_12Column { get { return this.columnLine235_12; } }
            public DataColumn Line452_7Column { get { return this.columnLine452_7; } }
            public DataColumn Line235_13Column { get { return this.columnLine235_13; } }
            public DataColumn Line235_14Column { get { return this.columnLine235_14; } }
            public DataColumn Line235_15Column { get { return this.columnLine235_15; } }
            public DataColumn Line235_16Column { get { return this.columnLine235_16; } }
            public DataColumn Line235_17Column { get { return this.columnLine235_17; } }
            public DataColumn Line235_18Column { get { return this.columnLine235_18; } }
            public DataColumn Line235_19Column { get { return this.columnLine235_19; } }
            public DataColumn Line235_20Column { get { return this.columnLine235_20; } }
            public DataColumn Line235_21Column { get { return this.columnLine235_21; } }
            public DataColumn Line235_24Column { get { return this.columnLine235_24; } }
            public DataColumn Line235_25Column { get { return this.columnLine235_25; } }
            public DataColumn Line235_26Column { get { return this.columnLine235_26; } }
            public DataColumn Line235_26_1Column { get { return this.columnLine235_26_1; } }
            public DataColumn Line235_26_2Column { get { return this.columnLine235_26_2; } }
            public DataColumn Line452_8Column { get { return this.columnLine452_8; } }
            public DataColumn Line452_9Column { get { return this.columnLine452_9; } }
            private void InitClass()
            {
                this.columnLine452_10 = new DataColumn("Line452_10", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine452_10);
                this.columnLine452_11 = new DataColumn("Line452_11", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine452_11);
                this.columnLine452_12 = new DataColumn("Line452_12", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine452_12);
                this.columnLine452_13 = new DataColumn("Line452_13", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine452_13);
                this.columnLine452_5 = new DataColumn("Line452_5", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine452_5);
                this.columnLine452_14 = new DataColumn("Line452_14", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine452_14);
                this.columnLine452_15 = new DataColumn("Line452_15", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine452_15);
                this.columnLine452_16 = new DataColumn("Line452_16", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine452_16);
                this.columnLine452_18 = new DataColumn("Line452_18", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine452_18);
                this.columnLine452_19 = new DataColumn("Line452_19", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine452_19);
                this.columnLine452_20 = new DataColumn("Line452_20", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine452_20);
                this.columnLine452_21 = new DataColumn("Line452_21", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine452_21);
                this.columnSeq = new DataColumn("Seq", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnLine1 = new DataColumn("Line1", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine1);
                this.columnLine2 = new DataColumn("Line2", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine2);
                this.columnLine452_6 = new DataColumn("Line452_6", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine452_6);
                this.columnLine3 = new DataColumn("Line3", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine3);
                this.columnLine4 = new DataColumn("Line4", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine4);
                this.columnLine5 = new DataColumn("Line5", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine5);
                this.columnLine235_1 = new DataColumn("Line235_1", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine235_1);
                this.columnLine235_2 = new DataColumn("Line235_2", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine235_2);
                this.columnLine235_3 = new DataColumn("Line235_3", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine235_3);
                this.columnLine235_4 = new DataColumn("Line235_4", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine235_4);
                this.columnLine235_5 = new DataColumn("Line235_5", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine235_5);
                this.columnLine235_6 = new DataColumn("Line235_6", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine235_6);
                this.columnLine235_7 = new DataColumn("Line235_7", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine235_7);
                this.columnLine235_8 = new DataColumn("Line235_8", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine235_8);
                this.columnLine235_9 = new DataColumn("Line235_9", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine235_9);
                this.columnLine235_10 = new DataColumn("Line235_10", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine235_10);
                this.columnLine235_11 = new DataColumn("Line235_11", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine235_11);
                this.columnLine235_12 = new DataColumn("Line235_12", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine235_12);
                this.columnLine452_7 = new DataColumn("Line452_7", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine452_7);
                this.columnLine235_13 = new DataColumn("Line235_13", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine235_13);
                this.columnLine235_14 = new DataColumn("Line235_14", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine235_14);
                this.columnLine235_15 = new DataColumn("Line235_15", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine235_15);
                this.columnLine235_16 = new DataColumn("Line235_16", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine235_16);
                this.columnLine235_17 = new DataColumn("Line235_17", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine235_17);
                this.columnLine235_18 = new DataColumn("Line235_18", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine235_18);
                this.columnLine235_19 = new DataColumn("Line235_19", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine235_19);
                this.columnLine235_20 = new DataColumn("Line235_20", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine235_20);
                this.columnLine235_21 = new DataColumn("Line235_21", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine235_21);
                this.columnLine235_24 = new DataColumn("Line235_24", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine235_24);
                this.columnLine235_25 = new DataColumn("Line235_25", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine235_25);
                this.columnLine235_26 = new DataColumn("Line235_26", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine235_26);
                this.columnLine235_26_1 = new DataColumn("Line235_26_1", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine235_26_1);
                this.columnLine235_26_2 = new DataColumn("Line235_26_2", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine235_26_2);
                this.columnLine452_8 = new DataColumn("Line452_8", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine452_8);
                this.columnLine452_9 = new DataColumn("Line452_9", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine452_9);
                this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSIN);
            }
        }

        public partial class UserFedWorkSheetRow : DataRow
        {
            private UserFedWorkSheetDataTable tableUserFedWorkSheet;
            internal UserFedWorkSheetRow(DataRowBuilder rb) : base(rb) { this.tableUserFedWorkSheet = ((UserFedWorkSheetDataTable)(this.Table)); }
        }

        public partial class UserT778DataTable : TypedTableBase<UserT778Row>
        {
            private DataColumn columnLineB1;
            private DataColumn columnLineB2_2;
            private DataColumn columnLine6796;
            private DataColumn columnLineB3_1;
            private DataColumn columnLineB3;
            private DataColumn columnLineB4;
            private DataColumn columnLineB5;
            private DataColumn columnLineB6_1;
            private DataColumn columnLineB6_2;
            private DataColumn columnLineB6_3;
            private DataColumn columnLineB6;
            private DataColumn columnLineB7;
            private DataColumn columndep_count;
            private DataColumn columnLineB8;
            private DataColumn columnLineB9;
            private DataColumn columnCname;
            private DataColumn columnCsin;
            private DataColumn columnLineC1;
            private DataColumn columnCa;
            private DataColumn columnCb;
            private DataColumn columnCc;
            private DataColumn columnCd;
            private DataColumn columnCe;
            private DataColumn columnexp_count;
            private DataColumn columnCf;
            private DataColumn columnLineC4;
            private DataColumn columnLineC10;
            private DataColumn columnLineC11_1;
            private DataColumn columnLineC11;
            private DataColumn columnLineC12_1;
            private DataColumn columnLineC12;
            private DataColumn columnLine6798;
            private DataColumn columnLineC14;
            private DataColumn columnLineD4;
            private DataColumn columnexp6;
            private DataColumn columnLineD15;
            private DataColumn columnLineD16;
            private DataColumn columnLineD16_1;
            private DataColumn columnLineD17;
            private DataColumn columnLineD17_1;
            private DataColumn columnLine6801;
            private DataColumn columnLineD19;
            private DataColumn columnLineD20;
            private DataColumn columnLineD21_1;
            private DataColumn columnLineD21;
            private DataColumn columnL6794;
            private DataColumn columnLineD22;
            private DataColumn columnLineD23;
            private DataColumn columnLineD24;
            private DataColumn columnLineD25;
            private DataColumn columnWdwClm;
            private DataColumn columnL6795;
            private DataColumn columnLineB1_1;
            private DataColumn columnSIN;
            public UserT778DataTable() { this.TableName = "UserT778"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new UserT778Row(builder); }
            protected override Type GetRowType() { return typeof(UserT778Row); }
            public DataColumn LineB1Column { get { return this.columnLineB1; } }
            public DataColumn LineB2_2Column { get { return this.columnLineB2_2; } }
            public DataColumn Line6796Column { get { return this.columnLine6796; } }
            public DataColumn LineB3_1Column { get { return this.columnLineB3_1; } }
            public DataColumn LineB3Column { get { return this.columnLineB3; } }
            public DataColumn LineB4Column { get { return this.columnLineB4; } }
            public DataColumn LineB5Column { get { return this.columnLineB5; } }
            public DataColumn SINColumn { get { return this.columnSIN; } }
            public DataColumn LineB6_1Column { get { return this.columnLineB6_1; } }
            public DataColumn LineB6_2Column { get { return this.columnLineB6_2; } }
            public DataColumn LineB6_3Column { get { return this.columnLineB6_3; } }
            public DataColumn LineB6Column { get { return this.columnLineB6; } }
            public DataColumn LineB7Column { get { return this.columnLineB7; } }
            public DataColumn dep_countColumn { get { return this.columndep_count; } }
            public DataColumn LineB8Column { get { return this.columnLineB8; } }
            public DataColumn LineB9Column { get { return this.columnLineB9; } }
            public DataColumn CnameColumn { get { return this.columnCname; } }
            public DataColumn CsinColumn { get { return this.columnCsin; } }
            public DataColumn LineC1Column { get { return this.columnLineC1; } }
            public DataColumn CaColumn { get { return this.columnCa; } }
            public DataColumn CbColumn { get { return this.columnCb; } }
            public DataColumn CcColumn { get { return this.columnCc; } }
            public DataColumn CdColumn { get { return this.columnCd; } }
            public DataColumn CeColumn { get { return this.columnCe; } }
            public DataColumn exp_countColumn { get { return this.columnexp_count; } }
            public DataColumn CfColumn { get { return this.columnCf; } }
            public DataColumn LineC4Column { get { return this.columnLineC4; } }
            public DataColumn LineC10Column { get { return this.columnLineC10; } }
            public DataColumn LineC11_1Column { get { return this.columnLineC11_1; } }
            public DataColumn LineC11Column { get { return this.columnLineC11; } }
            public DataColumn LineC12_1Column { get { return this.columnLineC12_1; } }
            public DataColumn LineC12Column { get { return this.columnLineC12; } }
            public DataColumn Line6798Column { get { return this.columnLine6798; } }
            public DataColumn LineC14Column { get { return this.columnLineC14; } }
            public DataColumn LineD4Column { get { return this.columnLineD4; } }
            public DataColumn exp6Column { get { return this.columnexp6; } }
            public DataColumn LineD15Column { get { return this.columnLineD15; } }
            public DataColumn LineD16Column { get { return this.columnLineD16; } }
            public DataColumn LineD16_1Column { get { return this.columnLineD16_1; } }
            public DataColumn LineD17Column { get { return this.columnLineD17; } }
            public DataColumn LineD17_1Column { get { return this.columnLineD17_1; } }
            public DataColumn Line6801Column { get { return this.columnLine6801; } }
            public DataColumn LineD19Column { get { return this.columnLineD19; } }
            public DataColumn LineD20Column { get { return this.columnLineD20; } }
            public DataColumn LineD21_1Column { get { return this.columnLineD21_1; } }
            public DataColumn LineD21Column { get { return this.columnLineD21; } }
            public DataColumn L6794Column { get { return this.columnL6794; } }
            public DataColumn LineD22Column { get { return this.columnLineD22; } }
            public DataColumn LineD23Column { get { return this.columnLineD23; } }
            public DataColumn LineD24Column { get { return this.columnLineD24; } }
            public DataColumn LineD25Column { get { return this.columnLineD25; } }
            public DataColumn WdwClmColumn { get { return this.columnWdwClm; } }
            public DataColumn L6795Column { get { return this.columnL6795; } }
            public DataColumn LineB1_1Column { get { return this.columnLineB1_1; } }
            private void InitClass()
            {
                this.columnLineB1 = new DataColumn("LineB1", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLineB1);
                this.columnLineB2_2 = new DataColumn("LineB2_2", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLineB2_2);
                this.columnLine6796 = new DataColumn("Line6796", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine6796);
                this.columnLineB3_1 = new DataColumn("LineB3_1", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLineB3_1);
                this.columnLineB3 = new DataColumn("LineB3", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLineB3);
                this.columnLineB4 = new DataColumn("LineB4", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLineB4);
                this.columnLineB5 = new DataColumn("LineB5", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLineB5);
                this.columnLineB6_1 = new DataColumn("LineB6_1", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLineB6_1);
                this.columnLineB6_2 = new DataColumn("LineB6_2", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLineB6_2);
                this.columnLineB6_3 = new DataColumn("LineB6_3", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLineB6_3);
                this.columnLineB6 = new DataColumn("LineB6", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLineB6);
                this.columnLineB7 = new DataColumn("LineB7", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLineB7);
                this.columndep_count = new DataColumn("dep_count", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columndep_count);
                this.columnLineB8 = new DataColumn("LineB8", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLineB8);
                this.columnLineB9 = new DataColumn("LineB9", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLineB9);
                this.columnCname = new DataColumn("Cname", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCname);
                this.columnCsin = new DataColumn("Csin", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnCsin);
                this.columnLineC1 = new DataColumn("LineC1", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLineC1);
                this.columnCa = new DataColumn("Ca", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCa);
                this.columnCb = new DataColumn("Cb", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCb);
                this.columnCc = new DataColumn("Cc", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCc);
                this.columnCd = new DataColumn("Cd", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCd);
                this.columnCe = new DataColumn("Ce", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCe);
                this.columnexp_count = new DataColumn("exp_count", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnexp_count);
                this.columnCf = new DataColumn("Cf", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCf);
                this.columnLineC4 = new DataColumn("LineC4", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLineC4);
                this.columnLineC10 = new DataColumn("LineC10", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLineC10);
                this.columnLineC11_1 = new DataColumn("LineC11_1", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLineC11_1);
                this.columnLineC11 = new DataColumn("LineC11", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLineC11);
                this.columnLineC12_1 = new DataColumn("LineC12_1", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLineC12_1);
                this.columnLineC12 = new DataColumn("LineC12", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLineC12);
                this.columnLine6798 = new DataColumn("Line6798", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine6798);
                this.columnLineC14 = new DataColumn("LineC14", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLineC14);
                this.columnLineD4 = new DataColumn("LineD4", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLineD4);
                this.columnexp6 = new DataColumn("exp6", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnexp6);
                this.columnLineD15 = new DataColumn("LineD15", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLineD15);
                this.columnLineD16 = new DataColumn("LineD16", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLineD16);
                this.columnLineD16_1 = new DataColumn("LineD16_1", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLineD16_1);
                this.columnLineD17 = new DataColumn("LineD17", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLineD17);
                this.columnLineD17_1 = new DataColumn("LineD17_1", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLineD17_1);
                this.columnLine6801 = new DataColumn("Line6801", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine6801);
                this.columnLineD19 = new DataColumn("LineD19", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLineD19);
                this.columnLineD20 = new DataColumn("LineD20", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLineD20);
                this.columnLineD21_1 = new DataColumn("LineD21_1", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLineD21_1);
                this.columnLineD21 = new DataColumn("LineD21", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLineD21);
                this.columnL6794 = new DataColumn("L6794", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL6794);
                this.columnLineD22 = new DataColumn("LineD22", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLineD22);
                this.columnLineD23 = new DataColumn("LineD23", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLineD23);
                this.columnLineD24 = new DataColumn("LineD24", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLineD24);
                this.columnLineD25 = new DataColumn("LineD25", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLineD25);
                this.columnWdwClm = new DataColumn("WdwClm", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnWdwClm);
                this.columnL6795 = new DataColumn("L6795", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL6795);
                this.columnLineB1_1 = new DataColumn("LineB1_1", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLineB1_1);
                this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSIN);
            }
        }

        public partial class UserT778Row : DataRow
        {
            internal UserT778Row(DataRowBuilder rb) : base(rb) { this.tableUserT778 = ((UserT778DataTable)(this.Table)); }
        }
    }
}
