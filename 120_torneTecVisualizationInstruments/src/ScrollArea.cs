/*
 * Names scroll areas; LeftBorder and RightBorder alias Top and Bottom.
 */
namespace torneTec.Visualization.Instruments.HierarchyArray
{
    public enum ScrollArea : int
    {
        None = 0,
        Top = 1,
        Bottom = 2,
        LeftBorder = Top,
        RightBorder = Bottom,
    }
}
