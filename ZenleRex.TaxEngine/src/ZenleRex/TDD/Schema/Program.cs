using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

namespace ZenleRex.TDD.Schema
{
    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [XmlSchemaProvider("GetTypedDataSetSchema")]
    [XmlRoot("TDDDataRep")]
    [HelpKeyword("vs.data.DataSet")]
    public partial class TDDDataRep : DataSet
    {
        private BusinessInvestmentLossAmountsDataTable tableBusinessInvestmentLossAmounts;
        private CapitalGainDeductionDataTable tableCapitalGainDeduction;
        private CapitalGainLossDataTable tableCapitalGainLoss;
        private CarryOversDataTable tableCarryOvers;
        private ClientDataTable tableClient;
        private LoadLogsDataTable tableLoadLogs;
        private NonCapitalLossDataTable tableNonCapitalLoss;
        private PRPPDataTable tablePRPP;
        private RC210DataTable tableRC210;
        private RC62DataTable tableRC62;
        private RentAssistDataTable tableRentAssist;
        private RRSPDataTable tableRRSP;
        private RRSPInfoDataTable tableRRSPInfo;
        private T1204DataTable tableT1204;
        private T1ADataTable tableT1A;
        private T2202DataTable tableT2202;
        private T3DataTable tableT3;
        private T4DataTable tableT4;
        private T4ADataTable tableT4A;
        private T4AOASDataTable tableT4AOAS;
        private T4APDataTable tableT4AP;
        private T4ARCADataTable tableT4ARCA;
        private T4EDataTable tableT4E;
        private T4FHSADataTable tableT4FHSA;
        private T4PSDataTable tableT4PS;
        private T4RIFDataTable tableT4RIF;
        private T4RSPDataTable tableT4RSP;
        private T5DataTable tableT5;
        private T5007DataTable tableT5007;
        private T5008DataTable tableT5008;
        private T5013DataTable tableT5013;
        private TuitionEducationTextBookDataTable tableTuitionEducationTextBook;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        public TDDDataRep()
        {
            BeginInit();
            InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            EndInit();
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        protected TDDDataRep(SerializationInfo info, StreamingContext context) : base(info, context, false)
        {
            if (IsBinarySerialized(info, context))
            {
                InitVars(false);
                CollectionChangeEventHandler binaryHandler = new CollectionChangeEventHandler(SchemaChanged);
                Tables.CollectionChanged += binaryHandler;
                Relations.CollectionChanged += binaryHandler;
                return;
            }
            string strSchema = (string)info.GetValue("XmlSchema", typeof(string));
            if (DetermineSchemaSerializationMode(info, context) == SchemaSerializationMode.IncludeSchema)
            {
                DataSet ds = new DataSet();
                ds.ReadXmlSchema(new XmlTextReader(new StringReader(strSchema)) { DtdProcessing = DtdProcessing.Prohibit });
                if (ds.Tables["BusinessInvestmentLossAmounts"] != null)
                {
                    base.Tables.Add(new BusinessInvestmentLossAmountsDataTable(ds.Tables["BusinessInvestmentLossAmounts"]));
                }
                if (ds.Tables["CapitalGainDeduction"] != null)
                {
                    base.Tables.Add(new CapitalGainDeductionDataTable(ds.Tables["CapitalGainDeduction"]));
                }
                if (ds.Tables["CapitalGainLoss"] != null)
                {
                    base.Tables.Add(new CapitalGainLossDataTable(ds.Tables["CapitalGainLoss"]));
                }
                if (ds.Tables["CarryOvers"] != null)
                {
                    base.Tables.Add(new CarryOversDataTable(ds.Tables["CarryOvers"]));
                }
                if (ds.Tables["Client"] != null)
                {
                    base.Tables.Add(new ClientDataTable(ds.Tables["Client"]));
                }
                if (ds.Tables["LoadLogs"] != null)
                {
                    base.Tables.Add(new LoadLogsDataTable(ds.Tables["LoadLogs"]));
                }
                if (ds.Tables["NonCapitalLoss"] != null)
                {
                    base.Tables.Add(new NonCapitalLossDataTable(ds.Tables["NonCapitalLoss"]));
                }
                if (ds.Tables["PRPP"] != null)
                {
                    base.Tables.Add(new PRPPDataTable(ds.Tables["PRPP"]));
                }
                if (ds.Tables["RC210"] != null)
                {
                    base.Tables.Add(new RC210DataTable(ds.Tables["RC210"]));
                }
                if (ds.Tables["RC62"] != null)
                {
                    base.Tables.Add(new RC62DataTable(ds.Tables["RC62"]));
                }
                if (ds.Tables["RentAssist"] != null)
                {
                    base.Tables.Add(new RentAssistDataTable(ds.Tables["RentAssist"]));
                }
                if (ds.Tables["RRSP"] != null)
                {
                    base.Tables.Add(new RRSPDataTable(ds.Tables["RRSP"]));
                }
                if (ds.Tables["RRSPInfo"] != null)
                {
                    base.Tables.Add(new RRSPInfoDataTable(ds.Tables["RRSPInfo"]));
                }
                if (ds.Tables["T1204"] != null)
                {
                    base.Tables.Add(new T1204DataTable(ds.Tables["T1204"]));
                }
                if (ds.Tables["T1A"] != null)
                {
                    base.Tables.Add(new T1ADataTable(ds.Tables["T1A"]));
                }
                if (ds.Tables["T2202"] != null)
                {
                    base.Tables.Add(new T2202DataTable(ds.Tables["T2202"]));
                }
                if (ds.Tables["T3"] != null)
                {
                    base.Tables.Add(new T3DataTable(ds.Tables["T3"]));
                }
                if (ds.Tables["T4"] != null)
                {
                    base.Tables.Add(new T4DataTable(ds.Tables["T4"]));
                }
                if (ds.Tables["T4A"] != null)
                {
                    base.Tables.Add(new T4ADataTable(ds.Tables["T4A"]));
                }
                if (ds.Tables["T4AOAS"] != null)
                {
                    base.Tables.Add(new T4AOASDataTable(ds.Tables["T4AOAS"]));
                }
                if (ds.Tables["T4AP"] != null)
                {
                    base.Tables.Add(new T4APDataTable(ds.Tables["T4AP"]));
                }
                if (ds.Tables["T4ARCA"] != null)
                {
                    base.Tables.Add(new T4ARCADataTable(ds.Tables["T4ARCA"]));
                }
                if (ds.Tables["T4E"] != null)
                {
                    base.Tables.Add(new T4EDataTable(ds.Tables["T4E"]));
                }
                if (ds.Tables["T4FHSA"] != null)
                {
                    base.Tables.Add(new T4FHSADataTable(ds.Tables["T4FHSA"]));
                }
                if (ds.Tables["T4PS"] != null)
                {
                    base.Tables.Add(new T4PSDataTable(ds.Tables["T4PS"]));
                }
                if (ds.Tables["T4RIF"] != null)
                {
                    base.Tables.Add(new T4RIFDataTable(ds.Tables["T4RIF"]));
                }
                if (ds.Tables["T4RSP"] != null)
                {
                    base.Tables.Add(new T4RSPDataTable(ds.Tables["T4RSP"]));
                }
                if (ds.Tables["T5"] != null)
                {
                    base.Tables.Add(new T5DataTable(ds.Tables["T5"]));
                }
                if (ds.Tables["T5007"] != null)
                {
                    base.Tables.Add(new T5007DataTable(ds.Tables["T5007"]));
                }
                if (ds.Tables["T5008"] != null)
                {
                    base.Tables.Add(new T5008DataTable(ds.Tables["T5008"]));
                }
                if (ds.Tables["T5013"] != null)
                {
                    base.Tables.Add(new T5013DataTable(ds.Tables["T5013"]));
                }
                if (ds.Tables["TuitionEducationTextBook"] != null)
                {
                    base.Tables.Add(new TuitionEducationTextBookDataTable(ds.Tables["TuitionEducationTextBook"]));
                }
                DataSetName = ds.DataSetName;
                Prefix = ds.Prefix;
                Namespace = ds.Namespace;
                Locale = ds.Locale;
                CaseSensitive = ds.CaseSensitive;
                EnforceConstraints = ds.EnforceConstraints;
                Merge(ds, false, MissingSchemaAction.Add);
                InitVars();
            }
            else
            {
                ReadXmlSchema(new XmlTextReader(new StringReader(strSchema)) { DtdProcessing = DtdProcessing.Prohibit });
            }
            GetSerializationData(info, context);
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            Relations.CollectionChanged += schemaChangedHandler;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public BusinessInvestmentLossAmountsDataTable BusinessInvestmentLossAmounts
        {
            get { return tableBusinessInvestmentLossAmounts; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CapitalGainDeductionDataTable CapitalGainDeduction
        {
            get { return tableCapitalGainDeduction; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CapitalGainLossDataTable CapitalGainLoss
        {
            get { return tableCapitalGainLoss; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CarryOversDataTable CarryOvers
        {
            get { return tableCarryOvers; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ClientDataTable Client
        {
            get { return tableClient; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public LoadLogsDataTable LoadLogs
        {
            get { return tableLoadLogs; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public NonCapitalLossDataTable NonCapitalLoss
        {
            get { return tableNonCapitalLoss; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PRPPDataTable PRPP
        {
            get { return tablePRPP; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RC210DataTable RC210
        {
            get { return tableRC210; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RC62DataTable RC62
        {
            get { return tableRC62; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RentAssistDataTable RentAssist
        {
            get { return tableRentAssist; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RRSPDataTable RRSP
        {
            get { return tableRRSP; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RRSPInfoDataTable RRSPInfo
        {
            get { return tableRRSPInfo; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T1204DataTable T1204
        {
            get { return tableT1204; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T1ADataTable T1A
        {
            get { return tableT1A; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T2202DataTable T2202
        {
            get { return tableT2202; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T3DataTable T3
        {
            get { return tableT3; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T4DataTable T4
        {
            get { return tableT4; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T4ADataTable T4A
        {
            get { return tableT4A; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T4AOASDataTable T4AOAS
        {
            get { return tableT4AOAS; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T4APDataTable T4AP
        {
            get { return tableT4AP; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T4ARCADataTable T4ARCA
        {
            get { return tableT4ARCA; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T4EDataTable T4E
        {
            get { return tableT4E; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T4FHSADataTable T4FHSA
        {
            get { return tableT4FHSA; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T4PSDataTable T4PS
        {
            get { return tableT4PS; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T4RIFDataTable T4RIF
        {
            get { return tableT4RIF; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T4RSPDataTable T4RSP
        {
            get { return tableT4RSP; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T5DataTable T5
        {
            get { return tableT5; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T5007DataTable T5007
        {
            get { return tableT5007; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T5008DataTable T5008
        {
            get { return tableT5008; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T5013DataTable T5013
        {
            get { return tableT5013; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TuitionEducationTextBookDataTable TuitionEducationTextBook
        {
            get { return tableTuitionEducationTextBook; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override SchemaSerializationMode SchemaSerializationMode
        {
            get { return _schemaSerializationMode; }
            set { _schemaSerializationMode = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new DataTableCollection Tables
        {
            get { return base.Tables; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new DataRelationCollection Relations
        {
            get { return base.Relations; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        protected override void InitializeDerivedDataSet()
        {
            BeginInit();
            InitClass();
            EndInit();
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        public override DataSet Clone()
        {
            TDDDataRep cln = (TDDDataRep)base.Clone();
            cln.InitVars();
            cln.SchemaSerializationMode = SchemaSerializationMode;
            return cln;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        protected override bool ShouldSerializeTables()
        {
            return false;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        protected override bool ShouldSerializeRelations()
        {
            return false;
        }
    }
}
