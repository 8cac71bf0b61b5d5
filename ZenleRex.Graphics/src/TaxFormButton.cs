/*
 * Wraps a native push button as a form component that keeps its own origin, size and label, saves
 * them through the writer-reader, and builds the NSButton from them in InitComp. The move methods
 * change only the stored origin, and the native frame follows on the next Draw, which flips the y
 * axis and scales by the context. A click hands the linked form key to the application, and
 * PrePrint detaches the control before printing.
 */
using System;
using AppKit;
using CoreGraphics;
using ZenleRex.TaxEngine;

namespace ZenleRex.Graphics
{
    /// <summary>
    /// A push button on a form. A click goes to LinkedForm, the key the program's link handler
    /// acts on ("TSLIP", "PRNT" …), with the button as sender.
    /// </summary>
    public abstract class TaxFormBaseButton : TaxFormWinFormComponent
    {
        protected STPointF origin;
        protected STSize size;
        protected string label = "";
        /// <summary>
        /// Null until InitComp runs, and Title falls back to label while it is; Draw and PrePrint
        /// dereference it, so Read or Clone must have run first.
        /// </summary>
        protected NSButton button;

        protected TaxFormBaseButton()
        {
        }

        public string Title
        {
            get { return button != null ? button.Title : label; }
            set
            {
                // A null title is stored as empty, so label is not null after this setter.
                label = value ?? "";
                if (button != null)
                    button.Title = label;
            }
        }

        protected void InitComp()
        {
            button = new NSButton(new CGRect(origin.X, origin.Y, size.Width, size.Height));
            button.Title = label;
            button.Activated += (sender, e) =>
            {
                // An empty LinkedForm makes the button do nothing; the key is read at click time,
                // so a later change to it still takes effect.
                if (LinkedForm.Length > 0)
                    TaxApplication.GotoForm(this, LinkedForm);
            };
        }

        public override object WinForm
        {
            get { return button; }
        }

        public override string ToString()
        {
            return "TaxFormButton";
        }

        public override void Write(TaxFormWriterReader outFile)
        {
            // Read takes these fields back in this same order, with the base class data last.
            outFile.Write("Origin", origin);
            outFile.Write("Width", size.Width);
            outFile.Write("Height", size.Height);
            outFile.Write("Label", label);
            base.Write(outFile);
        }

        public override void Read(TaxFormWriterReader inFile)
        {
            origin = inFile.ReadPointF("Origin");
            size = new STSize(inFile.ReadInt("Width"), inFile.ReadInt("Height"));
            label = inFile.ReadString("Label");
            base.Read(inFile);
            // The control is rebuilt after loading so that it picks up the origin, size and label
            // just read.
            InitComp();
        }

        public override void Bbox(ref STPoint pt1, ref STPoint pt2)
        {
            pt1 = origin.PT;
            // The opposite corner is origin plus size: origin (10, 20) with size 50 by 15 gives
            // (60, 35).
            pt2 = new STPoint(pt1.X + size.Width, pt1.Y + size.Height);
        }

        protected override STPoint StartPoint
        {
            get { return origin.PT; }
        }

        public override void PlusX(float dlt) { origin = new STPointF(origin.X + dlt, origin.Y); }
        public override void MinusX(float dlt) { origin = new STPointF(origin.X - dlt, origin.Y); }
        public override void PlusY(float dlt) { origin = new STPointF(origin.X, origin.Y + dlt); }
        public override void MinusY(float dlt) { origin = new STPointF(origin.X, origin.Y - dlt); }
    }

    public class TaxFormButton : TaxFormBaseButton
    {
        public TaxFormButton()
        {
        }

        /// <summary>
        /// The title is set by the program from the return (see the T-slip windows).
        /// </summary>
        public override void InitValue()
        {
        }

        public override TaxFormComponent Clone()
        {
            TaxFormButton b = new TaxFormButton();
            b.origin = origin;
            b.size = size;
            b.label = label;
            b.ComponentName = ComponentName;
            b.TableName = TableName;
            b.ColumnName = ColumnName;
            b.Row = Row;
            b.FormLanguage = FormLanguage;
            b.FormColor = FormColor;
            b.ComponentFieldType = ComponentFieldType;
            b.FunctionName = FunctionName;
            b.LinkedForm = LinkedForm;
            // Gives the copy its own NSButton instead of sharing this one.
            b.InitComp();
            return b;
        }

        /// <summary>
        /// Places the button over its box on the page, like the other controls.
        /// </summary>
        public override void Draw(TaxFormDrawContext ctx)
        {
            // A component tagged for one language is skipped when the page is drawn in the other.
            if (FormLanguage != TaxFormLanguage.Both && FormLanguage != ctx.drawLg)
                return;
            // Only a TaxFormMacDrawContext carries WorldHeight; any other context type throws
            // InvalidCastException here.
            TaxFormMacDrawContext drwCtx = (TaxFormMacDrawContext)ctx;
            // The y axis is flipped against WorldHeight before scaling: WorldHeight 800, origin.Y
            // 100 and height 20 at yScale 1 give a frame y of 680.
            button.SetFrameOrigin(new CGPoint(origin.X * ctx.xScale, (drwCtx.WorldHeight - origin.Y - size.Height) * ctx.yScale));
            button.SetFrameSize(new CGSize(size.Width * ctx.xScale, size.Height * ctx.yScale));
        }

        /// <summary>
        /// Buttons are not printed.
        /// </summary>
        public override void Print(TaxFormDrawContext ctx, int x_off, int y_off)
        {
        }

        public override void PrePrint(TaxFormDrawContext ctx)
        {
            // Takes the control out of its view before printing; Print draws nothing, so the
            // printed page shows no button.
            button.RemoveFromSuperview();
        }
    }
}
