using System;
using ZenleRex.TaxEngine;
using System.Collections;

#if WIN
using ZenleRex.Form_DLL;
using System.Drawing;
#elif MAC
using CoreGraphics;
using System.Drawing;
using AppKit;
using Foundation;
#elif NET_6
using Microsoft.UI;
using Windows.UI.ViewManagement;
#else
using Android.Graphics;
using Paint = Android.Graphics.Paint;
using ZenleRexDroid;
#endif

namespace ZenleRex.Graphics
{
    public class TaxFormMacDrawContext : TaxFormDrawContext
    {
        public CGContext context;
        public float WorldWidth;
        public float WorldHeight;
        public float DeviceWidth;
        public float DeviceHeight;

        public AppKit.NSColor GetColor(string colorName)
        {
            NSColor ncolor;
            if (string.IsNullOrWhiteSpace(colorName) || colorName.Equals("B"))
            {
                return NSColor.Black;
            }
            else if (colorName.Equals("W"))
            {
                return NSColor.White;
            }
            else if (colorName.Equals("G"))
            {
                return NSColor.FromCalibratedRgba(219f/255.0f, 241/255.0f, 204/255.0f, 1.0f);
            }

            switch (colorName)
            {
                case "Black":
                    return NSColor.Black;

                case "White":
                    return NSColor.White;

                case "RoyalBlue":
                    return NSColor.FromCalibratedRgba(0f, 150f / 255f, 135f / 255f, 1.0f);

                case "LightGray":
                    return NSColor.LightGray;

                case "Red":
                    return NSColor.Red;

                case "Pink":
                    return NSColor.FromCalibratedRgba(254f / 255.0f, 232 / 255.0f, 222 / 255.0f, 1.0f);

                case "FedBlue":
                    return NSColor.FromCalibratedRgba(229f / 255.0f, 244 / 255.0f, 243 / 255.0f, 1.0f);

                case "QCLighGrey":
                    return NSColor.FromCalibratedRgba(234f / 255.0f, 234/ 255.0f, 238 / 255.0f, 1.0f);

                case "QCBlue":
                    return NSColor.FromCalibratedRgba(32f / 255.0f, 120/ 255.0f, 184 / 255.0f, 1.0f);

                case "QCLighBlue":
                    return NSColor.FromCalibratedRgba(224/255.0f, 227 / 255.0f, 242 / 255.0f, 1.0f);
                     


                default:

                    if (colorName.StartsWith("RGB"))
                    {
                        try
                        {
                            string[] vals = colorName.Split(" ");
                            float rd = Convert.ToInt32(vals[1])/255f;
                            float gr = Convert.ToInt32(vals[2])/ 255f;
                            float bl = Convert.ToInt32(vals[3])/ 255f ;
                            ncolor = NSColor.FromCalibratedRgba(rd, gr, bl, 1.0f);
                            break;
                        }
                        catch (Exception ex)
                        {
                           
                        }
                    }

                    if (_ColorMap.ContainsKey(colorName))
                    {
                        NSColor c = (NSColor)_ColorMap[colorName];
                        if (c is not null)
                        {
                            return c;
                        }
                    }

                    return NSColor.Yellow;
            }

            return ncolor;
        }

        public CGColor GetGCColor(String colorName)
        {
            if (string.IsNullOrWhiteSpace(colorName) || colorName.Equals("B"))
            {
                return TaxComponentWinCollection.BLACK_cl;
            }
            else if (colorName.Equals("W"))
            {
                return TaxComponentWinCollection.WHITE_cl;
            }

            switch (colorName)
            {
                case "Black":
                    return TaxComponentWinCollection.BLACK_cl;

                case "White":
                    return TaxComponentWinCollection.WHITE_cl;

                default:
                    float r, g, b;



                    if (colorName.StartsWith("RGB"))
                    {
                        try
                        {
                            if (_GCColorMap.ContainsKey(colorName))
                            {
                                CGColor c = (CGColor)_GCColorMap[colorName];
                                if (c is not null)
                                {
                                    return c;
                                }
                            }

                            string[] vals = colorName.Split(" ");
                            r = Convert.ToInt32(vals[1]) / 255.0f;
                            g = Convert.ToInt32(vals[2]) / 255.0f;
                            b = Convert.ToInt32(vals[3]) / 255.0f;
                            CGColor ncolor = new CGColor(CGColorSpace.CreateDeviceRGB(), new nfloat[4] {r, g, b, 1.0f});
                            _GCColorMap.Add(colorName, ncolor);
                            return ncolor;

                        }
                        catch (Exception ex)
                        {
                        }
                    }
                    else if (_GCColorMap.ContainsKey(colorName))
                    {
                        CGColor c = (CGColor)_GCColorMap[colorName];
                        if (c is not null)
                        {
                            return c;
                        }
                    }

                    return TaxComponentWinCollection.BLACK_cl; //1.95 make default black
            }
        }


        public static AppKit.NSColor _inputNSColor = NSColor.FromCalibratedRgba(1, 247 / 255f, 135 / 255f, 1.0f);
        internal static AppKit.NSColor LightGreen= AppKit.NSColor.FromDeviceRgba(130/255f, 200/255f, 1, 1);
        internal static AppKit.NSColor DarkGreen = AppKit.NSColor.FromDeviceRgba(55/255f, 100/255f, 1, 1);
        public static CoreGraphics.CGColor _inputColor = new CoreGraphics.CGColor(CoreGraphics.CGColorSpace.CreateDeviceRGB(), new  nfloat[] { 1.0f, 247 / 255f, 135f / 255f, 1f });

        private static Hashtable _ColorMap = ZenleRexColorMap;
        private static Hashtable _GCColorMap = ZenleRexGCColorMap;
        private static Hashtable ZenleRexColorMap
        {
            get
            {
                Hashtable colorMap = new Hashtable();
                colorMap.Add("C1", NSColor.FromCalibratedRgba(245f / 255.0f, 245 / 255.0f, 245 / 255.0f, 1.0f));
                colorMap.Add("C2", NSColor.FromCalibratedRgba(234f / 255.0f, 234 / 255.0f, 244 / 255.0f, 1.0f));
                colorMap.Add("C3", NSColor.FromCalibratedRgba(190/255f, 0, 54/255f, 1.0f));
                colorMap.Add("C4", NSColor.FromCalibratedRgba(249 / 255.0f, 241/ 255.0f, 144/ 255.0f, 1.0f));
                colorMap.Add("C5", NSColor.FromCalibratedRgba(32f / 255.0f, 120 / 255.0f, 184 / 255.0f, 1.0f));
                colorMap.Add("C6", NSColor.FromCalibratedRgba(100/255f, 125/255f, 185/255f, 1.0f));
                colorMap.Add("C7", NSColor.FromCalibratedRgba(157 / 255.0f, 174 / 255.0f, 210 / 255.0f, 1.0f));
                colorMap.Add("C8", NSColor.FromCalibratedRgba(235f / 255.0f, 238 / 255.0f, 246 / 255.0f, 1.0f));
                colorMap.Add("C9", NSColor.FromCalibratedRgba(32f / 255.0f, 120 / 255.0f, 184 / 255.0f, 1.0f));
                colorMap.Add("C10", NSColor.FromCalibratedRgba(232f / 255.0f, 240 / 255.0f, 248 / 255.0f, 1.0f));
                colorMap.Add("C11", NSColor.FromCalibratedRgba(225/255f, 0f, 46f / 255.0f, 1.0f));
                colorMap.Add("C12", NSColor.FromCalibratedRgba(235 / 255.0f, 236 / 255.0f, 236 / 255.0f, 1.0f));
                colorMap.Add("C13", NSColor.FromCalibratedRgba(211 / 255.0f, 210 / 255.0f, 210 / 255.0f, 1.0f));
                colorMap.Add("C14", NSColor.FromCalibratedRgba(237 / 255.0f, 245 / 255.0f, 250 / 255.0f, 1.0f));
                colorMap.Add("C15", NSColor.FromCalibratedRgba(219 / 255.0f, 233 / 255.0f, 221 / 255.0f, 1.0f));
                colorMap.Add("C16", NSColor.FromCalibratedRgba(1.0f, 237 / 255.0f, 135 / 255.0f, 1.0f));
                colorMap.Add("C17", NSColor.FromCalibratedRgba(137/255f, 167/255f, 210/255f, 1.0f));                 
                
                return colorMap;
            }
        }

        private static Hashtable ZenleRexGCColorMap
        {
            get
            {
                CGColorSpace sp = CGColorSpace.CreateDeviceRGB();
                Hashtable colorMap = new Hashtable();
                colorMap.Add("C1", new CGColor(sp, new nfloat[4] { 245f / 255.0f, 245 / 255.0f, 245 / 255.0f, 1.0f }));
                colorMap.Add("C2", new CGColor(sp, new nfloat[4] { 234f / 255.0f, 234 / 255.0f, 244 / 255.0f, 1.0f }));
                colorMap.Add("C3", new CGColor(sp, new nfloat[4] { 190 / 255f, 0, 54 / 255f, 1.0f }));
                colorMap.Add("C4", new CGColor(sp, new nfloat[4] { 249 / 255.0f, 241 / 255.0f, 144 / 255.0f, 1.0f }));
                colorMap.Add("C5", new CGColor(sp, new nfloat[4] { 32f / 255.0f, 120 / 255.0f, 184 / 255.0f, 1.0f }));
                colorMap.Add("C6", new CGColor(sp, new nfloat[4] { 100 / 255f, 125 / 255f, 185 / 255f, 1.0f }));
                colorMap.Add("C7", new CGColor(sp, new nfloat[4] { 157 / 255.0f, 174 / 255.0f, 210 / 255.0f, 1.0f }));
                colorMap.Add("C8", new CGColor(sp, new nfloat[4] { 235f / 255.0f, 238 / 255.0f, 246 / 255.0f, 1.0f }));
                colorMap.Add("C9", new CGColor(sp, new nfloat[4] { 32f / 255.0f, 120 / 255.0f, 184 / 255.0f, 1.0f }));
                colorMap.Add("C10", new CGColor(sp, new nfloat[4] { 232f / 255.0f, 240 / 255.0f, 248 / 255.0f, 1.0f }));
                colorMap.Add("C11", new CGColor(sp, new nfloat[4] { 225/ 255f, 0, 46 / 255.0f, 1.0f }));
                colorMap.Add("C12", new CGColor(sp, new nfloat[4] { 235 / 255.0f, 236 / 255.0f, 236 / 255.0f, 1.0f }));
                colorMap.Add("C13", new CGColor(sp, new nfloat[4] { 211 / 255.0f, 210 / 255.0f, 210 / 255.0f, 1.0f }));
                colorMap.Add("C14", new CGColor(sp, new nfloat[4] { 237 / 255.0f, 245 / 255.0f, 250 / 255.0f, 1.0f }));
                colorMap.Add("C15", new CGColor(sp, new nfloat[4] { 219 / 255.0f, 233 / 255.0f, 221 / 255.0f, 1.0f }));
                colorMap.Add("C16", new CGColor(sp, new nfloat[4] { 1.0f, 237 / 255.0f, 135 / 255.0f, 1.0f }));
                colorMap.Add("C17", new CGColor(sp, new nfloat[4] { 137 / 255f, 167 / 255f, 210 / 255f, 1.0f }));

                colorMap.Add("RoyalBlue", new CGColor(sp, new nfloat[4] {0f, 150f / 255f, 135f/255f, 1.0f }));
                colorMap.Add("Pink", new CGColor(sp, new nfloat[4] { 254f / 255.0f, 232 / 255.0f, 222 / 255.0f, 1.0f }));
                colorMap.Add("FedBlue", new CGColor(sp, new nfloat[4] { 229f / 255.0f, 244 / 255.0f, 243 / 255.0f, 1.0f }));
                colorMap.Add("QCLighGrey", new CGColor(sp, new nfloat[4] { 234f / 255.0f, 234 / 255.0f, 238 / 255.0f, 1.0f }));
                colorMap.Add("QCBlue", new CGColor(sp, new nfloat[4] { 32f / 255.0f, 120 / 255.0f, 184 / 255.0f, 1.0f }));
                colorMap.Add("QCLighBlue", new CGColor(sp, new nfloat[4] { 224/255.0f, 227 / 255.0f, 242 / 255.0f, 1.0f }));
                colorMap.Add("Red", new CGColor(sp, new nfloat[4] { 1.0f, 0,  0, 1.0f }));
                colorMap.Add("LightGray", new CGColor(sp, new nfloat[4] { 234 / 255.0f, 234f / 255.0f, 234 / 255.0f, 1.0f }));

                return colorMap;
            }
        }

        public bool IsPrinting { get; set; }

        public TaxFormMacDrawContext()
        {
        }
    }
}
