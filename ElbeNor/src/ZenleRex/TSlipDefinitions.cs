/*
 * Turns the slip definitions in an embedded XML resource into string matrices, one per slip type.
 * The matrices are used to report which slips a return has filled in and to hand slip rows to the
 * form manager for printing or display. GetXmlNode loads and caches the TSlip elements once, and
 * GetTslipMatrix flattens one element into a header row plus one row per field. Most static
 * properties keep their matrix in the private fields at the end of the class. The batch and
 * by-name methods read each field's value from the TaxEngineManager for every table row (seq) and
 * pass the non-empty ones on. The Line437 element is cloned and pruned against the current
 * engine's province and T1032 checkboxes on every lookup.
 */
using System;
using System.Text;
using System.IO;
using System.Collections;
using System.Linq;
using System.Xml;
using System.Reflection;
using System.Collections.Specialized;
using System.Data;

using ZenleRex.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
	/// Every member is static and the constructor does nothing, so the cached matrices and node
	/// list in the static fields are shared by every use of the class.
	/// </summary>
	public class TSlipDefinitions
	{		
		/// <summary>
		/// Prefix of the manifest resource name. It is read only until the TSlip node list has been
		/// cached, so a change made after the first successful load has no effect.
		/// </summary>
		public static string ResourceNameSpace = "ZenleRex";	

		public TSlipDefinitions()
		{
		
		}

		/// <summary>
		/// Province and territory codes, kept as strings. The numbering skips 13 between
		/// Northwest_Territories and Nunavut.
		/// </summary>
		public const string Newfoundland_And_Labrador = "1";
		public const string Prince_Edward_Island = "2";
		public const string Nova_Scotia = "3";
		public const string New_Brunswick = "4";
		public const string Quebec = "5";
		public const string Ontario = "6";
		public const string Manitoba = "7";
		public const string Saskatchewan = "8";
		public const string Alberta = "9";
		public const string British_Columbia = "10";
		public const string Yukon = "11";
		public const string Northwest_Territories = "12";
		public const string Nunavut = "14";
		public const string ZZ = "19";

		/// <summary>
		/// Flattens one TSlip element into a [rows+1, 7] matrix. Row 0 holds the English title,
		/// French title, short title and table name. Each later row holds English text, French
		/// text, box number, column name, entry type, extra info and input/output. idx_st and len
		/// slice the rows while keeping their original indices. With 60 rows, (0, 44) yields rows 1
		/// to 44, and (45) yields a 61-row matrix where rows 1 to 44 stay null and rows 45 to 60
		/// are filled.
		/// </summary>
		private static string[,] GetTslipMatrix(XmlNode tslipDef, int idx_st=-1, int len=-1)
		{
			// Field rows are the children of the element's last child. Each row must have all
			// seven named child elements, because every one is read through the indexer.
			XmlNode rowsNode = tslipDef.LastChild;
			int rowsCount = rowsNode.ChildNodes.Count;

			// len only shrinks the matrix. A len at or above the real row count leaves the count
			// unchanged, so every row is read.
			if(len != -1 && len < rowsCount)
				rowsCount = len;

			string[,] tslipMatrix = new string[rowsCount+1,7];
		
			tslipMatrix[0,0] = tslipDef["EnglishTitle"].InnerText;
			tslipMatrix[0,1] = tslipDef["FrenchTitle"].InnerText;
			tslipMatrix[0,2] = tslipDef["ShortTitle"].InnerText;
			tslipMatrix[0,3] = tslipDef["TableName"].InnerText;
            // Fixed markers fill columns 4 to 6 of the header. Every loop in this class starts at
            // row 1, so these markers are never read as entry types.
            tslipMatrix[0,4] = "$";
            tslipMatrix[0, 5] = "N";
            tslipMatrix[0, 6] = "I";

			int rowIdx = 1;
			foreach(XmlNode rowNode in rowsNode)
			{
				// Rows before idx_st are counted but left null. This lets a second slice such as
				// T4ADef1 keep the same row numbers as the full definition.
				if(rowIdx < idx_st)
				{
					rowIdx++;
					continue;
				}
				// With len 44, the loop stops once rowIdx reaches 45, after rows 1 to 44 are
				// filled, which exactly fills the len+1 matrix.
				if(len != -1 && rowIdx > rowsCount)
					break;

				tslipMatrix[rowIdx,0] = rowNode["EnglishText"].InnerText;
				tslipMatrix[rowIdx,1] = rowNode["FrenchText"].InnerText;
				tslipMatrix[rowIdx,2] = rowNode["BoxNumber"].InnerText;
				tslipMatrix[rowIdx,3] = rowNode["ColumnName"].InnerText;
                tslipMatrix[rowIdx, 4] = rowNode["EntryType"].InnerText;
                tslipMatrix[rowIdx, 5] = rowNode["ExtraInfo"].InnerText;
                tslipMatrix[rowIdx, 6] = rowNode["InputOutput"].InnerText;
                
                rowIdx++;
			}
		
			return tslipMatrix;

		}

		/// <summary>
		/// Every TSlip element from the resource. It is filled on the first successful load and
		/// reused by all later lookups.
		/// </summary>
		private static XmlNodeList TSlipsNodeList = null;

		/// <summary>
		/// Returns the TSlip element whose Name attribute equals attributeName, or null when none
		/// matches. Only the Line437 element is returned as a pruned copy instead of the cached
		/// node.
		/// </summary>
		private static XmlNode GetXmlNode(string attributeName)
		{
			XmlDocument tslipDefDoc = new XmlDocument();

			try
			{
				// The resource is parsed only while the list is still null. Any exception during
				// loading is swallowed, so a failed load is tried again on the next call.
				if(TSlipsNodeList == null)
				{
					Assembly execAssembly = Assembly.GetExecutingAssembly();
					Stream tslipDefStream = execAssembly.GetManifestResourceStream(ResourceNameSpace + @".Resources.TSlipDefinitions.xml");
					tslipDefDoc.Load(tslipDefStream);
					// The stream can be released once Load returns. The selected nodes keep their
					// owner document alive, so the node list stays valid afterwards.
					tslipDefStream.Dispose();

					TSlipsNodeList = tslipDefDoc.SelectNodes(@"/TSlips/TSlip");
				}
			}
			catch(Exception)
			{
			}

			// The first element with a matching name wins, and the comparison is ordinal and
			// case-sensitive.
			foreach(XmlNode tslipDefNode in TSlipsNodeList)
			{
				string att = tslipDefNode.Attributes["Name"].Value;
				if(att == attributeName)
				{
					// Line437 depends on the current engine's state, so it is rebuilt on every
					// lookup and never cached.
					if (attributeName.Equals(@"Line437"))
					{
						return BuildLine437XML(tslipDefNode);
					}
					else
						return tslipDefNode;
				}

			}

			return null;
		}
		/// <summary>
		/// Deep-clones the Line437 element and removes the Field children listed for the current
		/// return. The cached original stays unchanged, so later lookups start again from the full
		/// definition.
		/// </summary>
		public static XmlNode BuildLine437XML(XmlNode node)
		{
			XmlNode clone = null;

			try
			{
				// make a copy, as we are going to modify this clone.
				clone = node.CloneNode(true);

				// If the engine is null or any step throws, the exception is swallowed. The result
				// is then the clone as pruned so far, or null when cloning itself failed.
				TaxEngineManager taxEngine = TaxApplication.CurrentEngineManager;

				// set of fields that need to be excluded/hidden
				StringCollection nodesToRemove = new StringCollection();

				// Only the exact symbol "QC" counts as Quebec. The two T1032 checkbox reads are
				// combined below to choose which L6805 field survives.
				bool isQuebec			= taxEngine.ProvSymbol.Equals(@"QC");
				bool isSplitPaymentQ	= taxEngine.IsChecked(@"T1032", @"LSplit");
				bool isSplitPaymentFed	= taxEngine.IsChecked(@"T1032", @"LSp");

				// These three Line437 fields are removed only for Quebec, independently of the
				// T1032 boxes.
				if(isQuebec)
				{
					// remove these fields in qc.
					nodesToRemove.Add(@"Line437_4");
					nodesToRemove.Add(@"Line437_1");
					nodesToRemove.Add(@"Line437_2");
				}

				// Neither box checked removes both L6805 fields. LSplit only (this return transfers
				// the tax withheld) keeps L6805M, the amount taken off, and drops L6805. Both boxes
				// (this return receives it) keep L6805, the amount added, and drop L6805M.
				if(!isSplitPaymentQ)
				{
					// remove string fields
					nodesToRemove.Add(@"L6805M");
					nodesToRemove.Add(@"L6805");
				}
				else
				{
					if(isSplitPaymentFed)
					{
						// remove string fields
						nodesToRemove.Add(@"L6805M");
					}
					else
					{
						// remove string fields
						nodesToRemove.Add(@"L6805");
					}
				}

				// now get the fields node
				XmlNode fieldsNode = clone.SelectSingleNode(@"Fields");

				// get all the field nodes
				XmlNodeList fieldNodes = clone.SelectNodes(@"Fields/Field");

				// loop over all the fields and remove the ones in the collection.
				foreach(XmlNode fldNode in fieldNodes.Cast<XmlNode>().ToList())
				{
					// Fields are matched on their trimmed ColumnName against the exact strings
					// gathered above.
					string columnName = fldNode[@"ColumnName"].InnerText.Trim();

					if(nodesToRemove.Contains(columnName))
					{
						// The loop walks a copied list, so removing children from the Fields node
						// does not disturb the enumeration.
						fieldsNode.RemoveChild(fldNode);
					}
				}

			}
			catch(Exception)
			{
			}

			// For a non-Quebec return with both T1032 boxes checked, the clone keeps Line437_1,
			// _2, _4 and L6805, and loses only L6805M.
			return clone;
		}

		/// <summary>
		/// Most definition properties follow this pattern. The matrix is built on first read,
		/// stored in its private field, and the same array instance is returned from then on.
		/// </summary>
		internal static string [,] T4Def
		{
			get 
			{
				if(t4Def == null)
				{
					t4Def = GetTslipMatrix(GetXmlNode(@"T4Def"));
				}
				return t4Def;
			}
		}

		/// <summary>
		/// Unlike its neighbours, this getter returns the parsed matrix without storing it, so
		/// every read parses the element again.
		/// </summary>
		internal static string [,] RC62Def
		{
			get 
			{
				if(rC62Def == null)
				{
					return GetTslipMatrix(GetXmlNode(@"RC62Def"));
				}

				return rC62Def;
			}
		}

		internal static string [,] RC210Def
		{
			get 
			{
				if(rc210Def == null)
				{
					rc210Def = GetTslipMatrix(GetXmlNode(@"RC210Def"));
				}
				return rc210Def;
			}
		}

		internal static string [,] T4FHSADef
		{
			get 
			{
				if(t4FHSADef == null)
				{
					t4FHSADef = GetTslipMatrix(GetXmlNode(@"T4FHSADef"));
				}
				return t4FHSADef;
			}
		}

		/// <summary>
		/// First 44 field rows of T4ADef, rebuilt on every read. T4ADef1 below starts at row 45, so
		/// the two slices together cover the full definition.
		/// </summary>
		internal static string [,] T4ADef
		{
			get 
			{
				return GetTslipMatrix(GetXmlNode(@"T4ADef"),0,44);
			}
		}

		/// <summary>
		/// Rows 1 to 44 of this matrix are null. Consumers skip them because a null entry type
		/// matches no case.
		/// </summary>
		internal static string [,] T4ADef1
		{
			get 
			{
				return GetTslipMatrix(GetXmlNode(@"T4ADef"),45);
			}
		}

		/// <summary>
		/// Whole T4ADef definition in one matrix, unsliced and uncached.
		/// </summary>
		internal static string [,] T4ADef_AFR
		{
			get 
			{
				return GetTslipMatrix(GetXmlNode(@"T4ADef"));
			}
		}


		internal static string [,] T4EDef
		{
			get 
			{
				if(t4EDef == null)
				{
					t4EDef = GetTslipMatrix(GetXmlNode(@"T4EDef"));
				}
				return t4EDef;
			}
		}

		internal static string [,] T4RSPDef
		{
			get 
			{
				if(t4RSPDef == null)
				{
					t4RSPDef = GetTslipMatrix(GetXmlNode(@"T4RSPDef"));
				}
				return t4RSPDef;
			}
		}

		internal static string [,] T4RIFDef
		{
			get 
			{
				if(t4RIFDef == null)
				{
					t4RIFDef = GetTslipMatrix(GetXmlNode(@"T4RIFDef"));
				}
				return t4RIFDef;
			}
		}

		internal static string [,] T4PSDef
		{
			get 
			{
				if(t4PSDef == null)
				{
					t4PSDef = GetTslipMatrix(GetXmlNode(@"T4PSDef"));
				}
				return t4PSDef;
			}
		}

		internal static string [,] T4AOASDef
		{
			get 
			{
				if(t4AOASDef == null)
				{
					t4AOASDef = GetTslipMatrix(GetXmlNode(@"T4AOASDef"));
				}
				return t4AOASDef;
			}
		}

		internal static string [,] T4APDef
		{
			get 
			{
				if(t4APDef == null)
				{
					t4APDef = GetTslipMatrix(GetXmlNode(@"T4APDef"));
				}
				return t4APDef;
			}
		}
		
		internal static string [,] T4ARCA
		{
			get
			{
				if(t4ARCA == null)
				{
					t4ARCA = GetTslipMatrix(GetXmlNode(@"T4ARCA"));
				}
				return t4ARCA;
			}
		}

		/// <summary>
		/// Rebuilt on every read because the result depends on the current engine. Row 3 is dropped
		/// only when an engine exists and the returns are not linked. With no engine, the full
		/// matrix is returned.
		/// </summary>
		internal static string [,] T5Def
		{
			get 
			{

				string[,] temp = GetTslipMatrix(GetXmlNode(@"T5Def"));
				if(TaxApplication.CurrentEngineManager != null && !TaxApplication.CurrentEngineManager.IsLinkedReturns)
				{
					return RemoveRowFromMatrix(temp, 3);
				}
				return temp;
			}
		}

		/// <summary>
		/// Copies every row except rowToRemove, in order, into an array one row shorter. Removing
		/// row 3 from a 10-row matrix gives 9 rows: rows 0 to 2 stay in place and rows 4 to 9 move
		/// to 3 to 8. rowToRemove must be a valid row index, since the new array is always one row
		/// short.
		/// </summary>
		private static string[,] RemoveRowFromMatrix(string[,] originalArray, int rowToRemove)
		{
			string[,] newArray = new string[originalArray.GetLength(0) - 1, originalArray.GetLength(1)];

			// Copy all rows except the one to remove into the new array
			int newArrayRow = 0;
			for (int originalArrayRow = 0; originalArrayRow < originalArray.GetLength(0); originalArrayRow++)
			{
				if (originalArrayRow != rowToRemove)
				{
					// Copy the row values
					for (int col = 0; col < originalArray.GetLength(1); col++)
					{
						newArray[newArrayRow, col] = originalArray[originalArrayRow, col];
					}
					newArrayRow++;
				}
			}
			//modify box 6, as box 0 is removed.
			newArray[2,0] = newArray[2,0].Replace("See box 0-3 below.","");
			// Row 2 is above the removed row in every call here, so it sits at the same index in
			// both arrays. Replace leaves the text unchanged when the phrase is absent, and row
			// 2's texts must be non-null.
			newArray[2,1] = newArray[2,1].Replace("Voir la case 0-3 ci-dessous.","");
			return newArray;
		}

		internal static string [,] T5007Def
		{
			get 
			{
				if(t5007Def == null)
				{
					t5007Def = GetTslipMatrix(GetXmlNode(@"T5007Def"));
				}
				return t5007Def;
			}
		}
		internal static string [,] T5006Def
		{
			get 
			{
				if(t5006Def == null)
				{
					t5006Def = GetTslipMatrix(GetXmlNode(@"T5006Def"));
				}
				return t5006Def;
			}
		}		
		/// <summary>
		/// Same per-read rebuild and row 3 removal as T5Def.
		/// </summary>
		internal static string [,] T5008Def
		{
			get 
			{
				string[,] temp = GetTslipMatrix(GetXmlNode(@"T5008Def"));
				if(TaxApplication.CurrentEngineManager != null && !TaxApplication.CurrentEngineManager.IsLinkedReturns)
				{
					return RemoveRowFromMatrix(temp, 3);
				}
				return temp;
			}
		}
		/// <summary>
		/// Same per-read rebuild and row 3 removal as T5Def.
		/// </summary>
		internal static string [,] T3Def
		{
			get 
			{
				string[,] temp = GetTslipMatrix(GetXmlNode(@"T3Def"));
				if(TaxApplication.CurrentEngineManager != null && !TaxApplication.CurrentEngineManager.IsLinkedReturns)
				{
					return RemoveRowFromMatrix(temp, 3);
				}
				return temp;
			}
		}

		/// <summary>
		/// Split like T4ADef: rows 1 to 44 here and rows from 45 in T5013Def1, both rebuilt on
		/// every read.
		/// </summary>
		internal static string [,] T5013Def
		{
			get 
			{
				return GetTslipMatrix(GetXmlNode(@"T5013Def"), 0, 44);
			}
		}
		internal static string [,] T5013Def1
		{
			get 
			{
				return GetTslipMatrix(GetXmlNode(@"T5013Def"), 45);
			}
		}
		internal static string [,] T10Def
		{
			get 
			{
				if(t10Def == null)
				{
					t10Def = GetTslipMatrix(GetXmlNode(@"T10Def"));
				}
				return t10Def;
			}
		}

		internal static string [,] T1204Def
		{
			get 
			{
				if(t1204Def == null)
				{
					t1204Def = GetTslipMatrix(GetXmlNode(@"T1204Def"));
				}
				return t1204Def;
			}
		}
		internal static string [,] RentAssitDef
		{
			get 
			{
				if(rentAssitDef == null)
				{
					rentAssitDef = GetTslipMatrix(GetXmlNode(@"RentAssitDef"));
				}
				return rentAssitDef;
			}
		}
		internal static string [,] PRPPDef
		{
			get 
			{
				if(prppDef == null)
				{
					prppDef = GetTslipMatrix(GetXmlNode(@"PRPPDef"));
				}
				return prppDef;
			}
		}

		internal static string [,] T2202Def
		{
			get 
			{
				if(t2202Def == null)
				{
					t2202Def = GetTslipMatrix(GetXmlNode(@"T2202Def"));
				}
				return t2202Def;
			}
		}
		internal static string [,] Alimony
		{
			get 
			{
				if(alimony == null)
				{
					alimony = GetTslipMatrix(GetXmlNode(@"Alimony"));
				}
				return alimony;
			}
		}

		internal static string [,] RL1Def
		{
			get 
			{
				if(rl1Def == null)
				{
					rl1Def = GetTslipMatrix(GetXmlNode(@"RL1Def"));
				}
				return rl1Def;
			}
		}

		internal static string [,] _RL1ODef
		{
			get 
			{
				if(rl1ODef == null)
				{
					rl1ODef = GetTslipMatrix(GetXmlNode(@"RL1ODef"));
				}
				return rl1ODef;
			}
		}

		internal static string [,] RL2Def
		{
			get 
			{
				if(rl2Def == null)
				{
					rl2Def = GetTslipMatrix(GetXmlNode(@"RL2Def"));
				}
				return rl2Def;
			}
		}

		internal static string [,] RL22Def
		{
			get 
			{
				if(rl22Def == null)
				{
					rl22Def = GetTslipMatrix(GetXmlNode(@"RL22Def"));
				}
				return rl22Def;
			}
		}
		internal static string [,] RL5Def
		{
			get 
			{
				if(rl5Def == null)
				{
					rl5Def = GetTslipMatrix(GetXmlNode(@"RL5Def"));
				}
				return rl5Def;
			}
		}		
		internal static string [,] RL6Def
		{
			get 
			{
				if(rl6Def == null)
				{
					rl6Def = GetTslipMatrix(GetXmlNode(@"RL6Def"));
				}
				return rl6Def;
			}
		}
		internal static string [,] RL7Def
		{
			get 
			{
				if(rl7Def == null)
				{
					rl7Def = GetTslipMatrix(GetXmlNode(@"RL7Def"));
				}
				return rl7Def;
			}
		}
		internal static string [,] RL8Def
		{
			get 
			{
				if(rl8Def == null)
				{
					rl8Def = GetTslipMatrix(GetXmlNode(@"RL8Def"));
				}
				return rl8Def;
			}
		}
		internal static string [,] RL25Def
		{
			get 
			{
				if(rl25Def == null)
				{
					rl25Def = GetTslipMatrix(GetXmlNode(@"RL25Def"));
				}
				return rl25Def;
			}
		}

		internal static string [,] RL3Def
		{
			get 
			{
				if(rl3Def == null)
				{
					rl3Def = GetTslipMatrix(GetXmlNode(@"RL3Def"));
				}
				return rl3Def;
			}
		}
		internal static string [,] RL4Def
		{
			get 
			{
				if(rl4Def == null)
				{
					rl4Def = GetTslipMatrix(GetXmlNode(@"RL4Def"));
				}
				return rl4Def;
			}
		}
		internal static string [,] RL10Def
		{
			get 
			{
				if(rl10Def == null)
				{
					rl10Def = GetTslipMatrix(GetXmlNode(@"RL10Def"));
				}
				return rl10Def;
			}
		}
		internal static string [,] RL16Def
		{
			get 
			{
				if(rl16Def == null)
				{
					rl16Def = GetTslipMatrix(GetXmlNode(@"RL16Def"));
				}
				return rl16Def;
			}
		}
		internal static string [,] RL18Def
		{
			get 
			{
				if(rl18Def == null)
				{
					rl18Def = GetTslipMatrix(GetXmlNode(@"RL18Def"));
				}
				return rl18Def;
			}
		}
		internal static string [,] RL19Def
		{
			get 
			{
				if(rl19Def == null)
				{
					rl19Def = GetTslipMatrix(GetXmlNode(@"RL19Def"));
				}
				return rl19Def;
			}
		}
		internal static string [,] RL20Def
		{
			get 
			{
				if(rl20Def == null)
				{
					rl20Def = GetTslipMatrix(GetXmlNode(@"RL20Def"));
				}
				return rl20Def;
			}
		}
		internal static string [,] RL26Def
		{
			get 
			{
				if(rl26Def == null)
				{
					rl26Def = GetTslipMatrix(GetXmlNode(@"RL26Def"));
				}
				return rl26Def;
			}
		}
		internal static string [,] RL32Def
		{
			get 
			{
				if(rl32Def == null)
				{
					rl32Def = GetTslipMatrix(GetXmlNode(@"RL32Def"));
				}
				return rl32Def;
			}
		}
		/// <summary>
		/// Public read-only access to the same cached RL1O matrix as _RL1ODef.
		/// </summary>
		public static string[,] RL1ODEF
		{
			get
			{
				return _RL1ODef;
			}
		}

		/// <summary>
		/// Builds one TslipFilledInfo for each listed federal slip that has at least one filled
		/// table row. List order follows the calls below.
		/// </summary>
		public static ArrayList TslipFilledInfoList()
		{
			TaxEngineManager engMgr = TaxApplication.CurrentEngineManager;
			ArrayList tslipList = new ArrayList();

			AddFilledList(tslipList, engMgr, T4Def);
			AddFilledList(tslipList, engMgr, T4ADef);
			AddFilledList(tslipList, engMgr, T4EDef);
			AddFilledList(tslipList, engMgr, T4RSPDef);
			AddFilledList(tslipList, engMgr, T4RIFDef);
			AddFilledList(tslipList, engMgr, T4PSDef);
			AddFilledList(tslipList, engMgr, T4AOASDef);
			AddFilledList(tslipList, engMgr, T4APDef);
			AddFilledList(tslipList, engMgr, T4ARCA);
			AddFilledList(tslipList, engMgr, T5Def);
			AddFilledList(tslipList, engMgr, T5006Def);
			AddFilledList(tslipList, engMgr, T5007Def);
			AddFilledList(tslipList, engMgr, T5008Def);
			AddFilledList(tslipList, engMgr, T3Def);
			AddFilledList(tslipList, engMgr, T5013Def);
			AddFilledList(tslipList, engMgr, T10Def);

			return tslipList;
		}


		/// <summary>
		/// Treats magnitudes up to 0.0001 as zero. So 0.00005 counts as empty, while -0.0002 counts
		/// as filled.
		/// </summary>
		static bool Nzero(double val)
		{
			return val < -0.0001 || val > 0.0001 ;
		}

		/// <summary>
		/// Records, for one slip definition, each seq whose table row has a nonzero "$" field. Rows
		/// of other entry types never make a slip count as filled.
		/// </summary>
		static void AddFilledList(ArrayList tslipsList, TaxEngineManager engMgr, string[,] TslipDef)
		{
			string tslipName = TslipDef[0,0];
			string tableName = TslipDef[0,3];

			TslipFilledInfo tslipFilledInfo;
	
			tslipFilledInfo = new TslipFilledInfo();

			tslipFilledInfo.displayName = tslipName;
			tslipFilledInfo.tableName = tableName;

			// The definition's table name from header column 3 selects which engine table is
			// scanned.
			DataTable dt = engMgr.FindTable(tableName);

			for(int j = 0;j<dt.Rows.Count;j++)
			{
				// Seq values come from the engine via GetSeq, not from the loop index, and they
				// are what indexList stores.
				int seq = engMgr.GetSeq(dt,j);
				for(int i = 1; i < TslipDef.GetLength(0); i++)
				{
					// The second half of a split slip (T4A-1) leaves the first half's rows empty.
					if("$".Equals(TslipDef[i,4]) && Nzero(engMgr.GetValue(tableName,TslipDef[i,3],seq)))
					{
						// The break stops at the first nonzero amount, so each seq is added once
						// however many amounts it has.
						tslipFilledInfo.indexList.Add(seq);
						break;
					}
				}
			}
			// A slip with no filled rows is left out entirely rather than added with an empty
			// index list.
			if(tslipFilledInfo.indexList.Count!=0)
				tslipsList.Add(tslipFilledInfo);
		}

		/// <summary>
		/// Sends every listed federal slip to the form manager in this order, followed by RL1 when
		/// the province is not Quebec.
		/// </summary>
		public static void AddTslipPrintInfo(ZenleRexDynamicFormMgr frmMgr, TaxEngineManager engMgr)
		{
			AddTslipPrintInfo(frmMgr, engMgr, T4Def);
			AddTslipPrintInfo(frmMgr, engMgr, T4ADef);
			AddTslipPrintInfo(frmMgr, engMgr, T4EDef);
			AddTslipPrintInfo(frmMgr, engMgr, T4RSPDef);
			AddTslipPrintInfo(frmMgr, engMgr, T4RIFDef);
			AddTslipPrintInfo(frmMgr, engMgr, T4PSDef);
			AddTslipPrintInfo(frmMgr, engMgr, T4AOASDef);
			AddTslipPrintInfo(frmMgr, engMgr, T4APDef);
			AddTslipPrintInfo(frmMgr, engMgr, T4ARCA);
			AddTslipPrintInfo(frmMgr, engMgr, T4FHSADef);
			AddTslipPrintInfo(frmMgr, engMgr, T5Def);
			AddTslipPrintInfo(frmMgr, engMgr, T5006Def);
			AddTslipPrintInfo(frmMgr, engMgr, T5007Def);
			AddTslipPrintInfo(frmMgr, engMgr, T5008Def);
			AddTslipPrintInfo(frmMgr, engMgr, T3Def);
			AddTslipPrintInfo(frmMgr, engMgr, RC210Def);
			AddTslipPrintInfo(frmMgr, engMgr, T5013Def);
			AddTslipPrintInfo(frmMgr, engMgr, T10Def);
			// Quebec slips, RL1 included, are sent separately through AddTslipPrintInfo_QC.
			if(!engMgr.ProvSymbol.Equals("QC"))
			{
				AddTslipPrintInfo(frmMgr, engMgr, RL1Def);
			}
		}
		/// <summary>
		/// Returns the filled-row info for one slip name. It returns null for an unknown name or
		/// when no row of that slip holds a nonzero amount. AddFilledList adds at most one entry,
		/// so a count of 1 means the slip was found filled.
		/// </summary>
		public static TslipFilledInfo TslipFilledInfoList(string tslip)
		{
			TaxEngineManager engMgr = TaxApplication.CurrentEngineManager;
			ArrayList tslipList = new ArrayList();
			switch(tslip)
			{
				case "T4":
					AddFilledList(tslipList, engMgr, T4Def);
					break;
				case "T4A":
					AddFilledList(tslipList, engMgr, T4ADef);
					break;
				case "T4A-1":
					AddFilledList(tslipList, engMgr, T4ADef1);
					break;
				case "T4E":
					AddFilledList(tslipList, engMgr, T4EDef);
					break;
				case "T4RSP":
					AddFilledList(tslipList, engMgr, T4RSPDef);
					break;
				case "T4RIF":
					AddFilledList(tslipList, engMgr, T4RIFDef);
					break;
				case "T4PS":
					AddFilledList(tslipList, engMgr, T4PSDef);
					break;
				case "T4AOAS":
					AddFilledList(tslipList, engMgr, T4AOASDef);
					break;
				case "T4AP":
					AddFilledList(tslipList, engMgr, T4APDef);
					break;
				case "T4ARCA":
					AddFilledList(tslipList, engMgr, T4ARCA);
					break;
				case "T5":
					AddFilledList(tslipList, engMgr, T5Def);
					break;
				case "T5006":
					AddFilledList(tslipList, engMgr, T5006Def);
					break;
				case "T5007":
					AddFilledList(tslipList, engMgr, T5007Def);
					break;
				case "T5008":
					AddFilledList(tslipList, engMgr, T5008Def);
					break;
				case "T3":
					AddFilledList(tslipList, engMgr, T3Def);
					break;
				case "T5013":
					AddFilledList(tslipList, engMgr, T5013Def);
					break;
				case "T10":
					AddFilledList(tslipList, engMgr, T10Def);
					break;
				case "RC210":
					AddFilledList(tslipList, engMgr, RC210Def);
					break;
				case "T4FHSA":
					AddFilledList(tslipList, engMgr, T4FHSADef);
					break;
				case "RL1":
					AddFilledList(tslipList, engMgr, RL1Def);
					break;
				case "RL2":
					AddFilledList(tslipList, engMgr, RL2Def);
					break;
				case "RL3":
					AddFilledList(tslipList, engMgr, RL3Def);
					break;
				case "RL4":
					AddFilledList(tslipList, engMgr, RL4Def);
					break;
				case "RL5":
					AddFilledList(tslipList, engMgr, RL5Def);
					break;
				case "RL6":
					AddFilledList(tslipList, engMgr, RL6Def);
					break;
				case "RL7":
					AddFilledList(tslipList, engMgr, RL7Def);
					break;
				case "RL8":
					AddFilledList(tslipList, engMgr, RL8Def);
					break;
				case "RL10":
					AddFilledList(tslipList, engMgr, RL10Def);
					break;
				case "RL16":
					AddFilledList(tslipList, engMgr, RL16Def);
					break;
				case "RL18":
					AddFilledList(tslipList, engMgr, RL18Def);
					break;
				case "RL19":
					AddFilledList(tslipList, engMgr, RL19Def);
					break;
				case "RL20":
					AddFilledList(tslipList, engMgr, RL20Def);
					break;
				case "RL22":
					AddFilledList(tslipList, engMgr, RL22Def);
					break;
				case "RL25":
					AddFilledList(tslipList, engMgr, RL25Def);
					break;
				case "RL26":
					AddFilledList(tslipList, engMgr, RL26Def);
					break;
				case "RL32":
					AddFilledList(tslipList, engMgr, RL32Def);
					break;
			}
			// The type check also covers the empty case, where nothing was added.
			if(tslipList.Count==1 && tslipList[0] is TslipFilledInfo)
			{
				return tslipList[0] as TslipFilledInfo;
			}
			else
				return null;
		}
		/// <summary>
		/// RL1 and RL2 are sent for every province. RL1O is sent only for Quebec, and the remaining
		/// RL slips are sent only for Quebec, in the order listed.
		/// </summary>
		public static void AddTslipPrintInfo_QC(ZenleRexDynamicFormMgr frmMgr, TaxEngineManager engMgr)
		{
			bool isQc = engMgr.ProvSymbol.Equals("QC");

			AddTslipPrintInfo(frmMgr, engMgr, RL1Def);
			if(isQc)
			{
				AddTslipPrintInfo(frmMgr, engMgr, _RL1ODef);
			}
			AddTslipPrintInfo(frmMgr, engMgr, RL2Def);
			// Outside Quebec the method stops here, right after RL1 and RL2.
			if(!isQc)
				return;
			AddTslipPrintInfo(frmMgr, engMgr, RL22Def);
			AddTslipPrintInfo(frmMgr, engMgr, RL5Def);
			AddTslipPrintInfo(frmMgr, engMgr, RL6Def);
			AddTslipPrintInfo(frmMgr, engMgr, RL7Def);
			AddTslipPrintInfo(frmMgr, engMgr, RL8Def);
			AddTslipPrintInfo(frmMgr, engMgr, RL25Def);
			AddTslipPrintInfo(frmMgr, engMgr, RL3Def);
			AddTslipPrintInfo(frmMgr, engMgr, RL4Def);
			AddTslipPrintInfo(frmMgr, engMgr, RL10Def);
			AddTslipPrintInfo(frmMgr, engMgr, RL16Def);
			AddTslipPrintInfo(frmMgr, engMgr, RL18Def);
			AddTslipPrintInfo(frmMgr, engMgr, RL19Def);
			AddTslipPrintInfo(frmMgr, engMgr, RL20Def);
			AddTslipPrintInfo(frmMgr, engMgr, RL26Def);
			AddTslipPrintInfo(frmMgr, engMgr, RL32Def);
		}
		/// <summary>
		/// Maps a slip name to its definition and sends every field row for the given id to the
		/// form manager. A name that matches no case sends nothing.
		/// </summary>
		public static void AddTslipDisplayInfo(ZenleRexDynamicFormMgr frmMgr, TaxEngineManager engMgr, String name, int id)
		{
			switch(name)
			{
				case "T4":
					AddTslipDisplayInfo(frmMgr, engMgr, T4Def, id);
					break;
				case "T4A":
					AddTslipDisplayInfo(frmMgr, engMgr, T4ADef, id);
					break;
				case "T4A-1":
					AddTslipDisplayInfo(frmMgr, engMgr, T4ADef1, id);
					break;
				case "T4E":
					AddTslipDisplayInfo(frmMgr, engMgr, T4EDef, id);
					break;
				case "T4RSP":
					AddTslipDisplayInfo(frmMgr, engMgr, T4RSPDef, id);
					break;
				case "T4RIF":
					AddTslipDisplayInfo(frmMgr, engMgr, T4RIFDef, id);
					break;
				case "T4PS":
					AddTslipDisplayInfo(frmMgr, engMgr, T4PSDef, id);
					break;
				case "T4AOAS":
					AddTslipDisplayInfo(frmMgr, engMgr, T4AOASDef, id);
					break;
				case "T4AP":
					AddTslipDisplayInfo(frmMgr, engMgr, T4APDef, id);
					break;
				case "T4ARCA":
					AddTslipDisplayInfo(frmMgr, engMgr, T4ARCA, id);
					break;
				case "T5":
					AddTslipDisplayInfo(frmMgr, engMgr, T5Def, id);
					break;
				case "T5006":
					AddTslipDisplayInfo(frmMgr, engMgr, T5006Def, id);
					break;
				case "T5007":
					AddTslipDisplayInfo(frmMgr, engMgr, T5007Def, id);
					break;
				case "T5008":
					AddTslipDisplayInfo(frmMgr, engMgr, T5008Def, id);
					break;
				case "T3":
					AddTslipDisplayInfo(frmMgr, engMgr, T3Def, id);
					break;
				case "T5013":
					AddTslipDisplayInfo(frmMgr, engMgr, T5013Def, id);
					break;
				case "T5013-1":
					AddTslipDisplayInfo(frmMgr, engMgr, T5013Def1, id);
					break;
				case "T10":
					AddTslipDisplayInfo(frmMgr, engMgr, T10Def, id);
					break;
				case "RC62":
					AddTslipDisplayInfo(frmMgr, engMgr, RC62Def, id);
					break;
				case "RC210":
					AddTslipDisplayInfo(frmMgr, engMgr, RC210Def, id);
					break;
				case "T2202":
					AddTslipDisplayInfo(frmMgr, engMgr, T2202Def, id);
					break;
				case "T4FHSA":
					AddTslipDisplayInfo(frmMgr, engMgr, T4FHSADef, id);
					break;
				case "RL1":
					AddTslipDisplayInfo(frmMgr, engMgr, RL1Def, id);
					break;
				case "RL2":
					AddTslipDisplayInfo(frmMgr, engMgr, RL2Def, id);
					break;
				case "RL3":
					AddTslipDisplayInfo(frmMgr, engMgr, RL3Def, id);
					break;
				case "RL4":
					AddTslipDisplayInfo(frmMgr, engMgr, RL4Def, id);
					break;
				case "RL5":
					AddTslipDisplayInfo(frmMgr, engMgr, RL5Def, id);
					break;
				case "RL6":
					AddTslipDisplayInfo(frmMgr, engMgr, RL6Def, id);
					break;
				case "RL7":
					AddTslipDisplayInfo(frmMgr, engMgr, RL7Def, id);
					break;
				case "RL8":
					AddTslipDisplayInfo(frmMgr, engMgr, RL8Def, id);
					break;
				case "RL10":
					AddTslipDisplayInfo(frmMgr, engMgr, RL10Def, id);
					break;
				case "RL16":
					AddTslipDisplayInfo(frmMgr, engMgr, RL16Def, id);
					break;
				case "RL18":
					AddTslipDisplayInfo(frmMgr, engMgr, RL18Def, id);
					break;
				case "RL19":
					AddTslipDisplayInfo(frmMgr, engMgr, RL19Def, id);
					break;
				case "RL20":
					AddTslipDisplayInfo(frmMgr, engMgr, RL20Def, id);
					break;
				case "RL22":
					AddTslipDisplayInfo(frmMgr, engMgr, RL22Def, id);
					break;
				case "RL25":
					AddTslipDisplayInfo(frmMgr, engMgr, RL25Def, id);
					break;
				case "RL26":
					AddTslipDisplayInfo(frmMgr, engMgr, RL26Def, id);
					break;
			}
		}

		/// <summary>
		/// For each table row, collects the fields that hold a value and passes them as one slip
		/// instance. Integer and yes/no fields are listed but do not by themselves make the
		/// instance count as having data.
		/// </summary>
		private static void AddTslipPrintInfo(ZenleRexDynamicFormMgr frmMgr, TaxEngineManager engMgr, string[,] TslipDef)
		{
			string tableName = TslipDef[0,3];
			string tslipName = TslipDef[0,0];

			DataTable dt = engMgr.FindTable(tableName);
			// mostly 1 seq per tslip, but for some some of them there may be more than one
			// forms like RL-2, T5008, T5006 etc.
			for (int i=0;i<dt.Rows.Count;i++)
			{
				// Each engine row is one instance of the slip, identified by its seq.
				int seq = engMgr.GetSeq(dt,i);
				// Each row is passed to the form manager only when it has text or an amount itself.
				bool hasData = false;
                ZenleRex.Forms.TslipInfoCollection tslipInfoList = new TslipInfoCollection();
				for(int j = 1; j < TslipDef.GetLength(0); j++)
				{
					switch(TslipDef[j,4])
					{
						// Text fields are skipped when empty or exactly "0".
						case "T":
							string text = engMgr.GetString(tableName,TslipDef[j,3],seq);
							if(text.Length <= 0 || text.Equals("0"))
								continue;
							tslipInfoList.Add(new TslipInfo(TslipDef[j,0],TslipDef[j,1],TslipDef[j,2],tableName,TslipDef[j,3],TslipDef[j,4],seq));
							hasData = true;
							break;
						// Nonzero integer fields are listed but leave hasData unchanged.
						case "i":
							if(engMgr.GetInt(tableName,TslipDef[j,3],seq)==0)
								continue;
							tslipInfoList.Add(new TslipInfo(TslipDef[j,0],TslipDef[j,1],TslipDef[j,2],tableName,TslipDef[j,3],TslipDef[j,4],seq));
							break;
						// Only values beginning with an uppercase "Y" count as set.
						case "b":
							if(!engMgr.GetString(tableName,TslipDef[j,3],seq).StartsWith("Y"))
								continue;
							// if the indicator is yes, add it.
							tslipInfoList.Add(new TslipInfo(TslipDef[j,0],TslipDef[j,1],TslipDef[j,2],tableName,TslipDef[j,3],TslipDef[j,4],seq));
							break;
						// Amounts are compared with exactly zero here, not through Nzero. So
						// 0.00005 is printed even though AddFilledList treats it as empty.
						case "$":
						case "%":
							if(engMgr.GetValue(tableName,TslipDef[j,3],seq)==0)
								continue;
							tslipInfoList.Add(new TslipInfo(TslipDef[j,0],TslipDef[j,1],TslipDef[j,2],tableName,TslipDef[j,3],TslipDef[j,4],seq));
							hasData = true;
							break;
						// Any other entry type, or a null one from a sliced matrix's skipped rows,
						// is ignored.
						default: continue;
					}

				}
				if(hasData)
				{
					// The instance label is the short title plus a 1-based seq, so seq 0 and seq 1
					// give "S[1]" and "S[2]" for short title S.
					frmMgr.AddTslipInfo(tslipName,TslipDef[0,1],TslipDef[0,2] + "[" + (seq+1).ToString() + "]" , tslipInfoList);
					// Only the first instance with data gets the English title. Later instances of
					// the same slip are passed an empty name.
					tslipName = "";
				}
			}
		}

		/// <summary>
		/// Unlike the print path, this adds every field of a known entry type regardless of its
		/// value, using id in place of a seq. The form manager is called even when no field was
		/// added.
		/// </summary>
		private static void AddTslipDisplayInfo(ZenleRexDynamicFormMgr frmMgr, TaxEngineManager engMgr, string[,] TslipDef, int id)
		{
			string tableName = TslipDef[0,3];
			string tslipName = TslipDef[0,0];
			ZenleRex.Forms.TslipInfoCollection tslipInfoList = new TslipInfoCollection();
			for(int j = 1; j < TslipDef.GetLength(0); j++)
			{
				switch(TslipDef[j,4])
				{
					case "DD":
					case "B$":
					case "PV":
					case "NM":
					case "IC":
						tslipInfoList.Add(new TslipInfo(TslipDef[j,0],TslipDef[j,1],TslipDef[j,2],tableName,TslipDef[j,3],TslipDef[j,4],id));
						break;
					case "T":
					case "i":
					case "d":
						tslipInfoList.Add(new TslipInfo(TslipDef[j,0],TslipDef[j,1],TslipDef[j,2],tableName,TslipDef[j,3],TslipDef[j,4],id));
						break;
					case "b":
						tslipInfoList.Add(new TslipInfo(TslipDef[j,0],TslipDef[j,1],TslipDef[j,2],tableName,TslipDef[j,3],TslipDef[j,4],id));
						break;
					case "$":
					case "%":
						tslipInfoList.Add(new TslipInfo(TslipDef[j,0],TslipDef[j,1],TslipDef[j,2],tableName,TslipDef[j,3],TslipDef[j,4],id));
						break;
					default: continue;
				}
			}
			// The label uses id+1, the same 1-based numbering as the print path.
			frmMgr.AddTslipInfoForDisplay(tslipName,TslipDef[0,1],TslipDef[0,2] + "[" + (id+1).ToString() + "]" , tslipInfoList); 
			tslipName = "";
		}

		/// <summary>
		/// Caches for the lazily built matrices. Null means not yet built, and each is assigned at
		/// most once by its property getter.
		/// </summary>
		private static string[,] t4Def = null;
		private static string[,] rC62Def = null;
		private static string[,] rc210Def = null;
		private static string[,] t4FHSADef = null;
		private static string[,] t4EDef = null;
		private static string[,] t4RSPDef = null;
		private static string[,] t4RIFDef = null;
		private static string[,] t4PSDef = null;
		private static string[,] t4AOASDef = null;
		private static string[,] t4APDef = null;
		private static string[,] t4ARCA = null;
		private static string[,] t5007Def = null;
		private static string[,] t5006Def = null;
		private static string[,] t10Def = null;
		private static string[,] t1204Def = null;
		private static string[,] rentAssitDef = null;
		private static string[,] prppDef = null;
		private static string[,] t2202Def = null;
		private static string[,] alimony = null;
		private static string[,] rl1Def = null;
		private static string[,] rl1ODef = null;
		private static string[,] rl2Def = null;
		private static string[,] rl22Def = null;
		private static string[,] rl5Def = null;
		private static string[,] rl6Def = null;
		private static string[,] rl7Def = null;
		private static string[,] rl8Def = null;
		private static string[,] rl25Def = null;
		private static string[,] rl3Def = null;
		private static string[,] rl4Def = null;
		private static string[,] rl10Def = null;
		private static string[,] rl16Def = null;
		private static string[,] rl18Def = null;
		private static string[,] rl19Def = null;
		private static string[,] rl20Def = null;
		private static string[,] rl26Def = null;
		private static string[,] rl32Def = null;
	}

	/// <summary>
	/// Result of the filled-slip scan for one slip definition.
	/// </summary>
	public class TslipFilledInfo
	{
		/// <summary>
		/// English title taken from the definition's header row.
		/// </summary>
		public string displayName;
		public string tableName;
		/// <summary>
		/// Boxed int seq values of the table rows with at least one nonzero amount, in table order.
		/// </summary>
		public ArrayList indexList = new ArrayList();
	}
}
