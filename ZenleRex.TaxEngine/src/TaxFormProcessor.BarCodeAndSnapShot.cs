/*
 * Builds a compact barcode string from field-map rows, keeps filing snapshots and a status row in
 * the local SQLite store, and wraps return-line values and XML serialization for the return's
 * submission data. The RTLine builders return GenericReturnLineType objects and also pass values
 * to AddSnapShotValue, which collects them into in-memory tab and value tables numbered by running
 * sequence counters. InitSnapShot must run first to load those counters and the saved tabs;
 * SaveSnapShot then writes the new rows and advances the counters, and ClearSnapShot deletes them
 * for the current SIN. SaveStatus and RecordIfModified keep a FedRetStatus row of key totals so a
 * later change to a filed return can be detected. Database work goes through the engine manager's
 * driver, which is opened lazily, and most database failures are caught and ignored.
 */
using System;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.Text;
using ZenleRex.TaxEngine.CRAXML;
using ZenleRex.TaxEngine.MRQXML;

namespace ZenleRex.TaxEngine
{
    public abstract partial class TaxFormProcessor : NetfileEfileHandlerInterface
    {
        /// <summary>
        /// Exposes the working tab table that InitSnapShot creates and AddSnapShotValue extends;
        /// rows with Seq at or above the saved FillingsTab counter are the ones not yet written by
        /// SaveSnapShot.
        /// </summary>
        public TaxDataRep.FilingsTabDataTable FilingsTab { get { return _fillingsTab; } }
        public TaxDataRep.FilingsValuesDataTable FilingsValues { get { return _fillingsVals; } }

        /// <summary>
        /// Walks the field-map rows in order and joins each non-empty encoded field as field code
        /// plus value, with "-" between entries and "&amp;" after the code for a negative amount.
        /// It returns an empty string when no row yields a value.
        /// </summary>
        private string GenTableBarCodeData(DataTable dt)
        {
            double val;
            string sT;
            int iVal;

            // Set to false by the first entry written, so that a separator goes before every later
            // entry but never at the start.
            bool isFirst = true;
            string rndata = "";
            foreach (DataRow drw in dt.Rows)
            {
                // Rows with no source column have nothing to read and are dropped before any type
                // handling.
                if (drw["Col"].ToString().Length == 0)
                    continue;

            	string tType = drw["Type"].ToString();
                // Type codes: "$" whole dollars, "$/c" dollars and cents without a point, "N"
                // integer, "S" raw string and "B" yes/no flag. Any other code matches no case and
                // adds nothing.
                switch (tType)
                {
                    case "$":
                       if (drw["IsMultiple"].Equals("true"))
                           val = GetMultiValue(drw["Table"].ToString(), drw["Col"].ToString());
                        else
						    val = GetValue(drw["Table"].ToString(), drw["Col"].ToString());

						val = Math.Round(val,2);
						// The (int) cast truncates, so any amount whose whole part is zero (for
						// example 0.75) is left out, as is any field that GenIfSupportField
						// rejects.
						if ((int)val == 0 || !GenIfSupportField(int.Parse(drw["Field"].ToString())) )
							continue;
						if (!isFirst)
							rndata += "-";
						else isFirst = false;
						// Only the whole-dollar part of the absolute value is written, with the
						// sign carried by "&": field 10100 with -1234.56 gives "10100&1234".
						sT = Convert.ToString((int)Math.Abs(val));
						rndata += drw["Field"].ToString() +  (val < 0 ? "&" : "")  + sT;
                       continue;
                    case "$/c":
                       if (drw["IsMultiple"].Equals("true"))
                           val = GetMultiValue(drw["Table"].ToString(), drw["Col"].ToString());
                        else
                            val = GetValue(drw["Table"].ToString(), drw["Col"].ToString());
						val = Math.Round(val,2);
						// Under && and || precedence, a row is dropped if Nzero rejects the value,
						// or if the value is not above 0.02 and the field is not a small field, or
						// if the field is unsupported. Because of the middle test, a negative
						// amount is kept only for small fields.
						if (!Nzero(val) || !(val > 0.02) && !isSmallField(drw["Field"].ToString()) || !GenIfSupportField(int.Parse(drw["Field"].ToString())) )
							continue;

						// The absolute value's text is turned into a cents string with no point.
						// For example, 12 becomes "1200", 12.5 becomes "1250" after padding, and
						// 0.05 becomes "005".
						sT = Convert.ToString(Math.Abs(val));
		                if (sT.IndexOf(".") == -1)
		                    sT += "00";
		                else
		                {
		                    int i = sT.IndexOf(".");
		                    // Extra decimals beyond two are cut off rather than rounded. The value
		                    // has already been rounded to two places, so usually nothing is lost.
		                    if (i + 3 <= sT.Length)
		                        sT = sT.Substring(0, i + 3);
		                    else if (i + 2 <= sT.Length)
		                    {
		                        sT = sT.Substring(0, i + 2);
		                        sT += "0";
		                    }
		                    else
		                        sT += "00";
		                    sT = sT.Replace(".", "");
		                }
		                // A leading zero is removed here (for example "005" becomes "05"), and the
		                // TrimStart below then removes any that remain ("05" becomes "5").
		                if (sT.Equals("000"))
		                    sT = "0";
		                else if (sT.StartsWith("0"))
		                    sT = sT.Substring(1, sT.Length-1);
						
						if (!isFirst)
							rndata += "-";
						else isFirst = false;
		                sT = sT.TrimStart('0');
						rndata += drw["Field"].ToString() + (val < 0 ? "&" : "") + sT;
                       continue;
                    case "N":
                        if (drw["IsMultiple"].Equals("true"))
                            iVal = (int)GetMultiValue(drw["Table"].ToString(), drw["Col"].ToString());
                        else
                            iVal = GetInt(drw["Table"].ToString(), drw["Col"].ToString());

						if (iVal == 0 || !GenIfSupportField(int.Parse(drw["Field"].ToString())))
							continue;
						if (!isFirst)
							rndata += "-";
						else isFirst = false;
						sT = Convert.ToString(iVal);
						// Fields 50372 and 50374 must be two digits, so a single digit is
						// zero-padded: 7 becomes "07".
						if (sT.Length == 1)
						{
							if (drw["Field"].ToString().Equals("50372") || drw["Field"].ToString().Equals("50374"))
								sT = "0" + sT;
						}

						rndata += drw["Field"].ToString() + sT ;
                        continue;
                    case "S":
                        // String fields are written as they are read, with no GenIfSupportField
                        // check, and are skipped only when empty.
                        sT = GetString(drw["Table"].ToString(), drw["Col"].ToString());
						if (sT.Length == 0)
							continue;
						if (!isFirst)
							rndata += "-";
						isFirst = false;
						rndata += drw["Field"].ToString() + sT ;
                        continue;
                    case "B":
                    	// A checked box is written as 1 and an explicit "NO" text as 2 (compared
                    	// case-insensitively through ToUpper). Any other state writes nothing for
                    	// the field.
                    	if (!GenIfSupportField(int.Parse(drw["Field"].ToString())) )
							continue;
						string tS = GetString(drw["Table"].ToString(), drw["Col"].ToString()).ToUpper();
						if (IsChecked(drw["Table"].ToString(), drw["Col"].ToString()))
						{
							if (!isFirst)
								rndata += "-";
							isFirst = false;
							rndata += drw["Field"].ToString() +  "1";
						}
						else if (tS.Equals("NO"))
						{
							if (!isFirst)
								rndata += "-";
							else isFirst = false;
							rndata += drw["Field"].ToString() + "2";
						}
                       continue;
                }
            }

            return rndata;
        }


        /// <summary>
        /// Does a linear search of negFields for an exact, case-sensitive match of the field code.
        /// </summary>
        protected bool CanBeNegative(string field)
        {
            foreach (string s in negFields)
            {
                if (field.Equals(s))
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Opens the driver connection on first use, so every database method here can read this
        /// property without opening the connection first.
        /// </summary>
        private IDbConnection DbConnection
        {
            get
            {
                if (engMgr.DBDriver.Connection == null)
                    engMgr.DBDriver.Open();
                return engMgr.DBDriver.Connection;
            }
        }

		/// <summary>
		/// Appends one FileHistory row for the current SIN, creating the table if needed. It uses
		/// the FillingsHistory counter plus one as the row's sequence number.
		/// </summary>
		public void SaveFilingMessage(string msg, string form)
		{
			IDbConnection con = DbConnection;
			bool hasTab = false;

			try
			{
				IDbCommand cmd = con.CreateCommand();
				// Checks for the table in SQLite's catalog. If this query throws, hasTab stays
				// false and the table is created, just as when no row comes back.
				cmd.CommandText = "SELECT name FROM sqlite_master WHERE name='FileHistory'";
				IDataReader reader = cmd.ExecuteReader();
				hasTab = reader.Read();
			}
			catch (Exception)
			{
			}

			if (!hasTab)
				engMgr.DBDriver.CreateTable(engMgr.DataCache.FileHistory);

            DateTime now = System.DateTime.Now;
            // The timestamp uses the current culture's short date followed by 24-hour time.
            string nowstr = now.ToShortDateString() + " " + now.ToString("HH:mm");
            TaxDataRep.SequenceNumbRow sn = engMgr.DataCache.SequenceNumb.Rows[0] as TaxDataRep.SequenceNumbRow;
			int tid = sn.FillingsHistory + 1;

			// The placeholders are positional, so the parameters must be added in the same order
			// as the column list: SIN, Seq, FileDtTm, Form, MSG.
			string comm = "insert into FileHistory (SIN, Seq, FileDtTm, Form, MSG)  VALUES( ?, ?, ?, ?, ?)";
			IDbCommand newCom = con.CreateCommand();
			newCom.CommandText = comm;
			IDbDataParameter newPar = newCom.CreateParameter();
            newPar.DbType = DbType.Int32;
            newPar.ParameterName = "SIN";
            newPar.Size = 0;
			newPar.Value = engMgr.SIN;
            newCom.Parameters.Add(newPar);
      
			newPar = newCom.CreateParameter();
            newPar.DbType = DbType.Int32;
            newPar.ParameterName = "Seq";
            newPar.Size = 0;
			newPar.Value = tid;
            newCom.Parameters.Add(newPar);

			IDbDataParameter  newPar1 = newCom.CreateParameter();
            newPar1.DbType = DbType.String;
            newPar1.ParameterName = "FileDtTm";
            newPar1.Size = nowstr.Length;
			newPar1.Value = nowstr;
            newCom.Parameters.Add(newPar1);

			IDbDataParameter  newPar2 = newCom.CreateParameter();
            newPar2.DbType = DbType.String;
            newPar2.ParameterName = "Form";
            newPar2.Size = form.Length;
			newPar2.Value = form;
            newCom.Parameters.Add(newPar2);

			IDbDataParameter  newPar3 = newCom.CreateParameter();
            newPar3.DbType = DbType.String;
            newPar3.ParameterName = "MSG";
            newPar3.Size = msg.Length;
			newPar3.Value = msg;
            newCom.Parameters.Add(newPar3);

            try
            {
                newCom.ExecuteNonQuery();
                // The counter advances only after the insert succeeds, so a failed insert reuses
                // the same sequence number next time.
                engMgr.SetData(engMgr.DataCache.SequenceNumb, "FillingsHistory", tid);
            }
            catch (Exception)
            {
            }
			engMgr.Save();
		}

		/// <summary>
		/// Provides the value stored in the status row's L6150 column; it reads P428.Line36 unless
		/// a derived processor overrides it.
		/// </summary>
		protected virtual double L6150 { get { return P428.Line36; } }

		/// <summary>
		/// Copies the current computed totals into the FedRetStatus row. RecordIfModified later
		/// compares the live values against these stored ones.
		/// </summary>
		private void SaveStatus()
		{
			try
			{
				engMgr.SetData(engMgr.DataCache.FedRetStatus, "Line150", userIncome.Line150);
                engMgr.SetData(engMgr.DataCache.FedRetStatus, "Line260", userTaxableIncome.Line260);
				engMgr.SetData(engMgr.DataCache.FedRetStatus, "Line236", userNetIncome.Line236);
				engMgr.SetData(engMgr.DataCache.FedRetStatus, "Line350", userFederalTax.Line350);
				engMgr.SetData(engMgr.DataCache.FedRetStatus, "L6150", L6150);
                engMgr.SetData(engMgr.DataCache.FedRetStatus, "Line435", userTaxResult.Line435);
                engMgr.SetData(engMgr.DataCache.FedRetStatus, "Line437", userTaxResult.Line437);
                engMgr.SetData(engMgr.DataCache.FedRetStatus, "Line485", userTaxResult.Line485);
                engMgr.SetData(engMgr.DataCache.FedRetStatus, "Line484", userTaxResult.Line484);
			}
			catch (Exception)
			{
			}
        }

		/// <summary>
		/// Zeroes every tracked total and blanks ModDtTm. With all totals at zero, RecordIfModified
		/// treats the return as having no baseline and reports no change.
		/// </summary>
		public void ClearStatus()
		{
			try
			{
	            engMgr.SetData(engMgr.DataCache.FedRetStatus, "Line150", 0.0);
                engMgr.SetData(engMgr.DataCache.FedRetStatus, "Line260", 0.0);
	            engMgr.SetData(engMgr.DataCache.FedRetStatus, "Line236", 0.0);
	            engMgr.SetData(engMgr.DataCache.FedRetStatus, "Line350", 0.0);
	            engMgr.SetData(engMgr.DataCache.FedRetStatus, "L6150", 0.0);
	            engMgr.SetData(engMgr.DataCache.FedRetStatus, "Line435", 0.0);
	            engMgr.SetData(engMgr.DataCache.FedRetStatus, "Line437", 0.0);
	            engMgr.SetData(engMgr.DataCache.FedRetStatus, "Line485", 0.0);
	            engMgr.SetData(engMgr.DataCache.FedRetStatus, "Line484", 0.0);
				engMgr.SetData(engMgr.DataCache.FedRetStatus, "ModDtTm", "");
			}
			catch (Exception)
			{
			}
        }


		/// <summary>
		/// Stamps ModDtTm when a filed return's key totals differ from the stored baseline, and
		/// stores the new totals as the baseline.
		/// </summary>
		public void RecordIfModified()
		{
			TaxDataRep.FedRetStatusRow f = engMgr.DataCache.FedRetStatus.Rows[0] as TaxDataRep.FedRetStatusRow;
			// QCTax reads the confirmation from UserInfo; every other product reads it from
			// EfileInfo.
			string conf = TaxApplication.CurrentEngineManager.GetString("UserInfo", "Confirmation");

			if (TaxApplication.ProductVersion != TaxApplication.Product.QCTax)
			    conf = TaxApplication.CurrentEngineManager.GetString("EfileInfo", "Confirmation");

			// A confirmation shorter than four characters means the return counts as not filed, so
			// nothing is recorded.
			if (conf.Length < 4) return; 

			// Only record if it is filed
			bool changed = false;
			// If all stored totals are zero, no baseline exists and changed stays false.
			if (!DblEqual1(f.Line150, 0.0) || !DblEqual1(f.Line260, 0.0) ||  !DblEqual1(f.Line236, 0.0) || !DblEqual1(f.Line350, 0.0) 
				|| !DblEqual1(f.L6150, 0.0) || !DblEqual1(f.Line435, 0.0) || !DblEqual1(f.Line437, 0.0) || !DblEqual1(f.Line485, 0.0) 
				|| !DblEqual1(f.Line484, 0.0))
			{
				changed = !DblEqual1(f.Line150, userIncome.Line150) ||  !DblEqual1(f.Line260, userTaxableIncome.Line260) ||  !DblEqual1(f.Line236, userNetIncome.Line236) || !DblEqual1(f.Line350, userFederalTax.Line350) 
					|| !DblEqual1(f.L6150, L6150) || !DblEqual1(f.Line435, userTaxResult.Line435) || !DblEqual1(f.Line437, userTaxResult.Line437) || !DblEqual1(f.Line485, userTaxResult.Line485) 
					|| !DblEqual1(f.Line484, userTaxResult.Line484);
			}
				
			if (changed)
            {
                // The new totals overwrite the baseline, so a later call with the same values
                // finds no change and leaves ModDtTm as it is.
                SaveStatus();
				DateTime now = System.DateTime.Now;
				string nowstr = now.ToString("yyyy-MM-dd") + " " + now.ToString("HH:mm");
				engMgr.SetData(engMgr.DataCache.FedRetStatus, "ModDtTm", nowstr);
			}
		}

		/// <summary>
		/// Removes every saved snapshot, history message and status row for the current SIN, then
		/// resets all four sequence counters and ModDtTm.
		/// </summary>
		public void ClearSnapShot()
		{
			try
			{
				IDbConnection con = DbConnection;
 
				// One command and its SIN parameter are reused for three deletes. Each delete has
				// its own try block, so a missing table does not stop the deletes after it.
				IDbCommand cmd = con.CreateCommand();
				IDbDataParameter sinPar = cmd.CreateParameter();
				sinPar.DbType = DbType.Int32;
				sinPar.ParameterName = "SIN";
				sinPar.Size = 0;
				sinPar.Value = engMgr.SIN;
				cmd.Parameters.Add(sinPar);

				try
				{
					cmd.CommandText = "delete from HistoryValues where SIN = ?";   
					cmd.ExecuteNonQuery();
				}
				catch (Exception)
				{
				}

				try
				{
					cmd.CommandText = "delete from FileHistory where SIN = ?";
					cmd.ExecuteNonQuery();
				}
				catch (Exception)
				{
				}

				try
				{
					cmd.CommandText = "delete from FedRetStatus where SIN = ?";
					cmd.ExecuteNonQuery();
				}
				catch (Exception)
				{
				}

				engMgr.SetData(engMgr.DataCache.SequenceNumb, "Fillings", 0);
				engMgr.SetData(engMgr.DataCache.SequenceNumb, "FillingsTab", 0);
				engMgr.SetData(engMgr.DataCache.SequenceNumb, "FillingsVal", 0);
				engMgr.SetData(engMgr.DataCache.SequenceNumb, "FillingsHistory", 0);
				engMgr.SetData(engMgr.DataCache.FedRetStatus, "ModDtTm", "");
				engMgr.Save();
			}
			catch (Exception)
			{
			}
        }


		/// <summary>
		/// Writes a History entry under the next filing number, saves the status baseline, stores
		/// the tabs added since the last save, inserts every collected value into HistoryValues,
		/// and then advances the counters.
		/// </summary>
		public void SaveSnapShot(string confirmation, string trsmtime)
		{
			try
			{
				IDbConnection con = DbConnection;

				// The filing number is the saved Fillings counter plus one; it becomes FLid on
				// every value row inserted below.
				int tid = _sequenceNumber.Fillings + 1;
				SaveStatus();

				engMgr.SetData(engMgr.DataCache.History, "FileTmDt", tid, trsmtime);
				engMgr.SetData(engMgr.DataCache.History, "Confirmation", tid, confirmation);
                engMgr.DBDriver.CreateTable(engMgr.DataCache.HistoryValues);

				foreach (DataRow dr in _fillingsTab.Rows)
				{
					TaxDataRep.FilingsTabRow vl = dr as TaxDataRep.FilingsTabRow;
					// Tabs numbered below the saved FillingsTab counter were loaded by
					// InitSnapShot from HistoryTabs, so only newer tabs are written here.
					if (vl.Seq < _sequenceNumber.FillingsTab)
						continue;
					engMgr.SetData(engMgr.DataCache.HistoryTabs, "Idx", vl.Seq, vl.Idx);
					engMgr.SetData(engMgr.DataCache.HistoryTabs, "Tname", vl.Seq, vl.Tname);
				}

				// The parameters are added in the column order SIN, Seq, FLid, Tid, Fn, Tv to
				// match the positional placeholders. SIN and FLid stay fixed, while the other four
				// are set again for each row in the loop.
				string comm = "insert into HistoryValues (SIN, Seq, FLid, Tid, Fn, Tv)  VALUES( ?, ?, ?, ?, ?, ? )";
				IDbCommand newCom = con.CreateCommand();
				newCom.CommandText = comm;
				IDbDataParameter newPar = newCom.CreateParameter();
				newPar.DbType = DbType.Int32;
				newPar.ParameterName = "SIN";
				newPar.Size = 0;
				newPar.Value = engMgr.SIN;
				newCom.Parameters.Add(newPar);

				newPar = newCom.CreateParameter();
				newPar = newCom.CreateParameter();
				newPar.DbType = DbType.Int32;
				newPar.ParameterName = "Seq";
				newPar.Size = 0;
				newCom.Parameters.Add(newPar);

				IDbDataParameter  newPar1 = newCom.CreateParameter();
				newPar1.DbType = DbType.Int32;
				newPar1.ParameterName = "FLid";
				newPar1.Size = 0;
				newPar1.Value = tid;
				newCom.Parameters.Add(newPar1);

				IDbDataParameter  newPar2 = newCom.CreateParameter();
				newPar2 = newCom.CreateParameter();
				newPar2.DbType = DbType.Int32;
				newPar2.ParameterName = "Tid";
				newPar2.Size = 0;
				newCom.Parameters.Add(newPar2);

				IDbDataParameter  newPar3 = newCom.CreateParameter();
				newPar3 = newCom.CreateParameter();
				newPar3.DbType = DbType.Int32;
				newPar3.ParameterName = "Fn";
				newPar3.Size = 0;
				newCom.Parameters.Add(newPar3);

				IDbDataParameter  newPar4 = newCom.CreateParameter();
				newPar4 = newCom.CreateParameter();
				newPar4.DbType = DbType.Double;
				newPar4.ParameterName = "Tv";
				newPar4.Size = 0;
				newCom.Parameters.Add(newPar4);

				foreach (DataRow dr in _fillingsVals.Rows)
				{
					TaxDataRep.FilingsValuesRow vl = dr as TaxDataRep.FilingsValuesRow;
					newPar.Value = vl.Seq;
					newPar2.Value = vl.Tid;
					newPar3.Value = vl.Fn;
					newPar4.Value = vl.Tv;

					// A failing row is skipped and the loop moves on to the next value.
					try
					{
						newCom.ExecuteNonQuery();
					}
					catch (Exception ex)
					{
						string x = ex.Message;
					}
				}

				// The counters move past the last tab and value sequence numbers used, so the next
				// session's AddSnapShotValue continues numbering where this one stopped.
				engMgr.SetData(engMgr.DataCache.SequenceNumb, "Fillings", tid);
				engMgr.SetData(engMgr.DataCache.SequenceNumb, "FillingsTab", _currentTabSeq);
				engMgr.SetData(engMgr.DataCache.SequenceNumb, "FillingsVal", _currentValSeq);
				engMgr.Save();
			}
			catch (Exception ex)
			{
				string x = ex.Message;
			}
        }

		/// <summary>
		/// Clears the one-entry tab cache, so the next AddSnapShotValue call searches the tab table
		/// again. It also sets _lastTab to a non-null value, which the cache comparison needs.
		/// </summary>
		public void DiscardSnapShot()
		{
			_lastTab = "";
			_lastIdx = -1;
			_lastTbId = -1;
		}

		/// <summary>
		/// Loads the sequence counters, starts empty working tab and value tables, and copies saved
		/// tabs that have a name into the tab table. The working value table always starts empty,
		/// so SaveSnapShot only inserts values collected after this call.
		/// </summary>
		protected void InitSnapShot()
		{
			try
			{
				IDbConnection con = DbConnection;

				_sequenceNumber = engMgr.DataCache.SequenceNumb.Rows[0] as TaxDataRep.SequenceNumbRow;

				_currentTabSeq = _sequenceNumber.FillingsTab;
				_currentValSeq = _sequenceNumber.FillingsVal;
				_fillingsTab = new TaxDataRep.FilingsTabDataTable();
				_fillingsVals = new TaxDataRep.FilingsValuesDataTable();

				foreach (DataRow dr in engMgr.DataCache.HistoryTabs.Rows)
				{
					TaxDataRep.HistoryTabsRow tb = dr as TaxDataRep.HistoryTabsRow;
					TaxDataRep.FilingsTabRow nrow = _fillingsTab.NewFilingsTabRow();

					if (!tb.IsTnameNull() && tb.Tname.Length != 0)
					{
						nrow.Seq = tb.Seq;
						nrow.Idx = tb.Idx;
						nrow.Tname = tb.Tname;
						_fillingsTab.Rows.Add(nrow);
					}
				}
				_fillingsTab.AcceptChanges();

				// A Fillings counter of zero means no snapshot has been saved, so the
				// HistoryValues query is skipped.
				if (_sequenceNumber.Fillings != 0)
				{
					// The selected column order fixes the reader indices below: 0 is Seq, 1 is
					// FLid, 2 is Tid, 3 is Fn and 4 is Tv.
					string sql="select Seq, FLid, Tid, Fn, Tv from HistoryValues where SIN = ?";

					IDbCommand cmd = con.CreateCommand();
					cmd.CommandText = sql;
					IDbDataParameter sinPar = cmd.CreateParameter();
					sinPar.DbType = DbType.Int32;
					sinPar.ParameterName = "SIN";
					sinPar.Size = 0;
					sinPar.Value = engMgr.SIN;
					cmd.Parameters.Add(sinPar);
					IDataReader reader = cmd.ExecuteReader();
					// Saved values are loaded into the DataCache table, not into the working value
					// table, after any rows already there are cleared.
					engMgr.DataCache.FilingsValues.Rows.Clear();
					while (reader.Read())
					{
						TaxDataRep.FilingsValuesRow nVal = engMgr.DataCache.FilingsValues.NewFilingsValuesRow();
						nVal.Seq = reader.GetInt32(0); 
						nVal.Flid = reader.GetInt32(1); 
						nVal.Tid = reader.GetInt32(2); 
						nVal.Fn = reader.GetInt32(3); 
						nVal.Tv = reader.GetDouble(4);
						engMgr.DataCache.FilingsValues.Rows.Add(nVal);
					}
					engMgr.DataCache.FilingsValues.AcceptChanges();
				}
			}
			catch (Exception ex)
			{
				string x = ex.Message;
			}
		}

		/// <summary>
		/// Records one numeric value under the tab identified by name and index, creating the tab
		/// on first use. A value with an empty tab name or a code that does not parse as an integer
		/// is dropped.
		/// </summary>
		private void AddSnapShotValue(string code, double val, string tab, long idx)
		{
			try
			{
				if (string.IsNullOrEmpty(tab))
					return;

				int fn = 0;
				if(!Int32.TryParse(code, out fn))
					return;

				int tid = -1;
				TaxDataRep.FilingsTabRow tBrw;
				// Consecutive values for the same tab reuse the cached sequence number and skip
				// the table search.
				if (_lastTab.Equals(tab) && _lastIdx == idx)
				{
					tid = _lastTbId;
				}
				else
				{
					foreach (DataRow dr in _fillingsTab.Rows)
					{
						tBrw = dr as TaxDataRep.FilingsTabRow;
						if (tBrw.Tname.Equals(tab) && tBrw.Idx == idx)
						{
							tid = tBrw.Seq;
							break;
						}
					}
				}

				if (tid == -1)
				{
					tBrw = _fillingsTab.NewFilingsTabRow();
					tBrw.Idx = (int)idx;
					// Post-increment gives the tab the current counter and then advances it. For
					// example, with the counter at 5, a new tab gets Seq 5 and the counter becomes
					// 6.
					tid = tBrw.Seq = _currentTabSeq++;
					tBrw.Tname = tab;
					_fillingsTab.Rows.Add(tBrw);
					_fillingsTab.AcceptChanges();
				}

				TaxDataRep.FilingsValuesRow nVal = _fillingsVals.NewFilingsValuesRow();
				// Each value gets its own sequence number from the separate value counter, which
				// advances the same way.
				nVal.Seq = _currentValSeq++;
				nVal.Tid = tid;
				nVal.Fn = fn;
				nVal.Tv = val;
				_fillingsVals.Rows.Add(nVal);
				_fillingsVals.AcceptChanges();
 
				_lastTbId = tid;
				_lastTab = tab;
				_lastIdx = idx;
			}
			catch (Exception)
			{
			}
		}

		private static bool HasVurveyData
		{
			get { return false; }
		}		

		/// <summary>
		/// Writes an integer value with no snapshot entry.
		/// </summary>
		protected GenericReturnLineType RTLineN(string code, int val)
        {
            GenericReturnLineType retLine = new GenericReturnLineType();
            retLine.FieldCode = code;
            retLine.FieldValue = Convert.ToString(val);
            return retLine;
        }

		/// <summary>
		/// Records the full double in the snapshot but returns it cast to int, which truncates
		/// toward zero: 12.9 gives "12" and -12.9 gives "-12".
		/// </summary>
		protected GenericReturnLineType RTLineTR(string code, double val, string tab, long idx)
		{
			AddSnapShotValue(code, val, tab, idx);
			return RTLineN(code, (int)val);
        }

		protected GenericReturnLineType RTLine(string code, int val, string tab, long idx)
        {
			GenericReturnLineType retLine = new GenericReturnLineType();
			retLine.FieldCode = code;
			retLine.FieldValue = Convert.ToString(val);
			return retLine;
        }

		/// <summary>
		/// The snapshot stores the value divided by 100 while the returned field keeps the raw
		/// value. For example, 12345 is recorded as 123.45 and returned as "12345".
		/// </summary>
		protected GenericReturnLineType RTLine100(string code, double val, string tab, long idx)
        {
			AddSnapShotValue(code, val / 100, tab, idx);
            return RTLine(code, val);
        }


		/// <summary>
		/// A value of exactly 1 is returned but not recorded in the snapshot.
		/// </summary>
		protected GenericReturnLineType RTLine1(string code, double val, string tab, long idx)
		{
			if (val != 1)
				AddSnapShotValue(code, val, tab, idx);
			return RTLine(code, val);
        }


		/// <summary>
		/// Records the exact double, then rounds it to two decimals before the int cast truncates.
		/// So 12.999 rounds to 13.00 and gives "13", while 12.994 rounds to 12.99 and gives "12".
		/// </summary>
		protected GenericReturnLineType RTLine(string code, double val, string tab, long idx)
        {
			AddSnapShotValue(code, val, tab, idx);
            GenericReturnLineType retLine = new GenericReturnLineType();
            retLine.FieldCode = code;
            retLine.FieldValue = Convert.ToString((int)Math.Round(val, 2));
            return retLine;
        }

        private GenericReturnLineType RTLine(string code, double val)
        {
            GenericReturnLineType retLine = new GenericReturnLineType();
            retLine.FieldCode = code;
			retLine.FieldValue = Convert.ToString((int)Math.Round(val, 2));
            return retLine;
        }

        /// <summary>
        /// Removes every "-" and space and accepts the rest only if it parses as a 64-bit integer.
        /// For example, "123-456 789" gives "123456789"; a leading minus sign is removed as well.
        /// Any other text throws and names the field.
        /// </summary>
        protected GenericReturnLineType RTLine(string code, string val)
        {
            GenericReturnLineType retLine = new GenericReturnLineType();
			long intTest;

			string val1 = val.Replace("-", "");
			val1 = val1.Replace(" ", "");
			if (Int64.TryParse(val1, out intTest))
			{
				retLine.FieldCode = code;
				retLine.FieldValue = val1;
			}
			else
			{
				throw new Exception("Data error for field: " + code + " and value: " + val);
			}
            return retLine;
        }

        /// <summary>
        /// Matches province codes case-insensitively and throws for any code not listed.
        /// </summary>
        protected AddressProvinceCode XmlProvCode(string provSumb)
        {
            switch (provSumb.ToUpperInvariant())
            {
                case "AB":
                    return AddressProvinceCode.AB;
                case "BC":
                    return AddressProvinceCode.BC;
                case "MB":
                    return AddressProvinceCode.MB;
                case "NB":
                    return AddressProvinceCode.NB;
                case "NL":
                    return AddressProvinceCode.NL;
                case "NS":
                    return AddressProvinceCode.NS;
                case "NT":
                    return AddressProvinceCode.NT;
                case "NU":
                    return AddressProvinceCode.NU;
                case "ON":
                    return AddressProvinceCode.ON;
                case "PE":
                    return AddressProvinceCode.PE;
                case "QC":
                    return AddressProvinceCode.QC;
                case "SK":
                    return AddressProvinceCode.SK;
                case "YT":
                    return AddressProvinceCode.YT;
                default:
                    throw new Exception("Unable to determine the province of residence");
            }
        }

        /// <summary>
        /// Matches the same codes case-insensitively, but any unknown value falls back to QC
        /// instead of throwing.
        /// </summary>
        protected codeProvince ProvForQC(string pv)
        {
            switch (pv.ToUpperInvariant())
            {
                case "ON":
                    return codeProvince.ON;
                case "QC":
                    return codeProvince.QC;
                case "AB":
                    return codeProvince.AB;
                case "BC":
                    return codeProvince.BC;
                case "MB":
                    return codeProvince.MB;
                case "NB":
                    return codeProvince.NB;
                case "NL":
                    return codeProvince.NL;
                case "NS":
                    return codeProvince.NS;
                case "NT":
                    return codeProvince.NT;
                case "NU":
                    return codeProvince.NU;
                case "PE":
                    return codeProvince.PE;
                case "SK":
                    return codeProvince.SK;
                case "YT":
                    return codeProvince.YT;
                default:
                    return codeProvince.QC;
            }
        }

		/// <summary>
		/// Resolves a country name to a code: "CANADA" or "CAN" gives CAN, and "U S A" gives USA.
		/// Other names are checked against "code:name" list entries, where an entry matches if its
		/// upper-cased name contains the input. The first match wins, and an unmatched input is
		/// returned unchanged.
		/// </summary>
		protected string CountryCode(string name)
		{
			string upper = name.ToUpper();
			if (upper.Equals("CANADA") || upper.Equals("CAN"))
			{
				return "CAN";
			}
			if (upper.Equals("U S A"))
			{
				return "USA";
			}
			char[] ch = { ':' };
			foreach (Object code in TaxGlobalContants.CountryCodeList)
			{
				// Entries that do not split into exactly two parts on ':' are skipped.
				string[] st = (code as string).Split(ch);
				if (st.Length == 2 && st[1].Trim().ToUpper().Contains(upper))
				{
					return st[0];
				}
			}
			return name;
		}

		protected string ToQCDate(string ddt)
		{
			// Turns an eight-digit YYYYMMDD string into YYYY-MM-DD. The dash at 6 is inserted
			// first so that index 4 still points at the original position; the input needs at
			// least six characters.
			string dt = ddt.Insert(6, "-");
			return dt.Insert(4, "-");
		}

		protected string ToXmlDate(string ddt)
		{
			string dt = ddt.Insert(6, "-");
			return dt.Insert(4, "-");
		}

		/// <summary>
		/// XML element names cannot start with a digit, so a name starting with one gets a "TP"
		/// prefix. The argument must be a non-empty string, or the cast or the index check throws.
		/// </summary>
		protected string ElemName(Object tia)
		{
			string nm = (string)tia;
			if (Char.IsNumber(nm, 0))
				return "TP" + nm; 
			return nm; 
		}

		/// <summary>
		/// Sets the text of the direct child element under the root when it exists, and adds it
		/// otherwise. The search uses the same prefixed name that is used when the element is
		/// added.
		/// </summary>
		protected void AddNode(XmlDocument xdoc, string name, string value)
		{
			XmlElement root = xdoc.DocumentElement;
			// The absolute path root/name matches only a direct child of the document element.
			XmlNode node = root.SelectSingleNode("/" + root.Name + "/" + ElemName(name));

			if (node != null)
			{
				node.InnerText = value;
				return;
			}

			node = xdoc.CreateElement(ElemName(name));
			node.InnerText = value;

			root.AppendChild(node);
		}

		/// <summary>
		/// Serializes the object, sets or adds the child element with the value formatted to two
		/// decimals (5 becomes "5.00"), and deserializes into a new object of the same type.
		/// Callers must use the returned object, since the one passed in is not changed.
		/// </summary>
		protected Object AddNode(Object xroot, string name, double value)
		{
			string xml = SerializeObject(xroot);
			XmlDocument doc = XmlDoc(xml);
			AddNode(doc, name, String.Format("{0:0.00}", value));
			return DeserializeObject(doc, new XmlSerializer(xroot.GetType()));
		}

		protected Object DeserializeObject(string pXmlizedString, XmlSerializer xs)
		{
			// The string is encoded as UTF-8 bytes and deserialized from the start of the stream.
			MemoryStream memoryStream = new MemoryStream(StringToUTF8ByteArray(pXmlizedString));
			using (new CustomXmlTextWriter(memoryStream, Encoding.UTF8))
			{
				memoryStream.Position = 0;
				return xs.Deserialize(memoryStream);
			}
		}

		protected static XmlDocument XmlDoc(string content)
		{
			// The content is loaded from a UTF-8 byte stream instead of from a string, so the
			// document is parsed from those bytes.
			byte[] array = Encoding.UTF8.GetBytes(content);
			MemoryStream fs = new MemoryStream(array);
			fs.Flush();
			fs.Position = 0;
			XmlDocument doc = new XmlDocument();
			doc.Load(fs);
			return doc;
		}

		/// <summary>
		/// Saves the document to a memory stream, rewinds it and deserializes with the given
		/// serializer. On a FormatException the document is first written to a fixed file and the
		/// exception is then rethrown.
		/// </summary>
		protected Object DeserializeObject(XmlDocument xdoc, XmlSerializer xs)
		{
			try
			{
				MemoryStream memoryStream = new MemoryStream();
				xdoc.Save(memoryStream);
				memoryStream.Position = 0;
				using (new CustomXmlTextWriter(memoryStream, Encoding.UTF8))
					return xs.Deserialize(memoryStream);
			}
			catch (FormatException)
			{
				xdoc.Save("C:\\ZenleRex\\ST2025\\docFormat.xml");
				throw;
			}
			catch (Exception)
			{
				throw;
			}
		}

		public string SerializeObject(Object pObject)
		{
			return SerializeObject(pObject, Encoding.UTF8);
		}

		/// <summary>
		/// Serializes with a "ted" namespace prefix and no indentation, then turns the result into
		/// a string. It returns null if anything fails.
		/// </summary>
		public string SerializeObject(Object pObject, Encoding encode)
		{
			try
			{
				XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
				ns.Add("ted", "http://www.revenuquebec.ca/T3");

				string xmlizedString = null;
				MemoryStream memoryStream = new MemoryStream();
				XmlSerializer xs = new XmlSerializer(pObject.GetType());
				CustomXmlTextWriter writer = new CustomXmlTextWriter(memoryStream, encode);
				writer.Formatting = System.Xml.Formatting.Indented;
				writer.Indentation = 0;
				xs.Serialize(writer, pObject, ns);
				memoryStream = (MemoryStream)writer.BaseStream;
				xmlizedString = UTF8ByteArrayToString(memoryStream.ToArray());

				// The xsi namespace and schemaLocation attribute are spliced in after the ted
				// declaration by text replacement, so they appear only if that declaration is
				// written exactly in this form.
				xmlizedString = xmlizedString.Replace("xmlns:ted=\"http://www.revenuquebec.ca/T3\"", "xmlns:ted=\"http://www.revenuquebec.ca/T3\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xsi:schemaLocation=\"http://www.revenuquebec.ca/T3 TedSchemaTransmission_2025.xsd\"");
				return xmlizedString;

			}
			catch (Exception)
			{
				return null;
			}
		}

	}
}
