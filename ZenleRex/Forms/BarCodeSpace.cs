using ZenleRex.Graphics;

namespace ZenleRex.Forms
{
    /// <summary>
    /// A region of a page, from pt1 to pt2, for the condensed printout: deleted, or shifted down
    /// (up when negative) by y_off.
    /// </summary>
    public class BarCodeSpace
    {
        public bool Delete;
        public STPoint pt1;
        public STPoint pt2;
        public int y_off;

        public BarCodeSpace(STPoint pt1, STPoint pt2)
        {
            this.pt1 = pt1;
            this.pt2 = pt2;
            Delete = true;
        }

        public BarCodeSpace(STPoint pt1, STPoint pt2, int yOff)
        {
            this.pt1 = pt1;
            this.pt2 = pt2;
            y_off = yOff;
        }
    }
}
