using System;
namespace ZenleRex.TaxEngine2024
{
   public partial class QuebecTaxProcessor : ProvincialTaxProcessor
   {
      /// <summary>
      /// Carriage-return character (code 13), held in a static shared by every instance.
      /// </summary>
      private static char cr = Convert.ToChar(13);

      /// <summary>
      /// Fills TP78 and pushes its Line42 total into TP_D207 Line1. The four A-columns each follow
      /// the same steps and differ only in which fields they use and, for the fourth column, the
      /// multiplier.
      /// </summary>
      private void ProcessTP78()
		{
            // Both tables must already hold a row, because indexing Rows[0] on an empty
            // DataRowCollection throws.
            TaxQCDataRep.TP78Row TP78_0 = (TaxQCDataRep.TP78Row)_qcDataRep.TP78.Rows[0];
            TaxQCDataRep.TP_D207Row TP_D207_0 = (TaxQCDataRep.TP_D207Row)_qcDataRep.TP_D207.Rows[0];

            // The text fields are rebuilt only when TP78 is the table being processed. The numeric
            // lines below are recomputed on every call.
            if (ProcessingTableName.Equals("TP78"))
            {
               if (!TP78_0.IsAdrsNull())
               {
                  // Adrs1 is Adrs followed by a space and PC. When PC is null it is Adrs alone.
                  // When Adrs is null, Adrs1 is left as it was.
                  TP78_0.Adrs1 = TP78_0.Adrs + (TP78_0.IsPCNull() ? "" : (" " + TP78_0.PC));
               }

               // Both branches assign Q23, so an emptied Q23c clears an earlier "Yes".
               if (!TP78_0.IsQ23cNull() && TP78_0.Q23c.Length > 0)
               {
                  TP78_0.Q23 = "Yes";
               }
               else
               {
                  TP78_0.Q23 = "";
               }
            }

            TP78_0.Line6 = TP78_0.Line1 + TP78_0.Line2 + TP78_0.Line3 + TP78_0.Line4 + TP78_0.Line5;

            // Line9, Line12 and Line19 come from Sub, and Line10 feeds the Sub that gives Line12,
            // so this order of steps matters.
            TP78_0.Line9 = Sub(TP78_0.Line7, TP78_0.Line8);
            TP78_0.Line10 = TP78_0.Line6 + TP78_0.Line9;
            TP78_0.Line12 = Sub(TP78_0.Line10, TP78_0.Line11);

            TP78_0.Line17 = TP78_0.Line14 + TP78_0.Line15 + TP78_0.Line16;

            TP78_0.Line19 = Sub(TP78_0.Line17, TP78_0.Line18);

            // L29 : Fraction of amount at L42 pertaining to the 183 days
            double l29 = 0;
            // The division runs only when Nzero(Line28) holds, so the denominator is guarded.
            // Otherwise the fraction stays 0, and Line29 and Line39 follow from that 0.
            if (Nzero(TP78_0.Line28))
            {
               // The ratio is rounded to four places, away from zero. For example, 100 / 365 =
               // 0.27397… becomes 0.2740.
               l29 = Math.Round(TP78_0.Line27 / TP78_0.Line28, 4, MidpointRounding.AwayFromZero);
            }
            // Line29 stores the fraction as a percentage (0.2740 becomes 27.40). Line39 below
            // multiplies by the fraction l29, not by Line29.
            TP78_0.Line29 = l29 * 100;

            // The multiplier is 0.5 for the first three columns. It is reset to 7/3 before the
            // fourth column.
            double sepAmount = 0.5;

            // When A9Over is not checked, each A9x is overwritten with its column cap. When it is
            // checked, the entered A9x is kept unless it exceeds the cap.
            bool  isOver0 = IsChecked(TP78_0, "A9Over");

            // Column 1. A51_1, A51_2 and A61 are each clamped at zero. For example, with A31=400,
            // A31_1=100 and A41=200: A51_1 = 200-400+100 = -100, clamped to 0; A51_2 = 0.5*(100-0)
            // = 50; A61 = 0.5*(400-100-200) = 50.
            TP78_0.A51 = Sub(TP78_0.A21 + TP78_0.A31, TP78_0.A41);
            TP78_0.A51_1 = TP78_0.A41 - TP78_0.A31 + TP78_0.A31_1;
            if (TP78_0.A51_1 < 0) TP78_0.A51_1 = 0;
            TP78_0.A51_2 = sepAmount * (TP78_0.A31_1 - TP78_0.A51_1);
            if (TP78_0.A51_2 < 0) TP78_0.A51_2 = 0;
            TP78_0.A61 = 0.5 * (TP78_0.A31 - TP78_0.A31_1 - TP78_0.A41);
            if (TP78_0.A61 < 0) TP78_0.A61 = 0;
            TP78_0.A71 = Sub(TP78_0.A51 + TP78_0.A51_2, TP78_0.A61);
            // The cap is 30% of A71, so an A71 of 1000 gives a cap of 300. The columnCap variable
            // is reused by each column.
            double columnCap = 0.3 * TP78_0.A71;
            if (!isOver0)
               TP78_0.A91 = columnCap;

            // This clip matters only for the checked case, since an unchecked A91 already equals
            // the cap. An entered value below the cap, including a negative one, passes through
            // unchanged.
            if (TP78_0.A91 > columnCap)
               TP78_0.A91 = columnCap;

            // A101 subtracts the capped A91 from A51, not from A71.
            TP78_0.A101 = Sub(TP78_0.A51, TP78_0.A91);


            // Column 2 repeats column 1 using the A22/A32/A32_1/A42 inputs.
            TP78_0.A52 = Sub(TP78_0.A22 + TP78_0.A32, TP78_0.A42);
            TP78_0.A52_1 = TP78_0.A42 - TP78_0.A32 + TP78_0.A32_1;
            if (TP78_0.A52_1 < 0) TP78_0.A52_1 = 0;
            TP78_0.A52_2 = sepAmount * (TP78_0.A32_1 - TP78_0.A52_1);
            if (TP78_0.A52_2 < 0) TP78_0.A52_2 = 0;
            TP78_0.A62 = 0.5 * (TP78_0.A32 - TP78_0.A32_1 - TP78_0.A42);
            if (TP78_0.A62 < 0) TP78_0.A62 = 0;
            TP78_0.A72 = Sub(TP78_0.A52 + TP78_0.A52_2, TP78_0.A62);
            columnCap = 0.3 * TP78_0.A72;
            if (!isOver0)
               TP78_0.A92 = columnCap;

            if (TP78_0.A92 > columnCap)
               TP78_0.A92 = columnCap;

            TP78_0.A102 = Sub(TP78_0.A52, TP78_0.A92);


            // Column 3 repeats the same steps using the A23/A33/A33_1/A43 inputs.
            TP78_0.A53 = Sub(TP78_0.A23 + TP78_0.A33, TP78_0.A43);
            TP78_0.A53_1 = TP78_0.A43 - TP78_0.A33 + TP78_0.A33_1;
            if (TP78_0.A53_1 < 0) TP78_0.A53_1 = 0;
            TP78_0.A53_2 = sepAmount * (TP78_0.A33_1 - TP78_0.A53_1);
            if (TP78_0.A53_2 < 0) TP78_0.A53_2 = 0;
            TP78_0.A63 = 0.5 * (TP78_0.A33 - TP78_0.A33_1 - TP78_0.A43);
            if (TP78_0.A63 < 0) TP78_0.A63 = 0;
            TP78_0.A73 = Sub(TP78_0.A53 + TP78_0.A53_2, TP78_0.A63);
            columnCap = 0.3 * TP78_0.A73;
            if (!isOver0)
               TP78_0.A93 = columnCap;

            if (TP78_0.A93 > columnCap)
               TP78_0.A93 = columnCap;

            TP78_0.A103 = Sub(TP78_0.A53, TP78_0.A93);

            // Column 4 uses 7/3 (about 2.3333) instead of 0.5 for the A54_2 step. A difference
            // A34_1 - A54_1 of 300 gives A54_2 = 700. The 0.5 factor in A64 is unchanged.
            sepAmount = 7.0 / 3.0;

            TP78_0.A54 = Sub(TP78_0.A24 + TP78_0.A34, TP78_0.A44);
            TP78_0.A54_1 = TP78_0.A44 - TP78_0.A34 + TP78_0.A34_1;
            if (TP78_0.A54_1 < 0) TP78_0.A54_1 = 0;
            TP78_0.A54_2 = sepAmount * (TP78_0.A34_1 - TP78_0.A54_1);
            if (TP78_0.A54_2 < 0) TP78_0.A54_2 = 0;
            TP78_0.A64 = 0.5 * (TP78_0.A34 - TP78_0.A34_1 - TP78_0.A44);
            if (TP78_0.A64 < 0) TP78_0.A64 = 0;
            TP78_0.A74 = Sub(TP78_0.A54 + TP78_0.A54_2, TP78_0.A64);
            columnCap = 0.3 * TP78_0.A74;
            if (!isOver0)
               TP78_0.A94 = columnCap;

            if (TP78_0.A94 > columnCap)
               TP78_0.A94 = columnCap;

            TP78_0.A104 = Sub(TP78_0.A54, TP78_0.A94);

            // Line34 is the sum of the four capped column amounts. It then feeds Line38.
            TP78_0.Line34 = TP78_0.A91 + TP78_0.A92 + TP78_0.A93 + TP78_0.A94;

            TP78_0.Line38 = TP78_0.Line30 + TP78_0.Line31 + TP78_0.Line32 + TP78_0.Line33 + TP78_0.Line34 + TP78_0.Line35 + TP78_0.Line36 + TP78_0.Line37;
            // The rounded fraction l29 scales Line38, so Line39 is based on 0 whenever the Line28
            // guard skipped the division.
            TP78_0.Line39 = DolMultiply(TP78_0.Line38, l29);
            TP78_0.Line41 = Sub(TP78_0.Line39, TP78_0.Line40);

            // Line42 combines the three sections (Line12, Line19, Line41) and becomes TP_D207
            // Line1. TP_D207 therefore depends on ProcessTP78 having run.
            TP78_0.Line42 = TP78_0.Line12 + TP78_0.Line19 + TP78_0.Line41;
            TP_D207_0.Line1 = TP78_0.Line42;

         }
      /// <summary>
      /// Reads Line12, which ProcessTP78_4 writes, so the answer reflects the last time that method
      /// ran.
      /// </summary>
      public bool RequireTP78_4
      {
         get
         {
            TaxQCDataRep.TP78_4Row TP78_4_0 = (TaxQCDataRep.TP78_4Row)_qcDataRep.TP78_4.Rows[0];
            return (Nzero(TP78_4_0.Line12));
         }
      }
      /// <summary>
      /// Runs a single column through the same steps as a TP78 column, but caps it at
      /// TP_V_Line37_Per times L3_7 instead of 30%. The result is then limited to Line4, and the
      /// limited Line12 goes to TP_D207 Line3.
      /// </summary>
      private void ProcessTP78_4()
      {
         TaxQCDataRep.TP78_4Row TP78_4_0 = (TaxQCDataRep.TP78_4Row)_qcDataRep.TP78_4.Rows[0];
         TaxQCDataRep.TP_D207Row TP_D207_0 = (TaxQCDataRep.TP_D207Row)_qcDataRep.TP_D207.Rows[0];

         TP78_4_0.Line4 = TP78_4_0.Line1 + TP78_4_0.Line2;
         // As in TP78, an unchecked L9Over forces L3_9 to the cap. A checked one keeps the entered
         // L3_9 but clips it to the cap.
         bool  isOver0 = IsChecked(TP78_4_0, "L9Over");

         double sepAmount = 0.5;

         // L3_5_1, L3_5_2 and L3_6 are each clamped at zero, exactly as in the TP78 columns.
         TP78_4_0.L3_5 = Sub(TP78_4_0.L3_2 + TP78_4_0.L3_3, TP78_4_0.L3_4);
         TP78_4_0.L3_5_1 = TP78_4_0.L3_4 - TP78_4_0.L3_3 + TP78_4_0.L3_3_1;
         if (TP78_4_0.L3_5_1 < 0)
            TP78_4_0.L3_5_1 = 0;
         TP78_4_0.L3_5_2 = sepAmount * (TP78_4_0.L3_3_1 - TP78_4_0.L3_5_1);
         if (TP78_4_0.L3_5_2 < 0)
            TP78_4_0.L3_5_2 = 0;
         TP78_4_0.L3_6 = 0.5 * (TP78_4_0.L3_3 - TP78_4_0.L3_3_1 - TP78_4_0.L3_4);
         if (TP78_4_0.L3_6 < 0)
            TP78_4_0.L3_6 = 0;
         TP78_4_0.L3_7 = Sub(TP78_4_0.L3_5 + TP78_4_0.L3_5_2, TP78_4_0.L3_6);
         // amt is the cap for L3_9. It scales L3_7, which is after the L3_6 reduction, not L3_5.
         double amt = TP_V_Line37_Per * TP78_4_0.L3_7;
         if (!isOver0)
            TP78_4_0.L3_9 = amt;

         if (TP78_4_0.L3_9 > amt)
            TP78_4_0.L3_9 = amt;

         TP78_4_0.L3_10 = Sub(TP78_4_0.L3_5, TP78_4_0.L3_9);
         // Line8 takes the final L3_9, so the column's result enters the Line9 sum.
         TP78_4_0.Line8 = TP78_4_0.L3_9;

         TP78_4_0.Line9 = TP78_4_0.Line5 + TP78_4_0.Line6 + TP78_4_0.Line7 + TP78_4_0.Line8;
         TP78_4_0.Line11 = Sub(TP78_4_0.Line9, TP78_4_0.Line10);
         TP78_4_0.Line12 = TP78_4_0.Line11;
         // Line12 is Line11 limited to Line4 (Line1 + Line2). With Line11 = 800 and Line4 = 500,
         // Line12 is 500.
         if (TP78_4_0.Line12 > TP78_4_0.Line4)
            TP78_4_0.Line12 = TP78_4_0.Line4;

         TP_D207_0.Line3 = TP78_4_0.Line12;
      }
      /// <summary>
      /// True when Nzero holds for Line29 or for any of L31C through L35C.
      /// </summary>
      public bool RequireTP965_32
      {
         get
         {
            TaxQCDataRep.TP965_32Row TP965_32_0 = (TaxQCDataRep.TP965_32Row)_qcDataRep.TP965_32.Rows[0];
            return (Nzero(TP965_32_0.Line29) || Nzero(TP965_32_0.L31C) || Nzero(TP965_32_0.L32C) || Nzero(TP965_32_0.L33C) || Nzero(TP965_32_0.L34C) || Nzero(TP965_32_0.L35C));
         }
      }

      /// <summary>
      /// Derives Line29 as the lesser of the Line27 total and 30% of Line5, sends it to TP_D
      /// Line287_2, then spreads it over the component lines in order.
      /// </summary>
      private void ProcessTP965_32()
      {
         TaxQCDataRep.TP965_32Row TP965_32_0 = (TaxQCDataRep.TP965_32Row)_qcDataRep.TP965_32.Rows[0];
         TaxQCDataRep.TP_D_2Row TP_D_2_0 = (TaxQCDataRep.TP_D_2Row)_qcDataRep.TP_D_2.Rows[0];

         // These values are read from TP_D, and Line291 from TP_D_2, as they stand now. Those
         // forms must be computed before this call.
         TP965_32_0.Line1 = TP_D.Line275;
         TP965_32_0.Line2 = TP_D.Line292;
         TP965_32_0.Line3 = TP_D.Line148;

         TP965_32_0.Line4 = TP965_32_0.Line2 + TP965_32_0.Line3 + TP_D_2_0.Line291;

         TP965_32_0.Line5 = Sub(TP965_32_0.Line1, TP965_32_0.Line4);

         TP965_32_0.Line25 = TP965_32_0.Line20 + TP965_32_0.Line21 + TP965_32_0.Line22 + TP965_32_0.Line23 + TP965_32_0.Line24;

         // Line26 is gathered from the RL7 table's LineG by GetMultiValue. Line27 adds it to the
         // Line25 subtotal.
         TP965_32_0.Line26 = GetMultiValue(_qcDataRep.RL7, "LineG");
         TP965_32_0.Line27 = TP965_32_0.Line25 + TP965_32_0.Line26;

         TP965_32_0.Line28 = DolMultiply(TP965_32_0.Line5, 0.3);
         // With L29Over checked, the entered Line29 is clipped to Line28. While engMgr.Loading is
         // true, the stored value is left as it is.
         if (IsChecked(TP965_32_0, "L29Over"))
         {
            if ((!engMgr.Loading) && (TP965_32_0.Line29 > TP965_32_0.Line28))
               TP965_32_0.Line29 = TP965_32_0.Line28;
         }
         else
         {
            // The unchecked path sets Line29 to Line27 capped at Line28. The notification flag is
            // turned on for these assignments, and its prior setting is put back afterwards.
            bool oldNotification = engMgr.EnableInMemDbNotification;
            engMgr.EnableInMemDbNotification = true;
            TP965_32_0.Line29 = TP965_32_0.Line27;
            if (TP965_32_0.Line29 > TP965_32_0.Line28)
               TP965_32_0.Line29 = TP965_32_0.Line28;
            engMgr.EnableInMemDbNotification = oldNotification;
         }
         TP_D.Line287_2 = TP965_32_0.Line29;

         // Waterfall allocation: L29 holds what is left of Line29. It is handed out in order to
         // Line20, 21, 22, 23, 24 and then 26 (Line25 is their subtotal and is skipped). Each B
         // column gets its whole line while enough remains; otherwise it gets the remainder, and
         // every later column gets 0. Example: Line29=500, Line20=300, Line21=400 gives L30B=300
         // and L31B=200, with the rest 0.
         double L29;
         L29 = TP965_32_0.Line29;

         if (TP965_32_0.Line20 <= L29)
         {
            TP965_32_0.L30B = TP965_32_0.Line20;
            L29 -= TP965_32_0.L30B;
         }
         else
         {
            TP965_32_0.L30B = L29;
            L29 = 0;
         }
         if (TP965_32_0.Line21 <= L29)
         {
            TP965_32_0.L31B = TP965_32_0.Line21;
            L29 -= TP965_32_0.L31B;
         }
         else
         {
            TP965_32_0.L31B = L29;
            L29 = 0;
         }
         if (TP965_32_0.Line22 <= L29)
         {
            TP965_32_0.L32B = TP965_32_0.Line22;
            L29 -= TP965_32_0.L32B;
         }
         else
         {
            TP965_32_0.L32B = L29;
            L29 = 0;
         }
         if (TP965_32_0.Line23 <= L29)
         {
            TP965_32_0.L33B = TP965_32_0.Line23;
            L29 -= TP965_32_0.L33B;
         }
         else
         {
            TP965_32_0.L33B = L29;
            L29 = 0;
         }
         if (TP965_32_0.Line24 <= L29)
         {
            TP965_32_0.L34B = TP965_32_0.Line24;
            L29 -= TP965_32_0.L34B;
         }
         else
         {
            TP965_32_0.L34B = L29;
            L29 = 0;
         }
         if (TP965_32_0.Line26 <= L29)
         {
            TP965_32_0.L35B = TP965_32_0.Line26;
            L29 -= TP965_32_0.L35B;
         }
         else
         {
            TP965_32_0.L35B = L29;
            L29 = 0;
         }

         // LTB totals the allocated parts. It equals Line29 whenever the six lines are
         // non-negative and can absorb all of it.
         TP965_32_0.LTB = TP965_32_0.L30B + TP965_32_0.L31B + TP965_32_0.L32B + TP965_32_0.L33B + TP965_32_0.L34B + TP965_32_0.L35B;
      }
      /// <summary>
      /// Reads TP_D Line459, which ProcessVD358 writes, so the answer reflects the last run of
      /// ProcessVD358.
      /// </summary>
      public bool RequireVD358
      {
         get
         {
            return Nzero(TP_D.Line459);
         }
      }
      /// <summary>
      /// Builds VD358's address and GST text, nets each A/B line pair into C, and applies the
      /// 0.0907 rate to the two bases. The total goes to TP_D Line459.
      /// </summary>
      private void ProcessVD358()
      {
         TaxQCDataRep.VD358Row VD358_0 = (TaxQCDataRep.VD358Row)_qcDataRep.VD358.Rows[0];
         if (!VD358_0.IsEmpANull())
         {
            string s;
            // Addr is EmpA plus a space and PC when PC is present. If EmpA is null, Addr is not
            // touched.
            s = VD358_0.EmpA;
            if (!VD358_0.IsPCNull())
               s += " " + VD358_0.PC;

            // Strings up to 68 characters are kept whole. Anything longer is cut to its first 68
            // characters, so a 75-character string keeps 68.
            if (s.Length < 69)
               VD358_0.Addr = s;
            else
               VD358_0.Addr = s.Substring(0, 68);
         }

         // Gst is rebuilt only when both parts are present, joined around the literal "TQ".
         // Otherwise Gst keeps its earlier value.
         if (!VD358_0.IsGst1Null() && !VD358_0.IsGst2Null())
            VD358_0.Gst = VD358_0.Gst1 + "TQ" + VD358_0.Gst2;

         VD358_0.L10_C = Sub(VD358_0.L10_A, VD358_0.L10_B);
         VD358_0.L11_C = Sub(VD358_0.L11_A, VD358_0.L11_B);
         VD358_0.L12_C = Sub(VD358_0.L12_A, VD358_0.L12_B);
         VD358_0.L13_C = Sub(VD358_0.L13_A, VD358_0.L13_B);
         VD358_0.L14_C = Sub(VD358_0.L14_A, VD358_0.L14_B);
         VD358_0.L15_C = Sub(VD358_0.L15_A, VD358_0.L15_B);
         VD358_0.L16_C = Sub(VD358_0.L16_A, VD358_0.L16_B);
         VD358_0.L17_C = Sub(VD358_0.L17_A, VD358_0.L17_B);
         VD358_0.L18_C = Sub(VD358_0.L18_A, VD358_0.L18_B);
         VD358_0.L19_C = Sub(VD358_0.L19_A, VD358_0.L19_B);
         VD358_0.L20_C = Sub(VD358_0.L20_A, VD358_0.L20_B);
         VD358_0.L21_C = Sub(VD358_0.L21_A, VD358_0.L21_B);
         VD358_0.L23_C = Sub(VD358_0.L23_A, VD358_0.L23_B);
         VD358_0.L24_C = Sub(VD358_0.L24_A, VD358_0.L24_B);
         VD358_0.L26_C = Sub(VD358_0.L26_A, VD358_0.L26_B);
         VD358_0.L27_C = Sub(VD358_0.L27_A, VD358_0.L27_B);
         VD358_0.L30_C = Sub(VD358_0.L30_A, VD358_0.L30_B);
         VD358_0.L32 = VD358_0.L10_C + VD358_0.L11_C + VD358_0.L12_C + VD358_0.L13_C + VD358_0.L14_C + VD358_0.L15_C + VD358_0.L16_C + VD358_0.L17_C + VD358_0.L18_C + VD358_0.L19_C + VD358_0.L20_C + VD358_0.L21_C + VD358_0.L23_C + VD358_0.L24_C + VD358_0.L26_C + VD358_0.L27_C + VD358_0.L30_C;
         // L33 is netted separately and kept out of L32. It becomes Line5 and is taxed on its own.
         VD358_0.L33_C = Sub(VD358_0.L33_A, VD358_0.L33_B);

         VD358_0.Line2 = VD358_0.L32;
         VD358_0.Line5 = VD358_0.L33_C;
         VD358_0.Line3 = VD358_0.Line1 + VD358_0.Line2;
         // Both bases use the 0.0907 rate through DolMultiply, so a Line3 of 10000 gives about 907
         // before any rounding DolMultiply applies.
         VD358_0.Line4 = DolMultiply(VD358_0.Line3, 0.0907);
         VD358_0.Line6 = DolMultiply(VD358_0.Line5, 0.0907);
         VD358_0.Line7 = VD358_0.Line4 + VD358_0.Line6;
         // The result is written into TP_D, where RequireVD358 checks it.
         TP_D.Line459 = VD358_0.Line7;
      }
      /// <summary>
      /// The static fields from here down are shared by every QuebecTaxProcessor instance. None are
      /// readonly, so assigning any of them changes it for all instances. The public ones can be
      /// read and set from outside the class.
      /// </summary>
      public static string QC_PrintCode = "";
      public static string QC_PrintBarCodeHeader = "ARQA1428";
      private static double Line97Max = 464.36;
      private static double Line201Max = 1380;
      private static double VAL_Line358Max = 16250.40;
      private static double Line350 = 18056;
      public static double dividDeterm = 1.38;
      public static double dividOrdin = 1.15;
      private static double L166CreditPerc = 0.16146;
      private static double L167CreditPerc = 0.03933;
      private static double L376Base = 4009;
      private static double L390Max = 735.56;
      private static double MaxChildActInc = 163800;
      private static double ChildActMaxCredit = 500;
      private static double ChildActMaxCreditInfirm = 1000;
      private static double ChildActMinContribInfirm = 125;
      private static double Line438 = 40;
      private static double VAL_L297_1 = 15000;
      private static double VAL_L297_3 = 30000;
      private static double VAL_L297_5Per = 0.5;
      private static double VAL_L401_3b = 51780;
      private static double VAL_L401_3c = 103545;
      private static double VAL_L401_3d = 126000;
      private static double VAL_L401_5aPer = 0.14;
      private static double VAL_L401_5bPer = 0.19;
      private static double VAL_L401_5cPer = 0.24;
      private static double VAL_L401_5dPer = 0.2575;
      private static double VAL_L401_7b = 7249.2;
      private static double VAL_L401_7c = 17084.55;
      private static double VAL_L401_7d = 22473.75;
      private static double VAL_L414_1Max = 200;
      private static double VAL_L414_2Max = 50;
      private static double VAL_L414_Per1 = 0.85;
      private static double VAL_L414_Per2 = 0.75;
      private static double VAL_L414_Max = 155;
      /// <summary>
      /// Static StringCollection that starts as null and is shared by all instances.
      /// </summary>
      private static System.Collections.Specialized.StringCollection _incomeTables = null;

      private static double Line_A7_Max = 7434;
      private static double Line_A7_Min = 3717;
      private static double Line_C37_Max = 5416;
      private static double Line_C40 = 451.33;
      private static double VAL_SBLine16 = 40925;
      private static double VAL_SBLine20 = 2069;
      private static double VAL_SBLine21 = 2554;
      private static double VAL_SBLine21_1 = 212.83;
      private static double VAL_SBLine22 = 3798;
      private static double VAL_SBLine23 = 3798;
      private static double VAL_SBLine31Per = 0.1875;
      private static double VAL_SBLine9Fact = 1.25;
      private static double VAL_SBLine9Max = 3374;
      private static double VAL_SBLine39Per = 0.03;
      private static double VAL_SBLine41Thr = 56050;
      private static double VAL_SBLine41Min = 3645;
      private static double VAL_SBLine44Per = 0.25;
      private static double VAL_SBLine44Max = 1425;
      private static double VAL_SBLine46 = 27550;
      private static double VAL_SBLine48Per = 0.05;

      private static double TP_BLine62 = 250;
      /// <summary>
      /// Seven rows of integer pairs. The first value in each row rises from 24110 to 116515 and
      /// the second falls from 78 to 70.
      /// </summary>
      private static int[,] _rates = new int[,] { { 24110, 78 }, { 42515, 75 }, { 44084, 74 }, { 45670, 73 }, { 47225, 72 }, { 48805, 71 }, { 116515, 70 } };

      private static double VAL_SFThresholdA = 17630;
      private static double VAL_SFThresholdC = 61315;
      /// <summary>
      /// These two copy ThresholdA and ThresholdC at type initialization. Static initializers in
      /// one file run in textual order, so if the thresholds were moved below these lines, these
      /// fields would read 0.
      /// </summary>
      private static double VAL_SFLine77A = VAL_SFThresholdA;
      private static double VAL_SFLine77B = VAL_SFThresholdC;
      private static double VAL_SFLine81B = 150;
      private static double VAL_SFLine82A = 150;
      private static double VAL_SFLine82B = 1000;

      private static double VAL_SHLine251 = 2906;
      private static double VAL_SHLine253 = 25785;
      private static double VAL_SHLine46Per = 0.16;
      private static double VAL_SHLine47_137 = 1453;
      private static double VAL_SHLine351 = 1453;
      private static double VAL_SHLine353 = 25785;
      private static double VAL_SHLine355Per = 0.16;
      private static double VAL_SHLine266Max = 5200;
      private static double VAL_SHLine451 = 1453;
      //Line 71-72
      private static double VAL_Pera = 0.65;
      /// <summary>
      /// The four percentages here come in pairs: 0.65/0.75 and 0.70/0.80.
      /// </summary>
      private static double VAL_Perb = 0.75;
      private static double VAL_Pera2 = 0.70;
      private static double VAL_Perb2 = 0.80;

      private static double VAL_SJLine31Per = 0.05;
      private static double VAL_SJLine89 = 69040;
      private static double L458_Line10Max = 111845;
      private static double VAL_SJLine88Per = 0.38;
      private static double VAL_SJLine88Max1Dep0 = 7410;
      private static double VAL_SJLine88Max1Dep1 = 9690;
      private static double VAL_SJLine88Max2Dep0 = 14820;
      private static double VAL_SJLine88Max2Dep1 = 17100;
      private static double VAL_SJLine88Max2Dep2 = 19380;
      private static double VAL_SJLine90Max = 19380;
      private static double VAL_SJLine30Min = 600;
      private static double VAL_SJLine30Max = 1200;

      private static double Box27Threshold = 12221;
      private static double Box28Threshold = 7325;
      private static double Box29Threshold = 6552;
      private static double Box31Threshold = 11315;
      private static double Box32Threshold = 19500;
      private static double Box34Threshold = 31610;

      private static double VAL_SKLine41a = 31610;
      private static double VAL_SKLine41b = 19500;
      private static double VAL_SKLine42a = 4105;
      private static double VAL_SKLine42b = 7895;
      private static double VAL_SKLine44a = 12110;
      private static double VAL_SKLine44b = 16215;
      private static double VAL_SKLine78b1 = 5000;
      private static double VAL_SKLine78b2 = 5000;
      private static double VAL_SKLine80a1 = 0.0765;
      private static double VAL_SKLine80b1 = 0.1148;
      private static double VAL_SKLine80a2 = 0.0384;
      private static double VAL_SKLine80b2 = 0.0575;
      private static double VAL_SKLine82b1 = 382.5;
      private static double VAL_SKLine82b2 = 192;
      private static double VAL_SKLine87 = 737.5;
      private static double VAL_SKLine88_1 = 60.92;
      private static double VAL_SKLine88_2 = 62;
      private static double VAL_SKLine94 = 737.5;
      private static double VAL_SKLine95_1 = 60.92;
      private static double VAL_SKLine95_2 = 62;
      private static double VAL_SKTheshold1 = 5000;
      private static double VAL_SKMax = 744;

      private static double VAL_SNLine28Per = 0.50;
      private static double VAL_SPLine56 = 200;

      private static double VAL_SPLine66_1_1 = 19092;
      private static double VAL_SPLine66_1_2 = 26310;
      private static double VAL_SPLine66_2_1 = 12334;
      private static double VAL_SPLine66_2_2 = 17378;

      private static double VAL_SPLine70_1_1 = 3600;
      private static double VAL_SPLine70_1_2 = 1200;
      private static double VAL_SPLine70_2_1 = 2400;
      private static double VAL_SPLine70_2_2 = 1200;

      private static double VAL_SPLine80_1_1 = 19092;
      private static double VAL_SPLine80_1_2 = 26310;
      private static double VAL_SPLine80_2_1 = 12334;
      private static double VAL_SPLine80_2_2 = 17378;

      private static double MinIncLimitSingle = 2400;
      private static double MinIncLimitMarried = 3600;
      private static double MaxIncLimitSingle = 42136;
      private static double MaxIncLimitMarried = 57822;
      private static double MaxIncLimitSingleADP = 57823;
      private static double MaxIncLimitMarriedADP = 76530;

      private static double QPIP_MAX = 2000;

      private static double VAL_SRLine13 = 94000;
      private static double VAL_SRLine24Per = 0.00878;
      private static double VAL_SRLine24Max = 825.32;
      private static double VAL_SRLine26Per = 0.43736;
      private static double VAL_SRLine33 = 94000;
      private static double VAL_SRLine37Per = 0.00494;
      private static double VAL_SSLine2 = 5846;
      private static double VAL_SSLine4 = 7434;
      private static double VAL_SSLine4Min = 3717;
      private static double VAL_SSLine10 = 7.14;
      private static double VAL_SSLineB1 = 487.16;
      private static double VAL_STLine52Per = 0.08;
      private static double VAL_STLine56Per = 0.20;

      private static double Line65Max = 4000;
      private static double Line66Max = 4000;

      private static double Line69Perc = 0.75;

      private static double Line73_1_1 = 19092;
      private static double Line73_1_2 = 26310;
      private static double Line73_2_1 = 12334;
      private static double Line73_2_2 = 17378;

      private static double Line81Max1 = 300;
      private static double Line81Max2 = 600;

      private static double Line18 = 4000;
      private static double Line22 = 44015;
      private static double Line34 = 2000;
      private static double Line38 = 44015;
      private static double Line50 = 2000;
      private static double Line54 = 27065;

      public static double TP1029_TM_MAX_INC = 62900;

      private static double L391_25Per = 0.14;
      private static double L391_29Per = 0.05;
      private static double L391_38Per = 0.14;
      private static double L391_6 = 5000;
      private static double L391_13 = 5000;
      private static double L391_19 = 5000;
      private static double L391_Inc_Max1 = 68925;
      private static double L391_Inc_Max = 71725;
      private static double L391_7Max1 = 11000;
      private static double L391_7Max2 = 10000;
      private static double L391_20Max2 = 10000;
      private static double L391_22Max1 = 11000;
      private static double L391_25_35Max = 560;
      private static double L391_27 = 40925;
      private static double L391_25_40Max = 1540;
      private static double TP52_2_Line4 = 1390;
      private static double TP52_2_Line6Max = 1000;
      private static double TP52_2_Line29Max = 2390;

      /// <summary>
      /// Static QCNetfileDS reference that starts as null and is shared across instances.
      /// </summary>
      private static QCNetfileDS _ds = null;
   }
}
