/*
 * Builds the Saskatchewan and Yukon catalogs of printable forms, each entry pairing a numeric id
 * and short name with one or more page templates and English and French labels. PrintForms and
 * GetNonCondensedPrintForms turn engine values into lists of form names to print. The form
 * subclasses override AddPrintForms: each appends page template paths to a caller's collection and
 * returns a parallel array with one row index per page added, so both must grow together. Small
 * holder classes and typed CollectionBase wrappers carry extra table descriptions and slip box
 * data.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using System.IO;

using ZenleRex.Graphics;
using ZenleRex.TaxEngine;

namespace ZenleRex.Forms
{
	/// <summary>
	/// Summary description for ZenleRexSKForms.
	/// </summary>
	public class ZenleRexSKForms : ZenleRexProvForms
	{	
		/// <summary>
		/// Each template path is prefixed with the province folder and the platform's separator, so
		/// lookups are relative to a Saskatchewan subfolder.
		/// </summary>
		static string provPath = "Saskatchewan" + Path.DirectorySeparatorChar;
		/// <summary>
		/// Multi-page templates are passed as arrays together with a row of -1, unlike the single-
		/// and two-file constructor overloads.
		/// </summary>
		static string[] pws = new string[]{provPath + "5008-d-p1.tfd", provPath + "5008-d-p2.tfd", provPath + "5008-d-p3.tfd"};
		static string[] p428 = new string[]{provPath + "5008-c-p1.tfd", provPath + "5008-c-p2.tfd", provPath + "5008-c-p3.tfd"};
		/// <summary>
		/// Ids run from 20 to 29 in array order, and the short names here are the strings that
		/// PrintForms and GetNonCondensedPrintForms add to their lists.
		/// </summary>
		ZenleRexForm[] _SaskatchewanForms = new ZenleRexForm[]{					   
			new ZenleRexForm(20, "PF428", -1, p428, "SK428: Saskatchewan Income Tax and Credits", "SK428: Impôt sur le revenu et crédits de la Saskatchewan", false),
			new ZenleRexForm(21, "PF479", provPath + "5008-tc-p1.tfd", provPath + "5008-tc-p2.tfd", "SK479: Saskatchewan Credit", "SK479: Crédit de la Saskatchewan", true),
			new ZenleRexForm(22, "RC360", provPath + "RC360-p1.tfd", provPath + "RC360-p2.tfd", "RC360: Saskatchewan Graduate Retention Program", "RC360: Programme pour la rétention des diplômés de la Saskatchewan", false),
			new ZenleRexForm(23, "PS2", provPath + "5008-s2.tfd", s2Enlabel, s2Frlabel, true),
			new ZenleRexForm(24, "PS11", provPath + "5008-s11.tfd", s11Enlabel, s11Frlabel, true),
			new ZenleRexForm(25, "PS12", provPath + "5008-s12.tfd", "Schedule 12: Saskatchewan Home Renovation Tax Credit", "Annexe 12: Crédit d'impôt de la Saskatchewan pour la rénovation domiciliaire", true),
			new ZenleRexForm(26, "SKT1237", provPath + "t1237-p1.tfd", provPath + "t1237-p2.tfd", "T1237: Saskatchewan farm and small business capital gains tax credit", "T1237: Crédit d’impôt de la saskatchewan pour gains en capital sur biens agricoles et actions de petites entreprises", true),
			new ZenleRexForm(27, "SKT1279", provPath + "T1279.tfd", "T1279: Saskatchewan Mineral Exploration Tax Credit", "T1279: Crédit d'impôt de la Saskatchewan pour exploration minière", true),
			new ZenleRexS12AttachForm(28, true),
			new ZenleRexForm(29, "PWS", -1, pws, wrkEnLabel, wrkFrLabel, true)
									   };	

		public ZenleRexSKForms(TaxEngineManager taxEngine, TabPageColInterface tabG, int deviceWidth, int deviceHeight)
				: base(taxEngine, tabG, deviceWidth, deviceHeight)
		{
		}

		public override ZenleRexForm[] AllForms
		{
			get 
			{ 
				// CheckForms runs on every access, and the same array instance is returned each
				// time, so every caller shares it.
				CheckForms(_SaskatchewanForms);
				return _SaskatchewanForms;
			}
		}
	
		protected override bool PrintCondS11
		{
			get 
			{
				// Saskatchewan always answers false here, whatever the engine holds.
				return false;
			}
		}

		public override StringCollection PrintForms
		{
			get
			{
				// PF428 is always first. Every other name is added only when its driving engine
				// value passes Nzero, and names appear in this fixed order.
				StringCollection col = new StringCollection();
				col.Add("PF428");
				if(Nzero(GetValue("UserTaxResult", "Line479")))
					col.Add("PF479");
				if(Nzero(GetValue("SK479A", "Line10")) || Nzero(GetValue("SK479A", "Line11")))
					col.Add("RC360");
				if(Nzero(GetValue("PS2", "Line12")))
					col.Add("PS2");
				if(Nzero(GetValue("PS11", "Line13")) || Nzero(GetValue("PS11", "Line1")))
					col.Add("PS11");
				if(Nzero(GetValue("PS12", "Line5")))
				{
					col.Add("PS12");
					// The attachment is only considered once PS12 itself is listed. This value is
					// read through taxEngine directly rather than through GetValue.
					if(Nzero(taxEngine.GetValue("PS12", "LineT")))
						col.Add("PS12Att");
				}
				if(Nzero(GetValue("T1237", "Line32")))
					col.Add("SKT1237");
				if(Nzero(GetValue("SKT1279", "L63600")))
					col.Add("SKT1279");
				if(Nzero(GetValue("T1284", "Line1")) || Nzero(GetValue("T1284", "Line2")))
					col.Add("SKT1284");
				return col;
			}
		}

		protected override bool PrintS2
		{
			get {
				// Because && binds tighter than ||, the last term is (Nzero(Line11) && Line11 !=
				// 1). Example: with every other line zero, Line11 = 1 gives false and Line11 = 2
				// gives true.
				return Nzero(GetValue("PS2", "Line1")) 	|| Nzero(GetValue("PS2", "Line2")) || Nzero(GetValue("PS2", "Line3")) || Nzero(GetValue("PS2", "L5901"))
					|| Nzero(GetValue("PS2", "Line5")) || Nzero(GetValue("PS2", "Line12")) || Nzero(GetValue("PS2", "Line11")) && GetValue("PS2", "Line11") != 1;
			}
		}

		public override StringCollection GetNonCondensedPrintForms(TaxProcessor processor)
		{
			// Holds a subset of the PrintForms names, tested with the same conditions: RC360,
			// SKT1237, SKT1279 and SKT1284.
			StringCollection col = new StringCollection();
			if(Nzero(GetValue("SK479A", "Line10")) || Nzero(GetValue("SK479A", "Line11")))
				col.Add("RC360");
			if(Nzero(GetValue("T1237", "Line32")))
				col.Add("SKT1237");
			if(Nzero(GetValue("SKT1279", "L63600")))
				col.Add("SKT1279");
			if(Nzero(GetValue("T1284", "Line1")) || Nzero(GetValue("T1284", "Line2")))
				col.Add("SKT1284");
			return col;
		}
	}

	public class ZenleRexTP128Form : ZenleRexForm
	{	
		static string provPath = "Quebec" + Path.DirectorySeparatorChar;
		static string[] tp128 = new string[]{provPath + "TP128_p1.tfd", provPath + "TP128_p2.tfd", provPath + "TP128_p3.tfd", provPath + "TP128_p4.tfd"};
		static string[] tp1086 = new string[]{provPath + "TP1086_23_12_p1.tfd", provPath + "TP1086_23_12_p2.tfd", provPath + "TP1086_23_12_p3.tfd"};

		public ZenleRexTP128Form(int id, string name, int row, string enDesc, string frDesc): base(id, name, row, enDesc, frDesc, true) 
		{
			// TpsFiles lists all seven possible pages, whatever this return needs. AddPrintForms
			// chooses among them at print time.
			TpsFiles = new string[]{tp128[0], tp128[1], tp128[2], tp128[3], tp1086[0], tp1086[1], tp1086[2]};
		}	
		public override int[] AddPrintForms(StringCollection col)
		{
			col.Add(tp128[0]);
			col.Add(tp128[1]);
			col.Add(tp128[2]);
			col.Add(tp128[3]);
			// n counts the pages appended, so the returned rows array lines up one-to-one with the
			// new entries in col.
			int n = 4;
			// The third TP1086 page is tested only inside this branch. Example: both checks true
			// gives n = 4 + 2 + 1 = 7; only the outer check true gives 6.
			if(TP128Processor.HasTP1086_23_12(row))
			{
				n += 2;
				col.Add(tp1086[0]);
				col.Add(tp1086[1]);
				if(TP128Processor.HasTP1086_23_12A(row))
				{
					n++;
					col.Add(tp1086[2]);
				}
			}
			int[] rows = new int[n];
			for(int i = 0; i < n; i++)
				rows[i] = row;
			return rows;
		}
	}

	public class ZenleRexTP80Form : ZenleRexForm
	{	
		static string provPath = "Quebec" + Path.DirectorySeparatorChar;
		static string[] tp80 = new string[]{provPath + "TP80_p1.tfd", provPath + "TP80_p2.tfd", provPath + "TP80_p3.tfd", provPath + "TP80_p4.tfd", provPath + "TP80_p5.tfd", provPath + "TP80_p6.tfd"};
		static string[] tp80_1 = new string[]{provPath + "TP80_1_p1.tfd", provPath + "TP80_1_p2.tfd"};
		static string[] tp1086 = new string[]{provPath + "TP1086_23_12_p_p1.tfd", provPath + "TP1086_23_12_p_p2.tfd", provPath + "TP1086_23_12_p_p3.tfd"};

		public ZenleRexTP80Form(int id, string name, int row, string enDesc, string frDesc): base(id, name, row, enDesc, frDesc, true) 
		{
			// The order here (TP80 pages, then TP1086, then TP80_1) matches the order in which
			// AddPrintForms appends them.
			TpsFiles = new string[]{tp80[0], tp80[1], tp80[2], tp80[3], tp80[4], tp80[5], tp1086[0], tp1086[1], tp1086[2], tp80_1[0], tp80_1[1]};
		}
		public override int[] AddPrintForms(StringCollection col)
		{
			int n = 0;
			col.Add(tp80[n++]);		
			col.Add(tp80[n++]);	
			col.Add(tp80[n++]);	
			col.Add(tp80[n++]);	
			col.Add(tp80[n++]);		
			col.Add(tp80[n++]);		
		
			// After the six post-increments, n and count both equal 6.
			int count = n; //6
			if(TP80Processor.HasTP1086_23_12(row))
			{
				count += 2;
				col.Add(tp1086[0]);	
				col.Add(tp1086[1]);	
				if(TP80Processor.HasTP1086_23_12A(row))
				{
					count++;
					col.Add(tp1086[2]);	 
				}
			}
			// TP80_1 is tested independently of the TP1086 branch. Example: all three checks true
			// gives 6 + 2 + 1 + 2 = 11 rows.
			if(TP80Processor.HasTP80_1(row))
			{
				count += 2;
				col.Add(tp80_1[0]);
				col.Add(tp80_1[1]);
			}
			int[] rows = new int[count];
			for(int i = 0; i < count; i++)
				rows[i] = row; 
			return rows;
		}
	}

	public class ZenleRexTP80APForm : ZenleRexForm
	{	
		static string provPath = "Quebec" + Path.DirectorySeparatorChar;
		static string[] tp80ap = new string[]{provPath + "TP80_AP_p1.tfd", provPath + "TP80_AP_p2.tfd", provPath + "TP80_AP_p3.tfd", provPath + "TP80_AP_p4.tfd", provPath + "TP80_AP_p5.tfd", provPath + "TP80_AP_p6.tfd", provPath + "TP80_AP_p7.tfd"};
		static string[] tp1086 = new string[]{provPath + "TP1086_23_12_ap_p1.tfd", provPath + "TP1086_23_12_ap_p2.tfd", provPath + "TP1086_23_12_ap_p3.tfd"};

		public ZenleRexTP80APForm(int id, string name, int row, string enDesc, string frDesc): base(id, name, row, enDesc, frDesc, true) 
		{
			// TpsFiles holds all seven TP80_AP pages plus three TP1086 pages.
			TpsFiles = new string[]{tp80ap[0], tp80ap[1], tp80ap[2], tp80ap[3], tp80ap[4], tp80ap[5], tp80ap[6], tp1086[0], tp1086[1], tp1086[2]};
		}
	
		public override int[] AddPrintForms(StringCollection col)
		{
			int n =0;
			// Only tp80ap entries 0 through 5 are appended here, so the base count is 6.
			col.Add(tp80ap[n++]);		
			col.Add(tp80ap[n++]);	
			col.Add(tp80ap[n++]);	
			col.Add(tp80ap[n++]);	
			col.Add(tp80ap[n++]);		
			col.Add(tp80ap[n++]);		
			int count = n;
			// As in the other return forms, the third TP1086 page depends on a second check made
			// inside the first.
			if(TP80_AP.HasTP1086_23_12AP(row))
			{
				count += 2;
				col.Add(tp1086[0]);	
				col.Add(tp1086[1]);	
				if(TP80_AP.HasTP1086_23_12A_ap(row))
				{
					count++;
					col.Add(tp1086[2]);	 
				}
			}
			int[] rows = new int[count];
			for(int i = 0; i < count; i++)
				rows[i] = row;
			return rows;
		}
	}

/// <summary>
/// Summary description for ZenleRexYTForms.
/// </summary>
public class ZenleRexYTForms : ZenleRexProvForms
{
	static string provPath = "Yukon" + Path.DirectorySeparatorChar;
	static string[] yt428 = new string[]{provPath + "5011-c-p1.tfd", provPath + "5011-c-p2.tfd", provPath + "5011-c-p3.tfd"};
	static string[] s14 = new string[]{provPath + "5011-s14-p1.tfd", provPath + "5011-s14-p2.tfd", provPath + "5011-s14-p3.tfd"};
	/// <summary>
	/// Creating The Form Object
	/// </summary>
	ZenleRexForm[] _YukonForms = new ZenleRexForm[]
		{
			new ZenleRexForm(20, "PF428", -1, yt428, "YT428: Yukon Tax", "YT428: Impôt du Yukon", false),
			new ZenleRexForm(21, "PF432", provPath + "5011-c1.tfd", "YT432: Yukon First Nations Tax", "YT432: Impôt des Premières nations du Yukon", false),
			new ZenleRexForm(22, "PF479", provPath + "5011-tc.tfd", "YT479: Yukon Credits", "YT479: Crédits du Yukon", false),
			new ZenleRexForm(23, "PS2", provPath + "5011-s2.tfd", s2Enlabel, s2Frlabel, true),
			new ZenleRexForm(24, "PS11", provPath + "5011-s11-p1.tfd", provPath + "5011-s11-p2.tfd", s11Enlabel, s11Frlabel, true),
			new ZenleRexForm(25, "YT1232", provPath + "T1232.tfd", "T1232: Yukon Research and Development Tax Credit", "T1232: Crédit d'impôt du Yukon pour la recherche et le développement", true),
			new ZenleRexForm(26, "YTS14", -1, s14, "Schedule 14: Yukon Government Carbon Price Rebate", "Annexe 14: Remboursement du prix du carbone par le Yukon", false),
			new ZenleRexForm(27, "PWS", provPath + "5011-d.tfd", wrkEnLabel, wrkFrLabel, true)
		};
	public ZenleRexYTForms(TaxEngineManager taxEngine, TabPageColInterface tabG, int deviceWidth, int deviceHeight)
			: base(taxEngine, tabG, deviceWidth, deviceHeight)
	{
		// Substring(2) drops the first two characters of TaxYear, so a four-digit year keeps its
		// last two digits. A string shorter than two characters throws.
		string ty = TaxApplication.TaxYear.Substring(2);
		// These labels are static, so constructing this class changes them for every later use of
		// TaxFormBaseLabel.
		TaxFormBaseLabel.T1GenID_Value_EN = "5011-RC E (" + ty + ")";
		TaxFormBaseLabel.T1GenID_Value_FR = "5011-RC F (" + ty + ")";
	}
	public override ZenleRexForm[] AllForms
	{
		get 
		{ 
			CheckForms(_YukonForms);
			return _YukonForms;
		}
	}
	public override void ReplaceFedForms(ZenleRexForms forms)
	{
		// The base replacement runs first; then pages at indexes 1, 6 and 7 of the t1gen form are
		// swapped for Yukon-specific federal pages. This assumes TaxForms has at least eight
		// entries. If no t1gen form is found, only the base replacement applies.
		base.ReplaceFedForms(forms);
		ZenleRexForm form = forms.FindForm("t1gen");
		if(form != null)
		{
			form.TaxForms[1] = "Federal" + Path.DirectorySeparatorChar + "5011-r-p2.tfd";
			form.TaxForms[6] = "Federal" + Path.DirectorySeparatorChar + "5011-r-p7.tfd";
			form.TaxForms[7] = "Federal" + Path.DirectorySeparatorChar + "5011-r-p8.tfd";
		}
	}
	public override BarCodeSpace[] BarCodeOffsetP1
	{
		get
		{
			// A new array of four point-pair regions is built on every access, so callers may
			// modify it freely.
			BarCodeSpace[] arr = new BarCodeSpace[4];
			
			// Top Space
			STPoint p1 = new STPoint(50, 970);
			STPoint p2 = new STPoint(1260, 1530);
			arr[0] = new BarCodeSpace(p1, p2);
			// Top-right
			arr[1] = new BarCodeSpace(new STPoint(56, 35), new STPoint(1223, 137));
			// Left 1
			arr[2] = new BarCodeSpace(new STPoint(51, 592), new STPoint(675, 967));
			// Left 2
			arr[3] = new BarCodeSpace(new STPoint(51, 498), new STPoint(675, 914));
			return arr;
		}
	}

	public override StringCollection PrintForms
	{
		get
		{
			StringCollection col = new StringCollection();
			// These three provincial forms are always listed, whatever the engine values.
			col.Add("PF428");
			col.Add("PF432");
			col.Add("PF479");
			// PrintAll forces the schedule. Otherwise this compares directly with 0 instead of
			// calling Nzero, as the PS11 test also does for Line2 and Line20.
			if(PrintAll || GetValue("PS2", "Line12") != 0)
				col.Add("PS2");
			if(PrintAll || (Nzero(GetValue("PS11", "Line13")) || Nzero(GetValue("PS11", "Line1")) || GetValue("PS11", "Line2") != 0 || GetValue("PS11", "Line20") != 0))
				col.Add("PS11");
			if(Nzero(GetValue("YT1232", "Line1")))
				col.Add("YT1232");
			return col;
		}
	}
	public override StringCollection GetNonCondensedPrintForms(TaxProcessor processor)
	{
		StringCollection col = new StringCollection();
		// PF432 counts as non-condensed only when this result line passes Nzero, even though
		// PrintForms lists it every time.
		if(Nzero(GetValue("UserTaxResult", "Line432")))
			col.Add("PF432");
		if(Nzero(GetValue("YT1232", "Line1")))
			col.Add("YT1232");
		return col;
	}

	protected override void AddS14(ZenleRexDynamicFormMgr frm, DataTable tab, string title)
	{
		// Rows are filtered to the YTS14 table and sorted by Field. With no matching rows, no
		// schedule is added.
		DataRow[] rows = tab.Select("Table = 'YTS14'", "Field ASC");
		if(rows.Length == 0)
			return;
		string eTab = (string)rows[0]["Table"];
		string eCol = (string)rows[0]["Col"];
		// The flag is read from the engine cell named by the first row's Table and Col. The
		// schedule is built only when that text starts with "Y" or "N".
		string s15col1 = taxEngine.GetString(eTab, eCol);
		if(s15col1.StartsWith("Y") || s15col1.StartsWith("N"))
		{	
			// A fresh empty table for YTS14 is filled from the selected rows, then added as a form
			// under the given title.
			DataTable tab14 = frm.EmptyTable("YTS14");		
			AddRows(tab14, rows, frm);
			frm.AddFormFromDT(tab14, title, "Schedule 14");
		}
	}
	public override string T1P2
	{ 
		get {
			// This is the same page path that ReplaceFedForms puts at index 1 of the t1gen form.
			return "Federal" + Path.DirectorySeparatorChar + "5011-r-p2.tfd";
		}
	}
	public override string T1RCP2
	{ 
		get{
			return "Federal" + Path.DirectorySeparatorChar + "5011-rc-p2.tfd";
		}
	}
}

	public class ZenleRexBusinessForm : ZenleRexForm
	{
		/// <summary>
		/// Rows 12 through 17 choose t2125ProfForm, and all other rows choose t2125Form. Static
		/// field initializers run before any instance is built, so both arrays are ready for this
		/// base call.
		/// </summary>
		public ZenleRexBusinessForm(int id, string name, int row, string enDesc, string frDesc):
			base(id, name, row, row >= 12 && row <= 17 ? t2125ProfForm : t2125Form, enDesc, frDesc, true)
		{}

		public override int[] AddPrintForms(StringCollection col)
		{
			double agReceipt = TaxApplication.CurrentEngineManager.GetValue("T2124P4", "LineG", row);
			double fishReceipt = TaxApplication.CurrentEngineManager.GetValue("T2124P4", "LineI", row);
			// Eight T2125 pages are always printed. The three T1139 pages are added when either
			// receipt line for this row exceeds 0.009, that is, reaches at least a cent. Example:
			// LineG = 0.005 and LineI = 0 gives 8 pages.
			int count = 8;
			if(agReceipt > 0.009 || fishReceipt > 0.009)
				count += 3;
			int[] rows = new int[count];
			for(int i = 0; i < count; i++)
			{	col.Add(formFiles[i]);
				rows[i] = row;
			}
			return rows;
		}

		static string[] t2125Form = new string[]{ZenleRexForms.fedFrmPath + "T2125p1.tfd", ZenleRexForms.fedFrmPath + "T2125p2.tfd", ZenleRexForms.fedFrmPath + "T2125p3.tfd", ZenleRexForms.fedFrmPath + "T2125p4.tfd", ZenleRexForms.fedFrmPath + "T2125p5.tfd", ZenleRexForms.fedFrmPath + "T2125p6.tfd", ZenleRexForms.fedFrmPath + "T2125p7.tfd", ZenleRexForms.fedFrmPath + "T2125p8.tfd", ZenleRexForms.fedFrmPath + "T1139p1.tfd", ZenleRexForms.fedFrmPath + "T1139p2.tfd", ZenleRexForms.fedFrmPath + "T1139p3.tfd"};	
		static string[] t2125ProfForm = new string[]{ZenleRexForms.fedFrmPath + "T2125p1.tfd", ZenleRexForms.fedFrmPath + "T2125p2.tfd", ZenleRexForms.fedFrmPath + "T2125p3.tfd", ZenleRexForms.fedFrmPath + "T2125p4.tfd", ZenleRexForms.fedFrmPath + "T2125p5.tfd", ZenleRexForms.fedFrmPath + "T2125p6.tfd", ZenleRexForms.fedFrmPath + "T2125p7.tfd", ZenleRexForms.fedFrmPath + "T2125p8.tfd", ZenleRexForms.fedFrmPath + "T1139p1.tfd", ZenleRexForms.fedFrmPath + "T1139p2.tfd", ZenleRexForms.fedFrmPath + "T1139p3.tfd"};
	}

	public class ZenleRexCAISForm : ZenleRexForm
	{
		public ZenleRexCAISForm(int id)
			: base(id, "FT1163", -1, T1163Form, "T1163: AgriStability and AgriInvest programs", "T1163: Programmes Agri-stabilité et Agri-investissement ", true)
		{}

		public override int[] AddPrintForms(StringCollection col)
		{
			double receipts = TaxApplication.CurrentEngineManager.GetValue("T1163P3", "LineG");
			double fish = TaxApplication.CurrentEngineManager.GetValue("T1163P3", "LineI");
			// Five T1163 pages are always printed. Any strictly positive receipt or fish value
			// adds formFiles entries 5 and 6. Every returned row index is 0.
			int count = 5;
			if(receipts > 0 || fish > 0)
				count += 2;
			int[] rows = new int[count];
			for(int i = 0; i < count; i++)
			{	
				col.Add(formFiles[i]);
				rows[i] = 0;
			}
			return rows;
		}
		static string[] T1163Form = new string[]{ZenleRexForms.fedFrmPath+"t1163p1.tfd", ZenleRexForms.fedFrmPath+"t1163p2.tfd", ZenleRexForms.fedFrmPath+"t1163p3.tfd", ZenleRexForms.fedFrmPath+"t1163p4.tfd", ZenleRexForms.fedFrmPath+"t1163p5.tfd", ZenleRexForms.fedFrmPath+"T1139Ap1.tfd", ZenleRexForms.fedFrmPath+"T1139Ap2.tfd", ZenleRexForms.fedFrmPath+"T1139Ap3.tfd"};
	}

	public class AdditionalInfo
	{
		/// <summary>
		/// The description is fixed at construction from the current form language, in one language
		/// only. A later language switch does not change it.
		/// </summary>
		public string tableName;
		public string desc;
		public string extid;
		public AdditionalInfo(string tb, string desc_en, string desc_fr, string ext)
		{
			tableName = tb;
			extid = ext;
			desc = (TaxApplication.taxFormLanguage == TaxFormLanguage.French) ? desc_fr : desc_en;
		}
	}
		
	public class AdditionaInfoCollection : CollectionBase
	{
		/// <summary>
		/// This typed wrapper stores entries in insertion order and keeps duplicates.
		/// </summary>
		public virtual void Add(AdditionalInfo info)
		{
			List.Add(info);
		}
		public virtual AdditionalInfo this[int Index]
		{
			get
			{
				// The cast relies on Add having accepted only AdditionalInfo. An index outside the
				// list throws from the underlying List.
				return (AdditionalInfo) (List[Index]);
			}
		}
	}

	public class TslipInfo
	{
		/// <summary>
		/// Unlike AdditionalInfo, both language descriptions are kept, and the box, table and
		/// column name are stored as given.
		/// </summary>
		public string desc_en, desc_fr, box, tabName, colName, type;
		public int rowId;
		public TslipInfo(string descen, string descfr, string boxNumber, string tName, string cName, string thetype, int rowid)
		{
			desc_en = descen;
			desc_fr = descfr;
			box = boxNumber;
			tabName = tName;
			colName = cName;
			type = thetype;
			rowId = rowid;
		}
	}
		
	public class TslipInfoCollection : CollectionBase
	{
		/// <summary>
		/// Entries keep their insertion order, and the indexer casts back to TslipInfo; an
		/// out-of-range index throws.
		/// </summary>
		public virtual void Add(TslipInfo info)
		{
			List.Add(info);
		}
		public virtual TslipInfo this[int Index]
		{
			get
			{
				return (TslipInfo) (List[Index]);
			}
		}
	}
}
