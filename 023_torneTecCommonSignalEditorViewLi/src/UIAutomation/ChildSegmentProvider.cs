/*
 * Exposes a segment that sits under a parent segment as a UI Automation element. Its screen box,
 * name and neighbours are worked out from the parent GraphicSegment. For an OperationChildSegment,
 * the bounds are a slice of the parent's rectangle and the name comes from the segment's own
 * string. Other segments fall back to SegmentProvider. Sibling lookup first finds this segment's
 * index in the parent by scanning GetAt, then asks the parent's automation provider for the
 * neighbouring child.
 */
using System.Windows;
using System.Windows.Automation;
using System.Windows.Forms;
using ASAM.XIL.Interfaces.Testbench.Common.Exceptions;
using torneTec.Common.SignalEditor.ViewLibrary;
using torneTec.Runtime.InteropServices;
using torneTec.Visualization;
using torneTec.Visualization.Layouter;

namespace torneTec.Common.SignalEditor.ViewLibrary.UIAutomation
{
    /// <summary>
    /// Automation of child segments.
    /// </summary>
    public class ChildSegmentProvider : SegmentProvider
    {
        /// <summary>
        /// The parent cast to GraphicSegment; it is null when the parent passed in is not one, and
        /// then GetSibling and GetParent return null.
        /// </summary>
        private GraphicSegment parentSegment;

        internal ChildSegmentProvider(ISegmentSelectable parent, ISegmentSelectable segment) : base(segment)
        {
            this.parentSegment = parent as GraphicSegment;
        }

        internal override Rect GetRect()
        {
            if (this.Segment is OperationChildSegment)
            {
                // Get parent rectangle
                Rect parentRect = this.GetParent().GetRect();
                // The parent's height is split into thirds, and each child takes one third of the
                // height and half of the width.
                double height = parentRect.Height / 3;

                // The child at parent index 0 starts one third down and any other child two thirds
                // down. For example, a parent at Y 10 with height 90 gives Y 40 for the first
                // child and Y 70 for the second, each 30 high.
                double bottom = (this.parentSegment.GetAt(0) == this.Segment ? 1 : 2) * height; 
                return new Rect(parentRect.X, parentRect.Y + bottom, parentRect.Width / 2, height);
            }
            else
            {
                return base.GetRect(); 
            }
        }

        internal override BaseProvider GetSibling(bool next)
        {
            if (this.parentSegment != null)
            {
                // Starts at -1 so the first loop pass checks index 0; when the loop ends, count
                // holds this segment's index in the parent.
                int count = -1; 
                ISegmentSelectable child = null;
                while (child != this.Segment)
                { 
                    count++; 
                    child = this.parentSegment.GetAt(count) as ISegmentSelectable; 
                }
                
                if (next)
                {
                    count++;
                }
                else
                { 
                    // Moving back from the first child gives index -1, so no previous sibling
                    // is returned.
                    if (count >= 0) 
                    { 
                        count--; 
                    }
                }

                if (count >= 0)
                {
                    // Returns null when the parent has no automation provider. The index is not
                    // checked against the child count here, so the parent's GetChild decides what
                    // lies past the last child.
                    return this.GetParent()?.GetChild(count);
                }
            }

            return null; 
        }

        internal override BaseProvider? GetParent()
        {
            return parentSegment?.UIAutomationProvider;
        }

        internal override string GetName()
        {
            if (this.Segment is OperationChildSegment)
            {
                return ((OperationChildSegment)Segment).GetSegmentString();
            }
            else
            {
                return base.GetName(); 
            }
        }
    }
}
