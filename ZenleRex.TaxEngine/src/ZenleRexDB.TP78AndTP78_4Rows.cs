using System;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;
using CodeDom = System.CodeDom;

namespace ZenleRex.TaxEngine {
    public partial class ZenleRexDB : System.Data.DataSet {
        public partial class TP78Row : System.Data.DataRow {

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsB21Null() {
                return this.IsNull(this.tableTP78.B21Column);
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetB21Null() {
                this[this.tableTP78.B21Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsB22Null() {
                return this.IsNull(this.tableTP78.B22Column);
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetB22Null() {
                this[this.tableTP78.B22Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsB23Null() {
                return this.IsNull(this.tableTP78.B23Column);
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetB23Null() {
                this[this.tableTP78.B23Column] = System.Convert.DBNull;
            }
        }

        public partial class TP78_4Row : System.Data.DataRow {
            private TP78_4DataTable tableTP78_4;

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal TP78_4Row(System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableTP78_4 = ((TP78_4DataTable)(this.Table));
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableTP78_4.SINColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'SIN\' in table \'TP78_4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP78_4.SINColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line1 {
                get {
                    try {
                        return ((double)(this[this.tableTP78_4.Line1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Line1\' in table \'TP78_4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP78_4.Line1Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line2 {
                get {
                    try {
                        return ((double)(this[this.tableTP78_4.Line2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Line2\' in table \'TP78_4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP78_4.Line2Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line5 {
                get {
                    try {
                        return ((double)(this[this.tableTP78_4.Line5Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Line5\' in table \'TP78_4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP78_4.Line5Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line6 {
                get {
                    try {
                        return ((double)(this[this.tableTP78_4.Line6Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Line6\' in table \'TP78_4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP78_4.Line6Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line7 {
                get {
                    try {
                        return ((double)(this[this.tableTP78_4.Line7Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Line7\' in table \'TP78_4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP78_4.Line7Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line9 {
                get {
                    try {
                        return ((double)(this[this.tableTP78_4.Line9Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Line9\' in table \'TP78_4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP78_4.Line9Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line10 {
                get {
                    try {
                        return ((double)(this[this.tableTP78_4.Line10Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Line10\' in table \'TP78_4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP78_4.Line10Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string L8_1_dt {
                get {
                    try {
                        return ((string)(this[this.tableTP78_4.L8_1_dtColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'L8_1_dt\' in table \'TP78_4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP78_4.L8_1_dtColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L8_1_2 {
                get {
                    try {
                        return ((double)(this[this.tableTP78_4.L8_1_2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'L8_1_2\' in table \'TP78_4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP78_4.L8_1_2Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L8_1_3 {
                get {
                    try {
                        return ((double)(this[this.tableTP78_4.L8_1_3Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'L8_1_3\' in table \'TP78_4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP78_4.L8_1_3Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L8_1_4 {
                get {
                    try {
                        return ((double)(this[this.tableTP78_4.L8_1_4Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'L8_1_4\' in table \'TP78_4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP78_4.L8_1_4Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L8_1_9 {
                get {
                    try {
                        return ((double)(this[this.tableTP78_4.L8_1_9Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'L8_1_9\' in table \'TP78_4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP78_4.L8_1_9Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string L8_2_dt {
                get {
                    try {
                        return ((string)(this[this.tableTP78_4.L8_2_dtColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'L8_2_dt\' in table \'TP78_4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP78_4.L8_2_dtColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L8_2_2 {
                get {
                    try {
                        return ((double)(this[this.tableTP78_4.L8_2_2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'L8_2_2\' in table \'TP78_4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP78_4.L8_2_2Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L8_2_3 {
                get {
                    try {
                        return ((double)(this[this.tableTP78_4.L8_2_3Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'L8_2_3\' in table \'TP78_4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP78_4.L8_2_3Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L8_2_4 {
                get {
                    try {
                        return ((double)(this[this.tableTP78_4.L8_2_4Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'L8_2_4\' in table \'TP78_4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP78_4.L8_2_4Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L8_2_9 {
                get {
                    try {
                        return ((double)(this[this.tableTP78_4.L8_2_9Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'L8_2_9\' in table \'TP78_4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP78_4.L8_2_9Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string L8_3_dt {
                get {
                    try {
                        return ((string)(this[this.tableTP78_4.L8_3_dtColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'L8_3_dt\' in table \'TP78_4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP78_4.L8_3_dtColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L8_3_2 {
                get {
                    try {
                        return ((double)(this[this.tableTP78_4.L8_3_2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'L8_3_2\' in table \'TP78_4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP78_4.L8_3_2Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L8_3_3 {
                get {
                    try {
                        return ((double)(this[this.tableTP78_4.L8_3_3Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'L8_3_3\' in table \'TP78_4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP78_4.L8_3_3Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L8_3_4 {
                get {
                    try {
                        return ((double)(this[this.tableTP78_4.L8_3_4Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'L8_3_4\' in table \'TP78_4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP78_4.L8_3_4Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L8_3_9 {
                get {
                    try {
                        return ((double)(this[this.tableTP78_4.L8_3_9Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'L8_3_9\' in table \'TP78_4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP78_4.L8_3_9Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string L9Over {
                get {
                    try {
                        return ((string)(this[this.tableTP78_4.L9OverColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'L9Over\' in table \'TP78_4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP78_4.L9OverColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string L3_dt {
                get {
                    try {
                        return ((string)(this[this.tableTP78_4.L3_dtColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'L3_dt\' in table \'TP78_4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP78_4.L3_dtColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L3_2 {
                get {
                    try {
                        return ((double)(this[this.tableTP78_4.L3_2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'L3_2\' in table \'TP78_4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP78_4.L3_2Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L3_3 {
                get {
                    try {
                        return ((double)(this[this.tableTP78_4.L3_3Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'L3_3\' in table \'TP78_4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP78_4.L3_3Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L3_3_1 {
                get {
                    try {
                        return ((double)(this[this.tableTP78_4.L3_3_1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'L3_3_1\' in table \'TP78_4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP78_4.L3_3_1Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L3_4 {
                get {
                    try {
                        return ((double)(this[this.tableTP78_4.L3_4Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'L3_4\' in table \'TP78_4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP78_4.L3_4Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L3_9 {
                get {
                    try {
                        return ((double)(this[this.tableTP78_4.L3_9Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'L3_9\' in table \'TP78_4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP78_4.L3_9Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsSINNull() {
                return this.IsNull(this.tableTP78_4.SINColumn);
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetSINNull() {
                this[this.tableTP78_4.SINColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine1Null() {
                return this.IsNull(this.tableTP78_4.Line1Column);
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine1Null() {
                this[this.tableTP78_4.Line1Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine2Null() {
                return this.IsNull(this.tableTP78_4.Line2Column);
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine2Null() {
                this[this.tableTP78_4.Line2Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine5Null() {
                return this.IsNull(this.tableTP78_4.Line5Column);
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine5Null() {
                this[this.tableTP78_4.Line5Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine6Null() {
                return this.IsNull(this.tableTP78_4.Line6Column);
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine6Null() {
                this[this.tableTP78_4.Line6Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine7Null() {
                return this.IsNull(this.tableTP78_4.Line7Column);
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine7Null() {
                this[this.tableTP78_4.Line7Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine9Null() {
                return this.IsNull(this.tableTP78_4.Line9Column);
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine9Null() {
                this[this.tableTP78_4.Line9Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine10Null() {
                return this.IsNull(this.tableTP78_4.Line10Column);
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine10Null() {
                this[this.tableTP78_4.Line10Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL8_1_dtNull() {
                return this.IsNull(this.tableTP78_4.L8_1_dtColumn);
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL8_1_dtNull() {
                this[this.tableTP78_4.L8_1_dtColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL8_1_2Null() {
                return this.IsNull(this.tableTP78_4.L8_1_2Column);
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL8_1_2Null() {
                this[this.tableTP78_4.L8_1_2Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL8_1_3Null() {
                return this.IsNull(this.tableTP78_4.L8_1_3Column);
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL8_1_3Null() {
                this[this.tableTP78_4.L8_1_3Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL8_1_4Null() {
                return this.IsNull(this.tableTP78_4.L8_1_4Column);
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL8_1_4Null() {
                this[this.tableTP78_4.L8_1_4Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL8_1_9Null() {
                return this.IsNull(this.tableTP78_4.L8_1_9Column);
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL8_1_9Null() {
                this[this.tableTP78_4.L8_1_9Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL8_2_dtNull() {
                return this.IsNull(this.tableTP78_4.L8_2_dtColumn);
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL8_2_dtNull() {
                this[this.tableTP78_4.L8_2_dtColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL8_2_2Null() {
                return this.IsNull(this.tableTP78_4.L8_2_2Column);
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL8_2_2Null() {
                this[this.tableTP78_4.L8_2_2Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL8_2_3Null() {
                return this.IsNull(this.tableTP78_4.L8_2_3Column);
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL8_2_3Null() {
                this[this.tableTP78_4.L8_2_3Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL8_2_4Null() {
                return this.IsNull(this.tableTP78_4.L8_2_4Column);
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL8_2_4Null() {
                this[this.tableTP78_4.L8_2_4Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL8_2_9Null() {
                return this.IsNull(this.tableTP78_4.L8_2_9Column);
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL8_2_9Null() {
                this[this.tableTP78_4.L8_2_9Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL8_3_dtNull() {
                return this.IsNull(this.tableTP78_4.L8_3_dtColumn);
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL8_3_dtNull() {
                this[this.tableTP78_4.L8_3_dtColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL8_3_2Null() {
                return this.IsNull(this.tableTP78_4.L8_3_2Column);
            }
        }
    }
}
