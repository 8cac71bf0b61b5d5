/*
 * Places an embedded raster image on a form page through a native image view. Read takes the name,
 * file name, origin and size from the form stream and trims the file name. It then loads the image
 * into a static cache shared by every instance and builds the view. Draw and Print later scale and
 * flip the stored box to position that view, so Read must run first; until then PlaceImage returns
 * at once. Print uses a black-and-white resource when BWImage maps the name to one. The move and
 * resize edits do nothing here.
 */
using System;
using ZenleRex.TaxEngine;
using System.Collections;
using System.Reflection;
using CoreGraphics;


namespace ZenleRex.Graphics
{
    public class TaxFormBaseImage : TaxFormWinFormComponent
    {
        /// <summary>
        /// width and height hold the same values as size, as ints. Read sets both, Bbox uses these,
        /// and the other methods use size.
        /// </summary>
        protected int width;
        protected int height;
        protected CoreGraphics.CGPoint origin;
        protected string fileName;

        /// <summary>
        /// Resource names are built as assemblyName + ".Raster." + file name, both in Read and in
        /// Print.
        /// </summary>
        static protected string assemblyName = System.Reflection.Assembly.GetExecutingAssembly().GetName().Name;
        /// <summary>
        /// The cache is static and keyed by file name, so each image is loaded once and shared by
        /// every instance. Once a key is present, Contains stops any further load of that name.
        /// </summary>
        static protected Hashtable imageList = new Hashtable();

        protected CGSize size;
        /// <summary>
        /// Holds the NSImageView that Initialize creates; WinForm exposes it, and PlaceImage
        /// positions it.
        /// </summary>
        protected object imageControl;

        public CGSize ImgSize
        {
            get
            {
                return size;
            }
            set
            {
                size = value;
            }
        }

        public override string ComponentName
        {
            get
            {
                return t;
            }
            set
            {
                t = value;
            }
        }
        

        public override string ToString()
        {
            return "TaxFormImage";
        }


        /// <summary>
        /// Always throws, so an image component cannot be saved through this path.
        /// </summary>
        public override void Write (TaxFormWriterReader outFile)
        {
            throw new Exception ("Should not be used for teh Mac");
        }


        /// <summary>
        /// Keys must be read in stream order: Name, FileName, Origin, Width, Height, then the base
        /// fields.
        /// </summary>
        public override void Read(TaxFormWriterReader inFile)
        {
            t = inFile.ReadString("Name");
            fileName = inFile.ReadString("FileName");
			STPoint origin1 = inFile.ReadPoint("Origin");
			origin = new CGPoint (origin1.X, origin1.Y); 
            int w = inFile.ReadInt("Width");
            int h = inFile.ReadInt("Height");
			size = new CGSize(w, h);
			width = w; height = h;

            // Any exception from trimming the name or loading the resource is caught and dropped,
            // so base.Read and Initialize still run. The name then has no cache entry, and the
            // view gets a null image.
            try
            {
                // Strips a folder prefix. For example, "image\logo.jpg" gives IndexOf 0, and
                // adding 6 skips the six characters "image\", leaving "logo.jpg".
                if (fileName.IndexOf("image\\", 0) != -1)
                {
                    fileName = fileName.Substring(fileName.IndexOf("image") + 6);
                }
                // Only the first instance to meet a name loads it; later instances reuse the
                // cached object.
                if (!imageList.Contains(fileName))
                {
                    System.IO.Stream stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(assemblyName + ".Raster." + fileName);
                    imageList[fileName] = AppKit.NSImage.FromStream(stream);
                }
            }
            catch (Exception e) { }
            base.Read(inFile);
            Initialize();
        }

        /// <summary>
        /// The image is shown by an image view that the page holds, as the other controls are.
        /// </summary>
        protected virtual void Initialize()
        {
            imageControl = new AppKit.NSImageView() { Image = imageList[fileName] as AppKit.NSImage };
        }

        /// <summary>
        /// Places the image view over the image's box, y flipped as for the other components.
        /// </summary>
        void PlaceImage(TaxFormDrawContext ctx, AppKit.NSImage img)
        {
            AppKit.NSImageView view = imageControl as AppKit.NSImageView;
            if (view == null || img == null)
                return;
            // The cast needs the Mac draw context, since only that type has WorldHeight; any other
            // context type throws InvalidCastException.
            TaxFormMacDrawContext drwCtx = (TaxFormMacDrawContext)ctx;
            view.Image = img;
            // Worked example: WorldHeight 1000, origin.Y 100, height 50 and yScale 2 give a frame
            // y of (1000 − 100 − 50) × 2 = 1700.
            view.SetFrameOrigin(new CGPoint(origin.X * ctx.xScale, (drwCtx.WorldHeight - origin.Y - size.Height) * ctx.yScale));
            view.SetFrameSize(new CGSize(size.Width * ctx.xScale, size.Height * ctx.yScale));
        }

        

        public override void Bbox(ref STPoint pt1, ref STPoint pt2)
        {
            pt1 = new STPoint((int)origin.X, (int)origin.Y);
            // Unlike DistanceTo and Within, this uses the int width and height fields.
            pt2 = new STPoint(pt1.X + width, pt1.Y + height);
        }

        public override Object WinForm
        {
            get
            {
                return imageControl;
            }
        }

        /// <summary>
        /// The move and resize edits are empty, so editing tools cannot move or size an image.
        /// </summary>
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
        }

        public override void MinusX(float dlt)
        {
        }

        public override void PlusY(float dlt)
        {
        }

        public override int DistanceTo(STPoint pt)
        {
            // Each distance is from the point to one corner of the box, truncated to an int.
            int distance = (int)Math.Sqrt((pt.X - origin.X) * (pt.X - origin.X) + (pt.Y - origin.Y) * (pt.Y - origin.Y));
            int distance1 = (int)Math.Sqrt((pt.X - origin.X - size.Width) * (pt.X - origin.X - size.Width) + (pt.Y - origin.Y - size.Height) * (pt.Y - origin.Y - size.Height));
            int distance2 = (int)Math.Sqrt((pt.X - origin.X - size.Width) * (pt.X - origin.X - size.Width) + (pt.Y - origin.Y) * (pt.Y - origin.Y));
            int distance3 = (int)Math.Sqrt((pt.X - origin.X) * (pt.X - origin.X) + (pt.Y - origin.Y - size.Height) * (pt.Y - origin.Y - size.Height));
            int min1 = distance < distance1 ? distance : distance1;
            int min2 = min1 < distance2 ? min1 : distance2;
            int minFinal = min2 < distance3 ? min2 : distance3;

            // A point within 20 units of any corner counts as a hit. For example, a point 12 units
            // from a corner returns 0, and one 25 units away returns 25.
            if (minFinal < 20)
            {
                return 0;
            }
            return minFinal;
        }

        public override bool Within(STPoint pt1, STPoint pt2)
        {
            // The origin and the opposite corner must both lie within pt1..pt2, edges included, so
            // only a wholly enclosed image counts.
            STPoint pt4 = new STPoint ((int)(origin.X + size.Width), (int)(origin.Y + size.Height));
            return (origin.X >= pt1.X && origin.X <= pt2.X && origin.Y >= pt1.Y && origin.Y <= pt2.Y &&
                pt4.X >= pt1.X && pt4.X <= pt2.X && pt4.Y >= pt1.Y && pt4.Y <= pt2.Y);


        }

        public override void MinusY(float dlt)
        {
        }

        /// <summary>
        /// The image holds no value, so GetValue returns null and SetValue ignores its argument.
        /// </summary>
        public override void InitValue () {}
        public override object GetValue() { return null; }
        public override void SetValue(object val) { }


        public override void Draw(TaxFormDrawContext ctx)
        {
            // Draws only when the image is marked for both languages or for the context's draw
            // language.
            if (FormLanguage != TaxFormLanguage.Both && FormLanguage != ctx.drawLg)
                return;
            PlaceImage(ctx, imageList[fileName] as AppKit.NSImage);
		}


        /// <summary>
        /// Maps a colour resource name to its black-and-white counterpart. A name not listed comes
        /// back unchanged, so Print then reuses the colour image's cache entry.
        /// </summary>
        protected String BWImage(String CLImage)
        {
            switch (CLImage)
            {
                case "canadaflag.jpg":
                    return "canadaflag.gif";
                case "ddcl.bmp":
                    return "ddbw.bmp";
                case "ABlogo.jpg":
                    return "ABLogoBW.jpg";
                case "BCLogo.jpg":
                    return "BCLogoBW.jpg";
                case "MBLogo.jpg":
                    return "MBLogoBW.jpg";
                case "NBLogo.jpg":
                    return "NBLogoBW.jpg";
                case "NlLogo.jpg":
                    return "NlLogoBW.jpg";
                case "NLLogoEn.jpg":
                    return "NLLogoEnBW.jpg";
                case "NLLogoFr.jpg":
                    return "NLLogoFrBW.jpg";
                case "NSLogo.jpg":
                    return "NSLogoBW.jpg";
                case "NTLogoEn.jpg":
                    return "NTLogoEnBW.jpg";
                case "NTLogoFr.jpg":
                    return "NTLogoFrBW.jpg";
                case "NULogo.jpg":
                    return "NULogoBW.jpg";
                case "OnLogo.jpg":
                    return "OnLogoBw.jpg";
                case "PELogoEn.jpg":
                    return "PELogoEnBW.jpg";
                case "PELogoFr.jpg":
                    return "PELogoFrBW.jpg";
                case "SKLogoE.jpg":
                    return "SKLogoEBW.jpg";
                case "SKLogoF.jpg":
                    return "SKLogoFBW.jpg";
                case "YTLogo.jpg":
                    return "YTLogoBW.jpg";
                case "QCLogo.jpg":
                    return "QCLogoBW.jpg";
                case "canada.png":
                    return "canadaBW.png";
            }
            return CLImage;
        }

        /// <summary>
        /// Prints the black-and-white version of the image when one is embedded, else the image.
        /// </summary>
        public override void Print(TaxFormDrawContext ctx, int x_off, int y_off)
        {
            if (FormLanguage != TaxFormLanguage.Both && FormLanguage != ctx.drawLg)
                return;
            string bw = BWImage(fileName);
            // The black-and-white image is loaded on first print, outside Read's try block, and
            // cached like the colour one.
            if (!imageList.Contains(bw))
                imageList[bw] = AppKit.NSImage.FromStream(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(assemblyName + ".Raster." + bw));
            // A null black-and-white entry falls back to the colour image.
            PlaceImage(ctx, (imageList[bw] ?? imageList[fileName]) as AppKit.NSImage);
		}

		public override void PrintToPdf (TaxFormDrawContext ctx, int x_off, int y_off)
		{}

        /// <summary>
        /// Returns this same instance, not a copy, so changes made through the result affect this
        /// component. pt1 is ignored.
        /// </summary>
        public override TaxFormComponent Clone(STPointF pt1)
        {
            return this;
        }
    }
}
