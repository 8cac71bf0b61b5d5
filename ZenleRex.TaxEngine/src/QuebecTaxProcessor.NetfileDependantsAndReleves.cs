/*
 * Builds the dependant, former-spouse and relevé sections of a Quebec TP-1D electronic return from
 * the engine's data tables. For each kind of person there is a counting property and an Add method
 * that apply largely the same row filter. The Add method writes nodes into a caller-supplied array
 * by a running index, so that array needs at least as many slots as the matching rows. Most
 * amounts are tested for nonzero before a node is added, so zero lines produce no element.
 * AddReleves instead writes straight into an XmlDocument: it filters the relevé mapping table,
 * refreshes RL1 LineA1, and appends one element per non-empty mapped value, grouped by relevé.
 * FixXmlForMEQServer then pads the declaration sequence numbers in an existing document.
 */
using System;
using System.Data;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using ZenleRex.TaxEngine.MRQXML;
using R = ZenleRex.TaxEngine.MRQXML;
using static ZenleRex.TaxEngine.TaxQCDataRep;

namespace ZenleRex.TaxEngine
{
    public partial class QuebecTaxProcessor : ProvincialTaxProcessor
    {
        #region NetFile Utilities

        #region Exconjoint
        /// <summary>
        /// Counts Alimony rows that have a non-blank first name and a nonzero Line2 amount under
        /// the NzeroDol test. AddExConjoints uses the same test, so this count is the number of
        /// slots it fills.
        /// </summary>
        private int ExConjoint  // not sure why they want exconjoint plural, each gets its own node
        {
            get
            {
                int nconjoint = 0;
                int count = engMgr.RowCount("Alimony");
                for (int i = 0; i < count; i++)
                {
                    string fname = engMgr.GetString("Alimony", "Fname", i);
                    double line2 = GetValue("Alimony", "Line2", i);
                    if (fname.Trim().Length != 0 && NzeroDol(line2)) //insure we have all that is necessary to be a conjoint
                    {
                        nconjoint++;
                    }
                }
                return nconjoint;
            }
        }

        /// <summary>
        /// Fills exConjoints from index 0 with one node per qualifying Alimony row, in row order.
        /// Rows with a blank first name or a zero Line2 are skipped and do not use a slot. The
        /// array must be at least ExConjoint long, or the write at the running index throws
        /// IndexOutOfRangeException.
        /// </summary>
        private void AddExConjoints(R.TP1DDeclarationFormulaire_TP1DTP1D_ExConjoint[] exConjoints)
        {
            int ec = 0;
            int count = engMgr.RowCount("Alimony");
            for (int i = 0; i < count; i++)
            {
                string fname = engMgr.GetString("Alimony", "Fname", i);
                double line2 = GetValue("Alimony", "Line2", i);
                if (fname.Trim().Length != 0 && NzeroDol(line2)) //insure we have all that is necessary to be a conjoint
                {
                    R.TP1DDeclarationFormulaire_TP1DTP1D_ExConjoint conjoint = new R.TP1DDeclarationFormulaire_TP1DTP1D_ExConjoint();
                    ///////// lname
                    conjoint.TP241T = MakeQCValidName(engMgr.GetString("Alimony", "Lname", i));
                    ///////// fname
                    conjoint.TP2411T = MakeQCValidName(fname);
                    ///////// psin
                    int psin = GetInt("Alimony", "Psin", i);
                    // A Psin of 0 is treated as absent, so TP224 stays unset rather than being
                    // sent as "0".
                    if (psin != 0)  // if there is a psin add it to the node
                    {
                        string spsin = Convert.ToString(psin);
                        // An 8-digit number starting with 1 or 3 lost its leading zero as an
                        // integer and gets it back: 12345678 becomes "012345678". Other lengths
                        // are sent as the plain integer string.
                        if (spsin.Length == 8)
                        {
                            if (spsin.StartsWith("1") || spsin.StartsWith("3"))
                            {
                                spsin = "0" + spsin;
                            }
                        }
                        conjoint.TP224 = spsin;
                    }
                    ///////// line2
                    if (NzeroDol(line2))
                    {
                        // Line2 is known to be nonzero at this point because the row filter above
                        // already required it, so TP225 is always added for a qualifying row.
                        conjoint = AddNode(conjoint, "TP225", line2) as R.TP1DDeclarationFormulaire_TP1DTP1D_ExConjoint;
                    }
                    // ec advances only for qualifying rows, so the array is filled without gaps
                    // from the front.
                    exConjoints[ec++] = conjoint;
                }
            }
        }
        #endregion

        #region EnfantsFraisGarderie  //enfants_de_moins_16ans_pour_Garderie
        /// <summary>
        /// Linear scan of the Dependant table that matches on first name only. The match uses
        /// string.Equals, which is exact and case-sensitive, so "Anne" and "anne " do not match.
        /// Rows with a null fname are skipped, and an empty table returns false.
        /// </summary>
        private bool IsADependant(string fname)
        {
            foreach (TaxDataRep.DependantRow dependRow in engMgr.DataCache.Dependant.Rows)
            {
                if ((!dependRow.IsfnameNull()) && (dependRow.fname.Equals(fname)))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Counts DependExp rows whose first name matches a Dependant row and whose exp is non-null
        /// and nonzero. The name must also be non-blank after trimming.
        /// </summary>
        private int EnfantsFraisGarderie
        {
            get
            {
                int nenf = 0;
                foreach (DataRow row in engMgr.DataCache.DependExp.Rows)
                {
                    // The as-cast yields null for a row that is not a DependExpRow, and such rows
                    // are skipped rather than throwing.
                    TaxDataRep.DependExpRow depExRow = row as TaxDataRep.DependExpRow;
                    if (depExRow != null)
                    {
                        // let's figure out how many dependants there are
                        if ((!depExRow.IsfnameNull()) && IsADependant(depExRow.fname) && (!depExRow.IsexpNull()) && !(DblEqual(depExRow.exp, 0.0)))
                        {
                            string fname2 = depExRow.fname;
                            if (fname2.Trim().Length != 0)
                            {
                                nenf++;
                            }
                        }
                    }
                }
                return nenf;
            }
        }

        /// <summary>
        /// Applies the EnfantsFraisGarderie filter and also requires DependLiveWithTaxPayer to be
        /// true and exp_qcT to be nonzero. Rows can therefore pass the count and still be skipped
        /// here, and any slots of the array that are not filled stay null. The reported amount is
        /// exp_qcT, not the exp value that the count tests. iRow receives the out value from
        /// DependLiveWithTaxPayer and is not used otherwise.
        /// </summary>
        private void AddEnfantsFraisGarderie(R.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_frais_garde[] enfants)
        {
            string fname = "", lname = "";
            int iRow = 0;
            int nfg = 0;
            foreach (DataRow row in engMgr.DataCache.DependExp.Rows)
            {
                TaxDataRep.DependExpRow depExRow = row as TaxDataRep.DependExpRow;
                if (depExRow != null)
                {
                    if ((!depExRow.IsfnameNull()) && IsADependant(depExRow.fname) && (!depExRow.IsexpNull()) && !(DblEqual(depExRow.exp, 0.0)) && DependLiveWithTaxPayer(depExRow.fname, out iRow))
                    {
                        fname = depExRow.fname;
                        lname = depExRow.lname;
                        double line2 = depExRow.exp_qcT;
                        if (fname.Trim().Length != 0 && Nzero(line2))//insure we have all that is necessary to be a conjoint
                        {
                            R.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_frais_garde enfant = new R.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_frais_garde();
                            ///////// fname
                            enfant.C263 = MakeQCValidName(fname);
                            ///////// dob
                            string dob = depExRow.dob;
                            // Only an 8-character dob is converted with ToQCDate; any other length
                            // leaves C26 unset.
                            if (dob.Length == 8)
                            {
                                enfant.C26 = ToQCDate(dob);
                            }
                            ///////// sin
                            ulong tenaSin = 0UL;
                            // The prov field is read as a numeric identifier once spaces and
                            // hyphens are removed. For example "123-456 789" becomes 123456789. A
                            // value that is empty, non-numeric, too large for ulong, or zero
                            // leaves C262 unset.
                            string prov = depExRow.IsprovNull() ? "" : depExRow.prov;
                            prov = prov.Replace(" ", "");
                            prov = prov.Replace("-", "");
                            if (ulong.TryParse(prov, out tenaSin) && tenaSin > 0)
                            {
                                enfant.C262 = tenaSin;
                                // XmlSerializer writes a value-type member only when its matching
                                // Specified flag is true, so C262 is emitted only from this point
                                // on.
                                enfant.C262Specified = true;
                            }
                            ///////// line2
                            if (Nzero(line2))
                            {
                                enfant = AddNode(enfant, "C261", line2) as R.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_frais_garde;
                            }

                            // nfg advances only when a node is built, so filled slots are
                            // contiguous from index 0.
                            enfants[nfg++] = enfant;

                        }
                    }
                }
            }
        }
        #endregion EnfantsFraisGarderie

        #region AidantNaturel
        /// <summary>
        /// Returns 0, 1 or 2: one for each of TP_H L10_1 and L10_2 that is non-null and non-empty.
        /// A string of spaces still counts, because only Length is checked.
        /// </summary>
        private int AidantNaturel
        {
            get
            {
                int naidants = 0;
                if (!TP_H.IsL10_1Null() && TP_H.L10_1.Length != 0)
                {
                    naidants++;
                }
                if (!TP_H.IsL10_2Null() && TP_H.L10_2.Length != 0)
                {
                    naidants++;
                }
                return naidants;
            }
        }
        #endregion AidantNaturel

        #region AutreAidantNaturel
        /// <summary>
        /// Same counting rule as AidantNaturel, applied to TP_H L100_1 and L100_2. The result
        /// ranges from 0 to 2.
        /// </summary>
        private int AutreAidantNaturel
        {
            get
            {
                int naidants = 0;
                if (!TP_H.IsL100_1Null() && TP_H.L100_1.Length != 0)
                {
                    naidants++;
                }
                if (!TP_H.IsL100_2Null() && TP_H.L100_2.Length != 0)
                {
                    naidants++;
                }
                return naidants;
            }
        }
        #endregion AutreAidantNaturel

        #region EnfantsAdmissibles

        /// <summary>
        /// Returns 0 whenever RequireSC is false. Otherwise it counts T778List rows that have a
        /// non-blank childQC identifier and whose Rel passes IsEnfant. AddEnfantsAdmissibles
        /// applies the same test but does not check RequireSC itself.
        /// </summary>
        private int EnfantsAdmissiblesCount
        {
            get
            {
                if (!RequireSC) return 0;
                int ea = 0;
                foreach (DataRow row in engMgr.DataCache.T778List.Rows)
                {
                    TaxDataRep.T778ListRow t778 = row as TaxDataRep.T778ListRow;
                    string qcFileId = (!t778.IschildQCNull()) ? t778.childQC : "";
                    string rel = (!t778.IsRelNull()) ? t778.Rel : "";
                    if (qcFileId.Trim().Length != 0 && IsEnfant(rel))
                    {
                        ea++;
                    }
                }
                return ea;
            }
        }

        /// <summary>
        /// Builds one node per T778List row that has a non-blank childQC and a relation accepted by
        /// IsEnfant, writing into enfants from index 0. The names come from GetFandLname using the
        /// childQC identifier, not from the T778 row. The relation code is copied unchanged into
        /// C1A.
        /// </summary>
        private void AddEnfantsAdmissibles(R.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_admissible[] enfants)
        {
            int cea = 0;
            string fname = "", lname = "";
            foreach (DataRow row in engMgr.DataCache.T778List.Rows)
            {
                TaxDataRep.T778ListRow t778 = row as TaxDataRep.T778ListRow;
                string qcFileId = (!t778.IschildQCNull()) ? t778.childQC : "";
                string rel = (!t778.IsRelNull()) ? t778.Rel : "";
                if (qcFileId.Trim().Length != 0 && IsEnfant(rel))
                {
                    R.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_admissible enfant = new R.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_admissible();
                    GetFandLname(qcFileId, ref fname, ref lname);
                    enfant.C1A = rel;
                    enfant.C300 = MakeQCValidName(lname);
                    enfant.C3001 = MakeQCValidName(fname);
                    double rev = (!t778.IsRevNull()) ? t778.Rev : 0.0;
                    // Rev is read as 0.0 when null, so only a nonzero income adds the C1 node.
                    if (NzeroDol(rev))
                    {
                        enfant = AddNode(enfant, "C1", rev) as R.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_admissible;
                    }
                    enfants[cea++] = enfant;
                }
            }
        }
        #endregion EnfantsAdmissibles

        #region AutresPersonneCharges

        /// <summary>
        /// Counts TP_A_C rows that have non-empty first and last names, a parseable 8-character
        /// Dob, an age of at least 18 and a nonzero Line54. Age is the fixed year in the code minus
        /// the first four digits of Dob, so the month and day are ignored.
        /// </summary>
        private int AutresPersonnesCharge
        {
            get
            {
                // we need to go threough the TP_A_C table, but we need to look at birthdates, because he need to calculate the age
                int nenf = 0;
                foreach (DataRow row in _qcDataRep.TP_A_C.Rows)
                {
                    TaxQCDataRep.TP_A_CRow ac = row as TaxQCDataRep.TP_A_CRow;
                    // -1 marks an unknown age. It covers a null Dob, a Dob of the wrong length, or
                    // a year that does not parse, and any such row is excluded.
                    int age = -1;
                    if ((!ac.IsDobNull()) && ac.Dob.Length == 8)
                    {
                        int ry = 0;
                        if (int.TryParse(ac.Dob.Substring(0, 4), out ry))
                        {
                            age = 2025 - ry;
                        }
                    }
                    if ((!ac.IsFnameNull()) && (!string.IsNullOrEmpty(ac.Fname)) && !(ac.IsLnameNull()) && (!string.IsNullOrEmpty(ac.Lname)) && age != -1 && age >= 18 && !Zero(ac.Line54))
                    {
                        nenf++;
                    }
                }
                return nenf;
            }
        }

        /// <summary>
        /// Uses the same filter as AutresPersonnesCharge and fills enfants from index 0. Each node
        /// carries the names, the optional Csin and Dob, the relation mapped through GetXmlRel, an
        /// optional A37 amount, and a list of the nonzero amount lines.
        /// </summary>
        private void AddAutresPersonnesCharge(R.TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_charge[] enfants)
        {
            int cenf = 0;
            foreach (DataRow row in _qcDataRep.TP_A_C.Rows)
            {
                TaxQCDataRep.TP_A_CRow ac = row as TaxQCDataRep.TP_A_CRow;
                int age = -1;
                if ((!ac.IsDobNull()) && ac.Dob.Length == 8)
                {
                    int ry = 0;
                    if (int.TryParse(ac.Dob.Substring(0, 4), out ry))
                    {
                        age = 2025 - ry;
                    }
                }
                if ((!ac.IsFnameNull()) && (!string.IsNullOrEmpty(ac.Fname)) && !(ac.IsLnameNull()) && (!string.IsNullOrEmpty(ac.Lname)) && age != -1 && age >= 18 && !Zero(ac.Line54))
                {
                    R.TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_charge enfant = new R.TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_charge();
                    ///////// lname
                    enfant.A31 = MakeQCValidName(ac.Lname);
                    ///////// fname
                    enfant.A32 = MakeQCValidName(ac.Fname);
                    ///////// csin
                    if (ac.Csin != 0)
                    {
                        enfant.A33 = Convert.ToString(ac.Csin);
                    }
                    ///////// dob
                    if (ac.Dob.Length == 8)
                    {
                        enfant.A34 = ToQCDate(ac.Dob);
                    }
                    ///////// rel
                    enfant.A35 = GetXmlRel(ac.Rel);
                    //////// A37
                    if (Nzero(ac.Line37))
                    {
                        // The "0.00" format always gives two decimals, so 37.5 is written as
                        // "37.50".
                        enfant.A37 = string.Format("{0:0.00}", ac.Line37);
                        enfant.A37Specified = true;
                    }
                    //////////////////////////////////// need to remove all nodes that have 0 values or we get an error from revenue Quebec
                    int nn = 0;
                    if (Nzero(ac.Line40))
                    {
                        nn++;
                    }
                    if (Nzero(ac.Line41))
                    {
                        nn++;
                    }
                    if (Nzero(ac.Line42))
                    {
                        nn++;
                    }
                    if (Nzero(ac.Line44))
                    {
                        nn++;
                    }
                    if (Nzero(ac.Line46))
                    {
                        nn++;
                    }
                    if (Nzero(ac.Line48))
                    {
                        nn++;
                    }
                    if (Nzero(ac.Line50))
                    {
                        nn++;
                    }
                    if (Nzero(ac.Line54))
                    {
                        nn++;
                    }

                    // Each line counted above gets one element added below, so every slot is
                    // filled. Line52 has no element in Revenu Quebec's format and is not counted.
                    enfant.Montant_autre_personne_charge = new object[nn];
                    // The counter is reset so that it serves as the write index. The checks below
                    // run in the same order as the counting checks, Line40 through Line54, so each
                    // amount lands in the next free slot.
                    nn = 0;
                    if (Nzero(ac.Line40))
                    {
                        R.TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA40 a = new R.TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA40();
                        a.ligne = "ligne";
                        a.Value = string.Format("{0:0.00}", ac.Line40);
                        enfant.Montant_autre_personne_charge[nn++] = a;
                    }
                    if (Nzero(ac.Line41))
                    {
                        R.TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA41 a = new R.TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA41();
                        a.ligne = "ligne";
                        a.Value = string.Format("{0:0.00}", ac.Line41);
                        enfant.Montant_autre_personne_charge[nn++] = a;
                    }
                    if (Nzero(ac.Line42))
                    {
                        R.TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA42 a = new R.TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA42();
                        a.ligne = "ligne";
                        a.Value = string.Format("{0:0.00}", ac.Line42);
                        enfant.Montant_autre_personne_charge[nn++] = a;
                    }
                    if (Nzero(ac.Line44))
                    {
                        R.TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA44 a = new R.TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA44();
                        a.ligne = "ligne";
                        a.Value = string.Format("{0:0.00}", ac.Line44);
                        enfant.Montant_autre_personne_charge[nn++] = a;
                    }
                    if (Nzero(ac.Line46))
                    {
                        R.TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA46 a = new R.TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA46();
                        a.ligne = "ligne";
                        a.Value = string.Format("{0:0.00}", ac.Line46);
                        enfant.Montant_autre_personne_charge[nn++] = a;
                    }
                    if (Nzero(ac.Line48))
                    {
                        R.TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA48 a = new R.TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA48();
                        a.ligne = "ligne";
                        a.Value = string.Format("{0:0.00}", ac.Line48);
                        enfant.Montant_autre_personne_charge[nn++] = a;
                    }
                    if (Nzero(ac.Line50))
                    {
                        R.TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA50 a = new R.TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA50();
                        a.ligne = "ligne";
                        a.Value = string.Format("{0:0.00}", (decimal)ac.Line50);
                        enfant.Montant_autre_personne_charge[nn++] = a;
                    }
                    if (Nzero(ac.Line54))
                    {
                        R.TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA54 a = new R.TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA54();
                        a.ligne = "ligne";
                        a.Value = string.Format("{0:0.00}", (decimal)ac.Line54);
                        enfant.Montant_autre_personne_charge[nn++] = a;
                    }
                    // cenf counts only qualifying rows, so the array length must be at least
                    // AutresPersonnesCharge.
                    enfants[cenf++] = enfant;
                }
            }
        }
        #endregion AutresPersonneCharges

        #region EnfantsmineurTransfer

        /// <summary>
        /// Returns true when TP_A_A has a row whose first and last names are both non-empty and
        /// exactly equal to the arguments. The comparison is case-sensitive.
        /// </summary>
        private bool IncludeEnfantsMinTransfer(string fname, string lname)
        {
            // scan TP_A_A to see if, starting with the first name, it is also in there
            foreach (DataRow row in _qcDataRep.TP_A_A.Rows)
            {
                TaxQCDataRep.TP_A_ARow aa = row as TaxQCDataRep.TP_A_ARow;
                if ((!aa.IsFnameNull()) && (!string.IsNullOrEmpty(aa.Fname)) && !(aa.IsLnameNull()) && (!string.IsNullOrEmpty(aa.Lname)) &&
                    fname.Equals(aa.Fname) && lname.Equals(aa.Lname))
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Counts TP_A_A rows that have both names, a parseable Dob, an age of at most 18, a
        /// nonzero Line21, and a name match found by IncludeEnfantsMinTransfer. With the fixed year
        /// minus the birth year, a person aged exactly 18 passes both this filter and the adult
        /// filter, which requires at least 18.
        /// </summary>
        private int EnfantsMinTransfer
        {
            get
            {
                int nenf = 0;
                foreach (DataRow row in _qcDataRep.TP_A_A.Rows)
                {
                    TaxQCDataRep.TP_A_ARow aa = row as TaxQCDataRep.TP_A_ARow;
                    int age = -1;
                    if ((!aa.IsDobNull()) && aa.Dob.Length == 8)
                    {
                        int ry = 0;
                        if (int.TryParse(aa.Dob.Substring(0, 4), out ry))
                        {
                            age = 2025 - ry;
                        }
                    }
                    if ((!aa.IsFnameNull()) && (!string.IsNullOrEmpty(aa.Fname)) && !(aa.IsLnameNull()) && (!string.IsNullOrEmpty(aa.Lname)) && age != -1 && age <= 18 && !Zero(aa.Line21) && IncludeEnfantsMinTransfer(aa.Fname, aa.Lname))
                    {
                        nenf++;
                    }
                }
                return nenf;
            }
        }

        /// <summary>
        /// Uses the EnfantsMinTransfer filter and fills enfants from index 0. A07 is always added
        /// without a zero test, while A10 through A21 are added only when nonzero and then have
        /// their Specified flag set so that XmlSerializer writes them.
        /// </summary>
        private void AddEnfantsMineurTransfer(R.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur[] enfants)
        {
            int cenf = 0;
            foreach (DataRow row in _qcDataRep.TP_A_A.Rows)
            {
                TaxQCDataRep.TP_A_ARow aa = row as TaxQCDataRep.TP_A_ARow;
                int age = -1;
                if ((!aa.IsDobNull()) && aa.Dob.Length == 8)
                {
                    int ry = 0;
                    if (int.TryParse(aa.Dob.Substring(0, 4), out ry))
                    {
                        age = 2025 - ry;
                    }
                }
                if ((!aa.IsFnameNull()) && (!string.IsNullOrEmpty(aa.Fname)) && !(aa.IsLnameNull()) && (!string.IsNullOrEmpty(aa.Lname)) && age != -1 && age <= 18 && !Zero(aa.Line21) && IncludeEnfantsMinTransfer(aa.Fname, aa.Lname))
                {
                    R.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur enfant = new R.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur();
                    enfant.A02 = MakeQCValidName(aa.Lname);
                    enfant.A03 = MakeQCValidName(aa.Fname);
                    // A Csin of 0 means no identifier, so A04 is left unset.
                    if (aa.Csin != 0)
                    {
                        enfant.A04 = Convert.ToString(aa.Csin);
                    }
                    if (aa.Dob.Length == 8)
                    {
                        enfant.A05 = ToQCDate(aa.Dob);
                    }
                    enfant.A06 = GetXmlRel(aa.Rel);
                    enfant = AddNode(enfant, "A07", aa.Line7) as R.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur;
                    if (Nzero(aa.Line10))// so there is no zero fields
                    {
                        enfant = AddNode(enfant, "A10", aa.Line10) as R.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur;
                        enfant.A10Specified = true;
                    }
                    if (Nzero(aa.Line12))
                    {
                        enfant = AddNode(enfant, "A12", aa.Line12) as R.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur;
                        enfant.A12Specified = true;
                    }
                    if (Nzero(aa.Line14))
                    {
                        enfant = AddNode(enfant, "A14", aa.Line14) as R.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur;
                        enfant.A14Specified = true;
                    }
                    if (Nzero(aa.Line16))
                    {
                        enfant = AddNode(enfant, "A16", aa.Line16) as R.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur;
                        enfant.A16Specified = true;
                    }
                    if (Nzero(aa.Line18))
                    {
                        enfant = AddNode(enfant, "A18", aa.Line18) as R.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur;
                        enfant.A18Specified = true;
                    }
                    // The row filter already required Line21 to be nonzero, so A21 is always
                    // present for an included child.
                    if (Nzero(aa.Line21))
                    {
                        enfant = AddNode(enfant, "A21", aa.Line21) as R.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur;
                        enfant.A21Specified = true;
                    }
                    enfants[cenf++] = enfant;
                }
            }
        }
        #endregion

        #region EnfantsMajeurTransfer

        /// <summary>
        /// Returns true when TP_A_B holds a row with the same first and last names (exact,
        /// case-sensitive) whose own Dob gives an age of at least 18. Rows with missing names or an
        /// unparseable Dob are skipped.
        /// </summary>
        private bool IncludeEnfMaj(string fname, string lname)
        {
            // scan TP_A_B to see if, starting with the first name, it is also in there
            foreach (DataRow row in _qcDataRep.TP_A_B.Rows)
            {
                TaxQCDataRep.TP_A_BRow ab = row as TaxQCDataRep.TP_A_BRow;
                int age = -1;
                if ((!ab.IsDobNull()) && ab.Dob.Length == 8)
                {
                    int ry = 0;
                    if (int.TryParse(ab.Dob.Substring(0, 4), out ry))
                    {
                        age = 2025 - ry;
                    }
                }
                if ((!ab.IsFnameNull()) && (!string.IsNullOrEmpty(ab.Fname)) && !(ab.IsLnameNull()) && (!string.IsNullOrEmpty(ab.Lname)) && age != -1 && age >= 18 &&
                     fname.Equals(ab.Fname) && lname.Equals(ab.Lname))
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Counts Dependant rows with an 8-character dob, an age of at least 18, a non-null nonzero
        /// TuiTr_p, and a matching adult row in TP_A_B. The names come from the Dependant table,
        /// while IncludeEnfMaj checks them against TP_A_B.
        /// </summary>
        private int EnfantsMajTransfer
        {
            get
            {
                int nenf = 0;
                foreach (DataRow row in engMgr.DataCache.Dependant.Rows)
                {
                    TaxDataRep.DependantRow dep = row as TaxDataRep.DependantRow;
                    if ((!dep.IsdobNull() && dep.dob.Length == 8))
                    {
                        // Convert.ToInt32 throws FormatException when the first four characters
                        // are not digits.
                        int byear = Convert.ToInt32(dep.dob.Substring(0, 4));
                        int age = 2025 - byear;
                        if ((!dep.IsdobNull()) && (dep.dob.Length == 8) && (age >= 18) && (!(dep.IsTuiTr_pNull())) && Nzero(dep.TuiTr_p) && IncludeEnfMaj(dep.fname, dep.lname))
                        {
                            nenf++;
                        }
                    }
                }
                return nenf;
            }
        }
        /// <summary>
        /// Uses the same filter as EnfantsMajTransfer and fills enfants from index 0. The tuition
        /// transfer amount TuiTr_p becomes A28, and it is known to be nonzero at that point.
        /// </summary>
        private void AddEnfantsMajeurTransfer(R.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_majeur[] enfants)
        {
            int cenf = 0;
            foreach (DataRow row in engMgr.DataCache.Dependant.Rows)
            {
                TaxDataRep.DependantRow dep = row as TaxDataRep.DependantRow;
                if ((!dep.IsdobNull() && dep.dob.Length == 8))
                {
                    int byear = Convert.ToInt32(dep.dob.Substring(0, 4));
                    int age = 2025 - byear;
                    if ((age >= 18) && (!(dep.IsTuiTr_pNull())) && Nzero(dep.TuiTr_p) && IncludeEnfMaj(dep.fname, dep.lname))
                    {
                        R.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_majeur enfant = new R.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_majeur();
                        enfant.A23 = MakeQCValidName(dep.lname);
                        enfant.A24 = MakeQCValidName(dep.fname);
                        // sin_d is copied only when it is exactly 9 characters. Any other length,
                        // or a null value, leaves A25 unset.
                        if (!dep.Issin_dNull() && dep.sin_d.Length == 9)
                        {
                            enfant.A25 = dep.sin_d;
                        }
                        if (dep.dob.Length == 8)
                        {
                            enfant.A26 = ToQCDate(dep.dob);
                        }
                        enfant.A27 = GetXmlRel(dep.relat);
                        enfant = AddNode(enfant, "A28", dep.TuiTr_p) as R.TP1DDeclarationFormulaire_TP1DTP1D_Enfant_majeur;
                        enfants[cenf++] = enfant;
                    }
                }
            }
        }
        #endregion

        #region MRQ XML Fix
        /// <summary>
        /// Finds every Declaration element directly under the namespaced TP-1D root and left-pads
        /// its noSeqDecl attribute to four characters with zeros. For example "7" becomes "0007",
        /// while "12345" is unchanged because PadLeft never shortens. The Declaration step in the
        /// XPath has no prefix, so it matches only elements that are not in a namespace.
        /// </summary>
        private void FixXmlForMEQServer(XmlDocument xdoc)  // Revenu Qc Server will not accept an unpadded sequence number, so pad it with zeros
        {
            XmlNamespaceManager xnsmgr = new XmlNamespaceManager(xdoc.NameTable);
            xnsmgr.AddNamespace("ted", "http://www.revenu.gouv.qc.ca/T3");
            XmlNodeList decls = xdoc.SelectNodes("/ted:TP-1D/Declaration", xnsmgr);
            foreach (XmlNode node in decls)
            {
                node.Attributes["noSeqDecl"].InnerText = node.Attributes["noSeqDecl"].InnerText.PadLeft(4, '0');
            }
        }

        #endregion

        #region Fields

        /// <summary>
        /// Appends a child element with the given name to caseX only when val passes NzeroDol,
        /// formatting the value with two decimals (5 becomes "5.00"). isSet is only ever set to
        /// true and never cleared, so a caller's flag records whether any of a series of calls
        /// added a node.
        /// </summary>
        private void AddNode(XmlDocument xdoc, XmlNode caseX, string name, double val, ref bool isSet)
        {
            if (NzeroDol(val))
            {
                isSet = true;
                XmlElement ele = xdoc.CreateElement(name);
                ele.InnerText = string.Format("{0:0.00}", val);
                caseX.AppendChild(ele);
            }
        }

        /// <summary>
        /// Integer version of the previous AddNode: it appends only when val is not 0, writes the
        /// plain integer text, and sets isSet to true.
        /// </summary>
        private void AddNode(XmlDocument xdoc, XmlNode caseX, string name, int val, ref bool isSet)
        {
            if (val != 0)
            {
                isSet = true;
                XmlElement ele = xdoc.CreateElement(name);
                ele.InnerText = Convert.ToString(val);
                caseX.AppendChild(ele);
            }
        }

        #endregion Fields

        #region Releves
        /// <summary>
        /// Maps a data table name to the relevé element that its values are grouped under. RL1 and
        /// T4 both map to Releve1, and RL2 and Netfile both map to Releve2. Any other name returns
        /// an empty string.
        /// </summary>
        private string RelName(string tabName)
        {
            switch (tabName)
            {
                case "RL1":
                case "T4":
                    return "Releve1";
                case "RL2":
                case "Netfile":
                    return "Releve2";
                case "RL3":
                    return "Releve3";
                case "RL22":
                    return "Releve22";
                case "TP_L": //  use this because the table may be deleted
                    return "Releve15";
            }
            return "";
        }

        // This routine clears the mapping of the 154 cases when nothing is entered on line 154
        private DataTable ReleveNetTab(QCNetfileDS.RelevesDataTable dt)
        {
            // TP_E is read from the first row of its table, which throws if the table is empty,
            // and it is not used after that.
            TaxQCDataRep.TP_ERow TP_E = _qcDataRep.TP_E.Rows[0] as TaxQCDataRep.TP_ERow;
            // With a positive Line154 the original mapping table is returned unchanged. Otherwise
            // the work continues on a copy, so DS.Releves itself is never modified.
            if (TP_D.Line154 > 0.0) return dt; // if anyting is enter in line 154, no need to change the RL1
                                               // else clear the 154 cases
            DataTable tab = dt.Copy();
            // Selects the mapping rows whose TIA01 is one of the codes 154A through 154J.
            DataRow[] rows = tab.Select("TIA01='154A' or TIA01='154B' or TIA01='154C' or TIA01='154D' or TIA01='154E' or TIA01='154F' or TIA01='154G' or TIA01='154H'" +
            "or TIA01='154I' or TIA01='154J'");
            foreach (QCNetfileDS.RelevesRow row in rows)
            {
                // Blanking _Table and Col removes the source of these mapping rows, so AddReleves
                // no longer reads their values from RL1.
                row._Table = ""; row.Col = "";
            }
            // AcceptChanges commits the edits so that the copy carries no pending row changes.
            tab.AcceptChanges();
            return tab;
        }
        // Vous avez indiqué recevoir des revenus à l’extérieur du Québec
        // et ne pas avoir droit aux crédits d’impôt non remboursables reliés à votre
        // résidence principale. Selon les informations fournies dans votre déclaration,
        // la case CP du RL-1 devrait être remplie. Pour cette raison,
        //  nous annulons et remplaçons votre déclaration actuelle
        private void ProcessRL1()   // fill LineA1 of RL1 with LineA - Reduction
        {
            // Processes up to the larger of the T4 and RL1 row counts. Index positions beyond the
            // RL1 rows are skipped, and a row is handled only when the return province is QC or
            // that T4 row's Line10 province resolves to QC.
            DataTable tabPA = engMgr.FindTable("T4");
            DataTable tabRL1 = engMgr.FindTable("RL1"); // need to alter this approach, as we have to report both prov and federal

            if (tabPA == null || tabRL1 == null) return;
            int count = tabPA.Rows.Count;
            if (count < tabRL1.Rows.Count) count = tabRL1.Rows.Count;
            for (int iRow = 0; iRow < count; iRow++)
            {
                // Any exception while handling a row is caught and ignored, so a failing row
                // leaves its LineA1 unchanged and the loop continues with the next row.
                try
                {
                    if (iRow >= tabRL1.Rows.Count) continue;
                    if ((!ProvSymbol.Equals("QC")) && (!ProvicialSymbol(tabPA.Rows[iRow]["Line10"].ToString()).Equals("QC"))) continue;
                    // fedCer stays 0, so LineA1 is set to Sub(LineA, 0), and a null LineA sets
                    // LineA1 to 0.0.
                    double fedCer = 0;
                    if (!tabRL1.Rows[iRow].IsNull(tabRL1.Columns["LineA"]))
                        engMgr.SetData("RL1", "LineA1", iRow, Sub((double)tabRL1.Rows[iRow]["LineA"], fedCer));
                    else
                        engMgr.SetData("RL1", "LineA1", iRow, 0.0);
                }
                catch (Exception)
                {
                }
            }
        }

        //TABLE TP-D LINE 480
        private void AddReleves(XmlDocument xdoc)
        {
            // Absolute XPath of the Releves container. It is used to test whether that container
            // is already attached under a root element with this name.
            const string applyPath = "/TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres/Releves";
            // The mapping table is filtered by ReleveNetTab first, so when Line154 is not positive
            // the 154 case rows arrive with no source table or column.
            QCNetfileDS.RelevesDataTable tblReleves = ReleveNetTab(DS.Releves) as QCNetfileDS.RelevesDataTable;
            // we now need to ignore the cases that are there for the Resident, but are NR for this seniarion.  Also, that Potentially we are replacing
            //  The RL1 with a new Revision.
            ProcessRL1();
            // A single Releves element is created up front. It is attached to the document root
            // only when the first non-empty value needs a relevé group.
            XmlNode rr = xdoc.CreateElement("Releves");
            foreach (DataRow row in tblReleves.Rows)
            {
                QCNetfileDS.RelevesRow r = row as QCNetfileDS.RelevesRow;
                bool isNul = true;
                // Every mapping row gets an element named from its TIA01 code through ElemName.
                // The element is attached only if a value is found below.
                XmlNode ridX = xdoc.CreateElement(ElemName(r.TIA01));
                // TIA02 selects how the value is read: "$" is an amount, "1" is a yes flag, "N" is
                // an integer, and "C3" or "T" is text. Any other code leaves isNul true, so the
                // row is dropped.
                switch (r.TIA02)
                {
                    case "$":
                        double value = 0.0;
                        // A row index of -1 means the value is gathered across all rows of the
                        // source table with GetMultiValue instead of being read from one row.
                        if (r.row != -1)
                        {
                            // When Line154 is nonzero, RL1 LineO is replaced by the sum of the
                            // listed RL1O codes for the same row plus the O6, O7 and O10 columns
                            // of RL1.
                            if (r._Table.Equals("RL1") && Nzero(TP_D.Line154) && r.Col.Equals("LineO"))
                            {
                                value = GetValue(_qcDataRep.RL1O, "LineRB", r.row);
                                value += GetValue(_qcDataRep.RL1O, "LineRS", r.row);
                                value += GetValue(_qcDataRep.RL1O, "LineRC", r.row);
                                value += GetValue(_qcDataRep.RL1O, "LineRG", r.row);
                                value += GetValue(_qcDataRep.RL1O, "LineRH", r.row);
                                value += GetValue(_qcDataRep.RL1O, "LineCD", r.row);
                                value += GetValue(_qcDataRep.RL1O, "LineRU", r.row);
                                value += GetValue(_qcDataRep.RL1O, "LineRV", r.row);
                                value += GetValue(_qcDataRep.RL1O, "LineRA", r.row);
                                value += GetValue(_qcDataRep.RL1O, "LineRL", r.row);
                                value += GetValue(_qcDataRep.RL1O, "LineRQ", r.row);
                                value += GetValue(_qcDataRep.RL1O, "LineRZ", r.row);
                                value += GetValue(_qcDataRep.RL1O, "LineRX", r.row);
                                value += GetValue(_qcDataRep.RL1O, "LineRI", r.row);
                                value += GetValue(_qcDataRep.RL1O, "LineRJ", r.row);
                                value += GetValue(_qcDataRep.RL1O, "LineCA", r.row);
                                value += GetValue(Data.RL1, Data.RL1.LO6Column, r.row);
                                value += GetValue(Data.RL1, Data.RL1.LO7Column, r.row);
                                value += GetValue(Data.RL1, Data.RL1.LO10Column, r.row);
                            }
                            else
                            {
                                value = GetValue(r._Table, r.Col, r.row);
                            }
                        }
                        else
                        {
                            value = GetMultiValue(r._Table, r.Col);
                        }

                        if (ZeroDol(value)) break;
                        isNul = false;
                        // Rounds halves away from zero, so 10.125 becomes 10.13, and the result is
                        // then formatted with two decimals.
                        value = Math.Round(value, 2, MidpointRounding.AwayFromZero);
                        ridX.InnerText = string.Format("{0:0.00}", value);
                        break;
                    case "1":
                        string val = GetString(r._Table, r.Col, r.row);
                        // Any text that begins with "Y", or is exactly "1", is written as "1".
                        // Anything else, including an empty string, is dropped.
                        if (!val.StartsWith("Y") && !val.Equals("1")) break;
                        isNul = false;
                        ridX.InnerText = "1";
                        break;
                    case "N":
                        // A zero integer is dropped. A nonzero one is read a second time and
                        // written as plain digits.
                        if (GetInt(r._Table, r.Col, r.row) == 0) break;
                        isNul = false;
                        ridX.InnerText = Convert.ToString(GetInt(r._Table, r.Col, r.row));
                        break;
                    case "C3":
                    case "T":
                        string val1 = GetString(r._Table, r.Col, r.row);
                        // Empty text is dropped, while non-empty text is written as it is. A value
                        // made only of spaces is therefore still written.
                        if (val1.Length == 0) break;
                        isNul = false;
                        ridX.InnerText = val1;
                        break;
                }
                if (!isNul)  //check to make sure the XmlElement actually has something and then begin to append it to the document
                {
                    string rName = RelName(r._Table);
                    string rPath = applyPath + "/" + rName;
                    // Looks for an existing group element for this relevé so that every case of
                    // the same relevé ends up under one node.
                    XmlNode cx = xdoc.SelectSingleNode(rPath);
                    if (cx == null)
                    {
                        // The Releves container is appended to the document root only when it is
                        // not yet found at applyPath.
                        if (xdoc.SelectSingleNode(applyPath) == null)
                        {
                            XmlElement vr = xdoc.DocumentElement;
                            vr.AppendChild(rr);
                        }

                        cx = xdoc.CreateElement(rName);
                        rr.AppendChild(cx);
                    }
                    // Releve22 and Releve15 take their value elements directly. The other relevés
                    // nest each value under a child element named by the mapping row's Case, which
                    // is created the first time that case is seen.
                    if (rName.Equals("Releve22") || rName.Equals("Releve15")) // these do not have child nodes, so write it in now
                    {
                        cx.AppendChild(ridX);
                    }
                    else
                    {
                        XmlNode cxc = xdoc.SelectSingleNode(rPath + "/" + r.Case);
                        if (cxc == null)
                        {
                            cxc = xdoc.CreateElement(r.Case);
                            cx.AppendChild(cxc);
                        }
                        cxc.AppendChild(ridX);
                    }
                }
            }
        }

        #endregion  Releves

        #endregion NetFile Utilities
    }

}
