using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace ZenleRex.TaxEngine2024
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T691_oldRow : DataRow
        {
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL60Null()
            {
                this[this.tableT691_old.L60Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL61Null()
            {
                return this.IsNull(this.tableT691_old.L61Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL61Null()
            {
                this[this.tableT691_old.L61Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL62Null()
            {
                return this.IsNull(this.tableT691_old.L62Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL62Null()
            {
                this[this.tableT691_old.L62Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL63Null()
            {
                return this.IsNull(this.tableT691_old.L63Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL63Null()
            {
                this[this.tableT691_old.L63Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL64Null()
            {
                return this.IsNull(this.tableT691_old.L64Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL64Null()
            {
                this[this.tableT691_old.L64Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL65Null()
            {
                return this.IsNull(this.tableT691_old.L65Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL65Null()
            {
                this[this.tableT691_old.L65Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL66Null()
            {
                return this.IsNull(this.tableT691_old.L66Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL66Null()
            {
                this[this.tableT691_old.L66Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL67Null()
            {
                return this.IsNull(this.tableT691_old.L67Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL67Null()
            {
                this[this.tableT691_old.L67Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL68Null()
            {
                return this.IsNull(this.tableT691_old.L68Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL68Null()
            {
                this[this.tableT691_old.L68Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL68_1Null()
            {
                return this.IsNull(this.tableT691_old.L68_1Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL68_1Null()
            {
                this[this.tableT691_old.L68_1Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL69Null()
            {
                return this.IsNull(this.tableT691_old.L69Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL69Null()
            {
                this[this.tableT691_old.L69Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL70Null()
            {
                return this.IsNull(this.tableT691_old.L70Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL70Null()
            {
                this[this.tableT691_old.L70Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL71Null()
            {
                return this.IsNull(this.tableT691_old.L71Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL71Null()
            {
                this[this.tableT691_old.L71Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL72Null()
            {
                return this.IsNull(this.tableT691_old.L72Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL72Null()
            {
                this[this.tableT691_old.L72Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL73Null()
            {
                return this.IsNull(this.tableT691_old.L73Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL73Null()
            {
                this[this.tableT691_old.L73Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL74Null()
            {
                return this.IsNull(this.tableT691_old.L74Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL74Null()
            {
                this[this.tableT691_old.L74Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL75Null()
            {
                return this.IsNull(this.tableT691_old.L75Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL75Null()
            {
                this[this.tableT691_old.L75Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL76Null()
            {
                return this.IsNull(this.tableT691_old.L76Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL76Null()
            {
                this[this.tableT691_old.L76Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL77Null()
            {
                return this.IsNull(this.tableT691_old.L77Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL77Null()
            {
                this[this.tableT691_old.L77Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL78Null()
            {
                return this.IsNull(this.tableT691_old.L78Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL78Null()
            {
                this[this.tableT691_old.L78Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL79Null()
            {
                return this.IsNull(this.tableT691_old.L79Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL79Null()
            {
                this[this.tableT691_old.L79Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL80Null()
            {
                return this.IsNull(this.tableT691_old.L80Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL80Null()
            {
                this[this.tableT691_old.L80Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL81Null()
            {
                return this.IsNull(this.tableT691_old.L81Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL81Null()
            {
                this[this.tableT691_old.L81Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL83Null()
            {
                return this.IsNull(this.tableT691_old.L83Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL83Null()
            {
                this[this.tableT691_old.L83Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL84Null()
            {
                return this.IsNull(this.tableT691_old.L84Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL84Null()
            {
                this[this.tableT691_old.L84Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL84_1Null()
            {
                return this.IsNull(this.tableT691_old.L84_1Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL84_1Null()
            {
                this[this.tableT691_old.L84_1Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL85Null()
            {
                return this.IsNull(this.tableT691_old.L85Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL85Null()
            {
                this[this.tableT691_old.L85Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL86Null()
            {
                return this.IsNull(this.tableT691_old.L86Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL86Null()
            {
                this[this.tableT691_old.L86Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL87Null()
            {
                return this.IsNull(this.tableT691_old.L87Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL87Null()
            {
                this[this.tableT691_old.L87Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL88Null()
            {
                return this.IsNull(this.tableT691_old.L88Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL88Null()
            {
                this[this.tableT691_old.L88Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL89Null()
            {
                return this.IsNull(this.tableT691_old.L89Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL89Null()
            {
                this[this.tableT691_old.L89Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL90Null()
            {
                return this.IsNull(this.tableT691_old.L90Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL90Null()
            {
                this[this.tableT691_old.L90Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL91Null()
            {
                return this.IsNull(this.tableT691_old.L91Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL91Null()
            {
                this[this.tableT691_old.L91Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL92Null()
            {
                return this.IsNull(this.tableT691_old.L92Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL92Null()
            {
                this[this.tableT691_old.L92Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL93Null()
            {
                return this.IsNull(this.tableT691_old.L93Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL93Null()
            {
                this[this.tableT691_old.L93Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL94Null()
            {
                return this.IsNull(this.tableT691_old.L94Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL94Null()
            {
                this[this.tableT691_old.L94Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL95Null()
            {
                return this.IsNull(this.tableT691_old.L95Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL95Null()
            {
                this[this.tableT691_old.L95Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL96Null()
            {
                return this.IsNull(this.tableT691_old.L96Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL96Null()
            {
                this[this.tableT691_old.L96Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL97Null()
            {
                return this.IsNull(this.tableT691_old.L97Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL97Null()
            {
                this[this.tableT691_old.L97Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL98Null()
            {
                return this.IsNull(this.tableT691_old.L98Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL98Null()
            {
                this[this.tableT691_old.L98Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL99Null()
            {
                return this.IsNull(this.tableT691_old.L99Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL99Null()
            {
                this[this.tableT691_old.L99Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL100Null()
            {
                return this.IsNull(this.tableT691_old.L100Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL100Null()
            {
                this[this.tableT691_old.L100Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL101Null()
            {
                return this.IsNull(this.tableT691_old.L101Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL101Null()
            {
                this[this.tableT691_old.L101Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL102Null()
            {
                return this.IsNull(this.tableT691_old.L102Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL102Null()
            {
                this[this.tableT691_old.L102Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL103Null()
            {
                return this.IsNull(this.tableT691_old.L103Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL103Null()
            {
                this[this.tableT691_old.L103Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL104Null()
            {
                return this.IsNull(this.tableT691_old.L104Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL104Null()
            {
                this[this.tableT691_old.L104Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL105Null()
            {
                return this.IsNull(this.tableT691_old.L105Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL105Null()
            {
                this[this.tableT691_old.L105Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL106Null()
            {
                return this.IsNull(this.tableT691_old.L106Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL106Null()
            {
                this[this.tableT691_old.L106Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL107Null()
            {
                return this.IsNull(this.tableT691_old.L107Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL107Null()
            {
                this[this.tableT691_old.L107Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL108Null()
            {
                return this.IsNull(this.tableT691_old.L108Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL108Null()
            {
                this[this.tableT691_old.L108Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL109Null()
            {
                return this.IsNull(this.tableT691_old.L109Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL109Null()
            {
                this[this.tableT691_old.L109Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL110Null()
            {
                return this.IsNull(this.tableT691_old.L110Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL110Null()
            {
                this[this.tableT691_old.L110Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL111Null()
            {
                return this.IsNull(this.tableT691_old.L111Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL111Null()
            {
                this[this.tableT691_old.L111Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL112Null()
            {
                return this.IsNull(this.tableT691_old.L112Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL112Null()
            {
                this[this.tableT691_old.L112Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL113Null()
            {
                return this.IsNull(this.tableT691_old.L113Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL113Null()
            {
                this[this.tableT691_old.L113Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL114Null()
            {
                return this.IsNull(this.tableT691_old.L114Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL114Null()
            {
                this[this.tableT691_old.L114Column] = System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
