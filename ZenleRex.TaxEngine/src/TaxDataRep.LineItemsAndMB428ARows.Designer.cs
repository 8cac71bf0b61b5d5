using System;
using System.Data;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Diagnostics;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Data.Common;
using System.CodeDom;

namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class L130ItemsRow : DataRow
        {
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsSINNull()
            {
                return IsNull(tableL130Items.SINColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetSINNull()
            {
                this[tableL130Items.SINColumn] = Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsSeqNull()
            {
                return IsNull(tableL130Items.SeqColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetSeqNull()
            {
                this[tableL130Items.SeqColumn] = Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAmountNull()
            {
                return IsNull(tableL130Items.AmountColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAmountNull()
            {
                this[tableL130Items.AmountColumn] = Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsDescNull()
            {
                return IsNull(tableL130Items.DescColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetDescNull()
            {
                this[tableL130Items.DescColumn] = Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class L221_2ItemsRow : DataRow
        {
            private L221_2ItemsDataTable tableL221_2Items;

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal L221_2ItemsRow(DataRowBuilder rb) : 
                    base(rb)
            {
                tableL221_2Items = ((L221_2ItemsDataTable)(this.Table));
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int SIN {
                get {
                    try {
                        return ((int)(this[tableL221_2Items.SINColumn]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbIntNullExp(e);
                    }
                }
                set {
                    this[tableL221_2Items.SINColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int Seq {
                get {
                    try {
                        return ((int)(this[tableL221_2Items.SeqColumn]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbIntNullExp(e);
                    }
                }
                set {
                    this[tableL221_2Items.SeqColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Amount {
                get {
                    try {
                        return ((double)(this[tableL221_2Items.AmountColumn]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((IsNull(tableL221_2Items.AmountColumn) || (((double)(this[tableL221_2Items.AmountColumn])) != value))) {
                        this[tableL221_2Items.AmountColumn] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Desc {
                get {
                    try {
                        return ((string)(this[tableL221_2Items.DescColumn]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[tableL221_2Items.DescColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsSINNull()
            {
                return IsNull(tableL221_2Items.SINColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetSINNull()
            {
                this[tableL221_2Items.SINColumn] = Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsSeqNull()
            {
                return IsNull(tableL221_2Items.SeqColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetSeqNull()
            {
                this[tableL221_2Items.SeqColumn] = Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAmountNull()
            {
                return IsNull(tableL221_2Items.AmountColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAmountNull()
            {
                this[tableL221_2Items.AmountColumn] = Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsDescNull()
            {
                return IsNull(tableL221_2Items.DescColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetDescNull()
            {
                this[tableL221_2Items.DescColumn] = Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class L232ItemsRow : DataRow
        {
            private L232ItemsDataTable tableL232Items;

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal L232ItemsRow(DataRowBuilder rb) : 
                    base(rb)
            {
                tableL232Items = ((L232ItemsDataTable)(this.Table));
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int SIN {
                get {
                    try {
                        return ((int)(this[tableL232Items.SINColumn]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbIntNullExp(e);
                    }
                }
                set {
                    this[tableL232Items.SINColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int Seq {
                get {
                    try {
                        return ((int)(this[tableL232Items.SeqColumn]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbIntNullExp(e);
                    }
                }
                set {
                    this[tableL232Items.SeqColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Amount {
                get {
                    try {
                        return ((double)(this[tableL232Items.AmountColumn]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((IsNull(tableL232Items.AmountColumn) || (((double)(this[tableL232Items.AmountColumn])) != value))) {
                        this[tableL232Items.AmountColumn] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Desc {
                get {
                    try {
                        return ((string)(this[tableL232Items.DescColumn]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[tableL232Items.DescColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsSINNull()
            {
                return IsNull(tableL232Items.SINColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetSINNull()
            {
                this[tableL232Items.SINColumn] = Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsSeqNull()
            {
                return IsNull(tableL232Items.SeqColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetSeqNull()
            {
                this[tableL232Items.SeqColumn] = Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAmountNull()
            {
                return IsNull(tableL232Items.AmountColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAmountNull()
            {
                this[tableL232Items.AmountColumn] = Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsDescNull()
            {
                return IsNull(tableL232Items.DescColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetDescNull()
            {
                this[tableL232Items.DescColumn] = Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class L476ItemsRow : DataRow
        {
            private L476ItemsDataTable tableL476Items;

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal L476ItemsRow(DataRowBuilder rb) : 
                    base(rb)
            {
                tableL476Items = ((L476ItemsDataTable)(this.Table));
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int SIN {
                get {
                    try {
                        return ((int)(this[tableL476Items.SINColumn]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbIntNullExp(e);
                    }
                }
                set {
                    this[tableL476Items.SINColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int Seq {
                get {
                    try {
                        return ((int)(this[tableL476Items.SeqColumn]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbIntNullExp(e);
                    }
                }
                set {
                    this[tableL476Items.SeqColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Amount {
                get {
                    try {
                        return ((double)(this[tableL476Items.AmountColumn]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((IsNull(tableL476Items.AmountColumn) || (((double)(this[tableL476Items.AmountColumn])) != value))) {
                        this[tableL476Items.AmountColumn] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Desc {
                get {
                    try {
                        return ((string)(this[tableL476Items.DescColumn]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[tableL476Items.DescColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsSINNull()
            {
                return IsNull(tableL476Items.SINColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetSINNull()
            {
                this[tableL476Items.SINColumn] = Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsSeqNull()
            {
                return IsNull(tableL476Items.SeqColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetSeqNull()
            {
                this[tableL476Items.SeqColumn] = Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAmountNull()
            {
                return IsNull(tableL476Items.AmountColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAmountNull()
            {
                this[tableL476Items.AmountColumn] = Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsDescNull()
            {
                return IsNull(tableL476Items.DescColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetDescNull()
            {
                this[tableL476Items.DescColumn] = Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MB428ARow : DataRow
        {
            private MB428ADataTable tableMB428A;

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal MB428ARow(DataRowBuilder rb) : 
                    base(rb)
            {
                tableMB428A = ((MB428ADataTable)(this.Table));
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int SIN {
                get {
                    try {
                        return ((int)(this[tableMB428A.SINColumn]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbIntNullExp(e);
                    }
                }
                set {
                    this[tableMB428A.SINColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string L6084 {
                get {
                    try {
                        return ((string)(this[tableMB428A.L6084Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[tableMB428A.L6084Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line1 {
                get {
                    try {
                        return ((double)(this[tableMB428A.Line1Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((IsNull(tableMB428A.Line1Column) || (((double)(this[tableMB428A.Line1Column])) != value))) {
                        this[tableMB428A.Line1Column] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string L6088 {
                get {
                    try {
                        return ((string)(this[tableMB428A.L6088Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[tableMB428A.L6088Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line2 {
                get {
                    try {
                        return ((double)(this[tableMB428A.Line2Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((IsNull(tableMB428A.Line2Column) || (((double)(this[tableMB428A.Line2Column])) != value))) {
                        this[tableMB428A.Line2Column] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Line2_1 {
                get {
                    try {
                        return ((string)(this[tableMB428A.Line2_1Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[tableMB428A.Line2_1Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line3 {
                get {
                    try {
                        return ((double)(this[tableMB428A.Line3Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((IsNull(tableMB428A.Line3Column) || (((double)(this[tableMB428A.Line3Column])) != value))) {
                        this[tableMB428A.Line3Column] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line4 {
                get {
                    try {
                        return ((double)(this[tableMB428A.Line4Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((IsNull(tableMB428A.Line4Column) || (((double)(this[tableMB428A.Line4Column])) != value))) {
                        this[tableMB428A.Line4Column] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6070 {
                get {
                    try {
                        return ((double)(this[tableMB428A.L6070Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((IsNull(tableMB428A.L6070Column) || (((double)(this[tableMB428A.L6070Column])) != value))) {
                        this[tableMB428A.L6070Column] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6071 {
                get {
                    try {
                        return ((double)(this[tableMB428A.L6071Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((IsNull(tableMB428A.L6071Column) || (((double)(this[tableMB428A.L6071Column])) != value))) {
                        this[tableMB428A.L6071Column] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line7 {
                get {
                    try {
                        return ((double)(this[tableMB428A.Line7Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((IsNull(tableMB428A.Line7Column) || (((double)(this[tableMB428A.Line7Column])) != value))) {
                        this[tableMB428A.Line7Column] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line8 {
                get {
                    try {
                        return ((double)(this[tableMB428A.Line8Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((IsNull(tableMB428A.Line8Column) || (((double)(this[tableMB428A.Line8Column])) != value))) {
                        this[tableMB428A.Line8Column] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line9 {
                get {
                    try {
                        return ((double)(this[tableMB428A.Line9Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((IsNull(tableMB428A.Line9Column) || (((double)(this[tableMB428A.Line9Column])) != value))) {
                        this[tableMB428A.Line9Column] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int L6072 {
                get {
                    try {
                        return ((int)(this[tableMB428A.L6072Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbIntNullExp(e);
                    }
                }
                set {
                    this[tableMB428A.L6072Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int L6074 {
                get {
                    try {
                        return ((int)(this[tableMB428A.L6074Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbIntNullExp(e);
                    }
                }
                set {
                    this[tableMB428A.L6074Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int L6076 {
                get {
                    try {
                        return ((int)(this[tableMB428A.L6076Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbIntNullExp(e);
                    }
                }
                set {
                    this[tableMB428A.L6076Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line10 {
                get {
                    try {
                        return ((double)(this[tableMB428A.Line10Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((IsNull(tableMB428A.Line10Column) || (((double)(this[tableMB428A.Line10Column])) != value))) {
                        this[tableMB428A.Line10Column] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line11 {
                get {
                    try {
                        return ((double)(this[tableMB428A.Line11Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((IsNull(tableMB428A.Line11Column) || (((double)(this[tableMB428A.Line11Column])) != value))) {
                        this[tableMB428A.Line11Column] = value;
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line12 {
                get {
                    try {
                        return ((double)(this[tableMB428A.Line12Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((IsNull(tableMB428A.Line12Column) || (((double)(this[tableMB428A.Line12Column])) != value))) {
                        this[tableMB428A.Line12Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsSINNull()
            {
                return IsNull(tableMB428A.SINColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetSINNull()
            {
                this[tableMB428A.SINColumn] = Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL6084Null()
            {
                return IsNull(tableMB428A.L6084Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL6084Null()
            {
                this[tableMB428A.L6084Column] = Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine1Null()
            {
                return IsNull(tableMB428A.Line1Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine1Null()
            {
                this[tableMB428A.Line1Column] = Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL6088Null()
            {
                return IsNull(tableMB428A.L6088Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL6088Null()
            {
                this[tableMB428A.L6088Column] = Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine2Null()
            {
                return IsNull(tableMB428A.Line2Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine2Null()
            {
                this[tableMB428A.Line2Column] = Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
