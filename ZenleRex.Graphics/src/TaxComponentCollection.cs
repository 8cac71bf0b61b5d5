/*
 * Holds the components of one form page in order, together with the page's size and border, and
 * saves or loads them through TaxFormWriterReader. Read expects exactly the order Write produces:
 * six page values, the count, then each component. A static watermark hook is shared by every
 * collection.
 */
using System;
using System.Collections;
using System.IO;

namespace ZenleRex.Graphics
{
    /// <summary>
    /// The components of one form page, with the page's world size (form units) and border. A
    /// form definition (.tfd) holds the page values, then the count of components and each
    /// component (its type name and values). Loading it against a return is in
    /// TaxComponentCollection.Engine.cs.
    /// </summary>
    public partial class TaxComponentCollection : IEnumerable
    {
        public delegate void PrintWaterMarkEventHandler(TaxFormMacDrawContext drwCtx);
        /// <summary>
        /// Raised after a page is printed while WaterMarkNeeded is set.
        /// </summary>
        public static event PrintWaterMarkEventHandler PrintWaterMark;
        /// <summary>
        /// Static, so setting it turns the watermark on for every page of every collection.
        /// </summary>
        public static bool WaterMarkNeeded = false;

        /// <summary>
        /// Add accepts only TaxFormComponent, which the indexer and Write cast each item back to.
        /// </summary>
        protected ArrayList _list = new ArrayList();

        public TaxComponentCollection()
        {
            IsFed = true;
            // The default page is 1275 by 1650 form units, and the border starts equal to the page
            // size.
            WorldWidth = BorderWidth = 1275;
            WorldHeight = BorderHeight = 1650;
        }

        public TaxComponentCollection(bool isFed, int worldWidth, int worldHeight)
        {
            IsFed = isFed;
            WorldWidth = BorderWidth = worldWidth;
            WorldHeight = BorderHeight = worldHeight;
        }

        public bool IsFed { get; set; }
        public bool IsLandscape { get; set; }
        public int WorldWidth { get; set; }
        public int WorldHeight { get; set; }
        public int BorderWidth { get; set; }
        public int BorderHeight { get; set; }

        public int Count
        {
            get { return _list.Count; }
        }

        public TaxFormComponent this[int index]
        {
            get { return (TaxFormComponent)_list[index]; }
        }

        public void Add(TaxFormComponent tc)
        {
            _list.Add(tc);
        }

        public void Remove(object tc)
        {
            _list.Remove(tc);
        }

        public void RemoveAt(int index)
        {
            _list.RemoveAt(index);
        }

        public IEnumerator GetEnumerator()
        {
            return _list.GetEnumerator();
        }

        /// <summary>
        /// Replaces the page and its components by those of the form definition file.
        /// </summary>
        public void Load(string fileName)
        {
            // The file is opened read-only and is closed when Read returns or throws.
            using (FileStream fs = File.OpenRead(fileName))
                Read(fs);
        }

        public void Read(Stream stream)
        {
            using (TaxFormWriterReader inFile = new TaxFormWriterReader(stream, false))
            {
                // Flags are stored as 1 or 0; any other number reads as false.
                IsFed = inFile.ReadInt("IsFed") == 1;
                IsLandscape = inFile.ReadInt("IsLandscape") == 1;
                WorldWidth = inFile.ReadInt("WorldWidth");
                WorldHeight = inFile.ReadInt("WorldHeight");
                BorderWidth = inFile.ReadInt("BorderWidth");
                BorderHeight = inFile.ReadInt("BorderHeight");
                int count = inFile.ReadInt("Count");
                // The list is cleared only after the page values are read. If a component read
                // fails, the list keeps the components read so far.
                _list.Clear();
                for (int i = 0; i < count; i++)
                    _list.Add(inFile.ReadComponent());
            }
        }

        public void Write(Stream stream)
        {
            using (TaxFormWriterReader outFile = new TaxFormWriterReader(stream, true))
            {
                outFile.Write("IsFed", IsFed ? 1 : 0);
                outFile.Write("IsLandscape", IsLandscape ? 1 : 0);
                outFile.Write("WorldWidth", WorldWidth);
                outFile.Write("WorldHeight", WorldHeight);
                outFile.Write("BorderWidth", BorderWidth);
                outFile.Write("BorderHeight", BorderHeight);
                // The count is written before the components so that Read knows how many to
                // expect.
                outFile.Write("Count", _list.Count);
                foreach (TaxFormComponent tc in _list)
                    outFile.WriteComponent(tc);
            }
        }

        protected static void OnPrintWaterMark(TaxFormMacDrawContext drwCtx)
        {
            // Does nothing unless WaterMarkNeeded is set and some handler is attached.
            if (WaterMarkNeeded && PrintWaterMark != null)
                PrintWaterMark(drwCtx);
        }

        public virtual void Dispose()
        {
            // Disposes every component but leaves them in the list.
            foreach (TaxFormComponent tc in _list)
                tc.Dispose();
        }
    }
}
