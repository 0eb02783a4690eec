/*
 * Holds only a selection flag for one line and keeps no chart reference.
 */
using C1.Win.C1Chart;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    public class Line : ILine
    {
        public bool Selected { get; set; }
    }
}
