/*
 * Builds one Quebec farming or fishing income statement row set from a federal farm (T2042) or
 * fishing (T2124) processor, then recalculates its totals and posts them to the TP_L summary. Each
 * constructor picks the TP80AP_P1/P2/P3 rows whose Seq matches the given row id and links the
 * federal processor back to this object. On the first LocalProcessForm after construction or a
 * reset, federal values are copied in, through an embedded XML column map and fixed line sums.
 * Every pass then rebuilds income, vehicle, CCA and home-office figures in dependency order.
 * Static helpers clear or fill the KEY80AP keying summary and test linked TP1086 rows.
 */
namespace ZenleRex.TaxEngine
{
    using System;
    using System.Data;
    using System.IO;
    using System.Reflection;
    using System.Collections.Generic;

    public class TP80_AP : T5013ProcessorBase
    {
        /// <summary>
        /// FARMING and FISHING are passed as the first argument to GetValues when posting to TP_L;
        /// FISHING also sets the federal row offset in CopyT2121Content.
        /// </summary>
        public const int FARMING = 0;
        public const int FISHING = 6;

        public int row
        {
            get;
        }

        /// <summary>
        /// Provincial data set that holds the TP80AP pages, TP_L, KEY80AP and the TP1086 tables
        /// read by this class.
        /// </summary>
        private TaxQCDataRep _qcDataRep;

        /// <summary>
        /// Rows of the three pages for this statement, chosen by Seq in Initialize; every
        /// calculation reads and writes through them.
        /// </summary>
        private TaxQCDataRep.TP80AP_P1Row row1;
        private TaxQCDataRep.TP80AP_P2Row row2;
        private TaxQCDataRep.TP80AP_P3Row row3;

        /// <summary>
        /// False until LocalProcessForm has copied federal data; while it stays true, later passes
        /// keep what the user has typed on the TP80AP pages.
        /// </summary>
        private bool _initialized;

        /// <summary>
        /// Loads the farming column map once from the embedded TP80APmap.xml resource and caches a
        /// copy of its table in _tp80APmap. Each row names a source table and column (Ftab/Fcol)
        /// and a target (Ttab/Tcol).
        /// </summary>
        private static DataTable T2024TP80APmap
        {
            get
            {
                if (_tp80APmap != null)
                    return _tp80APmap;

                Assembly assembly = Assembly.GetExecutingAssembly();
                string assemblyFullName = assembly.GetName().Name;

                Stream xsdPath = assembly.GetManifestResourceStream(assemblyFullName + ".Provinces.Quebec.TP80APmap.xml");

                DataSet dataset = new DataSet();
                dataset.ReadXml(xsdPath);
                _tp80APmap = dataset.Tables["TP80APmap"].Copy();
                return _tp80APmap;
            }
        }
        private static DataTable _tp80APmap = null;

        /// <summary>
        /// Same lazy cache for the fishing map. If the resource is absent, it returns null and
        /// leaves the cache empty, so later calls try to load it again.
        /// </summary>
        private static DataTable T2121TP80FPmap
        {
            get
            {
                if (_tp80FPmap != null)
                    return _tp80FPmap;

                Assembly assembly = Assembly.GetExecutingAssembly();
                string assemblyFullName = assembly.GetName().Name;

                Stream xsdPath = assembly.GetManifestResourceStream(assemblyFullName + ".Provinces.Quebec.TP80FPmap.xml");

                if (xsdPath == null)
                    return _tp80FPmap;

                DataSet dataset = new DataSet();
                dataset.ReadXml(xsdPath);
                _tp80FPmap = dataset.Tables["TP80FPmap"].Copy();
                return _tp80FPmap;
            }
        }
        private static DataTable _tp80FPmap = null;

        TaxFormT2042Processor T2042 = null;
        TaxFormT2124Processor T2121 = null;
        
        /// <summary>
        /// Farm constructor. Row selection has to run before the defaults are set, because the
        /// defaults are written into the chosen row1. Code "01" marks farm income and L50 is
        /// flagged.
        /// </summary>
        public TP80_AP(TaxFormT2042Processor fdP2042, TaxEngineManager currentEngineMgr, int row_id)
            :base(currentEngineMgr)
        {
            row = row_id;

            this.Initialize(currentEngineMgr);

            // Registers this statement on the federal processor so that processor can reach it
            // through qc_tp80p.
            fdP2042.qc_tp80p = this;
            this.T2042 = fdP2042;

            this.row1.L110C_1 = "01";
            this.row1.L50 = "Yes";
            this.row1.L51 = "";
        }

        /// <summary>
        /// Fishing constructor. It sets code "03", clears the second and third income codes and
        /// flags L51 instead of L50. The T2121 field being set is what makes IsFishing true.
        /// </summary>
        public TP80_AP(TaxFormT2124Processor fdP2121, TaxEngineManager currentEngineMgr, int row_id)
            : base(currentEngineMgr)
        {
            row = row_id;

            this.Initialize(currentEngineMgr);

            this.T2121 = fdP2121;
            fdP2121.qc_tp80p = this;
            this.row1.L110C_1 = "03";
            this.row1.L110C_2 = this.row1.L110C_3 = "";
            this.row1.L50 = "";
            this.row1.L51 = "Yes";
        }

        /// <summary>
        /// Scans each page for the first row whose Seq equals row. If no row matches, the field is
        /// left on the last row scanned. If a table has no rows, the field stays unset.
        /// </summary>
        private void Initialize(TaxEngineManager currentEngineMgr)
        {
            this.engMgr = currentEngineMgr;
            this._qcDataRep = currentEngineMgr.ProvincialDb as TaxQCDataRep;

            foreach (DataRow tp80p1 in this._qcDataRep.TP80AP_P1.Rows)
            {
                this.row1 = tp80p1 as TaxQCDataRep.TP80AP_P1Row;
                if (this.row1.Seq == this.row)
                    break;
            }

            foreach (DataRow tp80p2 in this._qcDataRep.TP80AP_P2.Rows)
            {
                this.row2 = tp80p2 as TaxQCDataRep.TP80AP_P2Row;
                if (this.row2.Seq == this.row)
                    break;
            }

            foreach (DataRow tp80p3 in this._qcDataRep.TP80AP_P3.Rows)
            {
                this.row3 = tp80p3 as TaxQCDataRep.TP80AP_P3Row;
                if (this.row3.Seq == this.row)
                    break;
            }

            // Forces the next LocalProcessForm to copy federal data.
            this._initialized = false;
        }

        #region Copy from T2042

        private bool IsFishing { get { return this.T2121 != null; } }

        /// <summary>
        /// A statement counts as having records when its total income (L130) or its net result
        /// (L264) is nonzero.
        /// </summary>
        public override bool HasSFDRecords { get { return !this.Zero(this.row1.L130) || !this.Zero(this.row2.L264); } }

        /// <summary>
        /// Copies every mapped column for the same row index. Only non-empty source values are
        /// copied, so a blank federal field never erases a provincial one. Map rows for the Prod
        /// column are skipped when the source is empty.
        /// </summary>
        private void CopyT2042Content()
        {
            DataTable tab = T2024TP80APmap;
            String ftab = "";
            String fcol = "";
            String ttab = "";
            String tcol = "";
            foreach (DataRow row in tab.Rows)
            {
                if (row != null)
                {
                    ftab = (String)row["Ftab"];
                    fcol = (String)row["Fcol"];
                    ttab = (String)row["Ttab"];
                    tcol = (String)row["Tcol"];
                    if (fcol.Equals("Prod") && this.engMgr.GetString(ftab, fcol, this.row).Length == 0)
                        continue;
                    if (!String.IsNullOrEmpty(this.engMgr.GetString(ftab, fcol, this.row)))
                        this.engMgr.SetData(ttab, tcol, this.row, this.engMgr.GetData(ftab, fcol, this.row));
                }
            }
            // Each of the five WbSt fields is copied to L60–L64 only when it is not null.
            if (!this.T2042.T2042P1.IsWbSt1Null())
                this.row1.L60 = this.T2042.T2042P1.WbSt1;
            if (!this.T2042.T2042P1.IsWbSt2Null())
                this.row1.L61 = this.T2042.T2042P1.WbSt2;
            if (!this.T2042.T2042P1.IsWbSt3Null())
                this.row1.L62 = this.T2042.T2042P1.WbSt3;
            if (!this.T2042.T2042P1.IsWbSt4Null())
                this.row1.L63 = this.T2042.T2042P1.WbSt4;
            if (!this.T2042.T2042P1.IsWbSt5Null())
                this.row1.L64 = this.T2042.T2042P1.WbSt5;

            // Vehicle cost lines are rebuilt on every copy from the T2042 part 5 lines. L317 feeds
            // the L317_1 total in ComputerVehicleExpeses.
            this.row2.L314 = T2042.T2042P5.La81 + T2042.T2042P5.La82; //ok
            this.row2.L315 = T2042.T2042P5.La61 + T2042.T2042P5.La62 + T2042.T2042P5.La52; //ok
            this.row2.L317 = T2042.T2042P5.La31 + T2042.T2042P5.La32 + T2042.T2042P5.La71; //ok
            this.row2.L319 = T2042.T2042P5.La131 + T2042.T2042P5.La132; //ok

            // Farming income codes depend on these sums, so they are set last.
            CopyFarmingIncome();
        }

        /// <summary>
        /// Fishing version of the copy. If the map resource is missing, nothing is copied at all,
        /// including the WbSt and vehicle lines.
        /// </summary>
        private void CopyT2121Content()
        {
            DataTable tab = T2121TP80FPmap;
            if (tab == null)
                return;

            String ftab = "";
            String fcol = "";
            String ttab = "";
            String tcol = "";
            foreach (DataRow row in tab.Rows)
            {
                if (row != null)
                {
                    ftab = (String)row["Ftab"];
                    fcol = (String)row["Fcol"];
                    ttab = (String)row["Ttab"];
                    tcol = (String)row["Tcol"];
                    if (fcol.Equals("Prod") && this.engMgr.GetString(ftab, fcol, this.row).Length == 0)
                        continue;
                    // Federal fishing data is read from row + 18 - FISHING, which is row + 12.
                    // Statement row 6 reads federal row 18. Values go through ToDbl before
                    // SetData.
                    if (!String.IsNullOrEmpty(this.engMgr.GetString(ftab, fcol, this.row + 18 - TP80_AP.FISHING)))
                    {
                        double value = this.ToDbl(this.engMgr.GetData(ftab, fcol, this.row + 18 - TP80_AP.FISHING));
                        this.engMgr.SetData(ttab, tcol, this.row, value);
                    }
                }
            }
            if (!this.T2121.T2124P1.IsWbSt1Null())
                this.row1.L60 = this.T2121.T2124P1.WbSt1;
            if (!this.T2121.T2124P1.IsWbSt2Null())
                this.row1.L61 = this.T2121.T2124P1.WbSt2;
            if (!this.T2121.T2124P1.IsWbSt3Null())
                this.row1.L62 = this.T2121.T2124P1.WbSt3;
            if (!this.T2121.T2124P1.IsWbSt4Null())
                this.row1.L63 = this.T2121.T2124P1.WbSt4;
            if (!this.T2121.T2124P1.IsWbSt5Null())
                this.row1.L64 = this.T2121.T2124P1.WbSt5;

            this.row2.L314 = T2121.T2124P4.La81 + T2121.T2124P4.La82; //ok
            this.row2.L315 = T2121.T2124P4.La61 + T2121.T2124P4.La62 + T2121.T2124P4.La52; //ok
            this.row2.L317 = T2121.T2124P4.La31 + T2121.T2124P4.La32 + T2121.T2124P4.La71; //ok
            this.row2.L319 = T2121.T2124P4.La131 + T2121.T2124P4.La132; //ok

            CopyFishingIncome();
        }

        /// <summary>
        /// Chooses the farm or fishing copy according to which federal processor built this object.
        /// </summary>
        private void CopyDataFromFed()
        {
            if (!IsFishing)
            {
                CopyT2042Content();
                return;
            }
            CopyT2121Content();
        }

        private void CopyFarmingIncome()
        {
            this.row1.L110_1 = T2042.T2042P1.L9371 + T2042.T2042P1.L9372 + T2042.T2042P1.L9373 +
                T2042.T2042P1.L9374 + T2042.T2042P1.L9375 + T2042.T2042P1.L9376 + T2042.T2042P1.L9377 +
                T2042.T2042P1.L9378 + T2042.T2042P1.L9370 + T2042.T2042P1.L9421 + T2042.T2042P1.L9422 +
                T2042.T2042P1.L9423 + T2042.T2042P1.L9424 + T2042.T2042P1.L9420 + T2042.T2042P1.L9425 +
                T2042.T2042P1.L9426;

            this.row1.L110C_1 = this.Nzero(this.row1.L110_1) ? "01" : "";
            // Part 2 works the same way over the L947x lines, with code "02". For example, a sum
            // of 0 leaves L110C_2 set to "".
            this.row1.L110_2 = T2042.T2042P1.L9471 + T2042.T2042P1.L9472 + T2042.T2042P1.L9473 +
                T2042.T2042P1.L9474 + T2042.T2042P1.L9470 + T2042.T2042P1.L9476 + T2042.T2042P1.L9477;
            this.row1.L110C_2 = this.Nzero(this.row1.L110_2) ? "02" : "";
        }

        private void CopyFishingIncome()
        {
            // Fishing income is the sum of fish, other marine and share income. The code "03" is
            // kept only when that sum is nonzero.
            this.row1.L110_1 = T2121.T2124P1.FishPr + T2121.T2124P1.OMarPr + T2121.T2124P1.Sharinc1;
            this.row1.L110C_1 = this.Nzero(this.row1.L110_1) ? "03" : "";
            
        }
        #endregion

        #region TaxFormProcessorBase methods

        /// <summary>
        /// Edits to a table outside TP80AP (for example, federal data) reset _initialized, so the
        /// federal copy runs again. Edits within TP80AP tables keep the copied data and only
        /// recalculate.
        /// </summary>
        public override String ProcessForm(String tabName, String colName)
        {
            if (!tabName.StartsWith("TP80AP" ))
                this._initialized = false;
            LocalProcessForm();

            return "TP_L";          // return tax account to show the net amount.
        }

        /// <summary>
        /// With no edit context, it always re-copies federal data before recalculating.
        /// </summary>
        public override String ProcessForm()
        {
            this._initialized = false;
            LocalProcessForm();

            return "TP_L";          // return tax account to show the net amount.
        }

        #endregion

        #region Local Utilities

        // For depreciation calculation.
        protected double variableForClass(double classNumber)
        {
            // Returns the factor that ComputeCCA applies to the L…5_2 line. Classes are matched
            // with DblEqual. For example, class 50 gives 9/11, class 55 gives 3/2, and any
            // unlisted class gives 0.5.
            if (this.DblEqual(classNumber, 54.0) || this.DblEqual(classNumber, 43.1))
                return 7.0 / 3.0;

            if (this.DblEqual(classNumber, 53.0) || this.DblEqual(classNumber, 43.2))
                return 1.0;

            if (this.DblEqual(classNumber, 50.0))
                return 9.0 / 11.0;

            if (this.DblEqual(classNumber, 55.0))
                return 3.0 / 2.0;

            return 0.5;
        }

        /// <summary>
        /// Can be called directly. The copy runs only when _initialized is false, and then the flag
        /// is set so later calls just recalculate.
        /// </summary>
        public void LocalProcessForm()
        {
            if (!this._initialized)
            {
                this.CopyDataFromFed();
                this._initialized = true;
            }

            // Totals are rebuilt in dependency order: income (L130), then L201, vehicle (L220)
            // and CCA (L240), before L248 sums them. Home expenses follow line 256.
            this.row1.L111 = this.row1.L110_1 + this.row1.L110_2 + this.row1.L110_3;
            // L130 must be final before ComputerVehicleExpeses and ComputeCCA run, and before
            // L248_1 subtracts expenses from it.
            this.row1.L130 = this.row1.L111 + this.row1.L111_5 + this.row1.L126 + this.row1.L128;
            
            this.row2.L201 = this.row2.L200_1 + this.row2.L200_2 + this.row2.L200_3 + this.row2.L200_4 + this.row2.L200_5 + this.row2.L200_6 + this.row2.L200_7 + this.row2.L200_8 + this.row2.L200_9;

            // Both calls write into row2 (L220 and L240), so they must run before L248 is summed.
            ComputerVehicleExpeses();
            ComputeCCA();

            this.row2.L248 = this.row2.L201 + this.row2.L210 + this.row2.L212 + this.row2.L220 + this.row2.L222 + this.row2.L228 + this.row2.L234 + this.row2.L234_2 + this.row2.L234_3 + this.row2.L240 + this.row2.L242 + this.row2.L246;
            this.row2.L248_1 = this.row1.L130 - this.row2.L248;
            this.row2.L250 = this.row2.L248_1 + this.row2.L248_2 + this.row2.L248_3 + this.row2.L248_4;
            // L256 is set before HomeExpenses because HomeExpenses caps the home deduction at the
            // positive part of L256.
            this.row2.L256 = this.row2.L250;
            HomeExpenses();
            this.row2.L250_12 = this.row2.L250_9 + this.row2.L250_10 + this.row2.L250_11;
            this.row2.L254 = this.row2.L250_13 + this.row2.L253 + this.row2.L253_1 + this.row2.L255;
            this.row2.L255_1 = this.row2.L254 - this.row2.L255;
            // Net result after the home deduction (L258) is computed by HomeExpenses.
            this.row2.L264 = this.row2.L256 - this.row2.L258;

            TaxQCDataRep.TP_LRow tpllRow = this._qcDataRep.TP_L.Rows[0] as TaxQCDataRep.TP_LRow;
            if (IsFishing)
            {
                tpllRow.Line14 = GetValues(TP80_AP.FISHING, this._qcDataRep.TP80AP_P1.Rows, this._qcDataRep.TP80AP_P1.L130Column);
                tpllRow.Line24 = GetValues(TP80_AP.FISHING, this._qcDataRep.TP80AP_P2.Rows, this._qcDataRep.TP80AP_P2.L264Column);
                return;
            }

            tpllRow.Line13 = GetValues(TP80_AP.FARMING, this._qcDataRep.TP80AP_P1.Rows, this._qcDataRep.TP80AP_P1.L130Column);
            tpllRow.Line23 = GetValues(TP80_AP.FARMING, this._qcDataRep.TP80AP_P2.Rows, this._qcDataRep.TP80AP_P2.L264Column);
        }

        private void HomeExpenses()
        {
            // L276 is the total of L268–L272 minus L274. It is taken in full when L275 is checked,
            // and otherwise halved. For example, a L276 of 800 gives a L277 of 400 when the box is
            // unchecked.
            this.row2.L267 = this.row2.L265 + this.row2.L266;
            this.row2.L273 = this.row2.L268 + this.row2.L269 + this.row2.L270 + this.row2.L271 + this.row2.L272;
            this.row2.L276 = this.row2.L273 - this.row2.L274;

            if (!this.row2.IsL275Null() && this.IsChecked(this.row2.L275))
                this.row2.L277 = this.row2.L276;
            else
                this.row2.L277 = this.DolMultiply(this.row2.L276, 0.5);

            this.row2.L280 = this.row2.L267 + this.row2.L277 + this.row2.L278 + this.row2.L279;
            this.row2.L281 = this.row2.L280;
            this.row2.L283 = this.row2.L281 + this.row2.L282;

            // A loss or zero in L256 makes L284 zero, so the deduction L286 becomes zero.
            this.row2.L284 = TaxFormProcessor.POSITIVE(this.row2.L256) ? this.row2.L256 : 0.0;
            this.row2.L285 = this.Sub(this.row2.L283, this.row2.L284);

            this.row2.L286 = this.row2.L283;

            // L286 is the smaller of L283 and L284. For example, with L283 = 1200 and L284 = 900,
            // L258 is 900.
            if (this.row2.L286 > this.row2.L284)
                this.row2.L286 = this.row2.L284;

            this.row2.L258 = this.row2.L286;
        }
        
        /// <summary>
        /// Builds the vehicle expense line L220 from the distance ratio, the day-based cap and the
        /// cost lines L314–L319.
        /// </summary>
        private void ComputerVehicleExpeses()
        {
            // Private use percentage
            if (this.Nzero(this.row2.L300))
            {
                // L301 is L300_1 as a percentage of L300. For example, 5000 of 20000 gives 25. A
                // zero L300 gives 0 and avoids dividing by zero.
                this.row2.L301 = DolMultiply(this.row2.L300_1, (1.0 / this.row2.L300) * 100.0);
            }
            else
            {
                this.row2.L301 = 0.0;
            }

            // Days
            if (this.row2.L303_1 <= TaxFormProcessor.NumberOfDaysInYear)
            {
                // The day-based limit is L303_1 × 11.67. A day count above NumberOfDaysInYear
                // gives a limit of 0.
                this.row2.L303 = this.DolMultiply(this.row2.L303_1, 11.67);
            }
            else
            {
                this.row2.L303 = 0.0;
            }

            this.row2.L304 = this.row2.L302;

            // L304 is L302 capped at that limit.
            if (this.row2.L304 > this.row2.L303)
                this.row2.L304 = this.row2.L303;

            this.row2.L306 = this.row2.L304 + this.row2.L305;
            this.row2.L316 = this.row2.L306;
            this.row2.L317_1 = this.row2.L314 + this.row2.L315 + this.row2.L316 + this.row2.L317;
            // Only the L301 share of total costs is kept. For example, costs of 4000 at 25 give
            // 1000 in L318.
            this.row2.L318 = DolMultiply(this.row2.L317_1, this.row2.L301 / 100.0);
            this.row2.L330 = this.row2.L318 + this.row2.L319;
            this.row2.L220 = this.row2.L330;
        }

        /// <summary>
        /// Decides whether half of the net addition is deducted as L…6. Class 12.1, class 12 with
        /// an amount below 500.001, and class 52 return false. Any other class, including class 12
        /// above that amount, returns true.
        /// </summary>
        protected Boolean Is50PercentApply(double cls, double amount)
        {
            if (this.DblEqual(cls, 12.1))
                return false;
            // The cast drops the decimal, so class 12.x values other than 12.1 fall into case 12.
            switch ((int)cls)
            {
                case 12:
                    if (this.DblLess(amount,500.001))
                        return false; break;
                case 52:
                    return false;
                default:
                    break;
            }

            return true;
        }
        
        /// <summary>
        /// Walks the six asset lines of page 3 and totals their CCA into row2.L240. When L409 is
        /// checked, user-entered L…9 amounts are kept but capped at the computed amount. Otherwise
        /// they are replaced.
        /// </summary>
        private void ComputeCCA()
        {
            Boolean once = false;
            Boolean farming = !this.row3.IsL409Null() && this.IsChecked(this.row3.L409);

            int cnt = 1;
            int asset_idx = 1;
            // cnt takes the values 1, 11, 21, 31, 41 and 51, giving the prefixes L401_, L411_, …
            // L451_. asset_idx runs 1–6 to match the Ater1–Ater6 columns.
            while (cnt < 60)
            {
                string L_tot = "L" + asset_idx.ToString() + "_6";

                double advantage = 0.0;

                string Lxx = "L4" + cnt.ToString() + "_";
                if (cnt == 1)
                    Lxx = "L40" + cnt.ToString() + "_";
                
                double cls = (double)this.row3[Lxx + "1"];
                double vbleForClass = this.variableForClass(cls);

                // The CCA rate comes from TaxGlobalContants.PercentForClass and is read back later
                // as a percentage.
                this.row3[Lxx + "8"] = TaxGlobalContants.PercentForClass(cls);

                // L…5 is L…2 + L…3 − L…4. The factor from variableForClass scales L…5_2.
                this.row3[Lxx + "5"] = (double)this.row3[Lxx + "2"] + (double)this.row3[Lxx + "3"] - (double)this.row3[Lxx + "4"];
                this.row3[Lxx + "5"] = this.Sub((double)this.row3[Lxx + "5"], advantage);
                this.row3[Lxx + "5_1"] = this.Sub((double)this.row3[Lxx + "4"] + (double)this.row3[Lxx + "3_1"] + advantage, (double)this.row3[Lxx + "3"]);
                this.row3[Lxx + "5_2"] = this.Sub((double)this.row3[Lxx + "3_1"], (double)this.row3[Lxx + "5_1"]) * vbleForClass;
                double amount = this.Sub((double)this.row3[Lxx + "3"], (double)this.row3[Lxx + "4"] + (double)this.row3[Lxx + "3_1"] + advantage);
                if (!once)
                {
                    // Notifications are turned on for these writes, and the earlier setting is
                    // restored afterwards.
                    Boolean old = this.engMgr.EnableInMemDbNotification;
                    this.engMgr.EnableInMemDbNotification = true;
                    // For example, class 8 with an amount of 1000 gives L…6 = 500. Class 52 gives
                    // 0.
                    if (Is50PercentApply(cls, amount))
                        this.row3[Lxx + "6"] = amount / 2.0;
                    else
                        this.row3[Lxx + "6"] = 0.0;
                    this.row3[Lxx + "7"] = this.Sub((double)this.row3[Lxx + "5"] + (double)this.row3[Lxx + "5_2"], (double)this.row3[Lxx + "6"]);
                    this.engMgr.EnableInMemDbNotification = old;
                }

                double cca_rate = (double)this.row3[Lxx + "8"];
                // A rate of 0.0001 or less yields no CCA. Otherwise, CCA is L…7 × rate/100.
                double val = cca_rate > 0.0001 ? this.DolMultiply((double)this.row3[Lxx + "7"], cca_rate/100.0) + advantage : 0.0;
                if (!farming)
                {
                    Boolean old = this.engMgr.EnableInMemDbNotification;
                    this.engMgr.EnableInMemDbNotification = true;
                    // The value is written only when it differs, which avoids a notification for
                    // an unchanged amount.
                    if (!this.DblEqual(this.row3[Lxx + "9"], val))
                        this.row3[Lxx + "9"] = val;
                    this.engMgr.EnableInMemDbNotification = old;
                }
                if (val < (double)this.row3[Lxx + "9"])
                    this.row3[Lxx + "9"] = val;
                // For class 10.1 with a positive L…4, the closing balance L…10 is zero. Otherwise,
                // it is L…5 minus the CCA claimed.
                this.row3[Lxx + "10"] = TaxGlobalContants.IsClass10_1(cls) && this.DblGreater((double)this.row3[Lxx + "4"], 0d) ? 0.0 : this.Sub((double)this.row3[Lxx + "5"], (double)this.row3[Lxx + "9"]) + advantage;
                // When the matching Ater column starts with "Y", both CCA and the closing balance
                // for that asset are zeroed.
                if (!this.row3.IsNull("Ater" + asset_idx.ToString()) && ((String)this.row3["Ater" + asset_idx.ToString()]).StartsWith("Y"))
                {
                    this.row3[Lxx + "9"] = 0.0;
                    this.row3[Lxx + "10"] = 0.0;
                }
                cnt += 10;
                asset_idx++;
            }

            // Totals the six CCA lines. L460 applies the L458 adjustment before becoming the
            // statement's CCA expense.
            this.row3.L457 = this.row3.L401_9 + this.row3.L411_9 + this.row3.L421_9 + this.row3.L431_9 + this.row3.L441_9 + this.row3.L451_9;
            this.row3.L460 = this.Sub(this.row3.L457, this.row3.L458);

            this.row2.L240 = this.row3.L460;
        }

        #endregion
        #region Overriding Methods

        protected override TaxEngineMessageCollection NetfileWarnings
        {
            get
            {
                TaxEngineMessageCollection messages = base.NetfileWarnings;

                return messages;
            }
        }

        /// <summary>
        /// Adds an error for each L200C_i expense code column that exists and whose value is not in
        /// the farm or fishing code list. A null or non-string value also fails the check. The
        /// message carries the statement row and i.
        /// </summary>
        protected override TaxEngineMessageCollection NetfileErrors
        {
            get
            {
                TaxEngineMessageCollection messages = base.NetfileErrors;

                List<string> expensesCodes = new List<string>();

                if (IsFishing)
                {
                    expensesCodes = expensesCodesFish;
                }
                else
                {
                    expensesCodes = expensesCodesFarm;
                }

                for (int i = 1; i < 10; i++)
                {
                    // Only the code columns that the table holds (now L200C_1 alone) are checked.
                    string codeCol = "L200C_" + i.ToString();
                    if (row2.Table.Columns.Contains(codeCol) && !expensesCodes.Contains(row2[codeCol] as string))
                    {
                        messages.Add(TaxEngineNLS.ErrorMessage2(MSGID.QcTp80APExpCode, row.ToString(), i.ToString()));
                    }
                }

                return messages;
            }
        }

        #endregion

        /// <summary>
        /// Valid expense codes: farm statements accept 101–110 and fishing statements accept
        /// 201–206.
        /// </summary>
        List<string> expensesCodesFarm = new List<string> {"101", "102", "103", "104", "105", "106", "107", "108", "109", "110"};
        List<string> expensesCodesFish = new List<string> { "201", "202", "203", "204", "205", "206" };

        #region Keying Summary for Farm/Fishing income

        /// <summary>
        /// Resets every KEY80AP row. Seq is set to 0 first, then each column is set to 0.0, 0 or ""
        /// by its data type.
        /// </summary>
        public static void ClearKeyingSummaryData()
        {
            TaxEngineManager engMgr = TaxApplication.CurrentEngineManager;
            TaxQCDataRep qcEngMgr = TaxApplication.CurrentEngineManager.ProvincialDb as TaxQCDataRep;

            for (int i = 0; i < qcEngMgr.KEY80AP.Rows.Count; i++)
            {
                TaxQCDataRep.KEY80APRow row = qcEngMgr.KEY80AP.Rows[i] as TaxQCDataRep.KEY80APRow;
                row.Seq = 0;
                foreach (DataColumn col in qcEngMgr.KEY80AP.Columns)
                {
                    if (col.DataType == typeof(Double))
                    {
                        engMgr.SetData(qcEngMgr.KEY80AP, col.ColumnName, i, 0.0);
                    }
                    else if (col.DataType == typeof(int))
                    {
                        engMgr.SetData(qcEngMgr.KEY80AP, col.ColumnName, i, 0);
                    }
                    else
                    {
                        engMgr.SetData(qcEngMgr.KEY80AP, col.ColumnName, i, "");
                    }
                }
            }        
        }

        /// <summary>
        /// Looks up the TP1086_23_12_ap row with Seq idx, falling back to the last row if none
        /// matches. Returns true when Amt_T lies outside ±0.0001. For example, 0.00005 returns
        /// false and 12 returns true. An empty table returns false.
        /// </summary>
        public static bool HasTP1086_23_12AP(int idx)
        {
            TaxQCDataRep qcEngMgr = TaxApplication.CurrentEngineManager.ProvincialDb as TaxQCDataRep;

            TaxQCDataRep.TP1086_23_12_apRow p1123row = null;
            foreach (DataRow row in qcEngMgr.TP1086_23_12_ap.Rows)
            {
                p1123row = row as TaxQCDataRep.TP1086_23_12_apRow;
                if (p1123row.Seq == idx)
                    break;
            }
            return (p1123row != null) && (!(p1123row.Amt_T > -0.0001) || !(p1123row.Amt_T < 0.0001)); 
        }

        /// <summary>
        /// Same lookup on TP1086_23_12A_ap. It tests the sum of Amt_3 through Amt_7 against
        /// ±0.0001. With no row, the sum is 0 and the result is false.
        /// </summary>
        public static bool HasTP1086_23_12A_ap(int idx)
        {
            TaxQCDataRep qcEngMgr = TaxApplication.CurrentEngineManager.ProvincialDb as TaxQCDataRep;

            TaxQCDataRep.TP1086_23_12A_apRow p223row = null;
            foreach (DataRow row in qcEngMgr.TP1086_23_12A_ap.Rows)
            {
                p223row = row as TaxQCDataRep.TP1086_23_12A_apRow;
                if (p223row.Seq == idx)
                    break;
            }
            double amt = 0.0;
            if(p223row != null)
                amt = p223row.Amt_3 + p223row.Amt_4 + p223row.Amt_5 + p223row.Amt_6 + p223row.Amt_7;
            return !(amt > -0.0001) || !(amt < 0.0001);
        }

        /// <summary>
        /// Fills KEY80AP row idx from this statement. Seq is set to idx. Each other column except
        /// SIN is taken from the first of row1, row2 or row3 that has a column of the same name.
        /// </summary>
        public void SetKeyingSummaryData(int idx)
        {           
            engMgr.SetData(_qcDataRep.KEY80AP, "Seq", idx, idx);

            TaxQCDataRep.KEY80APRow keyRow = this._qcDataRep.KEY80AP.Rows[idx] as TaxQCDataRep.KEY80APRow;
            foreach (DataColumn col in this._qcDataRep.KEY80AP.Columns)
            {
                if (col.ColumnName.Equals("Seq") || col.ColumnName.Equals("SIN"))
                    continue;
                DataRow rowToSet = null;
                // Columns found on none of the three pages are left as they are.
                if (row1.Table.Columns.Contains(col.ColumnName))
                    rowToSet = row1;
                else if (row2.Table.Columns.Contains(col.ColumnName))
                    rowToSet = row2;
                else if (row3.Table.Columns.Contains(col.ColumnName))
                    rowToSet = row3;
                
                if (rowToSet != null)
                {
                    if (!rowToSet.IsNull(col.ColumnName))
                    {                    
                        engMgr.SetData(_qcDataRep.KEY80AP, col.ColumnName, idx, rowToSet[col.ColumnName]);
                    }
                    else
                    {
                        // Null source values become 0.0, 0 or "" according to the key column's
                        // type.
                        if (col.DataType == typeof(Double))
                        {
                            engMgr.SetData(_qcDataRep.KEY80AP, col.ColumnName, idx, 0.0);
                        }
                        else if (col.DataType == typeof(int))
                        {
                            engMgr.SetData(_qcDataRep.KEY80AP, col.ColumnName, idx, 0);
                        }
                        else
                        {
                            engMgr.SetData(_qcDataRep.KEY80AP, col.ColumnName, idx, "");
                        }
                    }
                }      
            }
        
        }

        #endregion
    }
}
