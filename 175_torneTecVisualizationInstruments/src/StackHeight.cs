/*
 * Stack height levels, from None (0) up to Large (4).
 */
namespace torneTec.Visualization.Instruments.Plotter
{
    public enum StackHeight
    {
        None = 0,
        VerySmall,
        Small,
        Middle,
        Large
    }
}
