// Stand-in for the external graphics library's point type (CoreGraphics.CGPoint), named only by
// the form sets' unused page touch-up.
namespace CoreGraphics
{
    public struct CGPoint
    {
        public double X;
        public double Y;

        public CGPoint(double x, double y)
        {
            X = x;
            Y = y;
        }
    }
}
