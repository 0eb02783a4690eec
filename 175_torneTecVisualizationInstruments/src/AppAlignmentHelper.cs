/*
 * Turns an element's absolute position inside its parent into anchor-style alignment data. The
 * element's centre decides which horizontal edge and which vertical edge it anchors to, and the
 * offset from that edge is stored. Its size is then stored either as fixed values or as automatic
 * width and height.
 */
using System.Drawing;
using torneTec.Visualization.Instruments.PlotChart;

namespace torneTec.Visualization.Instruments.Plotter
{
    public static class AppAlignmentHelper
    {
        public static void SetAlignment(BaseElement element, Rectangle parentPosition, bool autoSize)
        {
            // The centre decides the edge. For example, Left 10 and Width 40 give x = 30; in a
            // parent 200 wide, 30 < 100, so the element is left-justified with offset 10.
            var x = element.Position.Left + (element.Position.Width / 2);
            var y = element.Position.Top + (element.Position.Height / 2);

            element.Alignment.ResetAlignment();

            if (x < parentPosition.Width / 2)
            {
                element.Alignment.Left = new AlignmentDataElement(AlignmentType.LeftJust, element.Position.Left);
            }
            else
            {
                // The offset is Right minus the parent width, so it is zero or negative while the
                // element lies inside the parent. For example, Right 190 in a parent 200 wide
                // gives -10.
                element.Alignment.Right = new AlignmentDataElement(AlignmentType.RightJust, element.Position.Right - parentPosition.Width);
            }

            if (y < parentPosition.Height / 2)
            {
                element.Alignment.Top = new AlignmentDataElement(AlignmentType.TopJust, element.Position.Top);
            }
            else
            {
                element.Alignment.Bottom = new AlignmentDataElement(AlignmentType.BottomJust, element.Position.Bottom - parentPosition.Height);
            }

            // With autoSize, no size values are kept; otherwise the current width and height are
            // kept as fixed values.
            if (autoSize)
            {
                element.Alignment.Width = new AlignmentDataElement(AlignmentType.AutoWidth);
                element.Alignment.Height = new AlignmentDataElement(AlignmentType.AutoHeight);
            }
            else
            {
                element.Alignment.Width = new AlignmentDataElement(AlignmentType.NoAlig, element.Position.Width);
                element.Alignment.Height = new AlignmentDataElement(AlignmentType.NoAlig, element.Position.Height);
            }
        }
    }
}
