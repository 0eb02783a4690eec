/*
 * Priorities 0–2 in order, with All set apart at 65535.
 */
namespace torneTec.Visualization.Instruments.Plotter
{
    public enum TracePriority
    {
        Low = 0,
        Medium, 
        High,
        All = 65535
    }
}
