/*
 * Hides the plot cube by making the view background fully transparent. The chosen color is kept in
 * a field so it can be restored when the cube is shown again.
 */
using C1.Win.C1Chart3D;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    public class PlotCube : IChartElement
    {
        private readonly Chart3DView view;
        private System.Drawing.Color color;

        internal PlotCube(Chart3DView view) 
        {
            this.view = view;
            color = view?.BackColor ?? default;
        }

        public System.Drawing.Color Color 
        {
            get => view?.BackColor ?? System.Drawing.Color.Black;

            set
            {
                if (view != null)
                {
                    color = value;
                    // While hidden, the color is only remembered, because writing it to the view
                    // would make the cube visible again.
                    if (Visible)
                    {
                        view.BackColor = value;
                    }
                }
            }
        }

        public bool Visible 
        {
            get => view != null && view.BackColor != System.Drawing.Color.FromArgb(0, 0, 0, 0);

            set
            {
                if (view != null)
                {
                    // Showing goes through the Color setter, which stores the remembered color
                    // back into the field and returns it for the background. If that color is
                    // itself fully transparent, Visible still reads false afterwards.
                    view.BackColor = value ? (Color = color) : System.Drawing.Color.FromArgb(0, 0, 0, 0);
                }
            }
        }
    }
}
