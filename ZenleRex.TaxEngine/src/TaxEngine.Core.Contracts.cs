#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        
        /// <summary>
        /// Each field reflects the collection only as of the last call, because nothing in this
        /// method watches base.Tables for later changes. Callers that add, remove or replace tables
        /// in the set need to call it again, or the fields keep references to the old table
        /// objects. The debugger attribute makes the debugger step over this method. The generator
        /// attribute names the tool recorded on it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars(bool initTable) {
            // The string indexer of DataTableCollection returns null rather than throwing when no
            // table has that name. A set without a KEY128 table therefore leaves tableKEY128 null.
            // Casting null succeeds, and the null check below then skips the table's InitVars.
            this.tableKEY128 = ((KEY128DataTable)(base.Tables["KEY128"]));
            // With initTable false the method only rebinds fields. For example, InitVars(false) on
            // a set that holds KEY128 sets tableKEY128 but never calls that table's InitVars.
            if ((initTable == true)) {
                // Without this guard, a missing table would make the InitVars call below throw
                // NullReferenceException. That would stop the method before any later field is
                // rebound.
                if ((this.tableKEY128 != null)) {
                    // The table's own InitVars is called only after the field already points at
                    // this exact table instance, so the field and the initialized table always
                    // agree within this block.
                    this.tableKEY128.InitVars();
                }
            }
            // The explicit cast throws InvalidCastException if a table named KEY80 exists but is a
            // plain DataTable or another typed class. Because the blocks run in order, tableKEY128
            // would already be rebound, while this field and every later one keep the values from
            // the previous call.
            this.tableKEY80 = ((KEY80DataTable)(base.Tables["KEY80"]));
            if ((initTable == true)) {
                if ((this.tableKEY80 != null)) {
                    this.tableKEY80.InitVars();
                }
            }
            // KEY80AP is looked up by its whole name, separately from KEY80 above. The shared
            // prefix links nothing, so either field can be null while the other is set.
            this.tableKEY80AP = ((KEY80APDataTable)(base.Tables["KEY80AP"]));
            if ((initTable == true)) {
                if ((this.tableKEY80AP != null)) {
                    this.tableKEY80AP.InitVars();
                }
            }
            // Every block repeats the same three steps: look up by name, cast and store, then
            // conditionally initialize. A table added to the set needs its own block whose string
            // matches the table's name; otherwise this method never assigns the matching field.
            this.tableLE35 = ((LE35DataTable)(base.Tables["LE35"]));
            if ((initTable == true)) {
                if ((this.tableLE35 != null)) {
                    this.tableLE35.InitVars();
                }
            }
            // LE35_107 and LE35_48 are keys distinct from LE35. If a table in the set is renamed
            // and this string is not, the lookup returns null and the field becomes null, with no
            // error raised here.
            this.tableLE35_107 = ((LE35_107DataTable)(base.Tables["LE35_107"]));
            if ((initTable == true)) {
                if ((this.tableLE35_107 != null)) {
                    this.tableLE35_107.InitVars();
                }
            }
            this.tableLE35_48 = ((LE35_48DataTable)(base.Tables["LE35_48"]));
            if ((initTable == true)) {
                if ((this.tableLE35_48 != null)) {
                    this.tableLE35_48.InitVars();
                }
            }
            // The underscores in LM_3_M are part of the key. A table named without them would not
            // be found by this lookup, and tableLM_3_M would end up null.
            this.tableLM_3_M = ((LM_3_MDataTable)(base.Tables["LM_3_M"]));
            if ((initTable == true)) {
                if ((this.tableLM_3_M != null)) {
                    this.tableLM_3_M.InitVars();
                }
            }
            this.tableLM53 = ((LM53DataTable)(base.Tables["LM53"]));
            if ((initTable == true)) {
                if ((this.tableLM53 != null)) {
                    this.tableLM53.InitVars();
                }
            }
            // The initTable test sits inside each block rather than once around the whole method.
            // As a result, one table's InitVars runs before the next table's field is rebound. For
            // example, tableLM53's InitVars has already run when tableLM91 is assigned.
            this.tableLM91 = ((LM91DataTable)(base.Tables["LM91"]));
            if ((initTable == true)) {
                if ((this.tableLM91 != null)) {
                    this.tableLM91.InitVars();
                }
            }
            // Trace of InitVars(true) on a set that holds MR69 but not LM91: tableLM91 is set to
            // null and its InitVars is skipped, then tableMR69 receives the MR69 table and its
            // InitVars runs.
            this.tableMR69 = ((MR69DataTable)(base.Tables["MR69"]));
            if ((initTable == true)) {
                if ((this.tableMR69 != null)) {
                    this.tableMR69.InitVars();
                }
            }
            // The field name is the key with a table prefix, and the class name is the key with a
            // DataTable suffix: QC_NETFILE pairs with tableQC_NETFILE and QC_NETFILEDataTable.
            // Keeping all three in step is what binds each field to the right table.
            this.tableQC_NETFILE = ((QC_NETFILEDataTable)(base.Tables["QC_NETFILE"]));
            if ((initTable == true)) {
                if ((this.tableQC_NETFILE != null)) {
                    this.tableQC_NETFILE.InitVars();
                }
            }
            this.tableQCIS = ((QCISDataTable)(base.Tables["QCIS"]));
            if ((initTable == true)) {
                if ((this.tableQCIS != null)) {
                    this.tableQCIS.InitVars();
                }
            }
            // QCReFILE mixes upper and lower case within the key. When adding or renaming the
            // table, keep the name in the set and this string written the same way.
            this.tableQCReFILE = ((QCReFILEDataTable)(base.Tables["QCReFILE"]));
            if ((initTable == true)) {
                if ((this.tableQCReFILE != null)) {
                    this.tableQCReFILE.InitVars();
                }
            }
            this.tableRL10 = ((RL10DataTable)(base.Tables["RL10"]));
            if ((initTable == true)) {
                if ((this.tableRL10 != null)) {
                    this.tableRL10.InitVars();
                }
            }
            // Calling the method twice in a row on an unchanged set yields the same field values.
            // With initTable true, it also calls InitVars a second time on every table that is
            // present, RL15 included.
            this.tableRL15 = ((RL15DataTable)(base.Tables["RL15"]));
            if ((initTable == true)) {
                if ((this.tableRL15 != null)) {
                    this.tableRL15.InitVars();
                }
            }
            this.tableRL16 = ((RL16DataTable)(base.Tables["RL16"]));
            if ((initTable == true)) {
                if ((this.tableRL16 != null)) {
                    this.tableRL16.InitVars();
                }
            }
            // RL16_WS is a separate key from RL16 above. It has its own class and field, so its
            // presence or absence does not affect tableRL16.
            this.tableRL16_WS = ((RL16_WSDataTable)(base.Tables["RL16_WS"]));
            if ((initTable == true)) {
                if ((this.tableRL16_WS != null)) {
                    this.tableRL16_WS.InitVars();
                }
            }
            this.tableRL18 = ((RL18DataTable)(base.Tables["RL18"]));
            if ((initTable == true)) {
                if ((this.tableRL18 != null)) {
                    this.tableRL18.InitVars();
                }
            }
            this.tableRL19 = ((RL19DataTable)(base.Tables["RL19"]));
            if ((initTable == true)) {
                if ((this.tableRL19 != null)) {
                    this.tableRL19.InitVars();
                }
            }
            // The key RL1O ends in the letter O, not the digit zero used in RL10 above. The two
            // are separate tables with separate classes. Writing one key for the other would
            // either bind the wrong table or make the cast throw.
            this.tableRL1O = ((RL1ODataTable)(base.Tables["RL1O"]));
            if ((initTable == true)) {
                if ((this.tableRL1O != null)) {
                    this.tableRL1O.InitVars();
                }
            }
            this.tableRL20 = ((RL20DataTable)(base.Tables["RL20"]));
            if ((initTable == true)) {
                if ((this.tableRL20 != null)) {
                    this.tableRL20.InitVars();
                }
            }
            this.tableRL22 = ((RL22DataTable)(base.Tables["RL22"]));
            if ((initTable == true)) {
                if ((this.tableRL22 != null)) {
                    this.tableRL22.InitVars();
                }
            }
            this.tableRL25 = ((RL25DataTable)(base.Tables["RL25"]));
            if ((initTable == true)) {
                if ((this.tableRL25 != null)) {
                    this.tableRL25.InitVars();
                }
            }
            this.tableRL26 = ((RL26DataTable)(base.Tables["RL26"]));
            if ((initTable == true)) {
                if ((this.tableRL26 != null)) {
                    this.tableRL26.InitVars();
                }
            }
            // The blocks are not in numeric order: RL3 follows RL26 here, and RL4 follows RL32.
            // The order matters only for which fields are already rebound when a cast fails, and
            // for the sequence of InitVars calls.
            this.tableRL3 = ((RL3DataTable)(base.Tables["RL3"]));
            if ((initTable == true)) {
                if ((this.tableRL3 != null)) {
                    this.tableRL3.InitVars();
                }
            }
            this.tableRL32 = ((RL32DataTable)(base.Tables["RL32"]));
            if ((initTable == true)) {
                if ((this.tableRL32 != null)) {
                    this.tableRL32.InitVars();
                }
            }
            this.tableRL4 = ((RL4DataTable)(base.Tables["RL4"]));
            if ((initTable == true)) {
                if ((this.tableRL4 != null)) {
                    this.tableRL4.InitVars();
                }
            }
            this.tableRL5 = ((RL5DataTable)(base.Tables["RL5"]));
            if ((initTable == true)) {
                if ((this.tableRL5 != null)) {
                    this.tableRL5.InitVars();
                }
            }
            this.tableRL6 = ((RL6DataTable)(base.Tables["RL6"]));
            if ((initTable == true)) {
                if ((this.tableRL6 != null)) {
                    this.tableRL6.InitVars();
                }
            }
            this.tableRL7 = ((RL7DataTable)(base.Tables["RL7"]));
            if ((initTable == true)) {
                if ((this.tableRL7 != null)) {
                    this.tableRL7.InitVars();
                }
            }
            this.tableRL8 = ((RL8DataTable)(base.Tables["RL8"]));
            if ((initTable == true)) {
                if ((this.tableRL8 != null)) {
                    this.tableRL8.InitVars();
                }
            }
            // T1135 is the only key in this method that starts with a bare T followed by digits.
            // Like the others, it binds to null when the set has no table of that name.
            this.tableT1135 = ((T1135DataTable)(base.Tables["T1135"]));
            if ((initTable == true)) {
                if ((this.tableT1135 != null)) {
                    this.tableT1135.InitVars();
                }
            }
            this.tableTP_1_R = ((TP_1_RDataTable)(base.Tables["TP_1_R"]));
            if ((initTable == true)) {
                if ((this.tableTP_1_R != null)) {
                    this.tableTP_1_R.InitVars();
                }
            }
            // TP_1_R_2 and TP_1_R above are independent lookups. A set may hold either, both or
            // neither, and each field reflects only its own key.
            this.tableTP_1_R_2 = ((TP_1_R_2DataTable)(base.Tables["TP_1_R_2"]));
            if ((initTable == true)) {
                if ((this.tableTP_1_R_2 != null)) {
                    this.tableTP_1_R_2.InitVars();
                }
            }
            this.tableTP_274 = ((TP_274DataTable)(base.Tables["TP_274"]));
            if ((initTable == true)) {
                if ((this.tableTP_274 != null)) {
                    this.tableTP_274.InitVars();
                }
            }
            // TP_A and its four siblings TP_A_A through TP_A_D make five separate lookups. This
            // method sets up no relation between them, so any subset may be present.
            this.tableTP_A = ((TP_ADataTable)(base.Tables["TP_A"]));
            if ((initTable == true)) {
                if ((this.tableTP_A != null)) {
                    this.tableTP_A.InitVars();
                }
            }
            this.tableTP_A_A = ((TP_A_ADataTable)(base.Tables["TP_A_A"]));
            if ((initTable == true)) {
                if ((this.tableTP_A_A != null)) {
                    this.tableTP_A_A.InitVars();
                }
            }
            this.tableTP_A_B = ((TP_A_BDataTable)(base.Tables["TP_A_B"]));
            if ((initTable == true)) {
                if ((this.tableTP_A_B != null)) {
                    this.tableTP_A_B.InitVars();
                }
            }
            this.tableTP_A_C = ((TP_A_CDataTable)(base.Tables["TP_A_C"]));
            if ((initTable == true)) {
                if ((this.tableTP_A_C != null)) {
                    this.tableTP_A_C.InitVars();
                }
            }
            this.tableTP_A_D = ((TP_A_DDataTable)(base.Tables["TP_A_D"]));
            if ((initTable == true)) {
                if ((this.tableTP_A_D != null)) {
                    this.tableTP_A_D.InitVars();
                }
            }
            // Trace of InitVars(true) on a set that holds only TP_B and TP_C among all these keys:
            // exactly two table InitVars calls happen, TP_B first and TP_C second, and every other
            // field assigned in this method is set to null.
            this.tableTP_B = ((TP_BDataTable)(base.Tables["TP_B"]));
            if ((initTable == true)) {
                if ((this.tableTP_B != null)) {
                    this.tableTP_B.InitVars();
                }
            }
            this.tableTP_C = ((TP_CDataTable)(base.Tables["TP_C"]));
            if ((initTable == true)) {
                if ((this.tableTP_C != null)) {
                    this.tableTP_C.InitVars();
                }
            }
            this.tableTP_D = ((TP_DDataTable)(base.Tables["TP_D"]));
            if ((initTable == true)) {
                if ((this.tableTP_D != null)) {
                    this.tableTP_D.InitVars();
                }
            }
            this.tableTP_D_2 = ((TP_D_2DataTable)(base.Tables["TP_D_2"]));
            if ((initTable == true)) {
                if ((this.tableTP_D_2 != null)) {
                    this.tableTP_D_2.InitVars();
                }
            }
            this.tableTP_D_Y1 = ((TP_D_Y1DataTable)(base.Tables["TP_D_Y1"]));
            if ((initTable == true)) {
                if ((this.tableTP_D_Y1 != null)) {
                    this.tableTP_D_Y1.InitVars();
                }
            }
            // TP_D107 and the other TP_D keys with numbers that follow are looked up one by one.
            // Each field depends only on whether a table with exactly that name is in the
            // collection.
            this.tableTP_D107 = ((TP_D107DataTable)(base.Tables["TP_D107"]));
            if ((initTable == true)) {
                if ((this.tableTP_D107 != null)) {
                    this.tableTP_D107.InitVars();
                }
            }
            this.tableTP_D148 = ((TP_D148DataTable)(base.Tables["TP_D148"]));
            if ((initTable == true)) {
                if ((this.tableTP_D148 != null)) {
                    this.tableTP_D148.InitVars();
                }
            }
            this.tableTP_D154 = ((TP_D154DataTable)(base.Tables["TP_D154"]));
            if ((initTable == true)) {
                if ((this.tableTP_D154 != null)) {
                    this.tableTP_D154.InitVars();
                }
            }
            this.tableTP_D207 = ((TP_D207DataTable)(base.Tables["TP_D207"]));
            if ((initTable == true)) {
                if ((this.tableTP_D207 != null)) {
                    this.tableTP_D207.InitVars();
                }
            }
            this.tableTP_D246 = ((TP_D246DataTable)(base.Tables["TP_D246"]));
            if ((initTable == true)) {
                if ((this.tableTP_D246 != null)) {
                    this.tableTP_D246.InitVars();
                }
            }
            // A table of the right class stored under another name, for example TP_D250x instead
            // of TP_D250, is not found. tableTP_D250 then becomes null rather than pointing at it.
            this.tableTP_D250 = ((TP_D250DataTable)(base.Tables["TP_D250"]));
            if ((initTable == true)) {
                if ((this.tableTP_D250 != null)) {
                    this.tableTP_D250.InitVars();
                }
            }
            this.tableTP_D276 = ((TP_D276DataTable)(base.Tables["TP_D276"]));
            if ((initTable == true)) {
                if ((this.tableTP_D276 != null)) {
                    this.tableTP_D276.InitVars();
                }
            }
            this.tableTP_D289 = ((TP_D289DataTable)(base.Tables["TP_D289"]));
            if ((initTable == true)) {
                if ((this.tableTP_D289 != null)) {
                    this.tableTP_D289.InitVars();
                }
            }
            this.tableTP_D290 = ((TP_D290DataTable)(base.Tables["TP_D290"]));
            if ((initTable == true)) {
                if ((this.tableTP_D290 != null)) {
                    this.tableTP_D290.InitVars();
                }
            }
            this.tableTP_D297 = ((TP_D297DataTable)(base.Tables["TP_D297"]));
            if ((initTable == true)) {
                if ((this.tableTP_D297 != null)) {
                    this.tableTP_D297.InitVars();
                }
            }
            // If this cast throws, every field from tableKEY128 through tableTP_D297 has already
            // been rebound and possibly initialized. tableTP_D462 and all later fields keep their
            // earlier references.
            this.tableTP_D462 = ((TP_D462DataTable)(base.Tables["TP_D462"]));
            if ((initTable == true)) {
                if ((this.tableTP_D462 != null)) {
                    this.tableTP_D462.InitVars();
                }
            }
            this.tableTP_E = ((TP_EDataTable)(base.Tables["TP_E"]));
            if ((initTable == true)) {
                if ((this.tableTP_E != null)) {
                    this.tableTP_E.InitVars();
                }
            }
            this.tableTP_F = ((TP_FDataTable)(base.Tables["TP_F"]));
            if ((initTable == true)) {
                if ((this.tableTP_F != null)) {
                    this.tableTP_F.InitVars();
                }
            }
            this.tableTP_G = ((TP_GDataTable)(base.Tables["TP_G"]));
            if ((initTable == true)) {
                if ((this.tableTP_G != null)) {
                    this.tableTP_G.InitVars();
                }
            }
            this.tableTP_G_2 = ((TP_G_2DataTable)(base.Tables["TP_G_2"]));
            if ((initTable == true)) {
                if ((this.tableTP_G_2 != null)) {
                    this.tableTP_G_2.InitVars();
                }
            }
            // TP_GR sits between TP_G_2 and TP_H. Its place in the sequence decides only when its
            // InitVars runs relative to its neighbours when initTable is true.
            this.tableTP_GR = ((TP_GRDataTable)(base.Tables["TP_GR"]));
            if ((initTable == true)) {
                if ((this.tableTP_GR != null)) {
                    this.tableTP_GR.InitVars();
                }
            }
            this.tableTP_H = ((TP_HDataTable)(base.Tables["TP_H"]));
            if ((initTable == true)) {
                if ((this.tableTP_H != null)) {
                    this.tableTP_H.InitVars();
                }
            }
            this.tableTP_H_2 = ((TP_H_2DataTable)(base.Tables["TP_H_2"]));
            if ((initTable == true)) {
                if ((this.tableTP_H_2 != null)) {
                    this.tableTP_H_2.InitVars();
                }
            }
            this.tableTP_J = ((TP_JDataTable)(base.Tables["TP_J"]));
            if ((initTable == true)) {
                if ((this.tableTP_J != null)) {
                    this.tableTP_J.InitVars();
                }
            }
            this.tableTP_J_2 = ((TP_J_2DataTable)(base.Tables["TP_J_2"]));
            if ((initTable == true)) {
                if ((this.tableTP_J_2 != null)) {
                    this.tableTP_J_2.InitVars();
                }
            }
            this.tableTP_K = ((TP_KDataTable)(base.Tables["TP_K"]));
            if ((initTable == true)) {
                if ((this.tableTP_K != null)) {
                    this.tableTP_K.InitVars();
                }
            }
            this.tableTP_L = ((TP_LDataTable)(base.Tables["TP_L"]));
            if ((initTable == true)) {
                if ((this.tableTP_L != null)) {
                    this.tableTP_L.InitVars();
                }
            }
            this.tableTP_M = ((TP_MDataTable)(base.Tables["TP_M"]));
            if ((initTable == true)) {
                if ((this.tableTP_M != null)) {
                    this.tableTP_M.InitVars();
                }
            }
            this.tableTP_N = ((TP_NDataTable)(base.Tables["TP_N"]));
            if ((initTable == true)) {
                if ((this.tableTP_N != null)) {
                    this.tableTP_N.InitVars();
                }
            }
            this.tableTP_P = ((TP_PDataTable)(base.Tables["TP_P"]));
            if ((initTable == true)) {
                if ((this.tableTP_P != null)) {
                    this.tableTP_P.InitVars();
                }
            }
            // TP_P1 is a distinct key from TP_P above. A set that holds only TP_P leaves
            // tableTP_P1 null, and the null check skips its InitVars.
            this.tableTP_P1 = ((TP_P1DataTable)(base.Tables["TP_P1"]));
            if ((initTable == true)) {
                if ((this.tableTP_P1 != null)) {
                    this.tableTP_P1.InitVars();
                }
            }
            this.tableTP_Q = ((TP_QDataTable)(base.Tables["TP_Q"]));
            if ((initTable == true)) {
                if ((this.tableTP_Q != null)) {
                    this.tableTP_Q.InitVars();
                }
            }
            this.tableTP_R = ((TP_RDataTable)(base.Tables["TP_R"]));
            if ((initTable == true)) {
                if ((this.tableTP_R != null)) {
                    this.tableTP_R.InitVars();
                }
            }
            this.tableTP_S = ((TP_SDataTable)(base.Tables["TP_S"]));
            if ((initTable == true)) {
                if ((this.tableTP_S != null)) {
                    this.tableTP_S.InitVars();
                }
            }
            // TP_SD is a key of its own, separate from TP_S, with its own DataTable class. The
            // cast here expects that class, not TP_SDataTable.
            this.tableTP_SD = ((TP_SDDataTable)(base.Tables["TP_SD"]));
            if ((initTable == true)) {
                if ((this.tableTP_SD != null)) {
                    this.tableTP_SD.InitVars();
                }
            }
            this.tableTP_T = ((TP_TDataTable)(base.Tables["TP_T"]));
            if ((initTable == true)) {
                if ((this.tableTP_T != null)) {
                    this.tableTP_T.InitVars();
                }
            }
            this.tableTP_U = ((TP_UDataTable)(base.Tables["TP_U"]));
            if ((initTable == true)) {
                if ((this.tableTP_U != null)) {
                    this.tableTP_U.InitVars();
                }
            }
            this.tableTP_V = ((TP_VDataTable)(base.Tables["TP_V"]));
            if ((initTable == true)) {
                if ((this.tableTP_V != null)) {
                    this.tableTP_V.InitVars();
                }
            }
            // Keys may begin with TP followed by digits, like TP1026_0_1_P, as well as TP_ and a
            // letter. Both kinds are looked up and cast the same way.
            this.tableTP1026_0_1_P = ((TP1026_0_1_PDataTable)(base.Tables["TP1026_0_1_P"]));
            if ((initTable == true)) {
                if ((this.tableTP1026_0_1_P != null)) {
                    this.tableTP1026_0_1_P.InitVars();
                }
            }
            this.tableTP1029_8_36 = ((TP1029_8_36DataTable)(base.Tables["TP1029_8_36"]));
            if ((initTable == true)) {
                if ((this.tableTP1029_8_36 != null)) {
                    this.tableTP1029_8_36.InitVars();
                }
            }
            this.tableTP1029_8_66_2 = ((TP1029_8_66_2DataTable)(base.Tables["TP1029_8_66_2"]));
            if ((initTable == true)) {
                if ((this.tableTP1029_8_66_2 != null)) {
                    this.tableTP1029_8_66_2.InitVars();
                }
            }
            // TP1029_AE and TP1029_AE1 are two lookups. Because the indexer looks up the whole
            // name, a table named TP1029_AE1 does not satisfy the TP1029_AE lookup.
            this.tableTP1029_AE = ((TP1029_AEDataTable)(base.Tables["TP1029_AE"]));
            if ((initTable == true)) {
                if ((this.tableTP1029_AE != null)) {
                    this.tableTP1029_AE.InitVars();
                }
            }
            this.tableTP1029_AE1 = ((TP1029_AE1DataTable)(base.Tables["TP1029_AE1"]));
            if ((initTable == true)) {
                if ((this.tableTP1029_AE1 != null)) {
                    this.tableTP1029_AE1.InitVars();
                }
            }
            this.tableTP1029_AN_A = ((TP1029_AN_ADataTable)(base.Tables["TP1029_AN_A"]));
            if ((initTable == true)) {
                if ((this.tableTP1029_AN_A != null)) {
                    this.tableTP1029_AN_A.InitVars();
                }
            }
            this.tableTP1029_BF = ((TP1029_BFDataTable)(base.Tables["TP1029_BF"]));
            if ((initTable == true)) {
                if ((this.tableTP1029_BF != null)) {
                    this.tableTP1029_BF.InitVars();
                }
            }
            // TP1029_RV and TP1029_RV1 follow the same rule as the AE pair: each field is bound
            // only by a table whose name equals its key.
            this.tableTP1029_RV = ((TP1029_RVDataTable)(base.Tables["TP1029_RV"]));
            if ((initTable == true)) {
                if ((this.tableTP1029_RV != null)) {
                    this.tableTP1029_RV.InitVars();
                }
            }
            this.tableTP1029_RV1 = ((TP1029_RV1DataTable)(base.Tables["TP1029_RV1"]));
            if ((initTable == true)) {
                if ((this.tableTP1029_RV1 != null)) {
                    this.tableTP1029_RV1.InitVars();
                }
            }
            this.tableTP1029_SA = ((TP1029_SADataTable)(base.Tables["TP1029_SA"]));
            if ((initTable == true)) {
                if ((this.tableTP1029_SA != null)) {
                    this.tableTP1029_SA.InitVars();
                }
            }
            this.tableTP1029_TM = ((TP1029_TMDataTable)(base.Tables["TP1029_TM"]));
            if ((initTable == true)) {
                if ((this.tableTP1029_TM != null)) {
                    this.tableTP1029_TM.InitVars();
                }
            }
            this.tableTP1079_8_BE = ((TP1079_8_BEDataTable)(base.Tables["TP1079_8_BE"]));
            if ((initTable == true)) {
                if ((this.tableTP1079_8_BE != null)) {
                    this.tableTP1079_8_BE.InitVars();
                }
            }
            // TP1086_23_12 starts a group of six related keys, ending in _ap, _p, A, A_ap and A_p.
            // Each gets its own field, class and InitVars call.
            this.tableTP1086_23_12 = ((TP1086_23_12DataTable)(base.Tables["TP1086_23_12"]));
            if ((initTable == true)) {
                if ((this.tableTP1086_23_12 != null)) {
                    this.tableTP1086_23_12.InitVars();
                }
            }
            // The suffix _ap in this key is lower case, unlike KEY80AP near the top. When adding
            // or renaming the matching table in the set, keep the case as written here.
            this.tableTP1086_23_12_ap = ((TP1086_23_12_apDataTable)(base.Tables["TP1086_23_12_ap"]));
            if ((initTable == true)) {
                if ((this.tableTP1086_23_12_ap != null)) {
                    this.tableTP1086_23_12_ap.InitVars();
                }
            }
            this.tableTP1086_23_12_p = ((TP1086_23_12_pDataTable)(base.Tables["TP1086_23_12_p"]));
            if ((initTable == true)) {
                if ((this.tableTP1086_23_12_p != null)) {
                    this.tableTP1086_23_12_p.InitVars();
                }
            }
            // TP1086_23_12A differs from TP1086_23_12 only by the trailing A. The two are separate
            // tables, and the cast here expects TP1086_23_12ADataTable.
            this.tableTP1086_23_12A = ((TP1086_23_12ADataTable)(base.Tables["TP1086_23_12A"]));
            if ((initTable == true)) {
                if ((this.tableTP1086_23_12A != null)) {
                    this.tableTP1086_23_12A.InitVars();
                }
            }
            this.tableTP1086_23_12A_ap = ((TP1086_23_12A_apDataTable)(base.Tables["TP1086_23_12A_ap"]));
            if ((initTable == true)) {
                if ((this.tableTP1086_23_12A_ap != null)) {
                    this.tableTP1086_23_12A_ap.InitVars();
                }
            }
            this.tableTP1086_23_12A_p = ((TP1086_23_12A_pDataTable)(base.Tables["TP1086_23_12A_p"]));
            if ((initTable == true)) {
                if ((this.tableTP1086_23_12A_p != null)) {
                    this.tableTP1086_23_12A_p.InitVars();
                }
            }
            // TP128 is followed by TP128P3_1, TP128P3_2, TP128P5_1 and TP128T. All five are bound
            // independently, so a missing TP128 does not stop the others from binding.
            this.tableTP128 = ((TP128DataTable)(base.Tables["TP128"]));
            if ((initTable == true)) {
                if ((this.tableTP128 != null)) {
                    this.tableTP128.InitVars();
                }
            }
            this.tableTP128P3_1 = ((TP128P3_1DataTable)(base.Tables["TP128P3_1"]));
            if ((initTable == true)) {
                if ((this.tableTP128P3_1 != null)) {
                    this.tableTP128P3_1.InitVars();
                }
            }
            this.tableTP128P3_2 = ((TP128P3_2DataTable)(base.Tables["TP128P3_2"]));
            if ((initTable == true)) {
                if ((this.tableTP128P3_2 != null)) {
                    this.tableTP128P3_2.InitVars();
                }
            }
            this.tableTP128P5_1 = ((TP128P5_1DataTable)(base.Tables["TP128P5_1"]));
            if ((initTable == true)) {
                if ((this.tableTP128P5_1 != null)) {
                    this.tableTP128P5_1.InitVars();
                }
            }
            this.tableTP128T = ((TP128TDataTable)(base.Tables["TP128T"]));
            if ((initTable == true)) {
                if ((this.tableTP128T != null)) {
                    this.tableTP128T.InitVars();
                }
            }
            // TP21_4_39 and its three keys ending in _40, _50 and _60 are four lookups. A cast
            // failure in any of them leaves the remaining ones in this group and everything after
            // unbound.
            this.tableTP21_4_39 = ((TP21_4_39DataTable)(base.Tables["TP21_4_39"]));
            if ((initTable == true)) {
                if ((this.tableTP21_4_39 != null)) {
                    this.tableTP21_4_39.InitVars();
                }
            }
            this.tableTP21_4_39_40 = ((TP21_4_39_40DataTable)(base.Tables["TP21_4_39_40"]));
            if ((initTable == true)) {
                if ((this.tableTP21_4_39_40 != null)) {
                    this.tableTP21_4_39_40.InitVars();
                }
            }
            this.tableTP21_4_39_50 = ((TP21_4_39_50DataTable)(base.Tables["TP21_4_39_50"]));
            if ((initTable == true)) {
                if ((this.tableTP21_4_39_50 != null)) {
                    this.tableTP21_4_39_50.InitVars();
                }
            }
            this.tableTP21_4_39_60 = ((TP21_4_39_60DataTable)(base.Tables["TP21_4_39_60"]));
            if ((initTable == true)) {
                if ((this.tableTP21_4_39_60 != null)) {
                    this.tableTP21_4_39_60.InitVars();
                }
            }
            // TP232_1_2 below is a separate key from TP232_1. Both are cast to their own typed
            // classes.
            this.tableTP232_1 = ((TP232_1DataTable)(base.Tables["TP232_1"]));
            if ((initTable == true)) {
                if ((this.tableTP232_1 != null)) {
                    this.tableTP232_1.InitVars();
                }
            }
            this.tableTP232_1_2 = ((TP232_1_2DataTable)(base.Tables["TP232_1_2"]));
            if ((initTable == true)) {
                if ((this.tableTP232_1_2 != null)) {
                    this.tableTP232_1_2.InitVars();
                }
            }
            this.tableTP348 = ((TP348DataTable)(base.Tables["TP348"]));
            if ((initTable == true)) {
                if ((this.tableTP348 != null)) {
                    this.tableTP348.InitVars();
                }
            }
            this.tableTP350_1 = ((TP350_1DataTable)(base.Tables["TP350_1"]));
            if ((initTable == true)) {
                if ((this.tableTP350_1 != null)) {
                    this.tableTP350_1.InitVars();
                }
            }
            this.tableTP59 = ((TP59DataTable)(base.Tables["TP59"]));
            if ((initTable == true)) {
                if ((this.tableTP59 != null)) {
                    this.tableTP59.InitVars();
                }
            }
            this.tableTP64_3 = ((TP64_3DataTable)(base.Tables["TP64_3"]));
            if ((initTable == true)) {
                if ((this.tableTP64_3 != null)) {
                    this.tableTP64_3.InitVars();
                }
            }
            // TP726_7 is followed by TP726_7W1 and TP726_7W2. None of the three depends on the
            // others being present.
            this.tableTP726_7 = ((TP726_7DataTable)(base.Tables["TP726_7"]));
            if ((initTable == true)) {
                if ((this.tableTP726_7 != null)) {
                    this.tableTP726_7.InitVars();
                }
            }
            this.tableTP726_7W1 = ((TP726_7W1DataTable)(base.Tables["TP726_7W1"]));
            if ((initTable == true)) {
                if ((this.tableTP726_7W1 != null)) {
                    this.tableTP726_7W1.InitVars();
                }
            }
            this.tableTP726_7W2 = ((TP726_7W2DataTable)(base.Tables["TP726_7W2"]));
            if ((initTable == true)) {
                if ((this.tableTP726_7W2 != null)) {
                    this.tableTP726_7W2.InitVars();
                }
            }
            this.tableTP75_2 = ((TP75_2DataTable)(base.Tables["TP75_2"]));
            if ((initTable == true)) {
                if ((this.tableTP75_2 != null)) {
                    this.tableTP75_2.InitVars();
                }
            }
            // Keys such as TP752_0_0_6 contain several numeric parts joined by underscores. The
            // whole string, underscores included, must equal the table's name for the lookup to
            // find it.
            this.tableTP752_0_0_6 = ((TP752_0_0_6DataTable)(base.Tables["TP752_0_0_6"]));
            if ((initTable == true)) {
                if ((this.tableTP752_0_0_6 != null)) {
                    this.tableTP752_0_0_6.InitVars();
                }
            }
            this.tableTP752_HA = ((TP752_HADataTable)(base.Tables["TP752_HA"]));
            if ((initTable == true)) {
                if ((this.tableTP752_HA != null)) {
                    this.tableTP752_HA.InitVars();
                }
            }
            this.tableTP772 = ((TP772DataTable)(base.Tables["TP772"]));
            if ((initTable == true)) {
                if ((this.tableTP772 != null)) {
                    this.tableTP772.InitVars();
                }
            }
            this.tableTP776_1_ND = ((TP776_1_NDDataTable)(base.Tables["TP776_1_ND"]));
            if ((initTable == true)) {
                if ((this.tableTP776_1_ND != null)) {
                    this.tableTP776_1_ND.InitVars();
                }
            }
            this.tableTP776_42 = ((TP776_42DataTable)(base.Tables["TP776_42"]));
            if ((initTable == true)) {
                if ((this.tableTP776_42 != null)) {
                    this.tableTP776_42.InitVars();
                }
            }
            // TP78 and TP78_4 are independent lookups. The same holds for TP80_1 after them, which
            // shares no binding with the TP80 keys that follow.
            this.tableTP78 = ((TP78DataTable)(base.Tables["TP78"]));
            if ((initTable == true)) {
                if ((this.tableTP78 != null)) {
                    this.tableTP78.InitVars();
                }
            }
            this.tableTP78_4 = ((TP78_4DataTable)(base.Tables["TP78_4"]));
            if ((initTable == true)) {
                if ((this.tableTP78_4 != null)) {
                    this.tableTP78_4.InitVars();
                }
            }
            this.tableTP80_1 = ((TP80_1DataTable)(base.Tables["TP80_1"]));
            if ((initTable == true)) {
                if ((this.tableTP80_1 != null)) {
                    this.tableTP80_1.InitVars();
                }
            }
            // TP80AP_P1 through TP80AP_P3 are three keys separate from TP80P1 through TP80P4
            // further down. A table under one spelling never fills the field of the other.
            this.tableTP80AP_P1 = ((TP80AP_P1DataTable)(base.Tables["TP80AP_P1"]));
            if ((initTable == true)) {
                if ((this.tableTP80AP_P1 != null)) {
                    this.tableTP80AP_P1.InitVars();
                }
            }
            this.tableTP80AP_P2 = ((TP80AP_P2DataTable)(base.Tables["TP80AP_P2"]));
            if ((initTable == true)) {
                if ((this.tableTP80AP_P2 != null)) {
                    this.tableTP80AP_P2.InitVars();
                }
            }
            this.tableTP80AP_P3 = ((TP80AP_P3DataTable)(base.Tables["TP80AP_P3"]));
            if ((initTable == true)) {
                if ((this.tableTP80AP_P3 != null)) {
                    this.tableTP80AP_P3.InitVars();
                }
            }
            this.tableTP80P1 = ((TP80P1DataTable)(base.Tables["TP80P1"]));
            if ((initTable == true)) {
                if ((this.tableTP80P1 != null)) {
                    this.tableTP80P1.InitVars();
                }
            }
            this.tableTP80P2 = ((TP80P2DataTable)(base.Tables["TP80P2"]));
            if ((initTable == true)) {
                if ((this.tableTP80P2 != null)) {
                    this.tableTP80P2.InitVars();
                }
            }
            this.tableTP80P3 = ((TP80P3DataTable)(base.Tables["TP80P3"]));
            if ((initTable == true)) {
                if ((this.tableTP80P3 != null)) {
                    this.tableTP80P3.InitVars();
                }
            }
            // TP80P3_1 and TP80P3_2 each bind separately from TP80P3 above. Their InitVars calls,
            // when initTable is true, run in the order the blocks appear.
            this.tableTP80P3_1 = ((TP80P3_1DataTable)(base.Tables["TP80P3_1"]));
            if ((initTable == true)) {
                if ((this.tableTP80P3_1 != null)) {
                    this.tableTP80P3_1.InitVars();
                }
            }
            this.tableTP80P3_2 = ((TP80P3_2DataTable)(base.Tables["TP80P3_2"]));
            if ((initTable == true)) {
                if ((this.tableTP80P3_2 != null)) {
                    this.tableTP80P3_2.InitVars();
                }
            }
            this.tableTP80P4 = ((TP80P4DataTable)(base.Tables["TP80P4"]));
            if ((initTable == true)) {
                if ((this.tableTP80P4 != null)) {
                    this.tableTP80P4.InitVars();
                }
            }
            // TP965_32 and TP965_55 are two separate lookups. Each field becomes null when its own
            // key is missing from the collection.
            this.tableTP965_32 = ((TP965_32DataTable)(base.Tables["TP965_32"]));
            if ((initTable == true)) {
                if ((this.tableTP965_32 != null)) {
                    this.tableTP965_32.InitVars();
                }
            }
            this.tableTP965_55 = ((TP965_55DataTable)(base.Tables["TP965_55"]));
            if ((initTable == true)) {
                if ((this.tableTP965_55 != null)) {
                    this.tableTP965_55.InitVars();
                }
            }
            // TPF1_C and TPF1U below are separate keys. One has an underscore and the other has
            // none, so each must match its table's name as written.
            this.tableTPF1_C = ((TPF1_CDataTable)(base.Tables["TPF1_C"]));
            if ((initTable == true)) {
                if ((this.tableTPF1_C != null)) {
                    this.tableTPF1_C.InitVars();
                }
            }
            this.tableTPF1U = ((TPF1UDataTable)(base.Tables["TPF1U"]));
            if ((initTable == true)) {
                if ((this.tableTPF1U != null)) {
                    this.tableTPF1U.InitVars();
                }
            }
            // The key TPZ1029MD5 is used only as a table name here. Like every other key in this
            // method, it is looked up, cast and optionally initialized.
            this.tableTPZ1029MD5 = ((TPZ1029MD5DataTable)(base.Tables["TPZ1029MD5"]));
            if ((initTable == true)) {
                if ((this.tableTPZ1029MD5 != null)) {
                    this.tableTPZ1029MD5.InitVars();
                }
            }
            // VD358 is the final block. Reaching the end of the method means no cast failed, so
            // every field assigned here matches the collection as of this call: either the table
            // of that name or null.
            this.tableVD358 = ((VD358DataTable)(base.Tables["VD358"]));
            if ((initTable == true)) {
                if ((this.tableVD358 != null)) {
                    this.tableVD358.InitVars();
                }
            }
        }
    }
}

#pragma warning restore 1591
