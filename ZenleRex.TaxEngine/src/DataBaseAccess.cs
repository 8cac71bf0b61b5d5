/*
 * Keeps one tax return, identified by its SIN, in a typed DataSet and moves it between a database
 * driver and the tax engine. On construction it reads the return's table inventory, or rebuilds it
 * from the driver's table list, and loads each table. It then pushes the stored values into the
 * engine in one transaction and listens for engine column changes, copying them into the DataSet
 * rows. Save writes only changed rows table by table with the inventory last, while SaveAs
 * rewrites the whole return; both go through SaveRow, which skips or deletes rows whose values are
 * all empty. Static hash tables, filled once on first access to TableMappings, translate table
 * names between memory, storage and the province-specific forms.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Security.Cryptography;
using System.Collections.Generic;
using System.Collections.Specialized;

namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// An instance holds one return at a time: _sin is the return being edited and _saveSin the one
	/// it was loaded or last saved under, and Save compares the two to choose between an
	/// incremental save and a full rewrite.
	/// </summary>
	class DataBaseAccess
	{
		/// <summary>
		/// Write mode passed to SaveRow, which may turn UPDATE into DELETE, or skip an INSERT, when
		/// every value in the row is empty.
		/// </summary>
		enum UpdateType
		{
			INSERT = 1,
			UPDATE = 2,
			DELETE = 3
		}

		/// <summary>
		/// Storage driver, null after the memory-only constructor; Save and SaveAs then report
		/// success without writing, and Remove does nothing.
		/// </summary>
		DbDriverInterface _dbInterface;
		TaxEngineManager _engineMgr;
		ZenleRexDB _zenleRexDB;
		ZenleRexDB.UserInventoryDataTable _tableInventory;
		/// <summary>
		/// Scratch name/value table reused for every non-schema table load; LoadTable clears it
		/// before each load.
		/// </summary>
		TransientDb _transientDb;
		/// <summary>
		/// Next Seq for a new inventory row, one more than the highest loaded Seq, e.g. Seqs 0, 1
		/// and 4 give 5.
		/// </summary>
		int _nextRowId;
		/// <summary>
		/// SIN the data was loaded or last saved under; -1 means never saved, so Save falls back to
		/// a full SaveAs.
		/// </summary>
		int _saveSin;
		int _sin;
		/// <summary>
		/// Memory table name to stored table name; several memory tables can share one stored
		/// table.
		/// </summary>
		static Hashtable tableMappings;
		/// <summary>
		/// Stored table name to its memory table names, joined with ';' when there are several,
		/// e.g. "TL2" gives "TL2;TL2_1" or the reverse, in hash table order.
		/// </summary>
		static Hashtable tableReverseMappings;
		static Hashtable tableDepends;
		/// <summary>
		/// Tables listed here are never added to LoadedTables.
		/// </summary>
		static Hashtable tableNoRefreshNeeded;
		/// <summary>
		/// Tables whose string values count as data when InitializeEngine decides whether a table
		/// holds values.
		/// </summary>
		static Hashtable tableUseStrValue;
		/// <summary>
		/// Set when the engine reports a change under another SIN; nothing in this class clears it
		/// afterwards, so Save and SaveAs then return false.
		/// </summary>
		bool _criticalError;
		/// <summary>
		/// Province form name, such as "ON428", to the generic engine processor name, such as
		/// "P428".
		/// </summary>
		static Hashtable provReverseSpecialTabs;
		/// <summary>
		/// Tables loaded into their own DataSet schema and written through the driver's row calls,
		/// rather than as name/value rows.
		/// </summary>
		static StringCollection maintainSchemaTabs;
		/// <summary>
		/// Generic engine table names whose changes are redirected to the province-specific DataSet
		/// table.
		/// </summary>
		static StringCollection provSpecialTabs;
		/// <summary>
		/// Tables found holding at least one non-empty value after loading.
		/// </summary>
		StringCollection _loadedTables;
		/// <summary>
		/// Distinct engine processors that received a loaded value, for the caller to refresh.
		/// </summary>
		List<TaxFormProcessor> _processorsForRefresh;


		/// <summary>
		/// Builds every static lookup on first access and returns the memory-to-storage map; both
		/// constructors read it first so the other static tables exist before any load or save uses
		/// them.
		/// </summary>
		static Hashtable TableMappings 
		{ 
			
			get
			{
				if (tableMappings != null)
				{
					return tableMappings; 
				}
				tableMappings = new Hashtable();
				tableReverseMappings = new Hashtable();
				tableDepends   = new Hashtable();
				maintainSchemaTabs  = new StringCollection();
				tableNoRefreshNeeded  = new Hashtable();
				tableUseStrValue = new Hashtable();
				
				provSpecialTabs = new StringCollection();
				provSpecialTabs.Add("P428");
				provSpecialTabs.Add("P479");
										   
				provReverseSpecialTabs = new Hashtable();
				provReverseSpecialTabs.Add("AB428", "P428");
				provReverseSpecialTabs.Add("BC428", "P428");
				provReverseSpecialTabs.Add("MB428", "P428");
				provReverseSpecialTabs.Add("NB428", "P428");
				provReverseSpecialTabs.Add("NL428", "P428");
				provReverseSpecialTabs.Add("NS428", "P428");
				provReverseSpecialTabs.Add("NU428", "P428");
				provReverseSpecialTabs.Add("NT428", "P428");
				provReverseSpecialTabs.Add("ON428", "P428");
				provReverseSpecialTabs.Add("PE428", "P428");
				provReverseSpecialTabs.Add("SK428", "P428");
				provReverseSpecialTabs.Add("YT428", "P428");

				provReverseSpecialTabs.Add("AB479", "P479");
				provReverseSpecialTabs.Add("BC479", "P479");
				provReverseSpecialTabs.Add("MB479", "P479");
				provReverseSpecialTabs.Add("NB479", "P479");
				provReverseSpecialTabs.Add("NL479", "P479");
				provReverseSpecialTabs.Add("NS479", "P479");
				provReverseSpecialTabs.Add("NU479", "P479");
				provReverseSpecialTabs.Add("NT479", "P479");
				provReverseSpecialTabs.Add("ON479", "P479");
				provReverseSpecialTabs.Add("PE479", "P479");
				provReverseSpecialTabs.Add("SK479", "P479");
				provReverseSpecialTabs.Add("YT479", "P479");

				tableUseStrValue.Add("FS5",null);
				
				tableNoRefreshNeeded.Add("UserInfo",null);
				tableNoRefreshNeeded.Add("UserIncome",null);
				tableNoRefreshNeeded.Add("UserNetIncome",null);
				tableNoRefreshNeeded.Add("UserTaxableIncome",null);
				tableNoRefreshNeeded.Add("UserTaxResult",null);
				tableNoRefreshNeeded.Add("UserFederalTax",null);
				tableNoRefreshNeeded.Add("UserNetFederalTax",null);
				tableNoRefreshNeeded.Add("UserFedWorkSheet",null);
				tableNoRefreshNeeded.Add("UserT4A28",null);
				tableNoRefreshNeeded.Add("UserT4AOAS",null);
				tableNoRefreshNeeded.Add("UserT4AP",null);
				tableNoRefreshNeeded.Add("UserT4E",null);
				tableNoRefreshNeeded.Add("UserT4RIF",null);
				tableNoRefreshNeeded.Add("UserT4RSP",null);
				tableNoRefreshNeeded.Add("UserT5007",null);
				tableNoRefreshNeeded.Add("UserT1Line130",null);
				tableNoRefreshNeeded.Add("UserT1Line115",null);
				tableNoRefreshNeeded.Add("UserT1Line104",null);
				tableNoRefreshNeeded.Add("T1032",null);
				tableNoRefreshNeeded.Add("T2042P1",null);
				tableNoRefreshNeeded.Add("T2042P2",null);
				tableNoRefreshNeeded.Add("T2042P3",null);
				tableNoRefreshNeeded.Add("T2042P4",null);
				tableNoRefreshNeeded.Add("T2124P1",null);
				tableNoRefreshNeeded.Add("T2124P2",null);
				tableNoRefreshNeeded.Add("T2124P3",null);
				tableNoRefreshNeeded.Add("T2124P4",null);
				tableNoRefreshNeeded.Add("T1163P1",null);
				tableNoRefreshNeeded.Add("T1163P2",null);
				tableNoRefreshNeeded.Add("T1163P3",null);
				tableNoRefreshNeeded.Add("T776P1",null);
				tableNoRefreshNeeded.Add("T776P2",null);


				maintainSchemaTabs.Add ("UserInfo");
				maintainSchemaTabs.Add ("EfileInfo");
				maintainSchemaTabs.Add ("AttachS3");
				maintainSchemaTabs.Add ("UserInventory");
				maintainSchemaTabs.Add ("LinkedReturns");
				maintainSchemaTabs.Add ("UserFedForms");
				maintainSchemaTabs.Add ("UserProvForms");
				maintainSchemaTabs.Add ("History");
				maintainSchemaTabs.Add ("HistoryTabs");
				maintainSchemaTabs.Add ("HistoryValues");
				maintainSchemaTabs.Add ("FileHistory");
				maintainSchemaTabs.Add ("L476Items");
				maintainSchemaTabs.Add ("L104Items");
				maintainSchemaTabs.Add ("L130Items");
				maintainSchemaTabs.Add ("L221_2Items");
				maintainSchemaTabs.Add ("L232Items");
				maintainSchemaTabs.Add ("L476Items");
				maintainSchemaTabs.Add ("MedItems");
				maintainSchemaTabs.Add ("RRSP1Items");
				maintainSchemaTabs.Add ("RRSP2Items");
				maintainSchemaTabs.Add ("S9Items");

				tableMappings.Add("UserIncome", "FedGeneral");
				tableMappings.Add("UserNetIncome", "FedGeneral");
				tableMappings.Add("UserTaxableIncome", "FedGeneral");
				tableMappings.Add("UserTaxResult", "FedGeneral");
				tableMappings.Add("UserFederalTax", "FedS1");
				tableMappings.Add("UserNetFederalTax", "FedS1");
				tableMappings.Add("UserFedWorkSheet", "FedS1");
				tableMappings.Add("T1163P1", "T1163");
				tableMappings.Add("T1163P2", "T1163");
				tableMappings.Add("T1163P3", "T1163_1");
				tableMappings.Add("T1175P1", "T1175");
				tableMappings.Add("T1175P2", "T1175");
				tableMappings.Add("T2042P1", "T2042");
				tableMappings.Add("T2042P2", "T2042");
				tableMappings.Add("T2042P3", "T2042");
				tableMappings.Add("T2042P4", "T2042");
				tableMappings.Add("T2124P1", "T2124");
				tableMappings.Add("T2124P2", "T2124");
				tableMappings.Add("T2124P3", "T2124");
				tableMappings.Add("T2124P4", "T2124");
				tableMappings.Add("T2222", "T2222");
				tableMappings.Add("T2222Att", "T2222");
				tableMappings.Add("T657P1", "T657");
				tableMappings.Add("T657P2", "T657");
				tableMappings.Add("T657P3", "T657");
				tableMappings.Add("T776P1", "T776");
				tableMappings.Add("T776P2", "T776");
				tableMappings.Add("T778List", "T778");
				tableMappings.Add("TL2", "TL2");
				tableMappings.Add("TL2_1", "TL2");
				tableMappings.Add("FS3_1", "FedS3");
				tableMappings.Add("UserSchedule3", "FedS3");
				tableMappings.Add("UserRRSP", "FedS7"); 
				tableMappings.Add("UserSchedule7", "FedS7");
				tableMappings.Add("UserSchedule11", "FedS11");
				tableMappings.Add("UserSchedule2", "FedS2");
				tableMappings.Add("UserSchedule4", "FedS4");
				tableMappings.Add("UserSchedule9", "FedS9");
				tableMappings.Add("UserT1Line130", "T1Line130");
				tableMappings.Add("UserT1Line115", "T1Line115");
				tableMappings.Add("UserT1Line104", "T1Line104");
				tableMappings.Add("UserT2204", "T2204");
				tableMappings.Add("UserT3", "T3");
				tableMappings.Add("UserT4A", "T4A");
				tableMappings.Add("UserT4A28", "T4A28");
				tableMappings.Add("UserT4AOAS", "T4AOAS");
				tableMappings.Add("UserT4AP", "T4AP");
				tableMappings.Add("UserT4E", "T4E");
				tableMappings.Add("UserT4PS", "T4PS");
				tableMappings.Add("UserT4RIF", "T4RIF");
				tableMappings.Add("UserT4RSP", "T4RSP");
				tableMappings.Add("UserT5007", "T5007");
				tableMappings.Add("UserT778", "T778");

				// Builds the reverse map; when a stored name repeats, the memory names are
				// appended with ';', e.g. T1163P1 and T1163P2 both map to "T1163" and give
				// "T1163P1;T1163P2" in whichever order the keys come.
				foreach (object key in tableMappings.Keys)
				{
					string mapped = tableMappings[key] as string;
					if (tableReverseMappings.Contains(mapped) == false)
					{
						tableReverseMappings.Add (mapped, key);
					}
					else
					{
						string prev = tableReverseMappings[mapped]?.ToString() + ";" + (string)key;
						tableReverseMappings[mapped] = prev;
					}
				}
				return tableMappings; 
			}

		}

		/// <summary>
		/// Loads the return for the given SIN and feeds it to the engine. The steps run in this
		/// order because LoadReturn reads the inventory, InitializeEngine reads the loaded tables,
		/// and AcceptChanges makes the loaded values the baseline, so NeedsSave reports false until
		/// something changes.
		/// </summary>
		public DataBaseAccess(TaxEngineManager currentEngineMgr, DbDriverInterface dbInterface, int sin)
		{
    		Hashtable mapInit = TableMappings;
    		_criticalError = false; 
			_engineMgr = currentEngineMgr;
			_dbInterface = dbInterface;
			_sin = sin;
			_saveSin = sin;
			_transientDb = new TransientDb();
			_zenleRexDB = new ZenleRexDB();
			
			_tableInventory = _zenleRexDB.UserInventory;
			try
			{
				// An inventory without a UserInfo row is treated as missing: it is cleared, and
				// the throw sends control into the handler, which rebuilds it.
				_dbInterface.Load(_tableInventory, _sin);
				DataRow[] row = _tableInventory.Select("TableName = 'UserInfo'");
				if (row.GetLength(0) == 0)
				{
					_tableInventory.Clear();
					throw new Exception("Default to get all in the next exception handling");
				}
			}
			catch (Exception)
			{
				// retrieve the list of possible tables and create an inventory table.
				List<string> tablesList = _dbInterface.ListDbTables(_sin);
				// Rebuilt inventory rows get Seq 0, 1, 2 and so on in the driver's list order.
				int seq = 0;
				foreach (string tabName in tablesList)
				{
					DataRow row = _tableInventory.NewRow();
					row["SIN"] = _sin;
					row["Seq"] = seq;
					row["TableName"] = tabName;
					_tableInventory.Rows.Add(row);
					seq++;
				}
			}
			_nextRowId = 0;
			foreach (DataRow row in _tableInventory.Rows)
			{
				int seq = (int)row["Seq"];
				if ( seq > _nextRowId)
				{
					_nextRowId = seq;
				}
			}
			_nextRowId++;
    		LoadReturn();
    		_loadedTables = new StringCollection();
    		_processorsForRefresh = new List<TaxFormProcessor>();
			InitializeEngine();
			_zenleRexDB.AcceptChanges();
			// Attached last; from here on each engine column change is copied into the DataSet and
			// becomes a pending change for Save.
			_engineMgr.ProcessMemDbColumnChanged += new TaxEngineManager.ProcessColumnChangedEventHandler(_engineMgr_ProcessColumnChanged);
		}
		
		/// <summary>
		/// Builds an empty instance with no driver and SIN -1; nothing is loaded and the engine is
		/// not fed, so data comes in through InitFromMemory and a driver can be set later through
		/// DbDriver.
		/// </summary>
		public DataBaseAccess(TaxEngineManager currentEngineMgr)
		{
			_criticalError = false; 
			_engineMgr = currentEngineMgr;
			_dbInterface = null;
			_sin = -1;
			_saveSin = -1;
			_transientDb = new TransientDb();
			_zenleRexDB = new ZenleRexDB();
			_tableInventory = _zenleRexDB.UserInventory;
			_nextRowId = 0;
			_engineMgr.ProcessMemDbColumnChanged += new TaxEngineManager.ProcessColumnChangedEventHandler(_engineMgr_ProcessColumnChanged);
			_loadedTables = new StringCollection(); 
			Hashtable mapInit = TableMappings;
		}

		/// <summary>
		/// Schema tables load straight into their DataSet table; others arrive as name/value rows
		/// in the transient table and are spread into the DataSet by InitializeDb. Any failure is
		/// ignored, leaving the table as it was.
		/// </summary>
		private void LoadTable(string tablename)
		{
			try
			{
				if (maintainSchemaTabs.Contains(tablename))
				{
					DataTable tab = _zenleRexDB.Tables[tablename];
					_dbInterface.Load(tab, _sin);
				}
				else
				{
					DataTable tab = _transientDb.NameValue;
					// Cleared so rows from the previously loaded table are not applied again.
					tab.Rows.Clear();
					_dbInterface.Load(tablename, _sin, tab);
					InitializeDb(tablename, tab);
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// With a UserInfo entry in the inventory, only the tables it lists are loaded, under their
		/// stored names; otherwise every DataSet table is tried under its own name.
		/// </summary>
		private void LoadReturn()
		{
			DataRow[] row = _tableInventory.Select("TableName = 'UserInfo'");
			bool hasInventory = (row.GetLength(0) > 0);
			if (hasInventory)
			{
				foreach (ZenleRexDB.UserInventoryRow tabRow in _tableInventory.Rows)
				{
					string tablename = tabRow["TableName"] as string;
					LoadTable(tablename);
				}
			}
			else
			{
				// old finding when there was no inventory.
				foreach (DataTable tab in _zenleRexDB.Tables)
				{
					LoadTable(tab.TableName);
				}
			}
		}

		/// <summary>
		/// Splits a ';'-joined reverse mapping into names, e.g. "TL2;TL2_1" gives two entries; an
		/// empty string gives one empty name.
		/// </summary>
		private  StringCollection ParseNames(string names)
		{
			string[] nameArr = names.Split(';');
			StringCollection coll = new StringCollection();
			foreach (string name in nameArr)
			{
				coll.Add(name); 
			}
			return coll;
		}

		/// <summary>
		/// Returns the first table in the list that has the column, finding or creating the row for
		/// this SIN and Seq. Where several tables share one stored table, a value stored with a Seq
		/// goes to one that has a Seq column and a value without to one that has none, since the
		/// order of the names follows the hash table's. It returns null when no listed table has
		/// the column, and the caller then drops that value.
		/// </summary>
		private DataRow GetRow(StringCollection tabNames, int sin, int seq, string colName)
		{
			foreach (string tabName in tabNames)
			{
				DataTable tab = _zenleRexDB.Tables[tabName];
				// With a single candidate table, the Seq layout check is skipped.
				if (tab != null && tab.Columns.Contains(colName) && (tabNames.Count == 1 || tab.Columns.Contains("Seq") == (seq != -1)))
				{
					bool hasSeq = tab.Columns.Contains("Seq");
					// Example: SIN 5 and Seq 2 on a table with Seq give "SIN = 5 AND Seq = 2";
					// without a Seq column only SIN is filtered, so the first row for that SIN is
					// reused.
					string filter = "SIN = " + sin.ToString();
					if (hasSeq)
					{
						filter = filter + " AND Seq = " + seq.ToString();
					}
					DataRow[] row = tab.Select(filter);
					if (row.GetLength(0) == 0)
					{
						DataRow newRow = tab.NewRow();
						newRow["SIN"] = sin;
						// A table with Seq receiving a value with no Seq gets a new row whose Seq
						// stays null.
						if (hasSeq && seq != -1)
						{
							newRow["Seq"] = seq;
						}
						tab.Rows.Add(newRow);
						return newRow;
					}
					else
					{
						return row[0];
					}

				}
			}
			return null;
		}

		/// <summary>
		/// Copies a stored table's name/value rows into the DataSet tables it maps to; a stored
		/// name with no reverse mapping is used directly as the memory table name.
		/// </summary>
		private void InitializeDb(string tableName, DataTable tab)
		{
			StringCollection tabNames;
			if (tableReverseMappings.Contains(tableName) == false)
			{
				tabNames = new StringCollection();
				tabNames.Add (tableName);
			}
			else
			{
				tabNames = ParseNames(tableReverseMappings[tableName] as string);
			}
			foreach (DataRow row1 in tab.Rows)
			{
				TransientDb.NameValueRow row = row1 as TransientDb.NameValueRow;
				// A null Seq becomes -1, meaning the value belongs to a table without rows per
				// Seq.
				int seq = -1;
				if (!row.IsSeqNull())
				{
					seq = row.Seq;
				}
				DataRow linkedRow = GetRow (tabNames, row.SIN, seq, row.Name);
				if (linkedRow != null && !row.IsTypeNull())
				{
					// Type codes are 3 for string, 1 for int and 2 for double; a null value is
					// stored as "", 0 or 0.0, and any other code writes nothing.
					switch (row.Type)
					{
						case 3:
							if (!row.IsStrValNull())
							{
								linkedRow[row.Name] = row.StrVal;
							}
							else
							{
								linkedRow[row.Name] = "";
							}
							break;
						case 1:
							if (!row.IsIntValNull())
							{
								linkedRow[row.Name] = row.IntVal;
							}
							else
							{
								linkedRow[row.Name] = 0;
							}
							break;
						case 2:
							if (!row.IsDblValNull())
							{
								linkedRow[row.Name] = row.DblVal;
							}
							else
							{
								linkedRow[row.Name] = 0.0;
							}
							break;
					}
					// Accepting each row keeps loaded values from showing up as pending changes.
					linkedRow.AcceptChanges();

				}
			}
		}

		/// <summary>
		/// Pushes every non-null DataSet value into the engine inside one engine transaction, which
		/// the finally block commits even when a step throws.
		/// </summary>
		private void InitializeEngine()
		{
			_engineMgr.StartTransaction();
			try
			{
				_loadedTables = new StringCollection();
				foreach (DataTable tab in _zenleRexDB.Tables)
				{
					bool hasSeq = tab.Columns.Contains("Seq");
					int seq = -1;
					bool needsRefresh = tableNoRefreshNeeded.Contains(tab.TableName);
					string processorname = tab.TableName;
					// Province forms, e.g. "BC479", feed the generic processor "P479".
					if (provReverseSpecialTabs.ContainsKey(processorname))
					{
						processorname = provReverseSpecialTabs[processorname] as string;
					}
					// When the engine has no table by that name every column is sent; otherwise
					// only the columns it also has.
					DataTable engTab = _engineMgr.FindTable(processorname);
					foreach (DataRow row in tab.Rows)
					{
						// seq stays -1 for tables without Seq, so SetData is called without a row
						// index for them.
						if (hasSeq)
						{
							seq = (int)row["Seq"];
						}
						foreach (DataColumn col in tab.Columns)
						{
							if (!row.IsNull(col.ColumnName))
							{
								if (engTab == null || engTab.Columns.Contains(col.ColumnName))
								{
                                    if (hasSeq)
                                    {
                                        _engineMgr.SetData(processorname, col.ColumnName, seq, row[col.ColumnName]);
							        }
									else
									{
										_engineMgr.SetData(processorname, col.ColumnName, row[col.ColumnName]);
									}
									// Each processor is added once; the check compares references.
									TaxFormProcessor processor = _engineMgr.GetProcessor(processorname, seq);
									if (processor != null)
									{
										bool included = false;
										foreach (TaxFormProcessor tmp in _processorsForRefresh)
										{
											if (tmp == processor)
											{
												included = true;
											}
										}
										if (included == false)
										{
											_processorsForRefresh.Add (processor);
										}
									}

									// A table is recorded the first time it shows a non-empty
									// value, and needsRefresh then stops further checks; tables in
									// tableNoRefreshNeeded start with it set and are never
									// recorded. Strings count as data only for tables in
									// tableUseStrValue, so elsewhere only a non-zero number marks
									// a table as loaded.
									if (!needsRefresh && !ValueIsEmpty(row[col.ColumnName], tableUseStrValue.Contains(tab.TableName)))
									{
										_loadedTables.Add (tab.TableName);
										needsRefresh = true;
									}
								}
							}
						}
					}
				}
			}
			finally
			{
				_engineMgr.CommitTransaction();
			}
		}

		public StringCollection LoadedTables
		{
			get
			{
				return _loadedTables;
			}
		}

		public List<TaxFormProcessor> ProcessorToRefresh
		{
			get
			{
				return _processorsForRefresh;
			}
		}

		public int SIN
		{
			get
			{
				return _sin;
			}
			// A new SIN is written into every row whose SIN is not null, marking them modified;
			// Save then sees _saveSin differ, removes the old return and rewrites all data under
			// the new SIN.
			set
			{
				int prevSin = _sin;
				_sin = value;
				if (prevSin != _sin)
				{
					foreach(DataTable table in _zenleRexDB.Tables)
					{
						foreach(DataRow row in table.Rows)
						{
							if (!row.IsNull("SIN"))
							{
								row["SIN"] = _sin;
							}
						}
					}
				}
			}
		}

		public DbDriverInterface DbDriver
		{
			get
			{
				return _dbInterface;
			}
			set
			{
				_dbInterface = value;
			}
		}

		/// <summary>
		/// True while any DataSet row has an unaccepted change.
		/// </summary>
		public bool NeedsSave
		{
			get
			{
				return _zenleRexDB.HasChanges();
			}
		}

		/// <summary>
		/// Deletes the stored return for the given SIN; with no driver nothing happens.
		/// </summary>
		public void Remove(int sin)
		{
			if (_dbInterface != null)
			{
				_dbInterface.DeleteReturn (sin);
			}
		}

		public bool InitFromMemory(TaxEngineManager eng)
		{
			// this is for saving the engine processor state to a DB
			//    there is an 1:1 relationship between the engine DataTable names and the table mapping to the DB
			//    engine Processor Columns need to exist in the DataBase mapped table.
			// NO relationship managing and no schema maintenance

			foreach (DataTable tab in _zenleRexDB.Tables)
			{
				// Rows are appended, never merged with rows already in the table, and the method
				// always returns true.
				DataTable mtab = eng.FindTable(tab.TableName);
				// With no exact match, a table starting with the engine's province symbol is
				// looked up under its generic name, e.g. "ON428" with symbol "ON" becomes "P428";
				// any other table is skipped.
				if (mtab == null)
				{
					string prov = eng.ProvSymbol;
					if (!(tab.TableName.Substring (0,2).Equals(prov)))
					{
						continue;
					}
					string memTabName = tab.TableName.Replace(prov, "P");
					mtab = eng.FindTable(memTabName);
					if (mtab == null)
					{
						continue;
					}
				}
				foreach (DataRow row in mtab.Rows)
				{
					// Engine rows whose only non-empty value is SIN are skipped; strings count as
					// values here.
					bool isEmpty = true;
					for (int i = 0; i < mtab.Columns.Count;i++)
					{
						if (!mtab.Columns[i].ColumnName.Equals("SIN") && !ValueIsEmpty(row[i], true))
						{
							isEmpty = false; 
							break;
						}
					}
					if (!isEmpty)
					{
						DataRow newrow = tab.NewRow();
						newrow["SIN"] = eng.SIN;
						// Seq is copied as is; other columns only when the engine table has them
						// and the value is non-empty, so empty values stay null in the new row.
						for (int i = 0; i < tab.Columns.Count;i++)
						{
							if (!tab.Columns[i].ColumnName.Equals("SIN"))
							{
								if (tab.Columns[i].ColumnName.Equals("Seq"))
								{
									newrow[i] = row[tab.Columns[i].ColumnName];
								}
								else if (mtab.Columns.Contains(tab.Columns[i].ColumnName) && !ValueIsEmpty(row[tab.Columns[i].ColumnName], true))
								{
									newrow[i] = row[tab.Columns[i].ColumnName];
								}
							}
						}
						tab.Rows.Add(newrow);
					}
				}
			}
			return true;
		}

		/// <summary>
		/// Writes every row of the return as an insert, table by table with the inventory last.
		/// Returns true when there is no driver or nothing changed, and false after a critical
		/// error or when any row failed.
		/// </summary>
		public bool SaveAs(bool commit)
		{
			// Schema is not preserved in this case.
			if (_dbInterface == null || !_zenleRexDB.HasChanges())
			{
				return true;
			}
			if (_criticalError)
			{
				return false;
			}

			bool tabCreated = false;
			List<DataRow> failedRows = new List<DataRow>();

			// Ignore Inventory as it is handled in Save()
			foreach (DataTable table in _zenleRexDB.Tables)
			{
				// Reset per table so the output table is created before its first written row.
				tabCreated = false;

				if (!table.TableName.Equals ("UserInventory"))
				{
					string outName = table.TableName;
					bool useNonExistTab = maintainSchemaTabs.Contains(outName);
                    // Memory tables mapped to one stored table share its output name, e.g. T2124P1
                    // to T2124P4 all write to "T2124".
                    if (TableMappings.ContainsKey(table.TableName))
                    {
                        outName = (string)tableMappings[table.TableName];
                    }

					foreach (DataRow row in table.Rows)
					{
						try
						{
							tabCreated = SaveRow (row, tabCreated, outName, useNonExistTab, DataBaseAccess.UpdateType.INSERT);
						}
						catch (Exception)
						{
							// A deleted row throws when its values are read and is not kept as
							// failed, so it drops out of the rewrite.
							if (row.RowState != DataRowState.Deleted)
							{
								failedRows.Add(row);
							}
						}
					}
				}
			}

			//
			// update the inventory last
			//
			DataTable tab = _zenleRexDB.Tables["UserInventory"];
			tabCreated = false;

			foreach(DataRow row in tab.Rows)
			{
				try
				{
					tabCreated = SaveRow (row, tabCreated, tab.TableName, true, DataBaseAccess.UpdateType.INSERT);
				}
				catch (Exception)
				{
					if (row.RowState != DataRowState.Deleted)
					{
						failedRows.Add(row);
					}
				}
			}
			// Failed rows are marked added again after AcceptChanges, so a later save still sees
			// them as pending.
			if (commit)
			{
				_zenleRexDB.AcceptChanges();
				foreach (DataRow failedRow in failedRows)
				{
					failedRow.SetAdded();
				}
			}
			_saveSin = _sin;
			return failedRows.Count == 0;
		}

		/// <summary>
		/// Writes one row through the driver and returns whether its output table is known to
		/// exist, which callers pass back in for the next row. When every value apart from SIN and
		/// Seq is empty, an UPDATE becomes a DELETE and an INSERT is skipped, e.g. a modified row
		/// whose amounts all became 0 is removed from storage.
		/// </summary>
		private bool SaveRow(DataRow row, bool tabCreated, string tabName, bool useTabSchema, DataBaseAccess.UpdateType updType)
		{
			// save / remove based on data empty state
			DataTable table = row.Table;

			DataBaseAccess.UpdateType mode = updType;
			bool val_is_empty = true;
			for (int i = 0; i < table.Columns.Count;i++)
			{
				if (!table.Columns[i].ColumnName.Equals("SIN") && !table.Columns[i].ColumnName.Equals("Seq") && !ValueIsEmpty (row[i], true))
				{
					val_is_empty = false;
					break;
				}
			}
			if (val_is_empty)
			{
				if (tableDepends.Contains(table.TableName))
				{
					// this is special for the "Depends"
					// If Seq's match and the dependant is crafted then
					// set to NOT empty, if dependant has non empty val
					string dependTab = (string)tableDepends[table.TableName];
					int indx = table.Rows.IndexOf(row);

					DataTable dependDataTable = row.Table.DataSet.Tables[dependTab];
					
					DataRow dependRow = dependDataTable.Rows[indx];
					// continue to trust the tab schema instead of the tabname schema
					
					for (int i = 0; i < dependDataTable.Columns.Count;i++)
					{
						if (!dependDataTable.Columns[i].ColumnName.Equals("SIN"))
						{
							if (!ValueIsEmpty(dependRow[i], useTabSchema || tableUseStrValue.Contains(tabName)))
							{
								val_is_empty = false;
								break;
							}
						}
					}
				}
				if (val_is_empty)
				{
					if (mode == DataBaseAccess.UpdateType.UPDATE)
					{
						mode = DataBaseAccess.UpdateType.DELETE;
					}
					else if (updType != DataBaseAccess.UpdateType.DELETE) // this was called for an update or insert.. but it should delete....
					{
						return tabCreated;
					}
				}
			}
			// A failed CreateTable is ignored and leaves tabCreated false, so creation is tried
			// again with the next row.
			if (!tabCreated)
			{
				try
				{
					if (useTabSchema)
					{
						_dbInterface.CreateTable(table);
					}
					else
					{
						_dbInterface.CreateTable(tabName);
					}
					tabCreated = true;
				}
				catch (Exception)
				{
				}
			}
			// Each output table written is recorded once in the inventory with the next free Seq,
			// so a later load reads it; rows of the inventory itself are not recorded.
			if (!tabName.Equals(_tableInventory.TableName)) // this avoids recursion and doing an update for the inventory table
			{
				DataRow[] fileRow = _tableInventory.Select("TableName = '" + tabName + "'");
				if (fileRow.GetLength (0) == 0)
				{
					DataRow newFileRow = _tableInventory.NewRow();
					newFileRow["SIN"] = _sin;
					newFileRow["TableName"] = tabName;
					newFileRow["Seq"] = _nextRowId ++;
					_tableInventory.Rows.Add (newFileRow);
				}
			}
			if (useTabSchema)
			{
				switch (mode)
				{
					case DataBaseAccess.UpdateType.INSERT:
						_dbInterface.InsertRow (row);
						break;
					case DataBaseAccess.UpdateType.UPDATE:
						_dbInterface.UpdateRow (row);
						break;
					case DataBaseAccess.UpdateType.DELETE:
						_dbInterface.DeleteRow (row);
						break;
				}
			}
			else
			{
				switch (mode)
				{
					case DataBaseAccess.UpdateType.INSERT:
						bool hasBlob = false;
						// For name/value tables, an insert that reports a blob is followed by an
						// update of the same row.
						_dbInterface.InsertRow (tabName, row, out hasBlob);
						if (hasBlob)
						{
							_dbInterface.UpdateRow (tabName, row);
						}
						break;
					case DataBaseAccess.UpdateType.UPDATE:
						_dbInterface.UpdateRow (tabName, row);
						break;
					case DataBaseAccess.UpdateType.DELETE:
						_dbInterface.DeleteRow (tabName, row);
						break;
				}
			}
			return tabCreated;
		}

		/// <summary>
		/// Writes pending changes. The first save, or the first after a SIN change, becomes a full
		/// SaveAs; otherwise only changed rows are written, with the federal and provincial form
		/// lists after all other tables.
		/// </summary>
		public bool Save()
		{
			try
			{
				if (_dbInterface == null || !_zenleRexDB.HasChanges())
				{
					return true;
				}
				if (_criticalError)
				{
					return false;
				}
				if (_saveSin == -1)
				{
					return SaveAs(true);
				}
				else if (_saveSin != _sin)
				{
					// Removes the return stored under the old SIN before everything is rewritten
					// under the new one.
					Remove (_saveSin);
					return SaveAs(true);
				}

				// do Forms last
                DataTable fedTable = null;
				DataTable provTable = null;

				foreach ( DataTable table in _zenleRexDB.Tables)
				{
					if (!table.TableName.Equals ("UserInventory"))
					{
						if (table.TableName.Equals("UserFedForms"))
						{
							fedTable = table;
						}
						else if (table.TableName.Equals("UserProvForms"))
						{
							provTable = table;
						}
						else
						{
							SaveTable(table);
						}
					}
				}
				// Failures while writing the form lists are ignored.
				try
				{
					if (fedTable != null)
					{
						SaveTable (fedTable);
					}
					if (provTable != null)
					{
						SaveTable (provTable);
					}
				}
				catch (Exception) 
				{
				}
			}
			finally
			{
				// The finally block runs on every exit, the early returns included, so the
				// inventory is saved with errors ignored and _saveSin updated each time; an
				// exception from another table still reaches the caller afterwards.
				try
				{
					SaveTable (_zenleRexDB.Tables["UserInventory"]);
				}
				catch (Exception) 
				{
                }
				_saveSin = _sin;
			}
			return true;
		}

		/// <summary>
		/// Writes one table's pending changes: deleted rows first, then added and modified rows of
		/// the current SIN; rows of another SIN keep their pending state.
		/// </summary>
		private void SaveTable(DataTable table)
		{
			bool tabCreated = false;

			string outName = table.TableName;
			bool useNonExistTab = maintainSchemaTabs.Contains(outName);
            if (TableMappings.ContainsKey(table.TableName))
            {
                outName = (string)tableMappings[table.TableName];
            }
            // Deleted rows are handled first, from a copy made by GetChanges whose rows are restored
            // before writing, because deleted rows cannot have their values read by column.
            DataTable deletedOnly = table.GetChanges(DataRowState.Deleted);
            if (deletedOnly != null)
            {
                foreach (DataRow row in deletedOnly.Rows)
                {
                    if (row.RowState != DataRowState.Unchanged)
                    {
                        DataRowState state = row.RowState;
                        switch (state)
                        {
                            case DataRowState.Deleted:
                                row.RejectChanges();
                                tabCreated = SaveRow(row, tabCreated, outName, useNonExistTab, DataBaseAccess.UpdateType.DELETE);
                                break;
                        }
                        row.AcceptChanges();
                    }
                }
                // Accepting the deletions in the real table removes those rows, so they are not
                // sent again.
                foreach (DataRow row in table.Select(null, null, DataViewRowState.Deleted))
                {
                    row.AcceptChanges();
                }
            }
            foreach (DataRow row in table.Rows)
            {
                if (row.RowState != DataRowState.Unchanged && row.RowState != DataRowState.Deleted && (int)row["SIN"] == SIN)   // ignore the deleted state here
                {
                    if ((int)row["SIN"] == SIN)
                    {
                        switch (row.RowState)
                        {
                            case DataRowState.Added:
                                tabCreated = SaveRow(row, tabCreated, outName, useNonExistTab, DataBaseAccess.UpdateType.INSERT);
                                break;
                            case DataRowState.Modified:
                                tabCreated = SaveRow(row, tabCreated, outName, useNonExistTab, DataBaseAccess.UpdateType.UPDATE);
                                break;
                            case DataRowState.Deleted:
                                tabCreated = SaveRow(row, tabCreated, outName, useNonExistTab, DataBaseAccess.UpdateType.DELETE);
                                break;
                        }
                        // Accepting each row marks it saved, including rows SaveRow chose not to
                        // write.
                        row.AcceptChanges();
                    }
                }
            }
        }

		/// <summary>
		/// Adds a row for the SIN; seq -1 leaves Seq null, as used for tables without rows per Seq.
		/// </summary>
		private DataRow AddNewRow(DataTable table, int sin, int seq)
		{
			DataRow row = table.NewRow();
			row["SIN"] = sin;
			if (seq != -1)
			{
				row["Seq"] = seq;
			}
			table.Rows.Add(row);
			return row;
		}

		/// <summary>
		/// True when val1 lies strictly within 0.00001 of val2, e.g. 0.000005 equals 0.0 but
		/// 0.00002 does not.
		/// </summary>
		private bool DblEql(double val1, double val2)
		{
			if (val1 > (val2 - .00001) && val1 < (val2 + .00001))
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Decides by runtime type: an int of 0 or a double within 0.00001 of 0 is empty. Any other
		/// type, strings included, is empty when useStr is false, and otherwise only when its text
		/// is empty, as for DBNull. A non-zero number is never empty.
		/// </summary>
		private bool ValueIsEmpty(object data, bool useStr)
		{
			switch (data.GetType().ToString())
			{
				case "System.Int32":
					if ((int)data == 0)
					{
						return true;
					}
					break;
			
				case "System.Double":
					if (DblEql ((double)data, 0.0))
					{
						return true;
					}
					break;

				default:
					if (!useStr)
					{
						return true;
					}
					break;
			}
			if (data.ToString().Length == 0)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Reads the engine's current value, with the row index when the change has one.
		/// </summary>
		private void AssignValue(DataRow row, TaxEngineManager.ProcessColumnChangedEventArgs args)
		{
			if (args.row != -1)
			{
				row[args.columnName] = _engineMgr.GetData (args.tableName, args.columnName, args.row);	  
			}
			else
			{
				row[args.columnName] = _engineMgr.GetData (args.tableName, args.columnName);	  
			}
		}
		
		/// <summary>
		/// Copies one engine column change into the DataSet row for the current SIN, adding a row
		/// only for a non-empty value; an existing row is updated even when the value became empty,
		/// so Save can later delete it.
		/// </summary>
		private void _engineMgr_ProcessColumnChanged(object sender, TaxEngineManager.ProcessColumnChangedEventArgs args)
		{
			// process a memory change into the database
			string tableName = args.tableName;
            DataTable table;
            // Example: with ProvSymbol "MB", a change to "P428" lands in table "MB428".
            if (provSpecialTabs.Contains(tableName))
            {
                tableName = tableName.Replace("P", _engineMgr.ProvSymbol);
            }


			if (_zenleRexDB.Tables.Contains(tableName))
			{
				table = _zenleRexDB.Tables[tableName];
				if (table.Columns.Contains(args.columnName))
				{
					int sin = _engineMgr.SIN;
					if (_engineMgr.SIN != _sin)
					{
						_criticalError = true;
						return;		// the return identity changed, so saving is not allowed
					}
					try
					{
						// The engine is read under its own table name, not the province-specific
						// DataSet name.
						bool isEmpty = ValueIsEmpty(_engineMgr.GetData (args.tableName, args.columnName, args.row), true);
						bool hasSeq = !(args.row == -1);
						string filter = string.Format("SIN = {0:d}", sin);
						DataRow[] row = table.Select (filter);

						if (row.GetLength(0) == 0)	// no row exists
						{
							if (isEmpty)
							{
								return;
							}
							DataRow newrow = AddNewRow (table, sin, args.row);
							if (hasSeq)
							{
								newrow[args.columnName] = _engineMgr.GetData (args.tableName, args.columnName, args.row);	  
							}
							else
							{
								newrow[args.columnName] = _engineMgr.GetData (args.tableName, args.columnName);	  
							}
						}
						else
						{
							// With a Seq the matching row is updated; when none matches, a new row
							// is added only for a non-empty value.
							if (hasSeq)
							{
								foreach (DataRow seqRow in row)
								{
									if (!seqRow.IsNull("Seq") && (int)seqRow["Seq"] == args.row)
									{
										AssignValue (seqRow, args);
										return;
									}
								}
								if (isEmpty)
								{
									return;
								}
								// past here we need to add to the Table...
								DataRow newRow = AddNewRow (table, sin, args.row);
								newRow[args.columnName] = _engineMgr.GetData (args.tableName, args.columnName, args.row);	  
							}
							else if (args.row == -1)
							{
								// Without a Seq the value is copied only when exactly one row
								// exists for the SIN.
								if (row.GetLength(0) == 1)
								{
									AssignValue (row[0], args);
								}
							}
						}
					}
					catch (Exception exp)
					{
						throw exp;
					}
				}
			}
		}
	}
}
