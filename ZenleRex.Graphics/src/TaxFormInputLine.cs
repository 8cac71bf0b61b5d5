/*
 * Shows one dollar amount on a tax form, bound to a table and column of the tax engine. InitComp
 * builds either an editable text field (when IsInput) or a read-only one-cell matrix, then loads
 * the stored value and formats it. Later code picks the control by whether matrix is null, so
 * exactly one of the two exists after InitComp. Edits flow from the text field's focus-loss and
 * end-of-editing events into UpdateValue, which parses the text, hands the number to the base
 * SetValue and redisplays it. Draw places and colours the control on screen, while Print draws the
 * same formatted text as static right-aligned type.
 */
using System;
using System.Globalization;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using AppKit;

using ZenleRex.TaxEngine;

namespace ZenleRex.Graphics
{
	public class TaxFormInputLine : TaxFormBaseInputLine
    {
        private CustomTextField txtField;
        private NSMatrix matrix;
        /// <summary>
        /// Set only while UpdateValue runs, so that SetValue redisplays even when the parsed amount
        /// equals currentAmount.
        /// </summary>
        private bool localChange;
        /// <summary>
        /// When true, SetDisplayValues joins dollars and cents with "." (English) or "," instead of
        /// a space; only PrePrint sets it.
        /// </summary>
        private bool _noCentSep;
        /// <summary>
        /// Written through T1KSNoCentSep; when set, PrePrint leaves _noCentSep false on T1KFS
        /// forms.
        /// </summary>
        private bool _t1KSNoCentSep;

        public TaxFormInputLine() : base()
        {
            // Scales start at 1 so that Within(double, double) works before the first Draw or
            // Print stores the real ones.
            xScale = yScale = 1.0f;
            amount = 0.0;
            currentAmount = 0.0;
            canBeNegative = false;
            isQC = false;
        }

        /// <summary>
        /// Builds the control and then reads the value, so it must run before SetValue, Draw or
        /// Print, which use txtField or matrix and the display strings set here. The rectangle
        /// comes from the origin and size fields and is shifted 5 units left.
        /// </summary>
        protected override void InitComp(STPointF p1)
        {
            bool englishVersion = !TaxEngineNLS.IsFrensh;
            dollarStr = "0";
            centsStr = "00";

            if (isQC) defaultSize = QCdefaultSize;
            CGRect rect = new CGRect(origin.X - 5, origin.Y, (float)size.Width, (float)size.Height);
            
            var font = NSFontManager.SharedFontManager.FontWithFamily("Arial", NSFontTraitMask.Unbold, 2, defaultSize);

            // Input lines get an editable, borderless, right-aligned text field; every other kind
            // gets the one-cell matrix below.
            if (IsInput)
            {
                var x = new Foundation.NSNumberFormatter();
                x.NumberStyle = Foundation.NSNumberFormatterStyle.Decimal;
                x.AlwaysShowsDecimalSeparator = true;
                txtField = new CustomTextField(rect, false);
                txtField.TextColor = NSColor.Black;
                txtField.DrawsBackground = false;
                txtField.Font = font;
                txtField.Bordered = false;
                txtField.Alignment = NSTextAlignment.Right;
                txtField.ToolTip = englishVersion ? "This is a input field.\nClick to change the amount." :
                    "C'est un champ de saisie.\nCliquez pour modifier le montant.";
                // Text rejected by the field's formatter turns red; the colour goes back to blue
                // on the next Draw.
                txtField.DidFailToValidatePartialString += (sender, e) =>
                {
                    txtField.TextColor = NSColor.Red;
                };
                var ta = new NSTrackingArea();
                txtField.AddTrackingArea(ta);
                // Both losing focus and ending editing commit the text through UpdateValue, so a
                // single edit may pass through it more than once.
                txtField.ProcessLostFocus += () =>
                {
                    UpdateValue();
                };
                // On focus, the padded display text is replaced by a plain invariant number for
                // editing: 1234 shows as "1234" and 1234.5 as "1234.50".
                txtField.ProcessGotFocus += () =>
                {
                    txtField.StringValue = string.Format(CultureInfo.InvariantCulture, Math.Round(currentAmount) == currentAmount ? "{0:0}" : "{0:0.00}", currentAmount);
                };
                txtField.EditingEnded += (sender, e) =>
                {
                    UpdateValue();
                };
            }
            else
            {
                // Read-only values sit in a one-row, one-column matrix, so a double click can open
                // the source form through GoToForm.
                matrix = new NSMatrix(rect, NSMatrixMode.Highlight, new NSTextFieldCell(""), 1, 1);
                matrix.CellSize = new CGSize(size.Width, size.Height);
                matrix.DrawsBackground = false;
                matrix.DrawsCellBackground = false;
                matrix.CellBackgroundColor = NSColor.Yellow;
                matrix.DoubleClick += (sender, e) =>
                {
                    GoToForm();
                };
                var cell = matrix.Cells[0] as NSTextFieldCell;
                if (cell != null)
                {
                    cell.Alignment = NSTextAlignment.Right;
                    cell.DrawsBackground = false;
                    cell.Bordered = false;
                    cell.Editable = false;
                }
                // The tooltip tells linked, unsupported and computed fields apart, with English
                // and French text for each.
                switch (ComponentFieldType)
                {
                    case FieldType.Linked:
                        matrix.ToolTip = englishVersion ? "This is a linked field.\ndouble click to go to the form from which this field is set" :
                            "C'est un champ qui possède un lien.\ndouble-cliquez dessus pour aller à la formulaire\nde laquelle ce champ est initialisé";
                        break;
                    case FieldType.NotSupported:
                        matrix.ToolTip = englishVersion ? "This field is not supported yet" : "Ce champ n'est pas soutenu encore";
                        break;
                    default:
                        matrix.ToolTip = englishVersion ? "This is a computed field" : "C'est un champ calculé";
                        break;
                }
            }
            // Both flags are reset before each load; the catch below can set notLinkedToDb again.
            noDecimalPrecision = false;
            notLinkedToDb = false;
            // Any exception from the lookup, the parse or CanBeNegative leaves the amount at zero.
            // A field missing its table or column is then also marked as not linked.
            try
            {
                object val = CurrentTaxEngineMgr.GetData(this.TableName, this.ColumnName);
                // A stored value that is not a double always shows "00" cents. The "Print" table
                // is exempt, and so is a field not bound to a table yet (a slip page's prototype
                // line, bound after it is cloned), whose lookup gives the string "0".
                if (!val.GetType().ToString().Equals("System.Double") && !TableName.Equals("Print") && TableName.Length != 0)
                    noDecimalPrecision = true;
                // The stored value is parsed from its string form with the current culture;
                // anything unparseable counts as zero.
                if (!double.TryParse(val.ToString(), out amount))
                    amount = 0.0;
                this.canBeNegative = CurrentTaxEngineMgr.CanBeNegative(TableName, ColumnName);
            }
            catch (Exception)
            {
                amount = 0;

                if (TableName.Length == 0 || ColumnName.Length == 0)
                {
                    notLinkedToDb = true;
                }
            }

            // currentAmount is the value on display; amount is the last parsed one, which SetValue
            // compares against it.
            currentAmount = amount;

            SetDisplayValues();


        }

        /// <summary>
        /// Turns the typed text into a number. Commas are dropped, then a space exactly three
        /// characters from the end is read as the decimal point, matching the dollars-space-cents
        /// display: "1,234 56" becomes "1234 56" and then "1234.56". Remaining spaces are removed
        /// and the text is parsed with the invariant culture.
        /// </summary>
        private void UpdateValue()
        {
            string str = txtField.StringValue.Trim();
            str = str.Replace(",", "");
            if (str.Length > 3 && str.Substring(str.Length - 3, 1).Equals(" "))
                str = str.Substring(0, str.LastIndexOf(" ")).Trim() + "." + str.Substring(str.LastIndexOf(" ") + 1);
            str = str.Replace(" ", "");
            double d = 0;
            txtField.DrawsBackground = false;

            // With localChange set, the SetValue call below rewrites the field even if the amount
            // did not change, so the text returns to display format.
            localChange = true;
            if (!double.TryParse(str, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out d))
            {
                // Empty or unparseable text stores zero.
                base.SetValue(0.0);
            }
            else
            {
                // T1135 lines keep whole dollars. Math.Round rounds halves to even, so 12.5
                // becomes 12 and 13.5 becomes 14.
                if (isT1135) d = Math.Round(d);

                base.SetValue(d);
            }
            // Reads the stored value back through GetValue and redisplays it through this class's
            // SetValue.
            SetValue(GetValue());
            localChange = false;
        }

        public override void Dispose()
        {
        }

        /// <summary>
        /// Parses val with the current culture. A null val throws inside the try and yields zero;
        /// an unbound field then also gets question marks in dollarStr, which SetDisplayValues
        /// replaces if it runs.
        /// </summary>
        public override void SetValue(object val)
        {
            try
            {
                if (!double.TryParse(val.ToString(), out amount))
                    amount = 0;
            }
            catch (Exception)
            {
                amount = 0;
                if (TableName.Length == 0 || ColumnName.Length == 0)
                {
                    dollarStr = "????????";
                }
            }

            // Outside UpdateValue, an unchanged amount skips the redraw.
            if (!localChange && currentAmount == amount)
                return;

            currentAmount = amount;

            SetDisplayValues();
        }

        public override void PrePrint(TaxFormDrawContext drwCtx)
        {
            // The cents separator changes only on T1KFS forms where T1KSNoCentSep was not set; the
            // text is then rebuilt so that Print picks it up.
            _noCentSep = TaxFormComponent.IsT1KFS && !_t1KSNoCentSep;
            SetDisplayValues();
        }

        /// <summary>
        /// Splits currentAmount into dollarStr and centsStr and writes the joined text into
        /// whichever control exists. Example: -1234.567 gives rest 1234.57 (two places, halves away
        /// from zero), dollar 1234 and cent 57, and a "-" goes in front of the dollar text. The
        /// cent value is rounded twice because 1234.57 - 1234 comes out slightly below 0.57.
        /// </summary>
        private void SetDisplayValues()
        {
            bool isNeg = false;
            _currentLG = TaxApplication.taxFormLanguage;
            double rest;
            if (currentAmount < 0)
            {
                isNeg = true;
                rest = -currentAmount;
            }
            else
            {
                rest = currentAmount;
            }
            // for "T1135"
            if (isT1135)
                rest = Math.Round(rest, 0);
            else
                rest = Math.Round(rest, 2, MidpointRounding.AwayFromZero);
            int dollar = (int)rest;
            int cent = (int)Math.Round(Math.Round((rest - dollar), 2) * 100);
            dollarStr = TaxFormWinFormComponent.IntToString(dollar);
            if (isNeg)
                dollarStr = dollarStr.Insert(0, "-");
            // T1135 lines show no cents, and fields whose stored value is not a double always show
            // "00".
            if (isT1135)
                centsStr = "";
            else if (noDecimalPrecision)
                centsStr = "00";
            else
            {
                // Pads single-digit cents: 5 becomes "05".
                if (cent < 10)
                    centsStr = "0" + Convert.ToString(cent);
                else
                    centsStr = Convert.ToString(cent);
            }
            string sSep = " ";
            if (_noCentSep)
                sSep = _currentLG == TaxFormLanguage.English ? "." : ",";
            // Dollars-only lines use three spaces in place of the separator and cents, and two
            // trailing spaces are always added. Example: dollarStr "1234" and centsStr "57" give
            // "1234 57  " with the default space separator.
            string str = dollarStr + (_dollarsOnly ? "   " : sSep + centsStr) + "  ";
            if (matrix != null)
            {
                matrix.Cells[0].StringValue = str;
                matrix.NeedsDisplay = true;
            }
            else
            {
                txtField.StringValue = str;
                txtField.NeedsDisplay = true;
            }
        }
        public bool IsLinked
        {
            get
            {
                // True only when a linked form name is set and the field type is not Fixed.
                return LinkedForm.Length != 0 && ComponentFieldType != FieldType.Fixed;
            }
        }

        public override void SetFont(string fontFamily, bool isBold, bool isItalic)
        {
        }

        public override string ToString()
        {

            return "TaxFormInputLine";
        }

        public override string ComponentName
        {
            set
            {
                t = value;
            }
            get
            {
                return t;
            }
        }

        public override object WinForm
        {
            get
            {
                // Returns the matrix for read-only lines and the text field for input lines.
                return matrix != null ? matrix as object : txtField as object;
            }
        }

        public bool T1KSNoCentSep
        {
            set { _t1KSNoCentSep = value; }
        }

        #region LocationManagement

        public override bool Within(STPoint pt1, STPoint pt2)
        {
            // Tests only the origin corner against the rectangle from pt1 to pt2, in unscaled form
            // units.
            return (origin.X >= pt1.X && origin.X <= pt2.X && origin.Y >= pt1.Y && origin.Y <= pt2.Y);
        }

        public bool Within(double x, double y)
        {
            // Hit test in view units: the form rectangle is multiplied by the scales saved by the
            // last Draw or Print.
            return (x >= origin.X * xScale && x <= (origin.X + size.Width) * xScale
                && y >= origin.Y * yScale && y <= (origin.Y + size.Height) * yScale);
        }

        public override void PlusWidth()
        {

        }

        public override void MinusWidth()
        {

        }

        public override void PlusHeight()
        {
        }

        public override void MinusHeight()
        {
        }

        public override void PlusX(float dlt)
        {
            origin = new STPointF(origin.X + dlt, origin.Y);
        }

        public override void MinusX(float dlt)
        {
            origin = new STPointF(origin.X - dlt, origin.Y);
        }

        public override void PlusY(float dlt)
        {
            origin = new STPointF(origin.X, origin.Y + dlt);
        }

        public override void MinusY(float dlt)
        {
            origin = new STPointF(origin.X, origin.Y - dlt);
        }
        #endregion

        public override void Draw(TaxFormDrawContext ctx)
        {
            // Draws only when the line is bilingual or matches the language being drawn.
            if (FormLanguage != TaxFormLanguage.Bilingual && FormLanguage != ctx.drawLg)
                return;

            TaxFormMacDrawContext drwCtx = (TaxFormMacDrawContext)ctx;

            // Form Y grows downward and view Y grows upward, so the bottom edge is WorldHeight -
            // origin.Y - size.Height. With WorldHeight 1000, Y 100 and height 20 it lands at 880
            // times yScale.
            CGPoint p = new CGPoint((float)(origin.X * ctx.xScale), (float)((drwCtx.WorldHeight - origin.Y - size.Height) * ctx.yScale));
            CGRect rect = new CGRect(p.X, p.Y, (float)(size.Width * ctx.xScale), (float)(size.Height * ctx.xScale));
            // Saved for Within(double, double).
            this.xScale = ctx.xScale;
            this.yScale = ctx.yScale;
            // Line236 on T1KFS forms is drawn unbold; other lines use bold Arial at 1.4 times
            // defaultSize, scaled by xScale.
            bool doItalic = TaxFormComponent.IsT1KFS && ColumnName.Equals("Line236");
            var font = NSFontManager.SharedFontManager.FontWithFamily("Arial", doItalic ? NSFontTraitMask.Unbold : NSFontTraitMask.Bold,
                2, (float)(defaultSize * ctx.xScale * 1.4f));

            // The control sits 10 units left of and 8 units below the filled rectangle.
            p = new CGPoint((float)((origin.X - 10) * ctx.xScale), (float)((drwCtx.WorldHeight - origin.Y - size.Height - 8.0f) * ctx.yScale));

            // Input lines fill their rectangle with the input colour and show blue text.
            if (IsInput)
            {
                txtField.Font = font;
                txtField.TextColor = NSColor.Blue;
                drwCtx.context.SetFillColor(TaxFormMacDrawContext._inputColor);
                drwCtx.context.FillRect(rect);
                txtField.SetFrameOrigin(p);
                txtField.SetFrameSize(new CGSize(size.Width * ctx.xScale, size.Height * 1.3f * ctx.yScale));
            }
            else
            {
                var cell = matrix.Cells[0] as NSTextFieldCell;
                cell.Font = font;
                matrix.SetFrameOrigin(p);
                matrix.SetFrameSize(new CGSize(size.Width * ctx.xScale, size.Height * 1.3f * ctx.yScale));
                matrix.CellSize = new CGSize(size.Width * ctx.xScale, size.Height * 1.3f * ctx.yScale);
                // Zero values are dimmed, light green for linked fields and gray otherwise;
                // non-zero values use dark green or black.
                if (dollarStr.Equals("0") && centsStr.Equals("00"))
                {
                    if (ComponentFieldType == FieldType.Linked)
                        cell.TextColor = TaxFormMacDrawContext.LightGreen;
                    else
                        cell.TextColor = NSColor.Gray;
                }
                else
                {
                    if (ComponentFieldType == FieldType.Linked)
                        cell.TextColor = TaxFormMacDrawContext.DarkGreen;
                    else
                        cell.TextColor = NSColor.Black;
                }
            }
         }

        private void AddTextAttributes(TaxFormMacDrawContext drwCtx, NSMutableAttributedString attrs, NSRange range)
        {
            // Printed amounts use right-aligned black Arial at 1.4 times defaultSize scaled by
            // xScale, unbold only for Line236 on T1KFS forms.
            NSFontTraitMask mask = TaxFormComponent.IsT1KFS && ColumnName.Equals("Line236") ? 
                NSFontTraitMask.Unbold : NSFontTraitMask.Bold;
            
            var font = NSFontManager.SharedFontManager.FontWithFamily("Arial", mask, 2, (float)(defaultSize * drwCtx.xScale * 1.4f));
            
            NSMutableParagraphStyle paragraphStyle = new NSMutableParagraphStyle();
            paragraphStyle.SetParagraphStyle(NSParagraphStyle.Default);
            paragraphStyle.Alignment = NSTextAlignment.Right;

            attrs.AddAttribute(NSStringAttributeKey.Font, font, range);
            attrs.AddAttribute(NSStringAttributeKey.ForegroundColor, NSColor.Black, range);
            attrs.AddAttribute(NSStringAttributeKey.ParagraphStyle, paragraphStyle, range);
        }
        
        public override void Print(TaxFormDrawContext ctx, int xoff, int yoff)
        {
            // Skips lines in the other language and zero amounts, so blank lines print nothing.
            if (FormLanguage != TaxFormLanguage.Bilingual && FormLanguage != ctx.drawLg)
                return;
            if (dollarStr.Trim().Equals("0") && centsStr.Trim().Equals("00"))
                return;
            TaxFormMacDrawContext drwCtx = (TaxFormMacDrawContext)ctx;

            // Printed text starts 12 units left and 3 below the form position. On T1KFS forms
            // Line181 starts 40 units right of its origin instead, and dollars-only lines shift
            // another 12 view units left.
            CGPoint p = new CGPoint((float)((origin.X - 12) * ctx.xScale),
                (float)((drwCtx.WorldHeight - origin.Y - size.Height - 3.0f) * ctx.yScale));
            if (TaxFormComponent.IsT1KFS && ColumnName.Equals("Line181"))
                p = new CGPoint((float)((origin.X + 40) * ctx.xScale),
                    (float)((drwCtx.WorldHeight - origin.Y - size.Height - 3.0f) * ctx.yScale));
            float xs = 0;
            if (_dollarsOnly) xs = 12;
            CGRect rect = new CGRect(p.X - xs, p.Y, (float)(size.Width * ctx.xScale), (float)(size.Height * 1.3f * ctx.yScale));
            this.xScale = ctx.xScale;
            this.yScale = ctx.yScale;
            // Prints exactly the text SetDisplayValues last wrote, so the separator chosen in
            // PrePrint applies.
            string value = matrix != null ? matrix.Cells[0].StringValue : txtField.StringValue;
            NSMutableAttributedString attrs = new NSMutableAttributedString(value);
            NSRange range = new NSRange(0, value.Length);
            AddTextAttributes(drwCtx, attrs, range);
            attrs.DrawString(rect);
            attrs.Dispose();

        }

        public override void PrintToPdf(TaxFormDrawContext ctx, int x_off, int y_off)
        {

        }

        /// <summary>
        /// Copies only position, size, language and data binding. InitComp then builds a separate
        /// control and reloads the value from the tax engine.
        /// </summary>
        public override TaxFormComponent Clone()
        {
            TaxFormInputLine t = new TaxFormInputLine();
            t.origin = new STPointF(this.origin.X, origin.Y);
            t.size = new STSize(size.Width, size.Height);
            t.decimalPoint = decimalPoint;
            t.TableName = this.TableName;
            t.ColumnName = this.ColumnName;
            t.ComponentFieldType = this.ComponentFieldType;
            t.FormLanguage = this.FormLanguage;
            t.InitComp(origin);
            return t;
        }

        public override bool GotFocus
        {
            get
            {
                return false;
            }
        }

        public override bool SupportsTab
        {
            get
            {
                return true;
            }
        }

        protected override STPoint StartPoint
        {
            get
            {
                return new STPoint((int)origin.X, (int)origin.Y);
            }
        }

        private bool IsAmount(string val, char cc)
        {
            // Decides whether character cc may be typed after the current text val. Digits and
            // control characters pass, and "." passes only if val has none yet. "-" passes only
            // when canBeNegative is set and val has no "-"; anything else fails. Example: val
            // "12." with cc "." is refused.
            return (!Char.IsDigit(cc) && !Char.IsControl(cc) && (!cc.Equals('.') || val.IndexOf(".") != -1)) ? 
                (canBeNegative == true && cc.Equals('-') && val.IndexOf("-") == -1) : 
                    (cc.Equals('.') && val.IndexOf(".") != -1) ? false : true;
        }

    }

}
