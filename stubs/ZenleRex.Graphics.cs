// Stand-in for the host's form-page renderer (ZenleRex.Graphics): it draws no page, it keeps
// the page file it is given and the touch-ups asked of it, so the program can show them.
using System.Collections.Generic;

namespace ZenleRex.Graphics
{
    public struct STPoint
    {
        public int X;
        public int Y;

        public STPoint(int x, int y)
        {
            X = x;
            Y = y;
        }

        public override string ToString() { return "(" + X + ", " + Y + ")"; }
    }

    public class TaxFormPage
    {
        public readonly string PageFile;
        public readonly List<string> TouchUps = new List<string>();

        public TaxFormPage(string pageFile)
        {
            PageFile = pageFile;
        }

        public void DeleteWhithin(STPoint pt1, STPoint pt2) { TouchUps.Add("delete " + pt1 + "-" + pt2); }
        public void ShiftY(STPoint pt1, STPoint pt2, int yOff) { TouchUps.Add("shift " + pt1 + "-" + pt2 + " by " + yOff); }
        public void AppendList(string pageFile) { TouchUps.Add("append " + pageFile); }
        public void SubstLabel(CoreGraphics.CGPoint at, string from, string to) { TouchUps.Add("label " + from + " -> " + to); }
    }
}
