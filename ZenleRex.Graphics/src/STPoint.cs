/*
 * Defines float and integer 2D point structs, with a conversion from the float point to the
 * integer one.
 */
namespace ZenleRex.Graphics
{
    public struct STPointF
    {
        public float X;
        public float Y;

        public STPointF(float x, float y) {
            X = x;
            Y = y;
        }

        public STPoint PT {
            // Each cast truncates toward zero, so (-1.7, 2.9) becomes (-1, 2).
            get { return new STPoint((int)X, (int)Y); }
        }
    }

    public struct STPoint
    {
        public int X;
        public int Y;

        public STPoint(int x, int y)
        {
            X = x;
            Y = y;
        }
    }
}
