using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Diagnostics;
using System.Xml.Schema;

namespace ZenleRex.TaxEngine2024 {
    public partial class TaxDataRep : DataSet {

        public partial class UserFedWorkSheetRow : DataRow {

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line452_5 {
                get {
                    try {
                        return ((double)(this[this.tableUserFedWorkSheet.Line452_5Column]));
                    }
                    catch (System.InvalidCastException i) {
                        return TaxDatabase.ThrowDbDblNullExp(i);
                    }
                }
                set {
                    if (this.IsNull(this.tableUserFedWorkSheet.Line452_5Column) || ((double)(this[this.tableUserFedWorkSheet.Line452_5Column]) != value)) {
                        this[this.tableUserFedWorkSheet.Line452_5Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line452_6 {
                get {
                    try {
                        return ((double)(this[this.tableUserFedWorkSheet.Line452_6Column]));
                    }
                    catch (System.InvalidCastException i) {
                        return TaxDatabase.ThrowDbDblNullExp(i);
                    }
                }
                set {
                    if (this.IsNull(this.tableUserFedWorkSheet.Line452_6Column) || ((double)(this[this.tableUserFedWorkSheet.Line452_6Column]) != value)) {
                        this[this.tableUserFedWorkSheet.Line452_6Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line452_7 {
                get {
                    try {
                        return ((double)(this[this.tableUserFedWorkSheet.Line452_7Column]));
                    }
                    catch (System.InvalidCastException i) {
                        return TaxDatabase.ThrowDbDblNullExp(i);
                    }
                }
                set {
                    if (this.IsNull(this.tableUserFedWorkSheet.Line452_7Column) || ((double)(this[this.tableUserFedWorkSheet.Line452_7Column]) != value)) {
                        this[this.tableUserFedWorkSheet.Line452_7Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line452_8 {
                get {
                    try {
                        return ((double)(this[this.tableUserFedWorkSheet.Line452_8Column]));
                    }
                    catch (System.InvalidCastException i) {
                        return TaxDatabase.ThrowDbDblNullExp(i);
                    }
                }
                set {
                    if (this.IsNull(this.tableUserFedWorkSheet.Line452_8Column) || ((double)(this[this.tableUserFedWorkSheet.Line452_8Column]) != value)) {
                        this[this.tableUserFedWorkSheet.Line452_8Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line452_9 {
                get {
                    try {
                        return ((double)(this[this.tableUserFedWorkSheet.Line452_9Column]));
                    }
                    catch (System.InvalidCastException i) {
                        return TaxDatabase.ThrowDbDblNullExp(i);
                    }
                }
                set {
                    if (this.IsNull(this.tableUserFedWorkSheet.Line452_9Column) || ((double)(this[this.tableUserFedWorkSheet.Line452_9Column]) != value)) {
                        this[this.tableUserFedWorkSheet.Line452_9Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line452_10 {
                get {
                    try {
                        return ((double)(this[this.tableUserFedWorkSheet.Line452_10Column]));
                    }
                    catch (System.InvalidCastException i) {
                        return TaxDatabase.ThrowDbDblNullExp(i);
                    }
                }
                set {
                    if (this.IsNull(this.tableUserFedWorkSheet.Line452_10Column) || ((double)(this[this.tableUserFedWorkSheet.Line452_10Column]) != value)) {
                        this[this.tableUserFedWorkSheet.Line452_10Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line452_11 {
                get {
                    try {
                        return ((double)(this[this.tableUserFedWorkSheet.Line452_11Column]));
                    }
                    catch (System.InvalidCastException i) {
                        return TaxDatabase.ThrowDbDblNullExp(i);
                    }
                }
                set {
                    if (this.IsNull(this.tableUserFedWorkSheet.Line452_11Column) || ((double)(this[this.tableUserFedWorkSheet.Line452_11Column]) != value)) {
                        this[this.tableUserFedWorkSheet.Line452_11Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line452_12 {
                get {
                    try {
                        return ((double)(this[this.tableUserFedWorkSheet.Line452_12Column]));
                    }
                    catch (System.InvalidCastException i) {
                        return TaxDatabase.ThrowDbDblNullExp(i);
                    }
                }
                set {
                    if (this.IsNull(this.tableUserFedWorkSheet.Line452_12Column) || ((double)(this[this.tableUserFedWorkSheet.Line452_12Column]) != value)) {
                        this[this.tableUserFedWorkSheet.Line452_12Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line452_13 {
                get {
                    try {
                        return ((double)(this[this.tableUserFedWorkSheet.Line452_13Column]));
                    }
                    catch (System.InvalidCastException i) {
                        return TaxDatabase.ThrowDbDblNullExp(i);
                    }
                }
                set {
                    if (this.IsNull(this.tableUserFedWorkSheet.Line452_13Column) || ((double)(this[this.tableUserFedWorkSheet.Line452_13Column]) != value)) {
                        this[this.tableUserFedWorkSheet.Line452_13Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line452_14 {
                get {
                    try {
                        return ((double)(this[this.tableUserFedWorkSheet.Line452_14Column]));
                    }
                    catch (System.InvalidCastException i) {
                        return TaxDatabase.ThrowDbDblNullExp(i);
                    }
                }
                set {
                    if (this.IsNull(this.tableUserFedWorkSheet.Line452_14Column) || ((double)(this[this.tableUserFedWorkSheet.Line452_14Column]) != value)) {
                        this[this.tableUserFedWorkSheet.Line452_14Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line452_15 {
                get {
                    try {
                        return ((double)(this[this.tableUserFedWorkSheet.Line452_15Column]));
                    }
                    catch (System.InvalidCastException i) {
                        return TaxDatabase.ThrowDbDblNullExp(i);
                    }
                }
                set {
                    if (this.IsNull(this.tableUserFedWorkSheet.Line452_15Column) || ((double)(this[this.tableUserFedWorkSheet.Line452_15Column]) != value)) {
                        this[this.tableUserFedWorkSheet.Line452_15Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line452_16 {
                get {
                    try {
                        return ((double)(this[this.tableUserFedWorkSheet.Line452_16Column]));
                    }
                    catch (System.InvalidCastException i) {
                        return TaxDatabase.ThrowDbDblNullExp(i);
                    }
                }
                set {
                    if (this.IsNull(this.tableUserFedWorkSheet.Line452_16Column) || ((double)(this[this.tableUserFedWorkSheet.Line452_16Column]) != value)) {
                        this[this.tableUserFedWorkSheet.Line452_16Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line452_18 {
                get {
                    try {
                        return ((double)(this[this.tableUserFedWorkSheet.Line452_18Column]));
                    }
                    catch (System.InvalidCastException i) {
                        return TaxDatabase.ThrowDbDblNullExp(i);
                    }
                }
                set {
                    if (this.IsNull(this.tableUserFedWorkSheet.Line452_18Column) || ((double)(this[this.tableUserFedWorkSheet.Line452_18Column]) != value)) {
                        this[this.tableUserFedWorkSheet.Line452_18Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line452_19 {
                get {
                    try {
                        return ((double)(this[this.tableUserFedWorkSheet.Line452_19Column]));
                    }
                    catch (System.InvalidCastException i) {
                        return TaxDatabase.ThrowDbDblNullExp(i);
                    }
                }
                set {
                    if (this.IsNull(this.tableUserFedWorkSheet.Line452_19Column) || ((double)(this[this.tableUserFedWorkSheet.Line452_19Column]) != value)) {
                        this[this.tableUserFedWorkSheet.Line452_19Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line452_20 {
                get {
                    try {
                        return ((double)(this[this.tableUserFedWorkSheet.Line452_20Column]));
                    }
                    catch (System.InvalidCastException i) {
                        return TaxDatabase.ThrowDbDblNullExp(i);
                    }
                }
                set {
                    if (this.IsNull(this.tableUserFedWorkSheet.Line452_20Column) || ((double)(this[this.tableUserFedWorkSheet.Line452_20Column]) != value)) {
                        this[this.tableUserFedWorkSheet.Line452_20Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line452_21 {
                get {
                    try {
                        return ((double)(this[this.tableUserFedWorkSheet.Line452_21Column]));
                    }
                    catch (System.InvalidCastException i) {
                        return TaxDatabase.ThrowDbDblNullExp(i);
                    }
                }
                set {
                    if (this.IsNull(this.tableUserFedWorkSheet.Line452_21Column) || ((double)(this[this.tableUserFedWorkSheet.Line452_21Column]) != value)) {
                        this[this.tableUserFedWorkSheet.Line452_21Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsSINNull() {
                return this.IsNull(this.tableUserFedWorkSheet.SINColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetSINNull() {
                this[this.tableUserFedWorkSheet.SINColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsSeqNull() {
                return this.IsNull(this.tableUserFedWorkSheet.SeqColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetSeqNull() {
                this[this.tableUserFedWorkSheet.SeqColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine1Null() {
                return this.IsNull(this.tableUserFedWorkSheet.Line1Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine1Null() {
                this[this.tableUserFedWorkSheet.Line1Column] = Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine2Null() {
                return this.IsNull(this.tableUserFedWorkSheet.Line2Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine2Null() {
                this[this.tableUserFedWorkSheet.Line2Column] = Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine3Null() {
                return this.IsNull(this.tableUserFedWorkSheet.Line3Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine3Null() {
                this[this.tableUserFedWorkSheet.Line3Column] = Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine4Null() {
                return this.IsNull(this.tableUserFedWorkSheet.Line4Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine4Null() {
                this[this.tableUserFedWorkSheet.Line4Column] = Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine5Null() {
                return this.IsNull(this.tableUserFedWorkSheet.Line5Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine5Null() {
                this[this.tableUserFedWorkSheet.Line5Column] = Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine235_1Null() {
                return this.IsNull(this.tableUserFedWorkSheet.Line235_1Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine235_1Null() {
                this[this.tableUserFedWorkSheet.Line235_1Column] = Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine235_2Null() {
                return this.IsNull(this.tableUserFedWorkSheet.Line235_2Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine235_2Null() {
                this[this.tableUserFedWorkSheet.Line235_2Column] = Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine235_3Null() {
                return this.IsNull(this.tableUserFedWorkSheet.Line235_3Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine235_3Null() {
                this[this.tableUserFedWorkSheet.Line235_3Column] = Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine235_4Null() {
                return this.IsNull(this.tableUserFedWorkSheet.Line235_4Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine235_4Null() {
                this[this.tableUserFedWorkSheet.Line235_4Column] = Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine235_5Null() {
                return this.IsNull(this.tableUserFedWorkSheet.Line235_5Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine235_5Null() {
                this[this.tableUserFedWorkSheet.Line235_5Column] = Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine235_6Null() {
                return this.IsNull(this.tableUserFedWorkSheet.Line235_6Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine235_6Null() {
                this[this.tableUserFedWorkSheet.Line235_6Column] = Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine235_7Null() {
                return this.IsNull(this.tableUserFedWorkSheet.Line235_7Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine235_7Null() {
                this[this.tableUserFedWorkSheet.Line235_7Column] = Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine235_8Null() {
                return this.IsNull(this.tableUserFedWorkSheet.Line235_8Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine235_8Null() {
                this[this.tableUserFedWorkSheet.Line235_8Column] = Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine235_9Null() {
                return this.IsNull(this.tableUserFedWorkSheet.Line235_9Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine235_9Null() {
                this[this.tableUserFedWorkSheet.Line235_9Column] = Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine235_10Null() {
                return this.IsNull(this.tableUserFedWorkSheet.Line235_10Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine235_10Null() {
                this[this.tableUserFedWorkSheet.Line235_10Column] = Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine235_11Null() {
                return this.IsNull(this.tableUserFedWorkSheet.Line235_11Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine235_11Null() {
                this[this.tableUserFedWorkSheet.Line235_11Column] = Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine235_12Null() {
                return this.IsNull(this.tableUserFedWorkSheet.Line235_12Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine235_12Null() {
                this[this.tableUserFedWorkSheet.Line235_12Column] = Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine235_13Null() {
                return this.IsNull(this.tableUserFedWorkSheet.Line235_13Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine235_13Null() {
                this[this.tableUserFedWorkSheet.Line235_13Column] = Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine235_14Null() {
                return this.IsNull(this.tableUserFedWorkSheet.Line235_14Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine235_14Null() {
                this[this.tableUserFedWorkSheet.Line235_14Column] = Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine235_15Null() {
                return this.IsNull(this.tableUserFedWorkSheet.Line235_15Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine235_15Null() {
                this[this.tableUserFedWorkSheet.Line235_15Column] = Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine235_16Null() {
                return this.IsNull(this.tableUserFedWorkSheet.Line235_16Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine235_16Null() {
                this[this.tableUserFedWorkSheet.Line235_16Column] = Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine235_17Null() {
                return this.IsNull(this.tableUserFedWorkSheet.Line235_17Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine235_17Null() {
                this[this.tableUserFedWorkSheet.Line235_17Column] = Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine235_18Null() {
                return this.IsNull(this.tableUserFedWorkSheet.Line235_18Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine235_18Null() {
                this[this.tableUserFedWorkSheet.Line235_18Column] = Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine235_19Null() {
                return this.IsNull(this.tableUserFedWorkSheet.Line235_19Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine235_19Null() {
                this[this.tableUserFedWorkSheet.Line235_19Column] = Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine235_20Null() {
                return this.IsNull(this.tableUserFedWorkSheet.Line235_20Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine235_20Null() {
                this[this.tableUserFedWorkSheet.Line235_20Column] = Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine235_21Null() {
                return this.IsNull(this.tableUserFedWorkSheet.Line235_21Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine235_21Null() {
                this[this.tableUserFedWorkSheet.Line235_21Column] = Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine235_24Null() {
                return this.IsNull(this.tableUserFedWorkSheet.Line235_24Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine235_24Null() {
                this[this.tableUserFedWorkSheet.Line235_24Column] = Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine235_25Null() {
                return this.IsNull(this.tableUserFedWorkSheet.Line235_25Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine235_25Null() {
                this[this.tableUserFedWorkSheet.Line235_25Column] = Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine235_26Null() {
                return this.IsNull(this.tableUserFedWorkSheet.Line235_26Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine235_26Null() {
                this[this.tableUserFedWorkSheet.Line235_26Column] = Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine235_26_1Null() {
                return this.IsNull(this.tableUserFedWorkSheet.Line235_26_1Column);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLine235_26_1Null() {
                this[this.tableUserFedWorkSheet.Line235_26_1Column] = Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLine235_26_2Null() {
                return this.IsNull(this.tableUserFedWorkSheet.Line235_26_2Column);
            }
        }
    }
}
