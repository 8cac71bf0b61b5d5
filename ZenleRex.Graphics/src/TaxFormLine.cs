using System;
using ZenleRex.TaxEngine;

#if WIN
using ZenleRex.Form_DLL;
using System.Drawing;
#elif MAC
using CoreGraphics;
using System.Drawing;
using AppKit;
#elif WINUI
using Microsoft.UI;
#else
using Android.Graphics;
using ZenleRexDroid;
#endif
namespace ZenleRex.Graphics
{
    /*
     * TaxFormLine class.  This class represents a single line in a tax form.  Much easier for platform conversions.
     */
    public class TaxFormLine : TaxFormBaseLine
    {
       public TaxFormLine()
        {
        }

       public TaxFormLine(TaxFormLine line)
       {

           point1 = line.point1;
           point2 = line.point2;
           lineWidth = line.lineWidth;
       }

        /*
         * Create a line between two points
         * 
         */
        public TaxFormLine(STPoint pt1, STPoint pt2)
        {
            lineWidth = 1.0f;
            point1 = new STPointF(pt1.X, pt1.Y);
            point2 = new STPointF(pt2.X, pt2.Y);
            if (Math.Abs(pt2.X - pt1.X) > Math.Abs(pt2.Y - pt1.Y))
                point2.Y = point1.Y;
            else
                point2.X = point1.X;
        }

        /*
         * Create a line between two stpointfs
         * 
         */
        public TaxFormLine(STPointF pt1, STPointF pt2)
        {
            lineWidth = 1.0f;
            point1 = pt1;
            point2 = pt2;
            if (Math.Abs(pt2.X - pt1.X) > Math.Abs(pt2.Y - pt1.Y))
                point2.Y = point1.Y;
            else
                point2.X = point1.X;
        }



        public override TaxFormComponent Clone(STPointF pt1)
        {
            return new TaxFormLine(pt1, new STPointF(pt1.X + (point2.X - point1.X) , pt1.Y + (point2.Y - point1.Y)))
            {
                lineWidth = this.lineWidth,
                FormColor = this.FormColor,
                FormLanguage = this.FormLanguage
            };
        }

        public override TaxFormComponent Clone()
        {
            return new TaxFormLine(new STPointF(point1.X , point1.Y), new STPointF(point2.X, point2.Y))
            {
                lineWidth = this.lineWidth,
                FormColor = this.FormColor,
                FormLanguage = this.FormLanguage
            };
        }

        public override void Draw(TaxFormDrawContext ctx)
        {

            //check for form language
            if (FormLanguage != TaxFormLanguage.Bothlanguages && FormLanguage != ctx.drawLg)
                return;

            TaxFormMacDrawContext ctx_m = (TaxFormMacDrawContext)ctx ;

            if (ctx_m.context != null)
            {
                var pt1 = new CoreGraphics.CGPoint((this.point1.X *ctx_m.xScale), ((ctx_m.WorldHeight - this.point1.Y) * ctx_m.yScale));
                var pt2 = new CoreGraphics.CGPoint(((this.point2.X) *ctx_m.xScale), ((ctx_m.WorldHeight - this.point2.Y) *ctx_m.yScale));
                float macThickness = this.lineWidth *ctx_m.yScale;
                if (macThickness <= 0)
                    macThickness = 1.0f;


                ctx_m.context.BeginPath();
                ctx_m.context.AddLines(new CoreGraphics.CGPoint[] { pt1, pt2 }); //set up the points of the line

                ctx_m.context.SetLineWidth(macThickness);  //set line width
                ctx_m.context.SetStrokeColor(ctx_m.GetGCColor(this.FormColor));
                ctx_m.context.StrokePath();

            }
        }


        public override void Print(TaxFormDrawContext ctx, int xoff, int yoff)
        {
            //check for form language
            if (FormLanguage != TaxFormLanguage.Bothlanguages && FormLanguage != ctx.drawLg)
                return;

            TaxFormMacDrawContext ctx_m = (TaxFormMacDrawContext)ctx;
            if (ctx_m.context != null)
            {
                CoreGraphics.CGPoint pt1 = new CoreGraphics.CGPoint((this.point1.X * ctx_m.xScale), ((ctx_m.WorldHeight - this.point1.Y) * ctx_m.yScale));
                CoreGraphics.CGPoint pt2 = new CoreGraphics.CGPoint((this.point2.X * ctx_m.xScale), ((ctx_m.WorldHeight - this.point2.Y) * ctx_m.yScale));

                float macThickness = this.lineWidth * ctx_m.yScale;
                if (macThickness <= 0)
                    macThickness = 1.0f;


                ctx_m.context.BeginPath();
                ctx_m.context.AddLines(new CoreGraphics.CGPoint[] { pt1, pt2 });

                ctx_m.context.SetLineWidth(macThickness);  //set line width
                ctx_m.context.SetStrokeColor(TaxComponentWinCollection.BLACK_cl);
                ctx_m.context.StrokePath();
            }
        }


        public override void PrintToPdf(TaxFormDrawContext ctx, int x_off, int y_off)
        {

        }
    }
}
