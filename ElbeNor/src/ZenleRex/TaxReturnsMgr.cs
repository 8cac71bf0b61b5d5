/*
 * Opens tax-return database files, builds a province-specific tax processor for each loaded
 * return, and keeps a ".backup" copy of the opened file. The path-based OpenFile opens the file
 * through a driver, getting a password from the caller or a prompt when needed and possibly
 * switching to the backup copy. It then checks the schema version, loads the first user and any
 * linked spouse, and builds processors with the spouse first and the main return last. The
 * driver-based OpenFile does the same work from an already open driver, and NewReturn finishes
 * setup of a freshly entered return. The ITaxReturnsMgr given to the constructor receives every
 * error, cursor, title and UI call. CurrentReturnId, FileName and taxProcessor are shared state
 * rewritten as each return is activated.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Collections.Specialized;
using ZenleRex.TaxEngine;
using ZenleRex.Forms;


namespace ZenleRex
{
	// Handles the I/O related to a tax return
	//
	public class TaxReturnsMgr
	{
		/// <summary>
		/// Id of the return the engine has active, taken from Load or Activate;
		/// CreateTaxProcessorForCurrentId builds its processor from this value.
		/// </summary>
		public int CurrentReturnId;
		/// <summary>
		/// Path set only after the path-based OpenFile succeeds, and it can be the ".backup" path
		/// when that copy was loaded; CreateBackup does nothing while it is null or empty.
		/// </summary>
		public string FileName;
		/// <summary>
		/// Processor most recently built; the open and new-return paths build the main return's
		/// processor last, so after them it belongs to the main return.
		/// </summary>
		public TaxProcessor taxProcessor = null;
		/// <summary>
		/// Paths opened so far, created on first use; OpenFile compares with exact, case-sensitive
		/// string equality and returns false for a match.
		/// </summary>
		public StringCollection LoadedFiles = null;
		/// <summary>
		/// Receiver for all user-facing effects: error reports, busy cursor, window title, return
		/// UI, password prompts and the return explorer.
		/// </summary>
		private ITaxReturnsMgr ReturnMgrInt;
	
		public TaxReturnsMgr(ITaxReturnsMgr retMgrInt)
		{
			this.ReturnMgrInt = retMgrInt; 
		}
		
		/// <summary>
		/// Read on every access rather than cached, so it always follows whatever engine
		/// TaxApplication reports as current at that moment.
		/// </summary>
		private TaxEngineManager taxEngine
		{
			get {return TaxApplication.CurrentEngineManager;}
		}
		
		/// <summary>
		/// Copies FileName to FileName + ".backup", for example "a.23t" to "a.23t.backup". With
		/// testLoad true the file is first opened and closed to prove it reads; if that throws,
		/// control jumps to the catch before the old backup is deleted, so the existing backup
		/// survives. Errors are reported only when testLoad is true and are silently dropped
		/// otherwise.
		/// </summary>
		private void CreateBackup(bool testLoad)
		{
			if (FileName == null || FileName.Length == 0)
				return;
				
			try 
			{
				if (testLoad)
				{
					// test load the file to see if it is OK
					SQLiteDbDriver driver;
					// The password constructor is used only for a non-empty engine password,
					// matching how OpenFile first tries an unprotected open.
					if (taxEngine.Password != null && taxEngine.Password.Length > 0)
						driver = new SQLiteDbDriver(FileName, taxEngine.Password);
					else
						driver = new SQLiteDbDriver(FileName);
					driver.Open();
					driver.Close();
					driver = null;
					GC.Collect();
				}
				
				string backupFileName = FileName + ".backup";
				
				// File.Copy without the overwrite flag throws when the target exists, so the old
				// backup has to be removed first.
				if (File.Exists(backupFileName))
					File.Delete(backupFileName);
					
				File.Copy(FileName, backupFileName);
			}
			catch (Exception e)
			{
				if (testLoad)
					ReturnMgrInt.ReportError(
						"Unable to properly save the return. Please use Save as to try save to a new file name and location." + 
						" Error details: " + e.Message,
						"Unable to properly save the return. Please use Save as to try save to a new file name and location." +
						" Error details: " + e.Message, TaxEngineSeverity.ERROR);
			}
		}
		
		/// <summary>
		/// Builds the processor for CurrentReturnId into the shared field and gives its print
		/// mapping table to the engine; both open paths and NewReturn rely on this pairing.
		/// </summary>
		private void CreateTaxProcessorForCurrentId(bool newRet, bool clearInputFields)
		{
			taxProcessor = CreateTaxProcessorForId(newRet, CurrentReturnId, clearInputFields);
			taxEngine.PrintMappingTable = taxProcessor.GetProvNetFileTable();
		}

		/// <summary>
		/// Picks the processor class from the return's ResDec31 province value, then refreshes the
		/// return's tables with the engine's Loading flag set. When no name matches, an error is
		/// reported and the returned processor is null.
		/// </summary>
		internal TaxProcessor CreateTaxProcessorForId(bool newRet, int retId, bool clearInputFields)
		{
			string province = taxEngine.GetData(retId, "UserInfo", "ResDec31").ToString();
			taxEngine.Loading = true;
			TaxProcessor taxProc = null;

			// The two rewrites fold these name variants into the English case labels before the
			// switch runs.
			if (province.StartsWith("Nouvelle-")) // NovaScotia
				province = "Nova Scotia";

			if (province.Contains("le-du-Prince-")) // Prince Edward Island
				province = "Prince Edward Island";
			
			// English and French names share a case where both are listed. QuebecTaxProcessor is
			// the only constructor that also receives newRet.
			switch (province) 
			{
				case "Ontario":
					taxProc = new OntarioTaxProcessor(taxEngine, retId);
					break;
				case "Alberta":
					taxProc = new AlbertaTaxProcessor(taxEngine, retId);
					break;
				case "British Columbia":
				case "Colombie-Britannique":
					taxProc = new BCTaxProcessor(taxEngine, retId);
					break;
				case "Newfoundland and Labrador":
				case "Terre-Neuve-et-Labrador":
					taxProc = new NewfoundlandTaxProcessor(taxEngine, retId);
					break;
				case "Prince Edward Island":
				case "le-du-Prince-douard":
					taxProc = new PEITaxProcessor(taxEngine, retId);
					break;
				case "Nova Scotia":
				case "Nouvelle-cosse":
					taxProc = new NovascotiaTaxProcessor(taxEngine, retId);
					break; 
				case "New Brunswick":
				case "Nouveau-Brunswick":
					taxProc = new NewBrunswickTaxProcessor(taxEngine, retId);
					break;
				case "Qubec":
					taxProc = new QuebecTaxProcessor(taxEngine, retId, newRet);
					break;
				case "Manitoba":
					taxProc = new ManitobaTaxProcessor(taxEngine, retId);
					break;
				case "Saskatchewan":
					taxProc = new SaskatchewanTaxProcessor(taxEngine, retId);
					break;
				case "Territoires du Nord-Ouest":
				case "Northwest Territories":
					taxProc = new NWTTaxProcessor(taxEngine, retId);
					break;
				case "Yukon":
					taxProc = new YukonTaxProcessor(taxEngine, retId);
					break;
				case "Nunavut":
					taxProc = new NunavutTaxProcessor(taxEngine, retId);
					break;
				default:
					// Any value starting "Qu" and ending "bec" reaches the Quebec processor
					// whatever lies between, so spellings that miss the explicit case still match.
					if (province.StartsWith("Qu") && province.EndsWith("bec"))
					{
						taxProc = new QuebecTaxProcessor(taxEngine, retId, newRet);
					}
					else
					{
					    // The bracketed name appears only for a non-empty value: "" gives
					    // "...create a return." and "X" gives "...create a return for [X].".
					    ReturnMgrInt.ReportError("An unexpected error was encountered. Unable to create a return" + (String.IsNullOrEmpty(province) ? "." : " for [" + province + "]."),
					                             "Une erreur inattendue s'est produite. Impossible de continuer.", TaxEngineSeverity.ERROR);
					}
					break;
			}

			// Every call in this class passes false, so input fields are cleared only by outside
			// callers.
			if (clearInputFields)
				taxProc.ClearInputFields();
				
			// Dependants are initialised before the refreshes below, which run on the same engine.
			TaxApplication.InitListOfdependants(taxEngine);
			
			// Only a new return refreshes the loaded-forms lists of the T2124, T776 and T2042
			// processors.
			if (newRet)
			{
				TaxFormT2124Processor.RefreshLoadedForms(taxEngine);
				TaxFormT776Processor.RefreshLoadedForms(taxEngine);
				TaxFormT2042Processor.RefreshLoadedForms(taxEngine);
			}
			taxEngine.RefreshTable("UserIncome");
			taxEngine.RefreshReturn();
			taxEngine.RefreshTable("NETFILE");

			// Values up to 0.0001 count as zero, so only a positive T4 Line78 triggers its
			// single-field refresh.
			if (taxEngine.GetValue("T4", "Line78") > 0.0001)
				taxEngine.RefreshTable("T4", "Line78", 0, "");

			taxEngine.RefreshTable("UserInfo");
			// Loading is cleared before the linked-table refreshes, so those refreshes run with
			// Loading false.
			taxEngine.Loading = false;
			
			try
			{
				// The non-short-circuit & still yields true only for a linked return that is also
				// new. Each table is made the entry table before its refresh. The finally resets
				// the entry table to "" even when a refresh throws, and any such exception is
				// discarded.
				if (taxEngine.IsLinkedReturns & newRet)
				{
					taxEngine.EntryTableName = "T5";
					taxEngine.RefreshTable("T5");
					taxEngine.EntryTableName = "UserT3";
					taxEngine.RefreshTable("UserT3");
					taxEngine.EntryTableName = "T5008";
					taxEngine.RefreshTable("T5008");
				}
				
			}
			catch (Exception) {}
			finally {taxEngine.EntryTableName = "";}
			
			return taxProc;
		}

		
		// opens a TAX return
		// note that the file may have up to 2 users entries in case it is a joint return
		//
		public bool OpenFile(string fname)
		{
			// Returns true only when a return was loaded and registered. It returns false for a
			// missing file or an already-loaded path, a declined or empty password, a
			// previous-year or .tax file, or a return whose SIN is already open, and it reports
			// every other exception. The outer finally always clears the busy cursor.
			if (!File.Exists(fname))
			{
				ReturnMgrInt.SetCursor(false);
				ReturnMgrInt.ReportError("Tax file not found: " + fname, 
					"Uncapable de trouver le fichier de tax: " + fname,
					TaxEngineSeverity.ERROR);
					
				return false;
			}

			// Created on first use so the duplicate check below can run on the very first open.
			if (LoadedFiles == null)
				LoadedFiles = new StringCollection();
			
			// An already-loaded path returns false with no message.
			foreach (string fileName in LoadedFiles)
			{
				if (fileName.Equals(fname))
				{
					return false; // already loaded
				}
			}
				
			Forms.ZenleRexFedForms.ClearFormsCache();
			// Stays "" unless a password path runs. It is later stored on the engine, where
			// CreateBackup reads it to decide between the plain and the password constructor.
			string password = "";
			bool needPassword = true;

			try
			{
				ReturnMgrInt.SetCursor(true);

				if (fname != null)
				{
					try
					{
						int sin1 = taxEngine.SIN;
						int curRetId = CurrentReturnId;
						if (needPassword)
						{
							bool throwAwayPwd = true;

							// First attempt is an unprotected open. throwAwayPwd stays true until
							// some open succeeds, and the code after the catch relies on that.
							SQLiteDbDriver drv = new SQLiteDbDriver(fname);
							string productType = "";
							try
							{
								drv.Open();
								throwAwayPwd = false;
								productType = drv.ProductType;

								//------------------------------------
								// check if the return needs an update
								//------------------------------------
								if (ReturnMgrInt.Enterprise && !ReturnMgrInt.DBServicesEnabled)
								{
									// Enterprise without DB services accepts the file if the
									// ENTERPRISE, CORPORATION or PROFESSIONAL check passes, tried
									// in that order. Only the last check's exception escapes.
									// Every other configuration checks ENTERPRISE alone.
									try
									{
										SchemaVersion.VersionCheck(drv, ProductVersionType.ENTERPRISE);
									}
									catch
									{
										try
										{
											SchemaVersion.VersionCheck(drv, ProductVersionType.CORPORATION);
										}
										catch
										{
											SchemaVersion.VersionCheck(drv, ProductVersionType.PROFESSIONAL);
										}
									}
								}
								else
									SchemaVersion.VersionCheck(drv, ProductVersionType.ENTERPRISE);
							}
							catch (Exception e)
							{
								bool firstCheck = false;
								// Example: with TaxYr 2023, "2022".Substring(2) gives ".22", so
								// "Return.22T" matches once lowered.
								string prevPath = String.Format(".{0}", Convert.ToString(TaxApplication.TaxYr - 1).Substring(2)); // previous year, e.g. .24 for 2024
								if (fname.ToLower().EndsWith(prevPath + "t") || fname.ToLower().EndsWith(prevPath + "f"))
								{
									ReturnMgrInt.SetCursor(false);
									ReturnMgrInt.ReportError("You cannot open a " + (TaxApplication.TaxYr - 1) + " file using the " +
									                         TaxApplication.TaxYr + " version. You can import the " + (TaxApplication.TaxYr - 1) +
									                         " file to " + TaxApplication.TaxYr + " when you create a new return.",
									                         "Vous ne pouvez pas ouvrir un dossier " + (TaxApplication.TaxYr - 1) +
									                         " avec la version " + TaxApplication.TaxYr + ". Vous pouvez importer le dossier " +
									                         (TaxApplication.TaxYr - 1) + " quand vous crez une nouvelle dclaration", TaxEngineSeverity.ERROR);
										
									return false;
								}
								else if (fname.ToLower().EndsWith(".tax"))
								{
									// The outer finally resets the cursor for this return.
									ReturnMgrInt.ReportError("It appears that you are trying to open a Netfile .TAX file.\n" + 
									                         "You can only open a ZenleRex .xxt file where xx is the tax year as 21 for tax year 2021.\n",
									                         "Il s'avre que vous essayez d'ouvrir un fichier .TAX dIMPTNET.\n" + 
									                         "Vous pouvez seulement ouvrir un dossier .xxt de ZenleRex o? xx est l'ann?e d'imposition comme 21 pour l'ann?e d'imposition 2021.\n",
						                                      TaxEngineSeverity.ERROR);
									return false;
								}
								String mess = e.Message;
								if (!firstCheck)
								{
									// Failures are rethrown to the outer handler unless the
									// unprotected open itself failed with the exact message
									// "PASSWORD". A version-check failure after a successful open
									// has throwAwayPwd false, so it is always rethrown.
									if (!throwAwayPwd || !mess.Equals("PASSWORD"))
										throw;
								}

								// is the file password protected ?							
								string curFileName = "";
								// Both stay empty for the first prompt. A failed attempt fills
								// curFileName with the retry message and newFileName with the
								// backup path, if a backup exists, for the next GetPassword call.
								string newFileName = "";
								// mess is cleared on entry, so the loop ends after a successful
								// open or after any failure whose message is not "PASSWORD".
								while (mess.Equals("PASSWORD"))
								{
									mess = "";
									
									if (!ReturnMgrInt.SupportsGetPassword)
									{
										// Without a prompt, a null or empty caller password ends
										// the open with false and no error report.
										if (ReturnMgrInt.Password == "" || ReturnMgrInt.Password == null)
											return false;
										password = ReturnMgrInt.Password;
										// Without a password prompt the caller supplies the
										// password. The first pass tries the main file. If that
										// fails it returns false; when a ".backup" file exists it
										// first sets OpeningBackupFile, so a second call can go
										// straight to the backup.
										if (!ReturnMgrInt.OpeningBackupFile)
										{
											try 
											{
												drv = new SQLiteDbDriver(fname, password);
												drv.Open();
												throwAwayPwd = false;
												productType = drv.ProductType;
											}
											catch (Exception pwd)
											{
												mess = pwd.Message;
												string backupFileName = fname + ".backup";
												if (File.Exists(backupFileName))
												{
													ReturnMgrInt.OpeningBackupFile = true;
												}
												return false;
											}
										}
							
										if (ReturnMgrInt.OpeningBackupFile)
										{
											string backupFileName = fname + ".backup";
											try 
											{
												drv = new SQLiteDbDriver(backupFileName, password);
												drv.Open();
												throwAwayPwd = false;
												productType = drv.ProductType;
												// As with the prompt's option 2, the backup is the
												// file loaded: FileName must not stay the bad main
												// file, which CreateBackup would copy over it.
												fname = backupFileName;
											}
											catch (Exception pwd)
											{
												mess = pwd.Message;
												return false;
											}
										}
									}
									else
									{
										try 
										{
											int opt; // 1 = try again, 2 = load backup
											// opt 0 cancels with false. opt 2 replaces fname with
											// newFileName, so FileName and LoadedFiles later hold
											// the backup path. Any other value retries the same
											// file with the new password.
											password = ReturnMgrInt.GetPassword(curFileName, newFileName, out opt);
											if (opt == 0)
												return false;
											else if (opt == 2)
												fname = newFileName;
											drv = new SQLiteDbDriver(fname, password);
											drv.Open();
											throwAwayPwd = false;
										}
										catch (Exception pwd)
										{
											mess = pwd.Message;
											// The retry text follows the form language. The backup
											// note and path are added only when a ".backup" file
											// exists next to fname.
											if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
												curFileName = "The password is incorrect or invalid. Try again or press Cancel." +
					                                   			" If you did not set a password, then the return file may be corrupt.";
											else curFileName =
													"Le mot de passe est incorrect ou non valide. Essayez encore ou pressez sur Annuler." +
													" Si vous navez pas un mot de passe, alors votre d?claration peut ?tre endommag?e.";
											string backupFileName = fname + ".backup";
											if (File.Exists(backupFileName))
											{
												if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
													curFileName += "If the file is corrupt, then you can try to load the backup file: ";
												else 
													curFileName += "Dans ce cas vous pouvez essayer douvrir le fichier de sauvegarde:";
												newFileName = backupFileName;
											}
										}
									}
								}
							}
							
							// Still true only when the loop ended without a successful open, for
							// example when the prompt's open failed with a message other than
							// "PASSWORD". The reopen then throws to the outer handler or succeeds
							// and runs only the ENTERPRISE version check.
							if (throwAwayPwd)
							{
								drv = new SQLiteDbDriver(fname, password);
								drv.Open();
								SchemaVersion.VersionCheck(drv, ProductVersionType.ENTERPRISE);
								throwAwayPwd = false;
								productType = drv.ProductType;
							}
							
							// The first listed user is treated as the main return. An empty list
							// throws, and the catch below reports it as a failed open.
							List<UserId> users = drv.ListUsers(null);
							if (users.Count == 0)
								throw new Exception((TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
								                    ? "Unexpected error while reading the file. File may not have been saved properly."
								                    : "Erreur inattendue lors de la lecture du fichier. Fichier n'a pas t enregistr correctement.");
							
							// Refuses a return whose first user is already open in the explorer,
							// closing the driver before returning.
							if (ReturnMgrInt.TaxFileExplorer != null && ReturnMgrInt.TaxFileExplorer.SinExists(users[0].SIN))
							{
								ReturnMgrInt.SetCursor(false);
								taxEngine.ReportError(TaxEngineSeverity.ERROR, MSGID.FEDIMP_MSG016);
								drv.Close();
								return false;
							}
							CurrentReturnId = TaxApplication.Load(drv, users[0]);
							TaxApplication.Activate(users[0].SIN);
							// Kept on the engine so CreateBackup(true) can reopen a protected
							// file.
							taxEngine.Password = password;
							taxEngine.Loading = true;
							string isLinkedReturn = taxEngine.GetString("UserInfo", "LinkedReturn");
							taxEngine.ProductType = productType;

							// Only the exact string "Yes" starts the spouse lookup, which matches
							// SpouseSIN against the SINs of the listed users.
							if (isLinkedReturn.Equals("Yes"))
							{
								int spouseId = Convert.ToInt32(taxEngine.GetData("UserInfo", "SpouseSIN"));
								UserId spouseUser = null;
								foreach (UserId userT in users)
								{
									if (userT.SIN == spouseId)
									{
										spouseUser = userT;
										break;
									}
								}
								if (spouseUser != null)
								{
									int spouseRetId = TaxApplication.Load(drv, spouseUser);
									TaxEngineManager spouseEngine = TaxApplication.EngineForId(spouseRetId);
									spouseEngine.Loading = true;
									spouseEngine.Password = password;
									// Both engines get Loading set and the same password, and each
									// is linked to the other's SIN.
									spouseEngine.LinkReturns(taxEngine.SIN);
									taxEngine.LinkReturns(spouseUser.SIN);
									taxEngine.ProductType = productType;
								}
								else
								{
									// tax return were not saved properly
									// will fail at validation
									taxEngine.SetData("UserInfo", "LinkedReturn", "No");
									taxEngine.IsLinkedReturns = false;
									ReturnMgrInt.ReportError("This return file appear to be corrupt. Not all the data was loaded.",
									                         "This return file appear to be corrupt. Not all the data was loaded", TaxEngineSeverity.ERROR);
								}
							}
						}

						// make sure none of the loaded returns is already open
						int loadedSIN = Convert.ToInt32(taxEngine.GetData("UserInfo", "SIN"));
						// -1 means no spouse SIN to check.
						int loadedSpouseSIN = -1;
						if (taxEngine.IsLinkedReturns)
							loadedSpouseSIN = Convert.ToInt32(taxEngine.GetData("UserInfo", "SpouseSIN"));

						if (ReturnMgrInt.TaxFileExplorer != null)
						{
							if (ReturnMgrInt.TaxFileExplorer.SinExists(loadedSIN) ||
							    (loadedSpouseSIN != -1 && ReturnMgrInt.TaxFileExplorer.SinExists(loadedSpouseSIN)))
							{
								// On a duplicate the already-open return is selected and the
								// freshly loaded engines are closed. The database stays open only
								// when the product is Enterprise and DB services are enabled.
								ReturnMgrInt.SetCursor(false);
								taxEngine.ReportError(TaxEngineSeverity.ERROR, MSGID.FEDIMP_MSG016);
								ReturnMgrInt.ReturnSelected(loadedSIN, taxProcessor);
								if (!ReturnMgrInt.Enterprise || !ReturnMgrInt.DBServicesEnabled)
									taxEngine.CloseDb();
								taxEngine.Close();
								if (loadedSpouseSIN != -1)
								{
									TaxEngineManager loadedSpouseEngine = TaxApplication.Engine(loadedSpouseSIN);
									loadedSpouseEngine.Close();
								}
								return false;
							}
						}
					} 
					catch (Exception e)
					{
						ReturnMgrInt.SetCursor(false);
						// Takes the last four characters in upper case, so "x.tax" gives ".TAX".
						// The message is chosen by that extension or by text in the exception: a
						// missing library adds a reinstall hint, a load failure or the native DLL
						// name adds a quarantine hint, and anything else gets generic details.
						string fileExt = fname.Substring(fname.Length - 4).ToUpper();
						
						if (fileExt.Equals(".TAX"))
						{
							ReturnMgrInt.ReportError("It appears that you are trying to open a Netfile .TAX file.\n" + 
							                         "You can only open a ZenleRex .xxt file where xx is the tax year as 21 for tax year 2021.",
							                         "Il s'avre que vous essayez d'ouvrir un fichier .TAX dIMPTNET.\n" +
							                         "Vous pouvez seulement ouvrir un dossier .xxt de ZenleRexo? xx est l'ann?e d'imposition comme 21 pour l'ann?e d'imposition 2021.",
					                                      TaxEngineSeverity.ERROR);
						}
						else if (e.Message.Contains("Could not load"))
						{
							ReturnMgrInt.ReportError("Failed to open " + fname + LibMissingError(e),
							                         "Echec d'ouvrir le fichier " + fname + LibMissingError(e),
					                                      TaxEngineSeverity.ERROR);
						}
						else if (e.Message.Contains("Unable to load") || e.Message.Contains("NativeIODriver.dll"))
						{
							ReturnMgrInt.ReportError("Failed to open " + fname + DLLQuarantineError(e), "Echec d'ouvrir le fichier " + fname + DLLQuarantineError(e), TaxEngineSeverity.ERROR);
						}
						else
						{
							ReturnMgrInt.ReportError("Failed to open " + fname + "; error details: " + e.Message + "\nFramework version: "+ Environment.Version, 
							                         "Echec d'ouvrir le fichier " + fname + "\nDtails de l'erreur: " + e.Message, TaxEngineSeverity.ERROR);
						}
						return false;
					} 
					finally
					{
						// Runs on every exit from the load block, including the success path.
						ReturnMgrInt.SetCursor(false);
					}
					// Assigned only after a successful load, and it may be the backup path chosen
					// above.
					FileName = fname;
					ReturnMgrInt.CreateReturnUI();

					// update title
					string userName = taxEngine.GetData("UserInfo", "FirstName") + " " + taxEngine.GetData("UserInfo", "LastName");
					string title =  "ZenleRex ";		
					ReturnMgrInt.SetTitle(title + TaxApplication.TaxYr + " - " + userName + " - " + FileName);
					
					// add file to history
					taxEngine.AddFileToHistory(FileName);
					
					// The main SIN is captured before the spouse is activated, because the GetData
					// calls that follow read the active return.
					int retSIN = Convert.ToInt32(taxEngine.GetData("UserInfo", "SIN"));

					if (taxEngine.IsLinkedReturns)
					{
						// The spouse is handled first so that the shared taxProcessor ends up
						// holding the main return's processor. A spouse whose SpouseSIN does not
						// point back at the main SIN is repaired.
						int spouseId = taxEngine.SpouseReturnId;
						string spouseName = taxEngine.GetData(spouseId, "UserInfo", "FirstName") + " "
												+ taxEngine.GetData(spouseId, "UserInfo", "LastName");
						int spouseSIN = Convert.ToInt32(taxEngine.GetData(spouseId, "UserInfo", "SIN"));

						CurrentReturnId = taxEngine.Activate(spouseSIN);

						int spouseSINFromRet = Convert.ToInt32(taxEngine.GetData("UserInfo", "SpouseSIN"));
						if (spouseSINFromRet != retSIN)
						{
							// one spouse was not linked correctly
							// correct it
							taxEngine.SetData("UserInfo", "SpouseSIN", retSIN);
						}
						
						CreateTaxProcessorForCurrentId(false, false);
						taxEngine.RefreshTable("T1032");
						
						if (ReturnMgrInt.TaxFileExplorer != null)
							ReturnMgrInt.TaxFileExplorer.AddReturn(spouseName, spouseSIN, taxProcessor);
					}
					
					// Reactivates the main return and rebuilds its processor, which is the one
					// passed to the explorer below.
					CurrentReturnId = taxEngine.Activate(retSIN);
					CreateTaxProcessorForCurrentId(false, false);
					if (taxEngine.IsLinkedReturns)
					{
						taxEngine.RefreshTable("T1032");
					}
					
					
					ReturnMgrInt.CreateReturnUI();
					
					if (taxEngine.IsLinkedReturns)
					{
						// Activating the spouse and then the main SIN leaves the main return
						// activated last.
						retSIN = taxEngine.SIN;
						if (ReturnMgrInt.TaxFileExplorer != null)
							ReturnMgrInt.TaxFileExplorer.LinkReturn(taxEngine.ReturnName, userName, retSIN, taxProcessor);
						int spouseSIN = Convert.ToInt32(taxEngine.GetData("UserInfo", "SpouseSIN"));
						TaxApplication.Activate(spouseSIN);
						TaxApplication.Activate(retSIN);
					}
					else
					{
						// update Return Explorer
						if (ReturnMgrInt.TaxFileExplorer != null)
							ReturnMgrInt.TaxFileExplorer.AddReturn(userName, retSIN, taxProcessor);
					}

					ReturnMgrInt.ReturnLoaded(false);
					// Copies the opened file to ".backup" without a test open; any copy error is
					// dropped.
					CreateBackup(false);
				}

				// Records fname, which may be the backup path, so a second open of the same string
				// is refused.
				LoadedFiles.Add(fname);
				ReturnMgrInt.InitT183();

				return true;
			}
			finally
			{
				ReturnMgrInt.SetCursor(false);
			}
		}
		

		// open a return with an existing interface
		//
		public bool OpenFile(DbDriverInterface driver, UserId user)
		{
			// Loads from a driver that is already open, with no password or version check and no
			// change to FileName, LoadedFiles or the backup. It returns false for an already-open
			// SIN or an ArgumentException. Other exceptions propagate after the finally clears the
			// cursor.
			try
			{
				ReturnMgrInt.SetCursor(true);
				
				if (ReturnMgrInt.TaxFileExplorer != null && ReturnMgrInt.TaxFileExplorer.SinExists(user.SIN))
				{
					ReturnMgrInt.SetCursor(false);
					taxEngine.ReportError(TaxEngineSeverity.ERROR, MSGID.FEDIMP_MSG016);
					return false;
				}
				Forms.ZenleRexFedForms.ClearFormsCache();
				CurrentReturnId = TaxApplication.Load(driver, user);

              	// Fetched by SIN because the user has not been activated yet, so the
              	// current-engine property may still point elsewhere.
              	TaxEngineManager engineManager = TaxApplication.Engine(user.SIN);
  			  	string isLinkedReturn = engineManager.GetString("UserInfo", "LinkedReturn");
				if (isLinkedReturn.Equals("Yes"))
				{
					int spouseId = Convert.ToInt32(engineManager.GetData("UserInfo", "SpouseSIN"));
					UserId spouseUser = null;
					List<UserId> users = driver.ListUsers(null);
					foreach (UserId userT in users)
					{
						if (userT.SIN == spouseId)
						{
							spouseUser = userT;
							break;
						}
					}
					// A missing spouse silently unlinks the return, with no error report.
					if (spouseUser != null)
					{
						int spouseRetId = TaxApplication.Load(driver, spouseUser);
						TaxEngineManager spouseEngine = TaxApplication.EngineForId(spouseRetId);
						spouseEngine.LinkReturns(engineManager.SIN);
						engineManager.LinkReturns(spouseEngine.SIN);
					}
					else
					{
						engineManager.IsLinkedReturns = false;
						engineManager.SetData("UserInfo", "LinkedReturn", "No");
					}
				}
				
				TaxApplication.Activate(user.SIN);		
				ReturnMgrInt.CreateReturnUI();
				string userName = taxEngine.GetData("UserInfo", "FirstName") + " " + taxEngine.GetData("UserInfo", "LastName");
				// The title carries the year string and the user name but no file name.
				ReturnMgrInt.SetTitle("ZenleRex Enterprise " + TaxApplication.TaxYrStr + " - " + userName);
				
				int retSIN = Convert.ToInt32(taxEngine.GetData("UserInfo", "SIN"));
				
				if (taxEngine.IsLinkedReturns)
				{
					// get the spouse return and create an editor window
					int spouseId = taxEngine.SpouseReturnId;
					// -1 means no spouse engine exists, so the link flag is dropped and only the
					// main return is registered.
					if (spouseId != -1)
					{
						string spouseName = taxEngine.GetData(spouseId, "UserInfo", "FirstName") + " "
												+ taxEngine.GetData(spouseId, "UserInfo", "LastName");
						int spouseSIN = Convert.ToInt32(taxEngine.GetData(spouseId, "UserInfo", "SIN"));

						CurrentReturnId = taxEngine.Activate(spouseSIN);

						int spouseSINFromRet = Convert.ToInt32(taxEngine.GetData("UserInfo", "SpouseSIN"));
						if (spouseSINFromRet != retSIN)
						{
							// one spouse was not linked correctly
							// correct it
							taxEngine.SetData("UserInfo", "SpouseSIN", retSIN);
						}
						CreateTaxProcessorForCurrentId(false, false);
						if (ReturnMgrInt.TaxFileExplorer != null)
							ReturnMgrInt.TaxFileExplorer.AddReturn(spouseName, spouseSIN, taxProcessor);
						// The spouse's processor is marked as not new here, and the main one at
						// the end.
						taxProcessor.NewReturn = false;
					}
					else
						taxEngine.IsLinkedReturns = false;
				}

				CurrentReturnId = taxEngine.Activate(retSIN);
				CreateTaxProcessorForCurrentId(false, false);
				if (taxEngine.IsLinkedReturns)
				{
					retSIN = taxEngine.SIN;
					if (ReturnMgrInt.TaxFileExplorer != null)
						ReturnMgrInt.TaxFileExplorer.LinkReturn(taxEngine.ReturnName, userName, retSIN, taxProcessor);
					int spouseSIN = Convert.ToInt32(taxEngine.GetData("UserInfo", "SpouseSIN"));
					TaxApplication.Activate(spouseSIN);
					TaxApplication.Activate(retSIN);
				}
				else
				{
					// update Return Explorer
					if (ReturnMgrInt.TaxFileExplorer != null)
						ReturnMgrInt.TaxFileExplorer.AddReturn(userName, retSIN, taxProcessor);
				}
				taxProcessor.NewReturn = false;
				return true;
			}
			catch (ArgumentException)
			{
			}
			finally
			{
				ReturnMgrInt.SetCursor(false);
			}
			return false;
		}
		/// <summary>
		/// Returns French text for any non-English form language, then appends the exception
		/// message; callers add it to both language variants.
		/// </summary>
		internal static string LibMissingError(Exception exp)
		{
			if (TaxApplication.taxFormLanguage != TaxFormLanguage.ENGLISH)
            {
				return "\n\nZenleRex n'est pas install? ou mis ? jour correctement. Vous devez d?sinstaller, t?l?charger et l'installer ? nouveau. Vous ne perdrez pas les d?clarations enregistr?s en r?installant le logiciel.\n\nD?tails de l'erreur: " + exp.Message;
			}
			return "\n\nZenleRex is not installed or updated properly. You need to uninstall, download and install it again. You will not lose any saved returns by reinstalling the software.\n\nerror details: " + exp.Message; 
		}

		/// <summary>
		/// Chosen when the error mentions a load failure or the native DLL, with the same language
		/// rule and appended message as LibMissingError.
		/// </summary>
		internal static string DLLQuarantineError(Exception exp)
		{
			if (TaxApplication.taxFormLanguage != TaxFormLanguage.ENGLISH)
            {
				return "\n\nVotre antivirus a peut-?tre mis en quarantaine la DLL manquante. Vous devez la retirer de la quarantaine et essayer de sauver votre d?claration.\nCeci est particuli?rement vrai si vous utilisez Cylance comme outil antivirus.\n\nD?tails de l'erreur: " + exp.Message;
			}
			return "\n\nYour antivirus may have quarantined the missing DLL. You have to remove it from the quarantine and try to save your return.\nThis is particularly true if you are using Cylance for antivirus tool.\n\nerror details: " + exp.Message;
		}

		public void NewReturn()
		{
			// spouseSIN is read from the active return's own UserInfo and is later used to
			// reactivate that return as the main one. A return with both names empty, or a SIN of
			// 0, is left untouched.
			int spouseSIN = Convert.ToInt32(taxEngine.GetData("UserInfo", "SIN"));

			if ((taxEngine.GetData("UserInfo", "FirstName").ToString().Length == 0
			     && taxEngine.GetData("UserInfo", "LastName").ToString().Length == 0)
			    || spouseSIN == 0)
				return;
			try
			{
				Forms.ZenleRexFedForms.ClearFormsCache();
				ReturnMgrInt.SetCursor(true);
				ReturnMgrInt.CreateReturnUI();
				// Stays 0 when there is no spouse, so any positive net income later counts as
				// higher.
				double line236 = 0;
				
				if (taxEngine.IsLinkedReturns)
				{
					int spouseId = taxEngine.SpouseReturnId;
					// A linked return whose SpouseReturnId is -1 is unlinked instead, and only the
					// main return is set up.
					if (spouseId != -1)
					{
						string spouseName = taxEngine.GetData(spouseId, "UserInfo", "FirstName") + " "
												+ taxEngine.GetData(spouseId, "UserInfo", "LastName");
						int spouseRetSIN = Convert.ToInt32(taxEngine.GetData(spouseId, "UserInfo", "SIN"));

						taxEngine.Activate(spouseRetSIN);
						int mainSIN = Convert.ToInt32(taxEngine.GetData("UserInfo", "SpouseSIN"));
						// A SpouseSIN of 0 on the spouse return is filled with the main return's
						// SIN so the link points both ways.
						if (mainSIN == 0)
						{
							taxEngine.SetData("UserInfo", "SpouseSIN", spouseSIN);
						}
						// Built with newRet true. The field holds the spouse's processor only
						// until the main one replaces it below.
						taxProcessor = CreateTaxProcessorForId(true, spouseId, false);

                        ReturnMgrInt.TaxFileExplorer.AddReturn(spouseName, spouseRetSIN, taxProcessor);

						// The spouse's Line236 is captured before its credits are claimed and is
						// later written to the main return as SpouceNetIncome.
						line236 = taxEngine.GetValue("UserNetIncome", "Line236");
						taxProcessor.ClaimCredits(true);
						taxEngine.SetData("NETFILE", "Device", TaxFormProcessor.CurrentVersion); 
					}
					else
						taxEngine.UnlinkReturns();
				}

				taxEngine.Activate(spouseSIN); // main return
				if (taxEngine.IsLinkedReturns)
				{
					taxEngine.SetData("UserInfo", "SpouceNetIncome", line236);
				}
				
				// let the tax processor check what is loaded
				// since the option will reset the loaded forms
				CreateTaxProcessorForCurrentId(true, false);

				string userName = taxEngine.GetData("UserInfo", "FirstName") + " " + taxEngine.GetData("UserInfo", "LastName");
				// Both returns receive the current processor version in NETFILE Device.
				taxEngine.SetData("NETFILE", "Device", TaxFormProcessor.CurrentVersion); 
				ReturnMgrInt.SetTitle((ReturnMgrInt.Enterprise ? "ZenleRex Enterprise " + TaxApplication.TaxYrStr + " - " : "ZenleRex " + TaxApplication.TaxYrStr + " - ") + userName);
				// A new return has no file yet, so it is removed from history for both engines.
				taxEngine.RemoveFileFromHistory();
				if (taxEngine.IsLinkedReturns)
				{
					taxEngine.SpouseEngineMgr.RemoveFileFromHistory();
					ReturnMgrInt.TaxFileExplorer.LinkReturn(taxEngine.ReturnName, userName, spouseSIN, taxProcessor);
				}
				else
				{
					// update Return Explorer
					ReturnMgrInt.TaxFileExplorer.AddReturn(userName, spouseSIN, taxProcessor);
				}

				// Provincial credits are claimed here only for an unmarried filer.
				if (!taxProcessor.IsMaried)
					taxProcessor.ClaimProvincialCredits(true);

				ReturnMgrInt.ReturnLoaded(true);
					
				if (taxEngine.IsLinkedReturns)
				{
					
						double line236New = taxEngine.GetValue("UserNetIncome", "Line236");
						// only cross-claim if the new return net income is higher
						taxEngine.SetData(taxEngine.SpouseReturnId, "UserInfo", "SpouceNetIncome", line236New);
					// Example: spouse 40000 and main 55000 makes the main return claim credits
					// again; 30000 against 40000 does not.
					if (line236New > line236)
						taxProcessor.ClaimCredits(true);
				}

				// UserT4A is refreshed only when Line20 or Line48 holds a positive amount.
				if (taxEngine.GetMultiValue("UserT4A", "Line20") > 0 || taxEngine.GetMultiValue("UserT4A", "Line48") > 0)
					taxEngine.RefreshTable("UserT4A");

				// InitT183 runs last, as it does after a successful path-based open.
				ReturnMgrInt.InitT183();
			}
			finally
			{
				ReturnMgrInt.SetCursor(false);
			}
		}
	}
}
