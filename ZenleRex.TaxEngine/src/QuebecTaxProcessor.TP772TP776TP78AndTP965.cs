/*
 * Works out several Quebec schedules by reading amounts from the shared TP_D, TP_E and related
 * rows, writing each schedule's lines onto its own data row, and then copying a result back into
 * another schedule. ProcessTP772 writes TP_E.Line409, which ProcessTP776_42 subtracts and reports,
 * while ProcessTP776_42 writes TP_E.Line13, which ProcessTP772 reads at Line6. Results therefore
 * depend on the order and number of calls. ProcessTP965_32 fills TP_D.Line287_2, which
 * ProcessTP776_42 adds into L160. ProcessTP78 and ProcessTP78_4 feed TP_D207, and
 * ProcessTP776_1_ND feeds TP_D.Line392. Where a user can override a line, a checked flag keeps the
 * entry but caps it at the computed limit, and outside loading that cap is enforced.
 */
using System.Reflection.Metadata;

namespace ZenleRex.TaxEngine;

using System;
using System.Security;

public partial class QuebecTaxProcessor : ProvincialTaxProcessor
{
    /// <summary>
    /// Fills the TP772 row and passes its final amount, Line92, to TP_E.Line409.
    /// </summary>
    private void ProcessTP772()
    {
        // The T2209 row is chosen by the rowId field, but TP772 always uses row 0. If the cast
        // with as fails, it gives null, and the first member access then throws.
        TaxDataRep.T2209Row t2209Row = engMgr.DataCache.T2209.Rows[rowId] as TaxDataRep.T2209Row;
        TaxQCDataRep.TP772Row tp772Row = _qcDataRep.TP772.Rows[0] as TaxQCDataRep.TP772Row;

        tp772Row.Line1 = TP_D.Line401;
        tp772Row.Line2 = TP_D.Line443;
        tp772Row.Line4 = tp772Row.Line1 + tp772Row.Line2 + tp772Row.Line3;
        tp772Row.Line5 = TP_D.Line399;
        tp772Row.Line6 = TP_E.Line13;
        tp772Row.Line7 = tp772Row.Line5 + tp772Row.Line6;
        tp772Row.Line8 = Sub(tp772Row.Line4, tp772Row.Line7);
        tp772Row.Line10 = tp772Row.Line8;
        tp772Row.Line11 = TP_D.Line275 + GetValue(_qcDataRep.TP_D276, "Line8");
        tp772Row.Line12 = TP_D.Line290;
        tp772Row.Line13 = TP_D.Line292;
        tp772Row.Line15 = tp772Row.Line12 + tp772Row.Line13 + tp772Row.Line14;
        tp772Row.Line17 = Sub(tp772Row.Line11, tp772Row.Line15);
        // Line20, Line31 and Line40 each add three T2209 columns. Lines this method never assigns,
        // such as Line3, Line14 and Line21 through Line30, keep whatever is already stored on the
        // row.
        tp772Row.Line20 = t2209Row.L1_1 + t2209Row.L1_2 + t2209Row.L1_3;
        tp772Row.Line31 = t2209Row.L3_1 + t2209Row.L3_2 + t2209Row.L3_3;
        tp772Row.Line35 = tp772Row.Line21 + tp772Row.Line22 + tp772Row.Line23 + tp772Row.Line24 + tp772Row.Line25 + tp772Row.Line26 + tp772Row.Line27 + tp772Row.Line28 + tp772Row.Line29 + tp772Row.Line30 + tp772Row.Line31;
        tp772Row.Line36 = Sub(tp772Row.Line20, tp772Row.Line35);
        tp772Row.Line40 = t2209Row.L21_1 + t2209Row.L21_2 + t2209Row.L21_3;
        tp772Row.Line43 = TP_D.Line292;
        tp772Row.Line49 = tp772Row.Line41 + tp772Row.Line42 + tp772Row.Line43 + tp772Row.Line44 + tp772Row.Line45;
        tp772Row.Line50 = Sub(tp772Row.Line40, tp772Row.Line49);

        // Line51 prorates Line10 by Line50/Line17, and the Nzero guard keeps a zero Line17 out of
        // the division. For example, Line10 = 1000, Line50 = 2000 and Line17 = 8000 give a ratio
        // of 0.25, so Line51 = DolMultiply(1000, 0.25).
        if (Nzero(tp772Row.Line17))
            { tp772Row.Line51 = DolMultiply(tp772Row.Line10, tp772Row.Line50 / tp772Row.Line17); }
        else
            { tp772Row.Line51 = 0; }

        // After the two checks below, Line52 is the smallest of Line10, Line36 and Line51.
        tp772Row.Line52 = tp772Row.Line10;

        if (tp772Row.Line52 > tp772Row.Line36)
            tp772Row.Line52 = tp772Row.Line36;
        if (tp772Row.Line52 > tp772Row.Line51)
            tp772Row.Line52 = tp772Row.Line51;
        tp772Row.Line68 = tp772Row.Line61 + tp772Row.Line62 + tp772Row.Line63 + tp772Row.Line64 + tp772Row.Line65 + tp772Row.Line66;
        tp772Row.Line69 = Sub(tp772Row.Line60, tp772Row.Line68);
        // Line70 is 45% of Line69, and Line74 adds Line71 and Line72 on top of it.
        tp772Row.Line70 = DolMultiply(tp772Row.Line69, 0.45);
        tp772Row.Line73 = tp772Row.Line71 + tp772Row.Line72;
        tp772Row.Line74 = tp772Row.Line70 + tp772Row.Line73;
        tp772Row.Line82 = tp772Row.Line80 + tp772Row.Line81;

        // This uses the same Line17 proration as Line51 but with Line82 as the numerator, and it
        // falls back to 0 when Line17 is zero.
        if (Nzero(tp772Row.Line17))
            { tp772Row.Line84 = DolMultiply(tp772Row.Line10, tp772Row.Line82 / tp772Row.Line17); }
        else
            { tp772Row.Line84 = 0; }

        // Line87 is the part of Line10 that Line52 has not already used. Line88 is then the
        // smallest of Line74, Line84 and Line87.
        tp772Row.Line87 = Sub(tp772Row.Line10, tp772Row.Line52);
        tp772Row.Line88 = tp772Row.Line74;
        if (tp772Row.Line88 > tp772Row.Line84)
            tp772Row.Line88 = tp772Row.Line84;
        if (tp772Row.Line88 > tp772Row.Line87)
            tp772Row.Line88 = tp772Row.Line87;
        tp772Row.Line90 = tp772Row.Line88 + tp772Row.Line52;
        tp772Row.Line92 = Sub(tp772Row.Line90, tp772Row.Line91);
        // This must run before ProcessTP776_42 reads TP_E.Line409 for that method to see the
        // current value.
        TP_E.Line409 = tp772Row.Line92;
        tp772Row.Line95 = Sub(tp772Row.Line70, tp772Row.Line88);
    }

    /// <summary>
    /// Reports whether the TP776_1_ND row has a nonzero final amount on Line22.
    /// </summary>
    public bool RequireTP776_1_ND
    {
        get
        {
            TaxQCDataRep.TP776_1_NDRow qcRow = _qcDataRep.TP776_1_ND.Rows[0] as TaxQCDataRep.TP776_1_NDRow;
            return Nzero(qcRow.Line22);
        }
    }

    //  TP776_1_ND - medical or disability expenses for a deceased individuals
    private void ProcessTP776_1_ND()
    {
        // Line8, Line14 and Line21 are fixed ceilings. They are rewritten on every run, so any
        // stored value is discarded.
        TaxQCDataRep.TP776_1_NDRow qcRow = _qcDataRep.TP776_1_ND.Rows[0] as TaxQCDataRep.TP776_1_NDRow;

        qcRow.Line8 = 8000;
        qcRow.Line14 = 10000;
        qcRow.Line21 = 3000;

        qcRow.Line1 = TP_D.Line401;
        qcRow.Line2_1 = TP_D.Line359 + TP_D.Line361 + TP_D.Line367;
        qcRow.Line2 = DolMultiply(qcRow.Line2_1, 0.14);
        qcRow.Line3 = TP_D.Line391 + TP_D.Line397;
        qcRow.Line4 = qcRow.Line2 + qcRow.Line3;
        qcRow.Line5 = Sub(qcRow.Line1, qcRow.Line4);
        qcRow.Line7 = DolMultiply(qcRow.Line6, 0.4);
        qcRow.Line10 = Sub(qcRow.Line8, qcRow.Line9);
        // Line11 is the smaller of the room left under 8000 (Line10) and 40% of Line6.
        qcRow.Line11 = qcRow.Line10;
        if (qcRow.Line11 > qcRow.Line7)
            qcRow.Line11 = qcRow.Line7;
        qcRow.Line13 = DolMultiply(qcRow.Line12, 0.4);
        qcRow.Line16 = qcRow.Line11;
        qcRow.Line17 = qcRow.Line15 + qcRow.Line16;
        qcRow.Line18 = Sub(qcRow.Line14, qcRow.Line17);
        // Line19 is the smaller of the room left under 10000 after Line15 and Line16, and 40% of
        // Line12.
        qcRow.Line19 = qcRow.Line18;
        if (qcRow.Line19 > qcRow.Line13)
            qcRow.Line19 = qcRow.Line13;
        qcRow.Line20 = qcRow.Line11 + qcRow.Line19;
        // Limit is the smallest of Line20, Line5 and the 3000 ceiling on Line21.
        double Limit = qcRow.Line20;
        if (Limit > qcRow.Line5)
            Limit = qcRow.Line5;
        if (Limit > qcRow.Line21)
            Limit = qcRow.Line21;
        
        // Without a checked L22Ov override, Line22 follows Limit. With the override checked, the
        // user's amount is kept unless it is above Limit.
        if ((qcRow.IsL22OvNull() || !IsChecked(qcRow.L22Ov)))
            qcRow.Line22 = Limit;

        // The cap is skipped while the engine is loading, so a stored override above Limit keeps
        // its value until the next recalculation outside loading.
        if (qcRow.Line22 > Limit && !engMgr.Loading)
        {
            qcRow.Line22 = Limit;
        }
        TP_D.Line392 = qcRow.Line22;
    }

    public bool RequireTP776_42
    {
        // This is true when either TP_E line that ProcessTP776_42 writes (Line15 or Line13) is
        // nonzero.
        get { return Nzero(TP_E.Line15) || Nzero(TP_E.Line13); }
    }

    private void ProcessTP776_42()
    {
        // TP776_42 itself is a row member defined elsewhere in the class. Only TP_G, TP_N and
        // TP_D_2 are fetched here, each from row 0.
        TaxQCDataRep.TP_GRow TP_G = _qcDataRep.TP_G.Rows[0] as TaxQCDataRep.TP_GRow;
        TaxQCDataRep.TP_NRow TP_N = _qcDataRep.TP_N.Rows[0] as TaxQCDataRep.TP_NRow;
        TaxQCDataRep.TP_D_2Row TP_D_2 = _qcDataRep.TP_D_2.Rows[0] as TaxQCDataRep.TP_D_2Row;

        // L23 is the fixed threshold that is subtracted from L22 before the 19% rate is applied at
        // L26.
        TP776_42.L23 = 175000;
        // L86 is TP_G.Line108 plus L85, floored at 0, and L87 is TP_G.Line108 floored at 0. L88 is
        // the difference between them.
        TP776_42.L86 = TP_G.Line108 + TP776_42.L85;
        if (TP776_42.L86 < 0)
            TP776_42.L86 = 0;
        if (TP_G.Line108 < 0)
            TP776_42.L87 = 0;
        else
            TP776_42.L87 = TP_G.Line108;
        TP776_42.L88 = Sub(TP776_42.L86, TP776_42.L87);
        TP776_42.L97 = Sub(TP776_42.L95, TP776_42.L96);
        TP776_42.L101 = TP776_42.L99 + TP776_42.L100;
        TP776_42.L102 = Sub(TP776_42.L98, TP776_42.L101);
        TP776_42.L104 = TP776_42.L97 + TP776_42.L102 + TP776_42.L103;
        TP776_42.L109 = TP776_42.L107 + TP776_42.L108;
        TP776_42.L117 = TP776_42.L112 + TP776_42.L116;
        TP776_42.L119 = Sub(TP776_42.L117, TP776_42.L118);
        TP776_42.L126 = GetValue(_qcDataRep.TP_D297, "Line13");
        TP776_42.L127 = TP776_42.L122 + TP_D.Line241 + GetValue(_qcDataRep.TP_D250, "L09") + TP776_42.L126;
        TP776_42.L130 = TP776_42.L128 + TP776_42.L129;
        TP776_42.L131 = Sub(TP776_42.L127, TP776_42.L130);
        TP776_42.L137 = TP776_42.L135 + TP776_42.L136;
        TP776_42.L139 = Sub(TP776_42.L137, TP776_42.L138);
        TP776_42.L146_3 = DolMultiply(TP776_42.L146_1, 0.3);
        TP776_42.L146_4 = TP_D.Line289;
        TP776_42.L155 = TP776_42.L150 + TP776_42.L151 + TP776_42.L153 + TP776_42.L154;
        // Unlike most differences here, L157 uses plain subtraction and so can go negative before
        // it is added into L157_11.
        TP776_42.L157 = TP776_42.L146_4 - TP776_42.L155;
        TP776_42.L157_1 = TP_D.Line207;
        TP776_42.L157_2 = TP_D.Line228;
        TP776_42.L157_3 = TP_D.Line236;
        TP776_42.L157_11 = TP776_42.L157 + TP776_42.L157_1 + TP776_42.L157_2 + TP776_42.L157_3 + TP776_42.L157_4 + TP776_42.L157_5 + TP776_42.L157_6 + TP776_42.L157_8;
        // L158 takes half of the total built on L157_11.
        TP776_42.L158 = DolMultiply(TP776_42.L157_11, 0.5);
        TP776_42.L158_1 = TP776_42.L155;
        TP776_42.L159_5 = TP_D_2.Line138;
        TP776_42.L159_6 = TP_D_2.Line297_1;
        TP776_42.L160 = TP_D.Line287_2 + TP776_42.L146_3 + TP776_42.L158 + TP776_42.L158_1 + TP776_42.L159_1 + TP776_42.L159_2 + TP776_42.L159_3 + TP776_42.L159_4 + TP776_42.L159_5 + TP776_42.L159_6;
        TP776_42.L163_1 = TP_D.Line166 + TP_D.Line167;
        TP776_42.L163_2 = TP_D.Line128 - TP776_42.L163_1;
        TP776_42.L171_3 = TP776_42.L171_1 + TP776_42.L171_2;
        TP776_42.L171_5 = DolMultiply(TP776_42.L171_3, 0.4);
        TP776_42.L171_8 = TP776_42.L171_6 + TP776_42.L171_7;
        TP776_42.L171_10 = DolMultiply(TP776_42.L171_8, 0.05);
        TP776_42.L171_11 = TP_D_2.Line291;
        // Dividing by 0.5 doubles the value, so L171_15 equals L171_11. For example, 300 becomes
        // 600, and 600 − 300 gives 300.
        TP776_42.L171_13 = TP776_42.L171_11 / 0.5;
        TP776_42.L171_14 = TP776_42.L171_11;
        TP776_42.L171_15 = TP776_42.L171_13 - TP776_42.L171_14;
        TP776_42.L171_16 = TP_D_2.Line298_2;
        TP776_42.L172 = TP776_42.L162 + TP776_42.L163_2 + TP776_42.L171_5 + TP776_42.L171_10 + TP776_42.L171_15 + TP776_42.L171_16;
        TP776_42.L182 = TP_N.Line18 + TP_N.Line54;
        TP776_42.L184_1 = TP776_42.L157_1;
        TP776_42.L184_3 = DolMultiply(TP776_42.L184_1, 0.5);
        TP776_42.L192 = TP_N.Line14 + TP776_42.L122;
        TP776_42.L194 = TP776_42.L192;
        // L194 is the smaller of L192 and L131.
        if (TP776_42.L194 > TP776_42.L131)
            TP776_42.L194 = TP776_42.L131;
        TP776_42.L168 = TP_D.Line290 - TP776_42.L159_1;
        TP776_42.L199 = Sub(TP_N.Line52, TP776_42.L168);
        TP776_42.L200 = TP776_42.L104 + TP776_42.L109 + TP776_42.L184_3 + TP776_42.L194 + TP776_42.L154 + TP776_42.L199;
        TP776_42.L201 = TP776_42.L182 - TP776_42.L200;
        TP776_42.L209 = TP_N.Line34 + TP776_42.L88;
        TP776_42.L209_1 = 0.5;
        // This is the same doubling pattern as L171_13, so L210 ends up equal to L209.
        TP776_42.L209_2 = TP776_42.L209 / TP776_42.L209_1;
        TP776_42.L209_3 = TP776_42.L209;
        TP776_42.L210 = TP776_42.L209_2 - TP776_42.L209_3;
        TP776_42.L211 = TP_N.Line36 + TP776_42.L88 + TP776_42.L210;
        TP776_42.L213 = TP776_42.L211 - TP776_42.L163_2;
        TP776_42.L215 = Sub(TP776_42.L201, TP776_42.L213);
        TP776_42.L222 = TP_N.Line40 + TP_N.Line64;
        TP776_42.L224 = TP776_42.L222 - TP776_42.L215;
        TP776_42.L233 = Sub(TP776_42.L213, TP776_42.L201);
        TP776_42.L235 = TP776_42.L233;
        // L235 is the smallest of L233, L234 and TP_D.Line252. Because it can never exceed
        // Line252, L244 is never negative.
        if (TP776_42.L235 > TP776_42.L234)
            TP776_42.L235 = TP776_42.L234;
        if (TP776_42.L235 > TP_D.Line252)
            TP776_42.L235 = TP_D.Line252;
        TP776_42.L244 = TP_D.Line252 - TP776_42.L235;
        TP776_42.L250 = TP_D.Line399;
        TP776_42.L251 = TP_D.Line395;
        TP776_42.L252 = TP776_42.L250 - TP776_42.L251;
        // L258 is 50% of (TP_D.Line399 − Line395) plus 80% of Line395.
        TP776_42.L254 = DolMultiply(TP776_42.L252, 0.5);
        TP776_42.L255 = TP_D.Line395;
        TP776_42.L257 = DolMultiply(TP776_42.L255, 0.8);
        TP776_42.L258 = TP776_42.L254 + TP776_42.L257;
        // Line270, Line289 and Line299 are rebuilt locally from TP_D fields rather than read as
        // stored totals. Line299 becomes L1.
        double Line270 = TP_D.Line199 - TP_D.Line254;
        double Line289 = Line270 + TP_D.Line260 + TP_D.Line276 + TP_D.Line278;
        double Line299 = Line289 - TP_D.Line298 + TP_D_2.Line298_2;
        TP776_42.L1 = Line299;
        TP776_42.L8 = TP_G.Line103;
        TP776_42.L8_1 = TP_D.Line139;
        TP776_42.L10 = Sub(TP776_42.L8, TP776_42.L8_1);
        // L18 gathers the income-type amounts and L21 the deduction-type amounts. Their
        // difference, L22, is reduced by the L23 threshold before the 19% rate.
        TP776_42.L18 = TP776_42.L1 + TP776_42.L88 + TP776_42.L104 + TP776_42.L109 + TP776_42.L119 + TP776_42.L131 + TP776_42.L139 + TP776_42.L10 + TP776_42.L244 + TP776_42.L16 + TP776_42.L160;
        TP776_42.L21 = TP776_42.L172 + TP776_42.L224;
        TP776_42.L22 = TP776_42.L18 - TP776_42.L21;
        TP776_42.L24 = Sub(TP776_42.L22, TP776_42.L23);
        TP776_42.L26 = DolMultiply(TP776_42.L24, 0.19);
        TP776_42.L27 = TP776_42.L258;
        TP776_42.L30 = Sub(TP776_42.L26, TP776_42.L27);
        // When L31_1 is unchecked, L31 is reset to 100, so L32 equals L30. A checked flag keeps
        // the entered percentage, so 60 would give DolMultiply(L30, 0.6).
        if (!IsChecked(TP776_42, "L31_1"))
            TP776_42.L31 = 100;
        TP776_42.L32 = DolMultiply(TP776_42.L30, TP776_42.L31 / 100);
        // L34 nets out the TP772 amount that ProcessTP772 placed on TP_E.Line409.
        TP776_42.L34 = Sub(TP776_42.L32, TP_E.Line409);
        // TP_E.Line15 is written only when no date of death is set. Otherwise it keeps its prior
        // value.
        if (!engMgr.IsDeceasedDateSet)
            TP_E.Line15 = TP776_42.L34;
        TP776_42.L40 = TP_D.Line430;
        if (TP776_42.L40 < 0)
            TP776_42.L40 = 0;
        TP776_42.L42 = Sub(TP776_42.L40, TP_D.Line431);
        TP776_42.L47_10 = TP_E.Line409;
        TP776_42.L48 = TP776_42.L42 + TP776_42.L47_10;
        TP776_42.L48_1 = TP776_42.L32;
        TP776_42.L48_2 = Sub(TP776_42.L48, TP776_42.L48_1);
        // Limit is the smallest of L42, L48_2 and L49.
        double Limit = TP776_42.L42;
        if (Limit > TP776_42.L48_2)
            Limit = TP776_42.L48_2;
        if (Limit > TP776_42.L49)
            Limit = TP776_42.L49;

        // Outside loading, L50 follows Limit unless the L50ov text starts with "Y". In that case
        // the entered amount is kept but capped at Limit. While loading, L50 is left as stored.
        if (!engMgr.Loading)
        {
            //Check if line 50 is null or startsWith Y
            if (TP776_42.IsL50ovNull() || !TP776_42.L50ov.StartsWith("Y"))
                TP776_42.L50 = Limit;
            else if (TP776_42.L50 > Limit)
            {
                // Notification is forced on for the capped write so the change is reported, and
                // the caller's DisableNotification setting is restored afterwards.
                bool old = engMgr.DisableNotification;
                engMgr.DisableNotification = false;
                TP776_42.L50 = Limit;
                engMgr.DisableNotification = old;
            }
        }

        // This feeds TP_E.Line13, which ProcessTP772 reads at Line6 and RequireTP776_42 tests.
        TP_E.Line13 = TP776_42.L50;
        // L51 is L32 floored at 0. L59 to L63 then reconcile it against L58 and the unused part of
        // L49.
        TP776_42.L51 = TP776_42.L32 > 0 ? TP776_42.L32 : 0;
        TP776_42.L52 = TP776_42.L48;
        TP776_42.L56 = TP776_42.L52 + TP776_42.L52_2;
        TP776_42.L58 = Sub(TP776_42.L56, TP776_42.L50);
        TP776_42.L59 = Sub(TP776_42.L51, TP776_42.L58);
        TP776_42.L60 = Sub(TP776_42.L49, TP776_42.L50);
        TP776_42.L61 = TP776_42.L59 + TP776_42.L60;
        TP776_42.L63 = TP776_42.L61 - TP776_42.L62;
    }
    /// <summary>
    /// Reports whether TP78 has a nonzero total on Line42, which is the amount sent to
    /// TP_D207.Line1.
    /// </summary>
    public bool RequireTP78
    {
        get
        {
            TaxQCDataRep.TP78Row qcRow = _qcDataRep.TP78.Rows[0] as TaxQCDataRep.TP78Row;
            return Nzero(qcRow.Line42);
        }
    }
    //  TP78 - Statement of Professional Income
    private void ProcessTP78()
    {

        TaxQCDataRep.TP78Row qcRow = _qcDataRep.TP78.Rows[0] as TaxQCDataRep.TP78Row;
        TaxQCDataRep.TP_D207Row TP_D207 = _qcDataRep.TP_D207.Rows[0] as TaxQCDataRep.TP_D207Row;

        // The address and Q23 fields are refreshed only when the table being processed is TP78
        // itself. The amounts below are recomputed on every call.
        if (ProcessingTableName.Equals("TP78"))
        {
            // Adrs1 is Adrs followed by a space and PC when PC is present. If Adrs is null, Adrs1
            // is left unchanged.
            if (!qcRow.IsAdrsNull())
                qcRow.Adrs1 = qcRow.Adrs + (!qcRow.IsPCNull() ? " " + qcRow.PC : "");
            //Q23 yes/unchecked
            if (!qcRow.IsQ23cNull() && qcRow.Q23c.Length > 0)
                qcRow.Q23 = "Yes";
            else
                qcRow.Q23 = "";
        }

        qcRow.Line6 = qcRow.Line1 + qcRow.Line2 + qcRow.Line3 + qcRow.Line4 + qcRow.Line5;
        qcRow.Line9 = Sub(qcRow.Line7, qcRow.Line8);
        qcRow.Line10 = qcRow.Line6 + qcRow.Line9;
        qcRow.Line12 = Sub(qcRow.Line10, qcRow.Line11);
        qcRow.Line17 = qcRow.Line14 + qcRow.Line15 + qcRow.Line16;
        qcRow.Line19 = Sub(qcRow.Line17, qcRow.Line18);
        // pm is the ratio Line27/Line28 rounded to 4 decimals, or 0 when Line28 is zero. For
        // example, 3/8 gives 0.375, so Line29 shows 37.5 and Line39 applies 0.375 to Line38.
        double pm = 0;
        if (Nzero(qcRow.Line28))
            pm = Math.Round(qcRow.Line27 / qcRow.Line28, 4, MidpointRounding.AwayFromZero);
        qcRow.Line29 = pm * 100;
        double mm = (6.0 / 12.0);
        // The single A9Over flag controls the override for all four A9x columns.
        bool overriden = IsChecked(qcRow, "A9Over");
        // Each of the four columns uses the same steps, with mm as the multiplier for the x_1
        // amount. For example, A21 = 10000, A31 = 2000, A31_1 = 1000 and A41 = 0 give A51_1 =
        // −1000, floored to 0. With mm = 0.5 that yields A51_2 = 500 and A61 = 0.5 × 1000 = 500.
        qcRow.A51 = Sub(qcRow.A21 + qcRow.A31, qcRow.A41);
        qcRow.A51_1 = qcRow.A41 - qcRow.A31 + qcRow.A31_1;
        if (qcRow.A51_1 < 0)
            qcRow.A51_1 = 0;
        qcRow.A51_2 = mm * (qcRow.A31_1 - qcRow.A51_1);
        if (qcRow.A51_2 < 0)
            qcRow.A51_2 = 0;
        qcRow.A61 = 0.5 * (qcRow.A31 - qcRow.A31_1 - qcRow.A41);
        if (qcRow.A61 < 0)
            qcRow.A61 = 0;
        qcRow.A71 = Sub(qcRow.A51 + qcRow.A51_2, qcRow.A61);
        // Each column's A9x is 30% of its A7x when not overridden. When overridden, it is the
        // entered value capped at that 30%. The A10x column is then A5x after that amount.
        double limitA9 = 0.3 * qcRow.A71;
        if (!overriden)
            qcRow.A91 = limitA9;
        if (qcRow.A91 > limitA9)
            qcRow.A91 = limitA9;
        qcRow.A101 = Sub(qcRow.A51, qcRow.A91);
        qcRow.A52 = Sub(qcRow.A22 + qcRow.A32, qcRow.A42);
        qcRow.A52_1 = qcRow.A42 - qcRow.A32 + qcRow.A32_1;
        if (qcRow.A52_1 < 0)
            qcRow.A52_1 = 0;
        qcRow.A52_2 = mm * (qcRow.A32_1 - qcRow.A52_1);
        if (qcRow.A52_2 < 0)
            qcRow.A52_2 = 0;
        qcRow.A62 = 0.5 * (qcRow.A32 - qcRow.A32_1 - qcRow.A42);
        if (qcRow.A62 < 0)
            qcRow.A62 = 0;
        qcRow.A72 = Sub(qcRow.A52 + qcRow.A52_2, qcRow.A62);
        limitA9 = 0.3 * qcRow.A72;
        if (!overriden)
            qcRow.A92 = limitA9;
        if (qcRow.A92 > limitA9)
            qcRow.A92 = limitA9;
        qcRow.A102 = Sub(qcRow.A52, qcRow.A92);
        qcRow.A53 = Sub(qcRow.A23 + qcRow.A33, qcRow.A43);
        qcRow.A53_1 = qcRow.A43 - qcRow.A33 + qcRow.A33_1;
        if (qcRow.A53_1 < 0)
            qcRow.A53_1 = 0;
        qcRow.A53_2 = mm * (qcRow.A33_1 - qcRow.A53_1);
        if (qcRow.A53_2 < 0)
            qcRow.A53_2 = 0;
        qcRow.A63 = 0.5 * (qcRow.A33 - qcRow.A33_1 - qcRow.A43);
        if (qcRow.A63 < 0)
            qcRow.A63 = 0;
        qcRow.A73 = Sub(qcRow.A53 + qcRow.A53_2, qcRow.A63);
        limitA9 = 0.3 * qcRow.A73;
        if (!overriden)
            qcRow.A93 = limitA9;
        if (qcRow.A93 > limitA9)
            qcRow.A93 = limitA9;
        qcRow.A103 = Sub(qcRow.A53, qcRow.A93);

        // The fourth column uses 7/3 instead of 6/12 as its multiplier, while the other steps stay
        // the same.
        mm = 7.0 / 3.0;

        qcRow.A54 = Sub(qcRow.A24 + qcRow.A34, qcRow.A44);
        qcRow.A54_1 = qcRow.A44 - qcRow.A34 + qcRow.A34_1;
        if (qcRow.A54_1 < 0)
            qcRow.A54_1 = 0;
        qcRow.A54_2 = mm * (qcRow.A34_1 - qcRow.A54_1);
        if (qcRow.A54_2 < 0)
            qcRow.A54_2 = 0;
        qcRow.A64 = 0.5 * (qcRow.A34 - qcRow.A34_1 - qcRow.A44);
        if (qcRow.A64 < 0)
            qcRow.A64 = 0;
        qcRow.A74 = Sub(qcRow.A54 + qcRow.A54_2, qcRow.A64);
        limitA9 = 0.3 * qcRow.A74;
        if (!overriden)
            qcRow.A94 = limitA9;
        if (qcRow.A94 > limitA9)
            qcRow.A94 = limitA9;
        qcRow.A104 = Sub(qcRow.A54, qcRow.A94);
        // Line34 sums the four A9x amounts, and the expense total on Line38 is prorated by pm at
        // Line39.
        qcRow.Line34 = qcRow.A91 + qcRow.A92 + qcRow.A93 + qcRow.A94;
        qcRow.Line38 = qcRow.Line30 + qcRow.Line31 + qcRow.Line32 + qcRow.Line33 + qcRow.Line34 + qcRow.Line35 + qcRow.Line36 + qcRow.Line37;
        qcRow.Line39 = DolMultiply(qcRow.Line38, pm);
        qcRow.Line41 = Sub(qcRow.Line39, qcRow.Line40);
        qcRow.Line42 = qcRow.Line12 + qcRow.Line19 + qcRow.Line41;
        TP_D207.Line1 = qcRow.Line42;
    }
    /// <summary>
    /// Reports whether TP78_4 has a nonzero Line12, which is the amount sent to TP_D207.Line3.
    /// </summary>
    public bool RequireTP78_4
    {
        get
        {
            TaxQCDataRep.TP78_4Row qcRow = _qcDataRep.TP78_4.Rows[0] as TaxQCDataRep.TP78_4Row;
            return Nzero(qcRow.Line12);
        }
    }
    //  TP78_4 - Depreciation - Business and Professional Income
    private void ProcessTP78_4()
    {
        TaxQCDataRep.TP78_4Row qcRow = _qcDataRep.TP78_4.Rows[0] as TaxQCDataRep.TP78_4Row;
        TaxQCDataRep.TP_D207Row TP_D207 = _qcDataRep.TP_D207.Rows[0] as TaxQCDataRep.TP_D207Row;

        qcRow.Line4 = qcRow.Line1 + qcRow.Line2;
        // This follows the same single-column pattern as a TP78 column with mm = 0.5, but the 30%
        // is replaced by the TP_V_Line37_Per rate.
        bool overriden = IsChecked(qcRow, "L9Over");
        double mm = 0.5;
        qcRow.L3_5 = Sub(qcRow.L3_2 + qcRow.L3_3, qcRow.L3_4);
        qcRow.L3_5_1 = qcRow.L3_4 - qcRow.L3_3 + qcRow.L3_3_1;
        if (qcRow.L3_5_1 < 0)
            qcRow.L3_5_1 = 0;
        qcRow.L3_5_2 = mm * (qcRow.L3_3_1 - qcRow.L3_5_1);
        if (qcRow.L3_5_2 < 0)
            qcRow.L3_5_2 = 0;
        qcRow.L3_6 = 0.5 * (qcRow.L3_3 - qcRow.L3_3_1 - qcRow.L3_4);
        if (qcRow.L3_6 < 0)
            qcRow.L3_6 = 0;
        qcRow.L3_7 = Sub(qcRow.L3_5 + qcRow.L3_5_2, qcRow.L3_6);
        double limitA9 = TP_V_Line37_Per * qcRow.L3_7;
        if (!overriden)
            qcRow.L3_9 = limitA9;
        if (qcRow.L3_9 > limitA9)
            qcRow.L3_9 = limitA9;
        qcRow.L3_10 = Sub(qcRow.L3_5, qcRow.L3_9);

        // L3_9 flows into Line8, and the remaining Line9 total, after Line10, is capped at Line4
        // to give Line12.
        qcRow.Line8 = qcRow.L3_9;
        qcRow.Line9 = qcRow.Line5 + qcRow.Line6 + qcRow.Line7 + qcRow.Line8;
        qcRow.Line11 = Sub(qcRow.Line9, qcRow.Line10);
        qcRow.Line12 = qcRow.Line11;
        if (qcRow.Line12 > qcRow.Line4)
            qcRow.Line12 = qcRow.Line4;
        TP_D207.Line3 = qcRow.Line12;
    }
    /// <summary>
    /// This is true when the allowed amount Line29 or any of the L31C to L35C entries is nonzero.
    /// </summary>
    public bool RequireTP965_32
    {
        get
        {
            TaxQCDataRep.TP965_32Row qcRow = _qcDataRep.TP965_32.Rows[0] as TaxQCDataRep.TP965_32Row;
            return Nzero(qcRow.Line29) || Nzero(qcRow.L31C) || Nzero(qcRow.L32C) || Nzero(qcRow.L33C) || Nzero(qcRow.L34C) || Nzero(qcRow.L35C);
        }
    }
    //  TP965_32 - Child Care
    private void ProcessTP965_32()
    {
        TaxQCDataRep.TP965_32Row qcRow = _qcDataRep.TP965_32.Rows[0] as TaxQCDataRep.TP965_32Row;
        TaxQCDataRep.TP_D_2Row TP_D_2 = _qcDataRep.TP_D_2.Rows[0] as TaxQCDataRep.TP_D_2Row;
        qcRow.Line1 = TP_D.Line275;
        qcRow.Line2 = TP_D.Line292;
        qcRow.Line3 = TP_D.Line148;
        qcRow.Line4 = qcRow.Line2 + qcRow.Line3 + TP_D_2.Line291;
        qcRow.Line5 = Sub(qcRow.Line1, qcRow.Line4);

        qcRow.Line25 = qcRow.Line20 + qcRow.Line21 + qcRow.Line22 + qcRow.Line23 + qcRow.Line24;
        // Line26 is taken with GetMultiValue over the RL7 rows' LineG and is added to the five
        // entered amounts Line20 to Line24.
        qcRow.Line26 = GetMultiValue(_qcDataRep.RL7, "LineG");
        qcRow.Line27 = qcRow.Line25 + qcRow.Line26;
        qcRow.Line28 = DolMultiply(qcRow.Line5, 0.3);
        // With L29Over checked, the entered Line29 is capped at Line28 only outside loading.
        // Otherwise Line29 becomes the smaller of Line27 and Line28.
        if (IsChecked(qcRow, "L29Over"))
        {
            if (!engMgr.Loading && qcRow.Line29 > qcRow.Line28)
                qcRow.Line29 = qcRow.Line28;
        }
        else
        {
            // In-memory notification is turned on around the computed write, and the caller's
            // setting is restored afterwards.
            bool old = engMgr.EnableInMemDbNotification;
            engMgr.EnableInMemDbNotification = true;
            qcRow.Line29 = qcRow.Line27;
            if (qcRow.Line29 > qcRow.Line28)
                qcRow.Line29 = qcRow.Line28;
            engMgr.EnableInMemDbNotification = old;
        }
        // This feeds TP_D.Line287_2, which ProcessTP776_42 adds into L160.
        TP_D.Line287_2 = qcRow.Line29;
        // The allowed Line29 is handed out in turn to Line20, 21, 22, 23, 24 and 26, each getting
        // the smaller of its amount and what remains. For example, 5000 over 3000 and 4000 gives
        // L30B = 3000, L31B = 2000 and 0 for the rest.
        double p = qcRow.Line29;
        if (qcRow.Line20 <= p)
        {
            qcRow.L30B = qcRow.Line20;
            p -= qcRow.L30B;
        }
        else
        {
            qcRow.L30B = p;
            p = 0;
        }
        if (qcRow.Line21 <= p)
        {
            qcRow.L31B = qcRow.Line21;
            p -= qcRow.L31B;
        }
        else
        {
            qcRow.L31B = p;
            p = 0;
        }
        if (qcRow.Line22 <= p)
        {
            qcRow.L32B = qcRow.Line22;
            p -= qcRow.L32B;
        }
        else
        {
            qcRow.L32B = p;
            p = 0;
        }
        if (qcRow.Line23 <= p)
        {
            qcRow.L33B = qcRow.Line23;
            p -= qcRow.L33B;
        }
        else
        {
            qcRow.L33B = p;
            p = 0;
        }
        if (qcRow.Line24 <= p)
        {
            qcRow.L34B = qcRow.Line24;
            p -= qcRow.L34B;
        }
        else
        {
            qcRow.L34B = p;
            p = 0;
        }
        if (qcRow.Line26 <= p)
        {
            qcRow.L35B = qcRow.Line26;
            p -= qcRow.L35B;
        }
        else
        {
            qcRow.L35B = p;
            p = 0;
        }
        // With non-negative lines, LTB equals Line29 whenever Line29 does not exceed the sum of
        // the six amounts.
        qcRow.LTB = qcRow.L30B + qcRow.L31B + qcRow.L32B + qcRow.L33B + qcRow.L34B + qcRow.L35B;
    }
}
