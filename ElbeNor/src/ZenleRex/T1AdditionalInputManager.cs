/*
 * Looks up named entries in an XML resource embedded in the assembly, turns the entry into a
 * string matrix and hands it to subscribers of two static events. The definitions are read on
 * first use and cached in a static field. Each Show method picks a key, some from the province or
 * from form checkboxes, and passes it to DoProcessShowInfo or DoProcessShowInfo2; these raise
 * their event only when it has subscribers. Before use, the Line437 entry is trimmed of fields
 * that do not apply to the current return.
 */
using System;
using System.Xml;

namespace ZenleRex
{
	public class T1AdditionalInputManager
	{
		// The xml document that contains the attribute definitions
		static private System.Xml.XmlDocument AddInfoDefinitions = null;

		// event delegate
		public delegate void ProcessShowInfoEventHandler( string[,] infoList );
		/// <summary>
		/// Raised with a matrix for a one-argument display; ProcessShowInfo2 also passes a row
		/// number. Both events are static, so subscribers stay until ClearEvents.
		/// </summary>
		public static event ProcessShowInfoEventHandler ProcessShowInfo;

		public delegate void ProcessShowInfo2EventHandler( string[,] infoList, int row );
		public static event ProcessShowInfo2EventHandler ProcessShowInfo2;

		public static string ResourceNameSpace = "ZenleRex";

		public T1AdditionalInputManager()
		{
			
		}

		//-------------------------------------------------------------
		//       Transfer XML data to required structures
		//-------------------------------------------------------------

		// This method converts an XML description of the info content to a stringmatrix
		// as expected by the processing code
		private static string[,] GetAddInfoMatrix( XmlNode AddInfo )
		{
			// The entry's last child holds one node per field. The matrix gets one title row plus
			// one row per field, in seven columns; column 6 is never set and stays null.
			XmlNode infos = AddInfo.LastChild;
			int number = infos.ChildNodes.Count;
			string[,] result = new string[number+1,7];
			// Row 0 holds the English and French titles, with "$" in column 4.
			result[0,0] = AddInfo["EnglishTitle"].InnerText;
			result[0,1] = AddInfo["FrenchTitle"].InnerText;
			result[0,2] = "";
			result[0,3] = "";
			result[0,4] = "$";
			result[0,5] = "";
			
			int j = 1;
			foreach ( XmlNode attribNode in infos )
			{
				result[j,0] = attribNode["EnglishText"].InnerText;
				result[j,1] = attribNode["FrenchText"].InnerText;
				result[j,2] = attribNode["TableName"].InnerText;
				result[j,3] = attribNode["ColumnName"].InnerText;
				result[j,4] = attribNode["EntryType"].InnerText;
				// Column 5 is "" when all five of the field's values are empty and "-1" otherwise,
				// which sets blank field nodes apart from real ones.
				if ( result[j,0] == "" && result[j,1] == "" && result[j,2] == "" && result[j,3] == "" && result[j,4] == "" )
				{
					result[j,5] = "";
				}
				else
				{
					result[j,5] = "-1";
				}
				j++;
			}

			return result;
		}

		private static XmlNode GetXmlNode( string attributeName )
		{
			// read the definitions unless it was read before
			if ( AddInfoDefinitions == null  )
			{
				AddInfoDefinitions = new XmlDocument();

				try
				{
					System.Reflection.Assembly thisExe = System.Reflection.Assembly.GetExecutingAssembly();
					System.IO.Stream file = thisExe.GetManifestResourceStream(thisExe.GetName().Name + ".Resources.AdditionalInfo.xml");
     
					AddInfoDefinitions.Load(file); 
				}
				catch ( System.Exception )
				{
					// On any load failure the cache goes back to null, so the next call tries to
					// load again.
					AddInfoDefinitions = null;
				}
			}

			XmlNodeList nodes = AddInfoDefinitions.SelectNodes("/AdditionalInfos/AddInfo");

			// Returns the first AddInfo whose Name attribute matches exactly, passed through
			// AdjustTheDisplayData, or null if none matches.
			foreach ( XmlNode node in nodes )
			{
				string name = node.Attributes["Name"].Value;

				if ( name == attributeName )
				{
					return AdjustTheDisplayData(node, attributeName);
				}
			}
			
			return null;
		}

		//-----------------------------------------------------------

		#region 

		public static System.Xml.XmlNode AdjustTheDisplayData(System.Xml.XmlNode node, string attributeName)
		{
			// Only Line437 is adjusted; any other entry is returned as found, which is the cached
			// node itself.
			if(attributeName.Equals("Line437"))
			{
				return AdjustLine437XML(node);
			}
			return node;
		}

		private static System.Xml.XmlNode AdjustLine437XML(System.Xml.XmlNode node)
		{
			System.Xml.XmlNode resultNode = null;
			try
			{
				// Deep clone, so removing fields does not change the cached definitions that later
				// calls use.
				resultNode = node.CloneNode(true);

				ZenleRex.TaxEngine.TaxEngineManager taxEngineMgr = ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager;

				System.Collections.Specialized.StringCollection columnList = new System.Collections.Specialized.StringCollection();

				bool isQC = taxEngineMgr.ProvSymbol.Equals("QC");

				bool isIncomeSplitFileInD = taxEngineMgr.IsChecked("T1032", "LSplit");
				bool hasSpouseOrEligibleDependant = taxEngineMgr.IsChecked("T1032", "LSp");

				// When the province symbol is QC, three Line437 fields are removed.
				if(isQC)
				{
					columnList.Add("Line437_4");
					columnList.Add("Line437_1");
					columnList.Add("Line437_2");
				}
				
				// Without LSplit checked, both L6805M and L6805 are removed. With it, L6805M is
				// removed when LSp is checked and L6805 when it is not, so one of the two remains.
				if(!isIncomeSplitFileInD)
				{
					columnList.Add("L6805M");
					columnList.Add("L6805");
				}
				else if(hasSpouseOrEligibleDependant)
				{
					columnList.Add("L6805M");
				}
				else
				{
					columnList.Add("L6805");
				}
				

				System.Xml.XmlNode fieldsNode = resultNode.SelectSingleNode("Fields");
				System.Xml.XmlNodeList nodeList = resultNode.SelectNodes("Fields/Field");

				foreach(System.Xml.XmlNode nd in nodeList)
				{
					// Column names are trimmed before matching, so whitespace around them in the
					// XML does not prevent a removal.
					string columnName = nd["ColumnName"].InnerText.Trim();

					if(columnList.Contains(columnName))
					{
						fieldsNode.RemoveChild(nd);
					}
				}
			}
			catch(System.Exception)
			{}

			return resultNode;
		}
		#endregion

		public static void ClearEvents()
		{
			// Drops every subscriber of both events.
			ProcessShowInfo = null;
			ProcessShowInfo2 = null;
		}


		//-------------------------------------------------------------
		//               Individual calls for nodes
		//-------------------------------------------------------------

		#region Calls
		public static void Show_T778EarnedIncome()
		{
			if ( ProcessShowInfo != null )
			{
				ProcessShowInfo( GetAddInfoMatrix(GetXmlNode("T778EarnedIncome")) );
			}
		}

		private static void DoProcessShowInfo( string id )
		{
			// With no subscriber, no lookup takes place and the XML is not loaded.
			if ( ProcessShowInfo != null )
			{
				ProcessShowInfo( GetAddInfoMatrix(GetXmlNode(id)) );
			}
		}

		private static void DoProcessShowInfo2( string id, int row)
		{
			if ( ProcessShowInfo2 != null )
			{
				ProcessShowInfo2( GetAddInfoMatrix(GetXmlNode(id)), row );
			}
		}

		public static void Show_Line232()
		{
			DoProcessShowInfo("Line232");
		}

		public static void Show_Line129()
		{
			DoProcessShowInfo("Line129");
		}

		public static void Show_Line251()
		{
			DoProcessShowInfo("Line251");
		}

		public static void Show_Line252()
		{
			DoProcessShowInfo("Line252");
		}

		public static void Show_S9Line1()
		{
			// Linked returns get the "S9Line1SP" entry instead of "S9Line1".
			if( ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.IsLinkedReturns )
			{
				DoProcessShowInfo("S9Line1SP");
				return;
			}
			DoProcessShowInfo("S9Line1");
		}

		public static void Show_ForeignInc()
		{
			DoProcessShowInfo("ForeignInc");
		}

		public static void Show_ForeignBInc()
		{
			DoProcessShowInfo("ForeignBInc");
		}

		public static void Show_LoggingInc()
		{
			DoProcessShowInfo("LoggingInc");
		}

		public static string[,] SpouseInc
		{
			get
			{
				// Returns the matrix straight to the caller, without raising any event.
				return GetAddInfoMatrix(GetXmlNode("SpouseInc"));
			}
		}
		public static void Show_SpouceInc()
		{
			DoProcessShowInfo("SpouseInc");
		}

		public static void Show_Line212()
		{
			// Province QC shows "Line373QC" instead of "Line212".
			if( ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.ProvSymbol.Equals("QC") )
			{
				DoProcessShowInfo("Line373QC");
				return;
			}
			DoProcessShowInfo("Line212");
		}

		public static void Show_Line207()
		{
			DoProcessShowInfo("Line207");
		}

		public static void Show_Line256()
		{
			DoProcessShowInfo("Line256");
		}

		public static void Show_T936Line11()
		{
			DoProcessShowInfo("T936Line11");
		}

		public static void Show_T936Line12()
		{
			DoProcessShowInfo("T936Line12");
		}

		public static void Show_L8230( int row)
		{
			DoProcessShowInfo2("L8230", row);
		}

		public static void Show_BusInc(int row)
		{
			// Row 1 shows "CommInc" and any other row shows "BusInc"; the row number is not passed
			// on.
			if( row == 1 )
			{
				DoProcessShowInfo("CommInc" );
				return;
			}
			DoProcessShowInfo("BusInc" );
		}

		public static void Show_CommInc(int row)
		{
			DoProcessShowInfo2("CommInc", row);
		}

		public static void Show_BusinessInc(int row)
		{
			DoProcessShowInfo2("BusinessInc", row);
		}

		public static void Show_ProfesionalInc(int row)
		{
			DoProcessShowInfo2("ProfesionalInc", row);
		}

		public static void Show_FishingInc(int row)
		{
			DoProcessShowInfo2("FishingInc", row);
		}

		public static void Show_T777Line37(int row)
		{
			DoProcessShowInfo2("T777Line37", row);
		}

		public static void Show_T777Line17(int row)
		{
			DoProcessShowInfo2("T777L17", row);
		}

		public static void Show_T777Line18(int row)
		{
			DoProcessShowInfo2("T777L18", row);
		}

		public static void Show_PiorCapitalGains()
		{
			DoProcessShowInfo("CapitalGains");
		}

		public static void Show_FS10Line1()
		{
			DoProcessShowInfo("FS10Line1");
		}

		public static void Show_T1163_L9896()
		{
			DoProcessShowInfo("T1163_L9896");
		}

		public static void Show_FS10Line3()
		{
			DoProcessShowInfo("FS10Line3");
		}

		public static void Show_FS10Line9()
		{
			DoProcessShowInfo("FS10Line9");
		}

		public static void Show_Line249()
		{
			DoProcessShowInfo("Line249");
		}

		public static void Show_FS10Line379()
		{
			DoProcessShowInfo("FS10Line379");
		}

		public static void Show_T777_Line25(int row)
		{
			DoProcessShowInfo2("T777_Line25", row);
		}

		public static void Show_Netfile5347()
		{
			DoProcessShowInfo("Netfile5347");
		}

		public static void Show_SK_SPP()
		{
			DoProcessShowInfo("SK_SPP");
		}

		public static void Show_L6835()
		{
			DoProcessShowInfo("L6835");
		}

		public static void Show_T1032LineM()
		{
			// Nothing is shown unless LSplit on T1032 is checked.
			if(!ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.IsChecked("T1032", "LSplit"))
				return;

			bool hasNone = !ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.IsChecked("T1032", "LSp");
				
			string key = "T1032LineM";
			// "T1032LineM2" is used for linked returns or when LSp is unchecked. The single "|"
			// evaluates both sides, which gives the same result as "||" for two plain bools.
			if(ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.IsLinkedReturns | hasNone)
			{
				key = "T1032LineM2";
			}

			DoProcessShowInfo(key);
		}

		public static bool Show_L5532()
		{
			// Shows the entry only when L9905 on NETFILE is checked, yet always returns true.
			if(ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.IsChecked("NETFILE", "L9905"))
				DoProcessShowInfo("L5532");

			return true;
		}

		public static void Show_TP128L246( int row)
		{
			DoProcessShowInfo2("TP128_L246", row);
		}

		public static void Show_TP128L346(int row)
		{
			DoProcessShowInfo2("TP128_L346", row);
		}
		#endregion

		#region Generic advnamced key based calls

		public static void ShowAdditionalInfo(string key, int row)
		{
			// The key is passed to the event unchanged.
			DoProcessShowInfo2(key, row);
		}


		public static bool ShowAdditionalInfo(string key)
		{
			string attributeKey = "";
			string[] keys = 
				{
					"TP1Line101",
					"TP1Line107",
					"TP1Line130",
					"TP1Line148",
					"TP1Line205",
					"TP1Line207",
					"TP1Line231",
					"TPBLine61",
					"TPBLine62",
					"TPBLine295",
					"TPDLine287",
					"TPDLine276",
					"TPLLine29",
					"TPLLine443",
					"TPBLine20",
					"TPBLine21",
					"QCMED",
					"Line373QC",
					"TP1Line393",
					"TPDLine290",
					"L5363",
					"Line437",
					"L5378",
					"TP1Line241",
					"TPLine390",
					"S11Def",
					"S11_32001Def",
					"L462_28",
					"TPQLine10",
					"TPQLine50",
					"L5532",
					"L11905",
					"L314F",
					"T183DtTm",
					"L23210",
					"L47556",
					"L67077",
					"RC71SN",
					"Line293QC",
					"F67090",
					"TPLine201",
					"FS15Info"
				};

			// Keys in the list are used as the entry name as they stand. The switch maps a few
			// other keys to different entry names, and any other key leaves attributeKey empty.
			if(Array.IndexOf(keys, key) >= 0) 
				attributeKey = key;
			else
				switch(key)
				{
					case "TP80P":
						attributeKey = "TPLLine15";
						break;
					case "TPL22":
						attributeKey = "TPLLine22";
						break;
					case "FS13L1":
						attributeKey = "S13Line1";
						break;
					case "FS13L6":
						attributeKey = "S13Line6";
						break;
					case "TPD102":
						attributeKey = "TP1Line102";
						break;
					case "L253":
						attributeKey = "Line253";
						break;
					case "L5345":
						attributeKey = "Netfile5345";
						break;
					case "L9909":
						attributeKey = "Netfile9909";
						break;
					case "L13010":
						attributeKey = "Line13010";
						break;
					case "F1223":
						attributeKey = "Line231";
						break;
					case "L21699":
						attributeKey = "T1L21699";
						break;
				}

			// Returns true only when a key was resolved and ProcessShowInfo has a subscriber; a
			// known key with no subscriber returns false. The Line437 key also goes through the
			// trimming in AdjustTheDisplayData.
			if ( attributeKey.Length > 0 )
			{
				if ( ProcessShowInfo != null )
				{
					ProcessShowInfo( GetAddInfoMatrix(GetXmlNode(attributeKey)) );
					return true;
				}
			}
			return false;
		}
		#endregion

	}
}
