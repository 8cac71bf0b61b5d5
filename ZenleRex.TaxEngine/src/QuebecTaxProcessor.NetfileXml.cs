/*
 * Builds the XML declaration that is sent for a taxpayer's return and hands it back only after
 * RQ_Validate accepts it. A TP1D object tree is filled from the data rows: the transmission
 * header, software identification, identity, address, contact details, schedules and dependants.
 * The Informations_financieres part, and the TP1D_Conjoint part for a married filer, each make a
 * round trip. They are serialized to an XmlDocument, GenTable, AddNode and other helpers append
 * nodes taken from many form tables, and the document is read back into the object. Tables a
 * return does not need are mostly excluded through engMgr when not printing, and a finally block
 * clears that list. The whole tree is then serialized, three marker attributes are removed, and
 * the result is passed through FixXmlForMEQServer and validated.
 */
using System;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using ZenleRex.TaxEngine.MRQXML;

namespace ZenleRex.TaxEngine
{
	public partial class QuebecTaxProcessor : ProvincialTaxProcessor
	{
		/// <summary>
		/// When forPrint is true, most ExcludeTable calls are skipped and the exclusion list is not
		/// cleared at the end. When forRefile is true, the declaration is marked as amended. The
		/// return value is the final validated document. Any exception, including a validation
		/// failure rethrown with the XMLERROR prefix, leaves the method with no result once the
		/// finally block has run.
		/// </summary>
		private XmlDocument GenXMLNetFileForMRQ(NetfileProgress progress, bool forPrint, bool forRefile)
		{
		    // This first document is never returned. The variable is reassigned at the
		    // financial-information step, again for the spouse, and last from the whole serialized
		    // declaration, and that last document is what the method returns.
		    var xmlDocument = new XmlDocument();

		    // This try exists for its finally block, which empties the exclusion list built up
		    // below whether the build succeeds or throws. The errors themselves still reach the
		    // caller.
		    try
		    {
		        // The first TP_D_2 row supplies the TP10C, TP10D and TP10E choices. If the table
		        // is empty, Rows[0] throws before anything is built.
		        var taxQcRow = _qcDataRep.TP_D_2.Rows[0] as TaxQCDataRep.TP_D_2Row;
		        var tables = DS;
		        // SIN is a number, so a leading zero is lost when it becomes text. An 8-digit
		        // result is padded back to 9 digits, e.g. 12345678 becomes "012345678". Any other
		        // length is used unchanged.
		        var tin = userInfo.SIN.ToString();
		        if (tin.Length == 8) tin = "0" + tin;
		        // The transmission date and time are read from the local clock in fixed formats: a
		        // four-digit year, month and day joined by hyphens, and a 24-hour time with
		        // seconds.
		        var dateTremit = DateTime.Now.ToString("yyyy-MM-dd");
		        var heureTremit = DateTime.Now.ToString("HH:mm:ss");
		        // The transmission number comes from Next_QC_ISA and is placed in the header
		        // below.
		        var nofichTremit = Next_QC_ISA;
		        // Only one declaration is built here, so the sequence number is fixed at 1 and
		        // padded to four digits, giving "0001".
		        ushort noSeqDecl = 1;
		        var tP1D = new MRQXML.TP1D();
		        var tP1DDeclaration = new MRQXML.TP1DDeclaration();
		        var tP1DTransmission = new MRQXML.TP1DTransmission();

		        tP1DTransmission.DateTransm = dateTremit;
		        tP1DTransmission.NoTransm = nofichTremit;
		        tP1DTransmission.HeureTransm = heureTremit;

		        tP1DDeclaration.noSeqDecl = Convert.ToString(noSeqDecl).PadLeft(4, '0');

		        // Declaration and Transmission are attached to the root now. Later steps fill them
		        // through the tP1DDeclaration reference, and the root tP1D is serialized only at
		        // the very end.
		        tP1D.Declaration = tP1DDeclaration;
		        tP1D.Transmission = tP1DTransmission;

		        tP1DDeclaration.InfoDeclaration = new TP1DDeclarationInfoDeclaration();
		        tP1DDeclaration.InfoDeclaration.NoControleDecl =
		            new TP1DDeclarationInfoDeclarationNoControleDecl();

		        // Every edition except Simple reports the preparer number held by TaxApplication.
		        // The Simple edition reports the fixed code "Z0000".
		        if (TaxApplication.ProductVersion != ProductVersionType.Simple)
		            tP1DDeclaration.InfoDeclaration.NoControleDecl.NoPrep = TaxApplication.QCPreparerNumber;
		        else
		            tP1DDeclaration.InfoDeclaration.NoControleDecl.NoPrep = "Z0000";

		        tP1DDeclaration.InfoDeclaration.NoSerieLogcl = SerialNumber;

		        // On a refile, the amendment indicator is set and its Specified flag is raised.
		        // XmlSerializer leaves out a value-type member whose matching XxxSpecified
		        // property is false, so without the flag the indicator would be dropped. The same
		        // pairing is used for every indicator and optional amount below. The description
		        // is added only when QC_NETFILE.RefDesc is not empty.
		        if (forRefile)
		        {
		            var row = _qcDataRep.QC_NETFILE.Rows[0] as TaxQCDataRep.QC_NETFILERow;
		            tP1DDeclaration.InfoDeclaration.IndAmend = MRQXML.indicateur.Item1;

		            tP1DDeclaration.InfoDeclaration.IndAmendSpecified = true;
		            if (row.RefDesc.Length > 0)
		            {
		                tP1DDeclaration.InfoDeclaration.DescAmend = row.RefDesc;
		            }
		        }

		        // These are the default software-identification values. The switch below overrides
		        // IdProduit and CodeCertification for Windows, iOS and Android, and any other
		        // platform keeps the defaults.
		        tP1DDeclaration.InfoDeclaration.IdPartenaire = "0000000000000034";
		        tP1DDeclaration.InfoDeclaration.IdProduit = "0000000000001633"; // MRQ 2024 PC
		        tP1DDeclaration.InfoDeclaration.CodeCertification = "RQ24-IP016"; // MRQ 2024 PC
		        switch (TaxApplication.CurrentPlatform)
		        {
		            case Platform.Windows:
		                tP1DDeclaration.InfoDeclaration.IdProduit = "000000000000105C"; // MRQ 2022
		                tP1DDeclaration.InfoDeclaration.CodeCertification = "RQ24-IP014"; // MRQ 2024 Windows
		                break;
		            case Platform.iOS:
		                tP1DDeclaration.InfoDeclaration.IdProduit = "0000000000002B71"; // MRQ 2023 iPad
		                tP1DDeclaration.InfoDeclaration.CodeCertification = "RQ24-IP024"; // MRQ 2024 iPad
		                break;
		            case Platform.Android:
		                tP1DDeclaration.InfoDeclaration.IdProduit = "0000000000002B72"; // MRQ 2023 Android
		                tP1DDeclaration.InfoDeclaration.CodeCertification = "RQ24-IP021"; // MRQ 2024 Android
		                break;
		        }
		        // For this one fixed engMgr.SIN value, the certification code is replaced after
		        // the switch, so it overrides whatever the platform case chose.
		        if (engMgr.SIN == 246452007) // Certification Android 4, Windows 4 de 2025
		        {
		            tP1DDeclaration.InfoDeclaration.CodeCertification = "RQ25-IP999";
		        }
		        tP1DDeclaration.InfoDeclaration.NoVersionLogcl = CurrentVersion;

		        tP1DDeclaration.Formulaire_TP1D = new MRQXML.TP1DDeclarationFormulaire_TP1D();
		        tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier =
		            new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Particulier();
		        // The SMS number is sent only when it is exactly 10 characters long, and the email
		        // only when it is 7 to 69 characters long. Values outside those lengths are left
		        // out silently rather than reported.
		        var SMS = GetString("QC_NETFILE", "SMS");
		        if (SMS.Length == 10) tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.TP10 = SMS;
		        if (!TP_D.IsemailNull() && TP_D.email.Length > 6 && TP_D.email.Length < 70)
		            tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.TP10A = TP_D.email;
		        if (!TP_D.IsL551Null() && TP_D.L551.Equals("Yes"))
		        {
		            tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.TP10B = MRQXML.indicateur.Item1;
		            tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.TP10BSpecified = true;
		        }
		        // At most one of TP10E, TP10D and TP10C is set, checked in the order Line10_5,
		        // Line10_4, Line10_3. For example, if Line10_4 and Line10_3 are both "Yes", only
		        // TP10D is emitted. Each test is a case-sensitive comparison with "Yes".
		        if (!taxQcRow.IsLine10_5Null() && taxQcRow.Line10_5.Equals("Yes"))
		        {
		            tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.TP10E = MRQXML.indicateur.Item1;
		            tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.TP10ESpecified = true;
		        }
		        else if (!taxQcRow.IsLine10_4Null() && taxQcRow.Line10_4.Equals("Yes"))
		        {
		            tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.TP10D = MRQXML.indicateur.Item1;
		            tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.TP10DSpecified = true;
		        }
		        else if (!taxQcRow.IsLine10_3Null() && taxQcRow.Line10_3.Equals("Yes"))
		        {
		            tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.TP10C = MRQXML.indicateur.Item1;
		            tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.TP10CSpecified = true;
		        }
		        if (!TP_D.IsL5000Null() && TP_D.L5000.Equals("Yes"))
		        {
		            tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.TP5000 = MRQXML.indicateur.Item1;
		            tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.TP5000Specified = true;
		        }
		        tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.TP1 = MakeQCValidName(userInfo.LastName, 2, 30);
		        tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.TP2 = MakeQCValidName(userInfo.FirstName, 2, 30);
		        // When PDE is "1", TP3 is flagged and TP7A is forced to "N". Otherwise TP7A is "O"
		        // when QC_NETFILE.AdrCh starts with "Y", and "N" for anything else, including an
		        // empty value.
		        if (GetString(TP_D, "PDE").Equals("1"))
		        {
		            tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.TP3 = indicateur.Item1;
		            tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.TP3Specified = true;
		            tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.TP7A = "N";
		        }
		        else
		            tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.TP7A =
		                GetString("QC_NETFILE", "AdrCh").StartsWith("Y") ? "O" : "N";
		        tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.TP4 = TP_D.Sex;
		        // ToQCDate is called only when the stored text is exactly 8 characters long. A
		        // shorter, longer or empty value leaves the element unset, and every ToQCDate call
		        // in this method is guarded the same way.
		        if (userInfo.DateOfBirth.Length == 8)
		            tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.TP6 = ToQCDate(userInfo.DateOfBirth);
		        if (!userInfo.IsAptNumbNull() && userInfo.AptNumb.Length > 0)
		            tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.TP701 = userInfo.AptNumb;
		        if (!userInfo.IsStreetNumbNull() && userInfo.StreetNumb.Length != 0)
		            tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.TP702 = userInfo.StreetNumb;
		        // Street name, PO box and rural route are joined into one line. A space follows a
		        // non-empty street name, but the PO box and rural route are appended with no
		        // separator between them. For example, street "Main" and PO box "CP 5" give "Main
		        // CP 5", while street "Main" alone gives "Main ", which the Trim below reduces to
		        // "Main".
		        var sRoad = "";
		        if (!userInfo.IsStreetNameNull() && userInfo.StreetName.Length != 0)
		            sRoad = MakeValidAddress(userInfo.StreetName);
		        if (sRoad.Length != 0) sRoad += " ";
		        if (!userInfo.IsPoBoxNull() && userInfo.PoBox.Length != 0)
		            sRoad += MakeValidAddress(userInfo.PoBox);
		        if (!userInfo.IsRRNull() && userInfo.RR.Length != 0)
		            sRoad += MakeValidAddress(userInfo.RR);
		        if (sRoad.Length == 0) sRoad = " "; // sRoad.Length inferior to 2 triggers an xml exception
		        // The cut to 50 characters happens before trimming, so a cut that ends in spaces
		        // comes out shorter than 50. With nothing entered, " " trims to an empty string
		        // and the length test leaves TP703 unset. A single remaining character is also
		        // left out.
		        if (sRoad.Length > 50) sRoad = sRoad.Substring(0, 50);
		        sRoad = sRoad.Trim();
		        if (sRoad.Length > 1) tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.TP703 = sRoad;
		        tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.TP801 = MakeQCValidName(userInfo.City, 2, 40);
		        tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.TP802 = ProvForQC(userInfo.ProvTerr);
		        tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.TP9 = userInfo.PostalCode;
		        tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.TP11 = tin;
		        // TP12 is "2" when IsQcMaried is true and "1" otherwise. The same flag decides
		        // further down whether a TP1D_Conjoint section is built.
		        tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.TP12 = IsQcMaried ? "2" : "1";
		        if (!TP_D.IsLine13Null() && TP_D.Line13.Length == 8)
		            tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.TP13 = ToQCDate(TP_D.Line13);
		        // Home and work phone numbers are sent only when they are exactly 10 characters
		        // long.
		        if (!userInfo.IsPhoneHomeNull() && userInfo.PhoneHome.Length == 10)
		            tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.TP498 = userInfo.PhoneHome;
		        if (!userInfo.IsDateOfDeathNull() && userInfo.DateOfDeath.Length == 8)
		            tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.TP20 = ToQCDate(userInfo.DateOfDeath);
		        if (!userInfo.IsPhoneWorkNull() && userInfo.PhoneWork.Length == 10)
		        {
		            tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.TP499 = userInfo.PhoneWork;
		            // An extension is considered only when the work phone qualified. It must parse
		            // as a UInt32, so "123" is sent as 123, while "x12" or "-5" is skipped without
		            // error.
		            if (!userInfo.IsPhExtNull() && userInfo.PhExt.Length != 0)
		            {
		                var n = 0U;
		                if (UInt32.TryParse(userInfo.PhExt, out n))
		                {
		                    tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.TP4992 = n;
		                    tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.TP4992Specified = true;
		                }
		            }
		        }
		        // The support-field set is reset before tNetFed is fetched and registered. That
		        // same tNetFed is then passed to every GenTable call in this method.
		        ResetSupportFieldSet();
		        var tNetFed = GetFedNetFileTable();
		        SetSupportFieldForTable(tNetFed);
		        // Values set on this object before it is serialized below reach the output only
		        // through that XML. The later deserialization replaces the object with a new one
		        // built from the document.
		        tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.Informations_financieres =
		            new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres();
		        // When Line479 is above 2, exactly one of two indicators is sent. If L4811 equals
		        // 1, TP4811 is sent together with TP4813 as the text of L4813; any other value
		        // sends TP4812. At 2 or below, neither is sent.
		        if (TP_D.Line479 > 2)
		        {
		            if (TP_D.L4811 == 1)
		            {
		                tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.Informations_financieres.TP4811 = MRQXML.indicateur.Item1;
		                tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.Informations_financieres.TP4811Specified = true;
		                tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.Informations_financieres.TP4813 =
		                    Convert.ToString(TP_D.L4813);
		                tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.Informations_financieres.TP4813Specified = true;
		            }
		            else
		            {
		                tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.Informations_financieres.TP4812 = MRQXML.indicateur.Item1;
		                tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.Informations_financieres.TP4812Specified = true;
		            }
		        }
		        // hasL1801or2 records whether either Line18 date was sent. After serialization it
		        // makes TP19 go out as "0.00" when Line19 itself has nothing to send.
		        var hasL1801or2 = false;
		        if (!TP_D.IsLine18_1Null() && TP_D.Line18_1.Length == 8)
		        {
		            hasL1801or2 = true;
		            tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.TP1801 = ToQCDate(TP_D.Line18_1);
		        }
		        if (!TP_D.IsLine18_2Null() && TP_D.Line18_2.Length == 8)
		        {
		            hasL1801or2 = true;
		            tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.TP1802 = ToQCDate(TP_D.Line18_2);
		        }
		        // Line18 must be a single character from 1 to 8. "0" is excluded first, "9" fails
		        // the range test, "12" fails the length test and a letter fails TryParse. In each
		        // of those cases TP18 is not assigned.
		        if (!TP_D.IsLine18Null() && TP_D.Line18.Length == 1 && !TP_D.Line18.Equals("0"))
		        {
		            var iLn18 = 0;
		            if (Int32.TryParse(TP_D.Line18, out iLn18) && iLn18 >= 1 && iLn18 <= 8)
		            {
		                var val = Convert.ToByte(iLn18);
		                tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.Informations_financieres.TP18 = val;
		            }
		        }
		        // Only the first TP_U row is read. Line1 and Line2 need more than 2 characters,
		        // and the other six fields are sent only when exactly 6 characters long, so a
		        // partly entered value is dropped rather than sent.
		        var rowU = _qcDataRep.TP_U.Rows[0] as TaxQCDataRep.TP_URow;
		        if (!rowU.IsLine1Null() && rowU.Line1.Length > 2)
		            tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.Informations_financieres.AU1 = rowU.Line1;
		        if (!rowU.IsLine1_1Null() && rowU.Line1_1.Length == 6)
		            tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.Informations_financieres.AU101A = rowU.Line1_1;
		        if (!rowU.IsLine1_2Null() && rowU.Line1_2.Length == 6)
		            tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.Informations_financieres.AU102A = rowU.Line1_2;
		        if (!rowU.IsLine2Null() && rowU.Line2.Length > 2)
		            tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.Informations_financieres.AU2 = rowU.Line2;
		        if (!rowU.IsLine2_1Null() && rowU.Line2_1.Length == 6)
		            tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.Informations_financieres.AU201A = rowU.Line2_1;
		        if (!rowU.IsLine2_2Null() && rowU.Line2_2.Length == 6)
		            tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.Informations_financieres.AU202A = rowU.Line2_2;
		        if (!rowU.IsLine5Null() && rowU.Line5.Length == 6)
		            tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.Informations_financieres.AU5 = rowU.Line5;
		        if (!rowU.IsLine6Null() && rowU.Line6.Length == 6)
		            tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.Informations_financieres.AU6A = rowU.Line6;

		        // The financial block is serialized into its own XmlDocument so that GenTable,
		        // AddNode and AddReleves can append nodes to it. All of them must run before the
		        // deserialization further down, which rebuilds the object from this document.
		        xmlDocument = XmlDoc(SerializeObject(tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier
		                                                         .Informations_financieres));
		        // TP19 is written as the Line19 amount with two decimals, e.g. 1234.5 becomes
		        // "1234.50". With no Line19 amount but a Line18 date, it is written as "0.00".
		        // With neither, TP19 is not written.
		        if (!TP_D.IsLine19Null() && Nzero(TP_D.Line19))
		        {
		            AddNode(xmlDocument, "TP19", $"{TP_D.Line19:0.00}");
		        }
		        else if (hasL1801or2)
		        {
		            AddNode(xmlDocument, "TP19", "0.00");
		        }
		        if (NoIncome) AddNode(xmlDocument, "F9915", "1");
		        // These T691 adjustments are written before the first GenTable call below. L4 and
		        // L16 are cleared when Line221 or Line232 has a dollar amount, and L16 is also
		        // cleared when Line224 has one.
		        if (NzeroDol(userNetIncome.Line221) || NzeroDol(userNetIncome.Line232))
		        {
		            if (GetValue("T691", "L4") == 1) SetValue("T691", "L4", 0.0);
		            if (GetValue("T691", "L16") == 1) SetValue("T691", "L16", 0.0);
		        }
		        if ((GetValue("T691", "L16") == 1) && NzeroDol(userNetIncome.Line224)) SetValue("T691", "L16", 0.0);
		        // L16 is also cleared whenever Line224 + Line232 - Line232_5 is positive. L4 is
		        // cleared when Line232 - Line232_5 is positive and T691 L95 has no dollar amount.
		        // Each check only turns a flag from 1 to 0 and never sets it.
		        if ((GetValue("T691", "L16") == 1) && (userNetIncome.Line224 + userNetIncome.Line232 - userNetIncome.Line232_5 > 0)) SetValue("T691", "L16", 0.0);
		        if (ZeroDol(GetValue("T691", "L95")) && GetValue("T691", "L4") == 1 && (userNetIncome.Line232 - userNetIncome.Line232_5 > 0)) SetValue("T691", "L4", 0.0);

		        // Imponet is generated on every run. LM3M is generated only when the LM_3_M Claim
		        // box is checked.
		        GenTable(tables.Imponet, tNetFed, xmlDocument);
		        if (IsChecked("LM_3_M", "Claim")) GenTable(tables.LM3M, tNetFed, xmlDocument);

		        // Schedule A transfers use two passes over TP_A_D. The first pass counts rows that
		        // have both names and a non-zero Line65, to size the array. The second pass fills
		        // the array using the same test. For example, three rows where one lacks a last
		        // name give an array of 2.
		        if (RequireSA)
		        {
		            GenTable(tables.AnnexeA, tNetFed, xmlDocument);
		            var valid = 0;
		            foreach (DataRow row in _qcDataRep.TP_A_D.Rows)
		            {
		                var rowA = row as TaxQCDataRep.TP_A_DRow;
		                if (!rowA.IsFnameNull() && !String.IsNullOrEmpty(rowA.Fname) && !rowA.IsLnameNull() &&
		                    !String.IsNullOrEmpty(rowA.Lname) && Nzero(rowA.Line65)) valid++;
		            }

		            tP1DDeclaration.Formulaire_TP1D.TP1D_Frais_scolarite_transferes =
		                new
		                    MRQXML.
		                    TP1DDeclarationFormulaire_TP1DTP1D_Frais_scolarite_transferes[valid];
		            // ind advances only on qualifying rows, so entries are packed without gaps.
		            // The ind < valid guard keeps writes within the array counted above.
		            var ind = 0;
		            foreach (DataRow row in _qcDataRep.TP_A_D.Rows)
		            {
		                var rowA = row as TaxQCDataRep.TP_A_DRow;
		                if (!rowA.IsFnameNull() && !String.IsNullOrEmpty(rowA.Fname) && !rowA.IsLnameNull() &&
		                    !String.IsNullOrEmpty(rowA.Lname) && Nzero(rowA.Line65) && ind < valid)
		                {
		                    var temp =
		                        new
		                            MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Frais_scolarite_transferes();
		                    temp.A60 = MakeQCValidName(rowA.Lname);
		                    temp.A61 = MakeQCValidName(rowA.Fname);
		                    if (!rowA.IsCsinNull() && rowA.Csin != 0) temp.A62 = Convert.ToString(rowA.Csin);
		                    if (!rowA.IsDobNull() && rowA.Dob.Length == 8) temp.A63 = ToQCDate(rowA.Dob);
		                    if (!rowA.IsRelNull() && rowA.Rel.Length != 0) temp.A64 = GetXmlRel(rowA.Rel);
		                    // A65 goes through AddNode rather than a direct assignment, and the
		                    // result is cast back with as. A result of any other type would put
		                    // null in this slot.
		                    temp =
		                        AddNode(temp, "A65", rowA.Line65) as
		                            MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Frais_scolarite_transferes;
		                    tP1DDeclaration.Formulaire_TP1D.TP1D_Frais_scolarite_transferes[ind++] = temp;
		                }
		            }
		        }
		        else
		        {
		            // When Schedule A is not needed and the run is not for printing, its four TP_A
		            // tables are excluded. Most schedules below follow the same rule: exclude only
		            // when not printing.
		            if (!forPrint)
		            {
		                engMgr.ExcludeTable("TP_A_A");
		                engMgr.ExcludeTable("TP_A_B");
		                engMgr.ExcludeTable("TP_A_C");
		                engMgr.ExcludeTable("TP_A_D");
		            }
		        }
		        if (RequireSB)
		            GenTable(tables.AnnexeB, tNetFed, xmlDocument);
		        else if (!forPrint) engMgr.ExcludeTable("TP_B");

		        if (RequireSC)
		            GenTable(tables.AnnexeC, tNetFed, xmlDocument);
		        else if (!forPrint) engMgr.ExcludeTable("TP_C");

		        // ClearT691_1_Fields runs before Schedule E is generated. The table passed in is
		        // the one returned by AnnexeENetTab, not tables.AnnexeE itself; Schedules R and T
		        // below are handled the same way.
		        if (RequireSE)
		        {
		            ClearT691_1_Fields();
		            GenTable(AnnexeENetTab(tables.AnnexeE), tNetFed, xmlDocument);
		        }
		        else if (!forPrint) engMgr.ExcludeTable("TP_E");

		        if (RequireSD)
		            GenTable(tables.AnnexeD, tNetFed, xmlDocument);
		        else if (!forPrint) engMgr.ExcludeTable("TP_SD");

		        if (RequireSF)
		            GenTable(tables.AnnexeF, tNetFed, xmlDocument);
		        else if (!forPrint) engMgr.ExcludeTable("TP_F");

		        if (RequireSG)
		            GenTable(tables.AnnexeG, tNetFed, xmlDocument);
		        else if (!forPrint) engMgr.ExcludeTable("TP_G");

		        // TP21_4_39
		        if (RequireTP_21_4_39)
		        {
		            // TP21_4_39 data is written straight onto Formulaire_TP1D rather than through
		            // the financial XML. Yes/no fields are flagged when the text starts with "Y",
		            // and amounts are sent with two decimals only when Nzero is true for them.
		            var rowF = _qcDataRep.TP21_4_39.Rows[0] as TaxQCDataRep.TP21_4_39Row;
		            tP1DDeclaration.Formulaire_TP1D.TP21439_1 = new TP1DDeclarationFormulaire_TP1DTP21439_1();
		            if (!rowF.IsL31Null() && rowF.L31.StartsWith("Y"))
		            {
		                tP1DDeclaration.Formulaire_TP1D.TP21439_1.CRY310 = indicateur.Item1;
		                tP1DDeclaration.Formulaire_TP1D.TP21439_1.CRY310Specified = true;
		            }
		            if (!rowF.IsL32Null() && rowF.L32.StartsWith("Y"))
		            {
		                tP1DDeclaration.Formulaire_TP1D.TP21439_1.CRY320 = indicateur.Item1;
		                tP1DDeclaration.Formulaire_TP1D.TP21439_1.CRY320Specified = true;
		            }
		            if (Nzero(rowF.Line111))
		            {
		                tP1DDeclaration.Formulaire_TP1D.TP21439_1.CRY1110 = $"{rowF.Line111:0.00}";
		                tP1DDeclaration.Formulaire_TP1D.TP21439_1.CRY1110Specified = true;
		            }
		            if (Nzero(rowF.Line112))
		            {
		                tP1DDeclaration.Formulaire_TP1D.TP21439_1.CRY1120 = $"{rowF.Line112:0.00}";
		                tP1DDeclaration.Formulaire_TP1D.TP21439_1.CRY1120Specified = true;
		            }
		            if (Nzero(rowF.Line135))
		            {
		                tP1DDeclaration.Formulaire_TP1D.TP21439_1.CRY1350 = $"{rowF.Line135:0.00}";
		                tP1DDeclaration.Formulaire_TP1D.TP21439_1.CRY1350Specified = true;
		            }
		            if (Nzero(rowF.Line49))
		            {
		                tP1DDeclaration.Formulaire_TP1D.TP21439_1.CRY490 = $"{rowF.Line49:0.00}";
		                tP1DDeclaration.Formulaire_TP1D.TP21439_1.CRY490Specified = true;
		            }
		            // The gains and losses section is one array whose entries are shared by three
		            // sub-tables. Its length is the largest count of qualifying rows among
		            // TP21_4_39_40, _50 and _60, and each sub-table then fills entries from index
		            // 0 upward. For example, counts of 2, 3 and 1 give 3 entries: entry 0 gets the
		            // first qualifying row of each sub-table, and entry 2 gets only the third row
		            // of _50.
		            int lSect1 = 0, lSect2 = 0, lSectl3 = 0;
		            foreach (DataRow row in _qcDataRep.TP21_4_39_40.Rows)
		            {
		                var _row = row as TaxQCDataRep.TP21_4_39_40Row;
		                // A _40 row qualifies when L40E or L40B is non-zero; L40D alone does not
		                // count it. The fill loop below must use this same test, or y would run
		                // past the size counted here.
		                if (Nzero(_row.L40E) || Nzero(_row.L40B))
		                    lSect1++;
		            }
		            foreach (DataRow row in _qcDataRep.TP21_4_39_50.Rows)
		            {
		                var _row = row as TaxQCDataRep.TP21_4_39_50Row;
		                if (Nzero(_row.L50B) || Nzero(_row.L50C))
		                    lSect2++;
		            }
		            if (lSect2 > lSect1) lSect1 = lSect2;
		            foreach (DataRow row in _qcDataRep.TP21_4_39_60.Rows)
		            {
		                var _row = row as TaxQCDataRep.TP21_4_39_60Row;
		                if (Nzero(_row.L60B))
		                    lSectl3++;
		            }
		            if (lSectl3 > lSect1) lSect1 = lSectl3;
		            if (lSect1 != 0)
		            {
		                tP1DDeclaration.Formulaire_TP1D.TP21439_Section_Gains_Pertes_1 =
		                    new TP1DDeclarationFormulaire_TP1DTP21439_Section_Gains_Pertes_1[lSect1];
		                for (int x = 0; x < lSect1; x++)
		                {
		                    tP1DDeclaration.Formulaire_TP1D.TP21439_Section_Gains_Pertes_1[x] =
		                        new TP1DDeclarationFormulaire_TP1DTP21439_Section_Gains_Pertes_1();
		                }
		                // y is the entry index for each sub-table and is reset to 0 before the
		                // next one. As a result, the three sub-tables overlay the same entries
		                // rather than follow one another.
		                int y = 0;
		                foreach (DataRow row in _qcDataRep.TP21_4_39_40.Rows)
		                {
		                    var _row = row as TaxQCDataRep.TP21_4_39_40Row;
		                    if (Nzero(_row.L40E) || Nzero(_row.L40B))
		                    {
		                        if (!String.IsNullOrEmpty(_row.L40A))
		                            tP1DDeclaration.Formulaire_TP1D.TP21439_Section_Gains_Pertes_1[y].CRY40A0 =
		                                _row.L40A;
		                        if (Nzero(_row.L40B))
		                        {
		                            tP1DDeclaration.Formulaire_TP1D.TP21439_Section_Gains_Pertes_1[y].CRY40B0 =
		                                $"{_row.L40B:0.00}";
		                            tP1DDeclaration.Formulaire_TP1D.TP21439_Section_Gains_Pertes_1[y].CRY40B0Specified =
		                                true;
		                        }
		                        if (Nzero(_row.L40D))
		                        {
		                            tP1DDeclaration.Formulaire_TP1D.TP21439_Section_Gains_Pertes_1[y].CRY40D0 =
		                                $"{_row.L40D:0.00}";
		                            tP1DDeclaration.Formulaire_TP1D.TP21439_Section_Gains_Pertes_1[y].CRY40D0Specified =
		                                true;
		                        }
		                        if (Nzero(_row.L40E))
		                        {
		                            tP1DDeclaration.Formulaire_TP1D.TP21439_Section_Gains_Pertes_1[y].CRY40E0 =
		                                $"{_row.L40E:0.00}";
		                            tP1DDeclaration.Formulaire_TP1D.TP21439_Section_Gains_Pertes_1[y].CRY40E0Specified =
		                                true;
		                        }
		                        y++;
		                    }
		                }
		                y = 0;
		                foreach (DataRow row in _qcDataRep.TP21_4_39_50.Rows)
		                {
		                    var _row = row as TaxQCDataRep.TP21_4_39_50Row;
		                    if (Nzero(_row.L50B) || Nzero(_row.L50C))
		                    {
		                        if (!String.IsNullOrEmpty(_row.L50A))
		                            tP1DDeclaration.Formulaire_TP1D.TP21439_Section_Gains_Pertes_1[y].CRY50A0 =
		                                _row.L50A;
		                        if (Nzero(_row.L50B))
		                        {
		                            tP1DDeclaration.Formulaire_TP1D.TP21439_Section_Gains_Pertes_1[y].CRY50B0 =
		                                $"{_row.L50B:0.00}";
		                            tP1DDeclaration.Formulaire_TP1D.TP21439_Section_Gains_Pertes_1[y].CRY50B0Specified =
		                                true;
		                        }
		                        if (Nzero(_row.L50C))
		                        {
		                            tP1DDeclaration.Formulaire_TP1D.TP21439_Section_Gains_Pertes_1[y].CRY50C0 =
		                                $"{_row.L50C:0.00}";
		                            tP1DDeclaration.Formulaire_TP1D.TP21439_Section_Gains_Pertes_1[y].CRY50C0Specified =
		                                true;
		                        }
		                        y++;
		                    }
		                }
		                y = 0;
		                foreach (DataRow row in _qcDataRep.TP21_4_39_60.Rows)
		                {
		                    var _row = row as TaxQCDataRep.TP21_4_39_60Row;
		                    if (Nzero(_row.L60B))
		                    {
		                        if (!String.IsNullOrEmpty(_row.L60A))
		                            tP1DDeclaration.Formulaire_TP1D.TP21439_Section_Gains_Pertes_1[y].CRY60A0 =
		                                _row.L60A;
		                        if (Nzero(_row.L60B))
		                        {
		                            tP1DDeclaration.Formulaire_TP1D.TP21439_Section_Gains_Pertes_1[y].CRY60B0 =
		                                $"{_row.L60B:0.00}";
		                            tP1DDeclaration.Formulaire_TP1D.TP21439_Section_Gains_Pertes_1[y].CRY60B0Specified =
		                                true;
		                        }
		                        y++;
		                    }
		                }
		            }
		        }
		        if (RequireSH)
		        {
		            GenTable(tables.AnnexeH, tNetFed, xmlDocument);

		            // Part B holds up to two assisted persons, and each slot counts only when both
		            // its L10 and L12 have text. Slot 1 goes to index 0 and slot 2 to index ln -
		            // 1. With both present that is index 1; with only slot 2 present, ln is 1 and
		            // it lands at index 0, so the array never has a gap.
		            int ln = 0;

		            if (!TP_H.IsL10_1Null() && TP_H.L10_1.Length > 0 && !TP_H.IsL12_1Null() && TP_H.L12_1.Length > 0)
		                ln++;
		            if (!TP_H.IsL10_2Null() && TP_H.L10_2.Length > 0 && !TP_H.IsL12_2Null() && TP_H.L12_2.Length > 0)
		                ln++;

		            if (ln > 0)
		            {
		                tP1DDeclaration.Formulaire_TP1D.TP1D_AnnexeH_PersAidee_PartieB_Formulaire_1 =
		                    new TP1DDeclarationFormulaire_TP1DTP1D_AnnexeH_PersAidee_PartieB_Formulaire_1[ln];

		                if (!TP_H.IsL10_1Null() && TP_H.L10_1.Length > 0 && !TP_H.IsL12_1Null() && TP_H.L12_1.Length > 0)
		                {
		                    var h = new TP1DDeclarationFormulaire_TP1DTP1D_AnnexeH_PersAidee_PartieB_Formulaire_1();
		                    // Either the relationship text or the "other" flag is sent, never
		                    // both. A text longer than 2 characters that is not "Autre" or "Other"
		                    // goes into H2080. Otherwise H20810 is flagged if L208_1_1 starts with
		                    // "Y".
		                    if (!TP_H.IsL8_1Null() && TP_H.L8_1.Length > 2 && !TP_H.L8_1.Equals("Autre") && !TP_H.L8_1.Equals("Other"))
		                    {
		                        h.H2080 = TP_H.L8_1;
		                    }
		                    else if (!TP_H.IsL208_1_1Null() && TP_H.L208_1_1.StartsWith("Y"))
		                    {
		                        h.H20810 = indicateur.Item1;
		                        h.H20810Specified = true;
		                    }
		                    // A slot qualifies with names of any non-zero length, but names are
		                    // copied only when longer than 2 characters. A one- or two-character
		                    // name therefore produces an entry without H2100 or H2120.
		                    if (!TP_H.IsL10_1Null() && TP_H.L10_1.Length > 2) h.H2100 = TP_H.L10_1;
		                    if (!TP_H.IsL12_1Null() && TP_H.L12_1.Length > 2) h.H2120 = TP_H.L12_1;
		                    if (!TP_H.IsL14_1Null() && TP_H.L14_1 > 0) h.H2140 = Convert.ToString(TP_H.L14_1);
		                    if (!TP_H.IsL18_1Null() && TP_H.L18_1.Length == 8) h.H2180 = ToQCDate(TP_H.L18_1);
		                    // The test reads L24_1, but the value sent is L24N_1, and the same
		                    // split applies to L26 and L28. Convert.ToUInt16 throws for a value it
		                    // cannot fit into 0 to 65535. Nothing here catches that exception, so
		                    // the whole build stops.
		                    if (TP_H.L24_1 > 0)
		                    {
		                        h.H2240 = Convert.ToUInt16(TP_H.L24N_1);
		                        h.H2240Specified = true;
		                    }
		                    if (TP_H.L26_1 > 0)
		                    {
		                        h.H2260 = Convert.ToUInt16(TP_H.L26N_1);
		                        h.H2260Specified = true;
		                    }
		                    if (TP_H.L28_1 > 0)
		                    {
		                        h.H2280 = Convert.ToUInt16(TP_H.L28N_1);
		                        h.H2280Specified = true;
		                    }
		                    if (Nzero(TP_H.Line42_1))
		                    {
		                        h.H2520 = $"{TP_H.Line42_1:0.00}";
		                        h.H2520Specified = true;
		                    }
		                    if (Nzero(TP_H.Line41_1))
		                    {
		                        h.H2510 = $"{TP_H.Line41_1:0.00}";
		                        h.H2510Specified = true;
		                    }
		                    if (Nzero(TP_H.Line47_1))
		                    {
		                        h.H2570 = $"{TP_H.Line47_1:0.00}";
		                        h.H2570Specified = true;
		                    }
		                    if (Nzero(TP_H.Line49_1))
		                    {
		                        h.H2590 = $"{TP_H.Line49_1:0.00}";
		                        h.H2590Specified = true;
		                    }
		                    if (Nzero(TP_H.Line50_1))
		                    {
		                        h.H2600 = $"{TP_H.Line50_1:0.00}";
		                        h.H2600Specified = true;
		                    }
		                    if (Nzero(TP_H.Line52_1))
		                    {
		                        h.H2620 = $"{TP_H.Line52_1:0.00}";
		                        h.H2620Specified = true;
		                    }
		                    if (Nzero(TP_H.Line53_1))
		                    {
		                        h.H2630 = $"{TP_H.Line53_1:0.00}";
		                        h.H2630Specified = true;
		                    }
		                    if (Nzero(TP_H.Line54_1))
		                    {
		                        h.H2640 = $"{TP_H.Line54_1:0.00}";
		                        h.H2640Specified = true;
		                    }
		                    tP1DDeclaration.Formulaire_TP1D.TP1D_AnnexeH_PersAidee_PartieB_Formulaire_1[0] = h;
		                }
		                if (!TP_H.IsL10_2Null() && TP_H.L10_2.Length > 0 && !TP_H.IsL12_2Null() && TP_H.L12_2.Length > 0)
		                {
		                    var h = new TP1DDeclarationFormulaire_TP1DTP1D_AnnexeH_PersAidee_PartieB_Formulaire_1();
		                    if (!TP_H.IsL8_2Null() && TP_H.L8_2.Length > 2 && !TP_H.L8_2.Equals("Autre") && !TP_H.L8_2.Equals("Other"))
		                    {
		                        h.H2080 = TP_H.L8_2;
		                    }
		                    else if (!TP_H.IsL208_1_2Null() && TP_H.L208_1_2.StartsWith("Y"))
		                    {
		                        h.H20810 = indicateur.Item1;
		                        h.H20810Specified = true;
		                    }
		                    if (!TP_H.IsL10_2Null() && TP_H.L10_2.Length > 2) h.H2100 = TP_H.L10_2;
		                    if (!TP_H.IsL12_2Null() && TP_H.L12_2.Length > 2) h.H2120 = TP_H.L12_2;
		                    if (!TP_H.IsL14_2Null() && TP_H.L14_2 > 0) h.H2140 = Convert.ToString(TP_H.L14_2);
		                    if (!TP_H.IsL18_2Null() && TP_H.L18_2.Length == 8) h.H2180 = ToQCDate(TP_H.L18_2);
		                    if (TP_H.L24_2 > 0)
		                    {
		                        h.H2240 = Convert.ToUInt16(TP_H.L24N_2);
		                        h.H2240Specified = true;
		                    }
		                    if (TP_H.L26_2 > 0)
		                    {
		                        h.H2260 = Convert.ToUInt16(TP_H.L26N_2);
		                        h.H2260Specified = true;
		                    }
		                    if (TP_H.L28_2 > 0)
		                    {
		                        h.H2280 = Convert.ToUInt16(TP_H.L28N_2);
		                        h.H2280Specified = true;
		                    }
		                    if (Nzero(TP_H.Line41_2))
		                    {
		                        h.H2510 = $"{TP_H.Line41_2:0.00}";
		                        h.H2510Specified = true;
		                    }
		                    if (Nzero(TP_H.Line42_2))
		                    {
		                        h.H2520 = $"{TP_H.Line42_2:0.00}";
		                        h.H2520Specified = true;
		                    }
		                    if (Nzero(TP_H.Line47_2))
		                    {
		                        h.H2570 = $"{TP_H.Line47_2:0.00}";
		                        h.H2570Specified = true;
		                    }
		                    if (Nzero(TP_H.Line49_2))
		                    {
		                        h.H2590 = $"{TP_H.Line49_2:0.00}";
		                        h.H2590Specified = true;
		                    }
		                    if (Nzero(TP_H.Line50_2))
		                    {
		                        h.H2600 = $"{TP_H.Line50_2:0.00}";
		                        h.H2600Specified = true;
		                    }
		                    if (Nzero(TP_H.Line52_2))
		                    {
		                        h.H2620 = $"{TP_H.Line52_2:0.00}";
		                        h.H2620Specified = true;
		                    }
		                    if (Nzero(TP_H.Line53_2))
		                    {
		                        h.H2630 = $"{TP_H.Line53_2:0.00}";
		                        h.H2630Specified = true;
		                    }
		                    if (Nzero(TP_H.Line54_2))
		                    {
		                        h.H2640 = $"{TP_H.Line54_2:0.00}";
		                        h.H2640Specified = true;
		                    }
		                    tP1DDeclaration.Formulaire_TP1D.TP1D_AnnexeH_PersAidee_PartieB_Formulaire_1[ln - 1] = h;
		                }
		            }

		            ln = 0;

		            if (!TP_H.IsL100_1Null() && TP_H.L100_1.Length > 0 && !TP_H.IsL102_1Null() && TP_H.L102_1.Length > 0)
		                ln++;
		            if (!TP_H.IsL100_2Null() && TP_H.L100_2.Length > 0 && !TP_H.IsL102_2Null() && TP_H.L102_2.Length > 0)
		                ln++;

		            tP1DDeclaration.Formulaire_TP1D.TP1D_AnnexeH_PersAidee_PartieC_Formulaire_1 =
		                new
		                    TP1DDeclarationFormulaire_TP1DTP1D_AnnexeH_PersAidee_PartieC_Formulaire_1
		                    [ln];
		            if (ln > 0)
		            {
		                if (!TP_H.IsL100_1Null() && TP_H.L100_1.Length > 0 && !TP_H.IsL102_1Null() && TP_H.L102_1.Length > 0)
		                {
		                    var h =
		                        new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_AnnexeH_PersAidee_PartieC_Formulaire_1();
		                    if (!TP_H.IsL98_1Null() && TP_H.L98_1.Length > 2 && !TP_H.L98_1.Equals("Autre") && !TP_H.L98_1.Equals("Other"))
		                    {
		                        h.H3080 = TP_H.L98_1;
		                    }
		                    else if (!TP_H.IsL308_1_1Null() && TP_H.L308_1_1.StartsWith("Y"))
		                    {
		                        h.H30810 = indicateur.Item1;
		                        h.H30810Specified = true;
		                    }
		                    if (!TP_H.IsL100_1Null() && TP_H.L100_1.Length > 2) h.H3100 = TP_H.L100_1;
		                    if (!TP_H.IsL102_1Null() && TP_H.L102_1.Length > 2) h.H3120 = TP_H.L102_1;
		                    if (!TP_H.IsL104_1Null() && TP_H.L104_1 > 0) h.H3140 = Convert.ToString(TP_H.L104_1);
		                    if (!TP_H.IsL108_1Null() && TP_H.L108_1.Length == 8) h.H3180 = ToQCDate(TP_H.L108_1);
		                    if (TP_H.L114_1 > 0)
		                    {
		                        h.H3240 = Convert.ToUInt16(TP_H.L114N_1);
		                        h.H3240Specified = true;
		                    }
		                    if (TP_H.L116_1 > 0)
		                    {
		                        h.H3260 = Convert.ToUInt16(TP_H.L116N_1);
		                        h.H3260Specified = true;
		                    }
		                    if (TP_H.L118_1 > 0)
		                    {
		                        h.H3280 = Convert.ToUInt16(TP_H.L118N_1);
		                        h.H3280Specified = true;
		                    }
		                    if (Nzero(TP_H.Line131_1))
		                    {
		                        h.H3510 = $"{TP_H.Line131_1:0.00}";
		                        h.H3510Specified = true;
		                    }
		                    if (Nzero(TP_H.Line132_1))
		                    {
		                        h.H3520 = $"{TP_H.Line132_1:0.00}";
		                        h.H3520Specified = true;
		                    }
		                    if (Nzero(TP_H.Line137_1))
		                    {
		                        h.H3570 = $"{TP_H.Line137_1:0.00}";
		                        h.H3570Specified = true;
		                    }
		                    if (Nzero(TP_H.Line139_1))
		                    {
		                        h.H3590 = $"{TP_H.Line139_1:0.00}";
		                        h.H3590Specified = true;
		                    }
		                    if (Nzero(TP_H.Line140_1))
		                    {
		                        h.H3600 = $"{TP_H.Line140_1:0.00}";
		                        h.H3600Specified = true;
		                    }
		                    if (Nzero(TP_H.Line142_1))
		                    {
		                        h.H3620 = $"{TP_H.Line142_1:0.00}";
		                        h.H3620Specified = true;
		                    }
		                    if (Nzero(TP_H.Line143_1))
		                    {
		                        h.H3630 = $"{TP_H.Line143_1:0.00}";
		                        h.H3630Specified = true;
		                    }
		                    if (Nzero(TP_H.Line144_1))
		                    {
		                        h.H3640 = $"{TP_H.Line144_1:0.00}";
		                        h.H3640Specified = true;
		                    }
		                    tP1DDeclaration.Formulaire_TP1D.TP1D_AnnexeH_PersAidee_PartieC_Formulaire_1[0] = h;
		                }
		                if (!TP_H.IsL100_2Null() && TP_H.L100_2.Length > 0 && !TP_H.IsL102_2Null() && TP_H.L102_2.Length > 0)
		                {
		                    var h =
		                        new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_AnnexeH_PersAidee_PartieC_Formulaire_1();
		                    if (!TP_H.IsL98_2Null() && TP_H.L98_2.Length > 2 && !TP_H.L98_2.Equals("Autre") && !TP_H.L98_2.Equals("Other"))
		                    {
		                        h.H3080 = TP_H.L98_2;
		                    }
		                    else if (!TP_H.IsL308_1_2Null() && TP_H.L308_1_2.StartsWith("Y"))
		                    {
		                        h.H30810 = indicateur.Item1;
		                        h.H30810Specified = true;
		                    }
		                    if (!TP_H.IsL100_2Null() && TP_H.L100_2.Length > 2) h.H3100 = TP_H.L100_2;
		                    if (!TP_H.IsL102_2Null() && TP_H.L102_2.Length > 2) h.H3120 = TP_H.L102_2;
		                    if (!TP_H.IsL104_2Null() && TP_H.L104_2 > 0) h.H3140 = Convert.ToString(TP_H.L104_2);
		                    if (!TP_H.IsL108_2Null() && TP_H.L108_2.Length == 8) h.H3180 = ToQCDate(TP_H.L108_2);
		                    if (TP_H.L114_2 > 0)
		                    {
		                        h.H3240 = Convert.ToUInt16(TP_H.L114N_2);
		                        h.H3240Specified = true;
		                    }
		                    if (TP_H.L116_2 > 0)
		                    {
		                        h.H3260 = Convert.ToUInt16(TP_H.L116N_2);
		                        h.H3260Specified = true;
		                    }
		                    if (TP_H.L118_2 > 0)
		                    {
		                        h.H3280 = Convert.ToUInt16(TP_H.L118N_2);
		                        h.H3280Specified = true;
		                    }
		                    if (Nzero(TP_H.Line131_2))
		                    {
		                        h.H3510 = $"{TP_H.Line131_2:0.00}";
		                        h.H3510Specified = true;
		                    }
		                    if (Nzero(TP_H.Line132_2))
		                    {
		                        h.H3520 = $"{TP_H.Line132_2:0.00}";
		                        h.H3520Specified = true;
		                    }
		                    if (Nzero(TP_H.Line137_2))
		                    {
		                        h.H3570 = $"{TP_H.Line137_2:0.00}";
		                        h.H3570Specified = true;
		                    }
		                    if (Nzero(TP_H.Line139_2))
		                    {
		                        h.H3590 = $"{TP_H.Line139_2:0.00}";
		                        h.H3590Specified = true;
		                    }
		                    if (Nzero(TP_H.Line140_2))
		                    {
		                        h.H3600 = $"{TP_H.Line140_2:0.00}";
		                        h.H3600Specified = true;
		                    }
		                    if (Nzero(TP_H.Line142_2))
		                    {
		                        h.H3620 = $"{TP_H.Line142_2:0.00}";
		                        h.H3620Specified = true;
		                    }
		                    if (Nzero(TP_H.Line143_2))
		                    {
		                        h.H3630 = $"{TP_H.Line143_2:0.00}";
		                        h.H3630Specified = true;
		                    }
		                    if (Nzero(TP_H.Line144_2))
		                    {
		                        h.H3640 = $"{TP_H.Line144_2:0.00}";
		                        h.H3640Specified = true;
		                    }
		                    tP1DDeclaration.Formulaire_TP1D.TP1D_AnnexeH_PersAidee_PartieC_Formulaire_1[ln - 1] = h;
		                }
		            }

		            // Part D follows the same two-slot pattern without a relationship field.
		            // Again, an empty array is assigned when neither slot qualifies.
		            ln = 0;

		            if (!TP_H.IsL410_1Null() && TP_H.L410_1.Length > 0 && !TP_H.IsL412_1Null() && TP_H.L412_1.Length > 0)
		                ln++;
		            if (!TP_H.IsL410_2Null() && TP_H.L410_2.Length > 0 && !TP_H.IsL412_2Null() && TP_H.L412_2.Length > 0)
		                ln++;

		            tP1DDeclaration.Formulaire_TP1D.TP1D_AnnexeH_PersAidee_PartieD_Formulaire_1 =
		                new
		                    TP1DDeclarationFormulaire_TP1DTP1D_AnnexeH_PersAidee_PartieD_Formulaire_1
		                    [ln];
		            if (ln > 0)
		            {
		                if (!TP_H.IsL410_1Null() && TP_H.L410_1.Length > 0 && !TP_H.IsL412_1Null() && TP_H.L412_1.Length > 0)
		                {
		                    var h =
		                        new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_AnnexeH_PersAidee_PartieD_Formulaire_1();
		                    if (!TP_H.IsL410_1Null() && TP_H.L410_1.Length > 2) h.H4100 = TP_H.L410_1;
		                    if (!TP_H.IsL412_1Null() && TP_H.L412_1.Length > 2) h.H4120 = TP_H.L412_1;
		                    if (!TP_H.IsL414_1Null() && TP_H.L414_1 > 0) h.H4140 = Convert.ToString(TP_H.L414_1);
		                    if (!TP_H.IsL418_1Null() && TP_H.L418_1.Length == 8) h.H4180 = ToQCDate(TP_H.L418_1);
		                    if (TP_H.L424_1 > 0)
		                    {
		                        h.H4240 = Convert.ToUInt16(TP_H.L424N_1);
		                        h.H4240Specified = true;
		                    }
		                    if (TP_H.L426_1 > 0)
		                    {
		                        h.H4260 = Convert.ToUInt16(TP_H.L426N_1);
		                        h.H4260Specified = true;
		                    }
		                    if (TP_H.L428_1 > 0)
		                    {
		                        h.H4280 = Convert.ToUInt16(TP_H.L428N_1);
		                        h.H4280Specified = true;
		                    }
		                    if (Nzero(TP_H.Line451_1))
		                    {
		                        h.H4510 = $"{TP_H.Line451_1:0.00}";
		                        h.H4510Specified = true;
		                    }
		                    if (Nzero(TP_H.Line452_1))
		                    {
		                        h.H4520 = $"{TP_H.Line452_1:0.00}";
		                        h.H4520Specified = true;
		                    }
		                    if (Nzero(TP_H.Line453_1))
		                    {
		                        h.H4530 = $"{TP_H.Line453_1:0.00}";
		                        h.H4530Specified = true;
		                    }
		                    tP1DDeclaration.Formulaire_TP1D.TP1D_AnnexeH_PersAidee_PartieD_Formulaire_1[0] = h;
		                }
		                if (!TP_H.IsL410_2Null() && TP_H.L410_2.Length > 0 && !TP_H.IsL412_2Null() && TP_H.L412_2.Length > 0)
		                {
		                    var h =
		                        new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_AnnexeH_PersAidee_PartieD_Formulaire_1();
		                    if (!TP_H.IsL410_2Null() && TP_H.L410_2.Length > 2) h.H4100 = TP_H.L410_2;
		                    if (!TP_H.IsL412_2Null() && TP_H.L412_2.Length > 2) h.H4120 = TP_H.L412_2;
		                    if (!TP_H.IsL414_2Null() && TP_H.L414_2 > 0) h.H4140 = Convert.ToString(TP_H.L414_2);
		                    if (!TP_H.IsL418_2Null() && TP_H.L418_2.Length == 8) h.H4180 = ToQCDate(TP_H.L418_2);
		                    if (TP_H.L424_2 > 0)
		                    {
		                        h.H4240 = Convert.ToUInt16(TP_H.L424N_2);
		                        h.H4240Specified = true;
		                    }
		                    if (TP_H.L426_2 > 0)
		                    {
		                        h.H4260 = Convert.ToUInt16(TP_H.L426N_2);
		                        h.H4260Specified = true;
		                    }
		                    if (TP_H.L428_2 > 0)
		                    {
		                        h.H4280 = Convert.ToUInt16(TP_H.L428N_2);
		                        h.H4280Specified = true;
		                    }
		                    if (Nzero(TP_H.Line451_2))
		                    {
		                        h.H4510 = $"{TP_H.Line451_2:0.00}";
		                        h.H4510Specified = true;
		                    }
		                    if (Nzero(TP_H.Line452_2))
		                    {
		                        h.H4520 = $"{TP_H.Line452_2:0.00}";
		                        h.H4520Specified = true;
		                    }
		                    if (Nzero(TP_H.Line453_2))
		                    {
		                        h.H4530 = $"{TP_H.Line453_2:0.00}";
		                        h.H4530Specified = true;
		                    }
		                    tP1DDeclaration.Formulaire_TP1D.TP1D_AnnexeH_PersAidee_PartieD_Formulaire_1[ln - 1] = h;
		                }
		            }
		        }
		        else if (!forPrint) engMgr.ExcludeTable("TP_H");
		        // Schedule K is generated and then adjusted in the document by PostProcessAnnexeK.
		        // When it is not needed, TP_K is excluded whether or not the run is for printing;
		        // TP_P and TP_P1 further down are treated the same way.
		        if (RequireSK)
		        {
		            GenTable(tables.AnnexeK, tNetFed, xmlDocument);
		            PostProcessAnnexeK(xmlDocument);
		        }
		        else
		        {
		            engMgr.ExcludeTable("TP_K");
		        }
		        if (RequireSL)
		            GenTable(tables.AnnexeL, tNetFed, xmlDocument);
		        else if (!forPrint) engMgr.ExcludeTable("TP_L");

		        if (RequireSM)
		            GenTable(tables.AnnexeM, tNetFed, xmlDocument);
		        else if (!forPrint) engMgr.ExcludeTable("TP_M");

		        if (RequireSN)
		            GenTable(tables.AnnexeN, tNetFed, xmlDocument);
		        else if (!forPrint) engMgr.ExcludeTable("TP_N");

		        // TP1029_61_MD and TPZ1029MD5 are considered only when Schedule J is required.
		        // TPZ1029MD5 is generated once if any of its indexes 0, 1 or 2 requires it.
		        if (RequireSJ)
		        {
		            GenTable(tables.AnnexeJ, tNetFed, xmlDocument);
		            if (RequireTP1029_61_MD)
		                GenTable(tables.TP1029_61_MD, tNetFed, xmlDocument);
		            if (RequireTPZ1029MD5(0) || RequireTPZ1029MD5(1) || RequireTPZ1029MD5(2))
		                GenTable(tables.TPZ1029MD5, tNetFed, xmlDocument);
		        }
		        else if (!forPrint) engMgr.ExcludeTable("TP_J");

		        // NetfilePrepSP runs before Schedule P is generated from tables.AnnexeP.
		        if (RequireSP_XML)
		        {
		            NetfilePrepSP();
		            GenTable(tables.AnnexeP, tNetFed, xmlDocument);
		        }
		        else
		        {
		            engMgr.ExcludeTable("TP_P");
		            engMgr.ExcludeTable("TP_P1");
		        }

		        if (RequireSQ)
		            GenTable(tables.AnnexeQ, tNetFed, xmlDocument);
		        else if (!forPrint) engMgr.ExcludeTable("TP_Q");

		        if (RequireSR)
		            GenTable(AnnexeRNetTab(tables.AnnexeR), tNetFed, xmlDocument);
		        else if (!forPrint) engMgr.ExcludeTable("TP_R");

		        // Schedule S has four fixed transfer slots, and a slot counts when its Line20
		        // amount is non-zero. Slots are packed in order: for example, if only slots 1 and
		        // 3 are filled, the array has 2 entries, with slot 1 at index 0 and slot 3 at
		        // index 1. A null name becomes an empty string, and S19 stays unset when the
		        // relation is null.
		        if (RequireSS)
		        {
		            GenTable(tables.AnnexeS, tNetFed, xmlDocument);
		            var rowS = _qcDataRep.TP_S.Rows[0] as TaxQCDataRep.TP_SRow;
		            int lnS = 0;
		            if (Nzero(rowS.Line20_1)) lnS++;
		            if (Nzero(rowS.Line20_2)) lnS++;
		            if (Nzero(rowS.Line20_3)) lnS++;
		            if (Nzero(rowS.Line20_4)) lnS++;
		            if (lnS != 0)
		            {
		                tP1DDeclaration.Formulaire_TP1D.TP1D_Transfert_enfant_majeur_post =
		                    new TP1DDeclarationFormulaire_TP1DTP1D_Transfert_enfant_majeur_post[lnS];
		                int ind = 0;
		                if (Nzero(rowS.Line20_1))
		                {
		                    var temp = new TP1DDeclarationFormulaire_TP1DTP1D_Transfert_enfant_majeur_post();
		                    temp.S17 = !rowS.IsLname1Null() ? MakeQCValidName(rowS.Lname1) : "";
		                    temp.S18 = !rowS.IsFname1Null() ? MakeQCValidName(rowS.Fname1) : "";
		                    if (!rowS.IsRel1Null()) temp.S19 = GetXmlRel(rowS.Rel1);
		                    temp = AddNode(temp, "S20", rowS.Line20_1) as
		                        TP1DDeclarationFormulaire_TP1DTP1D_Transfert_enfant_majeur_post;
		                    tP1DDeclaration.Formulaire_TP1D.TP1D_Transfert_enfant_majeur_post[ind++] = temp;
		                }
		                if (Nzero(rowS.Line20_2))
		                {
		                    var temp = new TP1DDeclarationFormulaire_TP1DTP1D_Transfert_enfant_majeur_post();
		                    temp.S17 = !rowS.IsLname2Null() ? MakeQCValidName(rowS.Lname2) : "";
		                    temp.S18 = !rowS.IsFname2Null() ? MakeQCValidName(rowS.Fname2) : "";
		                    if (!rowS.IsRel2Null()) temp.S19 = GetXmlRel(rowS.Rel2);
		                    temp = AddNode(temp, "S20", rowS.Line20_2) as
		                        TP1DDeclarationFormulaire_TP1DTP1D_Transfert_enfant_majeur_post;
		                    tP1DDeclaration.Formulaire_TP1D.TP1D_Transfert_enfant_majeur_post[ind++] = temp;
		                }
		                if (Nzero(rowS.Line20_3))
		                {
		                    var temp = new TP1DDeclarationFormulaire_TP1DTP1D_Transfert_enfant_majeur_post();
		                    temp.S17 = !rowS.IsLname3Null() ? MakeQCValidName(rowS.Lname3) : "";
		                    temp.S18 = !rowS.IsFname3Null() ? MakeQCValidName(rowS.Fname3) : "";
		                    if (!rowS.IsRel3Null()) temp.S19 = GetXmlRel(rowS.Rel3);
		                    temp = AddNode(temp, "S20", rowS.Line20_3) as
		                        TP1DDeclarationFormulaire_TP1DTP1D_Transfert_enfant_majeur_post;
		                    tP1DDeclaration.Formulaire_TP1D.TP1D_Transfert_enfant_majeur_post[ind++] = temp;
		                }
		                if (Nzero(rowS.Line20_4))
		                {
		                    var temp = new TP1DDeclarationFormulaire_TP1DTP1D_Transfert_enfant_majeur_post();
		                    temp.S17 = !rowS.IsLname4Null() ? MakeQCValidName(rowS.Lname4) : "";
		                    temp.S18 = !rowS.IsFname4Null() ? MakeQCValidName(rowS.Fname4) : "";
		                    if (!rowS.IsRel4Null()) temp.S19 = GetXmlRel(rowS.Rel4);
		                    temp = AddNode(temp, "S20", rowS.Line20_4) as
		                        TP1DDeclarationFormulaire_TP1DTP1D_Transfert_enfant_majeur_post;
		                    tP1DDeclaration.Formulaire_TP1D.TP1D_Transfert_enfant_majeur_post[ind++] = temp;
		                }
		            }
		        }
		        else if (!forPrint) engMgr.ExcludeTable("TP_S");

		        if (RequireST)
		        {
		            GenTable(AnnexeTNetTab(tables.AnnexeT), tNetFed, xmlDocument);
		            // The exam section is built only when TP_T.Line68 is non-zero. T68 goes
		            // through AddNode, and the name and relation fields are then assigned on the
		            // object it returned.
		            if (Nzero(TP_T.Line68))
		            {
		                tP1DDeclaration.Formulaire_TP1D.TP1D_Frais_scolarite_examen =
		                    new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Frais_scolarite_examen();
		                tP1DDeclaration.Formulaire_TP1D.TP1D_Frais_scolarite_examen =
		                    AddNode(tP1DDeclaration.Formulaire_TP1D.TP1D_Frais_scolarite_examen, "T68", TP_T.Line68) as
		                    TP1DDeclarationFormulaire_TP1DTP1D_Frais_scolarite_examen;
		                tP1DDeclaration.Formulaire_TP1D.TP1D_Frais_scolarite_examen.T681 =
		                    MakeQCValidName(TP_T.Lname);
		                tP1DDeclaration.Formulaire_TP1D.TP1D_Frais_scolarite_examen.T682 =
		                    MakeQCValidName(TP_T.Fname);
		                tP1DDeclaration.Formulaire_TP1D.TP1D_Frais_scolarite_examen.T684 =
		                    GetXmlRel(TP_T.Rel);
		            }
		        }
		        else if (!forPrint) engMgr.ExcludeTable("TP_T");

		        if (RequireLM53) GenTable(tables.LM53, tNetFed, xmlDocument);
		        if (RequireSV) GenTable(tables.AnnexeV, tNetFed, xmlDocument);
		        if (RequireTP232_1) GenTable(tables.TP232_1, tNetFed, xmlDocument);
		        // For each of indexes 0 and 1, Process64_3 runs after TP59 and before TP64_3 is
		        // generated for that same index.
		        if (RequireTP59(0))
		        {
		            GenTable(tables.TP59, tNetFed, xmlDocument);
		            Process64_3(0);
		            GenTable(tables.TP64_3, tNetFed, xmlDocument);
		        }
		        if (RequireTP59(1))
		        {
		            GenTable(tables.TP59_2, tNetFed, xmlDocument);
		            Process64_3(1);
		            GenTable(tables.TP64_3_2, tNetFed, xmlDocument);
		        }
		        if (RequireTP75_2) GenTable(tables.TP75_2, tNetFed, xmlDocument);
		        if (RequireTP752_HA) GenTable(tables.TP752_HA, tNetFed, xmlDocument);
		        if (RequireTP776_1_ND) GenTable(tables.TP776_1_ND, tNetFed, xmlDocument);
		        if (RequireTP78) GenTable(tables.TP78, tNetFed, xmlDocument);
		        if (RequireTP274) GenTable(tables.TP274, tNetFed, xmlDocument);
		        if (RequireTP78_4) GenTable(tables.TP78_4, tNetFed, xmlDocument);
		        if (RequireTP1029_8_66_2) GenTable(tables.TP1029_8_66_2, tNetFed, xmlDocument);
		        if (TP1029_AN_A) GenTable(tables.TP1029_AN_A, tNetFed, xmlDocument);
		        // The TP1029_AE tables are generated into the financial XML. GenTP1029_AEXML1 or
		        // GenTP1029_AEXML2 also writes directly into Formulaire_TP1D.
		        if (RequireTP1029_AE(0))
		        {
		            GenTable(tables.TP1029_AE, tNetFed, xmlDocument);
		            GenTP1029_AEXML1(tP1DDeclaration.Formulaire_TP1D);
		        }
		        if (RequireTP1029_AE(1))
		        {
		            GenTable(tables.TP1029_AE2, tNetFed, xmlDocument);
		            GenTP1029_AEXML2(tP1DDeclaration.Formulaire_TP1D);
		        }
		        if (Nzero(GetValue("TP1029_TM", "Line46"))) GenTable(tables.TP1029_TM, tNetFed, xmlDocument);
		        if (RequireTP1029_BF) GenTable(tables.TP1029_BF, tNetFed, xmlDocument);
		        if (RequireTP1029_SA) GenTable(tables.TP1029_SA, tNetFed, xmlDocument);
		        if (RequireTP776_42) GenTable(tables.TP776_42, tNetFed, xmlDocument);
		        // TP752_PC is generated only when RequireTP752_PC is true and UserAge is 60 or
		        // more.
		        if ((UserAge() >= 60) && RequireTP752_PC) GenTable(tables.TP752_PC, tNetFed, xmlDocument);
		        if (RequireVD358) GenTable(tables.VD358, tNetFed, xmlDocument);
		        if (Nzero(TP_D.Line287_2)) GenTable(tables.TP965_32, tNetFed, xmlDocument);
		        // AddReleves is the last step to write into the financial XML before it is turned
		        // back into an object.
		        AddReleves(xmlDocument);

		        // Deserializing replaces Informations_financieres with a new object built from the
		        // document. The indicators assigned earlier survive only because they were
		        // serialized before the GenTable calls.
		        var xsFi =
		            new XmlSerializer(
		                typeof(MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres));
		        tP1DDeclaration.Formulaire_TP1D.TP1D_Particulier.Informations_financieres =
		            DeserializeObject(xmlDocument, xsFi) as
		                MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres;

		        // A married filer gets a TP1D_Conjoint section that makes the same round trip as
		        // the financial block. Fields are set on the object, it is serialized, GenTable,
		        // PostProcess_SP_AnnexeK and AddNode add nodes, and the result is deserialized.
		        // xmlDocument is reused here because the financial document has already been read
		        // back.
		        if (IsQcMaried)
		        {
		            tP1DDeclaration.Formulaire_TP1D.TP1D_Conjoint = new TP1DDeclarationFormulaire_TP1DTP1D_Conjoint();
		            tP1DDeclaration.Formulaire_TP1D.TP1D_Conjoint.TP31 =
		                MakeQCValidName(userInfo.SpouseLastName, 2, 30);
		            tP1DDeclaration.Formulaire_TP1D.TP1D_Conjoint.TP32 =
		                MakeQCValidName(userInfo.SpouseFirstName, 2, 30);
		            if (userInfo.SpouseDOB.Length == 8)
		                tP1DDeclaration.Formulaire_TP1D.TP1D_Conjoint.TP36 = ToQCDate(userInfo.SpouseDOB);
		            if (!TP_D.IsLine37Null() && TP_D.Line37.Length == 8)
		                tP1DDeclaration.Formulaire_TP1D.TP1D_Conjoint.TP37 = ToQCDate(TP_D.Line37);
		            // A SpouseSIN of 0 leaves TP41 out. Any other value gets the same padding from
		            // 8 to 9 digits as the filer's number.
		            if (userInfo.SpouseSIN != 0)
		            {
		                var tin2 = Convert.ToString(userInfo.SpouseSIN);
		                if (tin2.Length == 8) tin2 = "0" + tin2;
		                tP1DDeclaration.Formulaire_TP1D.TP1D_Conjoint.TP41 = tin2;
		            }

		            if (!userInfo.IsSpouseSelfEmployedNull() && userInfo.SpouseSelfEmployed.Equals("SpouseSelfEmpl"))
		            {
		                tP1DDeclaration.Formulaire_TP1D.TP1D_Conjoint.TP50 = indicateur.Item1;
		                tP1DDeclaration.Formulaire_TP1D.TP1D_Conjoint.TP50Specified = true;
		            }

		            // Besides sending TP52, this writes Line52N back into TP_D: "Yes" when Line52
		            // has at least 2 characters, otherwise an empty string. The stored data
		            // therefore changes as a side effect of building the XML.
		            if (!TP_D.IsLine52Null() && TP_D.Line52.Length >= 2)
		            {
		                tP1DDeclaration.Formulaire_TP1D.TP1D_Conjoint.TP52 = TP_D.Line52;
		                TP_D.Line52N = "Yes";
		            }
		            else
		                TP_D.Line52N = "";

		            xmlDocument =
		                XmlDoc(SerializeObject(tP1DDeclaration.Formulaire_TP1D.TP1D_Conjoint));
		            if (!RequireSP_XML && !forPrint) engMgr.ExcludeTable("TP_P1");
		            GenTable(tables.Spouse, tNetFed, xmlDocument);
		            GenTable(tables.SpouseLnk, tNetFed, xmlDocument);
		            PostProcess_SP_AnnexeK(xmlDocument);
		            // TP51 comes from QC_NETFILE.Line51T with two decimals. It is appended after
		            // post-processing, just before the spouse document is read back.
		            AddNode(xmlDocument, "TP51", $"{QC_NETFILE.Line51T:0.00}");
		            tP1DDeclaration.Formulaire_TP1D.TP1D_Conjoint =
		                DeserializeObject(xmlDocument, new XmlSerializer(
		                    typeof(MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Conjoint))) as
		                    MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Conjoint;
		        }

		        // Enfant designé
		        var s50_2 = GetString("TP_P", "Line50_2");
		        // The designated child is sent only when both Line50_1 and Line50_2 contain
		        // non-blank text. P51 is sent only when Line51 is exactly 9 characters long.
		        var s50_1 = GetString("TP_P", "Line50_1");
		        if ((s50_2.Trim().Length != 0) && (s50_1.Trim().Length != 0))
		        {
		            tP1DDeclaration.Formulaire_TP1D.TP1D_Enfant_designe =
		                new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_designe();
		            tP1DDeclaration.Formulaire_TP1D.TP1D_Enfant_designe.P50 = MakeQCValidName(s50_1);
		            tP1DDeclaration.Formulaire_TP1D.TP1D_Enfant_designe.P501 = MakeQCValidName(s50_2);
		            var s51 = GetString("TP_P", "Line51");
		            if (s51.Length == 9) tP1DDeclaration.Formulaire_TP1D.TP1D_Enfant_designe.P51 = s51;
		        }
		        int ln_a;

		        // ----------------------------------------------------
		        // Enfants admissibles (section D)
		        ln_a = EnfantsAdmissiblesCount;
		        // Each list below follows one pattern: a count property sizes the array, and the
		        // matching Add method receives it. With a count of 0, the member is left null.
		        if (ln_a != 0)
		        {
		            tP1DDeclaration.Formulaire_TP1D.TP1D_Enfant_admissible =
		                new
		                    MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_admissible[
		                        ln_a];
		            AddEnfantsAdmissibles(tP1DDeclaration.Formulaire_TP1D.TP1D_Enfant_admissible);
		        }
		        // Childcare children are added only when Schedule C is required, even if
		        // EnfantsFraisGarderie is non-zero.
		        if (RequireSC)
		        {
		            // ----------------------------------------------------
		            // Enfants frais garde (sec C)
		            ln_a = EnfantsFraisGarderie;
		            if (ln_a != 0)
		            {
		                tP1DDeclaration.Formulaire_TP1D.TP1D_Enfant_frais_garde =
		                    new
		                        MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_frais_garde[ln_a];
		                AddEnfantsFraisGarderie(tP1DDeclaration.Formulaire_TP1D.
		                    TP1D_Enfant_frais_garde);
		            }
		        }
		        // ----------------------------------------------------
		        // Enfants mineurs (sec A)
		        ln_a = EnfantsMinTransfer;
		        if (ln_a != 0)
		        {
		            tP1DDeclaration.Formulaire_TP1D.TP1D_Enfant_mineur =
		                new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur[ln_a];
		            AddEnfantsMineurTransfer(tP1DDeclaration.Formulaire_TP1D.TP1D_Enfant_mineur);
		        }
		        // ----------------------------------------------------
		        // Autres personnes à charges (section E)
		        ln_a = AutresPersonnesCharge;
		        if (ln_a != 0)
		        {
		            tP1DDeclaration.Formulaire_TP1D.TP1D_Autres_personnes_charge =
		                new
		                    MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_charge[ln_a];
		            AddAutresPersonnesCharge(tP1DDeclaration.Formulaire_TP1D.
		                TP1D_Autres_personnes_charge);
		        }
		        // ----------------------------------------------------
		        // Transfert Enfants majeurs
		        ln_a = EnfantsMajTransfer;
		        if (ln_a != 0)
		        {
		            tP1DDeclaration.Formulaire_TP1D.TP1D_Enfant_majeur =
		                new
		                    MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_majeur[ln_a];
		            AddEnfantsMajeurTransfer(tP1DDeclaration.Formulaire_TP1D.TP1D_Enfant_majeur);
		        }
		        // ----------------------------------------------------
		        // ex-conjoint pour pensions (sect I)
		        ln_a = ExConjoint;
		        if (ln_a != 0)
		        {
		            tP1DDeclaration.Formulaire_TP1D.TP1D_ExConjoint =
		                new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_ExConjoint[ln_a];
		            AddExConjoints(tP1DDeclaration.Formulaire_TP1D.TP1D_ExConjoint);
		        }
		        // Gen XML T1
		        GenProfNetfile(tP1DDeclaration.Formulaire_TP1D, progress);
		        // The complete tree, including the transmission header, is serialized again. Each
		        // Replace deletes only that exact attribute text with its leading space, e.g. <X
		        // releve="releve"> becomes <X>.
		        var sXml = SerializeObject(tP1D);
		        sXml = sXml.Replace(" releve=\"releve\"", "");
		        sXml = sXml.Replace(" case=\"case\"", "");
		        sXml = sXml.Replace(" ligne=\"ligne\"", "");
		        xmlDocument = XmlDoc(sXml);

		        // The parsed document passes through FixXmlForMEQServer before validation, so
		        // RQ_Validate checks the adjusted form.
		        FixXmlForMEQServer(xmlDocument);

		        // A validation error is rethrown as a plain Exception whose message is "XMLERROR:"
		        // followed by the original message. The original exception is not attached as the
		        // inner exception, so callers can tell these failures apart only by the prefix.
		        try
		        {
		            RQ_Validate(xmlDocument);
		        }
		        catch (Exception exc)
		        {
		            throw new Exception($"XMLERROR:{exc.Message}");
		        }
		    }
		    finally
		    {
		        // The exclusion list is cleared only for runs that are not for printing. This runs
		        // on success and on any exception alike.
		        if (!forPrint) engMgr.ClearExcludeList();
            }
		    // The returned document is the one built from the full serialized declaration and
		    // accepted by RQ_Validate.
		    return xmlDocument;
		}
	}
}
