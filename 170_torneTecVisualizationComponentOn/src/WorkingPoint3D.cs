/*
 * Plain settings for one working point marker: colors, width, and lower and upper grid indices.
 */
namespace torneTec.Visualization.ComponentOne_Wrapper
{
    public class WorkingPoint3D : IWorkingPoint3D
    {
        public System.Drawing.Color Color { get; set; } = System.Drawing.Color.LawnGreen;

        /// <summary>
        /// All four indices start at -1, below any valid array index, until they are set.
        /// </summary>
        public int LowerXIndex { get; set; } = -1;

        public int LowerYIndex { get; set; } = -1;

        public System.Drawing.Color OutlineColor { get; set; } = System.Drawing.Color.Black;

        public int UpperXIndex { get; set; } = -1;

        public int UpperYIndex { get; set; } = -1;

        public int Width { get; set; } = 5;
    }
}
