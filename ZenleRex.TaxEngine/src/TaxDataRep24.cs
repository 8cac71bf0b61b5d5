using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Data;
using System.CodeDom.Compiler;
using System.Xml.Schema;


namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T1ARow : System.Data.DataRow {

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6626 {
                get {
                    try {
                        return ((double)(this[this.tableT1A.L6626Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1A.L6626Column) || (((double)(this[this.tableT1A.L6626Column])) != value))) {
                        this[this.tableT1A.L6626Column] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6627 {
                get {
                    try {
                        return ((double)(this[this.tableT1A.L6627Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1A.L6627Column) || (((double)(this[this.tableT1A.L6627Column])) != value))) {
                        this[this.tableT1A.L6627Column] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LG {
                get {
                    try {
                        return ((double)(this[this.tableT1A.LGColumn]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1A.LGColumn) || (((double)(this[this.tableT1A.LGColumn])) != value))) {
                        this[this.tableT1A.LGColumn] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LFG {
                get {
                    try {
                        return ((double)(this[this.tableT1A.LFGColumn]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1A.LFGColumn) || (((double)(this[this.tableT1A.LFGColumn])) != value))) {
                        this[this.tableT1A.LFGColumn] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LH1 {
                get {
                    try {
                        return ((double)(this[this.tableT1A.LH1Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1A.LH1Column) || (((double)(this[this.tableT1A.LH1Column])) != value))) {
                        this[this.tableT1A.LH1Column] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LH2 {
                get {
                    try {
                        return ((double)(this[this.tableT1A.LH2Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1A.LH2Column) || (((double)(this[this.tableT1A.LH2Column])) != value))) {
                        this[this.tableT1A.LH2Column] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LH {
                get {
                    try {
                        return ((double)(this[this.tableT1A.LHColumn]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1A.LHColumn) || (((double)(this[this.tableT1A.LHColumn])) != value))) {
                        this[this.tableT1A.LHColumn] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LI {
                get {
                    try {
                        return ((double)(this[this.tableT1A.LIColumn]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1A.LIColumn) || (((double)(this[this.tableT1A.LIColumn])) != value))) {
                        this[this.tableT1A.LIColumn] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6630 {
                get {
                    try {
                        return ((double)(this[this.tableT1A.L6630Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1A.L6630Column) || (((double)(this[this.tableT1A.L6630Column])) != value))) {
                        this[this.tableT1A.L6630Column] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6631 {
                get {
                    try {
                        return ((double)(this[this.tableT1A.L6631Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1A.L6631Column) || (((double)(this[this.tableT1A.L6631Column])) != value))) {
                        this[this.tableT1A.L6631Column] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6632 {
                get {
                    try {
                        return ((double)(this[this.tableT1A.L6632Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1A.L6632Column) || (((double)(this[this.tableT1A.L6632Column])) != value))) {
                        this[this.tableT1A.L6632Column] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LJ {
                get {
                    try {
                        return ((double)(this[this.tableT1A.LJColumn]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1A.LJColumn) || (((double)(this[this.tableT1A.LJColumn])) != value))) {
                        this[this.tableT1A.LJColumn] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LIJ {
                get {
                    try {
                        return ((double)(this[this.tableT1A.LIJColumn]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1A.LIJColumn) || (((double)(this[this.tableT1A.LIJColumn])) != value))) {
                        this[this.tableT1A.LIJColumn] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LK {
                get {
                    try {
                        return ((double)(this[this.tableT1A.LKColumn]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1A.LKColumn) || (((double)(this[this.tableT1A.LKColumn])) != value))) {
                        this[this.tableT1A.LKColumn] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LL {
                get {
                    try {
                        return ((double)(this[this.tableT1A.LLColumn]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1A.LLColumn) || (((double)(this[this.tableT1A.LLColumn])) != value))) {
                        this[this.tableT1A.LLColumn] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6636 {
                get {
                    try {
                        return ((double)(this[this.tableT1A.L6636Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1A.L6636Column) || (((double)(this[this.tableT1A.L6636Column])) != value))) {
                        this[this.tableT1A.L6636Column] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LN {
                get {
                    try {
                        return ((double)(this[this.tableT1A.LNColumn]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1A.LNColumn) || (((double)(this[this.tableT1A.LNColumn])) != value))) {
                        this[this.tableT1A.LNColumn] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LO {
                get {
                    try {
                        return ((double)(this[this.tableT1A.LOColumn]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1A.LOColumn) || (((double)(this[this.tableT1A.LOColumn])) != value))) {
                        this[this.tableT1A.LOColumn] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6637 {
                get {
                    try {
                        return ((double)(this[this.tableT1A.L6637Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1A.L6637Column) || (((double)(this[this.tableT1A.L6637Column])) != value))) {
                        this[this.tableT1A.L6637Column] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6638 {
                get {
                    try {
                        return ((double)(this[this.tableT1A.L6638Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1A.L6638Column) || (((double)(this[this.tableT1A.L6638Column])) != value))) {
                        this[this.tableT1A.L6638Column] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LR {
                get {
                    try {
                        return ((double)(this[this.tableT1A.LRColumn]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1A.LRColumn) || (((double)(this[this.tableT1A.LRColumn])) != value))) {
                        this[this.tableT1A.LRColumn] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LOR {
                get {
                    try {
                        return ((double)(this[this.tableT1A.LORColumn]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1A.LORColumn) || (((double)(this[this.tableT1A.LORColumn])) != value))) {
                        this[this.tableT1A.LORColumn] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LIV2 {
                get {
                    try {
                        return ((double)(this[this.tableT1A.LIV2Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1A.LIV2Column) || (((double)(this[this.tableT1A.LIV2Column])) != value))) {
                        this[this.tableT1A.LIV2Column] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LIV1 {
                get {
                    try {
                        return ((double)(this[this.tableT1A.LIV1Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1A.LIV1Column) || (((double)(this[this.tableT1A.LIV1Column])) != value))) {
                        this[this.tableT1A.LIV1Column] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6642 {
                get {
                    try {
                        return ((double)(this[this.tableT1A.L6642Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1A.L6642Column) || (((double)(this[this.tableT1A.L6642Column])) != value))) {
                        this[this.tableT1A.L6642Column] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6643 {
                get {
                    try {
                        return ((double)(this[this.tableT1A.L6643Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1A.L6643Column) || (((double)(this[this.tableT1A.L6643Column])) != value))) {
                        this[this.tableT1A.L6643Column] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6644 {
                get {
                    try {
                        return ((double)(this[this.tableT1A.L6644Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1A.L6644Column) || (((double)(this[this.tableT1A.L6644Column])) != value))) {
                        this[this.tableT1A.L6644Column] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LIV {
                get {
                    try {
                        return ((double)(this[this.tableT1A.LIVColumn]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1A.LIVColumn) || (((double)(this[this.tableT1A.LIVColumn])) != value))) {
                        this[this.tableT1A.LIVColumn] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LV1 {
                get {
                    try {
                        return ((double)(this[this.tableT1A.LV1Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1A.LV1Column) || (((double)(this[this.tableT1A.LV1Column])) != value))) {
                        this[this.tableT1A.LV1Column] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6648 {
                get {
                    try {
                        return ((double)(this[this.tableT1A.L6648Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1A.L6648Column) || (((double)(this[this.tableT1A.L6648Column])) != value))) {
                        this[this.tableT1A.L6648Column] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6649 {
                get {
                    try {
                        return ((double)(this[this.tableT1A.L6649Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1A.L6649Column) || (((double)(this[this.tableT1A.L6649Column])) != value))) {
                        this[this.tableT1A.L6649Column] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6650 {
                get {
                    try {
                        return ((double)(this[this.tableT1A.L6650Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1A.L6650Column) || (((double)(this[this.tableT1A.L6650Column])) != value))) {
                        this[this.tableT1A.L6650Column] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LV2 {
                get {
                    try {
                        return ((double)(this[this.tableT1A.LV2Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1A.LV2Column) || (((double)(this[this.tableT1A.LV2Column])) != value))) {
                        this[this.tableT1A.LV2Column] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LV {
                get {
                    try {
                        return ((double)(this[this.tableT1A.LVColumn]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.tableT1A.LVColumn) || (((double)(this[this.tableT1A.LVColumn])) != value))) {
                        this[this.tableT1A.LVColumn] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string L6655 {
                get {
                    try {
                        return ((string)(this[this.tableT1A.L6655Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.tableT1A.L6655Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string phone {
                get {
                    try {
                        return ((string)(this[this.tableT1A.phoneColumn]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.tableT1A.phoneColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string balance {
                get {
                    try {
                        return ((string)(this[this.tableT1A.balanceColumn]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.tableT1A.balanceColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsSINNull() {
                return this.IsNull(this.tableT1A.SINColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetSINNull() {
                this[this.tableT1A.SINColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsNameNull() {
                return this.IsNull(this.tableT1A.NameColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetNameNull() {
                this[this.tableT1A.NameColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAddressNull() {
                return this.IsNull(this.tableT1A.AddressColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAddressNull() {
                this[this.tableT1A.AddressColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine260Null() {
                return this.IsNull(this.tableT1A.Line260Column);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine260Null() {
                this[this.tableT1A.Line260Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsInc1Null() {
                return this.IsNull(this.tableT1A.Inc1Column);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetInc1Null() {
                this[this.tableT1A.Inc1Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsInc2Null() {
                return this.IsNull(this.tableT1A.Inc2Column);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetInc2Null() {
                this[this.tableT1A.Inc2Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsInc3Null() {
                return this.IsNull(this.tableT1A.Inc3Column);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetInc3Null() {
                this[this.tableT1A.Inc3Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsInc4Null() {
                return this.IsNull(this.tableT1A.Inc4Column);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetInc4Null() {
                this[this.tableT1A.Inc4Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsInc5Null() {
                return this.IsNull(this.tableT1A.Inc5Column);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetInc5Null() {
                this[this.tableT1A.Inc5Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsInc6Null() {
                return this.IsNull(this.tableT1A.Inc6Column);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetInc6Null() {
                this[this.tableT1A.Inc6Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsInc7Null() {
                return this.IsNull(this.tableT1A.Inc7Column);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetInc7Null() {
                this[this.tableT1A.Inc7Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsInc8Null() {
                return this.IsNull(this.tableT1A.Inc8Column);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetInc8Null() {
                this[this.tableT1A.Inc8Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsInc9Null() {
                return this.IsNull(this.tableT1A.Inc9Column);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetInc9Null() {
                this[this.tableT1A.Inc9Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsInc10Null() {
                return this.IsNull(this.tableT1A.Inc10Column);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetInc10Null() {
                this[this.tableT1A.Inc10Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsInc11Null() {
                return this.IsNull(this.tableT1A.Inc11Column);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetInc11Null() {
                this[this.tableT1A.Inc11Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsInc12Null() {
                return this.IsNull(this.tableT1A.Inc12Column);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetInc12Null() {
                this[this.tableT1A.Inc12Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLANull() {
                return this.IsNull(this.tableT1A.LAColumn);
            }
        }
    }
}

#pragma warning restore 1591
