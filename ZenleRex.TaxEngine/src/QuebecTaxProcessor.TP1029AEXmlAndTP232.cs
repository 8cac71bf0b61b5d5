/*
 * Builds the MRQ XML entries for the two copies of form TP-1029.AE, checks their input, and
 * computes TP232.1 and the TP274 requirement for the Quebec return. Copy (1) uses the TP1029_AE
 * row with Seq 0 plus TP1029_AE1 detail rows with Seq below 10. Copy (2) uses the row with Seq 10
 * plus detail rows with Seq 10 or more. Each generator fills the co-owner, contractor and merchant
 * arrays of the formulaire_TP1D object it is given, and ErrorT1029_AE appends bilingual messages
 * using the same Seq split. ProcessTP232_1 writes the values that RequireTP232_1 reads, so the
 * requirement test is only meaningful after processing.
 */
using System;
using System.Data;
using System.Collections.Specialized;
using System.Globalization;
using System.Xml.Serialization;
using ZenleRex.TaxEngine.MRQXML;

namespace ZenleRex.TaxEngine
{
    public partial  class QuebecTaxProcessor : ProvincialTaxProcessor
    {
        // for TP1029.AE(1)
        private void GenTP1029_AEXML1(MRQXML.TP1DDeclarationFormulaire_TP1D formulaire_TP1D)
        {
            // Fills the copy (1) co-owner, contractor and merchant arrays on formulaire_TP1D. Each
            // array is assigned only when it would hold at least one entry; otherwise the property
            // is left as it was.
            TaxQCDataRep.TP1029_AERow TP1029_AE1 = null;
            int index;

            // Find TP1029_AE row
            foreach (DataRow r in _qcDataRep.TP1029_AE.Rows)
            {
                TaxQCDataRep.TP1029_AERow tmpR = r as TaxQCDataRep.TP1029_AERow;
                // When more than one row has Seq 0, the scan keeps the last one, because later
                // matches overwrite earlier ones.
                if (tmpR.Seq == 0)
                {
                    TP1029_AE1 = tmpR;
                }
            }

            // First pass counts entries so the co-owner array gets its exact size. It counts one
            // entry for each main-row slot whose L21_n and L22_n are both non-empty, and one for
            // each detail row with Seq below 10 whose L22 and L23 are both non-empty. For example,
            // both slots filled plus three such detail rows give an array of 5.
            index = 0;
            if ((!TP1029_AE1.IsL21_1Null() && TP1029_AE1.L21_1.Length > 0 && !TP1029_AE1.IsL22_1Null() && TP1029_AE1.L22_1.Length > 0))
                index++;
            if ((!TP1029_AE1.IsL21_2Null() && TP1029_AE1.L21_2.Length > 0 && !TP1029_AE1.IsL22_2Null() && TP1029_AE1.L22_2.Length > 0))
                index++;
            foreach (DataRow r1 in _qcDataRep.TP1029_AE1.Rows)
            {                
               TaxQCDataRep.TP1029_AE1Row tmpTP1029_AE1 = r1 as TaxQCDataRep.TP1029_AE1Row;
                if  (tmpTP1029_AE1.Seq < 10   && !tmpTP1029_AE1.IsL22Null() && tmpTP1029_AE1.L22.Length > 0 && !tmpTP1029_AE1.IsL23Null() && tmpTP1029_AE1.L23.Length > 0)
                    index++;
            }

            if (index != 0)
            {
                MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Coproprietaires_EauxUsées_Formulaire_1 formP = null;
                // Allocated only for a non-zero count, so no empty co-owner element is produced.
                formulaire_TP1D.TP1D_Coproprietaires_EauxUsées_Formulaire_1 = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Coproprietaires_EauxUsées_Formulaire_1[index];
                
                // index is reused as the write cursor. Entries go in this order: slot 1, slot 2,
                // then detail rows in table order.
                index = 0;
                if ((!TP1029_AE1.IsL21_1Null() && TP1029_AE1.L21_1.Length > 0 && !TP1029_AE1.IsL22_1Null() && TP1029_AE1.L22_1.Length > 0))
                {
                    formP = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Coproprietaires_EauxUsées_Formulaire_1();

                    formP.AE220 = MakeQCValidName(TP1029_AE1.L21_1, 30);
                    formP.AE230 = MakeQCValidName(TP1029_AE1.L22_1, 30);
                    // The number becomes AE240 only when its decimal text is exactly 9 characters
                    // long. For example, 123456789 is kept, while 12345678 gives 8 characters and
                    // AE240 stays unset.
                    if (!TP1029_AE1.IsL23_1Null() && TP1029_AE1.L23_1 > 0)
                    {
                        string tmpS = Convert.ToString(TP1029_AE1.L23_1);
                        if (tmpS.Length == 9)
                            formP.AE240 = tmpS;
                    }

                    formulaire_TP1D.TP1D_Coproprietaires_EauxUsées_Formulaire_1[index++] = formP;
                }

                if ((!TP1029_AE1.IsL21_2Null() && TP1029_AE1.L21_2.Length > 0 && !TP1029_AE1.IsL22_2Null() && TP1029_AE1.L22_2.Length > 0))
                {
                    formP = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Coproprietaires_EauxUsées_Formulaire_1();
                    formP.AE220 = MakeQCValidName(TP1029_AE1.L21_2);
                    formP.AE230 = MakeQCValidName(TP1029_AE1.L22_2);
                    if (!TP1029_AE1.IsL23_2Null() && TP1029_AE1.L23_2 > 0)
                    {
                        string tmpS = Convert.ToString(TP1029_AE1.L23_2);
                        if (tmpS.Length == 9)
                            formP.AE240 = tmpS;
                    }

                    formulaire_TP1D.TP1D_Coproprietaires_EauxUsées_Formulaire_1[index++] = formP;
                }
                foreach (DataRow r1 in _qcDataRep.TP1029_AE1.Rows)
                {
                    TaxQCDataRep.TP1029_AE1Row tmpTP1029_AE1 = r1 as TaxQCDataRep.TP1029_AE1Row;
                    // Detail rows with Seq below 10 and non-blank L22 and L23 are written after
                    // the main-row slots, in table order.
                    if  (tmpTP1029_AE1.Seq < 10   && !tmpTP1029_AE1.IsL22Null() &&  !tmpTP1029_AE1.IsL23Null() && !tmpTP1029_AE1.IsL23Null() 
                          && tmpTP1029_AE1.L22.Trim().Length != 0 && tmpTP1029_AE1.L23.Trim().Length != 0)
                    {
                        formP = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Coproprietaires_EauxUsées_Formulaire_1();
                        formP.AE220 = MakeQCValidName(tmpTP1029_AE1.L22);
                        formP.AE230 = MakeQCValidName(tmpTP1029_AE1.L23);
                        if (!tmpTP1029_AE1.IsL24Null() && tmpTP1029_AE1.L24 > 0)
                        {
                            string tmpS = Convert.ToString(tmpTP1029_AE1.L24);
                            if (tmpS.Length == 9)
                                formP.AE240 = tmpS;
                        }

                        formulaire_TP1D.TP1D_Coproprietaires_EauxUsées_Formulaire_1[index++] = formP;
                    }
                }
            }

            // Entrepreneurs
            MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Entrepreneurs_EauxUsées_Formulaire_1[] tmpEntrepreneurs_EauxUsées1 = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Entrepreneurs_EauxUsées_Formulaire_1[10];
            // Contractor and merchant entries are collected in 10-slot buffers. They are later
            // copied into arrays sized exactly to mIndex and nIndex, so the output arrays have no
            // trailing empty slots.
            MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Commercants_EauxUsées_Formulaire_1[] tmpCommercants_EauxUsées1 = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Commercants_EauxUsées_Formulaire_1[10];
            int mIndex = 0, nIndex = 0;
            // Find TP1029_AE1 and TP1029_AE1_1 row
            foreach (DataRow r1 in _qcDataRep.TP1029_AE1.Rows)            
            {
                TaxQCDataRep.TP1029_AE1Row tmpTP1029_AE1 = r1 as TaxQCDataRep.TP1029_AE1Row;
                // One detail row can produce both a contractor entry, when L36 is positive, and a
                // merchant entry, when L44 is positive.
                if (tmpTP1029_AE1.Seq < 10)
                {
                    if (tmpTP1029_AE1.L36 > 0)
                    {
                        MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Entrepreneurs_EauxUsées_Formulaire_1 formP = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Entrepreneurs_EauxUsées_Formulaire_1();
                       
                        // Formats with two decimals, for example 1234.5 becomes "1234.50".
                        // InvariantCulture keeps a period as the decimal separator.
                        formP.AE360 = string.Format(CultureInfo.InvariantCulture, "{0:0.00}",  tmpTP1029_AE1.L36);
                        // Under the XmlSerializer Specified convention, this flag is what makes
                        // the optional AE360 element appear in the output.
                        formP.AE360Specified = true;

                        if (tmpTP1029_AE1.L35 > 0)
                        {
                            formP.AE350 = string.Format("{0:0.00}", tmpTP1029_AE1.L35);
                            formP.AE350Specified = true;
                        }
                        // L30 is copied only when it is longer than 2 characters; L33 further down
                        // needs more than 5.
                        if (!tmpTP1029_AE1.IsL30Null() && tmpTP1029_AE1.L30.Length > 2)
                        {                            
                            formP.AE300 = tmpTP1029_AE1.L30;
                        }
                        // L31 is accepted only at exactly 10 characters, and its Specified flag is
                        // set with it.
                        if (!tmpTP1029_AE1.IsL31Null() && tmpTP1029_AE1.L31.Length == 10)
                        {
                            formP.AE310 = tmpTP1029_AE1.L31;
                            formP.AE310Specified = true;
                        }
                        if (!tmpTP1029_AE1.IsL32_1Null() && tmpTP1029_AE1.L32_1.Length == 10 
                            && !tmpTP1029_AE1.IsL32_2Null() && tmpTP1029_AE1.L32_2.Length == 4)
                        {
                            // Joins a 10-character and a 4-character part around "TQ". For
                            // example, "1234567890" and "0001" give "1234567890TQ0001".
                            formP.AE320 = tmpTP1029_AE1.L32_1 + "TQ" + tmpTP1029_AE1.L32_2;
                        }
                        if (!tmpTP1029_AE1.IsL33Null() && tmpTP1029_AE1.L33.Length > 5)
                        {
                            formP.AE330 = tmpTP1029_AE1.L33;
                        }
                        if (!tmpTP1029_AE1.IsL34Null() && tmpTP1029_AE1.L34.Length == 8)
                        {
                            // L34 must be an 8-character date string before ToQCDate converts it.
                            formP.AE340 = ToQCDate(tmpTP1029_AE1.L34);
                        }

                        tmpEntrepreneurs_EauxUsées1[mIndex++] = formP;
                    }
                    if (tmpTP1029_AE1.L44 > 0)
                    {
                        MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Commercants_EauxUsées_Formulaire_1 formP = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Commercants_EauxUsées_Formulaire_1();

                        // The merchant entry mirrors the contractor one: positive L44 is required,
                        // L43 is added only when positive, and L41 needs more than 2 characters.
                        formP.AE440 = string.Format("{0:0.00}", tmpTP1029_AE1.L44);
                        formP.AE440Specified = true;
                        if (tmpTP1029_AE1.L43 > 0)
                        {
                            formP.AE430 = string.Format("{0:0.00}", tmpTP1029_AE1.L43);
                            formP.AE430Specified = true;
                        }
                       
                        if (!tmpTP1029_AE1.IsL41Null() && tmpTP1029_AE1.L41.Length >2)
                        {                       
                            formP.AE410 = tmpTP1029_AE1.L41;
                        }
                        if (!tmpTP1029_AE1.IsL42_1Null() && tmpTP1029_AE1.L42_1.Length == 10
                            && !tmpTP1029_AE1.IsL42_2Null() && tmpTP1029_AE1.L42_2.Length == 4)
                        {
                            // Uses the same 10 + "TQ" + 4 shape as AE320, taken from L42_1 and
                            // L42_2.
                            formP.AE420 = tmpTP1029_AE1.L42_1 + "TQ" + tmpTP1029_AE1.L42_2;
                        }
                        tmpCommercants_EauxUsées1[nIndex++] = formP;
                    }                    
                }
            }
            // Copies only the filled part of the buffer into the exactly sized output array.
            if (mIndex > 0)
            {
                formulaire_TP1D.TP1D_Entrepreneurs_EauxUsées_Formulaire_1 = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Entrepreneurs_EauxUsées_Formulaire_1[mIndex];
                for (int i = 0; i < mIndex; i++)
                {
                    formulaire_TP1D.TP1D_Entrepreneurs_EauxUsées_Formulaire_1[i] = tmpEntrepreneurs_EauxUsées1[i];
                }
            }
            if (nIndex > 0)
            {
                formulaire_TP1D.TP1D_Commercants_EauxUsées_Formulaire_1 = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Commercants_EauxUsées_Formulaire_1[nIndex];
                for (int i = 0; i < nIndex; i++)
                {
                    formulaire_TP1D.TP1D_Commercants_EauxUsées_Formulaire_1[i] = tmpCommercants_EauxUsées1[i];
                }
            }
        }
        /// <summary>
        /// Does the same as GenTP1029_AEXML1 for copy (2). It takes the main row with Seq 10 and
        /// detail rows with Seq 10 or more, and fills the *_2 arrays, whose element names end in 1
        /// (AE221, AE361 and so on).
        /// </summary>
        private void GenTP1029_AEXML2(MRQXML.TP1DDeclarationFormulaire_TP1D formulaire_TP1D)
        {
            // 1029 AE (2)
            TaxQCDataRep.TP1029_AERow TP1029_AE1 = null;
            int index;
            foreach (DataRow r in _qcDataRep.TP1029_AE.Rows)
            {
                TaxQCDataRep.TP1029_AERow tmpR = r as TaxQCDataRep.TP1029_AERow;
                // Keeps the last row with Seq 10 if there are several.
                if (tmpR.Seq == 10)
                {
                    TP1029_AE1 = tmpR;
                }
            }

            // Same counting pass as copy (1): two main-row slots plus qualifying detail rows with
            // Seq 10 or more decide the array length.
            index = 0;
            if ((!TP1029_AE1.IsL21_1Null() && TP1029_AE1.L21_1.Length > 0 && !TP1029_AE1.IsL22_1Null() && TP1029_AE1.L22_1.Length > 0))
                index++;
            if ((!TP1029_AE1.IsL21_2Null() && TP1029_AE1.L21_2.Length > 0 && !TP1029_AE1.IsL22_2Null() && TP1029_AE1.L22_2.Length > 0))
                index++;
            foreach (DataRow r1 in _qcDataRep.TP1029_AE1.Rows)
            {
                TaxQCDataRep.TP1029_AE1Row tmpTP1029_AE1 = r1 as TaxQCDataRep.TP1029_AE1Row;
                if (tmpTP1029_AE1.Seq >= 10 && !tmpTP1029_AE1.IsL22Null() && tmpTP1029_AE1.L22.Length > 0 && !tmpTP1029_AE1.IsL23Null() && tmpTP1029_AE1.L23.Length > 0)
                    index++;
            }

            
            if (index != 0)
            {
                MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Coproprietaires_EauxUsées_Formulaire_2 formP = null;
                formulaire_TP1D.TP1D_Coproprietaires_EauxUsées_Formulaire_2 = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Coproprietaires_EauxUsées_Formulaire_2[index];

                // Resets index to serve as the write cursor for the exactly sized array allocated
                // just above.
                index = 0;
                if ((!TP1029_AE1.IsL21_1Null() && TP1029_AE1.L21_1.Length > 0 && !TP1029_AE1.IsL22_1Null() && TP1029_AE1.L22_1.Length > 0))
                {
                    formP = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Coproprietaires_EauxUsées_Formulaire_2();

                    formP.AE221 = MakeQCValidName(TP1029_AE1.L21_1);
                    formP.AE231 = MakeQCValidName(TP1029_AE1.L22_1);
                    if (!TP1029_AE1.IsL23_1Null() && TP1029_AE1.L23_1 > 0)
                    {
                        string tmpS = Convert.ToString(TP1029_AE1.L23_1);
                        if (tmpS.Length == 9)
                            formP.AE241 = tmpS;
                    }

                    formulaire_TP1D.TP1D_Coproprietaires_EauxUsées_Formulaire_2[index++] = formP;
                }

                if ((!TP1029_AE1.IsL21_2Null() && TP1029_AE1.L21_2.Length > 0 && !TP1029_AE1.IsL22_2Null() && TP1029_AE1.L22_2.Length > 0))
                {
                    formP = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Coproprietaires_EauxUsées_Formulaire_2();
                    formP.AE221 = MakeQCValidName(TP1029_AE1.L21_2);
                    formP.AE231 = MakeQCValidName(TP1029_AE1.L22_2);
                    if (!TP1029_AE1.IsL23_2Null() && TP1029_AE1.L23_2 > 0)
                    {
                        string tmpS = Convert.ToString(TP1029_AE1.L23_2);
                        if (tmpS.Length == 9)
                            formP.AE241 = tmpS;
                    }

                    formulaire_TP1D.TP1D_Coproprietaires_EauxUsées_Formulaire_2[index++] = formP;
                }
                foreach (DataRow r1 in _qcDataRep.TP1029_AE1.Rows)
                {
                    TaxQCDataRep.TP1029_AE1Row tmpTP1029_AE1 = r1 as TaxQCDataRep.TP1029_AE1Row;
                    // Detail rows of copy (2) with non-blank L22 and L23 follow the two main-row
                    // slots, in table order.
                    if (tmpTP1029_AE1.Seq >= 10 && !tmpTP1029_AE1.IsL22Null() && !tmpTP1029_AE1.IsL23Null() && 

                        tmpTP1029_AE1.L22.Trim().Length != 0 && tmpTP1029_AE1.L23.Trim().Length != 0)
                    {
                        formP = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Coproprietaires_EauxUsées_Formulaire_2();
                        formP.AE221 = MakeQCValidName(tmpTP1029_AE1.L22);
                        formP.AE231 = MakeQCValidName(tmpTP1029_AE1.L23);
                        if (!tmpTP1029_AE1.IsL24Null() && tmpTP1029_AE1.L24 > 0)
                        {
                            string tmpS = Convert.ToString(tmpTP1029_AE1.L24);
                            if (tmpS.Length == 9)
                                formP.AE241 = tmpS;
                        }

                        formulaire_TP1D.TP1D_Coproprietaires_EauxUsées_Formulaire_2[index++] = formP;
                    }
                }
            }

            // Entrepreneurs
            MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Entrepreneurs_EauxUsées_Formulaire_2[] tmpEntrepreneurs_EauxUsées1 = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Entrepreneurs_EauxUsées_Formulaire_2[10];
            // Buffers of 10 entries are collected here and trimmed to mIndex and nIndex entries at
            // the end of the method.
            MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Commercants_EauxUsées_Formulaire_2[] tmpCommercants_EauxUsées1 = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Commercants_EauxUsées_Formulaire_2[10];
            int mIndex = 0, nIndex = 0;

            // Find TP1029_AE1 and TP1029_AE1_1 row
            foreach (DataRow r1 in _qcDataRep.TP1029_AE1.Rows)
            {
                TaxQCDataRep.TP1029_AE1Row tmpTP1029_AE1 = r1 as TaxQCDataRep.TP1029_AE1Row;
                // Only detail rows with Seq 10 or more belong to copy (2). Each one can add a
                // contractor entry, a merchant entry, or both.
                if (tmpTP1029_AE1.Seq >= 10)
                {
                    if (tmpTP1029_AE1.L36 > 0)
                    {
                        MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Entrepreneurs_EauxUsées_Formulaire_2 formP = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Entrepreneurs_EauxUsées_Formulaire_2();

                        // Gives the same "0.00" text as AE360. The Specified flag on the next line
                        // is what causes the element to be written.
                        formP.AE361 = string.Format("{0:0.00}", tmpTP1029_AE1.L36);
                        formP.AE361Specified = true;

                        if (tmpTP1029_AE1.L35 > 0)
                        {
                            formP.AE351 = string.Format("{0:0.00}", tmpTP1029_AE1.L35);
                            formP.AE351Specified = true;
                        }
                        if (!tmpTP1029_AE1.IsL30Null() && tmpTP1029_AE1.L30.Length > 2)
                        {
                            formP.AE301 = tmpTP1029_AE1.L30;
                        }
                        if (!tmpTP1029_AE1.IsL31Null() && tmpTP1029_AE1.L31.Length == 10)
                        {
                            formP.AE311 = tmpTP1029_AE1.L31;
                            formP.AE311Specified = true;
                        }
                        if (!tmpTP1029_AE1.IsL32_1Null() && tmpTP1029_AE1.L32_1.Length == 10
                            && !tmpTP1029_AE1.IsL32_2Null() && tmpTP1029_AE1.L32_2.Length == 4)
                        {
                            formP.AE321 = tmpTP1029_AE1.L32_1 + "TQ" + tmpTP1029_AE1.L32_2;
                        }
                        if (!tmpTP1029_AE1.IsL33Null() && tmpTP1029_AE1.L33.Length > 5)
                        {
                            formP.AE331 = tmpTP1029_AE1.L33;
                        }
                        if (!tmpTP1029_AE1.IsL34Null() && tmpTP1029_AE1.L34.Length == 8)
                        {
                            formP.AE341 = ToQCDate(tmpTP1029_AE1.L34);
                        }

                        tmpEntrepreneurs_EauxUsées1[mIndex++] = formP;
                    }
                    if (tmpTP1029_AE1.L44 > 0)
                    {
                        MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Commercants_EauxUsées_Formulaire_2 formP = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Commercants_EauxUsées_Formulaire_2();

                        formP.AE441 = string.Format("{0:0.00}", tmpTP1029_AE1.L44);
                        formP.AE441Specified = true;
                        if (tmpTP1029_AE1.L43 > 0)
                        {
                            formP.AE431 = string.Format("{0:0.00}", tmpTP1029_AE1.L43);
                            formP.AE431Specified = true;
                        }
                        
                        if (!tmpTP1029_AE1.IsL41Null() && tmpTP1029_AE1.L41.Length > 2)
                        {
                            formP.AE411 = tmpTP1029_AE1.L41;
                        }
                        if (!tmpTP1029_AE1.IsL42_1Null() && tmpTP1029_AE1.L42_1.Length == 10
                            && !tmpTP1029_AE1.IsL42_2Null() && tmpTP1029_AE1.L42_2.Length == 4)
                        {
                            formP.AE421 = tmpTP1029_AE1.L42_1 + "TQ" + tmpTP1029_AE1.L42_2;
                        }
                        tmpCommercants_EauxUsées1[nIndex++] = formP;
                    }
                }
            }
            // Output arrays are created only when at least one entry was collected.
            if (mIndex > 0)
            {
                formulaire_TP1D.TP1D_Entrepreneurs_EauxUsées_Formulaire_2 = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Entrepreneurs_EauxUsées_Formulaire_2[mIndex];
                for (int i = 0; i < mIndex; i++)
                {
                    formulaire_TP1D.TP1D_Entrepreneurs_EauxUsées_Formulaire_2[i] = tmpEntrepreneurs_EauxUsées1[i];
                }
            }
            if (nIndex > 0)
            {
                formulaire_TP1D.TP1D_Commercants_EauxUsées_Formulaire_2 = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Commercants_EauxUsées_Formulaire_2[nIndex];
                for (int i = 0; i < nIndex; i++)
                {
                    formulaire_TP1D.TP1D_Commercants_EauxUsées_Formulaire_2[i] = tmpCommercants_EauxUsées1[i];
                }
            }
        }

        #region TP1029_AE (EAUX USEES)
        /// <summary>
        /// A copy counts as filled when at least one of RType1, RType2 or RType3 is non-null and
        /// IsChecked accepts it. If all three are null or unchecked, the validation skips that
        /// copy.
        /// </summary>
        private bool FormIsFilled(TaxQCDataRep.TP1029_AERow TP1029_AE)
        {
            return (!TP1029_AE.IsRType1Null() && IsChecked(TP1029_AE.RType1)) || (!TP1029_AE.IsRType2Null() && IsChecked(TP1029_AE.RType2)) || (!TP1029_AE.IsRType3Null() && IsChecked(TP1029_AE.RType3));
        }

        // QUEBEC VALIDATION
        private void ErrorT1029_AE(System.Collections.Specialized.StringCollection errors)
        {

            // Appends messages in French or English to errors, depending on
            // TaxApplication.taxFormLanguage. Both copies use the same rules.
            TaxQCDataRep.TP1029_AERow TP1029_AE1 = null;
            TaxQCDataRep.TP1029_AERow TP1029_AE2 = null;

            // Find TP1029_AE row
            foreach (DataRow r in _qcDataRep.TP1029_AE.Rows)
            {
                TaxQCDataRep.TP1029_AERow tmpR = r as TaxQCDataRep.TP1029_AERow;
                if (tmpR.Seq == 0)
                    TP1029_AE1 = tmpR;                
                if (tmpR.Seq == 10)
                    TP1029_AE2 = tmpR;
            }

            if (TP1029_AE1 == null && TP1029_AE2 == null)
                return;

            // If copy (2) is filled while copy (1) is missing or unfilled, the user is told to use
            // the first form. Validation still goes on.
            if (TP1029_AE2 != null && FormIsFilled(TP1029_AE2))
            {
                if (TP1029_AE1 == null || !FormIsFilled(TP1029_AE1))
                    errors.Add(TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH ? "Si vous devez remplir un seul TP-1029.AE, alors remplir le premier formulaire, TP-1029.AE (1)" : "If you need to complete only one TP-1029.AE, then complete the first form, TP-1029.AE(1)");

            }

            // Runs the section checks once per copy: rowN 0 is copy (1) and rowN 1 is copy (2).
            // Copies that are absent or not filled are skipped.
            for (int rowN = 0; rowN < 2; rowN++)
            {
                string strInSeq = rowN == 0 ? "1" : "2";

                TaxQCDataRep.TP1029_AERow TP1029_AE = rowN == 0 ? TP1029_AE1 : TP1029_AE2;
               // Do not process an empty second row
               if  (TP1029_AE == null || !FormIsFilled(TP1029_AE))
                    continue;

               string strForm = "TP-1029.AE(" + strInSeq + ")";

                // The {0} placeholder receives the section number, for example "2.1" or "3.1".
                string strMsg = strForm + ": Section {0} is empty or not complete";
                string strMsg2 = strForm + ":The year in which construction of the dwelling was completed is invalid or more recent than 2016";
                if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
                {
                    strMsg = strForm + ": Section {0} est vide ou incomplète";
                    strMsg2 = strForm + ":L'année de fin de la construction de l’habitation est invalide ou plus récent que 2016";
                }

                // Line 10  Cell Block Selection
                if (TP1029_AE.IsL10Null() || TP1029_AE.L10.Length == 0)
                    errors.Add(string.Format(strMsg, "2.1"));
                // Line 11_2
                if (TP1029_AE.IsL10Null() || !TP1029_AE.L10.Equals("1"))
                {
                    // When L10 is anything other than "1", including null, section 2.1 also needs
                    // L11_2, L11_3, L12 and a 6-character L13. When L10 is "1" these fields are
                    // not checked.
                    if (TP1029_AE.IsL11_2Null() || TP1029_AE.L11_2.Length == 0 || TP1029_AE.IsL11_3Null() || TP1029_AE.L11_3.Length == 0
                        || TP1029_AE.IsL12Null() || TP1029_AE.L12.Length == 0 || TP1029_AE.IsL13Null() || TP1029_AE.L13.Length != 6)
                        errors.Add(string.Format(strMsg, "2.1"));
                }

                // The postal code is checked whenever L13 has 6 characters, whatever L10 holds.
                if   (!TP1029_AE.IsL13Null() && TP1029_AE.L13.Length == 6  && !ValidPostalCodeQC(TP1029_AE.L13)) 
                {
                    errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.SFDInvalidPostalCode, strForm, TP1029_AE.L13));
                }


                // Line 14
                if (TP1029_AE.IsL14Null() || TP1029_AE.L14.Length != 4)
                    errors.Add(string.Format(strMsg, "2.2"));
                else
                {
                    // A failed TryParse leaves tmpYear at 0, so non-numeric text is caught by the
                    // zero test. "2010" passes, while "2017" and "20a5" both add strMsg2.
                    int tmpYear = 0;                
                    int.TryParse(TP1029_AE.L14, out tmpYear);                   
                    if (tmpYear == 0 || tmpYear > 2016)
                        errors.Add(strMsg2);
                }

                // Line 34 - 36
                bool isVoid = true;
            	// isVoid starts true. Only detail rows of this copy that have a non-zero L35 or
            	// L36 are examined; each one recomputes isVoid, and the first incomplete row stops
            	// the loop. If no row has an amount, isVoid stays true and section 3.1 is
            	// reported. Example: row A complete and row B missing L30 gives true at B, so an
            	// error is added.
            	foreach (DataRow r1 in _qcDataRep.TP1029_AE1.Rows)
                {
                    TaxQCDataRep.TP1029_AE1Row tmpTP1029_AE1 = r1 as TaxQCDataRep.TP1029_AE1Row;
                    if ((tmpTP1029_AE1.Seq < 10 && strInSeq.Equals("1")) || (tmpTP1029_AE1.Seq >= 10 && strInSeq.Equals("2")))
                    {
                        if (!Zero(tmpTP1029_AE1.L36) || !Zero(tmpTP1029_AE1.L35)   )
                        {
                            // A row is complete when L30 is non-empty, L34 has 8 characters, and
                            // L35 and L36 are both positive.
                            isVoid =    tmpTP1029_AE1.IsL30Null() || tmpTP1029_AE1.L30.Length == 0 ||
                                        tmpTP1029_AE1.IsL34Null() || tmpTP1029_AE1.L34.Length !=8 ||
                                        tmpTP1029_AE1.IsL35Null() || tmpTP1029_AE1.L35 <= 0||
                                        tmpTP1029_AE1.IsL36Null() || tmpTP1029_AE1.L36 <= 0;
                            if (isVoid)
                                break;
                        }
                    }
                }
                if (isVoid)
                    errors.Add(string.Format(strMsg, "3.1"));
            }

            // line 34 validation.

            foreach (DataRow r1 in _qcDataRep.TP1029_AE1.Rows)
            {
                TaxQCDataRep.TP1029_AE1Row tmpTP1029_AE1 = r1 as TaxQCDataRep.TP1029_AE1Row;
                string lin34 = "";
                bool lin34DateformatInvalid = false;

                if (!tmpTP1029_AE1.IsL34Null() && tmpTP1029_AE1.L34.Length == 8)
                {
                    lin34 = tmpTP1029_AE1.L34;
                    DateTime lin34date;
                    bool lin34InvalidDate = false;
                    string inSeq = tmpTP1029_AE1.Seq < 10 ? "1" : "2";
                    // The exact yyyyMMdd parse rejects impossible dates. For example, "20250230"
                    // fails because February has no 30th.
                    lin34DateformatInvalid = !DateTime.TryParseExact(lin34, "yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture, DateTimeStyles.None, out lin34date);
                    if (!lin34DateformatInvalid)
                    {
                        DateTime SpecialWorkRecordBeforeDate = new DateTime(2017, 04, 01);
                        DateTime SpecialWorkRecordAfterDate = new DateTime(2027, 03, 31);
                        // Strict comparisons, so both boundary dates themselves are accepted.
                        lin34InvalidDate = lin34date < SpecialWorkRecordBeforeDate || lin34date > SpecialWorkRecordAfterDate;
                    }
                    if (lin34.Length == 8)
                    {
                        // The format message is added when the year prefix is not 2023, 2025 or
                        // 2026, or when parsing failed. "20240115" parses but fails the prefix
                        // test. "20300101" gets both the format message and the range message.
                        if ((!tmpTP1029_AE1.L34.StartsWith("2025") && !tmpTP1029_AE1.L34.StartsWith(Convert.ToString(2026)) && !tmpTP1029_AE1.L34.StartsWith(Convert.ToString(2023))) || lin34DateformatInvalid)
                        {
                            errors.Add(TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH ? "TP-1029.AE-V(" + inSeq + "): Invalid date format on line 34. Enter the date using the Format YYYYMMDD as 20251231" : "TP-1029.AE(" + inSeq + "): Format du date de la ligne 34 est incorrect. Saisissez la date en utilisant le format AAAAMMJJ comme 20251231");
                        }
                    }
                    if (lin34InvalidDate)
                    {
                        errors.Add(TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH ? "TP-1029.AE-V(" + inSeq + "): The date on line 34 must be after 2017-04-01 and before 2027-03-31" : "TP-1029.AE(" + inSeq + "): La date à la ligne 34 doit être postérieure au 2017-04-01 et avant 2027-03-31");
                    }
                }
            }
        }
        #endregion

        #region TP232-1

        /// <summary>
        /// True when Nzero holds for Line3 or Line24 of the first TP232_1 row, or for TP_D.Line234.
        /// ProcessTP232_1 sets all three values.
        /// </summary>
        public bool RequireTP232_1
        {
            get
            {
                TaxQCDataRep.TP232_1Row TP232_1 = _qcDataRep.TP232_1.Rows[0] as TaxQCDataRep.TP232_1Row;
                return Nzero(TP232_1.Line3) || Nzero(TP232_1.Line24) || Nzero(TP_D.Line234);
            }
        }

        public void ProcessTP232_1()
        {
            // Works only on row 0 of each table, so each table must already contain at least one
            // row.
            TaxQCDataRep.TP232_1Row TP232_1 = _qcDataRep.TP232_1.Rows[0] as TaxQCDataRep.TP232_1Row;
            TaxQCDataRep.TP232_1_2Row TP232_1_2 = _qcDataRep.TP232_1_2.Rows[0] as TaxQCDataRep.TP232_1_2Row;
            TaxQCDataRep.TP_D_2Row TP_D_2 = _qcDataRep.TP_D_2.Rows[0] as TaxQCDataRep.TP_D_2Row;
            TaxQCDataRep.TP_GRow _TP_G = _qcDataRep.TP_G.Rows[0] as TaxQCDataRep.TP_GRow;

            TP232_1.Line30 = 2.0 * TP232_1.Line30_1;
            TP232_1.Line31 = DolMultiply(TP232_1.Line31_1, 1.5);
            TP232_1.Line32 = DolMultiply(TP232_1.Line32_1, 4.0 / 3.0);
            TP232_1.Line33 = DolMultiply(TP232_1.Line33_1, 4.0 / 3.0);
            TP232_1.Line34 = DolMultiply(TP232_1.Line34_1, 4.0 / 3.0);
            // Line35 divides Line35_1 by Line35_2 by multiplying with its reciprocal. A zero or
            // negative Line35_2 gives 0 instead of a division. For example, 300 and 4 give
            // DolMultiply(300, 0.25).
            if (TP232_1.Line35_2 > 0)
                TP232_1.Line35 = DolMultiply(TP232_1.Line35_1, 1.0 / TP232_1.Line35_2);
            else 
                TP232_1.Line35 = 0.0;
            TP232_1.Line36 = 2.0 * TP232_1.Line36_1;


            TP232_1.Line37 = TP232_1.Line30 + TP232_1.Line31 + TP232_1.Line32 + TP232_1.Line33 + TP232_1.Line34 + TP232_1.Line35 + TP232_1.Line36;
            // Line37 adds the seven weighted amounts, and Line39 is the Sub of Line37 and Line38.
            TP232_1.Line39 = Sub(TP232_1.Line37, TP232_1.Line38);

            // Part 2
            TP232_1.AT = TP232_1.A1 + TP232_1.A2 + TP232_1.A3 + TP232_1.A4;
            TP232_1.BT = TP232_1.B1 + TP232_1.B2 + TP232_1.B3 + TP232_1.B4;
            TP232_1.CT = TP232_1.C1 + TP232_1.C2 + TP232_1.C3 + TP232_1.C4;

            // Part 2 adds the four A, B and C entries into AT, BT and CT. Line1 is then the Sub of
            // AT + BT and CT.
            TP232_1.Line1 = Sub(TP232_1.AT + TP232_1.BT, TP232_1.CT);
            // Line3 and Line23 both get Line1 + Line2. Line3 is also copied to TP_D_2.Line233_1.
            TP232_1.Line23 = TP232_1.Line3 = TP232_1.Line1 + TP232_1.Line2;
            TP_D_2.Line233_1 = TP232_1.Line3;
            // Line24 is the LESSER of Line23 and Line39, and it is copied to TP_G.Line28. Example:
            // Line23 = 1000 and Line39 = 600 give Line24 = 600, Line25 = 400, and Line29 =
            // DolMultiply(400, 0.5).
            TP232_1.Line24 = LESSER(TP232_1.Line23, TP232_1.Line39);
            _TP_G.Line28 = TP232_1.Line24;

            TP232_1.Line25 = TP232_1.Line23 - TP232_1.Line24;
            // Line29 is half of Line25, and it feeds TP_D.Line234 for Part 3.
            TP232_1.Line29 = DolMultiply(TP232_1.Line25, 0.5);

            // Part 3 
            TP_D.Line234 = TP232_1.Line29;

        }
        #endregion

        /// <summary>
        /// Reads the T2091 row at rowId from the engine cache and the first TP_274 row. TP274 is
        /// required when Nzero holds for L9954, when L9956 is non-zero, or when L9955 has exactly 4
        /// characters.
        /// </summary>
        public bool RequireTP274
        {
            get
            {
                TaxDataRep.T2091Row T2091 = engMgr.DataCache.T2091.Rows[rowId] as TaxDataRep.T2091Row;
                TaxQCDataRep.TP_274Row TP_274 = _qcDataRep.TP_274.Rows[0] as TaxQCDataRep.TP_274Row;
                bool ret = T2091 != null  && (Nzero(T2091.L9954) || T2091.L9956 != 0  || (!T2091.IsL9955Null() && T2091.L9955.Length == 4));
                // Reading this property has a side effect. When it returns true, it copies City,
                // Prov and PC into TP_274 L9, L9_1 and L10, using "" for null values. When it
                // returns false, TP_274 is left untouched.
                if (ret)
                {
                    TP_274.L9 = !T2091.IsCityNull() ? T2091.City : "";
                    TP_274.L9_1 = !T2091.IsProvNull() ? T2091.Prov : "";
                    TP_274.L10 = !T2091.IsPCNull() ? T2091.PC : "";
                }
                return ret;
            }
        }

    }

}
