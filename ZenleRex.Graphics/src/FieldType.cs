namespace ZenleRex.Graphics
{
    /// <summary>
    /// How a form field gets its value: typed by the user (Input, and InputSptLinked / LinkedOnly,
    /// which are input fields shown only outside / only inside linked returns), computed by the
    /// engine, carried over from another form (Linked), fixed text, or not supported yet.
    /// </summary>
    public enum FieldType
    {
        Input = 0,
        Computed = 1,
        Linked = 2,
        Fixed = 3,
        NotSupported = 4,
        InputSptLinked = 5,
        LinkedOnly = 6
    }

    /// <summary>
    /// Marks the components drawn as a run of text (labels and links).
    /// </summary>
    public interface TaxFormLabelSegment
    {
    }

    public struct STSize
    {
        public int Width;
        public int Height;

        public STSize(int width, int height)
        {
            Width = width;
            Height = height;
        }
    }
}
