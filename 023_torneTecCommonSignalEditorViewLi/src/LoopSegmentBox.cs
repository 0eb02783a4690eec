using System.Drawing;
using ZedGraph;

namespace torneTec.Common.SignalEditor.ViewLibrary
{
    /// <summary>
    /// Provides a class for the visualization of a segment box for loop segments.
    /// </summary>
    [global::System.Serializable]
    public class LoopSegmentBox : SegmentBox
    {
        public LoopSegmentBox (GraphicSegment graphicSegment)
            :base(graphicSegment)
        {
        }

        public override void Draw(Graphics g, PaneBase pane, float scaleFactor)
        {
            // The box highlight is suppressed while the pointer is in the insert zone, where the
            // backgrounds draw the insert marker instead.
            SuppressHighlight = ((GraphicLoopSegment)graphicSegment).InsertSegments;
            base.Draw(g, pane, scaleFactor);
        }
    }
}
