/*
 * A mutable pair of Left and Top coordinates, both set by the constructor.
 */
namespace PelvaVik.Model.Notifications
{
    public class PuPoint
    {
        public double Left { get; set; }
        public double Top { get; set; }

        public PuPoint(double left, double top)
        {
            Left = left;
            Top = top;
        }
    }
}
