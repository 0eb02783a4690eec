/*
 * Maps a single color and visibility switch onto the mesh of a 3D elevation. With no elevation,
 * writes are ignored and reads return defaults.
 */
using C1.Win.C1Chart3D;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    public class Mesh : IChartElement
    {
        private readonly Chart3DElevation elevation;

        internal Mesh(Chart3DElevation elevation) 
        {
            this.elevation = elevation;
        }

        public System.Drawing.Color Color
        {
            // Reads only the top color; the setter keeps top and bottom equal.
            get => elevation?.MeshTopColor ?? System.Drawing.Color.Black;
            set
            {
                if (elevation != null)
                {
                    elevation.MeshTopColor= value;
                    elevation.MeshBottomColor = value;
                }
            }
        }

        public bool Visible
        {
            // Reports visible when there is no elevation.
            get => elevation == null || elevation.IsMeshed;
            set
            {
                if (elevation != null)
                {
                    elevation.IsMeshed = value;
                }
            }
        }
    }
}
