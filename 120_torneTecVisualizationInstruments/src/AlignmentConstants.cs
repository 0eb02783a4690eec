// The alignment of a cell's content as the Hierarchy Array's cells name it. The cells keep it with
// their own (binary) serialization, never as a name in a layout; the text, display and LED cells and the LED drawing
// helper were written against differently named forms of the same nine positions, which stand here as aliases.
// The layouts' alignment (torneTec.Common.Automation.Enums.AlignmentConstants, written by name) stays without them.
namespace torneTec.Visualization.Instruments.HierarchyArray
{
    public enum AlignmentConstants
    {
        AlignTopLeft = 0,
        AlignTopCenter,
        AlignTopRight,
        AlignMiddleLeft,
        AlignMiddleCenter,
        AlignMiddleRight,
        AlignBottomLeft,
        AlignBottomCenter,
        AlignBottomRight,

        AlignLeftTop = AlignTopLeft, AlignCenterTop = AlignTopCenter, AlignRightTop = AlignTopRight,
        AlignCenterLeft = AlignMiddleLeft, AlignCenter = AlignMiddleCenter, AlignCenterRight = AlignMiddleRight,
        AlignLeftBottom = AlignBottomLeft, AlignCenterBottom = AlignBottomCenter, AlignRightBottom = AlignBottomRight,
        TopLeft = AlignTopLeft, TopCenter = AlignTopCenter, TopRight = AlignTopRight,
        CenterLeft = AlignMiddleLeft, Center = AlignMiddleCenter, CenterRight = AlignMiddleRight,
        BottomLeft = AlignBottomLeft, BottomCenter = AlignBottomCenter, BottomRight = AlignBottomRight,
        viAlignCenter = AlignMiddleCenter,
        LeftAlign = AlignMiddleLeft,
    }
}
