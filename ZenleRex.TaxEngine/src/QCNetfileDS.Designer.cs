#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;

    /// <summary>
    /// The Quebec NETFILE element map: one table per part of the TP-1 file, each row naming an element
    /// (TIA01), its kind (TIA02/TIA03) and the return table and column (Table, Col, row) it is read from.
    /// Loaded from the embedded Provinces.Quebec.QCNetfileDS.xml.
    /// </summary>
    [Serializable]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("QCNetfileDS")]
    public partial class QCNetfileDS : global::System.Data.DataSet {
        private RelevesDataTable tableReleves;
        private AnnexeADataTable tableAnnexeA;
        private AnnexeBDataTable tableAnnexeB;
        private AnnexeCDataTable tableAnnexeC;
        private AnnexeDDataTable tableAnnexeD;
        private AnnexeEDataTable tableAnnexeE;
        private AnnexeFDataTable tableAnnexeF;
        private AnnexeGDataTable tableAnnexeG;
        private AnnexeHDataTable tableAnnexeH;
        private AnnexeJDataTable tableAnnexeJ;
        private AnnexeKDataTable tableAnnexeK;
        private AnnexeLDataTable tableAnnexeL;
        private AnnexeMDataTable tableAnnexeM;
        private AnnexeNDataTable tableAnnexeN;
        private AnnexePDataTable tableAnnexeP;
        private AnnexeQDataTable tableAnnexeQ;
        private AnnexeRDataTable tableAnnexeR;
        private AnnexeSDataTable tableAnnexeS;
        private AnnexeTDataTable tableAnnexeT;
        private AnnexeVDataTable tableAnnexeV;
        private ImponetDataTable tableImponet;
        private LM3MDataTable tableLM3M;
        private LM53DataTable tableLM53;
        private SpouseDataTable tableSpouse;
        private SpouseLnkDataTable tableSpouseLnk;
        private TP1029_61_MDDataTable tableTP1029_61_MD;
        private TP1029_8_66_2DataTable tableTP1029_8_66_2;
        private TP1029_AEDataTable tableTP1029_AE;
        private TP1029_AE2DataTable tableTP1029_AE2;
        private TP1029_AN_ADataTable tableTP1029_AN_A;
        private TP1029_BFDataTable tableTP1029_BF;
        private TP1029_SADataTable tableTP1029_SA;
        private TP1029_TMDataTable tableTP1029_TM;
        private TP232_1DataTable tableTP232_1;
        private TP274DataTable tableTP274;
        private TP59DataTable tableTP59;
        private TP59_2DataTable tableTP59_2;
        private TP64_3DataTable tableTP64_3;
        private TP64_3_2DataTable tableTP64_3_2;
        private TP752_HADataTable tableTP752_HA;
        private TP752_PCDataTable tableTP752_PC;
        private TP75_2DataTable tableTP75_2;
        private TP776_1_NDDataTable tableTP776_1_ND;
        private TP776_42DataTable tableTP776_42;
        private TP78DataTable tableTP78;
        private TP78_4DataTable tableTP78_4;
        private TP965_32DataTable tableTP965_32;
        private TPZ1029MD5DataTable tableTPZ1029MD5;
        private VD358DataTable tableVD358;
        private TP80DataTable tableTP80;
        private TP128DataTable tableTP128;
        [DebuggerNonUserCode]
        public QCNetfileDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public RelevesDataTable Releves { get { return this.tableReleves; } }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public AnnexeADataTable AnnexeA { get { return this.tableAnnexeA; } }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public AnnexeBDataTable AnnexeB { get { return this.tableAnnexeB; } }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public AnnexeCDataTable AnnexeC { get { return this.tableAnnexeC; } }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public AnnexeDDataTable AnnexeD { get { return this.tableAnnexeD; } }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public AnnexeEDataTable AnnexeE { get { return this.tableAnnexeE; } }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public AnnexeFDataTable AnnexeF { get { return this.tableAnnexeF; } }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public AnnexeGDataTable AnnexeG { get { return this.tableAnnexeG; } }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public AnnexeHDataTable AnnexeH { get { return this.tableAnnexeH; } }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public AnnexeJDataTable AnnexeJ { get { return this.tableAnnexeJ; } }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public AnnexeKDataTable AnnexeK { get { return this.tableAnnexeK; } }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public AnnexeLDataTable AnnexeL { get { return this.tableAnnexeL; } }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public AnnexeMDataTable AnnexeM { get { return this.tableAnnexeM; } }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public AnnexeNDataTable AnnexeN { get { return this.tableAnnexeN; } }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public AnnexePDataTable AnnexeP { get { return this.tableAnnexeP; } }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public AnnexeQDataTable AnnexeQ { get { return this.tableAnnexeQ; } }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public AnnexeRDataTable AnnexeR { get { return this.tableAnnexeR; } }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public AnnexeSDataTable AnnexeS { get { return this.tableAnnexeS; } }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public AnnexeTDataTable AnnexeT { get { return this.tableAnnexeT; } }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public AnnexeVDataTable AnnexeV { get { return this.tableAnnexeV; } }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public ImponetDataTable Imponet { get { return this.tableImponet; } }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public LM3MDataTable LM3M { get { return this.tableLM3M; } }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public LM53DataTable LM53 { get { return this.tableLM53; } }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public SpouseDataTable Spouse { get { return this.tableSpouse; } }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public SpouseLnkDataTable SpouseLnk { get { return this.tableSpouseLnk; } }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public TP1029_61_MDDataTable TP1029_61_MD { get { return this.tableTP1029_61_MD; } }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public TP1029_8_66_2DataTable TP1029_8_66_2 { get { return this.tableTP1029_8_66_2; } }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public TP1029_AEDataTable TP1029_AE { get { return this.tableTP1029_AE; } }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public TP1029_AE2DataTable TP1029_AE2 { get { return this.tableTP1029_AE2; } }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public TP1029_AN_ADataTable TP1029_AN_A { get { return this.tableTP1029_AN_A; } }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public TP1029_BFDataTable TP1029_BF { get { return this.tableTP1029_BF; } }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public TP1029_SADataTable TP1029_SA { get { return this.tableTP1029_SA; } }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public TP1029_TMDataTable TP1029_TM { get { return this.tableTP1029_TM; } }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public TP232_1DataTable TP232_1 { get { return this.tableTP232_1; } }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public TP274DataTable TP274 { get { return this.tableTP274; } }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public TP59DataTable TP59 { get { return this.tableTP59; } }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public TP59_2DataTable TP59_2 { get { return this.tableTP59_2; } }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public TP64_3DataTable TP64_3 { get { return this.tableTP64_3; } }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public TP64_3_2DataTable TP64_3_2 { get { return this.tableTP64_3_2; } }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public TP752_HADataTable TP752_HA { get { return this.tableTP752_HA; } }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public TP752_PCDataTable TP752_PC { get { return this.tableTP752_PC; } }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public TP75_2DataTable TP75_2 { get { return this.tableTP75_2; } }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public TP776_1_NDDataTable TP776_1_ND { get { return this.tableTP776_1_ND; } }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public TP776_42DataTable TP776_42 { get { return this.tableTP776_42; } }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public TP78DataTable TP78 { get { return this.tableTP78; } }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public TP78_4DataTable TP78_4 { get { return this.tableTP78_4; } }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public TP965_32DataTable TP965_32 { get { return this.tableTP965_32; } }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public TPZ1029MD5DataTable TPZ1029MD5 { get { return this.tableTPZ1029MD5; } }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public VD358DataTable VD358 { get { return this.tableVD358; } }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public TP80DataTable TP80 { get { return this.tableTP80; } }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public TP128DataTable TP128 { get { return this.tableTP128; } }
        [DebuggerNonUserCode]
        public override DataSet Clone() {
            QCNetfileDS cln = ((QCNetfileDS)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        [DebuggerNonUserCode]
        internal void InitVars() {
            this.tableReleves = ((RelevesDataTable)(base.Tables["Releves"]));
            if ((this.tableReleves != null)) { this.tableReleves.InitVars(); }
            this.tableAnnexeA = ((AnnexeADataTable)(base.Tables["AnnexeA"]));
            if ((this.tableAnnexeA != null)) { this.tableAnnexeA.InitVars(); }
            this.tableAnnexeB = ((AnnexeBDataTable)(base.Tables["AnnexeB"]));
            if ((this.tableAnnexeB != null)) { this.tableAnnexeB.InitVars(); }
            this.tableAnnexeC = ((AnnexeCDataTable)(base.Tables["AnnexeC"]));
            if ((this.tableAnnexeC != null)) { this.tableAnnexeC.InitVars(); }
            this.tableAnnexeD = ((AnnexeDDataTable)(base.Tables["AnnexeD"]));
            if ((this.tableAnnexeD != null)) { this.tableAnnexeD.InitVars(); }
            this.tableAnnexeE = ((AnnexeEDataTable)(base.Tables["AnnexeE"]));
            if ((this.tableAnnexeE != null)) { this.tableAnnexeE.InitVars(); }
            this.tableAnnexeF = ((AnnexeFDataTable)(base.Tables["AnnexeF"]));
            if ((this.tableAnnexeF != null)) { this.tableAnnexeF.InitVars(); }
            this.tableAnnexeG = ((AnnexeGDataTable)(base.Tables["AnnexeG"]));
            if ((this.tableAnnexeG != null)) { this.tableAnnexeG.InitVars(); }
            this.tableAnnexeH = ((AnnexeHDataTable)(base.Tables["AnnexeH"]));
            if ((this.tableAnnexeH != null)) { this.tableAnnexeH.InitVars(); }
            this.tableAnnexeJ = ((AnnexeJDataTable)(base.Tables["AnnexeJ"]));
            if ((this.tableAnnexeJ != null)) { this.tableAnnexeJ.InitVars(); }
            this.tableAnnexeK = ((AnnexeKDataTable)(base.Tables["AnnexeK"]));
            if ((this.tableAnnexeK != null)) { this.tableAnnexeK.InitVars(); }
            this.tableAnnexeL = ((AnnexeLDataTable)(base.Tables["AnnexeL"]));
            if ((this.tableAnnexeL != null)) { this.tableAnnexeL.InitVars(); }
            this.tableAnnexeM = ((AnnexeMDataTable)(base.Tables["AnnexeM"]));
            if ((this.tableAnnexeM != null)) { this.tableAnnexeM.InitVars(); }
            this.tableAnnexeN = ((AnnexeNDataTable)(base.Tables["AnnexeN"]));
            if ((this.tableAnnexeN != null)) { this.tableAnnexeN.InitVars(); }
            this.tableAnnexeP = ((AnnexePDataTable)(base.Tables["AnnexeP"]));
            if ((this.tableAnnexeP != null)) { this.tableAnnexeP.InitVars(); }
            this.tableAnnexeQ = ((AnnexeQDataTable)(base.Tables["AnnexeQ"]));
            if ((this.tableAnnexeQ != null)) { this.tableAnnexeQ.InitVars(); }
            this.tableAnnexeR = ((AnnexeRDataTable)(base.Tables["AnnexeR"]));
            if ((this.tableAnnexeR != null)) { this.tableAnnexeR.InitVars(); }
            this.tableAnnexeS = ((AnnexeSDataTable)(base.Tables["AnnexeS"]));
            if ((this.tableAnnexeS != null)) { this.tableAnnexeS.InitVars(); }
            this.tableAnnexeT = ((AnnexeTDataTable)(base.Tables["AnnexeT"]));
            if ((this.tableAnnexeT != null)) { this.tableAnnexeT.InitVars(); }
            this.tableAnnexeV = ((AnnexeVDataTable)(base.Tables["AnnexeV"]));
            if ((this.tableAnnexeV != null)) { this.tableAnnexeV.InitVars(); }
            this.tableImponet = ((ImponetDataTable)(base.Tables["Imponet"]));
            if ((this.tableImponet != null)) { this.tableImponet.InitVars(); }
            this.tableLM3M = ((LM3MDataTable)(base.Tables["LM3M"]));
            if ((this.tableLM3M != null)) { this.tableLM3M.InitVars(); }
            this.tableLM53 = ((LM53DataTable)(base.Tables["LM53"]));
            if ((this.tableLM53 != null)) { this.tableLM53.InitVars(); }
            this.tableSpouse = ((SpouseDataTable)(base.Tables["Spouse"]));
            if ((this.tableSpouse != null)) { this.tableSpouse.InitVars(); }
            this.tableSpouseLnk = ((SpouseLnkDataTable)(base.Tables["SpouseLnk"]));
            if ((this.tableSpouseLnk != null)) { this.tableSpouseLnk.InitVars(); }
            this.tableTP1029_61_MD = ((TP1029_61_MDDataTable)(base.Tables["TP1029_61_MD"]));
            if ((this.tableTP1029_61_MD != null)) { this.tableTP1029_61_MD.InitVars(); }
            this.tableTP1029_8_66_2 = ((TP1029_8_66_2DataTable)(base.Tables["TP1029_8_66_2"]));
            if ((this.tableTP1029_8_66_2 != null)) { this.tableTP1029_8_66_2.InitVars(); }
            this.tableTP1029_AE = ((TP1029_AEDataTable)(base.Tables["TP1029_AE"]));
            if ((this.tableTP1029_AE != null)) { this.tableTP1029_AE.InitVars(); }
            this.tableTP1029_AE2 = ((TP1029_AE2DataTable)(base.Tables["TP1029_AE2"]));
            if ((this.tableTP1029_AE2 != null)) { this.tableTP1029_AE2.InitVars(); }
            this.tableTP1029_AN_A = ((TP1029_AN_ADataTable)(base.Tables["TP1029_AN_A"]));
            if ((this.tableTP1029_AN_A != null)) { this.tableTP1029_AN_A.InitVars(); }
            this.tableTP1029_BF = ((TP1029_BFDataTable)(base.Tables["TP1029_BF"]));
            if ((this.tableTP1029_BF != null)) { this.tableTP1029_BF.InitVars(); }
            this.tableTP1029_SA = ((TP1029_SADataTable)(base.Tables["TP1029_SA"]));
            if ((this.tableTP1029_SA != null)) { this.tableTP1029_SA.InitVars(); }
            this.tableTP1029_TM = ((TP1029_TMDataTable)(base.Tables["TP1029_TM"]));
            if ((this.tableTP1029_TM != null)) { this.tableTP1029_TM.InitVars(); }
            this.tableTP232_1 = ((TP232_1DataTable)(base.Tables["TP232_1"]));
            if ((this.tableTP232_1 != null)) { this.tableTP232_1.InitVars(); }
            this.tableTP274 = ((TP274DataTable)(base.Tables["TP274"]));
            if ((this.tableTP274 != null)) { this.tableTP274.InitVars(); }
            this.tableTP59 = ((TP59DataTable)(base.Tables["TP59"]));
            if ((this.tableTP59 != null)) { this.tableTP59.InitVars(); }
            this.tableTP59_2 = ((TP59_2DataTable)(base.Tables["TP59_2"]));
            if ((this.tableTP59_2 != null)) { this.tableTP59_2.InitVars(); }
            this.tableTP64_3 = ((TP64_3DataTable)(base.Tables["TP64_3"]));
            if ((this.tableTP64_3 != null)) { this.tableTP64_3.InitVars(); }
            this.tableTP64_3_2 = ((TP64_3_2DataTable)(base.Tables["TP64_3_2"]));
            if ((this.tableTP64_3_2 != null)) { this.tableTP64_3_2.InitVars(); }
            this.tableTP752_HA = ((TP752_HADataTable)(base.Tables["TP752_HA"]));
            if ((this.tableTP752_HA != null)) { this.tableTP752_HA.InitVars(); }
            this.tableTP752_PC = ((TP752_PCDataTable)(base.Tables["TP752_PC"]));
            if ((this.tableTP752_PC != null)) { this.tableTP752_PC.InitVars(); }
            this.tableTP75_2 = ((TP75_2DataTable)(base.Tables["TP75_2"]));
            if ((this.tableTP75_2 != null)) { this.tableTP75_2.InitVars(); }
            this.tableTP776_1_ND = ((TP776_1_NDDataTable)(base.Tables["TP776_1_ND"]));
            if ((this.tableTP776_1_ND != null)) { this.tableTP776_1_ND.InitVars(); }
            this.tableTP776_42 = ((TP776_42DataTable)(base.Tables["TP776_42"]));
            if ((this.tableTP776_42 != null)) { this.tableTP776_42.InitVars(); }
            this.tableTP78 = ((TP78DataTable)(base.Tables["TP78"]));
            if ((this.tableTP78 != null)) { this.tableTP78.InitVars(); }
            this.tableTP78_4 = ((TP78_4DataTable)(base.Tables["TP78_4"]));
            if ((this.tableTP78_4 != null)) { this.tableTP78_4.InitVars(); }
            this.tableTP965_32 = ((TP965_32DataTable)(base.Tables["TP965_32"]));
            if ((this.tableTP965_32 != null)) { this.tableTP965_32.InitVars(); }
            this.tableTPZ1029MD5 = ((TPZ1029MD5DataTable)(base.Tables["TPZ1029MD5"]));
            if ((this.tableTPZ1029MD5 != null)) { this.tableTPZ1029MD5.InitVars(); }
            this.tableVD358 = ((VD358DataTable)(base.Tables["VD358"]));
            if ((this.tableVD358 != null)) { this.tableVD358.InitVars(); }
            this.tableTP80 = ((TP80DataTable)(base.Tables["TP80"]));
            if ((this.tableTP80 != null)) { this.tableTP80.InitVars(); }
            this.tableTP128 = ((TP128DataTable)(base.Tables["TP128"]));
            if ((this.tableTP128 != null)) { this.tableTP128.InitVars(); }
        }
        [DebuggerNonUserCode]
        private void InitClass() {
            this.DataSetName = "QCNetfileDS";
            this.Namespace = "http://tempuri.org/QCNetfileDS.xsd";
            this.EnforceConstraints = true;
            this.tableReleves = new RelevesDataTable();
            base.Tables.Add(this.tableReleves);
            this.tableAnnexeA = new AnnexeADataTable();
            base.Tables.Add(this.tableAnnexeA);
            this.tableAnnexeB = new AnnexeBDataTable();
            base.Tables.Add(this.tableAnnexeB);
            this.tableAnnexeC = new AnnexeCDataTable();
            base.Tables.Add(this.tableAnnexeC);
            this.tableAnnexeD = new AnnexeDDataTable();
            base.Tables.Add(this.tableAnnexeD);
            this.tableAnnexeE = new AnnexeEDataTable();
            base.Tables.Add(this.tableAnnexeE);
            this.tableAnnexeF = new AnnexeFDataTable();
            base.Tables.Add(this.tableAnnexeF);
            this.tableAnnexeG = new AnnexeGDataTable();
            base.Tables.Add(this.tableAnnexeG);
            this.tableAnnexeH = new AnnexeHDataTable();
            base.Tables.Add(this.tableAnnexeH);
            this.tableAnnexeJ = new AnnexeJDataTable();
            base.Tables.Add(this.tableAnnexeJ);
            this.tableAnnexeK = new AnnexeKDataTable();
            base.Tables.Add(this.tableAnnexeK);
            this.tableAnnexeL = new AnnexeLDataTable();
            base.Tables.Add(this.tableAnnexeL);
            this.tableAnnexeM = new AnnexeMDataTable();
            base.Tables.Add(this.tableAnnexeM);
            this.tableAnnexeN = new AnnexeNDataTable();
            base.Tables.Add(this.tableAnnexeN);
            this.tableAnnexeP = new AnnexePDataTable();
            base.Tables.Add(this.tableAnnexeP);
            this.tableAnnexeQ = new AnnexeQDataTable();
            base.Tables.Add(this.tableAnnexeQ);
            this.tableAnnexeR = new AnnexeRDataTable();
            base.Tables.Add(this.tableAnnexeR);
            this.tableAnnexeS = new AnnexeSDataTable();
            base.Tables.Add(this.tableAnnexeS);
            this.tableAnnexeT = new AnnexeTDataTable();
            base.Tables.Add(this.tableAnnexeT);
            this.tableAnnexeV = new AnnexeVDataTable();
            base.Tables.Add(this.tableAnnexeV);
            this.tableImponet = new ImponetDataTable();
            base.Tables.Add(this.tableImponet);
            this.tableLM3M = new LM3MDataTable();
            base.Tables.Add(this.tableLM3M);
            this.tableLM53 = new LM53DataTable();
            base.Tables.Add(this.tableLM53);
            this.tableSpouse = new SpouseDataTable();
            base.Tables.Add(this.tableSpouse);
            this.tableSpouseLnk = new SpouseLnkDataTable();
            base.Tables.Add(this.tableSpouseLnk);
            this.tableTP1029_61_MD = new TP1029_61_MDDataTable();
            base.Tables.Add(this.tableTP1029_61_MD);
            this.tableTP1029_8_66_2 = new TP1029_8_66_2DataTable();
            base.Tables.Add(this.tableTP1029_8_66_2);
            this.tableTP1029_AE = new TP1029_AEDataTable();
            base.Tables.Add(this.tableTP1029_AE);
            this.tableTP1029_AE2 = new TP1029_AE2DataTable();
            base.Tables.Add(this.tableTP1029_AE2);
            this.tableTP1029_AN_A = new TP1029_AN_ADataTable();
            base.Tables.Add(this.tableTP1029_AN_A);
            this.tableTP1029_BF = new TP1029_BFDataTable();
            base.Tables.Add(this.tableTP1029_BF);
            this.tableTP1029_SA = new TP1029_SADataTable();
            base.Tables.Add(this.tableTP1029_SA);
            this.tableTP1029_TM = new TP1029_TMDataTable();
            base.Tables.Add(this.tableTP1029_TM);
            this.tableTP232_1 = new TP232_1DataTable();
            base.Tables.Add(this.tableTP232_1);
            this.tableTP274 = new TP274DataTable();
            base.Tables.Add(this.tableTP274);
            this.tableTP59 = new TP59DataTable();
            base.Tables.Add(this.tableTP59);
            this.tableTP59_2 = new TP59_2DataTable();
            base.Tables.Add(this.tableTP59_2);
            this.tableTP64_3 = new TP64_3DataTable();
            base.Tables.Add(this.tableTP64_3);
            this.tableTP64_3_2 = new TP64_3_2DataTable();
            base.Tables.Add(this.tableTP64_3_2);
            this.tableTP752_HA = new TP752_HADataTable();
            base.Tables.Add(this.tableTP752_HA);
            this.tableTP752_PC = new TP752_PCDataTable();
            base.Tables.Add(this.tableTP752_PC);
            this.tableTP75_2 = new TP75_2DataTable();
            base.Tables.Add(this.tableTP75_2);
            this.tableTP776_1_ND = new TP776_1_NDDataTable();
            base.Tables.Add(this.tableTP776_1_ND);
            this.tableTP776_42 = new TP776_42DataTable();
            base.Tables.Add(this.tableTP776_42);
            this.tableTP78 = new TP78DataTable();
            base.Tables.Add(this.tableTP78);
            this.tableTP78_4 = new TP78_4DataTable();
            base.Tables.Add(this.tableTP78_4);
            this.tableTP965_32 = new TP965_32DataTable();
            base.Tables.Add(this.tableTP965_32);
            this.tableTPZ1029MD5 = new TPZ1029MD5DataTable();
            base.Tables.Add(this.tableTPZ1029MD5);
            this.tableVD358 = new VD358DataTable();
            base.Tables.Add(this.tableVD358);
            this.tableTP80 = new TP80DataTable();
            base.Tables.Add(this.tableTP80);
            this.tableTP128 = new TP128DataTable();
            base.Tables.Add(this.tableTP128);
        }
        public partial class RelevesDataTable : TypedTableBase<RelevesRow> {
            private DataColumn columnID;
            private DataColumn columnCHAMP;
            private DataColumn columnTIA01;
            private DataColumn columnTIA02;
            private DataColumn columnTIA03;
            private DataColumn columnTable;
            private DataColumn columnCol;
            private DataColumn columnrow;
            private DataColumn columnIsMultiple;
            private DataColumn columnLen;
            private DataColumn columnCase;
            [DebuggerNonUserCode]
            public RelevesDataTable() {
                this.TableName = "Releves";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn CHAMPColumn { get { return this.columnCHAMP; } }
            public DataColumn TIA01Column { get { return this.columnTIA01; } }
            public DataColumn TIA02Column { get { return this.columnTIA02; } }
            public DataColumn TIA03Column { get { return this.columnTIA03; } }
            public DataColumn TableColumn { get { return this.columnTable; } }
            public DataColumn ColColumn { get { return this.columnCol; } }
            public DataColumn rowColumn { get { return this.columnrow; } }
            public DataColumn IsMultipleColumn { get { return this.columnIsMultiple; } }
            public DataColumn LenColumn { get { return this.columnLen; } }
            public DataColumn CaseColumn { get { return this.columnCase; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public RelevesRow this[int index] { get { return ((RelevesRow)(this.Rows[index])); } }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                RelevesDataTable cln = ((RelevesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new RelevesDataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.columnTable = base.Columns["Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnLen = base.Columns["Len"];
                this.columnCase = base.Columns["Case"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnCHAMP = base.Columns.Add("CHAMP", typeof(string));
                this.columnTIA01 = base.Columns.Add("TIA01", typeof(string));
                this.columnTIA02 = base.Columns.Add("TIA02", typeof(string));
                this.columnTIA03 = base.Columns.Add("TIA03", typeof(string));
                this.columnTable = base.Columns.Add("Table", typeof(string));
                this.columnCol = base.Columns.Add("Col", typeof(string));
                this.columnrow = base.Columns.Add("row", typeof(int));
                this.columnIsMultiple = base.Columns.Add("IsMultiple", typeof(bool));
                this.columnLen = base.Columns.Add("Len", typeof(int));
                this.columnCase = base.Columns.Add("Case", typeof(string));
            }
            public RelevesRow NewRelevesRow() { return ((RelevesRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new RelevesRow(builder); }
            protected override Type GetRowType() { return typeof(RelevesRow); }
        }
        public partial class RelevesRow : DataRow {
            private RelevesDataTable tableReleves;
            [DebuggerNonUserCode]
            internal RelevesRow(DataRowBuilder rb) : base(rb) {
                this.tableReleves = ((RelevesDataTable)(this.Table));
            }
            public int ID {
                get { try { return ((int)(this[this.tableReleves.IDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ID\' in table \'Releves\' is DBNull.", e); } }
                set { this[this.tableReleves.IDColumn] = value; }
            }
            public string CHAMP {
                get { try { return ((string)(this[this.tableReleves.CHAMPColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CHAMP\' in table \'Releves\' is DBNull.", e); } }
                set { this[this.tableReleves.CHAMPColumn] = value; }
            }
            public string TIA01 {
                get { try { return ((string)(this[this.tableReleves.TIA01Column])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'TIA01\' in table \'Releves\' is DBNull.", e); } }
                set { this[this.tableReleves.TIA01Column] = value; }
            }
            public string TIA02 {
                get { try { return ((string)(this[this.tableReleves.TIA02Column])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'TIA02\' in table \'Releves\' is DBNull.", e); } }
                set { this[this.tableReleves.TIA02Column] = value; }
            }
            public string TIA03 {
                get { try { return ((string)(this[this.tableReleves.TIA03Column])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'TIA03\' in table \'Releves\' is DBNull.", e); } }
                set { this[this.tableReleves.TIA03Column] = value; }
            }
            public string _Table {
                get { try { return ((string)(this[this.tableReleves.TableColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Table\' in table \'Releves\' is DBNull.", e); } }
                set { this[this.tableReleves.TableColumn] = value; }
            }
            public string Col {
                get { try { return ((string)(this[this.tableReleves.ColColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Col\' in table \'Releves\' is DBNull.", e); } }
                set { this[this.tableReleves.ColColumn] = value; }
            }
            public int row {
                get { try { return ((int)(this[this.tableReleves.rowColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'row\' in table \'Releves\' is DBNull.", e); } }
                set { this[this.tableReleves.rowColumn] = value; }
            }
            public bool IsMultiple {
                get { try { return ((bool)(this[this.tableReleves.IsMultipleColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsMultiple\' in table \'Releves\' is DBNull.", e); } }
                set { this[this.tableReleves.IsMultipleColumn] = value; }
            }
            public int Len {
                get { try { return ((int)(this[this.tableReleves.LenColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Len\' in table \'Releves\' is DBNull.", e); } }
                set { this[this.tableReleves.LenColumn] = value; }
            }
            public string Case {
                get { try { return ((string)(this[this.tableReleves.CaseColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Case\' in table \'Releves\' is DBNull.", e); } }
                set { this[this.tableReleves.CaseColumn] = value; }
            }
        }
        public partial class AnnexeADataTable : TypedTableBase<AnnexeARow> {
            private DataColumn columnID;
            private DataColumn columnCHAMP;
            private DataColumn columnTIA01;
            private DataColumn columnTIA02;
            private DataColumn columnTIA03;
            private DataColumn columnTable;
            private DataColumn columnCol;
            private DataColumn columnrow;
            private DataColumn columnIsMultiple;
            private DataColumn columnLen;
            private DataColumn columnCase;
            [DebuggerNonUserCode]
            public AnnexeADataTable() {
                this.TableName = "AnnexeA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn CHAMPColumn { get { return this.columnCHAMP; } }
            public DataColumn TIA01Column { get { return this.columnTIA01; } }
            public DataColumn TIA02Column { get { return this.columnTIA02; } }
            public DataColumn TIA03Column { get { return this.columnTIA03; } }
            public DataColumn TableColumn { get { return this.columnTable; } }
            public DataColumn ColColumn { get { return this.columnCol; } }
            public DataColumn rowColumn { get { return this.columnrow; } }
            public DataColumn IsMultipleColumn { get { return this.columnIsMultiple; } }
            public DataColumn LenColumn { get { return this.columnLen; } }
            public DataColumn CaseColumn { get { return this.columnCase; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public AnnexeARow this[int index] { get { return ((AnnexeARow)(this.Rows[index])); } }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                AnnexeADataTable cln = ((AnnexeADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new AnnexeADataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.columnTable = base.Columns["Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnLen = base.Columns["Len"];
                this.columnCase = base.Columns["Case"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnCHAMP = base.Columns.Add("CHAMP", typeof(string));
                this.columnTIA01 = base.Columns.Add("TIA01", typeof(string));
                this.columnTIA02 = base.Columns.Add("TIA02", typeof(string));
                this.columnTIA03 = base.Columns.Add("TIA03", typeof(string));
                this.columnTable = base.Columns.Add("Table", typeof(string));
                this.columnCol = base.Columns.Add("Col", typeof(string));
                this.columnrow = base.Columns.Add("row", typeof(int));
                this.columnIsMultiple = base.Columns.Add("IsMultiple", typeof(bool));
                this.columnLen = base.Columns.Add("Len", typeof(int));
                this.columnCase = base.Columns.Add("Case", typeof(string));
            }
            public AnnexeARow NewAnnexeARow() { return ((AnnexeARow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new AnnexeARow(builder); }
            protected override Type GetRowType() { return typeof(AnnexeARow); }
        }
        public partial class AnnexeARow : DataRow {
            private AnnexeADataTable tableAnnexeA;
            [DebuggerNonUserCode]
            internal AnnexeARow(DataRowBuilder rb) : base(rb) {
                this.tableAnnexeA = ((AnnexeADataTable)(this.Table));
            }
        }
        public partial class AnnexeBDataTable : TypedTableBase<AnnexeBRow> {
            private DataColumn columnID;
            private DataColumn columnCHAMP;
            private DataColumn columnTIA01;
            private DataColumn columnTIA02;
            private DataColumn columnTIA03;
            private DataColumn columnTable;
            private DataColumn columnCol;
            private DataColumn columnrow;
            private DataColumn columnIsMultiple;
            private DataColumn columnLen;
            private DataColumn columnCase;
            [DebuggerNonUserCode]
            public AnnexeBDataTable() {
                this.TableName = "AnnexeB";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn CHAMPColumn { get { return this.columnCHAMP; } }
            public DataColumn TIA01Column { get { return this.columnTIA01; } }
            public DataColumn TIA02Column { get { return this.columnTIA02; } }
            public DataColumn TIA03Column { get { return this.columnTIA03; } }
            public DataColumn TableColumn { get { return this.columnTable; } }
            public DataColumn ColColumn { get { return this.columnCol; } }
            public DataColumn rowColumn { get { return this.columnrow; } }
            public DataColumn IsMultipleColumn { get { return this.columnIsMultiple; } }
            public DataColumn LenColumn { get { return this.columnLen; } }
            public DataColumn CaseColumn { get { return this.columnCase; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public AnnexeBRow this[int index] { get { return ((AnnexeBRow)(this.Rows[index])); } }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                AnnexeBDataTable cln = ((AnnexeBDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new AnnexeBDataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.columnTable = base.Columns["Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnLen = base.Columns["Len"];
                this.columnCase = base.Columns["Case"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnCHAMP = base.Columns.Add("CHAMP", typeof(string));
                this.columnTIA01 = base.Columns.Add("TIA01", typeof(string));
                this.columnTIA02 = base.Columns.Add("TIA02", typeof(string));
                this.columnTIA03 = base.Columns.Add("TIA03", typeof(string));
                this.columnTable = base.Columns.Add("Table", typeof(string));
                this.columnCol = base.Columns.Add("Col", typeof(string));
                this.columnrow = base.Columns.Add("row", typeof(int));
                this.columnIsMultiple = base.Columns.Add("IsMultiple", typeof(bool));
                this.columnLen = base.Columns.Add("Len", typeof(int));
                this.columnCase = base.Columns.Add("Case", typeof(string));
            }
            public AnnexeBRow NewAnnexeBRow() { return ((AnnexeBRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new AnnexeBRow(builder); }
            protected override Type GetRowType() { return typeof(AnnexeBRow); }
        }
        public partial class AnnexeBRow : DataRow {
            private AnnexeBDataTable tableAnnexeB;
            [DebuggerNonUserCode]
            internal AnnexeBRow(DataRowBuilder rb) : base(rb) {
                this.tableAnnexeB = ((AnnexeBDataTable)(this.Table));
            }
        }
        public partial class AnnexeCDataTable : TypedTableBase<AnnexeCRow> {
            private DataColumn columnID;
            private DataColumn columnCHAMP;
            private DataColumn columnTIA01;
            private DataColumn columnTIA02;
            private DataColumn columnTIA03;
            private DataColumn columnTable;
            private DataColumn columnCol;
            private DataColumn columnrow;
            private DataColumn columnIsMultiple;
            private DataColumn columnLen;
            private DataColumn columnCase;
            [DebuggerNonUserCode]
            public AnnexeCDataTable() {
                this.TableName = "AnnexeC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn CHAMPColumn { get { return this.columnCHAMP; } }
            public DataColumn TIA01Column { get { return this.columnTIA01; } }
            public DataColumn TIA02Column { get { return this.columnTIA02; } }
            public DataColumn TIA03Column { get { return this.columnTIA03; } }
            public DataColumn TableColumn { get { return this.columnTable; } }
            public DataColumn ColColumn { get { return this.columnCol; } }
            public DataColumn rowColumn { get { return this.columnrow; } }
            public DataColumn IsMultipleColumn { get { return this.columnIsMultiple; } }
            public DataColumn LenColumn { get { return this.columnLen; } }
            public DataColumn CaseColumn { get { return this.columnCase; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public AnnexeCRow this[int index] { get { return ((AnnexeCRow)(this.Rows[index])); } }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                AnnexeCDataTable cln = ((AnnexeCDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new AnnexeCDataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.columnTable = base.Columns["Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnLen = base.Columns["Len"];
                this.columnCase = base.Columns["Case"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnCHAMP = base.Columns.Add("CHAMP", typeof(string));
                this.columnTIA01 = base.Columns.Add("TIA01", typeof(string));
                this.columnTIA02 = base.Columns.Add("TIA02", typeof(string));
                this.columnTIA03 = base.Columns.Add("TIA03", typeof(string));
                this.columnTable = base.Columns.Add("Table", typeof(string));
                this.columnCol = base.Columns.Add("Col", typeof(string));
                this.columnrow = base.Columns.Add("row", typeof(int));
                this.columnIsMultiple = base.Columns.Add("IsMultiple", typeof(bool));
                this.columnLen = base.Columns.Add("Len", typeof(int));
                this.columnCase = base.Columns.Add("Case", typeof(string));
            }
            public AnnexeCRow NewAnnexeCRow() { return ((AnnexeCRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new AnnexeCRow(builder); }
            protected override Type GetRowType() { return typeof(AnnexeCRow); }
        }
        public partial class AnnexeCRow : DataRow {
            private AnnexeCDataTable tableAnnexeC;
            [DebuggerNonUserCode]
            internal AnnexeCRow(DataRowBuilder rb) : base(rb) {
                this.tableAnnexeC = ((AnnexeCDataTable)(this.Table));
            }
        }
        public partial class AnnexeDDataTable : TypedTableBase<AnnexeDRow> {
            private DataColumn columnID;
            private DataColumn columnCHAMP;
            private DataColumn columnTIA01;
            private DataColumn columnTIA02;
            private DataColumn columnTIA03;
            private DataColumn columnTable;
            private DataColumn columnCol;
            private DataColumn columnrow;
            private DataColumn columnIsMultiple;
            private DataColumn columnLen;
            private DataColumn columnCase;
            [DebuggerNonUserCode]
            public AnnexeDDataTable() {
                this.TableName = "AnnexeD";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn CHAMPColumn { get { return this.columnCHAMP; } }
            public DataColumn TIA01Column { get { return this.columnTIA01; } }
            public DataColumn TIA02Column { get { return this.columnTIA02; } }
            public DataColumn TIA03Column { get { return this.columnTIA03; } }
            public DataColumn TableColumn { get { return this.columnTable; } }
            public DataColumn ColColumn { get { return this.columnCol; } }
            public DataColumn rowColumn { get { return this.columnrow; } }
            public DataColumn IsMultipleColumn { get { return this.columnIsMultiple; } }
            public DataColumn LenColumn { get { return this.columnLen; } }
            public DataColumn CaseColumn { get { return this.columnCase; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public AnnexeDRow this[int index] { get { return ((AnnexeDRow)(this.Rows[index])); } }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                AnnexeDDataTable cln = ((AnnexeDDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new AnnexeDDataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.columnTable = base.Columns["Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnLen = base.Columns["Len"];
                this.columnCase = base.Columns["Case"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnCHAMP = base.Columns.Add("CHAMP", typeof(string));
                this.columnTIA01 = base.Columns.Add("TIA01", typeof(string));
                this.columnTIA02 = base.Columns.Add("TIA02", typeof(string));
                this.columnTIA03 = base.Columns.Add("TIA03", typeof(string));
                this.columnTable = base.Columns.Add("Table", typeof(string));
                this.columnCol = base.Columns.Add("Col", typeof(string));
                this.columnrow = base.Columns.Add("row", typeof(int));
                this.columnIsMultiple = base.Columns.Add("IsMultiple", typeof(bool));
                this.columnLen = base.Columns.Add("Len", typeof(int));
                this.columnCase = base.Columns.Add("Case", typeof(string));
            }
            public AnnexeDRow NewAnnexeDRow() { return ((AnnexeDRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new AnnexeDRow(builder); }
            protected override Type GetRowType() { return typeof(AnnexeDRow); }
        }
        public partial class AnnexeDRow : DataRow {
            private AnnexeDDataTable tableAnnexeD;
            [DebuggerNonUserCode]
            internal AnnexeDRow(DataRowBuilder rb) : base(rb) {
                this.tableAnnexeD = ((AnnexeDDataTable)(this.Table));
            }
        }
        public partial class AnnexeEDataTable : TypedTableBase<AnnexeERow> {
            private DataColumn columnID;
            private DataColumn columnCHAMP;
            private DataColumn columnTIA01;
            private DataColumn columnTIA02;
            private DataColumn columnTIA03;
            private DataColumn columnTable;
            private DataColumn columnCol;
            private DataColumn columnrow;
            private DataColumn columnIsMultiple;
            private DataColumn columnLen;
            private DataColumn columnCase;
            [DebuggerNonUserCode]
            public AnnexeEDataTable() {
                this.TableName = "AnnexeE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn CHAMPColumn { get { return this.columnCHAMP; } }
            public DataColumn TIA01Column { get { return this.columnTIA01; } }
            public DataColumn TIA02Column { get { return this.columnTIA02; } }
            public DataColumn TIA03Column { get { return this.columnTIA03; } }
            public DataColumn TableColumn { get { return this.columnTable; } }
            public DataColumn ColColumn { get { return this.columnCol; } }
            public DataColumn rowColumn { get { return this.columnrow; } }
            public DataColumn IsMultipleColumn { get { return this.columnIsMultiple; } }
            public DataColumn LenColumn { get { return this.columnLen; } }
            public DataColumn CaseColumn { get { return this.columnCase; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public AnnexeERow this[int index] { get { return ((AnnexeERow)(this.Rows[index])); } }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                AnnexeEDataTable cln = ((AnnexeEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new AnnexeEDataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.columnTable = base.Columns["Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnLen = base.Columns["Len"];
                this.columnCase = base.Columns["Case"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnCHAMP = base.Columns.Add("CHAMP", typeof(string));
                this.columnTIA01 = base.Columns.Add("TIA01", typeof(string));
                this.columnTIA02 = base.Columns.Add("TIA02", typeof(string));
                this.columnTIA03 = base.Columns.Add("TIA03", typeof(string));
                this.columnTable = base.Columns.Add("Table", typeof(string));
                this.columnCol = base.Columns.Add("Col", typeof(string));
                this.columnrow = base.Columns.Add("row", typeof(int));
                this.columnIsMultiple = base.Columns.Add("IsMultiple", typeof(bool));
                this.columnLen = base.Columns.Add("Len", typeof(int));
                this.columnCase = base.Columns.Add("Case", typeof(string));
            }
            public AnnexeERow NewAnnexeERow() { return ((AnnexeERow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new AnnexeERow(builder); }
            protected override Type GetRowType() { return typeof(AnnexeERow); }
        }
        public partial class AnnexeERow : DataRow {
            private AnnexeEDataTable tableAnnexeE;
            [DebuggerNonUserCode]
            internal AnnexeERow(DataRowBuilder rb) : base(rb) {
                this.tableAnnexeE = ((AnnexeEDataTable)(this.Table));
            }
            public int ID {
                get { try { return ((int)(this[this.tableAnnexeE.IDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ID\' in table \'AnnexeE\' is DBNull.", e); } }
                set { this[this.tableAnnexeE.IDColumn] = value; }
            }
            public string CHAMP {
                get { try { return ((string)(this[this.tableAnnexeE.CHAMPColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CHAMP\' in table \'AnnexeE\' is DBNull.", e); } }
                set { this[this.tableAnnexeE.CHAMPColumn] = value; }
            }
            public string TIA01 {
                get { try { return ((string)(this[this.tableAnnexeE.TIA01Column])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'TIA01\' in table \'AnnexeE\' is DBNull.", e); } }
                set { this[this.tableAnnexeE.TIA01Column] = value; }
            }
            public string TIA02 {
                get { try { return ((string)(this[this.tableAnnexeE.TIA02Column])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'TIA02\' in table \'AnnexeE\' is DBNull.", e); } }
                set { this[this.tableAnnexeE.TIA02Column] = value; }
            }
            public string TIA03 {
                get { try { return ((string)(this[this.tableAnnexeE.TIA03Column])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'TIA03\' in table \'AnnexeE\' is DBNull.", e); } }
                set { this[this.tableAnnexeE.TIA03Column] = value; }
            }
            public string _Table {
                get { try { return ((string)(this[this.tableAnnexeE.TableColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Table\' in table \'AnnexeE\' is DBNull.", e); } }
                set { this[this.tableAnnexeE.TableColumn] = value; }
            }
            public string Col {
                get { try { return ((string)(this[this.tableAnnexeE.ColColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Col\' in table \'AnnexeE\' is DBNull.", e); } }
                set { this[this.tableAnnexeE.ColColumn] = value; }
            }
            public int row {
                get { try { return ((int)(this[this.tableAnnexeE.rowColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'row\' in table \'AnnexeE\' is DBNull.", e); } }
                set { this[this.tableAnnexeE.rowColumn] = value; }
            }
            public bool IsMultiple {
                get { try { return ((bool)(this[this.tableAnnexeE.IsMultipleColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsMultiple\' in table \'AnnexeE\' is DBNull.", e); } }
                set { this[this.tableAnnexeE.IsMultipleColumn] = value; }
            }
            public int Len {
                get { try { return ((int)(this[this.tableAnnexeE.LenColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Len\' in table \'AnnexeE\' is DBNull.", e); } }
                set { this[this.tableAnnexeE.LenColumn] = value; }
            }
            public string Case {
                get { try { return ((string)(this[this.tableAnnexeE.CaseColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Case\' in table \'AnnexeE\' is DBNull.", e); } }
                set { this[this.tableAnnexeE.CaseColumn] = value; }
            }
        }
        public partial class AnnexeFDataTable : TypedTableBase<AnnexeFRow> {
            private DataColumn columnID;
            private DataColumn columnCHAMP;
            private DataColumn columnTIA01;
            private DataColumn columnTIA02;
            private DataColumn columnTIA03;
            private DataColumn columnTable;
            private DataColumn columnCol;
            private DataColumn columnrow;
            private DataColumn columnIsMultiple;
            private DataColumn columnLen;
            private DataColumn columnCase;
            [DebuggerNonUserCode]
            public AnnexeFDataTable() {
                this.TableName = "AnnexeF";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn CHAMPColumn { get { return this.columnCHAMP; } }
            public DataColumn TIA01Column { get { return this.columnTIA01; } }
            public DataColumn TIA02Column { get { return this.columnTIA02; } }
            public DataColumn TIA03Column { get { return this.columnTIA03; } }
            public DataColumn TableColumn { get { return this.columnTable; } }
            public DataColumn ColColumn { get { return this.columnCol; } }
            public DataColumn rowColumn { get { return this.columnrow; } }
            public DataColumn IsMultipleColumn { get { return this.columnIsMultiple; } }
            public DataColumn LenColumn { get { return this.columnLen; } }
            public DataColumn CaseColumn { get { return this.columnCase; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public AnnexeFRow this[int index] { get { return ((AnnexeFRow)(this.Rows[index])); } }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                AnnexeFDataTable cln = ((AnnexeFDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new AnnexeFDataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.columnTable = base.Columns["Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnLen = base.Columns["Len"];
                this.columnCase = base.Columns["Case"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnCHAMP = base.Columns.Add("CHAMP", typeof(string));
                this.columnTIA01 = base.Columns.Add("TIA01", typeof(string));
                this.columnTIA02 = base.Columns.Add("TIA02", typeof(string));
                this.columnTIA03 = base.Columns.Add("TIA03", typeof(string));
                this.columnTable = base.Columns.Add("Table", typeof(string));
                this.columnCol = base.Columns.Add("Col", typeof(string));
                this.columnrow = base.Columns.Add("row", typeof(int));
                this.columnIsMultiple = base.Columns.Add("IsMultiple", typeof(bool));
                this.columnLen = base.Columns.Add("Len", typeof(int));
                this.columnCase = base.Columns.Add("Case", typeof(string));
            }
            public AnnexeFRow NewAnnexeFRow() { return ((AnnexeFRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new AnnexeFRow(builder); }
            protected override Type GetRowType() { return typeof(AnnexeFRow); }
        }
        public partial class AnnexeFRow : DataRow {
            private AnnexeFDataTable tableAnnexeF;
            [DebuggerNonUserCode]
            internal AnnexeFRow(DataRowBuilder rb) : base(rb) {
                this.tableAnnexeF = ((AnnexeFDataTable)(this.Table));
            }
            public int ID {
                get { try { return ((int)(this[this.tableAnnexeF.IDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ID\' in table \'AnnexeF\' is DBNull.", e); } }
                set { this[this.tableAnnexeF.IDColumn] = value; }
            }
            public string CHAMP {
                get { try { return ((string)(this[this.tableAnnexeF.CHAMPColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CHAMP\' in table \'AnnexeF\' is DBNull.", e); } }
                set { this[this.tableAnnexeF.CHAMPColumn] = value; }
            }
            public string TIA01 {
                get { try { return ((string)(this[this.tableAnnexeF.TIA01Column])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'TIA01\' in table \'AnnexeF\' is DBNull.", e); } }
                set { this[this.tableAnnexeF.TIA01Column] = value; }
            }
            public string TIA02 {
                get { try { return ((string)(this[this.tableAnnexeF.TIA02Column])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'TIA02\' in table \'AnnexeF\' is DBNull.", e); } }
                set { this[this.tableAnnexeF.TIA02Column] = value; }
            }
            public string TIA03 {
                get { try { return ((string)(this[this.tableAnnexeF.TIA03Column])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'TIA03\' in table \'AnnexeF\' is DBNull.", e); } }
                set { this[this.tableAnnexeF.TIA03Column] = value; }
            }
            public string _Table {
                get { try { return ((string)(this[this.tableAnnexeF.TableColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Table\' in table \'AnnexeF\' is DBNull.", e); } }
                set { this[this.tableAnnexeF.TableColumn] = value; }
            }
            public string Col {
                get { try { return ((string)(this[this.tableAnnexeF.ColColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Col\' in table \'AnnexeF\' is DBNull.", e); } }
                set { this[this.tableAnnexeF.ColColumn] = value; }
            }
            public int row {
                get { try { return ((int)(this[this.tableAnnexeF.rowColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'row\' in table \'AnnexeF\' is DBNull.", e); } }
                set { this[this.tableAnnexeF.rowColumn] = value; }
            }
            public bool IsMultiple {
                get { try { return ((bool)(this[this.tableAnnexeF.IsMultipleColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsMultiple\' in table \'AnnexeF\' is DBNull.", e); } }
                set { this[this.tableAnnexeF.IsMultipleColumn] = value; }
            }
            public int Len {
                get { try { return ((int)(this[this.tableAnnexeF.LenColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Len\' in table \'AnnexeF\' is DBNull.", e); } }
                set { this[this.tableAnnexeF.LenColumn] = value; }
            }
            public string Case {
                get { try { return ((string)(this[this.tableAnnexeF.CaseColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Case\' in table \'AnnexeF\' is DBNull.", e); } }
                set { this[this.tableAnnexeF.CaseColumn] = value; }
            }
        }
        public partial class AnnexeGDataTable : TypedTableBase<AnnexeGRow> {
            private DataColumn columnID;
            private DataColumn columnCHAMP;
            private DataColumn columnTIA01;
            private DataColumn columnTIA02;
            private DataColumn columnTIA03;
            private DataColumn columnTable;
            private DataColumn columnCol;
            private DataColumn columnrow;
            private DataColumn columnIsMultiple;
            private DataColumn columnLen;
            private DataColumn columnCase;
            [DebuggerNonUserCode]
            public AnnexeGDataTable() {
                this.TableName = "AnnexeG";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn CHAMPColumn { get { return this.columnCHAMP; } }
            public DataColumn TIA01Column { get { return this.columnTIA01; } }
            public DataColumn TIA02Column { get { return this.columnTIA02; } }
            public DataColumn TIA03Column { get { return this.columnTIA03; } }
            public DataColumn TableColumn { get { return this.columnTable; } }
            public DataColumn ColColumn { get { return this.columnCol; } }
            public DataColumn rowColumn { get { return this.columnrow; } }
            public DataColumn IsMultipleColumn { get { return this.columnIsMultiple; } }
            public DataColumn LenColumn { get { return this.columnLen; } }
            public DataColumn CaseColumn { get { return this.columnCase; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public AnnexeGRow this[int index] { get { return ((AnnexeGRow)(this.Rows[index])); } }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                AnnexeGDataTable cln = ((AnnexeGDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new AnnexeGDataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.columnTable = base.Columns["Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnLen = base.Columns["Len"];
                this.columnCase = base.Columns["Case"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnCHAMP = base.Columns.Add("CHAMP", typeof(string));
                this.columnTIA01 = base.Columns.Add("TIA01", typeof(string));
                this.columnTIA02 = base.Columns.Add("TIA02", typeof(string));
                this.columnTIA03 = base.Columns.Add("TIA03", typeof(string));
                this.columnTable = base.Columns.Add("Table", typeof(string));
                this.columnCol = base.Columns.Add("Col", typeof(string));
                this.columnrow = base.Columns.Add("row", typeof(int));
                this.columnIsMultiple = base.Columns.Add("IsMultiple", typeof(bool));
                this.columnLen = base.Columns.Add("Len", typeof(int));
                this.columnCase = base.Columns.Add("Case", typeof(string));
            }
            public AnnexeGRow NewAnnexeGRow() { return ((AnnexeGRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new AnnexeGRow(builder); }
            protected override Type GetRowType() { return typeof(AnnexeGRow); }
        }
        public partial class AnnexeGRow : DataRow {
            private AnnexeGDataTable tableAnnexeG;
            [DebuggerNonUserCode]
            internal AnnexeGRow(DataRowBuilder rb) : base(rb) {
                this.tableAnnexeG = ((AnnexeGDataTable)(this.Table));
            }
        }
        public partial class AnnexeHDataTable : TypedTableBase<AnnexeHRow> {
            private DataColumn columnID;
            private DataColumn columnCHAMP;
            private DataColumn columnTIA01;
            private DataColumn columnTIA02;
            private DataColumn columnTIA03;
            private DataColumn columnTable;
            private DataColumn columnCol;
            private DataColumn columnrow;
            private DataColumn columnIsMultiple;
            private DataColumn columnLen;
            private DataColumn columnCase;
            [DebuggerNonUserCode]
            public AnnexeHDataTable() {
                this.TableName = "AnnexeH";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn CHAMPColumn { get { return this.columnCHAMP; } }
            public DataColumn TIA01Column { get { return this.columnTIA01; } }
            public DataColumn TIA02Column { get { return this.columnTIA02; } }
            public DataColumn TIA03Column { get { return this.columnTIA03; } }
            public DataColumn TableColumn { get { return this.columnTable; } }
            public DataColumn ColColumn { get { return this.columnCol; } }
            public DataColumn rowColumn { get { return this.columnrow; } }
            public DataColumn IsMultipleColumn { get { return this.columnIsMultiple; } }
            public DataColumn LenColumn { get { return this.columnLen; } }
            public DataColumn CaseColumn { get { return this.columnCase; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public AnnexeHRow this[int index] { get { return ((AnnexeHRow)(this.Rows[index])); } }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                AnnexeHDataTable cln = ((AnnexeHDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new AnnexeHDataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.columnTable = base.Columns["Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnLen = base.Columns["Len"];
                this.columnCase = base.Columns["Case"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnCHAMP = base.Columns.Add("CHAMP", typeof(string));
                this.columnTIA01 = base.Columns.Add("TIA01", typeof(string));
                this.columnTIA02 = base.Columns.Add("TIA02", typeof(string));
                this.columnTIA03 = base.Columns.Add("TIA03", typeof(string));
                this.columnTable = base.Columns.Add("Table", typeof(string));
                this.columnCol = base.Columns.Add("Col", typeof(string));
                this.columnrow = base.Columns.Add("row", typeof(int));
                this.columnIsMultiple = base.Columns.Add("IsMultiple", typeof(bool));
                this.columnLen = base.Columns.Add("Len", typeof(int));
                this.columnCase = base.Columns.Add("Case", typeof(string));
            }
            public AnnexeHRow NewAnnexeHRow() { return ((AnnexeHRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new AnnexeHRow(builder); }
            protected override Type GetRowType() { return typeof(AnnexeHRow); }
        }
        public partial class AnnexeHRow : DataRow {
            private AnnexeHDataTable tableAnnexeH;
            [DebuggerNonUserCode]
            internal AnnexeHRow(DataRowBuilder rb) : base(rb) {
                this.tableAnnexeH = ((AnnexeHDataTable)(this.Table));
            }
        }
        public partial class AnnexeJDataTable : TypedTableBase<AnnexeJRow> {
            private DataColumn columnID;
            private DataColumn columnCHAMP;
            private DataColumn columnTIA01;
            private DataColumn columnTIA02;
            private DataColumn columnTIA03;
            private DataColumn columnTable;
            private DataColumn columnCol;
            private DataColumn columnrow;
            private DataColumn columnIsMultiple;
            private DataColumn columnLen;
            private DataColumn columnCase;
            [DebuggerNonUserCode]
            public AnnexeJDataTable() {
                this.TableName = "AnnexeJ";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn CHAMPColumn { get { return this.columnCHAMP; } }
            public DataColumn TIA01Column { get { return this.columnTIA01; } }
            public DataColumn TIA02Column { get { return this.columnTIA02; } }
            public DataColumn TIA03Column { get { return this.columnTIA03; } }
            public DataColumn TableColumn { get { return this.columnTable; } }
            public DataColumn ColColumn { get { return this.columnCol; } }
            public DataColumn rowColumn { get { return this.columnrow; } }
            public DataColumn IsMultipleColumn { get { return this.columnIsMultiple; } }
            public DataColumn LenColumn { get { return this.columnLen; } }
            public DataColumn CaseColumn { get { return this.columnCase; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public AnnexeJRow this[int index] { get { return ((AnnexeJRow)(this.Rows[index])); } }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                AnnexeJDataTable cln = ((AnnexeJDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new AnnexeJDataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.columnTable = base.Columns["Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnLen = base.Columns["Len"];
                this.columnCase = base.Columns["Case"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnCHAMP = base.Columns.Add("CHAMP", typeof(string));
                this.columnTIA01 = base.Columns.Add("TIA01", typeof(string));
                this.columnTIA02 = base.Columns.Add("TIA02", typeof(string));
                this.columnTIA03 = base.Columns.Add("TIA03", typeof(string));
                this.columnTable = base.Columns.Add("Table", typeof(string));
                this.columnCol = base.Columns.Add("Col", typeof(string));
                this.columnrow = base.Columns.Add("row", typeof(int));
                this.columnIsMultiple = base.Columns.Add("IsMultiple", typeof(bool));
                this.columnLen = base.Columns.Add("Len", typeof(int));
                this.columnCase = base.Columns.Add("Case", typeof(string));
            }
            public AnnexeJRow NewAnnexeJRow() { return ((AnnexeJRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new AnnexeJRow(builder); }
            protected override Type GetRowType() { return typeof(AnnexeJRow); }
        }
        public partial class AnnexeJRow : DataRow {
            private AnnexeJDataTable tableAnnexeJ;
            [DebuggerNonUserCode]
            internal AnnexeJRow(DataRowBuilder rb) : base(rb) {
                this.tableAnnexeJ = ((AnnexeJDataTable)(this.Table));
            }
        }
        public partial class AnnexeKDataTable : TypedTableBase<AnnexeKRow> {
            private DataColumn columnID;
            private DataColumn columnCHAMP;
            private DataColumn columnTIA01;
            private DataColumn columnTIA02;
            private DataColumn columnTIA03;
            private DataColumn columnTable;
            private DataColumn columnCol;
            private DataColumn columnrow;
            private DataColumn columnIsMultiple;
            private DataColumn columnLen;
            private DataColumn columnCase;
            [DebuggerNonUserCode]
            public AnnexeKDataTable() {
                this.TableName = "AnnexeK";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn CHAMPColumn { get { return this.columnCHAMP; } }
            public DataColumn TIA01Column { get { return this.columnTIA01; } }
            public DataColumn TIA02Column { get { return this.columnTIA02; } }
            public DataColumn TIA03Column { get { return this.columnTIA03; } }
            public DataColumn TableColumn { get { return this.columnTable; } }
            public DataColumn ColColumn { get { return this.columnCol; } }
            public DataColumn rowColumn { get { return this.columnrow; } }
            public DataColumn IsMultipleColumn { get { return this.columnIsMultiple; } }
            public DataColumn LenColumn { get { return this.columnLen; } }
            public DataColumn CaseColumn { get { return this.columnCase; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public AnnexeKRow this[int index] { get { return ((AnnexeKRow)(this.Rows[index])); } }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                AnnexeKDataTable cln = ((AnnexeKDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new AnnexeKDataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.columnTable = base.Columns["Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnLen = base.Columns["Len"];
                this.columnCase = base.Columns["Case"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnCHAMP = base.Columns.Add("CHAMP", typeof(string));
                this.columnTIA01 = base.Columns.Add("TIA01", typeof(string));
                this.columnTIA02 = base.Columns.Add("TIA02", typeof(string));
                this.columnTIA03 = base.Columns.Add("TIA03", typeof(string));
                this.columnTable = base.Columns.Add("Table", typeof(string));
                this.columnCol = base.Columns.Add("Col", typeof(string));
                this.columnrow = base.Columns.Add("row", typeof(int));
                this.columnIsMultiple = base.Columns.Add("IsMultiple", typeof(bool));
                this.columnLen = base.Columns.Add("Len", typeof(int));
                this.columnCase = base.Columns.Add("Case", typeof(string));
            }
            public AnnexeKRow NewAnnexeKRow() { return ((AnnexeKRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new AnnexeKRow(builder); }
            protected override Type GetRowType() { return typeof(AnnexeKRow); }
        }
        public partial class AnnexeKRow : DataRow {
            private AnnexeKDataTable tableAnnexeK;
            [DebuggerNonUserCode]
            internal AnnexeKRow(DataRowBuilder rb) : base(rb) {
                this.tableAnnexeK = ((AnnexeKDataTable)(this.Table));
            }
        }
        public partial class AnnexeLDataTable : TypedTableBase<AnnexeLRow> {
            private DataColumn columnID;
            private DataColumn columnCHAMP;
            private DataColumn columnTIA01;
            private DataColumn columnTIA02;
            private DataColumn columnTIA03;
            private DataColumn columnTable;
            private DataColumn columnCol;
            private DataColumn columnrow;
            private DataColumn columnIsMultiple;
            private DataColumn columnLen;
            private DataColumn columnCase;
            [DebuggerNonUserCode]
            public AnnexeLDataTable() {
                this.TableName = "AnnexeL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn CHAMPColumn { get { return this.columnCHAMP; } }
            public DataColumn TIA01Column { get { return this.columnTIA01; } }
            public DataColumn TIA02Column { get { return this.columnTIA02; } }
            public DataColumn TIA03Column { get { return this.columnTIA03; } }
            public DataColumn TableColumn { get { return this.columnTable; } }
            public DataColumn ColColumn { get { return this.columnCol; } }
            public DataColumn rowColumn { get { return this.columnrow; } }
            public DataColumn IsMultipleColumn { get { return this.columnIsMultiple; } }
            public DataColumn LenColumn { get { return this.columnLen; } }
            public DataColumn CaseColumn { get { return this.columnCase; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public AnnexeLRow this[int index] { get { return ((AnnexeLRow)(this.Rows[index])); } }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                AnnexeLDataTable cln = ((AnnexeLDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new AnnexeLDataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.columnTable = base.Columns["Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnLen = base.Columns["Len"];
                this.columnCase = base.Columns["Case"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnCHAMP = base.Columns.Add("CHAMP", typeof(string));
                this.columnTIA01 = base.Columns.Add("TIA01", typeof(string));
                this.columnTIA02 = base.Columns.Add("TIA02", typeof(string));
                this.columnTIA03 = base.Columns.Add("TIA03", typeof(string));
                this.columnTable = base.Columns.Add("Table", typeof(string));
                this.columnCol = base.Columns.Add("Col", typeof(string));
                this.columnrow = base.Columns.Add("row", typeof(int));
                this.columnIsMultiple = base.Columns.Add("IsMultiple", typeof(bool));
                this.columnLen = base.Columns.Add("Len", typeof(int));
                this.columnCase = base.Columns.Add("Case", typeof(string));
            }
            public AnnexeLRow NewAnnexeLRow() { return ((AnnexeLRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new AnnexeLRow(builder); }
            protected override Type GetRowType() { return typeof(AnnexeLRow); }
        }
        public partial class AnnexeLRow : DataRow {
            private AnnexeLDataTable tableAnnexeL;
            [DebuggerNonUserCode]
            internal AnnexeLRow(DataRowBuilder rb) : base(rb) {
                this.tableAnnexeL = ((AnnexeLDataTable)(this.Table));
            }
        }
        public partial class AnnexeMDataTable : TypedTableBase<AnnexeMRow> {
            private DataColumn columnID;
            private DataColumn columnCHAMP;
            private DataColumn columnTIA01;
            private DataColumn columnTIA02;
            private DataColumn columnTIA03;
            private DataColumn columnTable;
            private DataColumn columnCol;
            private DataColumn columnrow;
            private DataColumn columnIsMultiple;
            private DataColumn columnLen;
            private DataColumn columnCase;
            [DebuggerNonUserCode]
            public AnnexeMDataTable() {
                this.TableName = "AnnexeM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn CHAMPColumn { get { return this.columnCHAMP; } }
            public DataColumn TIA01Column { get { return this.columnTIA01; } }
            public DataColumn TIA02Column { get { return this.columnTIA02; } }
            public DataColumn TIA03Column { get { return this.columnTIA03; } }
            public DataColumn TableColumn { get { return this.columnTable; } }
            public DataColumn ColColumn { get { return this.columnCol; } }
            public DataColumn rowColumn { get { return this.columnrow; } }
            public DataColumn IsMultipleColumn { get { return this.columnIsMultiple; } }
            public DataColumn LenColumn { get { return this.columnLen; } }
            public DataColumn CaseColumn { get { return this.columnCase; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public AnnexeMRow this[int index] { get { return ((AnnexeMRow)(this.Rows[index])); } }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                AnnexeMDataTable cln = ((AnnexeMDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new AnnexeMDataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.columnTable = base.Columns["Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnLen = base.Columns["Len"];
                this.columnCase = base.Columns["Case"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnCHAMP = base.Columns.Add("CHAMP", typeof(string));
                this.columnTIA01 = base.Columns.Add("TIA01", typeof(string));
                this.columnTIA02 = base.Columns.Add("TIA02", typeof(string));
                this.columnTIA03 = base.Columns.Add("TIA03", typeof(string));
                this.columnTable = base.Columns.Add("Table", typeof(string));
                this.columnCol = base.Columns.Add("Col", typeof(string));
                this.columnrow = base.Columns.Add("row", typeof(int));
                this.columnIsMultiple = base.Columns.Add("IsMultiple", typeof(bool));
                this.columnLen = base.Columns.Add("Len", typeof(int));
                this.columnCase = base.Columns.Add("Case", typeof(string));
            }
            public AnnexeMRow NewAnnexeMRow() { return ((AnnexeMRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new AnnexeMRow(builder); }
            protected override Type GetRowType() { return typeof(AnnexeMRow); }
        }
        public partial class AnnexeMRow : DataRow {
            private AnnexeMDataTable tableAnnexeM;
            [DebuggerNonUserCode]
            internal AnnexeMRow(DataRowBuilder rb) : base(rb) {
                this.tableAnnexeM = ((AnnexeMDataTable)(this.Table));
            }
        }
        public partial class AnnexeNDataTable : TypedTableBase<AnnexeNRow> {
            private DataColumn columnID;
            private DataColumn columnCHAMP;
            private DataColumn columnTIA01;
            private DataColumn columnTIA02;
            private DataColumn columnTIA03;
            private DataColumn columnTable;
            private DataColumn columnCol;
            private DataColumn columnrow;
            private DataColumn columnIsMultiple;
            private DataColumn columnLen;
            private DataColumn columnCase;
            [DebuggerNonUserCode]
            public AnnexeNDataTable() {
                this.TableName = "AnnexeN";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn CHAMPColumn { get { return this.columnCHAMP; } }
            public DataColumn TIA01Column { get { return this.columnTIA01; } }
            public DataColumn TIA02Column { get { return this.columnTIA02; } }
            public DataColumn TIA03Column { get { return this.columnTIA03; } }
            public DataColumn TableColumn { get { return this.columnTable; } }
            public DataColumn ColColumn { get { return this.columnCol; } }
            public DataColumn rowColumn { get { return this.columnrow; } }
            public DataColumn IsMultipleColumn { get { return this.columnIsMultiple; } }
            public DataColumn LenColumn { get { return this.columnLen; } }
            public DataColumn CaseColumn { get { return this.columnCase; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public AnnexeNRow this[int index] { get { return ((AnnexeNRow)(this.Rows[index])); } }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                AnnexeNDataTable cln = ((AnnexeNDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new AnnexeNDataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.columnTable = base.Columns["Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnLen = base.Columns["Len"];
                this.columnCase = base.Columns["Case"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnCHAMP = base.Columns.Add("CHAMP", typeof(string));
                this.columnTIA01 = base.Columns.Add("TIA01", typeof(string));
                this.columnTIA02 = base.Columns.Add("TIA02", typeof(string));
                this.columnTIA03 = base.Columns.Add("TIA03", typeof(string));
                this.columnTable = base.Columns.Add("Table", typeof(string));
                this.columnCol = base.Columns.Add("Col", typeof(string));
                this.columnrow = base.Columns.Add("row", typeof(int));
                this.columnIsMultiple = base.Columns.Add("IsMultiple", typeof(bool));
                this.columnLen = base.Columns.Add("Len", typeof(int));
                this.columnCase = base.Columns.Add("Case", typeof(string));
            }
            public AnnexeNRow NewAnnexeNRow() { return ((AnnexeNRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new AnnexeNRow(builder); }
            protected override Type GetRowType() { return typeof(AnnexeNRow); }
        }
        public partial class AnnexeNRow : DataRow {
            private AnnexeNDataTable tableAnnexeN;
            [DebuggerNonUserCode]
            internal AnnexeNRow(DataRowBuilder rb) : base(rb) {
                this.tableAnnexeN = ((AnnexeNDataTable)(this.Table));
            }
        }
        public partial class AnnexePDataTable : TypedTableBase<AnnexePRow> {
            private DataColumn columnID;
            private DataColumn columnCHAMP;
            private DataColumn columnTIA01;
            private DataColumn columnTIA02;
            private DataColumn columnTIA03;
            private DataColumn columnTable;
            private DataColumn columnCol;
            private DataColumn columnrow;
            private DataColumn columnIsMultiple;
            private DataColumn columnLen;
            private DataColumn columnCase;
            [DebuggerNonUserCode]
            public AnnexePDataTable() {
                this.TableName = "AnnexeP";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn CHAMPColumn { get { return this.columnCHAMP; } }
            public DataColumn TIA01Column { get { return this.columnTIA01; } }
            public DataColumn TIA02Column { get { return this.columnTIA02; } }
            public DataColumn TIA03Column { get { return this.columnTIA03; } }
            public DataColumn TableColumn { get { return this.columnTable; } }
            public DataColumn ColColumn { get { return this.columnCol; } }
            public DataColumn rowColumn { get { return this.columnrow; } }
            public DataColumn IsMultipleColumn { get { return this.columnIsMultiple; } }
            public DataColumn LenColumn { get { return this.columnLen; } }
            public DataColumn CaseColumn { get { return this.columnCase; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public AnnexePRow this[int index] { get { return ((AnnexePRow)(this.Rows[index])); } }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                AnnexePDataTable cln = ((AnnexePDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new AnnexePDataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.columnTable = base.Columns["Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnLen = base.Columns["Len"];
                this.columnCase = base.Columns["Case"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnCHAMP = base.Columns.Add("CHAMP", typeof(string));
                this.columnTIA01 = base.Columns.Add("TIA01", typeof(string));
                this.columnTIA02 = base.Columns.Add("TIA02", typeof(string));
                this.columnTIA03 = base.Columns.Add("TIA03", typeof(string));
                this.columnTable = base.Columns.Add("Table", typeof(string));
                this.columnCol = base.Columns.Add("Col", typeof(string));
                this.columnrow = base.Columns.Add("row", typeof(int));
                this.columnIsMultiple = base.Columns.Add("IsMultiple", typeof(bool));
                this.columnLen = base.Columns.Add("Len", typeof(int));
                this.columnCase = base.Columns.Add("Case", typeof(string));
            }
            public AnnexePRow NewAnnexePRow() { return ((AnnexePRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new AnnexePRow(builder); }
            protected override Type GetRowType() { return typeof(AnnexePRow); }
        }
        public partial class AnnexePRow : DataRow {
            private AnnexePDataTable tableAnnexeP;
            [DebuggerNonUserCode]
            internal AnnexePRow(DataRowBuilder rb) : base(rb) {
                this.tableAnnexeP = ((AnnexePDataTable)(this.Table));
            }
        }
        public partial class AnnexeQDataTable : TypedTableBase<AnnexeQRow> {
            private DataColumn columnID;
            private DataColumn columnCHAMP;
            private DataColumn columnTIA01;
            private DataColumn columnTIA02;
            private DataColumn columnTIA03;
            private DataColumn columnTable;
            private DataColumn columnCol;
            private DataColumn columnrow;
            private DataColumn columnIsMultiple;
            private DataColumn columnLen;
            private DataColumn columnCase;
            [DebuggerNonUserCode]
            public AnnexeQDataTable() {
                this.TableName = "AnnexeQ";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn CHAMPColumn { get { return this.columnCHAMP; } }
            public DataColumn TIA01Column { get { return this.columnTIA01; } }
            public DataColumn TIA02Column { get { return this.columnTIA02; } }
            public DataColumn TIA03Column { get { return this.columnTIA03; } }
            public DataColumn TableColumn { get { return this.columnTable; } }
            public DataColumn ColColumn { get { return this.columnCol; } }
            public DataColumn rowColumn { get { return this.columnrow; } }
            public DataColumn IsMultipleColumn { get { return this.columnIsMultiple; } }
            public DataColumn LenColumn { get { return this.columnLen; } }
            public DataColumn CaseColumn { get { return this.columnCase; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public AnnexeQRow this[int index] { get { return ((AnnexeQRow)(this.Rows[index])); } }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                AnnexeQDataTable cln = ((AnnexeQDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new AnnexeQDataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.columnTable = base.Columns["Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnLen = base.Columns["Len"];
                this.columnCase = base.Columns["Case"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnCHAMP = base.Columns.Add("CHAMP", typeof(string));
                this.columnTIA01 = base.Columns.Add("TIA01", typeof(string));
                this.columnTIA02 = base.Columns.Add("TIA02", typeof(string));
                this.columnTIA03 = base.Columns.Add("TIA03", typeof(string));
                this.columnTable = base.Columns.Add("Table", typeof(string));
                this.columnCol = base.Columns.Add("Col", typeof(string));
                this.columnrow = base.Columns.Add("row", typeof(int));
                this.columnIsMultiple = base.Columns.Add("IsMultiple", typeof(bool));
                this.columnLen = base.Columns.Add("Len", typeof(int));
                this.columnCase = base.Columns.Add("Case", typeof(string));
            }
            public AnnexeQRow NewAnnexeQRow() { return ((AnnexeQRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new AnnexeQRow(builder); }
            protected override Type GetRowType() { return typeof(AnnexeQRow); }
        }
        public partial class AnnexeQRow : DataRow {
            private AnnexeQDataTable tableAnnexeQ;
            [DebuggerNonUserCode]
            internal AnnexeQRow(DataRowBuilder rb) : base(rb) {
                this.tableAnnexeQ = ((AnnexeQDataTable)(this.Table));
            }
        }
        public partial class AnnexeRDataTable : TypedTableBase<AnnexeRRow> {
            private DataColumn columnID;
            private DataColumn columnCHAMP;
            private DataColumn columnTIA01;
            private DataColumn columnTIA02;
            private DataColumn columnTIA03;
            private DataColumn columnTable;
            private DataColumn columnCol;
            private DataColumn columnrow;
            private DataColumn columnIsMultiple;
            private DataColumn columnLen;
            private DataColumn columnCase;
            [DebuggerNonUserCode]
            public AnnexeRDataTable() {
                this.TableName = "AnnexeR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn CHAMPColumn { get { return this.columnCHAMP; } }
            public DataColumn TIA01Column { get { return this.columnTIA01; } }
            public DataColumn TIA02Column { get { return this.columnTIA02; } }
            public DataColumn TIA03Column { get { return this.columnTIA03; } }
            public DataColumn TableColumn { get { return this.columnTable; } }
            public DataColumn ColColumn { get { return this.columnCol; } }
            public DataColumn rowColumn { get { return this.columnrow; } }
            public DataColumn IsMultipleColumn { get { return this.columnIsMultiple; } }
            public DataColumn LenColumn { get { return this.columnLen; } }
            public DataColumn CaseColumn { get { return this.columnCase; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public AnnexeRRow this[int index] { get { return ((AnnexeRRow)(this.Rows[index])); } }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                AnnexeRDataTable cln = ((AnnexeRDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new AnnexeRDataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.columnTable = base.Columns["Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnLen = base.Columns["Len"];
                this.columnCase = base.Columns["Case"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnCHAMP = base.Columns.Add("CHAMP", typeof(string));
                this.columnTIA01 = base.Columns.Add("TIA01", typeof(string));
                this.columnTIA02 = base.Columns.Add("TIA02", typeof(string));
                this.columnTIA03 = base.Columns.Add("TIA03", typeof(string));
                this.columnTable = base.Columns.Add("Table", typeof(string));
                this.columnCol = base.Columns.Add("Col", typeof(string));
                this.columnrow = base.Columns.Add("row", typeof(int));
                this.columnIsMultiple = base.Columns.Add("IsMultiple", typeof(bool));
                this.columnLen = base.Columns.Add("Len", typeof(int));
                this.columnCase = base.Columns.Add("Case", typeof(string));
            }
            public AnnexeRRow NewAnnexeRRow() { return ((AnnexeRRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new AnnexeRRow(builder); }
            protected override Type GetRowType() { return typeof(AnnexeRRow); }
        }
        public partial class AnnexeRRow : DataRow {
            private AnnexeRDataTable tableAnnexeR;
            [DebuggerNonUserCode]
            internal AnnexeRRow(DataRowBuilder rb) : base(rb) {
                this.tableAnnexeR = ((AnnexeRDataTable)(this.Table));
            }
            public int ID {
                get { try { return ((int)(this[this.tableAnnexeR.IDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ID\' in table \'AnnexeR\' is DBNull.", e); } }
                set { this[this.tableAnnexeR.IDColumn] = value; }
            }
            public string CHAMP {
                get { try { return ((string)(this[this.tableAnnexeR.CHAMPColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CHAMP\' in table \'AnnexeR\' is DBNull.", e); } }
                set { this[this.tableAnnexeR.CHAMPColumn] = value; }
            }
            public string TIA01 {
                get { try { return ((string)(this[this.tableAnnexeR.TIA01Column])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'TIA01\' in table \'AnnexeR\' is DBNull.", e); } }
                set { this[this.tableAnnexeR.TIA01Column] = value; }
            }
            public string TIA02 {
                get { try { return ((string)(this[this.tableAnnexeR.TIA02Column])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'TIA02\' in table \'AnnexeR\' is DBNull.", e); } }
                set { this[this.tableAnnexeR.TIA02Column] = value; }
            }
            public string TIA03 {
                get { try { return ((string)(this[this.tableAnnexeR.TIA03Column])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'TIA03\' in table \'AnnexeR\' is DBNull.", e); } }
                set { this[this.tableAnnexeR.TIA03Column] = value; }
            }
            public string _Table {
                get { try { return ((string)(this[this.tableAnnexeR.TableColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Table\' in table \'AnnexeR\' is DBNull.", e); } }
                set { this[this.tableAnnexeR.TableColumn] = value; }
            }
            public string Col {
                get { try { return ((string)(this[this.tableAnnexeR.ColColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Col\' in table \'AnnexeR\' is DBNull.", e); } }
                set { this[this.tableAnnexeR.ColColumn] = value; }
            }
            public int row {
                get { try { return ((int)(this[this.tableAnnexeR.rowColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'row\' in table \'AnnexeR\' is DBNull.", e); } }
                set { this[this.tableAnnexeR.rowColumn] = value; }
            }
            public bool IsMultiple {
                get { try { return ((bool)(this[this.tableAnnexeR.IsMultipleColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsMultiple\' in table \'AnnexeR\' is DBNull.", e); } }
                set { this[this.tableAnnexeR.IsMultipleColumn] = value; }
            }
            public int Len {
                get { try { return ((int)(this[this.tableAnnexeR.LenColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Len\' in table \'AnnexeR\' is DBNull.", e); } }
                set { this[this.tableAnnexeR.LenColumn] = value; }
            }
            public string Case {
                get { try { return ((string)(this[this.tableAnnexeR.CaseColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Case\' in table \'AnnexeR\' is DBNull.", e); } }
                set { this[this.tableAnnexeR.CaseColumn] = value; }
            }
        }
        public partial class AnnexeSDataTable : TypedTableBase<AnnexeSRow> {
            private DataColumn columnID;
            private DataColumn columnCHAMP;
            private DataColumn columnTIA01;
            private DataColumn columnTIA02;
            private DataColumn columnTIA03;
            private DataColumn columnTable;
            private DataColumn columnCol;
            private DataColumn columnrow;
            private DataColumn columnIsMultiple;
            private DataColumn columnLen;
            private DataColumn columnCase;
            [DebuggerNonUserCode]
            public AnnexeSDataTable() {
                this.TableName = "AnnexeS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn CHAMPColumn { get { return this.columnCHAMP; } }
            public DataColumn TIA01Column { get { return this.columnTIA01; } }
            public DataColumn TIA02Column { get { return this.columnTIA02; } }
            public DataColumn TIA03Column { get { return this.columnTIA03; } }
            public DataColumn TableColumn { get { return this.columnTable; } }
            public DataColumn ColColumn { get { return this.columnCol; } }
            public DataColumn rowColumn { get { return this.columnrow; } }
            public DataColumn IsMultipleColumn { get { return this.columnIsMultiple; } }
            public DataColumn LenColumn { get { return this.columnLen; } }
            public DataColumn CaseColumn { get { return this.columnCase; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public AnnexeSRow this[int index] { get { return ((AnnexeSRow)(this.Rows[index])); } }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                AnnexeSDataTable cln = ((AnnexeSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new AnnexeSDataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.columnTable = base.Columns["Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnLen = base.Columns["Len"];
                this.columnCase = base.Columns["Case"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnCHAMP = base.Columns.Add("CHAMP", typeof(string));
                this.columnTIA01 = base.Columns.Add("TIA01", typeof(string));
                this.columnTIA02 = base.Columns.Add("TIA02", typeof(string));
                this.columnTIA03 = base.Columns.Add("TIA03", typeof(string));
                this.columnTable = base.Columns.Add("Table", typeof(string));
                this.columnCol = base.Columns.Add("Col", typeof(string));
                this.columnrow = base.Columns.Add("row", typeof(int));
                this.columnIsMultiple = base.Columns.Add("IsMultiple", typeof(bool));
                this.columnLen = base.Columns.Add("Len", typeof(int));
                this.columnCase = base.Columns.Add("Case", typeof(string));
            }
            public AnnexeSRow NewAnnexeSRow() { return ((AnnexeSRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new AnnexeSRow(builder); }
            protected override Type GetRowType() { return typeof(AnnexeSRow); }
        }
        public partial class AnnexeSRow : DataRow {
            private AnnexeSDataTable tableAnnexeS;
            [DebuggerNonUserCode]
            internal AnnexeSRow(DataRowBuilder rb) : base(rb) {
                this.tableAnnexeS = ((AnnexeSDataTable)(this.Table));
            }
        }
        public partial class AnnexeTDataTable : TypedTableBase<AnnexeTRow> {
            private DataColumn columnID;
            private DataColumn columnCHAMP;
            private DataColumn columnTIA01;
            private DataColumn columnTIA02;
            private DataColumn columnTIA03;
            private DataColumn columnTable;
            private DataColumn columnCol;
            private DataColumn columnrow;
            private DataColumn columnIsMultiple;
            private DataColumn columnLen;
            private DataColumn columnCase;
            [DebuggerNonUserCode]
            public AnnexeTDataTable() {
                this.TableName = "AnnexeT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn CHAMPColumn { get { return this.columnCHAMP; } }
            public DataColumn TIA01Column { get { return this.columnTIA01; } }
            public DataColumn TIA02Column { get { return this.columnTIA02; } }
            public DataColumn TIA03Column { get { return this.columnTIA03; } }
            public DataColumn TableColumn { get { return this.columnTable; } }
            public DataColumn ColColumn { get { return this.columnCol; } }
            public DataColumn rowColumn { get { return this.columnrow; } }
            public DataColumn IsMultipleColumn { get { return this.columnIsMultiple; } }
            public DataColumn LenColumn { get { return this.columnLen; } }
            public DataColumn CaseColumn { get { return this.columnCase; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public AnnexeTRow this[int index] { get { return ((AnnexeTRow)(this.Rows[index])); } }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                AnnexeTDataTable cln = ((AnnexeTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new AnnexeTDataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.columnTable = base.Columns["Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnLen = base.Columns["Len"];
                this.columnCase = base.Columns["Case"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnCHAMP = base.Columns.Add("CHAMP", typeof(string));
                this.columnTIA01 = base.Columns.Add("TIA01", typeof(string));
                this.columnTIA02 = base.Columns.Add("TIA02", typeof(string));
                this.columnTIA03 = base.Columns.Add("TIA03", typeof(string));
                this.columnTable = base.Columns.Add("Table", typeof(string));
                this.columnCol = base.Columns.Add("Col", typeof(string));
                this.columnrow = base.Columns.Add("row", typeof(int));
                this.columnIsMultiple = base.Columns.Add("IsMultiple", typeof(bool));
                this.columnLen = base.Columns.Add("Len", typeof(int));
                this.columnCase = base.Columns.Add("Case", typeof(string));
            }
            public AnnexeTRow NewAnnexeTRow() { return ((AnnexeTRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new AnnexeTRow(builder); }
            protected override Type GetRowType() { return typeof(AnnexeTRow); }
        }
        public partial class AnnexeTRow : DataRow {
            private AnnexeTDataTable tableAnnexeT;
            [DebuggerNonUserCode]
            internal AnnexeTRow(DataRowBuilder rb) : base(rb) {
                this.tableAnnexeT = ((AnnexeTDataTable)(this.Table));
            }
            public int ID {
                get { try { return ((int)(this[this.tableAnnexeT.IDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ID\' in table \'AnnexeT\' is DBNull.", e); } }
                set { this[this.tableAnnexeT.IDColumn] = value; }
            }
            public string CHAMP {
                get { try { return ((string)(this[this.tableAnnexeT.CHAMPColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CHAMP\' in table \'AnnexeT\' is DBNull.", e); } }
                set { this[this.tableAnnexeT.CHAMPColumn] = value; }
            }
            public string TIA01 {
                get { try { return ((string)(this[this.tableAnnexeT.TIA01Column])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'TIA01\' in table \'AnnexeT\' is DBNull.", e); } }
                set { this[this.tableAnnexeT.TIA01Column] = value; }
            }
            public string TIA02 {
                get { try { return ((string)(this[this.tableAnnexeT.TIA02Column])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'TIA02\' in table \'AnnexeT\' is DBNull.", e); } }
                set { this[this.tableAnnexeT.TIA02Column] = value; }
            }
            public string TIA03 {
                get { try { return ((string)(this[this.tableAnnexeT.TIA03Column])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'TIA03\' in table \'AnnexeT\' is DBNull.", e); } }
                set { this[this.tableAnnexeT.TIA03Column] = value; }
            }
            public string _Table {
                get { try { return ((string)(this[this.tableAnnexeT.TableColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Table\' in table \'AnnexeT\' is DBNull.", e); } }
                set { this[this.tableAnnexeT.TableColumn] = value; }
            }
            public string Col {
                get { try { return ((string)(this[this.tableAnnexeT.ColColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Col\' in table \'AnnexeT\' is DBNull.", e); } }
                set { this[this.tableAnnexeT.ColColumn] = value; }
            }
            public int row {
                get { try { return ((int)(this[this.tableAnnexeT.rowColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'row\' in table \'AnnexeT\' is DBNull.", e); } }
                set { this[this.tableAnnexeT.rowColumn] = value; }
            }
            public bool IsMultiple {
                get { try { return ((bool)(this[this.tableAnnexeT.IsMultipleColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsMultiple\' in table \'AnnexeT\' is DBNull.", e); } }
                set { this[this.tableAnnexeT.IsMultipleColumn] = value; }
            }
            public int Len {
                get { try { return ((int)(this[this.tableAnnexeT.LenColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Len\' in table \'AnnexeT\' is DBNull.", e); } }
                set { this[this.tableAnnexeT.LenColumn] = value; }
            }
            public string Case {
                get { try { return ((string)(this[this.tableAnnexeT.CaseColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Case\' in table \'AnnexeT\' is DBNull.", e); } }
                set { this[this.tableAnnexeT.CaseColumn] = value; }
            }
        }
        public partial class AnnexeVDataTable : TypedTableBase<AnnexeVRow> {
            private DataColumn columnID;
            private DataColumn columnCHAMP;
            private DataColumn columnTIA01;
            private DataColumn columnTIA02;
            private DataColumn columnTIA03;
            private DataColumn columnTable;
            private DataColumn columnCol;
            private DataColumn columnrow;
            private DataColumn columnIsMultiple;
            private DataColumn columnLen;
            private DataColumn columnCase;
            [DebuggerNonUserCode]
            public AnnexeVDataTable() {
                this.TableName = "AnnexeV";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn CHAMPColumn { get { return this.columnCHAMP; } }
            public DataColumn TIA01Column { get { return this.columnTIA01; } }
            public DataColumn TIA02Column { get { return this.columnTIA02; } }
            public DataColumn TIA03Column { get { return this.columnTIA03; } }
            public DataColumn TableColumn { get { return this.columnTable; } }
            public DataColumn ColColumn { get { return this.columnCol; } }
            public DataColumn rowColumn { get { return this.columnrow; } }
            public DataColumn IsMultipleColumn { get { return this.columnIsMultiple; } }
            public DataColumn LenColumn { get { return this.columnLen; } }
            public DataColumn CaseColumn { get { return this.columnCase; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public AnnexeVRow this[int index] { get { return ((AnnexeVRow)(this.Rows[index])); } }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                AnnexeVDataTable cln = ((AnnexeVDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new AnnexeVDataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.columnTable = base.Columns["Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnLen = base.Columns["Len"];
                this.columnCase = base.Columns["Case"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnCHAMP = base.Columns.Add("CHAMP", typeof(string));
                this.columnTIA01 = base.Columns.Add("TIA01", typeof(string));
                this.columnTIA02 = base.Columns.Add("TIA02", typeof(string));
                this.columnTIA03 = base.Columns.Add("TIA03", typeof(string));
                this.columnTable = base.Columns.Add("Table", typeof(string));
                this.columnCol = base.Columns.Add("Col", typeof(string));
                this.columnrow = base.Columns.Add("row", typeof(int));
                this.columnIsMultiple = base.Columns.Add("IsMultiple", typeof(bool));
                this.columnLen = base.Columns.Add("Len", typeof(int));
                this.columnCase = base.Columns.Add("Case", typeof(string));
            }
            public AnnexeVRow NewAnnexeVRow() { return ((AnnexeVRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new AnnexeVRow(builder); }
            protected override Type GetRowType() { return typeof(AnnexeVRow); }
        }
        public partial class AnnexeVRow : DataRow {
            private AnnexeVDataTable tableAnnexeV;
            [DebuggerNonUserCode]
            internal AnnexeVRow(DataRowBuilder rb) : base(rb) {
                this.tableAnnexeV = ((AnnexeVDataTable)(this.Table));
            }
        }
        public partial class ImponetDataTable : TypedTableBase<ImponetRow> {
            private DataColumn columnID;
            private DataColumn columnCHAMP;
            private DataColumn columnTIA01;
            private DataColumn columnTIA02;
            private DataColumn columnTIA03;
            private DataColumn columnTable;
            private DataColumn columnCol;
            private DataColumn columnrow;
            private DataColumn columnIsMultiple;
            private DataColumn columnLen;
            private DataColumn columnCase;
            [DebuggerNonUserCode]
            public ImponetDataTable() {
                this.TableName = "Imponet";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn CHAMPColumn { get { return this.columnCHAMP; } }
            public DataColumn TIA01Column { get { return this.columnTIA01; } }
            public DataColumn TIA02Column { get { return this.columnTIA02; } }
            public DataColumn TIA03Column { get { return this.columnTIA03; } }
            public DataColumn TableColumn { get { return this.columnTable; } }
            public DataColumn ColColumn { get { return this.columnCol; } }
            public DataColumn rowColumn { get { return this.columnrow; } }
            public DataColumn IsMultipleColumn { get { return this.columnIsMultiple; } }
            public DataColumn LenColumn { get { return this.columnLen; } }
            public DataColumn CaseColumn { get { return this.columnCase; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public ImponetRow this[int index] { get { return ((ImponetRow)(this.Rows[index])); } }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                ImponetDataTable cln = ((ImponetDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new ImponetDataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.columnTable = base.Columns["Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnLen = base.Columns["Len"];
                this.columnCase = base.Columns["Case"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnCHAMP = base.Columns.Add("CHAMP", typeof(string));
                this.columnTIA01 = base.Columns.Add("TIA01", typeof(string));
                this.columnTIA02 = base.Columns.Add("TIA02", typeof(string));
                this.columnTIA03 = base.Columns.Add("TIA03", typeof(string));
                this.columnTable = base.Columns.Add("Table", typeof(string));
                this.columnCol = base.Columns.Add("Col", typeof(string));
                this.columnrow = base.Columns.Add("row", typeof(int));
                this.columnIsMultiple = base.Columns.Add("IsMultiple", typeof(bool));
                this.columnLen = base.Columns.Add("Len", typeof(int));
                this.columnCase = base.Columns.Add("Case", typeof(string));
            }
            public ImponetRow NewImponetRow() { return ((ImponetRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ImponetRow(builder); }
            protected override Type GetRowType() { return typeof(ImponetRow); }
        }
        public partial class ImponetRow : DataRow {
            private ImponetDataTable tableImponet;
            [DebuggerNonUserCode]
            internal ImponetRow(DataRowBuilder rb) : base(rb) {
                this.tableImponet = ((ImponetDataTable)(this.Table));
            }
        }
        public partial class LM3MDataTable : TypedTableBase<LM3MRow> {
            private DataColumn columnID;
            private DataColumn columnCHAMP;
            private DataColumn columnTIA01;
            private DataColumn columnTIA02;
            private DataColumn columnTIA03;
            private DataColumn columnTable;
            private DataColumn columnCol;
            private DataColumn columnrow;
            private DataColumn columnIsMultiple;
            private DataColumn columnLen;
            private DataColumn columnCase;
            [DebuggerNonUserCode]
            public LM3MDataTable() {
                this.TableName = "LM3M";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn CHAMPColumn { get { return this.columnCHAMP; } }
            public DataColumn TIA01Column { get { return this.columnTIA01; } }
            public DataColumn TIA02Column { get { return this.columnTIA02; } }
            public DataColumn TIA03Column { get { return this.columnTIA03; } }
            public DataColumn TableColumn { get { return this.columnTable; } }
            public DataColumn ColColumn { get { return this.columnCol; } }
            public DataColumn rowColumn { get { return this.columnrow; } }
            public DataColumn IsMultipleColumn { get { return this.columnIsMultiple; } }
            public DataColumn LenColumn { get { return this.columnLen; } }
            public DataColumn CaseColumn { get { return this.columnCase; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public LM3MRow this[int index] { get { return ((LM3MRow)(this.Rows[index])); } }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                LM3MDataTable cln = ((LM3MDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new LM3MDataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.columnTable = base.Columns["Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnLen = base.Columns["Len"];
                this.columnCase = base.Columns["Case"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnCHAMP = base.Columns.Add("CHAMP", typeof(string));
                this.columnTIA01 = base.Columns.Add("TIA01", typeof(string));
                this.columnTIA02 = base.Columns.Add("TIA02", typeof(string));
                this.columnTIA03 = base.Columns.Add("TIA03", typeof(string));
                this.columnTable = base.Columns.Add("Table", typeof(string));
                this.columnCol = base.Columns.Add("Col", typeof(string));
                this.columnrow = base.Columns.Add("row", typeof(int));
                this.columnIsMultiple = base.Columns.Add("IsMultiple", typeof(bool));
                this.columnLen = base.Columns.Add("Len", typeof(int));
                this.columnCase = base.Columns.Add("Case", typeof(string));
            }
            public LM3MRow NewLM3MRow() { return ((LM3MRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new LM3MRow(builder); }
            protected override Type GetRowType() { return typeof(LM3MRow); }
        }
        public partial class LM3MRow : DataRow {
            private LM3MDataTable tableLM3M;
            [DebuggerNonUserCode]
            internal LM3MRow(DataRowBuilder rb) : base(rb) {
                this.tableLM3M = ((LM3MDataTable)(this.Table));
            }
        }
        public partial class LM53DataTable : TypedTableBase<LM53Row> {
            private DataColumn columnID;
            private DataColumn columnCHAMP;
            private DataColumn columnTIA01;
            private DataColumn columnTIA02;
            private DataColumn columnTIA03;
            private DataColumn columnTable;
            private DataColumn columnCol;
            private DataColumn columnrow;
            private DataColumn columnIsMultiple;
            private DataColumn columnLen;
            private DataColumn columnCase;
            [DebuggerNonUserCode]
            public LM53DataTable() {
                this.TableName = "LM53";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn CHAMPColumn { get { return this.columnCHAMP; } }
            public DataColumn TIA01Column { get { return this.columnTIA01; } }
            public DataColumn TIA02Column { get { return this.columnTIA02; } }
            public DataColumn TIA03Column { get { return this.columnTIA03; } }
            public DataColumn TableColumn { get { return this.columnTable; } }
            public DataColumn ColColumn { get { return this.columnCol; } }
            public DataColumn rowColumn { get { return this.columnrow; } }
            public DataColumn IsMultipleColumn { get { return this.columnIsMultiple; } }
            public DataColumn LenColumn { get { return this.columnLen; } }
            public DataColumn CaseColumn { get { return this.columnCase; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public LM53Row this[int index] { get { return ((LM53Row)(this.Rows[index])); } }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                LM53DataTable cln = ((LM53DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new LM53DataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.columnTable = base.Columns["Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnLen = base.Columns["Len"];
                this.columnCase = base.Columns["Case"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnCHAMP = base.Columns.Add("CHAMP", typeof(string));
                this.columnTIA01 = base.Columns.Add("TIA01", typeof(string));
                this.columnTIA02 = base.Columns.Add("TIA02", typeof(string));
                this.columnTIA03 = base.Columns.Add("TIA03", typeof(string));
                this.columnTable = base.Columns.Add("Table", typeof(string));
                this.columnCol = base.Columns.Add("Col", typeof(string));
                this.columnrow = base.Columns.Add("row", typeof(int));
                this.columnIsMultiple = base.Columns.Add("IsMultiple", typeof(bool));
                this.columnLen = base.Columns.Add("Len", typeof(int));
                this.columnCase = base.Columns.Add("Case", typeof(string));
            }
            public LM53Row NewLM53Row() { return ((LM53Row)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new LM53Row(builder); }
            protected override Type GetRowType() { return typeof(LM53Row); }
        }
        public partial class LM53Row : DataRow {
            private LM53DataTable tableLM53;
            [DebuggerNonUserCode]
            internal LM53Row(DataRowBuilder rb) : base(rb) {
                this.tableLM53 = ((LM53DataTable)(this.Table));
            }
        }
        public partial class SpouseDataTable : TypedTableBase<SpouseRow> {
            private DataColumn columnID;
            private DataColumn columnCHAMP;
            private DataColumn columnTIA01;
            private DataColumn columnTIA02;
            private DataColumn columnTIA03;
            private DataColumn columnTable;
            private DataColumn columnCol;
            private DataColumn columnrow;
            private DataColumn columnIsMultiple;
            private DataColumn columnLen;
            private DataColumn columnCase;
            [DebuggerNonUserCode]
            public SpouseDataTable() {
                this.TableName = "Spouse";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn CHAMPColumn { get { return this.columnCHAMP; } }
            public DataColumn TIA01Column { get { return this.columnTIA01; } }
            public DataColumn TIA02Column { get { return this.columnTIA02; } }
            public DataColumn TIA03Column { get { return this.columnTIA03; } }
            public DataColumn TableColumn { get { return this.columnTable; } }
            public DataColumn ColColumn { get { return this.columnCol; } }
            public DataColumn rowColumn { get { return this.columnrow; } }
            public DataColumn IsMultipleColumn { get { return this.columnIsMultiple; } }
            public DataColumn LenColumn { get { return this.columnLen; } }
            public DataColumn CaseColumn { get { return this.columnCase; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public SpouseRow this[int index] { get { return ((SpouseRow)(this.Rows[index])); } }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                SpouseDataTable cln = ((SpouseDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new SpouseDataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.columnTable = base.Columns["Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnLen = base.Columns["Len"];
                this.columnCase = base.Columns["Case"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnCHAMP = base.Columns.Add("CHAMP", typeof(string));
                this.columnTIA01 = base.Columns.Add("TIA01", typeof(string));
                this.columnTIA02 = base.Columns.Add("TIA02", typeof(string));
                this.columnTIA03 = base.Columns.Add("TIA03", typeof(string));
                this.columnTable = base.Columns.Add("Table", typeof(string));
                this.columnCol = base.Columns.Add("Col", typeof(string));
                this.columnrow = base.Columns.Add("row", typeof(int));
                this.columnIsMultiple = base.Columns.Add("IsMultiple", typeof(bool));
                this.columnLen = base.Columns.Add("Len", typeof(int));
                this.columnCase = base.Columns.Add("Case", typeof(string));
            }
            public SpouseRow NewSpouseRow() { return ((SpouseRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SpouseRow(builder); }
            protected override Type GetRowType() { return typeof(SpouseRow); }
        }
        public partial class SpouseRow : DataRow {
            private SpouseDataTable tableSpouse;
            [DebuggerNonUserCode]
            internal SpouseRow(DataRowBuilder rb) : base(rb) {
                this.tableSpouse = ((SpouseDataTable)(this.Table));
            }
        }
        public partial class SpouseLnkDataTable : TypedTableBase<SpouseLnkRow> {
            private DataColumn columnID;
            private DataColumn columnCHAMP;
            private DataColumn columnTIA01;
            private DataColumn columnTIA02;
            private DataColumn columnTIA03;
            private DataColumn columnTable;
            private DataColumn columnCol;
            private DataColumn columnrow;
            private DataColumn columnIsMultiple;
            private DataColumn columnLen;
            private DataColumn columnCase;
            [DebuggerNonUserCode]
            public SpouseLnkDataTable() {
                this.TableName = "SpouseLnk";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn CHAMPColumn { get { return this.columnCHAMP; } }
            public DataColumn TIA01Column { get { return this.columnTIA01; } }
            public DataColumn TIA02Column { get { return this.columnTIA02; } }
            public DataColumn TIA03Column { get { return this.columnTIA03; } }
            public DataColumn TableColumn { get { return this.columnTable; } }
            public DataColumn ColColumn { get { return this.columnCol; } }
            public DataColumn rowColumn { get { return this.columnrow; } }
            public DataColumn IsMultipleColumn { get { return this.columnIsMultiple; } }
            public DataColumn LenColumn { get { return this.columnLen; } }
            public DataColumn CaseColumn { get { return this.columnCase; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public SpouseLnkRow this[int index] { get { return ((SpouseLnkRow)(this.Rows[index])); } }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                SpouseLnkDataTable cln = ((SpouseLnkDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new SpouseLnkDataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.columnTable = base.Columns["Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnLen = base.Columns["Len"];
                this.columnCase = base.Columns["Case"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnCHAMP = base.Columns.Add("CHAMP", typeof(string));
                this.columnTIA01 = base.Columns.Add("TIA01", typeof(string));
                this.columnTIA02 = base.Columns.Add("TIA02", typeof(string));
                this.columnTIA03 = base.Columns.Add("TIA03", typeof(string));
                this.columnTable = base.Columns.Add("Table", typeof(string));
                this.columnCol = base.Columns.Add("Col", typeof(string));
                this.columnrow = base.Columns.Add("row", typeof(int));
                this.columnIsMultiple = base.Columns.Add("IsMultiple", typeof(bool));
                this.columnLen = base.Columns.Add("Len", typeof(int));
                this.columnCase = base.Columns.Add("Case", typeof(string));
            }
            public SpouseLnkRow NewSpouseLnkRow() { return ((SpouseLnkRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SpouseLnkRow(builder); }
            protected override Type GetRowType() { return typeof(SpouseLnkRow); }
        }
        public partial class SpouseLnkRow : DataRow {
            private SpouseLnkDataTable tableSpouseLnk;
            [DebuggerNonUserCode]
            internal SpouseLnkRow(DataRowBuilder rb) : base(rb) {
                this.tableSpouseLnk = ((SpouseLnkDataTable)(this.Table));
            }
        }
        public partial class TP1029_61_MDDataTable : TypedTableBase<TP1029_61_MDRow> {
            private DataColumn columnID;
            private DataColumn columnCHAMP;
            private DataColumn columnTIA01;
            private DataColumn columnTIA02;
            private DataColumn columnTIA03;
            private DataColumn columnTable;
            private DataColumn columnCol;
            private DataColumn columnrow;
            private DataColumn columnIsMultiple;
            private DataColumn columnLen;
            private DataColumn columnCase;
            [DebuggerNonUserCode]
            public TP1029_61_MDDataTable() {
                this.TableName = "TP1029_61_MD";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn CHAMPColumn { get { return this.columnCHAMP; } }
            public DataColumn TIA01Column { get { return this.columnTIA01; } }
            public DataColumn TIA02Column { get { return this.columnTIA02; } }
            public DataColumn TIA03Column { get { return this.columnTIA03; } }
            public DataColumn TableColumn { get { return this.columnTable; } }
            public DataColumn ColColumn { get { return this.columnCol; } }
            public DataColumn rowColumn { get { return this.columnrow; } }
            public DataColumn IsMultipleColumn { get { return this.columnIsMultiple; } }
            public DataColumn LenColumn { get { return this.columnLen; } }
            public DataColumn CaseColumn { get { return this.columnCase; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public TP1029_61_MDRow this[int index] { get { return ((TP1029_61_MDRow)(this.Rows[index])); } }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                TP1029_61_MDDataTable cln = ((TP1029_61_MDDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new TP1029_61_MDDataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.columnTable = base.Columns["Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnLen = base.Columns["Len"];
                this.columnCase = base.Columns["Case"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnCHAMP = base.Columns.Add("CHAMP", typeof(string));
                this.columnTIA01 = base.Columns.Add("TIA01", typeof(string));
                this.columnTIA02 = base.Columns.Add("TIA02", typeof(string));
                this.columnTIA03 = base.Columns.Add("TIA03", typeof(string));
                this.columnTable = base.Columns.Add("Table", typeof(string));
                this.columnCol = base.Columns.Add("Col", typeof(string));
                this.columnrow = base.Columns.Add("row", typeof(int));
                this.columnIsMultiple = base.Columns.Add("IsMultiple", typeof(bool));
                this.columnLen = base.Columns.Add("Len", typeof(int));
                this.columnCase = base.Columns.Add("Case", typeof(string));
            }
            public TP1029_61_MDRow NewTP1029_61_MDRow() { return ((TP1029_61_MDRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP1029_61_MDRow(builder); }
            protected override Type GetRowType() { return typeof(TP1029_61_MDRow); }
        }
        public partial class TP1029_61_MDRow : DataRow {
            private TP1029_61_MDDataTable tableTP1029_61_MD;
            [DebuggerNonUserCode]
            internal TP1029_61_MDRow(DataRowBuilder rb) : base(rb) {
                this.tableTP1029_61_MD = ((TP1029_61_MDDataTable)(this.Table));
            }
        }
        public partial class TP1029_8_66_2DataTable : TypedTableBase<TP1029_8_66_2Row> {
            private DataColumn columnID;
            private DataColumn columnCHAMP;
            private DataColumn columnTIA01;
            private DataColumn columnTIA02;
            private DataColumn columnTIA03;
            private DataColumn columnTable;
            private DataColumn columnCol;
            private DataColumn columnrow;
            private DataColumn columnIsMultiple;
            private DataColumn columnLen;
            private DataColumn columnCase;
            [DebuggerNonUserCode]
            public TP1029_8_66_2DataTable() {
                this.TableName = "TP1029_8_66_2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn CHAMPColumn { get { return this.columnCHAMP; } }
            public DataColumn TIA01Column { get { return this.columnTIA01; } }
            public DataColumn TIA02Column { get { return this.columnTIA02; } }
            public DataColumn TIA03Column { get { return this.columnTIA03; } }
            public DataColumn TableColumn { get { return this.columnTable; } }
            public DataColumn ColColumn { get { return this.columnCol; } }
            public DataColumn rowColumn { get { return this.columnrow; } }
            public DataColumn IsMultipleColumn { get { return this.columnIsMultiple; } }
            public DataColumn LenColumn { get { return this.columnLen; } }
            public DataColumn CaseColumn { get { return this.columnCase; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public TP1029_8_66_2Row this[int index] { get { return ((TP1029_8_66_2Row)(this.Rows[index])); } }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                TP1029_8_66_2DataTable cln = ((TP1029_8_66_2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new TP1029_8_66_2DataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.columnTable = base.Columns["Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnLen = base.Columns["Len"];
                this.columnCase = base.Columns["Case"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnCHAMP = base.Columns.Add("CHAMP", typeof(string));
                this.columnTIA01 = base.Columns.Add("TIA01", typeof(string));
                this.columnTIA02 = base.Columns.Add("TIA02", typeof(string));
                this.columnTIA03 = base.Columns.Add("TIA03", typeof(string));
                this.columnTable = base.Columns.Add("Table", typeof(string));
                this.columnCol = base.Columns.Add("Col", typeof(string));
                this.columnrow = base.Columns.Add("row", typeof(int));
                this.columnIsMultiple = base.Columns.Add("IsMultiple", typeof(bool));
                this.columnLen = base.Columns.Add("Len", typeof(int));
                this.columnCase = base.Columns.Add("Case", typeof(string));
            }
            public TP1029_8_66_2Row NewTP1029_8_66_2Row() { return ((TP1029_8_66_2Row)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP1029_8_66_2Row(builder); }
            protected override Type GetRowType() { return typeof(TP1029_8_66_2Row); }
        }
        public partial class TP1029_8_66_2Row : DataRow {
            private TP1029_8_66_2DataTable tableTP1029_8_66_2;
            [DebuggerNonUserCode]
            internal TP1029_8_66_2Row(DataRowBuilder rb) : base(rb) {
                this.tableTP1029_8_66_2 = ((TP1029_8_66_2DataTable)(this.Table));
            }
        }
        public partial class TP1029_AEDataTable : TypedTableBase<TP1029_AERow> {
            private DataColumn columnID;
            private DataColumn columnCHAMP;
            private DataColumn columnTIA01;
            private DataColumn columnTIA02;
            private DataColumn columnTIA03;
            private DataColumn columnTable;
            private DataColumn columnCol;
            private DataColumn columnrow;
            private DataColumn columnIsMultiple;
            private DataColumn columnLen;
            private DataColumn columnCase;
            [DebuggerNonUserCode]
            public TP1029_AEDataTable() {
                this.TableName = "TP1029_AE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn CHAMPColumn { get { return this.columnCHAMP; } }
            public DataColumn TIA01Column { get { return this.columnTIA01; } }
            public DataColumn TIA02Column { get { return this.columnTIA02; } }
            public DataColumn TIA03Column { get { return this.columnTIA03; } }
            public DataColumn TableColumn { get { return this.columnTable; } }
            public DataColumn ColColumn { get { return this.columnCol; } }
            public DataColumn rowColumn { get { return this.columnrow; } }
            public DataColumn IsMultipleColumn { get { return this.columnIsMultiple; } }
            public DataColumn LenColumn { get { return this.columnLen; } }
            public DataColumn CaseColumn { get { return this.columnCase; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public TP1029_AERow this[int index] { get { return ((TP1029_AERow)(this.Rows[index])); } }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                TP1029_AEDataTable cln = ((TP1029_AEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new TP1029_AEDataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.columnTable = base.Columns["Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnLen = base.Columns["Len"];
                this.columnCase = base.Columns["Case"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnCHAMP = base.Columns.Add("CHAMP", typeof(string));
                this.columnTIA01 = base.Columns.Add("TIA01", typeof(string));
                this.columnTIA02 = base.Columns.Add("TIA02", typeof(string));
                this.columnTIA03 = base.Columns.Add("TIA03", typeof(string));
                this.columnTable = base.Columns.Add("Table", typeof(string));
                this.columnCol = base.Columns.Add("Col", typeof(string));
                this.columnrow = base.Columns.Add("row", typeof(int));
                this.columnIsMultiple = base.Columns.Add("IsMultiple", typeof(bool));
                this.columnLen = base.Columns.Add("Len", typeof(int));
                this.columnCase = base.Columns.Add("Case", typeof(string));
            }
            public TP1029_AERow NewTP1029_AERow() { return ((TP1029_AERow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP1029_AERow(builder); }
            protected override Type GetRowType() { return typeof(TP1029_AERow); }
        }
        public partial class TP1029_AERow : DataRow {
            private TP1029_AEDataTable tableTP1029_AE;
            [DebuggerNonUserCode]
            internal TP1029_AERow(DataRowBuilder rb) : base(rb) {
                this.tableTP1029_AE = ((TP1029_AEDataTable)(this.Table));
            }
        }
        public partial class TP1029_AE2DataTable : TypedTableBase<TP1029_AE2Row> {
            private DataColumn columnID;
            private DataColumn columnCHAMP;
            private DataColumn columnTIA01;
            private DataColumn columnTIA02;
            private DataColumn columnTIA03;
            private DataColumn columnTable;
            private DataColumn columnCol;
            private DataColumn columnrow;
            private DataColumn columnIsMultiple;
            private DataColumn columnLen;
            private DataColumn columnCase;
            [DebuggerNonUserCode]
            public TP1029_AE2DataTable() {
                this.TableName = "TP1029_AE2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn CHAMPColumn { get { return this.columnCHAMP; } }
            public DataColumn TIA01Column { get { return this.columnTIA01; } }
            public DataColumn TIA02Column { get { return this.columnTIA02; } }
            public DataColumn TIA03Column { get { return this.columnTIA03; } }
            public DataColumn TableColumn { get { return this.columnTable; } }
            public DataColumn ColColumn { get { return this.columnCol; } }
            public DataColumn rowColumn { get { return this.columnrow; } }
            public DataColumn IsMultipleColumn { get { return this.columnIsMultiple; } }
            public DataColumn LenColumn { get { return this.columnLen; } }
            public DataColumn CaseColumn { get { return this.columnCase; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public TP1029_AE2Row this[int index] { get { return ((TP1029_AE2Row)(this.Rows[index])); } }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                TP1029_AE2DataTable cln = ((TP1029_AE2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new TP1029_AE2DataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.columnTable = base.Columns["Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnLen = base.Columns["Len"];
                this.columnCase = base.Columns["Case"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnCHAMP = base.Columns.Add("CHAMP", typeof(string));
                this.columnTIA01 = base.Columns.Add("TIA01", typeof(string));
                this.columnTIA02 = base.Columns.Add("TIA02", typeof(string));
                this.columnTIA03 = base.Columns.Add("TIA03", typeof(string));
                this.columnTable = base.Columns.Add("Table", typeof(string));
                this.columnCol = base.Columns.Add("Col", typeof(string));
                this.columnrow = base.Columns.Add("row", typeof(int));
                this.columnIsMultiple = base.Columns.Add("IsMultiple", typeof(bool));
                this.columnLen = base.Columns.Add("Len", typeof(int));
                this.columnCase = base.Columns.Add("Case", typeof(string));
            }
            public TP1029_AE2Row NewTP1029_AE2Row() { return ((TP1029_AE2Row)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP1029_AE2Row(builder); }
            protected override Type GetRowType() { return typeof(TP1029_AE2Row); }
        }
        public partial class TP1029_AE2Row : DataRow {
            private TP1029_AE2DataTable tableTP1029_AE2;
            [DebuggerNonUserCode]
            internal TP1029_AE2Row(DataRowBuilder rb) : base(rb) {
                this.tableTP1029_AE2 = ((TP1029_AE2DataTable)(this.Table));
            }
        }
        public partial class TP1029_AN_ADataTable : TypedTableBase<TP1029_AN_ARow> {
            private DataColumn columnID;
            private DataColumn columnCHAMP;
            private DataColumn columnTIA01;
            private DataColumn columnTIA02;
            private DataColumn columnTIA03;
            private DataColumn columnTable;
            private DataColumn columnCol;
            private DataColumn columnrow;
            private DataColumn columnIsMultiple;
            private DataColumn columnLen;
            private DataColumn columnCase;
            [DebuggerNonUserCode]
            public TP1029_AN_ADataTable() {
                this.TableName = "TP1029_AN_A";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn CHAMPColumn { get { return this.columnCHAMP; } }
            public DataColumn TIA01Column { get { return this.columnTIA01; } }
            public DataColumn TIA02Column { get { return this.columnTIA02; } }
            public DataColumn TIA03Column { get { return this.columnTIA03; } }
            public DataColumn TableColumn { get { return this.columnTable; } }
            public DataColumn ColColumn { get { return this.columnCol; } }
            public DataColumn rowColumn { get { return this.columnrow; } }
            public DataColumn IsMultipleColumn { get { return this.columnIsMultiple; } }
            public DataColumn LenColumn { get { return this.columnLen; } }
            public DataColumn CaseColumn { get { return this.columnCase; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public TP1029_AN_ARow this[int index] { get { return ((TP1029_AN_ARow)(this.Rows[index])); } }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                TP1029_AN_ADataTable cln = ((TP1029_AN_ADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new TP1029_AN_ADataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.columnTable = base.Columns["Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnLen = base.Columns["Len"];
                this.columnCase = base.Columns["Case"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnCHAMP = base.Columns.Add("CHAMP", typeof(string));
                this.columnTIA01 = base.Columns.Add("TIA01", typeof(string));
                this.columnTIA02 = base.Columns.Add("TIA02", typeof(string));
                this.columnTIA03 = base.Columns.Add("TIA03", typeof(string));
                this.columnTable = base.Columns.Add("Table", typeof(string));
                this.columnCol = base.Columns.Add("Col", typeof(string));
                this.columnrow = base.Columns.Add("row", typeof(int));
                this.columnIsMultiple = base.Columns.Add("IsMultiple", typeof(bool));
                this.columnLen = base.Columns.Add("Len", typeof(int));
                this.columnCase = base.Columns.Add("Case", typeof(string));
            }
            public TP1029_AN_ARow NewTP1029_AN_ARow() { return ((TP1029_AN_ARow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP1029_AN_ARow(builder); }
            protected override Type GetRowType() { return typeof(TP1029_AN_ARow); }
        }
        public partial class TP1029_AN_ARow : DataRow {
            private TP1029_AN_ADataTable tableTP1029_AN_A;
            [DebuggerNonUserCode]
            internal TP1029_AN_ARow(DataRowBuilder rb) : base(rb) {
                this.tableTP1029_AN_A = ((TP1029_AN_ADataTable)(this.Table));
            }
        }
        public partial class TP1029_BFDataTable : TypedTableBase<TP1029_BFRow> {
            private DataColumn columnID;
            private DataColumn columnCHAMP;
            private DataColumn columnTIA01;
            private DataColumn columnTIA02;
            private DataColumn columnTIA03;
            private DataColumn columnTable;
            private DataColumn columnCol;
            private DataColumn columnrow;
            private DataColumn columnIsMultiple;
            private DataColumn columnLen;
            private DataColumn columnCase;
            [DebuggerNonUserCode]
            public TP1029_BFDataTable() {
                this.TableName = "TP1029_BF";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn CHAMPColumn { get { return this.columnCHAMP; } }
            public DataColumn TIA01Column { get { return this.columnTIA01; } }
            public DataColumn TIA02Column { get { return this.columnTIA02; } }
            public DataColumn TIA03Column { get { return this.columnTIA03; } }
            public DataColumn TableColumn { get { return this.columnTable; } }
            public DataColumn ColColumn { get { return this.columnCol; } }
            public DataColumn rowColumn { get { return this.columnrow; } }
            public DataColumn IsMultipleColumn { get { return this.columnIsMultiple; } }
            public DataColumn LenColumn { get { return this.columnLen; } }
            public DataColumn CaseColumn { get { return this.columnCase; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public TP1029_BFRow this[int index] { get { return ((TP1029_BFRow)(this.Rows[index])); } }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                TP1029_BFDataTable cln = ((TP1029_BFDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new TP1029_BFDataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.columnTable = base.Columns["Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnLen = base.Columns["Len"];
                this.columnCase = base.Columns["Case"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnCHAMP = base.Columns.Add("CHAMP", typeof(string));
                this.columnTIA01 = base.Columns.Add("TIA01", typeof(string));
                this.columnTIA02 = base.Columns.Add("TIA02", typeof(string));
                this.columnTIA03 = base.Columns.Add("TIA03", typeof(string));
                this.columnTable = base.Columns.Add("Table", typeof(string));
                this.columnCol = base.Columns.Add("Col", typeof(string));
                this.columnrow = base.Columns.Add("row", typeof(int));
                this.columnIsMultiple = base.Columns.Add("IsMultiple", typeof(bool));
                this.columnLen = base.Columns.Add("Len", typeof(int));
                this.columnCase = base.Columns.Add("Case", typeof(string));
            }
            public TP1029_BFRow NewTP1029_BFRow() { return ((TP1029_BFRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP1029_BFRow(builder); }
            protected override Type GetRowType() { return typeof(TP1029_BFRow); }
        }
        public partial class TP1029_BFRow : DataRow {
            private TP1029_BFDataTable tableTP1029_BF;
            [DebuggerNonUserCode]
            internal TP1029_BFRow(DataRowBuilder rb) : base(rb) {
                this.tableTP1029_BF = ((TP1029_BFDataTable)(this.Table));
            }
        }
        public partial class TP1029_SADataTable : TypedTableBase<TP1029_SARow> {
            private DataColumn columnID;
            private DataColumn columnCHAMP;
            private DataColumn columnTIA01;
            private DataColumn columnTIA02;
            private DataColumn columnTIA03;
            private DataColumn columnTable;
            private DataColumn columnCol;
            private DataColumn columnrow;
            private DataColumn columnIsMultiple;
            private DataColumn columnLen;
            private DataColumn columnCase;
            [DebuggerNonUserCode]
            public TP1029_SADataTable() {
                this.TableName = "TP1029_SA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn CHAMPColumn { get { return this.columnCHAMP; } }
            public DataColumn TIA01Column { get { return this.columnTIA01; } }
            public DataColumn TIA02Column { get { return this.columnTIA02; } }
            public DataColumn TIA03Column { get { return this.columnTIA03; } }
            public DataColumn TableColumn { get { return this.columnTable; } }
            public DataColumn ColColumn { get { return this.columnCol; } }
            public DataColumn rowColumn { get { return this.columnrow; } }
            public DataColumn IsMultipleColumn { get { return this.columnIsMultiple; } }
            public DataColumn LenColumn { get { return this.columnLen; } }
            public DataColumn CaseColumn { get { return this.columnCase; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public TP1029_SARow this[int index] { get { return ((TP1029_SARow)(this.Rows[index])); } }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                TP1029_SADataTable cln = ((TP1029_SADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new TP1029_SADataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.columnTable = base.Columns["Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnLen = base.Columns["Len"];
                this.columnCase = base.Columns["Case"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnCHAMP = base.Columns.Add("CHAMP", typeof(string));
                this.columnTIA01 = base.Columns.Add("TIA01", typeof(string));
                this.columnTIA02 = base.Columns.Add("TIA02", typeof(string));
                this.columnTIA03 = base.Columns.Add("TIA03", typeof(string));
                this.columnTable = base.Columns.Add("Table", typeof(string));
                this.columnCol = base.Columns.Add("Col", typeof(string));
                this.columnrow = base.Columns.Add("row", typeof(int));
                this.columnIsMultiple = base.Columns.Add("IsMultiple", typeof(bool));
                this.columnLen = base.Columns.Add("Len", typeof(int));
                this.columnCase = base.Columns.Add("Case", typeof(string));
            }
            public TP1029_SARow NewTP1029_SARow() { return ((TP1029_SARow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP1029_SARow(builder); }
            protected override Type GetRowType() { return typeof(TP1029_SARow); }
        }
        public partial class TP1029_SARow : DataRow {
            private TP1029_SADataTable tableTP1029_SA;
            [DebuggerNonUserCode]
            internal TP1029_SARow(DataRowBuilder rb) : base(rb) {
                this.tableTP1029_SA = ((TP1029_SADataTable)(this.Table));
            }
        }
        public partial class TP1029_TMDataTable : TypedTableBase<TP1029_TMRow> {
            private DataColumn columnID;
            private DataColumn columnCHAMP;
            private DataColumn columnTIA01;
            private DataColumn columnTIA02;
            private DataColumn columnTIA03;
            private DataColumn columnTable;
            private DataColumn columnCol;
            private DataColumn columnrow;
            private DataColumn columnIsMultiple;
            private DataColumn columnLen;
            private DataColumn columnCase;
            [DebuggerNonUserCode]
            public TP1029_TMDataTable() {
                this.TableName = "TP1029_TM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn CHAMPColumn { get { return this.columnCHAMP; } }
            public DataColumn TIA01Column { get { return this.columnTIA01; } }
            public DataColumn TIA02Column { get { return this.columnTIA02; } }
            public DataColumn TIA03Column { get { return this.columnTIA03; } }
            public DataColumn TableColumn { get { return this.columnTable; } }
            public DataColumn ColColumn { get { return this.columnCol; } }
            public DataColumn rowColumn { get { return this.columnrow; } }
            public DataColumn IsMultipleColumn { get { return this.columnIsMultiple; } }
            public DataColumn LenColumn { get { return this.columnLen; } }
            public DataColumn CaseColumn { get { return this.columnCase; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public TP1029_TMRow this[int index] { get { return ((TP1029_TMRow)(this.Rows[index])); } }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                TP1029_TMDataTable cln = ((TP1029_TMDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new TP1029_TMDataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.columnTable = base.Columns["Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnLen = base.Columns["Len"];
                this.columnCase = base.Columns["Case"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnCHAMP = base.Columns.Add("CHAMP", typeof(string));
                this.columnTIA01 = base.Columns.Add("TIA01", typeof(string));
                this.columnTIA02 = base.Columns.Add("TIA02", typeof(string));
                this.columnTIA03 = base.Columns.Add("TIA03", typeof(string));
                this.columnTable = base.Columns.Add("Table", typeof(string));
                this.columnCol = base.Columns.Add("Col", typeof(string));
                this.columnrow = base.Columns.Add("row", typeof(int));
                this.columnIsMultiple = base.Columns.Add("IsMultiple", typeof(bool));
                this.columnLen = base.Columns.Add("Len", typeof(int));
                this.columnCase = base.Columns.Add("Case", typeof(string));
            }
            public TP1029_TMRow NewTP1029_TMRow() { return ((TP1029_TMRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP1029_TMRow(builder); }
            protected override Type GetRowType() { return typeof(TP1029_TMRow); }
        }
        public partial class TP1029_TMRow : DataRow {
            private TP1029_TMDataTable tableTP1029_TM;
            [DebuggerNonUserCode]
            internal TP1029_TMRow(DataRowBuilder rb) : base(rb) {
                this.tableTP1029_TM = ((TP1029_TMDataTable)(this.Table));
            }
        }
        public partial class TP232_1DataTable : TypedTableBase<TP232_1Row> {
            private DataColumn columnID;
            private DataColumn columnCHAMP;
            private DataColumn columnTIA01;
            private DataColumn columnTIA02;
            private DataColumn columnTIA03;
            private DataColumn columnTable;
            private DataColumn columnCol;
            private DataColumn columnrow;
            private DataColumn columnIsMultiple;
            private DataColumn columnLen;
            private DataColumn columnCase;
            [DebuggerNonUserCode]
            public TP232_1DataTable() {
                this.TableName = "TP232_1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn CHAMPColumn { get { return this.columnCHAMP; } }
            public DataColumn TIA01Column { get { return this.columnTIA01; } }
            public DataColumn TIA02Column { get { return this.columnTIA02; } }
            public DataColumn TIA03Column { get { return this.columnTIA03; } }
            public DataColumn TableColumn { get { return this.columnTable; } }
            public DataColumn ColColumn { get { return this.columnCol; } }
            public DataColumn rowColumn { get { return this.columnrow; } }
            public DataColumn IsMultipleColumn { get { return this.columnIsMultiple; } }
            public DataColumn LenColumn { get { return this.columnLen; } }
            public DataColumn CaseColumn { get { return this.columnCase; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public TP232_1Row this[int index] { get { return ((TP232_1Row)(this.Rows[index])); } }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                TP232_1DataTable cln = ((TP232_1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new TP232_1DataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.columnTable = base.Columns["Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnLen = base.Columns["Len"];
                this.columnCase = base.Columns["Case"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnCHAMP = base.Columns.Add("CHAMP", typeof(string));
                this.columnTIA01 = base.Columns.Add("TIA01", typeof(string));
                this.columnTIA02 = base.Columns.Add("TIA02", typeof(string));
                this.columnTIA03 = base.Columns.Add("TIA03", typeof(string));
                this.columnTable = base.Columns.Add("Table", typeof(string));
                this.columnCol = base.Columns.Add("Col", typeof(string));
                this.columnrow = base.Columns.Add("row", typeof(int));
                this.columnIsMultiple = base.Columns.Add("IsMultiple", typeof(bool));
                this.columnLen = base.Columns.Add("Len", typeof(int));
                this.columnCase = base.Columns.Add("Case", typeof(string));
            }
            public TP232_1Row NewTP232_1Row() { return ((TP232_1Row)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP232_1Row(builder); }
            protected override Type GetRowType() { return typeof(TP232_1Row); }
        }
        public partial class TP232_1Row : DataRow {
            private TP232_1DataTable tableTP232_1;
            [DebuggerNonUserCode]
            internal TP232_1Row(DataRowBuilder rb) : base(rb) {
                this.tableTP232_1 = ((TP232_1DataTable)(this.Table));
            }
        }
        public partial class TP274DataTable : TypedTableBase<TP274Row> {
            private DataColumn columnID;
            private DataColumn columnCHAMP;
            private DataColumn columnTIA01;
            private DataColumn columnTIA02;
            private DataColumn columnTIA03;
            private DataColumn columnTable;
            private DataColumn columnCol;
            private DataColumn columnrow;
            private DataColumn columnIsMultiple;
            private DataColumn columnLen;
            private DataColumn columnCase;
            [DebuggerNonUserCode]
            public TP274DataTable() {
                this.TableName = "TP274";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn CHAMPColumn { get { return this.columnCHAMP; } }
            public DataColumn TIA01Column { get { return this.columnTIA01; } }
            public DataColumn TIA02Column { get { return this.columnTIA02; } }
            public DataColumn TIA03Column { get { return this.columnTIA03; } }
            public DataColumn TableColumn { get { return this.columnTable; } }
            public DataColumn ColColumn { get { return this.columnCol; } }
            public DataColumn rowColumn { get { return this.columnrow; } }
            public DataColumn IsMultipleColumn { get { return this.columnIsMultiple; } }
            public DataColumn LenColumn { get { return this.columnLen; } }
            public DataColumn CaseColumn { get { return this.columnCase; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public TP274Row this[int index] { get { return ((TP274Row)(this.Rows[index])); } }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                TP274DataTable cln = ((TP274DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new TP274DataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.columnTable = base.Columns["Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnLen = base.Columns["Len"];
                this.columnCase = base.Columns["Case"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnCHAMP = base.Columns.Add("CHAMP", typeof(string));
                this.columnTIA01 = base.Columns.Add("TIA01", typeof(string));
                this.columnTIA02 = base.Columns.Add("TIA02", typeof(string));
                this.columnTIA03 = base.Columns.Add("TIA03", typeof(string));
                this.columnTable = base.Columns.Add("Table", typeof(string));
                this.columnCol = base.Columns.Add("Col", typeof(string));
                this.columnrow = base.Columns.Add("row", typeof(int));
                this.columnIsMultiple = base.Columns.Add("IsMultiple", typeof(bool));
                this.columnLen = base.Columns.Add("Len", typeof(int));
                this.columnCase = base.Columns.Add("Case", typeof(string));
            }
            public TP274Row NewTP274Row() { return ((TP274Row)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP274Row(builder); }
            protected override Type GetRowType() { return typeof(TP274Row); }
        }
        public partial class TP274Row : DataRow {
            private TP274DataTable tableTP274;
            [DebuggerNonUserCode]
            internal TP274Row(DataRowBuilder rb) : base(rb) {
                this.tableTP274 = ((TP274DataTable)(this.Table));
            }
        }
        public partial class TP59DataTable : TypedTableBase<TP59Row> {
            private DataColumn columnID;
            private DataColumn columnCHAMP;
            private DataColumn columnTIA01;
            private DataColumn columnTIA02;
            private DataColumn columnTIA03;
            private DataColumn columnTable;
            private DataColumn columnCol;
            private DataColumn columnrow;
            private DataColumn columnIsMultiple;
            private DataColumn columnLen;
            private DataColumn columnCase;
            [DebuggerNonUserCode]
            public TP59DataTable() {
                this.TableName = "TP59";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn CHAMPColumn { get { return this.columnCHAMP; } }
            public DataColumn TIA01Column { get { return this.columnTIA01; } }
            public DataColumn TIA02Column { get { return this.columnTIA02; } }
            public DataColumn TIA03Column { get { return this.columnTIA03; } }
            public DataColumn TableColumn { get { return this.columnTable; } }
            public DataColumn ColColumn { get { return this.columnCol; } }
            public DataColumn rowColumn { get { return this.columnrow; } }
            public DataColumn IsMultipleColumn { get { return this.columnIsMultiple; } }
            public DataColumn LenColumn { get { return this.columnLen; } }
            public DataColumn CaseColumn { get { return this.columnCase; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public TP59Row this[int index] { get { return ((TP59Row)(this.Rows[index])); } }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                TP59DataTable cln = ((TP59DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new TP59DataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.columnTable = base.Columns["Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnLen = base.Columns["Len"];
                this.columnCase = base.Columns["Case"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnCHAMP = base.Columns.Add("CHAMP", typeof(string));
                this.columnTIA01 = base.Columns.Add("TIA01", typeof(string));
                this.columnTIA02 = base.Columns.Add("TIA02", typeof(string));
                this.columnTIA03 = base.Columns.Add("TIA03", typeof(string));
                this.columnTable = base.Columns.Add("Table", typeof(string));
                this.columnCol = base.Columns.Add("Col", typeof(string));
                this.columnrow = base.Columns.Add("row", typeof(int));
                this.columnIsMultiple = base.Columns.Add("IsMultiple", typeof(bool));
                this.columnLen = base.Columns.Add("Len", typeof(int));
                this.columnCase = base.Columns.Add("Case", typeof(string));
            }
            public TP59Row NewTP59Row() { return ((TP59Row)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP59Row(builder); }
            protected override Type GetRowType() { return typeof(TP59Row); }
        }
        public partial class TP59Row : DataRow {
            private TP59DataTable tableTP59;
            [DebuggerNonUserCode]
            internal TP59Row(DataRowBuilder rb) : base(rb) {
                this.tableTP59 = ((TP59DataTable)(this.Table));
            }
        }
        public partial class TP59_2DataTable : TypedTableBase<TP59_2Row> {
            private DataColumn columnID;
            private DataColumn columnCHAMP;
            private DataColumn columnTIA01;
            private DataColumn columnTIA02;
            private DataColumn columnTIA03;
            private DataColumn columnTable;
            private DataColumn columnCol;
            private DataColumn columnrow;
            private DataColumn columnIsMultiple;
            private DataColumn columnLen;
            private DataColumn columnCase;
            [DebuggerNonUserCode]
            public TP59_2DataTable() {
                this.TableName = "TP59_2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn CHAMPColumn { get { return this.columnCHAMP; } }
            public DataColumn TIA01Column { get { return this.columnTIA01; } }
            public DataColumn TIA02Column { get { return this.columnTIA02; } }
            public DataColumn TIA03Column { get { return this.columnTIA03; } }
            public DataColumn TableColumn { get { return this.columnTable; } }
            public DataColumn ColColumn { get { return this.columnCol; } }
            public DataColumn rowColumn { get { return this.columnrow; } }
            public DataColumn IsMultipleColumn { get { return this.columnIsMultiple; } }
            public DataColumn LenColumn { get { return this.columnLen; } }
            public DataColumn CaseColumn { get { return this.columnCase; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public TP59_2Row this[int index] { get { return ((TP59_2Row)(this.Rows[index])); } }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                TP59_2DataTable cln = ((TP59_2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new TP59_2DataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.columnTable = base.Columns["Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnLen = base.Columns["Len"];
                this.columnCase = base.Columns["Case"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnCHAMP = base.Columns.Add("CHAMP", typeof(string));
                this.columnTIA01 = base.Columns.Add("TIA01", typeof(string));
                this.columnTIA02 = base.Columns.Add("TIA02", typeof(string));
                this.columnTIA03 = base.Columns.Add("TIA03", typeof(string));
                this.columnTable = base.Columns.Add("Table", typeof(string));
                this.columnCol = base.Columns.Add("Col", typeof(string));
                this.columnrow = base.Columns.Add("row", typeof(int));
                this.columnIsMultiple = base.Columns.Add("IsMultiple", typeof(bool));
                this.columnLen = base.Columns.Add("Len", typeof(int));
                this.columnCase = base.Columns.Add("Case", typeof(string));
            }
            public TP59_2Row NewTP59_2Row() { return ((TP59_2Row)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP59_2Row(builder); }
            protected override Type GetRowType() { return typeof(TP59_2Row); }
        }
        public partial class TP59_2Row : DataRow {
            private TP59_2DataTable tableTP59_2;
            [DebuggerNonUserCode]
            internal TP59_2Row(DataRowBuilder rb) : base(rb) {
                this.tableTP59_2 = ((TP59_2DataTable)(this.Table));
            }
        }
        public partial class TP64_3DataTable : TypedTableBase<TP64_3Row> {
            private DataColumn columnID;
            private DataColumn columnCHAMP;
            private DataColumn columnTIA01;
            private DataColumn columnTIA02;
            private DataColumn columnTIA03;
            private DataColumn columnTable;
            private DataColumn columnCol;
            private DataColumn columnrow;
            private DataColumn columnIsMultiple;
            private DataColumn columnLen;
            private DataColumn columnCase;
            [DebuggerNonUserCode]
            public TP64_3DataTable() {
                this.TableName = "TP64_3";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn CHAMPColumn { get { return this.columnCHAMP; } }
            public DataColumn TIA01Column { get { return this.columnTIA01; } }
            public DataColumn TIA02Column { get { return this.columnTIA02; } }
            public DataColumn TIA03Column { get { return this.columnTIA03; } }
            public DataColumn TableColumn { get { return this.columnTable; } }
            public DataColumn ColColumn { get { return this.columnCol; } }
            public DataColumn rowColumn { get { return this.columnrow; } }
            public DataColumn IsMultipleColumn { get { return this.columnIsMultiple; } }
            public DataColumn LenColumn { get { return this.columnLen; } }
            public DataColumn CaseColumn { get { return this.columnCase; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public TP64_3Row this[int index] { get { return ((TP64_3Row)(this.Rows[index])); } }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                TP64_3DataTable cln = ((TP64_3DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new TP64_3DataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.columnTable = base.Columns["Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnLen = base.Columns["Len"];
                this.columnCase = base.Columns["Case"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnCHAMP = base.Columns.Add("CHAMP", typeof(string));
                this.columnTIA01 = base.Columns.Add("TIA01", typeof(string));
                this.columnTIA02 = base.Columns.Add("TIA02", typeof(string));
                this.columnTIA03 = base.Columns.Add("TIA03", typeof(string));
                this.columnTable = base.Columns.Add("Table", typeof(string));
                this.columnCol = base.Columns.Add("Col", typeof(string));
                this.columnrow = base.Columns.Add("row", typeof(int));
                this.columnIsMultiple = base.Columns.Add("IsMultiple", typeof(bool));
                this.columnLen = base.Columns.Add("Len", typeof(int));
                this.columnCase = base.Columns.Add("Case", typeof(string));
            }
            public TP64_3Row NewTP64_3Row() { return ((TP64_3Row)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP64_3Row(builder); }
            protected override Type GetRowType() { return typeof(TP64_3Row); }
        }
        public partial class TP64_3Row : DataRow {
            private TP64_3DataTable tableTP64_3;
            [DebuggerNonUserCode]
            internal TP64_3Row(DataRowBuilder rb) : base(rb) {
                this.tableTP64_3 = ((TP64_3DataTable)(this.Table));
            }
        }
        public partial class TP64_3_2DataTable : TypedTableBase<TP64_3_2Row> {
            private DataColumn columnID;
            private DataColumn columnCHAMP;
            private DataColumn columnTIA01;
            private DataColumn columnTIA02;
            private DataColumn columnTIA03;
            private DataColumn columnTable;
            private DataColumn columnCol;
            private DataColumn columnrow;
            private DataColumn columnIsMultiple;
            private DataColumn columnLen;
            private DataColumn columnCase;
            [DebuggerNonUserCode]
            public TP64_3_2DataTable() {
                this.TableName = "TP64_3_2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn CHAMPColumn { get { return this.columnCHAMP; } }
            public DataColumn TIA01Column { get { return this.columnTIA01; } }
            public DataColumn TIA02Column { get { return this.columnTIA02; } }
            public DataColumn TIA03Column { get { return this.columnTIA03; } }
            public DataColumn TableColumn { get { return this.columnTable; } }
            public DataColumn ColColumn { get { return this.columnCol; } }
            public DataColumn rowColumn { get { return this.columnrow; } }
            public DataColumn IsMultipleColumn { get { return this.columnIsMultiple; } }
            public DataColumn LenColumn { get { return this.columnLen; } }
            public DataColumn CaseColumn { get { return this.columnCase; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public TP64_3_2Row this[int index] { get { return ((TP64_3_2Row)(this.Rows[index])); } }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                TP64_3_2DataTable cln = ((TP64_3_2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new TP64_3_2DataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.columnTable = base.Columns["Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnLen = base.Columns["Len"];
                this.columnCase = base.Columns["Case"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnCHAMP = base.Columns.Add("CHAMP", typeof(string));
                this.columnTIA01 = base.Columns.Add("TIA01", typeof(string));
                this.columnTIA02 = base.Columns.Add("TIA02", typeof(string));
                this.columnTIA03 = base.Columns.Add("TIA03", typeof(string));
                this.columnTable = base.Columns.Add("Table", typeof(string));
                this.columnCol = base.Columns.Add("Col", typeof(string));
                this.columnrow = base.Columns.Add("row", typeof(int));
                this.columnIsMultiple = base.Columns.Add("IsMultiple", typeof(bool));
                this.columnLen = base.Columns.Add("Len", typeof(int));
                this.columnCase = base.Columns.Add("Case", typeof(string));
            }
            public TP64_3_2Row NewTP64_3_2Row() { return ((TP64_3_2Row)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP64_3_2Row(builder); }
            protected override Type GetRowType() { return typeof(TP64_3_2Row); }
        }
        public partial class TP64_3_2Row : DataRow {
            private TP64_3_2DataTable tableTP64_3_2;
            [DebuggerNonUserCode]
            internal TP64_3_2Row(DataRowBuilder rb) : base(rb) {
                this.tableTP64_3_2 = ((TP64_3_2DataTable)(this.Table));
            }
        }
        public partial class TP752_HADataTable : TypedTableBase<TP752_HARow> {
            private DataColumn columnID;
            private DataColumn columnCHAMP;
            private DataColumn columnTIA01;
            private DataColumn columnTIA02;
            private DataColumn columnTIA03;
            private DataColumn columnTable;
            private DataColumn columnCol;
            private DataColumn columnrow;
            private DataColumn columnIsMultiple;
            private DataColumn columnLen;
            private DataColumn columnCase;
            [DebuggerNonUserCode]
            public TP752_HADataTable() {
                this.TableName = "TP752_HA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn CHAMPColumn { get { return this.columnCHAMP; } }
            public DataColumn TIA01Column { get { return this.columnTIA01; } }
            public DataColumn TIA02Column { get { return this.columnTIA02; } }
            public DataColumn TIA03Column { get { return this.columnTIA03; } }
            public DataColumn TableColumn { get { return this.columnTable; } }
            public DataColumn ColColumn { get { return this.columnCol; } }
            public DataColumn rowColumn { get { return this.columnrow; } }
            public DataColumn IsMultipleColumn { get { return this.columnIsMultiple; } }
            public DataColumn LenColumn { get { return this.columnLen; } }
            public DataColumn CaseColumn { get { return this.columnCase; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public TP752_HARow this[int index] { get { return ((TP752_HARow)(this.Rows[index])); } }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                TP752_HADataTable cln = ((TP752_HADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new TP752_HADataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.columnTable = base.Columns["Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnLen = base.Columns["Len"];
                this.columnCase = base.Columns["Case"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnCHAMP = base.Columns.Add("CHAMP", typeof(string));
                this.columnTIA01 = base.Columns.Add("TIA01", typeof(string));
                this.columnTIA02 = base.Columns.Add("TIA02", typeof(string));
                this.columnTIA03 = base.Columns.Add("TIA03", typeof(string));
                this.columnTable = base.Columns.Add("Table", typeof(string));
                this.columnCol = base.Columns.Add("Col", typeof(string));
                this.columnrow = base.Columns.Add("row", typeof(int));
                this.columnIsMultiple = base.Columns.Add("IsMultiple", typeof(bool));
                this.columnLen = base.Columns.Add("Len", typeof(int));
                this.columnCase = base.Columns.Add("Case", typeof(string));
            }
            public TP752_HARow NewTP752_HARow() { return ((TP752_HARow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP752_HARow(builder); }
            protected override Type GetRowType() { return typeof(TP752_HARow); }
        }
        public partial class TP752_HARow : DataRow {
            private TP752_HADataTable tableTP752_HA;
            [DebuggerNonUserCode]
            internal TP752_HARow(DataRowBuilder rb) : base(rb) {
                this.tableTP752_HA = ((TP752_HADataTable)(this.Table));
            }
        }
        public partial class TP752_PCDataTable : TypedTableBase<TP752_PCRow> {
            private DataColumn columnID;
            private DataColumn columnCHAMP;
            private DataColumn columnTIA01;
            private DataColumn columnTIA02;
            private DataColumn columnTIA03;
            private DataColumn columnTable;
            private DataColumn columnCol;
            private DataColumn columnrow;
            private DataColumn columnIsMultiple;
            private DataColumn columnLen;
            private DataColumn columnCase;
            [DebuggerNonUserCode]
            public TP752_PCDataTable() {
                this.TableName = "TP752_PC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn CHAMPColumn { get { return this.columnCHAMP; } }
            public DataColumn TIA01Column { get { return this.columnTIA01; } }
            public DataColumn TIA02Column { get { return this.columnTIA02; } }
            public DataColumn TIA03Column { get { return this.columnTIA03; } }
            public DataColumn TableColumn { get { return this.columnTable; } }
            public DataColumn ColColumn { get { return this.columnCol; } }
            public DataColumn rowColumn { get { return this.columnrow; } }
            public DataColumn IsMultipleColumn { get { return this.columnIsMultiple; } }
            public DataColumn LenColumn { get { return this.columnLen; } }
            public DataColumn CaseColumn { get { return this.columnCase; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public TP752_PCRow this[int index] { get { return ((TP752_PCRow)(this.Rows[index])); } }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                TP752_PCDataTable cln = ((TP752_PCDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new TP752_PCDataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.columnTable = base.Columns["Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnLen = base.Columns["Len"];
                this.columnCase = base.Columns["Case"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnCHAMP = base.Columns.Add("CHAMP", typeof(string));
                this.columnTIA01 = base.Columns.Add("TIA01", typeof(string));
                this.columnTIA02 = base.Columns.Add("TIA02", typeof(string));
                this.columnTIA03 = base.Columns.Add("TIA03", typeof(string));
                this.columnTable = base.Columns.Add("Table", typeof(string));
                this.columnCol = base.Columns.Add("Col", typeof(string));
                this.columnrow = base.Columns.Add("row", typeof(int));
                this.columnIsMultiple = base.Columns.Add("IsMultiple", typeof(bool));
                this.columnLen = base.Columns.Add("Len", typeof(int));
                this.columnCase = base.Columns.Add("Case", typeof(string));
            }
            public TP752_PCRow NewTP752_PCRow() { return ((TP752_PCRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP752_PCRow(builder); }
            protected override Type GetRowType() { return typeof(TP752_PCRow); }
        }
        public partial class TP752_PCRow : DataRow {
            private TP752_PCDataTable tableTP752_PC;
            [DebuggerNonUserCode]
            internal TP752_PCRow(DataRowBuilder rb) : base(rb) {
                this.tableTP752_PC = ((TP752_PCDataTable)(this.Table));
            }
        }
        public partial class TP75_2DataTable : TypedTableBase<TP75_2Row> {
            private DataColumn columnID;
            private DataColumn columnCHAMP;
            private DataColumn columnTIA01;
            private DataColumn columnTIA02;
            private DataColumn columnTIA03;
            private DataColumn columnTable;
            private DataColumn columnCol;
            private DataColumn columnrow;
            private DataColumn columnIsMultiple;
            private DataColumn columnLen;
            private DataColumn columnCase;
            [DebuggerNonUserCode]
            public TP75_2DataTable() {
                this.TableName = "TP75_2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn CHAMPColumn { get { return this.columnCHAMP; } }
            public DataColumn TIA01Column { get { return this.columnTIA01; } }
            public DataColumn TIA02Column { get { return this.columnTIA02; } }
            public DataColumn TIA03Column { get { return this.columnTIA03; } }
            public DataColumn TableColumn { get { return this.columnTable; } }
            public DataColumn ColColumn { get { return this.columnCol; } }
            public DataColumn rowColumn { get { return this.columnrow; } }
            public DataColumn IsMultipleColumn { get { return this.columnIsMultiple; } }
            public DataColumn LenColumn { get { return this.columnLen; } }
            public DataColumn CaseColumn { get { return this.columnCase; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public TP75_2Row this[int index] { get { return ((TP75_2Row)(this.Rows[index])); } }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                TP75_2DataTable cln = ((TP75_2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new TP75_2DataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.columnTable = base.Columns["Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnLen = base.Columns["Len"];
                this.columnCase = base.Columns["Case"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnCHAMP = base.Columns.Add("CHAMP", typeof(string));
                this.columnTIA01 = base.Columns.Add("TIA01", typeof(string));
                this.columnTIA02 = base.Columns.Add("TIA02", typeof(string));
                this.columnTIA03 = base.Columns.Add("TIA03", typeof(string));
                this.columnTable = base.Columns.Add("Table", typeof(string));
                this.columnCol = base.Columns.Add("Col", typeof(string));
                this.columnrow = base.Columns.Add("row", typeof(int));
                this.columnIsMultiple = base.Columns.Add("IsMultiple", typeof(bool));
                this.columnLen = base.Columns.Add("Len", typeof(int));
                this.columnCase = base.Columns.Add("Case", typeof(string));
            }
            public TP75_2Row NewTP75_2Row() { return ((TP75_2Row)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP75_2Row(builder); }
            protected override Type GetRowType() { return typeof(TP75_2Row); }
        }
        public partial class TP75_2Row : DataRow {
            private TP75_2DataTable tableTP75_2;
            [DebuggerNonUserCode]
            internal TP75_2Row(DataRowBuilder rb) : base(rb) {
                this.tableTP75_2 = ((TP75_2DataTable)(this.Table));
            }
        }
        public partial class TP776_1_NDDataTable : TypedTableBase<TP776_1_NDRow> {
            private DataColumn columnID;
            private DataColumn columnCHAMP;
            private DataColumn columnTIA01;
            private DataColumn columnTIA02;
            private DataColumn columnTIA03;
            private DataColumn columnTable;
            private DataColumn columnCol;
            private DataColumn columnrow;
            private DataColumn columnIsMultiple;
            private DataColumn columnLen;
            private DataColumn columnCase;
            [DebuggerNonUserCode]
            public TP776_1_NDDataTable() {
                this.TableName = "TP776_1_ND";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn CHAMPColumn { get { return this.columnCHAMP; } }
            public DataColumn TIA01Column { get { return this.columnTIA01; } }
            public DataColumn TIA02Column { get { return this.columnTIA02; } }
            public DataColumn TIA03Column { get { return this.columnTIA03; } }
            public DataColumn TableColumn { get { return this.columnTable; } }
            public DataColumn ColColumn { get { return this.columnCol; } }
            public DataColumn rowColumn { get { return this.columnrow; } }
            public DataColumn IsMultipleColumn { get { return this.columnIsMultiple; } }
            public DataColumn LenColumn { get { return this.columnLen; } }
            public DataColumn CaseColumn { get { return this.columnCase; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public TP776_1_NDRow this[int index] { get { return ((TP776_1_NDRow)(this.Rows[index])); } }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                TP776_1_NDDataTable cln = ((TP776_1_NDDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new TP776_1_NDDataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.columnTable = base.Columns["Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnLen = base.Columns["Len"];
                this.columnCase = base.Columns["Case"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnCHAMP = base.Columns.Add("CHAMP", typeof(string));
                this.columnTIA01 = base.Columns.Add("TIA01", typeof(string));
                this.columnTIA02 = base.Columns.Add("TIA02", typeof(string));
                this.columnTIA03 = base.Columns.Add("TIA03", typeof(string));
                this.columnTable = base.Columns.Add("Table", typeof(string));
                this.columnCol = base.Columns.Add("Col", typeof(string));
                this.columnrow = base.Columns.Add("row", typeof(int));
                this.columnIsMultiple = base.Columns.Add("IsMultiple", typeof(bool));
                this.columnLen = base.Columns.Add("Len", typeof(int));
                this.columnCase = base.Columns.Add("Case", typeof(string));
            }
            public TP776_1_NDRow NewTP776_1_NDRow() { return ((TP776_1_NDRow)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP776_1_NDRow(builder); }
            protected override Type GetRowType() { return typeof(TP776_1_NDRow); }
        }
        public partial class TP776_1_NDRow : DataRow {
            private TP776_1_NDDataTable tableTP776_1_ND;
            [DebuggerNonUserCode]
            internal TP776_1_NDRow(DataRowBuilder rb) : base(rb) {
                this.tableTP776_1_ND = ((TP776_1_NDDataTable)(this.Table));
            }
        }
        public partial class TP776_42DataTable : TypedTableBase<TP776_42Row> {
            private DataColumn columnID;
            private DataColumn columnCHAMP;
            private DataColumn columnTIA01;
            private DataColumn columnTIA02;
            private DataColumn columnTIA03;
            private DataColumn columnTable;
            private DataColumn columnCol;
            private DataColumn columnrow;
            private DataColumn columnIsMultiple;
            private DataColumn columnLen;
            private DataColumn columnCase;
            [DebuggerNonUserCode]
            public TP776_42DataTable() {
                this.TableName = "TP776_42";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn CHAMPColumn { get { return this.columnCHAMP; } }
            public DataColumn TIA01Column { get { return this.columnTIA01; } }
            public DataColumn TIA02Column { get { return this.columnTIA02; } }
            public DataColumn TIA03Column { get { return this.columnTIA03; } }
            public DataColumn TableColumn { get { return this.columnTable; } }
            public DataColumn ColColumn { get { return this.columnCol; } }
            public DataColumn rowColumn { get { return this.columnrow; } }
            public DataColumn IsMultipleColumn { get { return this.columnIsMultiple; } }
            public DataColumn LenColumn { get { return this.columnLen; } }
            public DataColumn CaseColumn { get { return this.columnCase; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public TP776_42Row this[int index] { get { return ((TP776_42Row)(this.Rows[index])); } }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                TP776_42DataTable cln = ((TP776_42DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new TP776_42DataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.columnTable = base.Columns["Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnLen = base.Columns["Len"];
                this.columnCase = base.Columns["Case"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnCHAMP = base.Columns.Add("CHAMP", typeof(string));
                this.columnTIA01 = base.Columns.Add("TIA01", typeof(string));
                this.columnTIA02 = base.Columns.Add("TIA02", typeof(string));
                this.columnTIA03 = base.Columns.Add("TIA03", typeof(string));
                this.columnTable = base.Columns.Add("Table", typeof(string));
                this.columnCol = base.Columns.Add("Col", typeof(string));
                this.columnrow = base.Columns.Add("row", typeof(int));
                this.columnIsMultiple = base.Columns.Add("IsMultiple", typeof(bool));
                this.columnLen = base.Columns.Add("Len", typeof(int));
                this.columnCase = base.Columns.Add("Case", typeof(string));
            }
            public TP776_42Row NewTP776_42Row() { return ((TP776_42Row)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP776_42Row(builder); }
            protected override Type GetRowType() { return typeof(TP776_42Row); }
        }
        public partial class TP776_42Row : DataRow {
            private TP776_42DataTable tableTP776_42;
            [DebuggerNonUserCode]
            internal TP776_42Row(DataRowBuilder rb) : base(rb) {
                this.tableTP776_42 = ((TP776_42DataTable)(this.Table));
            }
        }
        public partial class TP78DataTable : TypedTableBase<TP78Row> {
            private DataColumn columnID;
            private DataColumn columnCHAMP;
            private DataColumn columnTIA01;
            private DataColumn columnTIA02;
            private DataColumn columnTIA03;
            private DataColumn columnTable;
            private DataColumn columnCol;
            private DataColumn columnrow;
            private DataColumn columnIsMultiple;
            private DataColumn columnLen;
            private DataColumn columnCase;
            [DebuggerNonUserCode]
            public TP78DataTable() {
                this.TableName = "TP78";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn CHAMPColumn { get { return this.columnCHAMP; } }
            public DataColumn TIA01Column { get { return this.columnTIA01; } }
            public DataColumn TIA02Column { get { return this.columnTIA02; } }
            public DataColumn TIA03Column { get { return this.columnTIA03; } }
            public DataColumn TableColumn { get { return this.columnTable; } }
            public DataColumn ColColumn { get { return this.columnCol; } }
            public DataColumn rowColumn { get { return this.columnrow; } }
            public DataColumn IsMultipleColumn { get { return this.columnIsMultiple; } }
            public DataColumn LenColumn { get { return this.columnLen; } }
            public DataColumn CaseColumn { get { return this.columnCase; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public TP78Row this[int index] { get { return ((TP78Row)(this.Rows[index])); } }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                TP78DataTable cln = ((TP78DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new TP78DataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.columnTable = base.Columns["Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnLen = base.Columns["Len"];
                this.columnCase = base.Columns["Case"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnCHAMP = base.Columns.Add("CHAMP", typeof(string));
                this.columnTIA01 = base.Columns.Add("TIA01", typeof(string));
                this.columnTIA02 = base.Columns.Add("TIA02", typeof(string));
                this.columnTIA03 = base.Columns.Add("TIA03", typeof(string));
                this.columnTable = base.Columns.Add("Table", typeof(string));
                this.columnCol = base.Columns.Add("Col", typeof(string));
                this.columnrow = base.Columns.Add("row", typeof(int));
                this.columnIsMultiple = base.Columns.Add("IsMultiple", typeof(bool));
                this.columnLen = base.Columns.Add("Len", typeof(int));
                this.columnCase = base.Columns.Add("Case", typeof(string));
            }
            public TP78Row NewTP78Row() { return ((TP78Row)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP78Row(builder); }
            protected override Type GetRowType() { return typeof(TP78Row); }
        }
        public partial class TP78Row : DataRow {
            private TP78DataTable tableTP78;
            [DebuggerNonUserCode]
            internal TP78Row(DataRowBuilder rb) : base(rb) {
                this.tableTP78 = ((TP78DataTable)(this.Table));
            }
        }
        public partial class TP78_4DataTable : TypedTableBase<TP78_4Row> {
            private DataColumn columnID;
            private DataColumn columnCHAMP;
            private DataColumn columnTIA01;
            private DataColumn columnTIA02;
            private DataColumn columnTIA03;
            private DataColumn columnTable;
            private DataColumn columnCol;
            private DataColumn columnrow;
            private DataColumn columnIsMultiple;
            private DataColumn columnLen;
            private DataColumn columnCase;
            [DebuggerNonUserCode]
            public TP78_4DataTable() {
                this.TableName = "TP78_4";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn CHAMPColumn { get { return this.columnCHAMP; } }
            public DataColumn TIA01Column { get { return this.columnTIA01; } }
            public DataColumn TIA02Column { get { return this.columnTIA02; } }
            public DataColumn TIA03Column { get { return this.columnTIA03; } }
            public DataColumn TableColumn { get { return this.columnTable; } }
            public DataColumn ColColumn { get { return this.columnCol; } }
            public DataColumn rowColumn { get { return this.columnrow; } }
            public DataColumn IsMultipleColumn { get { return this.columnIsMultiple; } }
            public DataColumn LenColumn { get { return this.columnLen; } }
            public DataColumn CaseColumn { get { return this.columnCase; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public TP78_4Row this[int index] { get { return ((TP78_4Row)(this.Rows[index])); } }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                TP78_4DataTable cln = ((TP78_4DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new TP78_4DataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.columnTable = base.Columns["Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnLen = base.Columns["Len"];
                this.columnCase = base.Columns["Case"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnCHAMP = base.Columns.Add("CHAMP", typeof(string));
                this.columnTIA01 = base.Columns.Add("TIA01", typeof(string));
                this.columnTIA02 = base.Columns.Add("TIA02", typeof(string));
                this.columnTIA03 = base.Columns.Add("TIA03", typeof(string));
                this.columnTable = base.Columns.Add("Table", typeof(string));
                this.columnCol = base.Columns.Add("Col", typeof(string));
                this.columnrow = base.Columns.Add("row", typeof(int));
                this.columnIsMultiple = base.Columns.Add("IsMultiple", typeof(bool));
                this.columnLen = base.Columns.Add("Len", typeof(int));
                this.columnCase = base.Columns.Add("Case", typeof(string));
            }
            public TP78_4Row NewTP78_4Row() { return ((TP78_4Row)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP78_4Row(builder); }
            protected override Type GetRowType() { return typeof(TP78_4Row); }
        }
        public partial class TP78_4Row : DataRow {
            private TP78_4DataTable tableTP78_4;
            [DebuggerNonUserCode]
            internal TP78_4Row(DataRowBuilder rb) : base(rb) {
                this.tableTP78_4 = ((TP78_4DataTable)(this.Table));
            }
        }
        public partial class TP965_32DataTable : TypedTableBase<TP965_32Row> {
            private DataColumn columnID;
            private DataColumn columnCHAMP;
            private DataColumn columnTIA01;
            private DataColumn columnTIA02;
            private DataColumn columnTIA03;
            private DataColumn columnTable;
            private DataColumn columnCol;
            private DataColumn columnrow;
            private DataColumn columnIsMultiple;
            private DataColumn columnLen;
            private DataColumn columnCase;
            [DebuggerNonUserCode]
            public TP965_32DataTable() {
                this.TableName = "TP965_32";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn CHAMPColumn { get { return this.columnCHAMP; } }
            public DataColumn TIA01Column { get { return this.columnTIA01; } }
            public DataColumn TIA02Column { get { return this.columnTIA02; } }
            public DataColumn TIA03Column { get { return this.columnTIA03; } }
            public DataColumn TableColumn { get { return this.columnTable; } }
            public DataColumn ColColumn { get { return this.columnCol; } }
            public DataColumn rowColumn { get { return this.columnrow; } }
            public DataColumn IsMultipleColumn { get { return this.columnIsMultiple; } }
            public DataColumn LenColumn { get { return this.columnLen; } }
            public DataColumn CaseColumn { get { return this.columnCase; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public TP965_32Row this[int index] { get { return ((TP965_32Row)(this.Rows[index])); } }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                TP965_32DataTable cln = ((TP965_32DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new TP965_32DataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.columnTable = base.Columns["Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnLen = base.Columns["Len"];
                this.columnCase = base.Columns["Case"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnCHAMP = base.Columns.Add("CHAMP", typeof(string));
                this.columnTIA01 = base.Columns.Add("TIA01", typeof(string));
                this.columnTIA02 = base.Columns.Add("TIA02", typeof(string));
                this.columnTIA03 = base.Columns.Add("TIA03", typeof(string));
                this.columnTable = base.Columns.Add("Table", typeof(string));
                this.columnCol = base.Columns.Add("Col", typeof(string));
                this.columnrow = base.Columns.Add("row", typeof(int));
                this.columnIsMultiple = base.Columns.Add("IsMultiple", typeof(bool));
                this.columnLen = base.Columns.Add("Len", typeof(int));
                this.columnCase = base.Columns.Add("Case", typeof(string));
            }
            public TP965_32Row NewTP965_32Row() { return ((TP965_32Row)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP965_32Row(builder); }
            protected override Type GetRowType() { return typeof(TP965_32Row); }
        }
        public partial class TP965_32Row : DataRow {
            private TP965_32DataTable tableTP965_32;
            [DebuggerNonUserCode]
            internal TP965_32Row(DataRowBuilder rb) : base(rb) {
                this.tableTP965_32 = ((TP965_32DataTable)(this.Table));
            }
        }
        public partial class TPZ1029MD5DataTable : TypedTableBase<TPZ1029MD5Row> {
            private DataColumn columnID;
            private DataColumn columnCHAMP;
            private DataColumn columnTIA01;
            private DataColumn columnTIA02;
            private DataColumn columnTIA03;
            private DataColumn columnTable;
            private DataColumn columnCol;
            private DataColumn columnrow;
            private DataColumn columnIsMultiple;
            private DataColumn columnLen;
            private DataColumn columnCase;
            [DebuggerNonUserCode]
            public TPZ1029MD5DataTable() {
                this.TableName = "TPZ1029MD5";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn CHAMPColumn { get { return this.columnCHAMP; } }
            public DataColumn TIA01Column { get { return this.columnTIA01; } }
            public DataColumn TIA02Column { get { return this.columnTIA02; } }
            public DataColumn TIA03Column { get { return this.columnTIA03; } }
            public DataColumn TableColumn { get { return this.columnTable; } }
            public DataColumn ColColumn { get { return this.columnCol; } }
            public DataColumn rowColumn { get { return this.columnrow; } }
            public DataColumn IsMultipleColumn { get { return this.columnIsMultiple; } }
            public DataColumn LenColumn { get { return this.columnLen; } }
            public DataColumn CaseColumn { get { return this.columnCase; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public TPZ1029MD5Row this[int index] { get { return ((TPZ1029MD5Row)(this.Rows[index])); } }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                TPZ1029MD5DataTable cln = ((TPZ1029MD5DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new TPZ1029MD5DataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.columnTable = base.Columns["Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnLen = base.Columns["Len"];
                this.columnCase = base.Columns["Case"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnCHAMP = base.Columns.Add("CHAMP", typeof(string));
                this.columnTIA01 = base.Columns.Add("TIA01", typeof(string));
                this.columnTIA02 = base.Columns.Add("TIA02", typeof(string));
                this.columnTIA03 = base.Columns.Add("TIA03", typeof(string));
                this.columnTable = base.Columns.Add("Table", typeof(string));
                this.columnCol = base.Columns.Add("Col", typeof(string));
                this.columnrow = base.Columns.Add("row", typeof(int));
                this.columnIsMultiple = base.Columns.Add("IsMultiple", typeof(bool));
                this.columnLen = base.Columns.Add("Len", typeof(int));
                this.columnCase = base.Columns.Add("Case", typeof(string));
            }
            public TPZ1029MD5Row NewTPZ1029MD5Row() { return ((TPZ1029MD5Row)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TPZ1029MD5Row(builder); }
            protected override Type GetRowType() { return typeof(TPZ1029MD5Row); }
        }
        public partial class TPZ1029MD5Row : DataRow {
            private TPZ1029MD5DataTable tableTPZ1029MD5;
            [DebuggerNonUserCode]
            internal TPZ1029MD5Row(DataRowBuilder rb) : base(rb) {
                this.tableTPZ1029MD5 = ((TPZ1029MD5DataTable)(this.Table));
            }
        }
        public partial class VD358DataTable : TypedTableBase<VD358Row> {
            private DataColumn columnID;
            private DataColumn columnCHAMP;
            private DataColumn columnTIA01;
            private DataColumn columnTIA02;
            private DataColumn columnTIA03;
            private DataColumn columnTable;
            private DataColumn columnCol;
            private DataColumn columnrow;
            private DataColumn columnIsMultiple;
            private DataColumn columnLen;
            private DataColumn columnCase;
            [DebuggerNonUserCode]
            public VD358DataTable() {
                this.TableName = "VD358";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn CHAMPColumn { get { return this.columnCHAMP; } }
            public DataColumn TIA01Column { get { return this.columnTIA01; } }
            public DataColumn TIA02Column { get { return this.columnTIA02; } }
            public DataColumn TIA03Column { get { return this.columnTIA03; } }
            public DataColumn TableColumn { get { return this.columnTable; } }
            public DataColumn ColColumn { get { return this.columnCol; } }
            public DataColumn rowColumn { get { return this.columnrow; } }
            public DataColumn IsMultipleColumn { get { return this.columnIsMultiple; } }
            public DataColumn LenColumn { get { return this.columnLen; } }
            public DataColumn CaseColumn { get { return this.columnCase; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public VD358Row this[int index] { get { return ((VD358Row)(this.Rows[index])); } }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                VD358DataTable cln = ((VD358DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new VD358DataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.columnTable = base.Columns["Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnLen = base.Columns["Len"];
                this.columnCase = base.Columns["Case"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnCHAMP = base.Columns.Add("CHAMP", typeof(string));
                this.columnTIA01 = base.Columns.Add("TIA01", typeof(string));
                this.columnTIA02 = base.Columns.Add("TIA02", typeof(string));
                this.columnTIA03 = base.Columns.Add("TIA03", typeof(string));
                this.columnTable = base.Columns.Add("Table", typeof(string));
                this.columnCol = base.Columns.Add("Col", typeof(string));
                this.columnrow = base.Columns.Add("row", typeof(int));
                this.columnIsMultiple = base.Columns.Add("IsMultiple", typeof(bool));
                this.columnLen = base.Columns.Add("Len", typeof(int));
                this.columnCase = base.Columns.Add("Case", typeof(string));
            }
            public VD358Row NewVD358Row() { return ((VD358Row)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new VD358Row(builder); }
            protected override Type GetRowType() { return typeof(VD358Row); }
        }
        public partial class VD358Row : DataRow {
            private VD358DataTable tableVD358;
            [DebuggerNonUserCode]
            internal VD358Row(DataRowBuilder rb) : base(rb) {
                this.tableVD358 = ((VD358DataTable)(this.Table));
            }
        }
        public partial class TP80DataTable : TypedTableBase<TP80Row> {
            private DataColumn columnID;
            private DataColumn columnCHAMP;
            private DataColumn columnTIA01;
            private DataColumn columnTIA02;
            private DataColumn columnTIA03;
            private DataColumn columnTable;
            private DataColumn columnCol;
            private DataColumn columnrow;
            private DataColumn columnIsMultiple;
            private DataColumn columnLen;
            private DataColumn columnCase;
            [DebuggerNonUserCode]
            public TP80DataTable() {
                this.TableName = "TP80";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn CHAMPColumn { get { return this.columnCHAMP; } }
            public DataColumn TIA01Column { get { return this.columnTIA01; } }
            public DataColumn TIA02Column { get { return this.columnTIA02; } }
            public DataColumn TIA03Column { get { return this.columnTIA03; } }
            public DataColumn TableColumn { get { return this.columnTable; } }
            public DataColumn ColColumn { get { return this.columnCol; } }
            public DataColumn rowColumn { get { return this.columnrow; } }
            public DataColumn IsMultipleColumn { get { return this.columnIsMultiple; } }
            public DataColumn LenColumn { get { return this.columnLen; } }
            public DataColumn CaseColumn { get { return this.columnCase; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public TP80Row this[int index] { get { return ((TP80Row)(this.Rows[index])); } }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                TP80DataTable cln = ((TP80DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new TP80DataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.columnTable = base.Columns["Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnLen = base.Columns["Len"];
                this.columnCase = base.Columns["Case"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnCHAMP = base.Columns.Add("CHAMP", typeof(string));
                this.columnTIA01 = base.Columns.Add("TIA01", typeof(string));
                this.columnTIA02 = base.Columns.Add("TIA02", typeof(string));
                this.columnTIA03 = base.Columns.Add("TIA03", typeof(string));
                this.columnTable = base.Columns.Add("Table", typeof(string));
                this.columnCol = base.Columns.Add("Col", typeof(string));
                this.columnrow = base.Columns.Add("row", typeof(int));
                this.columnIsMultiple = base.Columns.Add("IsMultiple", typeof(bool));
                this.columnLen = base.Columns.Add("Len", typeof(int));
                this.columnCase = base.Columns.Add("Case", typeof(string));
            }
            public TP80Row NewTP80Row() { return ((TP80Row)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP80Row(builder); }
            protected override Type GetRowType() { return typeof(TP80Row); }
        }
        public partial class TP80Row : DataRow {
            private TP80DataTable tableTP80;
            [DebuggerNonUserCode]
            internal TP80Row(DataRowBuilder rb) : base(rb) {
                this.tableTP80 = ((TP80DataTable)(this.Table));
            }
        }
        public partial class TP128DataTable : TypedTableBase<TP128Row> {
            private DataColumn columnID;
            private DataColumn columnCHAMP;
            private DataColumn columnTIA01;
            private DataColumn columnTIA02;
            private DataColumn columnTIA03;
            private DataColumn columnTable;
            private DataColumn columnCol;
            private DataColumn columnrow;
            private DataColumn columnIsMultiple;
            private DataColumn columnLen;
            private DataColumn columnCase;
            [DebuggerNonUserCode]
            public TP128DataTable() {
                this.TableName = "TP128";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            public DataColumn IDColumn { get { return this.columnID; } }
            public DataColumn CHAMPColumn { get { return this.columnCHAMP; } }
            public DataColumn TIA01Column { get { return this.columnTIA01; } }
            public DataColumn TIA02Column { get { return this.columnTIA02; } }
            public DataColumn TIA03Column { get { return this.columnTIA03; } }
            public DataColumn TableColumn { get { return this.columnTable; } }
            public DataColumn ColColumn { get { return this.columnCol; } }
            public DataColumn rowColumn { get { return this.columnrow; } }
            public DataColumn IsMultipleColumn { get { return this.columnIsMultiple; } }
            public DataColumn LenColumn { get { return this.columnLen; } }
            public DataColumn CaseColumn { get { return this.columnCase; } }
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public TP128Row this[int index] { get { return ((TP128Row)(this.Rows[index])); } }
            [DebuggerNonUserCode]
            public override DataTable Clone() {
                TP128DataTable cln = ((TP128DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new TP128DataTable(); }
            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.columnTable = base.Columns["Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnLen = base.Columns["Len"];
                this.columnCase = base.Columns["Case"];
            }
            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnID = base.Columns.Add("ID", typeof(int));
                this.columnCHAMP = base.Columns.Add("CHAMP", typeof(string));
                this.columnTIA01 = base.Columns.Add("TIA01", typeof(string));
                this.columnTIA02 = base.Columns.Add("TIA02", typeof(string));
                this.columnTIA03 = base.Columns.Add("TIA03", typeof(string));
                this.columnTable = base.Columns.Add("Table", typeof(string));
                this.columnCol = base.Columns.Add("Col", typeof(string));
                this.columnrow = base.Columns.Add("row", typeof(int));
                this.columnIsMultiple = base.Columns.Add("IsMultiple", typeof(bool));
                this.columnLen = base.Columns.Add("Len", typeof(int));
                this.columnCase = base.Columns.Add("Case", typeof(string));
            }
            public TP128Row NewTP128Row() { return ((TP128Row)(this.NewRow())); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP128Row(builder); }
            protected override Type GetRowType() { return typeof(TP128Row); }
        }
        public partial class TP128Row : DataRow {
            private TP128DataTable tableTP128;
            [DebuggerNonUserCode]
            internal TP128Row(DataRowBuilder rb) : base(rb) {
                this.tableTP128 = ((TP128DataTable)(this.Table));
            }
        }
    }
}
