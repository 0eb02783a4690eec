using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum;
using System;
using System.Linq;
using ZedGraph;

namespace torneTec.Common.SignalEditor.ViewLibrary
{
    /// <summary>
    /// Draws an operation segment as two stacked operand children, left at index 0 and right at
    /// index 1.
    /// </summary>
    public class GraphicOperationSegment : GraphicSegment
    {
        private OperationChildSegment[] childSegments;

        public GraphicOperationSegment(ISignalSegment dataSegment)
            : base(dataSegment)
        {
            // The data segment is assumed to be an IOperationSegment; any other type fails on the
            // next use of segment.
            IOperationSegment segment = this.DataSegment as IOperationSegment;
            this.childSegments = new OperationChildSegment[2];
            this.childSegments[0] = new OperationChildSegment(segment.LeftSegment, this, 0);
            this.childSegments[1] = new OperationChildSegment(segment.RightSegment, this, 1);
        }

        /// <summary>
        /// Sets the label and comment description for this graphic segment.
        /// </summary>
        /// <param name="x">X value of label and comment position.</param>
        /// <param name="width">Width parameter for the length of comment centered at.</param>
        internal override void SetValues(double x, double width)
        {
            base.SetValues(x, width);
            // Children are laid out after the base values so FirstXValue and LastXValue are
            // already updated.
            this.SetChildValues(x);
        }

        /// <summary>
        /// Sets the values of this segment.
        /// </summary>
        /// <param name="xValues">Values of x-axis to read from.</param>
        /// <param name="yValues">Values of y-axis to read from.</param>
        /// <param name="showAllpoints">Flag whether to show all points.</param>
        internal override void SetValues(double[] xValues, double[] yValues, bool showAllpoints)
        {
            base.SetValues(xValues, yValues, showAllpoints);
            this.SetChildValues(this.FirstXValue);
        }

        /// <summary>
        /// Shows this segment in the signal editor gui.
        /// </summary>
        /// <param name="signalPane">Pane on which the segment should be shown on.</param>
        internal override void Show(SignalPane signalPane)
        {
            base.Show(signalPane);

            foreach (OperationChildSegment child in this.childSegments)
            {
                child.Show(signalPane);
            }
        }

        /// <summary>
        /// Calculates the time to jump to when a child of this segment has been selected.
        /// </summary>
        /// <param name="segment">Child which has to visible.</param>
        /// <returns>Time to jump to if child segment should be centered.</returns>
        internal override double EnsureVisible(ISignalSegment segment)
        {
            // The parent itself is centred the usual way; a matching operand is only selected and
            // the view jumps to the segment start.
            if (this.DataSegment == segment)
            {
                return base.EnsureVisible(segment);
            }

            foreach (OperationChildSegment child in this.childSegments)
            {
                if (child.GetDataObject() == segment)
                {
                    child.Select();
                }
            }

            return this.FirstXValue;
        }

        /// <summary>
        /// Gets the element at the given index.
        /// </summary>
        /// <param name="index">Index of element to get.</param>
        /// <returns>Child segment at given index.</returns>
        public override object GetAt(int index)
        {
            OperationChildSegment child = null;

            if (this.childSegments != null)
            {
                // Negative indices count from the end: -1 gives the right child (index 1), -2 or
                // beyond and any index of 2 or more give null.
                int indexAbs = Math.Abs(index); // normalized index
                int localIndex = (index < 0 && indexAbs < 2) ? 2 - indexAbs : indexAbs;
                if (localIndex < 2)
                {
                    child = this.childSegments[localIndex];
                }                
            }

            return child;
        }

        /// <summary>
        /// Sets the position and sizes of subelements.
        /// </summary>
        /// <param name="x">X position of segment.</param>
        private void SetChildValues(double x)
        {
            foreach (OperationChildSegment child in this.childSegments)
            {
                // Each child gets the full segment width; the child box then halves it.
                child.SetValues(x, this.LastXValue - this.FirstXValue, 0);
            }
        }

        /// <summary>
        /// Gets the segment string representation.
        /// </summary>
        /// <returns>Segment string representation.</returns>
        internal override string GetSegmentString()
        {
            IOperationSegment operationSeg = this.DataSegment as IOperationSegment;
            if (operationSeg != null)
            {
                // Every operation other than Add is shown with the multiplication text.
                return operationSeg.Operation != OperationTypes.Add ? Resources.IDS_Tool_OperationMult : Resources.IDS_Tool_OperationAdd;
            }

            return base.GetSegmentString();
        }
    }
}
