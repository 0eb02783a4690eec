/*
 * Holds style settings for selected items, which default to red points of size 5 with a black
 * outline and a line width of 3.
 */
namespace torneTec.Visualization.ComponentOne_Wrapper
{
    public class Selection3D : ISelection3D
    {
        public int LineWidth { get; set; } = 3;

        public System.Drawing.Color PointColor { get; set; } = System.Drawing.Color.Red;

        public System.Drawing.Color PointOutlineColor { get; set; } = System.Drawing.Color.Black;

        public int PointSize { get; set; } = 5;
    }
}
