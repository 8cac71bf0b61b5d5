using System;

#if MACOS
using ZenleRex.TaxEngine;
using Foundation;
using AppKit;

using CoreGraphics;
using System.IO;
#endif

#if MACOS
namespace ZenleRex.Graphics
{
    public class TaxFormCells : TaxFormBaseCells
    {
        // form components
        private CustomTextField txtField;


        public TaxFormCells()
        {
        }

        #region overridden methods

        public override void Dispose()
        {
        }

        public override TaxFormComponent Clone()
        {
            TaxFormCells cell = new TaxFormCells()
            {
                _fixedCellsOpt = this._fixedCellsOpt,
                _borderDrawOpt = this._borderDrawOpt,
                cellNumber = this.cellNumber,
                origin = new STPoint(this.origin.X, this.origin.Y),
                width = this.width,
                height = this.height,
                TableName = this.TableName,
                ColumnName = this.ColumnName,
                ComponentFieldType = this.ComponentFieldType,
                size = new STSize(this.size.Width, this.size.Height),
                FunctionName = FunctionName,
                FormLanguage = this.FormLanguage
            };

            cell.InitFields();
            return cell;
        }

        protected override void InitFields()
        {
            bool isFrensh = !TaxEngineNLS.IsFrensh;
            fields = new string[cellNumber];
            for (int i = 0; i < cellNumber; i++)
            {
                fields[i] = Convert.ToString(i);
            }
            xScale = yScale = 1;
            if (IsInput)
            {
                CGRect txtRect = new CGRect((float)origin.X - 5, (float)origin.Y, (float)size.Width, (float)size.Height);

                txtField = new CustomTextField(txtRect, false)
                {
                    TextColor = NSColor.Black,
                    DrawsBackground = false,
                    Bordered = false,
                    Alignment = NSTextAlignment.Center,
                    ToolTip = isFrensh ? "This is a input field.\nClick to change the value." : "C'est un champ de saisie.\nCliquez pour modifier."
                };

                txtField.ProcessLostFocus += () =>
                {
                    UpdateValue();
                    txtField.Tag = -1;
                    txtField.StringValue = "";
                    txtField.Superview.NeedsDisplay = true;
                };


                txtField.ProcessGotFocus += () =>
                {
                    txtField.Tag = 1;
                    string txt = "";
                    for (int i = 0; i < cellNumber; i++)
                    {
                        txt += fields[i];
                    }

                    txtField.StringValue = txt;
                };

                txtField.EditingEnded += (sender, e) =>
                {
                    UpdateValue();
                    txtField.Tag = -1;
                    txtField.StringValue = "";
                    txtField.Superview.NeedsDisplay = true;
                };
            }
        }


        private void UpdateValue()
        {
            if (txtField.Tag == -1)
                return;
            string txt = txtField.StringValue.Trim();

            if (txt.Length > cellNumber)
                txt = txt.Substring(0, cellNumber);
            else if (txt.Length < cellNumber)
                txt = txt.PadLeft(cellNumber, ' ');

            for (int i = 0; i < cellNumber; i++)
            {
                fields[i] = txt.Substring(i, 1);
            }
            base.SetValue(txt);
        }

        // just updates the list of one char strings, fields
        private void UpdateFields()
        {
            string txt = GetValue().ToString().Trim();

            if (txt.Length > cellNumber)
                txt = txt.Substring(0, cellNumber);
            else if (txt.Length < cellNumber)
                txt = txt.PadLeft(cellNumber, ' ');

            for (int i = 0; i < cellNumber; i++)
            {
                fields[i] = txt.Substring(i, 1);
            }
        }

        public override object WinForm
        {
            get { return IsInput ? txtField : null; }
        }

        protected virtual void DrawLines(TaxFormMacDrawContext drwCtx, CGPoint orig, bool forprint)
        {
            int height = (int)(this.height * yScale);
            int width = (int)(((this.width - ((cellNumber + 1) * x_off)) / cellNumber + x_off) * xScale);
            int off = (int)(x_off * xScale / 2);
            drwCtx.context.BeginPath();
            drwCtx.context.SetLineWidth(1);
            drwCtx.context.SetStrokeColor(TaxComponentWinCollection.BLACK_cl);

            if ((_borderDrawOpt & BORDER_OPT_BASE) == 0)
            {
                drwCtx.context.AddLines(new CGPoint[] {
                    new CGPoint(orig.X+off, orig.Y),
                    new CGPoint(orig.X+cellNumber*width+off-(forprint?2:0), orig.Y)
                });
            }

            if ((_borderDrawOpt & BORDER_OPT_LEFT) == 0)
            {

                drwCtx.context.AddLines(new CGPoint[] {
                    new CGPoint(orig.X+off, orig.Y+height),
                    new CGPoint(orig.X+off, orig.Y)
                });
            }
            float x = ((float)orig.X) + (cellNumber * width) + off - (forprint ? 2 : 0);
            if ((_borderDrawOpt & BORDER_OPT_RIGHT) == 0)
            {
                drwCtx.context.AddLines(new CGPoint[] {
                        new CGPoint (x,
                        orig.Y+height),
                    new CGPoint (x,
                        orig.Y)
                });
            }
            for (int i = 1; i < cellNumber; i++)
            {
                drwCtx.context.AddLines(new CGPoint[] {
                    new CGPoint (orig.X + (i*width)+off,
                        orig.Y+(2*height/3)),
                    new CGPoint (orig.X + (i*width)+off,
                        orig.Y)
                });
            }


            drwCtx.context.StrokePath();
        }

        // How to add even spacing to an NSTextField

        private void AddTextAttributes(TaxFormMacDrawContext drwCtx, NSMutableAttributedString attrs, NSRange range)
        {

            NSFontTraitMask mask = drwCtx.IsPrinting ? NSFontTraitMask.Bold : NSFontTraitMask.Unbold;

            float factor = 1.39f;
            if (drwCtx.IsPrinting)
                factor = 1.39f;

            NSFont font = NSFontManager.SharedFontManager.FontWithFamily("Arial", mask, 2, (float)(size.Height / 2 * yScale * factor));
            if (txtField != null)
                txtField.Font = font;

            NSMutableParagraphStyle style = new NSMutableParagraphStyle();
            style.SetParagraphStyle(NSParagraphStyle.Default);
            style.Alignment = NSTextAlignment.Natural;

            attrs.AddAttribute(NSStringAttributeKey.Font, font, range);
            if (drwCtx.IsPrinting)
                attrs.AddAttribute(NSStringAttributeKey.ForegroundColor, NSColor.Black, range);
            else if (IsInput)
                attrs.AddAttribute(NSStringAttributeKey.ForegroundColor, NSColor.Blue, range);
            else
                attrs.AddAttribute(NSStringAttributeKey.ForegroundColor, TaxFormMacDrawContext.DarkGreen, range);

            float factor2 = 0.6f;
            if (drwCtx.IsPrinting)
                factor2 = 0.54f;
            if (attrs.Value.Length > 1 && Char.IsLetter(attrs.Value[0]))
                factor2 = 0.54f;

            attrs.AddAttribute(NSStringAttributeKey.ParagraphStyle, style, range);
            float value = (float)size.Width * xScale * factor2 / cellNumber;
            attrs.AddAttribute(NSStringAttributeKey.KerningAdjustment, new NSNumber(value), range);
        }

        public override void Draw(TaxFormDrawContext ctx)
        {
            if (FormLanguage != TaxFormLanguage.Both && FormLanguage != ctx.drawLg)
                return;
            try
            {
                TaxFormMacDrawContext drwCtx = (TaxFormMacDrawContext)ctx;
                UpdateFields();
                xScale = drwCtx.xScale;
                yScale = drwCtx.yScale;
                CGPoint orig = new CGPoint((float)(origin.X * ctx.xScale), (float)(((drwCtx.WorldHeight) - origin.Y - size.Height) * ctx.yScale));
                CGRect bg_rect = new CGRect((float)orig.X, (float)orig.Y, (float)(size.Width * ctx.xScale), (float)(size.Height * ctx.xScale));
                if (IsInput && !drwCtx.IsPrinting)
                {
                    drwCtx.context.SetFillColor(TaxFormMacDrawContext._inputColor);
                }
                else if (!drwCtx.IsPrinting)
                {
                    drwCtx.context.SetFillColor(TaxComponentWinCollection.WHITE_cl);
                }
                if (!drwCtx.IsPrinting)
                {
                    drwCtx.context.FillRect(bg_rect);
                }
                DrawLines(drwCtx, orig, false);

                string txt = "";


                for (int i = 0; i < cellNumber; i++)
                {
                    txt += fields[i];
                }

                if (IsInput && !drwCtx.IsPrinting)
                {
                    txtField.SetFrameOrigin(orig);
                    txtField.SetFrameSize(new CGSize(bg_rect.Width, (float)((size.Height - 3) * ctx.xScale)));
                }
                if (txt.Trim().Equals("0"))
                    return;
                NSMutableAttributedString nsString = new NSMutableAttributedString(txt);
                nsString.SetString(new NSAttributedString(txt));

                NSRange range = new NSRange(0, cellNumber);

                AddTextAttributes(drwCtx, nsString, range);

                float val = (float)(size.Width * 0.3 / cellNumber);

                nsString.DrawString(new CGPoint((float)((origin.X + val) * ctx.xScale),
                    (float)((drwCtx.WorldHeight - origin.Y - (size.Height * 1.05)) * ctx.yScale)));
                nsString.Dispose();

            }
            catch (Exception)
            {
            }
        }

        // draw the closed form on printer
        public override void Print(TaxFormDrawContext ctx, int xoff, int yoff)
        {
            if (FormLanguage != TaxFormLanguage.Both && FormLanguage != ctx.drawLg)
                return;
            Draw(ctx);
        }

        public override void PrintToPdf(TaxFormDrawContext ctx, int xoff, int yoff)
        {
        }



        protected bool ValiCellCell(char entry)
        {
            switch (FunctionName)
            {
                case "Date":
                    if (!IsNumber(entry))
                        return false;
                    break;
                case "SIN":
                case "NUM":
                    if (!IsNumber(entry))
                        return false;
                    break;
                default:
                    break;
            }
            return true;
        }
        #endregion
    }

    public class TaxFormCheckBox : TaxFormBaseCheckBox
    {
        static string assemblyName = System.Reflection.Assembly.GetExecutingAssembly().GetName().Name;
        static NSImage checkImage
        {
            get
            {
                return ImageFromStream(System.Reflection.Assembly.GetExecutingAssembly()
                    .GetManifestResourceStream(assemblyName + ".Raster.Check.bmp"));
            }
        }
        static NSImage checkImageCl
        {
            get
            {
                return ImageFromStream(System.Reflection.Assembly.GetExecutingAssembly()
                    .GetManifestResourceStream(assemblyName + ".Raster.NoCheckCl.bmp"));
            }
        }
        static NSImage noCheckImage
        {
            get
            {
                return ImageFromStream(System.Reflection.Assembly.GetExecutingAssembly()
                .GetManifestResourceStream(assemblyName + ".Raster.NoCheck.bmp"));
            }
        }
        static NSImage ImageFromStream(Stream s)
        {
            var img = NSImage.FromStream(s);
            img.Size = new CGSize(40, 40);
            return img;
        }
        protected NSButton checkBox;
        static NSImage checkedImageCl = checkImageCl;
        public TaxFormCheckBox()
        {
        }

        public TaxFormCheckBox(STPoint p1, STPoint p2, string name)
        {
            this.origin = p1;
            this.name = name;
        }

        #region overridden methods

        public override TaxFormComponent Clone()
        {
            TaxFormCheckBox c = new TaxFormCheckBox()
            {
                origin = this.origin,
                width = this.width,
                height = this.height,
                TableName = this.TableName,
                ColumnName = this.ColumnName,
                ComponentFieldType = this.ComponentFieldType,
                name = this.name,
                FormLanguage = this.FormLanguage,
                FormColor = this.FormColor

            };

            c.Initialize();
            return c;
        }

        public override void PrePrint(TaxFormDrawContext drwCtx)
        {
            checkBox.Image = noCheckImage;
            Draw(drwCtx);
        }

        public override object WinForm
        {
            get
            {
                return checkBox;
            }
        }

        public override void Initialize()
        {
            this.name = this.name;

            CGRect checkRect = new CGRect((float)this.origin.X, (float)this.origin.Y,
                (float)this.width, (float)this.height);

            checkBox = new NSButton(checkRect);

            checkBox.SetButtonType(NSButtonType.PushOnPushOff);
            checkBox.BezelStyle = NSBezelStyle.SmallSquare;
            checkBox.Title = " ";
            checkBox.Tag = 0;
            checkBox.Bordered = false;
            checkBox.ImagePosition = NSCellImagePosition.ImageOverlaps;
            checkBox.Font = NSFontManager.SharedFontManager.FontWithFamily("Symbol", NSFontTraitMask.Bold, 2, (float)height);

            if (IsInput)
            {
                checkBox.Image = checkedImageCl;

                checkBox.Activated += (sender, e) =>
                {
                    checkBox.Title = checkBox.Tag == 0 ? "√" : " ";
                    checkBox.Tag = checkBox.Tag == 0 ? 1 : 0;
                    NSMutableAttributedString attrStr = new NSMutableAttributedString(checkBox.Title);

                    attrStr.AddAttribute(NSStringAttributeKey.ForegroundColor, NSColor.Black, new NSRange(0, 1));
                    checkBox.AttributedTitle = attrStr;

                    UpdateValue(checkBox.Tag == 1);
                };
            }
            else
            {
                checkBox.Image = noCheckImage;
            }
        }

        public override void Draw(TaxFormDrawContext ctx)
        {
            if (FormLanguage != TaxFormLanguage.Both && FormLanguage != ctx.drawLg)
                return;


            TaxFormMacDrawContext drwCtx = (TaxFormMacDrawContext)ctx;

            checkBox.Font = NSFontManager.SharedFontManager.FontWithFamily("Symbol", NSFontTraitMask.Bold, 2, (float)(height * ctx.yScale));

            CGPoint drwPos = new CGPoint((origin.X - 2) * ctx.xScale, (drwCtx.WorldHeight - (origin.Y) - height + 3) * ctx.yScale);
            CGSize drwSize = new CGSize(width * ctx.xScale, height * ctx.yScale);
            checkBox.SetFrameOrigin(drwPos);
            checkBox.SetFrameSize(drwSize);
            checkBox.Image.Size = new CGSize(drwSize.Width - 1, drwSize.Height - 1);
        }


        public override void SetValue(object val)
        {

            checkBox.Title = name.Equals(val.ToString()) ? "√" : " ";


            NSMutableAttributedString attrStr = new NSMutableAttributedString(checkBox.Title);

            attrStr.AddAttribute(NSStringAttributeKey.ForegroundColor, NSColor.Black, new NSRange(0, 1));
            checkBox.AttributedTitle = attrStr;
        }

        public override void Print(TaxFormDrawContext ctx, int xoff, int yoff)
        {
            if (FormLanguage != TaxFormLanguage.Both && FormLanguage != ctx.drawLg)
                return;

            TaxFormMacDrawContext drwCtx = (TaxFormMacDrawContext)ctx;

            if (drwCtx.context == null)
                return;

            CGPoint drwPos = new CGPoint((origin.X - 2) * drwCtx.xScale, (drwCtx.WorldHeight - (origin.Y) - height + 3) * drwCtx.yScale);
            CGSize drwSize = new CGSize(width * drwCtx.xScale, height * drwCtx.yScale);

            drwCtx.context.BeginPath();
            drwCtx.context.AddRect(new CGRect(drwPos.X, drwPos.Y, drwSize.Width, drwSize.Height));
            drwCtx.context.SetLineWidth(.5f);
            drwCtx.context.SetStrokeColor(drwCtx.GetGCColor(FormColor));
            drwCtx.context.StrokePath();

            if (checkBox.Title.Equals(" "))
                return;

            NSMutableAttributedString attrStr = new NSMutableAttributedString(checkBox.Title);
            NSRange range = new NSRange(0, checkBox.Title.Length);

            NSFont font = NSFontManager.SharedFontManager.FontWithFamily("Symbol", NSFontTraitMask.Bold, 2, (float)(height * ctx.yScale));

            NSMutableParagraphStyle style = new NSMutableParagraphStyle();
            style.SetParagraphStyle(NSParagraphStyle.Default);
            style.Alignment = NSTextAlignment.Natural;


            attrStr.AddAttribute(NSStringAttributeKey.Font, font, range);
            attrStr.AddAttribute(NSStringAttributeKey.ForegroundColor, drwCtx.GetColor(FormColor), range);
            attrStr.AddAttribute(NSStringAttributeKey.ParagraphStyle, style, range);

            drwPos = new CGPoint(drwPos.X + drwSize.Width / 4, drwPos.Y - drwSize.Height / 4);
            attrStr.DrawString(drwPos);
            attrStr.Dispose();

        }

        public override void PrintToPdf(TaxFormDrawContext ctx, int x_off, int y_off)
        {
        }

        #endregion
    }


    public class TaxFormCheckBoxNoPrint : TaxFormCheckBox
    {
        string txtEnglish;
        string txtFrench;

        TaxFormLabel lblEnglish;
        TaxFormLabel lblFrench;
        public TaxFormCheckBoxNoPrint()
        {
        }

        public TaxFormCheckBoxNoPrint(STPoint p1, STPoint p2, string name, string txtEnglish, string txtFrench) : base(p1, p2, name)
        {
            this.txtEnglish = txtEnglish;
            this.txtFrench = txtFrench;

            lblEnglish = new TaxFormLabel(new STPointF(p1.X + 20, p1.Y), txtEnglish, 12, false, "Arial", TaxFormLanguage.English);

            lblFrench = new TaxFormLabel(new STPointF(p1.X + 20, p1.Y), txtFrench, 12, false, "Arial", TaxFormLanguage.French);

            lblEnglish.SetFont("Arial", false, true);
            lblFrench.SetFont("Arial", false, true);

        }


        public override string ToString()
        {
            return "TaxFormCheckBoxNoPrint";
        }

        public override TaxFormComponent Clone()
        {
            TaxFormCheckBoxNoPrint c = new TaxFormCheckBoxNoPrint(this.origin, this.origin, this.name, this.txtEnglish, this.txtFrench)
            {
                width = this.width,
                height = this.height,
                TableName = this.TableName,
                ColumnName = this.ColumnName,
                ComponentFieldType = this.ComponentFieldType,
                FormLanguage = this.FormLanguage,
                FormColor = this.FormColor
            };

            c.Initialize();
            return c;
        }

        public override void SetValue(object val)
        {
            if (val.Equals("Y"))
                base.SetValue(name);
            else
                base.SetValue("###");
        }

        protected override void UpdateValue(bool isChecked)
        {
            if (isChecked)
            {
                UpdateBaseValue("Y");
            }
            else
            {
                UpdateBaseValue("N");
            }
        }

        public override void PlusX(float dlt)
        {
            lblEnglish.PlusX(dlt);
            lblFrench.PlusX(dlt);
            base.PlusX(dlt);
        }
        public override void MinusX(float dlt)
        {
            lblEnglish.MinusX(dlt);
            lblFrench.MinusX(dlt);
            base.MinusX(dlt);
        }
        public override void PlusY(float dlt)
        {
            lblEnglish.PlusY(dlt);
            lblFrench.PlusY(dlt);
            base.PlusY(dlt);
        }
        public override void MinusY(float dlt)
        {
            lblEnglish.MinusY(dlt);
            lblFrench.MinusY(dlt);
            base.MinusY(dlt);
        }

        public override void Write(TaxFormWriterReader outFile)
        {
            outFile.Write("EnglishTxt", txtEnglish);
            outFile.Write("EnglishTxt", txtFrench);
            base.Write(outFile);
        }

        public override void Read(TaxFormWriterReader inFile)
        {
            txtEnglish = inFile.ReadString("EnglishTxt");
            txtFrench = inFile.ReadString("EnglishTxt");

            base.Read(inFile);

            lblEnglish = new TaxFormLabel(new STPointF(origin.X + 20, origin.Y), txtEnglish, 12, false, "Arial", TaxFormLanguage.English);
            lblFrench = new TaxFormLabel(new STPointF(origin.X + 20, origin.Y), txtFrench, 12, false, "Arial", TaxFormLanguage.French);

            lblEnglish.SetFont("Arial", false, true);
            lblFrench.SetFont("Arial", false, true);

        }

        public override bool AddIt
        {
            get
            {

                if (TaxEngineManager.DesignMode)
                    return true;
                if (ComponentFieldType == FieldType.InputSptLinked && CurrentTaxEngineMgr.IsLinkedReturns ||
                    ComponentFieldType == FieldType.LinkedOnly && !CurrentTaxEngineMgr.IsLinkedReturns)
                {
                    return false;
                }
                return true;
            }
        }

        #region overridden methods

        public override void PrePrint(TaxFormDrawContext drwCtx)
        {
            checkBox.RemoveFromSuperview();
            Draw(drwCtx);
        }



        public override void Draw(TaxFormDrawContext ctx)
        {
            if (FormLanguage != TaxFormLanguage.Both && FormLanguage != ctx.drawLg)
                return;
            TaxFormMacDrawContext drwCtx = (TaxFormMacDrawContext)ctx;

            if (drwCtx.context == null)
                return;
            if (drwCtx.IsPrinting)
                return;

            lblFrench.Draw(ctx);
            lblEnglish.Draw(ctx);

            base.Draw(ctx);
        }

        public override void Print(TaxFormDrawContext ctx, int x_off, int y_off)
        {
        }

        public override void PrintToPdf(TaxFormDrawContext ctx, int x_off, int y_off)
        {
        }

        public override TaxFormComponent Clone(STPointF pt1)
        {
            return this;
        }
        #endregion
    }

    public class TaxFormClearArea : TaxFormBaseClearArea
    {
        public TaxFormClearArea()
        {
            FormColor = "White";
            roundCorners = false;
            deltaOff = 30;
        }

        public TaxFormClearArea(STPoint pt1, STPoint pt2)
        {
            this.point1 = pt1;
            this.point2 = pt2;
            FormColor = "White";
            roundCorners = false;
            deltaOff = 30;
        }

        public override TaxFormComponent Clone()
        {
            return new TaxFormClearArea()
            {
                point1 = new STPoint(this.point1.X, this.point1.Y),
                point2 = new STPoint(this.point2.X, this.point2.Y),
                FormColor = this.FormColor,
                FormLanguage = this.FormLanguage
            };
        }

        #region overridden methods
        public override void Draw(TaxFormDrawContext ctx)
        {
            if (FormLanguage != TaxFormLanguage.Both && FormLanguage != ctx.drawLg)
                return;


            Draw(ctx, 0, 0);
        }

        public override void Draw(TaxFormDrawContext ctx, int x_off, int y_off)
        {
            if (FormLanguage != TaxFormLanguage.Both && FormLanguage != ctx.drawLg)
                return;
            TaxFormMacDrawContext drwCtx = (TaxFormMacDrawContext)ctx;

            if (drwCtx.context == null)
                return;

            CGPoint p1 = new CGPoint((int)(point1.X * drwCtx.xScale) + x_off, (int)(((drwCtx.WorldHeight) - point1.Y) * drwCtx.yScale) + y_off);
            CGPoint p2 = new CGPoint((int)(point2.X * drwCtx.xScale) + x_off, (int)(((drwCtx.WorldHeight) - point2.Y) * drwCtx.yScale) + y_off);

            // work around for last defect, the box left the line
            CGRect CGrect = new CGRect(
                new CGPoint(p1.X - 1, p1.Y + 2),
                new CGSize(p2.X - p1.X + 1, p2.Y - p1.Y - 2));

            drwCtx.context.SetFillColor(drwCtx.GetGCColor(FormColor));
            drwCtx.context.FillRect(CGrect);
        }



        public override void PrintToPdf(TaxFormDrawContext ctx, int x_off, int y_off)
        {
            if (FormLanguage != TaxFormLanguage.Both && FormLanguage != ctx.drawLg)
                return;
            try
            {
                TaxFormMacDrawContext drwCtx = (TaxFormMacDrawContext)ctx;


            }
            catch (Exception)
            {
            }
        }

        #endregion
    }
}
#endif
