/*
 * Keeps the typed table fields of the ZenleRexDB data set in step with the tables actually held in
 * its DataTableCollection. InitVars(bool) walks a fixed list of table names, looks each one up in
 * base.Tables, casts the result to its typed table class and stores it in the matching private
 * field, so that field and the collection share one object afterwards. When the flag asks for it,
 * each bound table's own parameterless InitVars also runs, so that table refreshes its column
 * references. The private table fields are the only state this method writes. Because the fields
 * change nowhere else in this method, it should run after the collection's contents change; until
 * then a field may still point at a table that is no longer in base.Tables.
 */
namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {

        /// <summary>
        /// Rebinds every cached table field to the table of the same name in base.Tables, so the
        /// typed properties match the collection after it has been replaced or refilled. When
        /// initTable is true, each table found also rebinds its own column references through its
        /// InitVars. When initTable is false, only the table fields are refreshed, and each table's
        /// column references stay as they were.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars(bool initTable) {
            // The lookup is by table name, so each string must match the name the table was added
            // under. If no table has that name, the indexer returns null, the field becomes null,
            // and the typed property for that table then yields null. If a table with that name
            // exists but is not an AB428DataTable, the cast throws InvalidCastException and the
            // remaining fields are not rebound.
            this.tableAB428 = ((AB428DataTable)(base.Tables["AB428"]));
            // The flag is tested again for every table, so one call either refreshes the columns
            // of every table found or of none. The null check below skips tables that are absent,
            // so a partial table set still loads without a NullReferenceException.
            if ((initTable == true)) {
                // The test reads the field, not the collection, so it sees exactly the object the
                // cast produced. A non-null field here is always an AB428DataTable, because a
                // table of any other class would already have thrown at the cast.
                if ((this.tableAB428 != null)) {
                    // This must run after the field is assigned above, so that the call reaches
                    // the table now in the collection and not a table cached from an earlier load.
                    this.tableAB428.InitVars();
                }
            }
            // Every block from here on repeats the same three steps: look up the table by name,
            // cast it, then refresh its columns only when initTable is true and the table exists.
            // The blocks do not depend on one another, so their order does not matter. A table
            // that is added to the set needs its own block here, or its field stays stale after a
            // reload.
            this.tableAB479 = ((AB479DataTable)(base.Tables["AB479"]));
            // With initTable false this test fails for every table, so InitVars(false) does
            // nothing but the field assignments. For example, if the AB479 table was swapped for a
            // new object, tableAB479 moves to that new object, and the new table's own column
            // references are not touched by this method.
            if ((initTable == true)) {
                // Example with the flag true: if the set holds AB428 and AB479 but no Alimony
                // table, both fields get their tables and both InitVars calls run. The Alimony
                // block below then stores null in its field and makes no call.
                if ((this.tableAB479 != null)) {
                    // The parameterless InitVars called here is a member of the table class, not
                    // of ZenleRexDB. It is a different method from this InitVars(bool), whose only
                    // role toward it is to decide which tables receive that call.
                    this.tableAB479.InitVars();
                }
            }
            // In C#, casting a null reference to a class type yields null without throwing. An
            // absent Alimony table therefore reaches the field as null rather than raising
            // InvalidCastException. Only a present table whose class is not AlimonyDataTable makes
            // the cast fail.
            this.tableAlimony = ((AlimonyDataTable)(base.Tables["Alimony"]));
            if ((initTable == true)) {
                if ((this.tableAlimony != null)) {
                    // The call runs even when base.Tables still holds the same Alimony object the
                    // field held before. The method never compares the new reference with the old
                    // one, so with the flag true every present table is refreshed on every call.
                    this.tableAlimony.InitVars();
                }
            }
            // A failing cast throws before the assignment completes. tableAttachS3 then keeps the
            // object it held before the call, as does every field after it, while the fields
            // before it already point at the new tables. The set is then left part old and part
            // new.
            this.tableAttachS3 = ((AttachS3DataTable)(base.Tables["AttachS3"]));
            if ((initTable == true)) {
                if ((this.tableAttachS3 != null)) {
                    this.tableAttachS3.InitVars();
                }
            }
            // AttachS3 and AttachS3_2 are looked up separately, and the suffix is part of the
            // name. A set holding only AttachS3 leaves tableAttachS3_2 null even though the two
            // names share a prefix.
            this.tableAttachS3_2 = ((AttachS3_2DataTable)(base.Tables["AttachS3_2"]));
            if ((initTable == true)) {
                if ((this.tableAttachS3_2 != null)) {
                    // Each InitVars call runs as soon as its own field is bound, before any later
                    // field is assigned. While the AttachS3_2 table refreshes its columns, fields
                    // such as tableBC428 below still hold the values they had before this call
                    // began.
                    this.tableAttachS3_2.InitVars();
                }
            }
            // The assignment always overwrites the field, even with null. A BC428 table that is
            // dropped from the set in a reload can therefore no longer be reached through
            // tableBC428, instead of lingering from the earlier load.
            this.tableBC428 = ((BC428DataTable)(base.Tables["BC428"]));
            if ((initTable == true)) {
                if ((this.tableBC428 != null)) {
                    this.tableBC428.InitVars();
                }
            }
            // Nothing in this method catches exceptions. An exception thrown inside a table's own
            // InitVars ends the whole call just as a failing cast does. For instance, a failure
            // inside tableBC479.InitVars leaves BCT1014 and every later field unbound, while
            // tableBC479 itself is already assigned.
            this.tableBC479 = ((BC479DataTable)(base.Tables["BC479"]));
            if ((initTable == true)) {
                if ((this.tableBC479 != null)) {
                    this.tableBC479.InitVars();
                }
            }
            // BCT1014, BCT1014_1 and BCT1014_2 are three separate names, and each needs its own
            // block. The lookup string must name the whole table, so "BCT1014" returns only the
            // table of exactly that name and never the _1 or _2 table.
            this.tableBCT1014 = ((BCT1014DataTable)(base.Tables["BCT1014"]));
            if ((initTable == true)) {
                if ((this.tableBCT1014 != null)) {
                    this.tableBCT1014.InitVars();
                }
            }
            this.tableBCT1014_1 = ((BCT1014_1DataTable)(base.Tables["BCT1014_1"]));
            if ((initTable == true)) {
                if ((this.tableBCT1014_1 != null)) {
                    // Calling InitVars(true) twice in a row, with no change to the set in between,
                    // stores the same references a second time with no effect on the fields. Each
                    // present table's InitVars still runs again, once per call.
                    this.tableBCT1014_1.InitVars();
                }
            }
            this.tableBCT1014_2 = ((BCT1014_2DataTable)(base.Tables["BCT1014_2"]));
            if ((initTable == true)) {
                if ((this.tableBCT1014_2 != null)) {
                    this.tableBCT1014_2.InitVars();
                }
            }
            // The field type and the cast must name the same class. The cast turns the plain
            // DataTable that the collection returns into a BusLossDataTable, and the assignment
            // then needs no further conversion.
            this.tableBusLoss = ((BusLossDataTable)(base.Tables["BusLoss"]));
            if ((initTable == true)) {
                if ((this.tableBusLoss != null)) {
                    this.tableBusLoss.InitVars();
                }
            }
            // CPT20 and CPT30 are bound independently. If either block were removed, its field
            // would keep whatever table it held before, because nothing else in this method
            // touches that field.
            this.tableCPT20 = ((CPT20DataTable)(base.Tables["CPT20"]));
            if ((initTable == true)) {
                if ((this.tableCPT20 != null)) {
                    this.tableCPT20.InitVars();
                }
            }
            this.tableCPT30 = ((CPT30DataTable)(base.Tables["CPT30"]));
            if ((initTable == true)) {
                if ((this.tableCPT30 != null)) {
                    this.tableCPT30.InitVars();
                }
            }
            // Dependant and DependExp share no lookup. Each string is searched for on its own in
            // base.Tables, so the two fields can end up null, filled or mixed in any combination,
            // depending only on which names the set contains.
            this.tableDependant = ((DependantDataTable)(base.Tables["Dependant"]));
            if ((initTable == true)) {
                if ((this.tableDependant != null)) {
                    this.tableDependant.InitVars();
                }
            }
            this.tableDependExp = ((DependExpDataTable)(base.Tables["DependExp"]));
            if ((initTable == true)) {
                if ((this.tableDependExp != null)) {
                    this.tableDependExp.InitVars();
                }
            }
            // base.Tables goes straight to the DataSet's own table collection. The lookup
            // therefore reaches that collection even if ZenleRexDB declares a member of its own
            // named Tables.
            this.tableEfileInfo = ((EfileInfoDataTable)(base.Tables["EfileInfo"]));
            if ((initTable == true)) {
                if ((this.tableEfileInfo != null)) {
                    this.tableEfileInfo.InitVars();
                }
            }
            // Trace with a set of only EfileInfo, FCCA1972 and FedRetStatus, called with true.
            // Those three fields are filled and three InitVars calls run, in that order. Every
            // other field in the method is set to null and gets no call.
            this.tableFCCA1972 = ((FCCA1972DataTable)(base.Tables["FCCA1972"]));
            if ((initTable == true)) {
                if ((this.tableFCCA1972 != null)) {
                    this.tableFCCA1972.InitVars();
                }
            }
            this.tableFedRetStatus = ((FedRetStatusDataTable)(base.Tables["FedRetStatus"]));
            if ((initTable == true)) {
                if ((this.tableFedRetStatus != null)) {
                    // With an empty table collection and either flag value, every lookup returns
                    // null and every field becomes null. No table's InitVars runs, and the method
                    // completes without throwing.
                    this.tableFedRetStatus.InitVars();
                }
            }
            // FileHistory, Filings and FilingsTab are three distinct names. The field for each one
            // is decided only by its own quoted string, so the three can be present or absent
            // independently.
            this.tableFileHistory = ((FileHistoryDataTable)(base.Tables["FileHistory"]));
            if ((initTable == true)) {
                if ((this.tableFileHistory != null)) {
                    this.tableFileHistory.InitVars();
                }
            }
            this.tableFilings = ((FilingsDataTable)(base.Tables["Filings"]));
            if ((initTable == true)) {
                if ((this.tableFilings != null)) {
                    this.tableFilings.InitVars();
                }
            }
            // "FilingsTab" begins with the text "Filings", but the two lookups never match each
            // other's table. A set holding only Filings leaves tableFilingsTab null after this
            // block.
            this.tableFilingsTab = ((FilingsTabDataTable)(base.Tables["FilingsTab"]));
            if ((initTable == true)) {
                if ((this.tableFilingsTab != null)) {
                    this.tableFilingsTab.InitVars();
                }
            }
            // The quoted name, not the class name, decides which table from the collection lands
            // in tableForeignAddress. Renaming the typed class changes only the cast, while the
            // string must keep matching the table's name in the set.
            this.tableForeignAddress = ((ForeignAddressDataTable)(base.Tables["ForeignAddress"]));
            if ((initTable == true)) {
                if ((this.tableForeignAddress != null)) {
                    this.tableForeignAddress.InitVars();
                }
            }
            // The underscore in "FS_A" is part of the name. The string must be copied character
            // for character, because a table named without it would not be found here.
            this.tableFS_A = ((FS_ADataTable)(base.Tables["FS_A"]));
            if ((initTable == true)) {
                if ((this.tableFS_A != null)) {
                    this.tableFS_A.InitVars();
                }
            }
            this.tableFS10 = ((FS10DataTable)(base.Tables["FS10"]));
            if ((initTable == true)) {
                if ((this.tableFS10 != null)) {
                    this.tableFS10.InitVars();
                }
            }
            // FS12, FS12Att, FS12W and FS12WAtt are four separate names, each with its own block.
            // Finding FS12 says nothing about the other three, and each of their fields is null
            // unless its exact name is in the set.
            this.tableFS12 = ((FS12DataTable)(base.Tables["FS12"]));
            if ((initTable == true)) {
                if ((this.tableFS12 != null)) {
                    this.tableFS12.InitVars();
                }
            }
            this.tableFS12Att = ((FS12AttDataTable)(base.Tables["FS12Att"]));
            if ((initTable == true)) {
                if ((this.tableFS12Att != null)) {
                    this.tableFS12Att.InitVars();
                }
            }
            // With the flag true and a set holding FS12W but not FS12WAtt, this block makes one
            // InitVars call and the next block makes none. Each of the two fields reflects only
            // its own lookup.
            this.tableFS12W = ((FS12WDataTable)(base.Tables["FS12W"]));
            if ((initTable == true)) {
                if ((this.tableFS12W != null)) {
                    this.tableFS12W.InitVars();
                }
            }
            this.tableFS12WAtt = ((FS12WAttDataTable)(base.Tables["FS12WAtt"]));
            if ((initTable == true)) {
                if ((this.tableFS12WAtt != null)) {
                    this.tableFS12WAtt.InitVars();
                }
            }
            // FS13 and FS15 are looked up one after the other with no link between them. The order
            // of these two blocks has no effect on which table either field ends up holding.
            this.tableFS13 = ((FS13DataTable)(base.Tables["FS13"]));
            if ((initTable == true)) {
                if ((this.tableFS13 != null)) {
                    this.tableFS13.InitVars();
                }
            }
            this.tableFS15 = ((FS15DataTable)(base.Tables["FS15"]));
            if ((initTable == true)) {
                if ((this.tableFS15 != null)) {
                    this.tableFS15.InitVars();
                }
            }
            // FS3, FS3_1 and FS3_1_2 differ only by their suffixes. A set holding FS3_1_2 alone
            // leaves tableFS3 and tableFS3_1 null and fills only the third field.
            this.tableFS3 = ((FS3DataTable)(base.Tables["FS3"]));
            if ((initTable == true)) {
                if ((this.tableFS3 != null)) {
                    this.tableFS3.InitVars();
                }
            }
            this.tableFS3_1 = ((FS3_1DataTable)(base.Tables["FS3_1"]));
            if ((initTable == true)) {
                if ((this.tableFS3_1 != null)) {
                    this.tableFS3_1.InitVars();
                }
            }
            this.tableFS3_1_2 = ((FS3_1_2DataTable)(base.Tables["FS3_1_2"]));
            if ((initTable == true)) {
                if ((this.tableFS3_1_2 != null)) {
                    this.tableFS3_1_2.InitVars();
                }
            }
            // FS5 and FS5List each need their own exact name. The cast to FS5DataTable here would
            // throw if the table found under "FS5" were an FS5ListDataTable, so the two strings
            // must not be exchanged.
            this.tableFS5 = ((FS5DataTable)(base.Tables["FS5"]));
            if ((initTable == true)) {
                if ((this.tableFS5 != null)) {
                    this.tableFS5.InitVars();
                }
            }
            this.tableFS5List = ((FS5ListDataTable)(base.Tables["FS5List"]));
            if ((initTable == true)) {
                if ((this.tableFS5List != null)) {
                    this.tableFS5List.InitVars();
                }
            }
            // FS6 and FS8 follow the same three steps. With the flag false, both fields are still
            // reassigned, and neither table's InitVars runs.
            this.tableFS6 = ((FS6DataTable)(base.Tables["FS6"]));
            if ((initTable == true)) {
                if ((this.tableFS6 != null)) {
                    this.tableFS6.InitVars();
                }
            }
            this.tableFS8 = ((FS8DataTable)(base.Tables["FS8"]));
            if ((initTable == true)) {
                if ((this.tableFS8 != null)) {
                    this.tableFS8.InitVars();
                }
            }
            // GST370 and the HST370 names further down are separate tables. The lookup for
            // "GST370" returns only the table with exactly that name.
            this.tableGST370 = ((GST370DataTable)(base.Tables["GST370"]));
            if ((initTable == true)) {
                if ((this.tableGST370 != null)) {
                    this.tableGST370.InitVars();
                }
            }
            // HistoryTabs and HistoryValues are bound one after the other. If HistoryTabs throws
            // at its cast, tableHistoryValues is left holding its previous object, because the
            // method never reaches its block.
            this.tableHistoryTabs = ((HistoryTabsDataTable)(base.Tables["HistoryTabs"]));
            if ((initTable == true)) {
                if ((this.tableHistoryTabs != null)) {
                    this.tableHistoryTabs.InitVars();
                }
            }
            this.tableHistoryValues = ((HistoryValuesDataTable)(base.Tables["HistoryValues"]));
            if ((initTable == true)) {
                if ((this.tableHistoryValues != null)) {
                    this.tableHistoryValues.InitVars();
                }
            }
            // HST370_12, HST370_13 and HST370_14 are three separate lookups. For a set holding
            // only the _13 table, this block stores null and makes no call, the next block binds
            // and refreshes, and the one after stores null.
            this.tableHST370_12 = ((HST370_12DataTable)(base.Tables["HST370_12"]));
            if ((initTable == true)) {
                if ((this.tableHST370_12 != null)) {
                    this.tableHST370_12.InitVars();
                }
            }
            this.tableHST370_13 = ((HST370_13DataTable)(base.Tables["HST370_13"]));
            if ((initTable == true)) {
                if ((this.tableHST370_13 != null)) {
                    this.tableHST370_13.InitVars();
                }
            }
            this.tableHST370_14 = ((HST370_14DataTable)(base.Tables["HST370_14"]));
            if ((initTable == true)) {
                if ((this.tableHST370_14 != null)) {
                    this.tableHST370_14.InitVars();
                }
            }
            // ItemsTabSeqNumb and SequenceNumb further down are distinct names. Each field is
            // bound only from its own quoted string, so neither field can pick up the other table.
            this.tableItemsTabSeqNumb = ((ItemsTabSeqNumbDataTable)(base.Tables["ItemsTabSeqNumb"]));
            if ((initTable == true)) {
                if ((this.tableItemsTabSeqNumb != null)) {
                    this.tableItemsTabSeqNumb.InitVars();
                }
            }
            // L104Items, L130Items, L221_2Items, L232Items and L476Items are five separate
            // lookups. Each block fills or clears only its own field.
            this.tableL104Items = ((L104ItemsDataTable)(base.Tables["L104Items"]));
            if ((initTable == true)) {
                if ((this.tableL104Items != null)) {
                    this.tableL104Items.InitVars();
                }
            }
            this.tableL130Items = ((L130ItemsDataTable)(base.Tables["L130Items"]));
            if ((initTable == true)) {
                if ((this.tableL130Items != null)) {
                    this.tableL130Items.InitVars();
                }
            }
            // The underscore and digits in "L221_2Items" are all part of the lookup string. A
            // table named with any other spelling stays out of reach, and tableL221_2Items becomes
            // null.
            this.tableL221_2Items = ((L221_2ItemsDataTable)(base.Tables["L221_2Items"]));
            if ((initTable == true)) {
                if ((this.tableL221_2Items != null)) {
                    this.tableL221_2Items.InitVars();
                }
            }
            this.tableL232Items = ((L232ItemsDataTable)(base.Tables["L232Items"]));
            if ((initTable == true)) {
                if ((this.tableL232Items != null)) {
                    this.tableL232Items.InitVars();
                }
            }
            this.tableL476Items = ((L476ItemsDataTable)(base.Tables["L476Items"]));
            if ((initTable == true)) {
                if ((this.tableL476Items != null)) {
                    this.tableL476Items.InitVars();
                }
            }
            // LE35 is bound like every other table. A present table of another class under this
            // name throws at the cast, and tableLE35 together with every later field keeps its
            // earlier value.
            this.tableLE35 = ((LE35DataTable)(base.Tables["LE35"]));
            if ((initTable == true)) {
                if ((this.tableLE35 != null)) {
                    this.tableLE35.InitVars();
                }
            }
            // The two underscores in "LM_3_M" are part of the name and must match the table's name
            // exactly. LM53 and LM91 below are separate lookups.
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
            this.tableLM91 = ((LM91DataTable)(base.Tables["LM91"]));
            if ((initTable == true)) {
                if ((this.tableLM91 != null)) {
                    this.tableLM91.InitVars();
                }
            }
            // MB428 and MB428A are distinct names. A set holding only MB428A stores null in
            // tableMB428 here and fills tableMB428A in the next block.
            this.tableMB428 = ((MB428DataTable)(base.Tables["MB428"]));
            if ((initTable == true)) {
                if ((this.tableMB428 != null)) {
                    this.tableMB428.InitVars();
                }
            }
            this.tableMB428A = ((MB428ADataTable)(base.Tables["MB428A"]));
            if ((initTable == true)) {
                if ((this.tableMB428A != null)) {
                    this.tableMB428A.InitVars();
                }
            }
            // MB479 and MB479A each have their own block. With the flag true, an InitVars call
            // runs for each one that is present, so zero, one or two calls can result from this
            // pair.
            this.tableMB479 = ((MB479DataTable)(base.Tables["MB479"]));
            if ((initTable == true)) {
                if ((this.tableMB479 != null)) {
                    this.tableMB479.InitVars();
                }
            }
            this.tableMB479A = ((MB479ADataTable)(base.Tables["MB479A"]));
            if ((initTable == true)) {
                if ((this.tableMB479A != null)) {
                    this.tableMB479A.InitVars();
                }
            }
            this.tableMBDep = ((MBDepDataTable)(base.Tables["MBDep"]));
            if ((initTable == true)) {
                if ((this.tableMBDep != null)) {
                    this.tableMBDep.InitVars();
                }
            }
            // MBT1241 is bound before the MBT1256 tables. The order is only the order of the
            // blocks, and no block reads a field set by another.
            this.tableMBT1241 = ((MBT1241DataTable)(base.Tables["MBT1241"]));
            if ((initTable == true)) {
                if ((this.tableMBT1241 != null)) {
                    this.tableMBT1241.InitVars();
                }
            }
            // MBT1256, MBT1256_1 and MBT1256_2 are three lookups with three separate outcomes. The
            // string "MBT1256" finds only the table of exactly that name.
            this.tableMBT1256 = ((MBT1256DataTable)(base.Tables["MBT1256"]));
            if ((initTable == true)) {
                if ((this.tableMBT1256 != null)) {
                    this.tableMBT1256.InitVars();
                }
            }
            this.tableMBT1256_1 = ((MBT1256_1DataTable)(base.Tables["MBT1256_1"]));
            if ((initTable == true)) {
                if ((this.tableMBT1256_1 != null)) {
                    this.tableMBT1256_1.InitVars();
                }
            }
            this.tableMBT1256_2 = ((MBT1256_2DataTable)(base.Tables["MBT1256_2"]));
            if ((initTable == true)) {
                if ((this.tableMBT1256_2 != null)) {
                    this.tableMBT1256_2.InitVars();
                }
            }
            // Every table in the set that is absent from this list is ignored by the method: no
            // field refers to it and no InitVars is called on it. Only names written here, such as
            // "MedItems", are bound.
            this.tableMedItems = ((MedItemsDataTable)(base.Tables["MedItems"]));
            if ((initTable == true)) {
                if ((this.tableMedItems != null)) {
                    this.tableMedItems.InitVars();
                }
            }
            this.tableMR69 = ((MR69DataTable)(base.Tables["MR69"]));
            if ((initTable == true)) {
                if ((this.tableMR69 != null)) {
                    this.tableMR69.InitVars();
                }
            }
            // NB428 and NB479 are bound independently. If NB428 is absent and NB479 is present,
            // only the second block makes an InitVars call.
            this.tableNB428 = ((NB428DataTable)(base.Tables["NB428"]));
            if ((initTable == true)) {
                if ((this.tableNB428 != null)) {
                    this.tableNB428.InitVars();
                }
            }
            this.tableNB479 = ((NB479DataTable)(base.Tables["NB479"]));
            if ((initTable == true)) {
                if ((this.tableNB479 != null)) {
                    this.tableNB479.InitVars();
                }
            }
            this.tableNBT1258 = ((NBT1258DataTable)(base.Tables["NBT1258"]));
            if ((initTable == true)) {
                if ((this.tableNBT1258 != null)) {
                    this.tableNBT1258.InitVars();
                }
            }
            // "NETFILE" and "QC_NETFILE" further down are distinct strings. This lookup returns
            // only the table named exactly NETFILE.
            this.tableNETFILE = ((NETFILEDataTable)(base.Tables["NETFILE"]));
            if ((initTable == true)) {
                if ((this.tableNETFILE != null)) {
                    this.tableNETFILE.InitVars();
                }
            }
            this.tableNL428 = ((NL428DataTable)(base.Tables["NL428"]));
            if ((initTable == true)) {
                if ((this.tableNL428 != null)) {
                    this.tableNL428.InitVars();
                }
            }
            // NL479Att is bound by its full name. This method looks up no table under the shorter
            // "NL479", so only a table named exactly NL479Att fills this field.
            this.tableNL479Att = ((NL479AttDataTable)(base.Tables["NL479Att"]));
            if ((initTable == true)) {
                if ((this.tableNL479Att != null)) {
                    this.tableNL479Att.InitVars();
                }
            }
            this.tableNLT1129 = ((NLT1129DataTable)(base.Tables["NLT1129"]));
            if ((initTable == true)) {
                if ((this.tableNLT1129 != null)) {
                    this.tableNLT1129.InitVars();
                }
            }
            // NLT1129, NLT1272 and NLT1297 are three independent lookups. A failure in any of them
            // stops the method there, and the NLT fields after it keep their earlier values.
            this.tableNLT1272 = ((NLT1272DataTable)(base.Tables["NLT1272"]));
            if ((initTable == true)) {
                if ((this.tableNLT1272 != null)) {
                    this.tableNLT1272.InitVars();
                }
            }
            this.tableNLT1297 = ((NLT1297DataTable)(base.Tables["NLT1297"]));
            if ((initTable == true)) {
                if ((this.tableNLT1297 != null)) {
                    this.tableNLT1297.InitVars();
                }
            }
            // Notes is a plain name with no suffix. A null result here only makes tableNotes null
            // and skips its call; the blocks after it run as usual.
            this.tableNotes = ((NotesDataTable)(base.Tables["Notes"]));
            if ((initTable == true)) {
                if ((this.tableNotes != null)) {
                    this.tableNotes.InitVars();
                }
            }
            this.tableNS428 = ((NS428DataTable)(base.Tables["NS428"]));
            if ((initTable == true)) {
                if ((this.tableNS428 != null)) {
                    this.tableNS428.InitVars();
                }
            }
            this.tableNS479 = ((NS479DataTable)(base.Tables["NS479"]));
            if ((initTable == true)) {
                if ((this.tableNS479 != null)) {
                    this.tableNS479.InitVars();
                }
            }
            // NST1285, NST224 and NST225 each have their own string. The digits decide the match,
            // so "NST224" never returns the NST225 table.
            this.tableNST1285 = ((NST1285DataTable)(base.Tables["NST1285"]));
            if ((initTable == true)) {
                if ((this.tableNST1285 != null)) {
                    this.tableNST1285.InitVars();
                }
            }
            this.tableNST224 = ((NST224DataTable)(base.Tables["NST224"]));
            if ((initTable == true)) {
                if ((this.tableNST224 != null)) {
                    this.tableNST224.InitVars();
                }
            }
            this.tableNST225 = ((NST225DataTable)(base.Tables["NST225"]));
            if ((initTable == true)) {
                if ((this.tableNST225 != null)) {
                    this.tableNST225.InitVars();
                }
            }
            // NT428 and NT479, and the NU blocks after them, follow the same pattern. With the
            // flag false, these fields still move to the current tables while their column
            // references stay as they were.
            this.tableNT428 = ((NT428DataTable)(base.Tables["NT428"]));
            if ((initTable == true)) {
                if ((this.tableNT428 != null)) {
                    this.tableNT428.InitVars();
                }
            }
            this.tableNT479 = ((NT479DataTable)(base.Tables["NT479"]));
            if ((initTable == true)) {
                if ((this.tableNT479 != null)) {
                    this.tableNT479.InitVars();
                }
            }
            this.tableNU428 = ((NU428DataTable)(base.Tables["NU428"]));
            if ((initTable == true)) {
                if ((this.tableNU428 != null)) {
                    this.tableNU428.InitVars();
                }
            }
            this.tableNU479 = ((NU479DataTable)(base.Tables["NU479"]));
            if ((initTable == true)) {
                if ((this.tableNU479 != null)) {
                    this.tableNU479.InitVars();
                }
            }
            // NUT1317 is looked up by its exact name, and a table under any other spelling leaves
            // tableNUT1317 null. The fields of the other NU tables above are not affected by this
            // result.
            this.tableNUT1317 = ((NUT1317DataTable)(base.Tables["NUT1317"]));
            if ((initTable == true)) {
                if ((this.tableNUT1317 != null)) {
                    this.tableNUT1317.InitVars();
                }
            }
            // ON428 and ON428A are separate names. The cast here expects an ON428DataTable, so the
            // string "ON428" must not be exchanged with "ON428A" in either block.
            this.tableON428 = ((ON428DataTable)(base.Tables["ON428"]));
            if ((initTable == true)) {
                if ((this.tableON428 != null)) {
                    this.tableON428.InitVars();
                }
            }
            this.tableON428A = ((ON428ADataTable)(base.Tables["ON428A"]));
            if ((initTable == true)) {
                if ((this.tableON428A != null)) {
                    this.tableON428A.InitVars();
                }
            }
            this.tableON479 = ((ON479DataTable)(base.Tables["ON479"]));
            if ((initTable == true)) {
                if ((this.tableON479 != null)) {
                    this.tableON479.InitVars();
                }
            }
            // OnBen and OnSup are spelled with a capital O and lowercase n, while ONTR below uses
            // capitals throughout. Each string should be copied exactly as written, in the same
            // letter case.
            this.tableOnBen = ((OnBenDataTable)(base.Tables["OnBen"]));
            if ((initTable == true)) {
                if ((this.tableOnBen != null)) {
                    this.tableOnBen.InitVars();
                }
            }
            this.tableOnSup = ((OnSupDataTable)(base.Tables["OnSup"]));
            if ((initTable == true)) {
                if ((this.tableOnSup != null)) {
                    this.tableOnSup.InitVars();
                }
            }
            this.tableONTR = ((ONTRDataTable)(base.Tables["ONTR"]));
            if ((initTable == true)) {
                if ((this.tableONTR != null)) {
                    this.tableONTR.InitVars();
                }
            }
            // P479MBRent, P479NL, P479NS and P479WS share a prefix but are four distinct lookups.
            // Each one fills only its own field.
            this.tableP479MBRent = ((P479MBRentDataTable)(base.Tables["P479MBRent"]));
            if ((initTable == true)) {
                if ((this.tableP479MBRent != null)) {
                    this.tableP479MBRent.InitVars();
                }
            }
            this.tableP479NL = ((P479NLDataTable)(base.Tables["P479NL"]));
            if ((initTable == true)) {
                if ((this.tableP479NL != null)) {
                    this.tableP479NL.InitVars();
                }
            }
            this.tableP479NS = ((P479NSDataTable)(base.Tables["P479NS"]));
            if ((initTable == true)) {
                if ((this.tableP479NS != null)) {
                    this.tableP479NS.InitVars();
                }
            }
            this.tableP479WS = ((P479WSDataTable)(base.Tables["P479WS"]));
            if ((initTable == true)) {
                if ((this.tableP479WS != null)) {
                    this.tableP479WS.InitVars();
                }
            }
            // PE428 and PE479 are bound like the other 428 and 479 pairs. Each block depends only
            // on its own name being present.
            this.tablePE428 = ((PE428DataTable)(base.Tables["PE428"]));
            if ((initTable == true)) {
                if ((this.tablePE428 != null)) {
                    this.tablePE428.InitVars();
                }
            }
            this.tablePE479 = ((PE479DataTable)(base.Tables["PE479"]));
            if ((initTable == true)) {
                if ((this.tablePE479 != null)) {
                    this.tablePE479.InitVars();
                }
            }
            // Print is bound like any other table. With the flag true and the table present, its
            // InitVars runs here, before the Profile tables below are even looked up.
            this.tablePrint = ((PrintDataTable)(base.Tables["Print"]));
            if ((initTable == true)) {
                if ((this.tablePrint != null)) {
                    this.tablePrint.InitVars();
                }
            }
            // ProfileIncY1, ProfileNetIncY1, ProfileResultY1 and ProfileTaxableIncY1 are four
            // separate lookups. A set holding only the last of them leaves the first three fields
            // null.
            this.tableProfileIncY1 = ((ProfileIncY1DataTable)(base.Tables["ProfileIncY1"]));
            if ((initTable == true)) {
                if ((this.tableProfileIncY1 != null)) {
                    this.tableProfileIncY1.InitVars();
                }
            }
            this.tableProfileNetIncY1 = ((ProfileNetIncY1DataTable)(base.Tables["ProfileNetIncY1"]));
            if ((initTable == true)) {
                if ((this.tableProfileNetIncY1 != null)) {
                    this.tableProfileNetIncY1.InitVars();
                }
            }
            this.tableProfileResultY1 = ((ProfileResultY1DataTable)(base.Tables["ProfileResultY1"]));
            if ((initTable == true)) {
                if ((this.tableProfileResultY1 != null)) {
                    this.tableProfileResultY1.InitVars();
                }
            }
            this.tableProfileTaxableIncY1 = ((ProfileTaxableIncY1DataTable)(base.Tables["ProfileTaxableIncY1"]));
            if ((initTable == true)) {
                if ((this.tableProfileTaxableIncY1 != null)) {
                    this.tableProfileTaxableIncY1.InitVars();
                }
            }
            // Properties is looked up as a table name in base.Tables. The string is matched
            // against table names only.
            this.tableProperties = ((PropertiesDataTable)(base.Tables["Properties"]));
            if ((initTable == true)) {
                if ((this.tableProperties != null)) {
                    this.tableProperties.InitVars();
                }
            }
            this.tablePS11 = ((PS11DataTable)(base.Tables["PS11"]));
            if ((initTable == true)) {
                if ((this.tablePS11 != null)) {
                    this.tablePS11.InitVars();
                }
            }
            // PS12 and PS12Att are distinct names, each with its own cast. "PS12" finds only the
            // table of exactly that name.
            this.tablePS12 = ((PS12DataTable)(base.Tables["PS12"]));
            if ((initTable == true)) {
                if ((this.tablePS12 != null)) {
                    this.tablePS12.InitVars();
                }
            }
            this.tablePS12Att = ((PS12AttDataTable)(base.Tables["PS12Att"]));
            if ((initTable == true)) {
                if ((this.tablePS12Att != null)) {
                    this.tablePS12Att.InitVars();
                }
            }
            this.tablePS14 = ((PS14DataTable)(base.Tables["PS14"]));
            if ((initTable == true)) {
                if ((this.tablePS14 != null)) {
                    this.tablePS14.InitVars();
                }
            }
            // PS2 comes after PS14 in this list. The order of the blocks has no effect on the
            // outcome, since each block reads only base.Tables and writes only its own field.
            this.tablePS2 = ((PS2DataTable)(base.Tables["PS2"]));
            if ((initTable == true)) {
                if ((this.tablePS2 != null)) {
                    this.tablePS2.InitVars();
                }
            }
            // QC_NETFILE is a separate table from NETFILE above. Its field is filled only when a
            // table of exactly this name is present.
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
            // QCIS and QCReFILE are bound independently. The mixed letter case in "QCReFILE" is
            // part of the name as written and should be kept exactly.
            this.tableQCReFILE = ((QCReFILEDataTable)(base.Tables["QCReFILE"]));
            if ((initTable == true)) {
                if ((this.tableQCReFILE != null)) {
                    this.tableQCReFILE.InitVars();
                }
            }
            // RC210 through RC72 are ten independent lookups. For a set that holds only RC267 and
            // RC310, with the flag true, two fields are filled and two InitVars calls run, while
            // the other eight RC fields become null.
            this.tableRC210 = ((RC210DataTable)(base.Tables["RC210"]));
            if ((initTable == true)) {
                if ((this.tableRC210 != null)) {
                    this.tableRC210.InitVars();
                }
            }
            this.tableRC267 = ((RC267DataTable)(base.Tables["RC267"]));
            if ((initTable == true)) {
                if ((this.tableRC267 != null)) {
                    this.tableRC267.InitVars();
                }
            }
            this.tableRC268 = ((RC268DataTable)(base.Tables["RC268"]));
            if ((initTable == true)) {
                if ((this.tableRC268 != null)) {
                    this.tableRC268.InitVars();
                }
            }
            this.tableRC269 = ((RC269DataTable)(base.Tables["RC269"]));
            if ((initTable == true)) {
                if ((this.tableRC269 != null)) {
                    this.tableRC269.InitVars();
                }
            }
            this.tableRC310 = ((RC310DataTable)(base.Tables["RC310"]));
            if ((initTable == true)) {
                if ((this.tableRC310 != null)) {
                    this.tableRC310.InitVars();
                }
            }
            this.tableRC359 = ((RC359DataTable)(base.Tables["RC359"]));
            if ((initTable == true)) {
                if ((this.tableRC359 != null)) {
                    this.tableRC359.InitVars();
                }
            }
            this.tableRC383 = ((RC383DataTable)(base.Tables["RC383"]));
            if ((initTable == true)) {
                if ((this.tableRC383 != null)) {
                    this.tableRC383.InitVars();
                }
            }
            // RC62 is placed after RC383 in this list, but no block depends on another. Sorting or
            // regrouping the blocks would not change the result.
            this.tableRC62 = ((RC62DataTable)(base.Tables["RC62"]));
            if ((initTable == true)) {
                if ((this.tableRC62 != null)) {
                    this.tableRC62.InitVars();
                }
            }
            this.tableRC71 = ((RC71DataTable)(base.Tables["RC71"]));
            if ((initTable == true)) {
                if ((this.tableRC71 != null)) {
                    this.tableRC71.InitVars();
                }
            }
            this.tableRC72 = ((RC72DataTable)(base.Tables["RC72"]));
            if ((initTable == true)) {
                if ((this.tableRC72 != null)) {
                    this.tableRC72.InitVars();
                }
            }
            // RL1, RL10, RL1O and RL1Sav all begin with "RL1" and are four separate lookups. The
            // string here finds only the table named exactly RL1.
            this.tableRL1 = ((RL1DataTable)(base.Tables["RL1"]));
            if ((initTable == true)) {
                if ((this.tableRL1 != null)) {
                    this.tableRL1.InitVars();
                }
            }
            this.tableRL10 = ((RL10DataTable)(base.Tables["RL10"]));
            if ((initTable == true)) {
                if ((this.tableRL10 != null)) {
                    this.tableRL10.InitVars();
                }
            }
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
            // RL16 and RL16_WS are distinct tables. A set holding only RL16 stores null in
            // tableRL16_WS at this block.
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
            // "RL1O" is copied exactly as it is written in the field and class names. A table
            // named with any other final character is not returned by this lookup.
            this.tableRL1O = ((RL1ODataTable)(base.Tables["RL1O"]));
            if ((initTable == true)) {
                if ((this.tableRL1O != null)) {
                    this.tableRL1O.InitVars();
                }
            }
            this.tableRL1Sav = ((RL1SavDataTable)(base.Tables["RL1Sav"]));
            if ((initTable == true)) {
                if ((this.tableRL1Sav != null)) {
                    this.tableRL1Sav.InitVars();
                }
            }
            // RL2, RL20, RL22, RL25 and RL26 are separate names. A lookup of "RL2" returns only
            // the table with that exact name and never one of the longer ones.
            this.tableRL2 = ((RL2DataTable)(base.Tables["RL2"]));
            if ((initTable == true)) {
                if ((this.tableRL2 != null)) {
                    this.tableRL2.InitVars();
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
            this.tableRL3 = ((RL3DataTable)(base.Tables["RL3"]));
            if ((initTable == true)) {
                if ((this.tableRL3 != null)) {
                    this.tableRL3.InitVars();
                }
            }
            // RL3 and RL32 differ by one trailing digit. Each has its own field, and neither
            // lookup finds the other's table.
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
            // RRSP1Items, RRSP2Items and RRSPLimit are three independent lookups. A failing cast
            // in any one of them stops the method there, and the remaining fields keep their
            // earlier values.
            this.tableRRSP1Items = ((RRSP1ItemsDataTable)(base.Tables["RRSP1Items"]));
            if ((initTable == true)) {
                if ((this.tableRRSP1Items != null)) {
                    this.tableRRSP1Items.InitVars();
                }
            }
            this.tableRRSP2Items = ((RRSP2ItemsDataTable)(base.Tables["RRSP2Items"]));
            if ((initTable == true)) {
                if ((this.tableRRSP2Items != null)) {
                    this.tableRRSP2Items.InitVars();
                }
            }
            this.tableRRSPLimit = ((RRSPLimitDataTable)(base.Tables["RRSPLimit"]));
            if ((initTable == true)) {
                if ((this.tableRRSPLimit != null)) {
                    this.tableRRSPLimit.InitVars();
                }
            }
            // S9Items is bound by its full name, and the field stays null if no table of exactly
            // that name exists.
            this.tableS9Items = ((S9ItemsDataTable)(base.Tables["S9Items"]));
            if ((initTable == true)) {
                if ((this.tableS9Items != null)) {
                    this.tableS9Items.InitVars();
                }
            }
            // SequenceNumb is matched as a whole name. A table named ItemsTabSeqNumb, bound
            // further up, is not returned by this lookup.
            this.tableSequenceNumb = ((SequenceNumbDataTable)(base.Tables["SequenceNumb"]));
            if ((initTable == true)) {
                if ((this.tableSequenceNumb != null)) {
                    this.tableSequenceNumb.InitVars();
                }
            }
            this.tableSK428 = ((SK428DataTable)(base.Tables["SK428"]));
            if ((initTable == true)) {
                if ((this.tableSK428 != null)) {
                    this.tableSK428.InitVars();
                }
            }
            this.tableSK479 = ((SK479DataTable)(base.Tables["SK479"]));
            if ((initTable == true)) {
                if ((this.tableSK479 != null)) {
                    this.tableSK479.InitVars();
                }
            }
            // SK479 and SK479A are separate names, bound in consecutive blocks. Each block's
            // InitVars call depends only on its own field.
            this.tableSK479A = ((SK479ADataTable)(base.Tables["SK479A"]));
            if ((initTable == true)) {
                if ((this.tableSK479A != null)) {
                    this.tableSK479A.InitVars();
                }
            }
            this.tableSKDep = ((SKDepDataTable)(base.Tables["SKDep"]));
            if ((initTable == true)) {
                if ((this.tableSKDep != null)) {
                    this.tableSKDep.InitVars();
                }
            }
            // SKT1279 is the last of the SK tables. Nothing after it reads tableSKT1279, so its
            // outcome does not affect any later block.
            this.tableSKT1279 = ((SKT1279DataTable)(base.Tables["SKT1279"]));
            if ((initTable == true)) {
                if ((this.tableSKT1279 != null)) {
                    this.tableSKT1279.InitVars();
                }
            }
            // "T_691" and "T691" further down are separate tables whose names differ only by the
            // underscore. Each field must keep its own exact string so the two are not bound to
            // the same table.
            this.tableT_691 = ((T_691DataTable)(base.Tables["T_691"]));
            if ((initTable == true)) {
                if ((this.tableT_691 != null)) {
                    // With the flag true and both T_691 and T691 present, two separate InitVars
                    // calls run: one here and one in the T691 block further down, each on its own
                    // table.
                    this.tableT_691.InitVars();
                }
            }
            // T_691P4, T_691P8 and T_691P9 carry the underscore as well, and each is a separate
            // lookup. A table whose name lacks the underscore is not returned by these strings.
            this.tableT_691P4 = ((T_691P4DataTable)(base.Tables["T_691P4"]));
            if ((initTable == true)) {
                if ((this.tableT_691P4 != null)) {
                    this.tableT_691P4.InitVars();
                }
            }
            this.tableT_691P8 = ((T_691P8DataTable)(base.Tables["T_691P8"]));
            if ((initTable == true)) {
                if ((this.tableT_691P8 != null)) {
                    this.tableT_691P8.InitVars();
                }
            }
            this.tableT_691P9 = ((T_691P9DataTable)(base.Tables["T_691P9"]));
            if ((initTable == true)) {
                if ((this.tableT_691P9 != null)) {
                    this.tableT_691P9.InitVars();
                }
            }
            // T1013 and T1013B are distinct names. "T1013" returns only the table of exactly that
            // name.
            this.tableT1013 = ((T1013DataTable)(base.Tables["T1013"]));
            if ((initTable == true)) {
                if ((this.tableT1013 != null)) {
                    this.tableT1013.InitVars();
                }
            }
            this.tableT1013B = ((T1013BDataTable)(base.Tables["T1013B"]));
            if ((initTable == true)) {
                if ((this.tableT1013B != null)) {
                    this.tableT1013B.InitVars();
                }
            }
            // T1032 is bound by itself. If it is absent, only tableT1032 becomes null and the
            // method carries on with T1135.
            this.tableT1032 = ((T1032DataTable)(base.Tables["T1032"]));
            if ((initTable == true)) {
                if ((this.tableT1032 != null)) {
                    this.tableT1032.InitVars();
                }
            }
            // T1135 and its seven T1135_AT tables make eight separate lookups. For a set holding
            // T1135 and only T1135_AT3, with the flag true, two fields are filled and two calls
            // run, and the other six fields become null.
            this.tableT1135 = ((T1135DataTable)(base.Tables["T1135"]));
            if ((initTable == true)) {
                if ((this.tableT1135 != null)) {
                    this.tableT1135.InitVars();
                }
            }
            this.tableT1135_AT1 = ((T1135_AT1DataTable)(base.Tables["T1135_AT1"]));
            if ((initTable == true)) {
                if ((this.tableT1135_AT1 != null)) {
                    this.tableT1135_AT1.InitVars();
                }
            }
            this.tableT1135_AT2 = ((T1135_AT2DataTable)(base.Tables["T1135_AT2"]));
            if ((initTable == true)) {
                if ((this.tableT1135_AT2 != null)) {
                    this.tableT1135_AT2.InitVars();
                }
            }
            this.tableT1135_AT3 = ((T1135_AT3DataTable)(base.Tables["T1135_AT3"]));
            if ((initTable == true)) {
                if ((this.tableT1135_AT3 != null)) {
                    this.tableT1135_AT3.InitVars();
                }
            }
            this.tableT1135_AT4 = ((T1135_AT4DataTable)(base.Tables["T1135_AT4"]));
            if ((initTable == true)) {
                if ((this.tableT1135_AT4 != null)) {
                    this.tableT1135_AT4.InitVars();
                }
            }
            this.tableT1135_AT5 = ((T1135_AT5DataTable)(base.Tables["T1135_AT5"]));
            if ((initTable == true)) {
                if ((this.tableT1135_AT5 != null)) {
                    this.tableT1135_AT5.InitVars();
                }
            }
            // T1135_AT6 is one of the seven T1135_AT lookups, each fully independent. A field for
            // one of them is never set from another's table.
            this.tableT1135_AT6 = ((T1135_AT6DataTable)(base.Tables["T1135_AT6"]));
            if ((initTable == true)) {
                if ((this.tableT1135_AT6 != null)) {
                    this.tableT1135_AT6.InitVars();
                }
            }
            this.tableT1135_AT7 = ((T1135_AT7DataTable)(base.Tables["T1135_AT7"]));
            if ((initTable == true)) {
                if ((this.tableT1135_AT7 != null)) {
                    this.tableT1135_AT7.InitVars();
                }
            }
            // T1139 and T1139F are distinct names. A set holding only T1139F leaves tableT1139
            // null here.
            this.tableT1139 = ((T1139DataTable)(base.Tables["T1139"]));
            if ((initTable == true)) {
                if ((this.tableT1139 != null)) {
                    this.tableT1139.InitVars();
                }
            }
            this.tableT1139F = ((T1139FDataTable)(base.Tables["T1139F"]));
            if ((initTable == true)) {
                if ((this.tableT1139F != null)) {
                    this.tableT1139F.InitVars();
                }
            }
            // T1163P1, T1163P2 and T1163P3 each need their own exact string. A set holding only
            // T1163P2 fills only the second of these three fields.
            this.tableT1163P1 = ((T1163P1DataTable)(base.Tables["T1163P1"]));
            if ((initTable == true)) {
                if ((this.tableT1163P1 != null)) {
                    this.tableT1163P1.InitVars();
                }
            }
            this.tableT1163P2 = ((T1163P2DataTable)(base.Tables["T1163P2"]));
            if ((initTable == true)) {
                if ((this.tableT1163P2 != null)) {
                    this.tableT1163P2.InitVars();
                }
            }
            this.tableT1163P3 = ((T1163P3DataTable)(base.Tables["T1163P3"]));
            if ((initTable == true)) {
                if ((this.tableT1163P3 != null)) {
                    this.tableT1163P3.InitVars();
                }
            }
            // T1170 and T1172 differ by one digit and are looked up separately. Neither lookup
            // returns the other table.
            this.tableT1170 = ((T1170DataTable)(base.Tables["T1170"]));
            if ((initTable == true)) {
                if ((this.tableT1170 != null)) {
                    this.tableT1170.InitVars();
                }
            }
            this.tableT1172 = ((T1172DataTable)(base.Tables["T1172"]));
            if ((initTable == true)) {
                if ((this.tableT1172 != null)) {
                    this.tableT1172.InitVars();
                }
            }
            // T1175P1 and T1175P2 are bound in consecutive blocks. The call for the first runs
            // before the second field is even assigned.
            this.tableT1175P1 = ((T1175P1DataTable)(base.Tables["T1175P1"]));
            if ((initTable == true)) {
                if ((this.tableT1175P1 != null)) {
                    this.tableT1175P1.InitVars();
                }
            }
            this.tableT1175P2 = ((T1175P2DataTable)(base.Tables["T1175P2"]));
            if ((initTable == true)) {
                if ((this.tableT1175P2 != null)) {
                    this.tableT1175P2.InitVars();
                }
            }
            this.tableT1198 = ((T1198DataTable)(base.Tables["T1198"]));
            if ((initTable == true)) {
                if ((this.tableT1198 != null)) {
                    this.tableT1198.InitVars();
                }
            }
            // T1198 through T1237 are seven independent lookups. A failing cast in any of them
            // stops the method there, and every later field, down to the last one, keeps its
            // previous value.
            this.tableT1206 = ((T1206DataTable)(base.Tables["T1206"]));
            if ((initTable == true)) {
                if ((this.tableT1206 != null)) {
                    this.tableT1206.InitVars();
                }
            }
            this.tableT1212 = ((T1212DataTable)(base.Tables["T1212"]));
            if ((initTable == true)) {
                if ((this.tableT1212 != null)) {
                    this.tableT1212.InitVars();
                }
            }
            this.tableT1223 = ((T1223DataTable)(base.Tables["T1223"]));
            if ((initTable == true)) {
                if ((this.tableT1223 != null)) {
                    this.tableT1223.InitVars();
                }
            }
            this.tableT1229 = ((T1229DataTable)(base.Tables["T1229"]));
            if ((initTable == true)) {
                if ((this.tableT1229 != null)) {
                    this.tableT1229.InitVars();
                }
            }
            this.tableT1231 = ((T1231DataTable)(base.Tables["T1231"]));
            if ((initTable == true)) {
                if ((this.tableT1231 != null)) {
                    this.tableT1231.InitVars();
                }
            }
            this.tableT1237 = ((T1237DataTable)(base.Tables["T1237"]));
            if ((initTable == true)) {
                if ((this.tableT1237 != null)) {
                    this.tableT1237.InitVars();
                }
            }
            // T183 is a short name, matched exactly like the longer ones. It does not return any
            // table whose name only starts with "T183".
            this.tableT183 = ((T183DataTable)(base.Tables["T183"]));
            if ((initTable == true)) {
                if ((this.tableT183 != null)) {
                    this.tableT183.InitVars();
                }
            }
            // T1A, T1ADJ and T1ADJ_C share a prefix but are three separate lookups. "T1A" finds
            // only the table named exactly T1A.
            this.tableT1A = ((T1ADataTable)(base.Tables["T1A"]));
            if ((initTable == true)) {
                if ((this.tableT1A != null)) {
                    this.tableT1A.InitVars();
                }
            }
            this.tableT1ADJ = ((T1ADJDataTable)(base.Tables["T1ADJ"]));
            if ((initTable == true)) {
                if ((this.tableT1ADJ != null)) {
                    this.tableT1ADJ.InitVars();
                }
            }
            // T1ADJ_C is distinct from T1ADJ. A set holding only T1ADJ stores null in this field.
            this.tableT1ADJ_C = ((T1ADJ_CDataTable)(base.Tables["T1ADJ_C"]));
            if ((initTable == true)) {
                if ((this.tableT1ADJ_C != null)) {
                    this.tableT1ADJ_C.InitVars();
                }
            }
            this.tableT1B = ((T1BDataTable)(base.Tables["T1B"]));
            if ((initTable == true)) {
                if ((this.tableT1B != null)) {
                    this.tableT1B.InitVars();
                }
            }
            this.tableT1DD = ((T1DDDataTable)(base.Tables["T1DD"]));
            if ((initTable == true)) {
                if ((this.tableT1DD != null)) {
                    this.tableT1DD.InitVars();
                }
            }
            // T1Line13010 is matched as a whole string. A table whose name differs in any
            // character leaves tableT1Line13010 null.
            this.tableT1Line13010 = ((T1Line13010DataTable)(base.Tables["T1Line13010"]));
            if ((initTable == true)) {
                if ((this.tableT1Line13010 != null)) {
                    this.tableT1Line13010.InitVars();
                }
            }
            this.tableT1M = ((T1MDataTable)(base.Tables["T1M"]));
            if ((initTable == true)) {
                if ((this.tableT1M != null)) {
                    this.tableT1M.InitVars();
                }
            }
            this.tableT2017 = ((T2017DataTable)(base.Tables["T2017"]));
            if ((initTable == true)) {
                if ((this.tableT2017 != null)) {
                    this.tableT2017.InitVars();
                }
            }
            // T2038, T2039 and T2039ext are three separate names. The lowercase "ext" must be
            // copied exactly as written when this string is edited.
            this.tableT2038 = ((T2038DataTable)(base.Tables["T2038"]));
            if ((initTable == true)) {
                if ((this.tableT2038 != null)) {
                    this.tableT2038.InitVars();
                }
            }
            this.tableT2039 = ((T2039DataTable)(base.Tables["T2039"]));
            if ((initTable == true)) {
                if ((this.tableT2039 != null)) {
                    this.tableT2039.InitVars();
                }
            }
            this.tableT2039ext = ((T2039extDataTable)(base.Tables["T2039ext"]));
            if ((initTable == true)) {
                if ((this.tableT2039ext != null)) {
                    this.tableT2039ext.InitVars();
                }
            }
            // T2042P1 to T2042P5 and T2042P3_1 are six independent lookups. For a set holding only
            // T2042P3_1, five of the six T2042 fields become null and one is filled.
            this.tableT2042P1 = ((T2042P1DataTable)(base.Tables["T2042P1"]));
            if ((initTable == true)) {
                if ((this.tableT2042P1 != null)) {
                    this.tableT2042P1.InitVars();
                }
            }
            this.tableT2042P2 = ((T2042P2DataTable)(base.Tables["T2042P2"]));
            if ((initTable == true)) {
                if ((this.tableT2042P2 != null)) {
                    this.tableT2042P2.InitVars();
                }
            }
            this.tableT2042P3 = ((T2042P3DataTable)(base.Tables["T2042P3"]));
            if ((initTable == true)) {
                if ((this.tableT2042P3 != null)) {
                    this.tableT2042P3.InitVars();
                }
            }
            this.tableT2042P3_1 = ((T2042P3_1DataTable)(base.Tables["T2042P3_1"]));
            if ((initTable == true)) {
                if ((this.tableT2042P3_1 != null)) {
                    this.tableT2042P3_1.InitVars();
                }
            }
            this.tableT2042P4 = ((T2042P4DataTable)(base.Tables["T2042P4"]));
            if ((initTable == true)) {
                if ((this.tableT2042P4 != null)) {
                    this.tableT2042P4.InitVars();
                }
            }
            this.tableT2042P5 = ((T2042P5DataTable)(base.Tables["T2042P5"]));
            if ((initTable == true)) {
                if ((this.tableT2042P5 != null)) {
                    this.tableT2042P5.InitVars();
                }
            }
            // T2043 and T2043Att are distinct names. Each field reflects only its own lookup, so
            // one can be present while the other is null.
            this.tableT2043 = ((T2043DataTable)(base.Tables["T2043"]));
            if ((initTable == true)) {
                if ((this.tableT2043 != null)) {
                    this.tableT2043.InitVars();
                }
            }
            this.tableT2043Att = ((T2043AttDataTable)(base.Tables["T2043Att"]));
            if ((initTable == true)) {
                if ((this.tableT2043Att != null)) {
                    this.tableT2043Att.InitVars();
                }
            }
            this.tableT2048 = ((T2048DataTable)(base.Tables["T2048"]));
            if ((initTable == true)) {
                if ((this.tableT2048 != null)) {
                    this.tableT2048.InitVars();
                }
            }
            this.tableT2091 = ((T2091DataTable)(base.Tables["T2091"]));
            if ((initTable == true)) {
                if ((this.tableT2091 != null)) {
                    this.tableT2091.InitVars();
                }
            }
            // T2124P1 to T2124P4 and T2124P3_1 are five separate lookups. The string "T2124P3"
            // finds only the table of exactly that name, not the _1 table.
            this.tableT2124P1 = ((T2124P1DataTable)(base.Tables["T2124P1"]));
            if ((initTable == true)) {
                if ((this.tableT2124P1 != null)) {
                    this.tableT2124P1.InitVars();
                }
            }
            this.tableT2124P2 = ((T2124P2DataTable)(base.Tables["T2124P2"]));
            if ((initTable == true)) {
                if ((this.tableT2124P2 != null)) {
                    this.tableT2124P2.InitVars();
                }
            }
            this.tableT2124P3 = ((T2124P3DataTable)(base.Tables["T2124P3"]));
            if ((initTable == true)) {
                if ((this.tableT2124P3 != null)) {
                    this.tableT2124P3.InitVars();
                }
            }
            this.tableT2124P3_1 = ((T2124P3_1DataTable)(base.Tables["T2124P3_1"]));
            if ((initTable == true)) {
                if ((this.tableT2124P3_1 != null)) {
                    this.tableT2124P3_1.InitVars();
                }
            }
            this.tableT2124P4 = ((T2124P4DataTable)(base.Tables["T2124P4"]));
            if ((initTable == true)) {
                if ((this.tableT2124P4 != null)) {
                    this.tableT2124P4.InitVars();
                }
            }
            // T2202, T2205 and T2209 differ only in the last digit. Each block finds only its own
            // table.
            this.tableT2202 = ((T2202DataTable)(base.Tables["T2202"]));
            if ((initTable == true)) {
                if ((this.tableT2202 != null)) {
                    this.tableT2202.InitVars();
                }
            }
            this.tableT2205 = ((T2205DataTable)(base.Tables["T2205"]));
            if ((initTable == true)) {
                if ((this.tableT2205 != null)) {
                    this.tableT2205.InitVars();
                }
            }
            this.tableT2209 = ((T2209DataTable)(base.Tables["T2209"]));
            if ((initTable == true)) {
                if ((this.tableT2209 != null)) {
                    this.tableT2209.InitVars();
                }
            }
            // T2222 and T2222Att are bound separately. A set holding only T2222Att stores null in
            // tableT2222 at this block.
            this.tableT2222 = ((T2222DataTable)(base.Tables["T2222"]));
            if ((initTable == true)) {
                if ((this.tableT2222 != null)) {
                    this.tableT2222.InitVars();
                }
            }
            this.tableT2222Att = ((T2222AttDataTable)(base.Tables["T2222Att"]));
            if ((initTable == true)) {
                if ((this.tableT2222Att != null)) {
                    this.tableT2222Att.InitVars();
                }
            }
            // T4, T4ARCA and T4FHSA share a prefix but are three separate lookups. "T4" finds only
            // the table named exactly T4.
            this.tableT4 = ((T4DataTable)(base.Tables["T4"]));
            if ((initTable == true)) {
                if ((this.tableT4 != null)) {
                    this.tableT4.InitVars();
                }
            }
            this.tableT4ARCA = ((T4ARCADataTable)(base.Tables["T4ARCA"]));
            if ((initTable == true)) {
                if ((this.tableT4ARCA != null)) {
                    this.tableT4ARCA.InitVars();
                }
            }
            this.tableT4FHSA = ((T4FHSADataTable)(base.Tables["T4FHSA"]));
            if ((initTable == true)) {
                if ((this.tableT4FHSA != null)) {
                    this.tableT4FHSA.InitVars();
                }
            }
            // T5, T5004, T5008 and T5013 are four distinct names. A set holding only T5008 fills
            // one field and stores null in the other three.
            this.tableT5 = ((T5DataTable)(base.Tables["T5"]));
            if ((initTable == true)) {
                if ((this.tableT5 != null)) {
                    this.tableT5.InitVars();
                }
            }
            this.tableT5004 = ((T5004DataTable)(base.Tables["T5004"]));
            if ((initTable == true)) {
                if ((this.tableT5004 != null)) {
                    this.tableT5004.InitVars();
                }
            }
            this.tableT5008 = ((T5008DataTable)(base.Tables["T5008"]));
            if ((initTable == true)) {
                if ((this.tableT5008 != null)) {
                    this.tableT5008.InitVars();
                }
            }
            this.tableT5013 = ((T5013DataTable)(base.Tables["T5013"]));
            if ((initTable == true)) {
                if ((this.tableT5013 != null)) {
                    this.tableT5013.InitVars();
                }
            }
            // T657P1, T657P2, T657P2_1 and T657P3 are four independent lookups. The string
            // "T657P2" does not return the T657P2_1 table.
            this.tableT657P1 = ((T657P1DataTable)(base.Tables["T657P1"]));
            if ((initTable == true)) {
                if ((this.tableT657P1 != null)) {
                    this.tableT657P1.InitVars();
                }
            }
            this.tableT657P2 = ((T657P2DataTable)(base.Tables["T657P2"]));
            if ((initTable == true)) {
                if ((this.tableT657P2 != null)) {
                    this.tableT657P2.InitVars();
                }
            }
            this.tableT657P2_1 = ((T657P2_1DataTable)(base.Tables["T657P2_1"]));
            if ((initTable == true)) {
                if ((this.tableT657P2_1 != null)) {
                    this.tableT657P2_1.InitVars();
                }
            }
            this.tableT657P3 = ((T657P3DataTable)(base.Tables["T657P3"]));
            if ((initTable == true)) {
                if ((this.tableT657P3 != null)) {
                    this.tableT657P3.InitVars();
                }
            }
            // If the set holds a table named T_691 but none named T691, this block stores null in
            // tableT691, while tableT_691 was already filled far above.
            this.tableT691 = ((T691DataTable)(base.Tables["T691"]));
            if ((initTable == true)) {
                if ((this.tableT691 != null)) {
                    this.tableT691.InitVars();
                }
            }
            // T746 is bound by itself. A null result here affects only tableT746 and nothing else.
            this.tableT746 = ((T746DataTable)(base.Tables["T746"]));
            if ((initTable == true)) {
                if ((this.tableT746 != null)) {
                    this.tableT746.InitVars();
                }
            }
            // T776_1 and T776P1 are different names: one has an underscore and the other a letter
            // P. Each block finds only its own table.
            this.tableT776_1 = ((T776_1DataTable)(base.Tables["T776_1"]));
            if ((initTable == true)) {
                if ((this.tableT776_1 != null)) {
                    this.tableT776_1.InitVars();
                }
            }
            this.tableT776P1 = ((T776P1DataTable)(base.Tables["T776P1"]));
            if ((initTable == true)) {
                if ((this.tableT776P1 != null)) {
                    this.tableT776P1.InitVars();
                }
            }
            this.tableT776P2 = ((T776P2DataTable)(base.Tables["T776P2"]));
            if ((initTable == true)) {
                if ((this.tableT776P2 != null)) {
                    this.tableT776P2.InitVars();
                }
            }
            // T776P2_1 and T776P3_1 are bound separately from T776P2 and T776P3. Each suffixed
            // name needs its own exact string.
            this.tableT776P2_1 = ((T776P2_1DataTable)(base.Tables["T776P2_1"]));
            if ((initTable == true)) {
                if ((this.tableT776P2_1 != null)) {
                    this.tableT776P2_1.InitVars();
                }
            }
            this.tableT776P3 = ((T776P3DataTable)(base.Tables["T776P3"]));
            if ((initTable == true)) {
                if ((this.tableT776P3 != null)) {
                    this.tableT776P3.InitVars();
                }
            }
            this.tableT776P3_1 = ((T776P3_1DataTable)(base.Tables["T776P3_1"]));
            if ((initTable == true)) {
                if ((this.tableT776P3_1 != null)) {
                    this.tableT776P3_1.InitVars();
                }
            }
            // T777 and T777S are distinct names. A set holding only T777S stores null in tableT777
            // here.
            this.tableT777 = ((T777DataTable)(base.Tables["T777"]));
            if ((initTable == true)) {
                if ((this.tableT777 != null)) {
                    this.tableT777.InitVars();
                }
            }
            this.tableT777S = ((T777SDataTable)(base.Tables["T777S"]));
            if ((initTable == true)) {
                if ((this.tableT777S != null)) {
                    this.tableT777S.InitVars();
                }
            }
            // T778List is matched as a whole string. It does not find the UserT778 table further
            // down, which has its own block.
            this.tableT778List = ((T778ListDataTable)(base.Tables["T778List"]));
            if ((initTable == true)) {
                if ((this.tableT778List != null)) {
                    this.tableT778List.InitVars();
                }
            }
            // T90, T929 and T936 are three separate lookups. "T90" finds only the table named
            // exactly T90.
            this.tableT90 = ((T90DataTable)(base.Tables["T90"]));
            if ((initTable == true)) {
                if ((this.tableT90 != null)) {
                    this.tableT90.InitVars();
                }
            }
            this.tableT929 = ((T929DataTable)(base.Tables["T929"]));
            if ((initTable == true)) {
                if ((this.tableT929 != null)) {
                    this.tableT929.InitVars();
                }
            }
            this.tableT936 = ((T936DataTable)(base.Tables["T936"]));
            if ((initTable == true)) {
                if ((this.tableT936 != null)) {
                    this.tableT936.InitVars();
                }
            }
            // TL2 and TL2_1 are distinct names. The cast here expects a TL2DataTable, so the two
            // strings must not be exchanged.
            this.tableTL2 = ((TL2DataTable)(base.Tables["TL2"]));
            if ((initTable == true)) {
                if ((this.tableTL2 != null)) {
                    this.tableTL2.InitVars();
                }
            }
            this.tableTL2_1 = ((TL2_1DataTable)(base.Tables["TL2_1"]));
            if ((initTable == true)) {
                if ((this.tableTL2_1 != null)) {
                    this.tableTL2_1.InitVars();
                }
            }
            // TP_1_R and TP_1_R_2 are bound separately. A set holding only TP_1_R_2 leaves
            // tableTP_1_R null.
            this.tableTP_1_R = ((TP_1_RDataTable)(base.Tables["TP_1_R"]));
            if ((initTable == true)) {
                if ((this.tableTP_1_R != null)) {
                    this.tableTP_1_R.InitVars();
                }
            }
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
            // TP_A and its four suffixed forms, TP_A_A to TP_A_D, are five independent lookups.
            // "TP_A" finds only the table named exactly TP_A.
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
            // TP_B, TP_C and TP_D each have their own block. From TP_D onward a long run of TP_D
            // names follows, and each of them is matched only by its full string.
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
            // TP_D, TP_D_2, TP_D_Y1 and the numbered TP_D tables are separate lookups. For a set
            // holding only TP_D and TP_D207, with the flag true, two of these fields are filled
            // and two calls run.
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
            // TP_D297 and TP_D462 close the TP_D run. Every TP_D field not found in the set is
            // null once this run has passed.
            this.tableTP_D297 = ((TP_D297DataTable)(base.Tables["TP_D297"]));
            if ((initTable == true)) {
                if ((this.tableTP_D297 != null)) {
                    this.tableTP_D297.InitVars();
                }
            }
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
            // TP_G, TP_G_2 and TP_GR share a prefix but are three separate lookups. "TP_G" does
            // not return the TP_GR table.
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
            // TP_J and TP_J_2 are bound separately. A set holding only TP_J_2 stores null in
            // tableTP_J here.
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
            // TP_P and TP_P1 are distinct names. The string "TP_P" finds only the table of exactly
            // that name.
            this.tableTP_P = ((TP_PDataTable)(base.Tables["TP_P"]));
            if ((initTable == true)) {
                if ((this.tableTP_P != null)) {
                    this.tableTP_P.InitVars();
                }
            }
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
            // TP_S and TP_SD differ by one letter. Each field is filled only from its own lookup.
            this.tableTP_S = ((TP_SDataTable)(base.Tables["TP_S"]));
            if ((initTable == true)) {
                if ((this.tableTP_S != null)) {
                    this.tableTP_S.InitVars();
                }
            }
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
            // TP1000 begins the numbered TP tables. Like every block here, it writes only
            // tableTP1000 and reads only base.Tables.
            this.tableTP1000 = ((TP1000DataTable)(base.Tables["TP1000"]));
            if ((initTable == true)) {
                if ((this.tableTP1000 != null)) {
                    this.tableTP1000.InitVars();
                }
            }
            // TP1026_0_1_P is matched as a whole string, underscores included. Any other spelling
            // leaves the field null.
            this.tableTP1026_0_1_P = ((TP1026_0_1_PDataTable)(base.Tables["TP1026_0_1_P"]));
            if ((initTable == true)) {
                if ((this.tableTP1026_0_1_P != null)) {
                    this.tableTP1026_0_1_P.InitVars();
                }
            }
            // TP1029_8_36 and TP1029_8_66_2 are two separate lookups within the TP1029 group.
            // Neither returns the other's table.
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
            // TP1029_AE and TP1029_AE1 are distinct names. A set holding only TP1029_AE1 stores
            // null in tableTP1029_AE here.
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
            // TP1029_RV and TP1029_RV1 follow the same pattern as AE and AE1. Each block finds
            // only its own table.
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
            // TP1079_8_BE is bound by its full name. A null result here affects only this field.
            this.tableTP1079_8_BE = ((TP1079_8_BEDataTable)(base.Tables["TP1079_8_BE"]));
            if ((initTable == true)) {
                if ((this.tableTP1079_8_BE != null)) {
                    this.tableTP1079_8_BE.InitVars();
                }
            }
            // TP1086_23_12 is the base name of five related tables. "TP1086_23_12" finds only the
            // table named exactly that, not the _ap, _p or A forms.
            this.tableTP1086_23_12 = ((TP1086_23_12DataTable)(base.Tables["TP1086_23_12"]));
            if ((initTable == true)) {
                if ((this.tableTP1086_23_12 != null)) {
                    this.tableTP1086_23_12.InitVars();
                }
            }
            // The "_ap" and "_p" suffixes name separate tables. A copy-and-paste slip between
            // these neighbouring blocks would bind a field to the wrong table, or throw when the
            // cast fails.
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
            // TP1086_23_12A and its _ap and _p forms make three more lookups. For a set holding
            // only TP1086_23_12A_p, this block and the next store null, and the one after fills
            // its field.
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
            // TP128, TP128P3_1, TP128P3_2 and TP128P5_1 are four independent lookups. "TP128"
            // finds only the table of exactly that name.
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
            // TP21_4_39 and its _40, _50 and _60 forms are four separate names. A set holding only
            // TP21_4_39_50 fills one of these fields and stores null in the other three.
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
            // TP232_1 and TP232_1_2 are distinct names. The cast here expects a TP232_1DataTable,
            // so the strings must not be exchanged.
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
            // TP59 and TP59S differ by one trailing letter. Each block finds only its own table.
            this.tableTP59 = ((TP59DataTable)(base.Tables["TP59"]));
            if ((initTable == true)) {
                if ((this.tableTP59 != null)) {
                    this.tableTP59.InitVars();
                }
            }
            this.tableTP59S = ((TP59SDataTable)(base.Tables["TP59S"]));
            if ((initTable == true)) {
                if ((this.tableTP59S != null)) {
                    this.tableTP59S.InitVars();
                }
            }
            this.tableTP64_3 = ((TP64_3DataTable)(base.Tables["TP64_3"]));
            if ((initTable == true)) {
                if ((this.tableTP64_3 != null)) {
                    this.tableTP64_3.InitVars();
                }
            }
            // TP726_7, TP726_7W1 and TP726_7W2 are three separate lookups. "TP726_7" does not
            // return either W table.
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
            // "TP75_2" and "TP752_0_0_6" begin with the same digits but are different strings.
            // Each block finds only the table with its exact name.
            this.tableTP75_2 = ((TP75_2DataTable)(base.Tables["TP75_2"]));
            if ((initTable == true)) {
                if ((this.tableTP75_2 != null)) {
                    this.tableTP75_2.InitVars();
                }
            }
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
            // TP776_1_ND is distinct from T776_1 bound further up. The two strings differ in
            // prefix and suffix, and neither lookup returns the other's table.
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
            // TP78 and TP78_4 are bound separately. A set holding only TP78_4 stores null in
            // tableTP78 here.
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
            // TP80_1, the three TP80AP_P tables and the TP80P tables are all distinct names.
            // "TP80_1" and "TP80P1" differ in one character, and each finds only its own table.
            this.tableTP80_1 = ((TP80_1DataTable)(base.Tables["TP80_1"]));
            if ((initTable == true)) {
                if ((this.tableTP80_1 != null)) {
                    this.tableTP80_1.InitVars();
                }
            }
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
            // TP80P3, TP80P3_1 and TP80P3_2 are three independent lookups. "TP80P3" does not
            // return either suffixed table.
            this.tableTP80P3 = ((TP80P3DataTable)(base.Tables["TP80P3"]));
            if ((initTable == true)) {
                if ((this.tableTP80P3 != null)) {
                    this.tableTP80P3.InitVars();
                }
            }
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
            // TP965_32 and TP965_55 are two separate lookups. Each block writes only its own
            // field.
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
            // The name is matched exactly as written here. Renaming the table elsewhere without
            // updating this string leaves the field null after a reload.
            this.tableTPZ1029MD5 = ((TPZ1029MD5DataTable)(base.Tables["TPZ1029MD5"]));
            if ((initTable == true)) {
                if ((this.tableTPZ1029MD5 != null)) {
                    this.tableTPZ1029MD5.InitVars();
                }
            }
            // The User tables from here down follow the same three steps. Each one is found only
            // by its exact string, and a set holding none of them leaves all these fields null.
            this.tableUserFederalTax = ((UserFederalTaxDataTable)(base.Tables["UserFederalTax"]));
            if ((initTable == true)) {
                if ((this.tableUserFederalTax != null)) {
                    this.tableUserFederalTax.InitVars();
                }
            }
            this.tableUserFedForms = ((UserFedFormsDataTable)(base.Tables["UserFedForms"]));
            if ((initTable == true)) {
                if ((this.tableUserFedForms != null)) {
                    this.tableUserFedForms.InitVars();
                }
            }
            this.tableUserFedWorkSheet = ((UserFedWorkSheetDataTable)(base.Tables["UserFedWorkSheet"]));
            if ((initTable == true)) {
                if ((this.tableUserFedWorkSheet != null)) {
                    this.tableUserFedWorkSheet.InitVars();
                }
            }
            this.tableUserIncome = ((UserIncomeDataTable)(base.Tables["UserIncome"]));
            if ((initTable == true)) {
                if ((this.tableUserIncome != null)) {
                    this.tableUserIncome.InitVars();
                }
            }
            this.tableUserInfo = ((UserInfoDataTable)(base.Tables["UserInfo"]));
            if ((initTable == true)) {
                if ((this.tableUserInfo != null)) {
                    this.tableUserInfo.InitVars();
                }
            }
            this.tableUserInventory = ((UserInventoryDataTable)(base.Tables["UserInventory"]));
            if ((initTable == true)) {
                if ((this.tableUserInventory != null)) {
                    this.tableUserInventory.InitVars();
                }
            }
            // UserNetFederalTax and UserFederalTax above are distinct names. "UserFederalTax" is
            // not a substring match for the longer name, so each field gets only its own table.
            this.tableUserNetFederalTax = ((UserNetFederalTaxDataTable)(base.Tables["UserNetFederalTax"]));
            if ((initTable == true)) {
                if ((this.tableUserNetFederalTax != null)) {
                    this.tableUserNetFederalTax.InitVars();
                }
            }
            this.tableUserNetIncome = ((UserNetIncomeDataTable)(base.Tables["UserNetIncome"]));
            if ((initTable == true)) {
                if ((this.tableUserNetIncome != null)) {
                    this.tableUserNetIncome.InitVars();
                }
            }
            this.tableUserProvForms = ((UserProvFormsDataTable)(base.Tables["UserProvForms"]));
            if ((initTable == true)) {
                if ((this.tableUserProvForms != null)) {
                    this.tableUserProvForms.InitVars();
                }
            }
            this.tableUserRRSP = ((UserRRSPDataTable)(base.Tables["UserRRSP"]));
            if ((initTable == true)) {
                if ((this.tableUserRRSP != null)) {
                    this.tableUserRRSP.InitVars();
                }
            }
            // UserSchedule11, 2, 3, 4, 7 and 9 are six separate lookups. "UserSchedule11" does not
            // find a table named UserSchedule1 or any other number.
            this.tableUserSchedule11 = ((UserSchedule11DataTable)(base.Tables["UserSchedule11"]));
            if ((initTable == true)) {
                if ((this.tableUserSchedule11 != null)) {
                    this.tableUserSchedule11.InitVars();
                }
            }
            this.tableUserSchedule2 = ((UserSchedule2DataTable)(base.Tables["UserSchedule2"]));
            if ((initTable == true)) {
                if ((this.tableUserSchedule2 != null)) {
                    this.tableUserSchedule2.InitVars();
                }
            }
            this.tableUserSchedule3 = ((UserSchedule3DataTable)(base.Tables["UserSchedule3"]));
            if ((initTable == true)) {
                if ((this.tableUserSchedule3 != null)) {
                    this.tableUserSchedule3.InitVars();
                }
            }
            this.tableUserSchedule4 = ((UserSchedule4DataTable)(base.Tables["UserSchedule4"]));
            if ((initTable == true)) {
                if ((this.tableUserSchedule4 != null)) {
                    this.tableUserSchedule4.InitVars();
                }
            }
            this.tableUserSchedule7 = ((UserSchedule7DataTable)(base.Tables["UserSchedule7"]));
            if ((initTable == true)) {
                if ((this.tableUserSchedule7 != null)) {
                    this.tableUserSchedule7.InitVars();
                }
            }
            this.tableUserSchedule9 = ((UserSchedule9DataTable)(base.Tables["UserSchedule9"]));
            if ((initTable == true)) {
                if ((this.tableUserSchedule9 != null)) {
                    this.tableUserSchedule9.InitVars();
                }
            }
            this.tableUserT10 = ((UserT10DataTable)(base.Tables["UserT10"]));
            if ((initTable == true)) {
                if ((this.tableUserT10 != null)) {
                    this.tableUserT10.InitVars();
                }
            }
            // UserT1Line104, UserT1Line115 and UserT1Line130 are three distinct names, separate
            // from L104Items and L130Items above. Each block finds only its own table.
            this.tableUserT1Line104 = ((UserT1Line104DataTable)(base.Tables["UserT1Line104"]));
            if ((initTable == true)) {
                if ((this.tableUserT1Line104 != null)) {
                    this.tableUserT1Line104.InitVars();
                }
            }
            this.tableUserT1Line115 = ((UserT1Line115DataTable)(base.Tables["UserT1Line115"]));
            if ((initTable == true)) {
                if ((this.tableUserT1Line115 != null)) {
                    this.tableUserT1Line115.InitVars();
                }
            }
            this.tableUserT1Line130 = ((UserT1Line130DataTable)(base.Tables["UserT1Line130"]));
            if ((initTable == true)) {
                if ((this.tableUserT1Line130 != null)) {
                    this.tableUserT1Line130.InitVars();
                }
            }
            this.tableUserT3 = ((UserT3DataTable)(base.Tables["UserT3"]));
            if ((initTable == true)) {
                if ((this.tableUserT3 != null)) {
                    this.tableUserT3.InitVars();
                }
            }
            // UserT4A, UserT4A28, UserT4AOAS and UserT4AP share the prefix UserT4A but are four
            // lookups. "UserT4A" finds only the table of exactly that name.
            this.tableUserT4A = ((UserT4ADataTable)(base.Tables["UserT4A"]));
            if ((initTable == true)) {
                if ((this.tableUserT4A != null)) {
                    this.tableUserT4A.InitVars();
                }
            }
            this.tableUserT4A28 = ((UserT4A28DataTable)(base.Tables["UserT4A28"]));
            if ((initTable == true)) {
                if ((this.tableUserT4A28 != null)) {
                    this.tableUserT4A28.InitVars();
                }
            }
            this.tableUserT4AOAS = ((UserT4AOASDataTable)(base.Tables["UserT4AOAS"]));
            if ((initTable == true)) {
                if ((this.tableUserT4AOAS != null)) {
                    this.tableUserT4AOAS.InitVars();
                }
            }
            this.tableUserT4AP = ((UserT4APDataTable)(base.Tables["UserT4AP"]));
            if ((initTable == true)) {
                if ((this.tableUserT4AP != null)) {
                    this.tableUserT4AP.InitVars();
                }
            }
            this.tableUserT4E = ((UserT4EDataTable)(base.Tables["UserT4E"]));
            if ((initTable == true)) {
                if ((this.tableUserT4E != null)) {
                    this.tableUserT4E.InitVars();
                }
            }
            this.tableUserT4PS = ((UserT4PSDataTable)(base.Tables["UserT4PS"]));
            if ((initTable == true)) {
                if ((this.tableUserT4PS != null)) {
                    this.tableUserT4PS.InitVars();
                }
            }
            this.tableUserT4RIF = ((UserT4RIFDataTable)(base.Tables["UserT4RIF"]));
            if ((initTable == true)) {
                if ((this.tableUserT4RIF != null)) {
                    this.tableUserT4RIF.InitVars();
                }
            }
            this.tableUserT4RSP = ((UserT4RSPDataTable)(base.Tables["UserT4RSP"]));
            if ((initTable == true)) {
                if ((this.tableUserT4RSP != null)) {
                    this.tableUserT4RSP.InitVars();
                }
            }
            // UserT5006 and UserT5007 differ by one digit. A set holding only UserT5007 stores
            // null in tableUserT5006 here.
            this.tableUserT5006 = ((UserT5006DataTable)(base.Tables["UserT5006"]));
            if ((initTable == true)) {
                if ((this.tableUserT5006 != null)) {
                    this.tableUserT5006.InitVars();
                }
            }
            this.tableUserT5007 = ((UserT5007DataTable)(base.Tables["UserT5007"]));
            if ((initTable == true)) {
                if ((this.tableUserT5007 != null)) {
                    this.tableUserT5007.InitVars();
                }
            }
            this.tableUserT778 = ((UserT778DataTable)(base.Tables["UserT778"]));
            if ((initTable == true)) {
                if ((this.tableUserT778 != null)) {
                    this.tableUserT778.InitVars();
                }
            }
            // UserTaxableIncome and UserTaxResult are distinct names bound in consecutive blocks.
            // Each field reflects only its own lookup.
            this.tableUserTaxableIncome = ((UserTaxableIncomeDataTable)(base.Tables["UserTaxableIncome"]));
            if ((initTable == true)) {
                if ((this.tableUserTaxableIncome != null)) {
                    this.tableUserTaxableIncome.InitVars();
                }
            }
            this.tableUserTaxResult = ((UserTaxResultDataTable)(base.Tables["UserTaxResult"]));
            if ((initTable == true)) {
                if ((this.tableUserTaxResult != null)) {
                    this.tableUserTaxResult.InitVars();
                }
            }
            this.tableUserTSlipForms = ((UserTSlipFormsDataTable)(base.Tables["UserTSlipForms"]));
            if ((initTable == true)) {
                if ((this.tableUserTSlipForms != null)) {
                    this.tableUserTSlipForms.InitVars();
                }
            }
            // VD358 is bound by itself. Like every other field, it ends the call holding either
            // the table now named VD358 or null.
            this.tableVD358 = ((VD358DataTable)(base.Tables["VD358"]));
            if ((initTable == true)) {
                if ((this.tableVD358 != null)) {
                    this.tableVD358.InitVars();
                }
            }
            // YT1232, YT428 and YT479 are three independent lookups. A failing cast here stops the
            // method, and the YTS14 fields below keep their earlier values.
            this.tableYT1232 = ((YT1232DataTable)(base.Tables["YT1232"]));
            if ((initTable == true)) {
                if ((this.tableYT1232 != null)) {
                    this.tableYT1232.InitVars();
                }
            }
            this.tableYT428 = ((YT428DataTable)(base.Tables["YT428"]));
            if ((initTable == true)) {
                if ((this.tableYT428 != null)) {
                    this.tableYT428.InitVars();
                }
            }
            this.tableYT479 = ((YT479DataTable)(base.Tables["YT479"]));
            if ((initTable == true)) {
                if ((this.tableYT479 != null)) {
                    this.tableYT479.InitVars();
                }
            }
            // YTS14, YTS14CCA1 and YTS14CCA2 share a prefix but are three separate names. "YTS14"
            // finds only the table named exactly YTS14.
            this.tableYTS14 = ((YTS14DataTable)(base.Tables["YTS14"]));
            if ((initTable == true)) {
                if ((this.tableYTS14 != null)) {
                    this.tableYTS14.InitVars();
                }
            }
            this.tableYTS14CCA1 = ((YTS14CCA1DataTable)(base.Tables["YTS14CCA1"]));
            if ((initTable == true)) {
                if ((this.tableYTS14CCA1 != null)) {
                    this.tableYTS14CCA1.InitVars();
                }
            }
            // This is the last table rebound. After the method returns, every field refers either
            // to the current table of that name or to null.
            this.tableYTS14CCA2 = ((YTS14CCA2DataTable)(base.Tables["YTS14CCA2"]));
            if ((initTable == true)) {
                // When it runs, this call is the method's last step. If it throws, every field,
                // including tableYTS14CCA2, has already been assigned, because this assignment
                // completed before the call.
                if ((this.tableYTS14CCA2 != null)) {
                    this.tableYTS14CCA2.InitVars();
                }
            }
        }
    }
}
