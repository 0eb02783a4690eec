/*
 * Shows a signal's loop segment as a graphic segment that owns one wrapped graphic child per data
 * child, lays the children out end to end and, unless shown as a block, repeats their points once
 * per loop count to form its own curve. ReadData positions the children and records
 * LastChildXValue, which SetValues uses to split the span between the child background and the
 * loop background. SetBackgroundValues creates those backgrounds, the label and the box, so it
 * must run before SetValues or Show. The InsertSegments flag, written by the backgrounds' hit
 * tests, decides whether a drop goes into this loop or to the parent. Commands, drops, paste and
 * selection moves all act on the child list, and loop segments are never accepted as children.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum;
using CmnSignalEditorXILAPIAdapter;
using torneTec.Common.SignalEditor.ViewLibrary.Command;
using torneTec.Common.SignalEditorInterfaces;
using ZedGraph;
using System.Drawing;

namespace torneTec.Common.SignalEditor.ViewLibrary
{
    /// <summary>
    /// GraphicSegment represents a loop segment.
    /// </summary>
    public class GraphicLoopSegment : GraphicSegment
    {
        #region Attributes

        /// <summary>
        /// One wrapper per child of the data loop, in the loop's order; built only in the
        /// constructor. Positions from DSLoopSegment.IndexOf and loop.Count are used directly as
        /// indexes here, so the list must keep the same count and order as the data loop.
        /// </summary>
        private List<GraphicChildSegment> graphicChilds;

        /// <summary>
        /// These three, and the segment box, stay null until SetBackgroundValues creates them;
        /// SetValues and Show dereference them without checks.
        /// </summary>
        private LoopChildBackground childBackground;
        private LoopBackground loopBackground;
        private LoopLabel loopLabel;

        #endregion

        #region Constructors



        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="dataSegment"></param>
        public GraphicLoopSegment (ISignalSegment dataSegment)
            :base(dataSegment)
        {
            // The data segment must be an ILoopSegment; otherwise the cast yields null and the
            // enumeration throws.
            graphicChilds = new List<GraphicChildSegment>();
            foreach (ISignalSegment childSegment in (DataSegment as ILoopSegment))
            {
                // Each child comes from the GraphicSegment factory and is wrapped with this loop
                // as its owner.
                GraphicChildSegment tmpGraphicSegment = new GraphicChildSegment(GraphicSegment.CreateSegment(childSegment), this);
                graphicChilds.Add(tmpGraphicSegment);
            }
        }

        #endregion

        /// <summary>
        /// Retrieves a value indicating whether new segment would be inserted.
        /// </summary>
        internal bool InsertSegments
        {
            // Written by the PointInBox hit tests of the loop background and child background:
            // true when the pointer lies beyond the first fifth of the box. IsDropable, OnDrop and
            // the box drawing read it.
            get;
            set;
        }

        /// <summary>
        /// the last x value from the last child segment. 
        /// </summary>
        internal double LastChildXValue
        {
            // Set by ReadData to the end x of the last child read; an empty loop leaves the value
            // from the previous read, which is zero on a new object.
            get;
            private set;
        }

        #region Public methods

        /// <summary>
        /// Checks if a command should be enable/disable
        /// </summary>
        /// <param name="commandID">the command </param>
        /// <returns>true if command should be enable, otherwise false.</returns>
        public override bool CommandEnabled(string commandID)
        {
            // Every case starts from the editing switch. IDs outside the switch return that switch
            // unchanged, and some cases below override it completely.
            bool retVal = ViewController.Instance.Adapter.Features.IsEditingEnabled();
            switch (commandID)
            {
                case "53821":
                case "53820":
                case "53823":
                    // These IDs also require this loop to be selected.
                    retVal &= IsSelected;
                    break;

                case "53822":
                    // This ID, which CommandExecute maps to Paste, also needs exactly one saved
                    // segment and no loop type in the selection.
                    retVal &= (ViewController.Instance.Selection.SavedSegments.Count == 1) 
                        && !ViewController.Instance.Selection.ContainsSegmentType(true, IsExludedType);
                    break;
                case "53825":
                case "53843":
                    // Disabled for a loop in every case, even when editing is on.
                    retVal = false;
                    break;
                case "53854":
                case "53853":
                    // Left to the base class's rule.
                    retVal = base.CommandEnabled(commandID);
                    break;
                case "53824":
                case "53850":
                case "53851":
                case "53852":
                case "53830":
                case "53844":
                case "53845":
                    // Enabled even when editing is off, because this assignment replaces the
                    // editing flag instead of combining with it.
                    retVal = true;
                    break;
            }

            return retVal;
        }

        /// <summary>
        /// Handle the execution of a command.
        /// </summary>
        /// <param name="commandID"></param>
        public override void CommandExecute(string commandID)
        {
            // Only the listed IDs do anything here; all others are ignored.
            switch (commandID)
            {
                case "53822":
                    Paste();
                    break;
                case "53851":
                    // The false argument makes the move start from the current selection rather
                    // than jumping to the last child; the previous-item case below works the same
                    // way.
                    SelectNext(false);
                    break;
                case "53852":
                    SelectPrev(false);
                    break;
                case "53854":
                case "53853":
                case "53831":
                    base.CommandExecute(commandID);
                    break;
            }
        }

        /// <summary>
        /// Checks if an element can be dropped.
        /// </summary>
        /// <param name="dataObject"></param>
        /// <returns></returns>
        public override bool IsDropable(IDataObject dataObject)
        {
            // Dropping is possible only while a drag is running. With InsertSegments set, the drop
            // targets this loop; otherwise the parent decides.
            if (ViewController.Instance.IsDragging)
            {
                if (InsertSegments)
                {
                    // Non-segment drag data while inserting falls through to the final false.
                    if (ViewController.Instance.DragData.IsType(DragDataTypes.Segment))
                    {
                        if (!ViewController.Instance.DragData.IsSelection)
                        {
                            return !IsExludedType(ViewController.Instance.DragData.DragSegmentType);
                        }
                        else
                        {
                            return !ViewController.Instance.DragData.GetDragSelection(dataObject).ContainsSegmentType(false, IsExludedType);
                        }
                    }
                }
                else
                {
                    // The pointer is over the first fifth of the loop, so the drop is treated as
                    // landing on the surrounding signal.
                    return Parent.IsDropable(dataObject);
                }
            }

            // Reached when no drag is running or the data is not a segment.
            return false;
        }

        /// <summary>
        /// Handle drop command.
        /// </summary>
        /// <param name="data"></param>
        public override void OnDrop (IDataObject data)
        {
            // The finally block clears the drag state on every path: early return, parent drop,
            // successful insert and exceptions.
            try
            {
                if (!ViewController.Instance.Adapter.Features.IsEditingEnabled())
                {
                    return;
                }
                if (InsertSegments)
                {
                    // The position is computed from the current selection before the drag data is
                    // read; with no usable selection it is the loop's end.
                    int insertPostion = GetInsertionPosition();
                    ViewDragData data2 = ViewController.Instance.DragData;
                    if (data2.IsType(DragDataTypes.Segment))
                    {
                        if (!data2.IsSelection)
                        {
                            // A single dragged type creates one new segment of that type at the
                            // insertion position.
                            if (!IsExludedType(data2.DragSegmentType)) // "drag" can be everything but no loop
                            {
                                CommandObject insertSegmentCommand = new InsertSegmentCommand(DataSegment as ILoopSegment, ViewController.Instance.DragData.DragSegmentType, insertPostion);
                                HandleSegmentCommand(insertSegmentCommand);
                            }
                        }
                        else
                        {
                            SignalSelection sel = ViewController.Instance.DragData.GetDragSelection(data);
                            // Only a non-empty segment selection is handled; any other selection
                            // drops nothing but still clears the drag state.
                            if (sel != null && sel.Count > 0 && sel.IsSegmentSelection())
                            {
                                #region Handle segment selection
                                if (!sel.ContainsSegmentType(false, IsExludedType)) // "drag" can be everything but no loop
                                {
                                    // Only the first dragged element decides whether source and
                                    // target belong to the same signal description; the parents of
                                    // the other elements are not compared.
                                    bool sameParentSignal = false;
                                    ISegmentSelectable element = sel[0] as ISegmentSelectable;
                                    ISignalSegment segment = element.GetDataObject();
                                    sameParentSignal = DSSignalDescription.GetParent(DSSignalSegment.GetParent(this.DataSegment)) == DSSignalDescription.GetParent(DSSignalSegment.GetParent(segment));
                                    // A move happens only for a non-copy drag within the same
                                    // signal description. Copy drags and drags from another signal
                                    // insert copies instead.
                                    if (!ViewController.Instance.DragData.CopyDragData && sameParentSignal)
                                    {
                                        // The selection is saved first, because the move command
                                        // takes its segments from SavedSegments.
                                        sel.SaveSelectionData();
                                        object srcLoop = DSSignalSegment.GetParentContainer(segment);
                                        ILoopSegment destLoop = this.DataSegment as ILoopSegment;
                                        // The source is the container of the first element only.
                                        // If that container or this loop is null, the drop does
                                        // nothing.
                                        if (srcLoop != null && destLoop != null)
                                        {
                                            CommandObject moveSegmentCommand = new MoveSegmentCommand(srcLoop, destLoop, sel.SavedSegments.ToArray(), insertPostion);
                                            this.HandleSegmentCommand(moveSegmentCommand);
                                        }
                                    }
                                    else
                                    {
                                        // Copies are made into SavedSegments with the same-signal
                                        // flag, and the insert command then uses them at the
                                        // computed position.
                                        sel.CopySelectionData(sameParentSignal);
                                        CommandObject insertSegmentCommand = new InsertSegmentCommand((ILoopSegment) DataSegment, sel.SavedSegments.ToArray() , insertPostion);
                                        this.HandleSegmentCommand(insertSegmentCommand);
                                    }
                                }
                                #endregion
                            }
                        }
                    }
                }
                else
                {
                    // The parent performs the drop. The finally block still resets the drag state
                    // after the parent returns.
                    Parent.OnDrop (data);
                }
            }
            finally
            {
                // The drag state is reset last, after the command or parent drop has used
                // DragData.
                ViewController.Instance.IsDragging = false;
                ViewController.Instance.DragData = null;
            }
        }

        #endregion

        #region Internal methods

        /// <summary>
        /// Set the x and y values of the curve.
        /// </summary>
        /// <param name="xValues">The x values.</param>
        /// <param name="yValues">The y values.</param>
        /// <param name="showAllpoints">True, if all points should be shows, otherwise false.</param>
        internal override void SetValues(double[] xValues, double[] yValues, bool showAllpoints)
        {
            // The base stores the repeated child points. The loop's span is then split at
            // LastChildXValue into a children part and a remaining part.
            base.SetValues(xValues, yValues, showAllpoints);
            double x1 = FirstXValue;
            // Example: FirstXValue 0, LastChildXValue 2 and LastXValue 6 give a child background
            // from 0 with width 2 and a loop background from 2 with width 4.
            double tmpWidth = LastChildXValue - x1;
            double tmpRemaining = LastXValue - LastChildXValue;

            // Both backgrounds must already exist, so SetBackgroundValues has to run before this
            // method.
            childBackground.SetValues(x1, tmpWidth);
            loopBackground.SetValues(LastChildXValue, tmpRemaining);
        }

        /// <summary>
        /// Set the values of the background.
        /// </summary>
        /// <param name="x">The value.</param>
        /// <param name="width">The width.</param>
        internal override void SetBackgroundValues(double x, double width)
        {
            // A missing box, or a box of another type, is replaced by a LoopSegmentBox. Each
            // object is created only once and then reused.
            if (segmentBox == null || !(segmentBox is LoopSegmentBox))
            {
                segmentBox = new LoopSegmentBox(this);
            }
            // All four objects get the same full span here. SetValues later narrows the two
            // backgrounds to the children part and the remaining part.
            segmentBox.SetValues(x, width);
            if (loopLabel == null)
            {
                loopLabel = new LoopLabel(this);
            }
            loopLabel.SetValues(x, width);
            // The child background appears only in this method, so it stays null until the first
            // background update.
            if (childBackground == null)
            {
                childBackground = new LoopChildBackground(this);
            }
            childBackground.SetValues(x, width);
            if (loopBackground == null)
            {
                loopBackground = new LoopBackground(this);
            }
            loopBackground.SetValues(x, width);
        }

        /// <summary>
        /// Show the segment in the pane.
        /// </summary>
        /// <param name="signalPane">The pane where the curve will be enqueued</param>
        internal override void Show(SignalPane signalPane)
        {
            base.Show(signalPane);
            // The plain segment label shows only for an empty loop; otherwise the children carry
            // their own labels.
            segmentLabel.IsVisible = (graphicChilds.Count == 0);
            foreach (GraphicChildSegment childSegment in graphicChilds)
            {
                childSegment.Show(signalPane);
            }
            // The Contains checks keep repeated Show calls from adding the same object to the pane
            // twice.
            if (!signalPane.GraphObjList.Contains(childBackground))
            {
                signalPane.GraphObjList.Add(childBackground);
            }
            // The loop background, which covers the part after the children, is added only when
            // canShowLine is true.
            if (canShowLine && (!signalPane.GraphObjList.Contains (loopBackground)))
            {
                signalPane.GraphObjList.Add(loopBackground);
            }
            // add the loop signs 
            if (!signalPane.GraphObjList.Contains(loopLabel))
            {
                signalPane.GraphObjList.Add(loopLabel);
            }
        }
        internal override void ShowBackground(SignalPane pane)
        {
            base.ShowBackground(pane);
            if (graphicChilds.Count == 0)
            {
                // An empty loop hides the box fill, so the child background's fill is what shows
                // and receives hits; its PointInBox accepts hits only when the loop is empty.
                segmentBox.Fill.IsVisible = false;
            }
        }

        internal override void PaintObjects(Graphics graphics, SignalPane signalPane, float scaleFactor)
        {
            // A verdict is moved only when it exists and the loop has at least one child.
            if (segmentVerdict != null && graphicChilds.Count > 0)
            {
                GraphicChildSegment child = graphicChilds[0];
                if (child != null)
                {
                    // The offset is the width of the first child's segment string, measured in
                    // this loop's label font at the current scale, or zero when that child hides
                    // its labels, so the verdict does not overlap the label.
                    float diff = child.ShowSegmentLabels? this.segmentLabel.FontSpec.MeasureString(graphics, child.GetSegmentString(), scaleFactor).Width : 0f;
                    segmentVerdict.Offset = new PointF(diff, 0f);
                }
            }
        }

        /// <summary>
        /// Read the data of the segments an set the points of the curve..
        /// </summary>
        /// <param name="firstXValue">The first x value of the segment.</param>
        /// <param name="lastXValue">The last x value of theh segment.</param>
        /// <returns></returns>
        internal override bool ReadData(double firstXValue, out double lastXValue)
        {
            // The starting x is kept because childValue moves forward as children are read, and
            // the repeat pass must restart from the beginning.
            double localFirst = firstXValue;
            double childValue = firstXValue;
            // Fallback end when the data segment is not a loop: one default segment length after
            // the start.
            lastXValue = firstXValue + ViewController.Instance.Settings.DefaultSegmentLength;
            ILoopSegment loop = this.DataSegment as ILoopSegment;
            if (loop != null)
            {
                // Children are read end to end, each starting where the previous ended, and each
                // gets this loop's parent as its parent. Example: from 0, children of length 1 and
                // 2 end at 1 and 3, so LastChildXValue becomes 3. This also runs in block mode.
                for (int i = 0; i < (int) loop.Count; i++)
                {
                    // This indexing relies on the child list having at least loop.Count entries.
                    GraphicChildSegment child = graphicChilds[i];
                    child.Parent = Parent;
                    child.ReadData(childValue, out lastXValue);
                    childValue = lastXValue;
                    LastChildXValue = lastXValue;
                }
                DSSegmentSignalDescription.IndexOf((ISegmentSignalDescription)DSSignalSegment.GetParent(this.DataSegment), this.DataSegment);
                // The repeated curve is built only for a non-block, non-empty loop. Block mode and
                // empty loops get a fixed-length span instead.
                if (!BlockRepresentation && loop.Count > 0)
                {
                    // loop segment repeats its childs
                    List<double> tmpXValues = new List<double>();
                    List<double> tmpYValues = new List<double>();
                    childValue = localFirst;
                    // Each pass appends every child's points once. LoopCount 0 gives empty arrays
                    // and an end x equal to the start.
                    for (ulong k = 0; k < loop.LoopCount; k++)
                    {
                        foreach (GraphicSegment child in graphicChilds)
                        {
                            // The x values are copied so that shifting never changes the child's
                            // own arrays.
                            double[] childXValues = new double[child.XValues.Length];
                            child.XValues.CopyTo(childXValues, 0);
                            if (k > 0)
                            {
                                // Later passes shift by the distance from the start to the last
                                // point collected so far. Example: children spanning 0 to 3 with
                                // LoopCount 2 give pass 0 from 0 to 3, then pass 1 shifted by 3,
                                // from 3 to 6, so the loop ends at 6.
                                ViewController.Instance.ShiftValues(ref childXValues, childValue - localFirst);
                            }
                            tmpXValues.AddRange(childXValues);
                            tmpYValues.AddRange(child.YValues);
                        }
                        // The next pass starts at the last collected x. If no points exist, the
                        // previous value is kept.
                        childValue = tmpXValues.Count > 0 ? tmpXValues[tmpXValues.Count - 1] : childValue;
                    }
                    SetValues(tmpXValues.ToArray(), tmpYValues.ToArray(), true);
                    lastXValue = childValue;
                }
                else
                {
                    // Block length grows with the child count but is never less than one block.
                    // Example: a block value of 2 gives 6 for three children and 2 for none.
                    double blockValue = ViewController.Instance.Settings.BlockRepresentationLength;
                    // A non-block loop reaches this branch only when it is empty, and then it gets
                    // the default segment length.
                    double localLength = this.BlockRepresentation ? Math.Max(loop.Count * blockValue, blockValue) : ViewController.Instance.Settings.DefaultSegmentLength;
                    SetValues(localFirst, localLength);
                    lastXValue = localFirst + localLength;
                }                
            }
            return true;
        }

        /// <summary>
        /// Ensures that an IDataSegment is visible (not collapsed) and select it.
        /// </summary>
        /// <param name="segment">The segment, which should be visible.</param>
        /// <returns>Returns the x - position, where the segment should be displayed.</returns>
        internal override double EnsureVisible(ISignalSegment segment)
        {
            // The loop itself is handled by the base class; the lookup for children checks direct
            // children only.
            if (DataSegment == segment)
            {
                return base.EnsureVisible(segment);
            }
            // Every matching child is selected, but the returned position is always the loop's
            // start.
            foreach (GraphicChildSegment child in graphicChilds)
            {
                if (child.DataSegment == segment)
                {
                    child.Select();
                }
            }
            // This is also returned when no child matches, in which case nothing is selected.
            return FirstXValue;
        }

        /// <summary>
        /// Select all child segments.
        /// </summary>
        internal virtual void SelectAll()
        {
            // Selection changes only outside a drag and in the default mouse mode.
            if (!ViewController.Instance.IsDragging && ViewController.Instance.MouseMode == MouseMode.Default)
            {
                // A selection of non-segment items is cleared first; an existing segment selection
                // is kept and extended.
                if (!ViewController.Instance.Selection.IsSegmentSelection ())
                {
                    ViewController.Instance.Selection.Clear();
                }
                // Multi-selection is forced on while the children are selected, then restored to
                // the caller's mode.
                bool mulitSelMode = ViewController.Instance.Selection.IsMultiSelection;
                ViewController.Instance.Selection.IsMultiSelection = true;
                foreach (GraphicChildSegment childSegment in graphicChilds)
                {
                    childSegment.Select();
                }
                ViewController.Instance.Selection.IsMultiSelection = mulitSelMode;
            }
        }

        /// <summary>
        /// Select the child segments in reverse order.
        /// </summary>
        /// <param name="first"></param>
        internal virtual void SelectPrev(bool first)
        {
            // Same guard as SelectAll. An empty loop or a non-loop segment does nothing.
            if (!ViewController.Instance.IsDragging && ViewController.Instance.MouseMode == MouseMode.Default)
            {
                ILoopSegment loop = this.DataSegment as ILoopSegment;
                if (loop != null && loop.Count > 0)
                {
                    ulong index = 0;

                    // With first set, the first child is selected. Otherwise the move starts from
                    // the lowest index among the selected segments, and with no segment selection
                    // nothing happens.
                    if (!first)
                    {
                        index = loop.Count;
                        SignalSelection sel = ViewController.Instance.Selection;
                        if (sel != null && sel.Count > 0 && sel.IsSegmentSelection())
                        {
                            // Example: selected children at indexes 2 and 4 give a minimum of 2,
                            // so child 1 is selected next.
                            for (int i = 0; i < sel.Count; i++)
                            {
                                ISegmentSelectable selElement = sel[i] as ISegmentSelectable;
                                index = Math.Min(index, (ulong)DSLoopSegment.IndexOf(loop, selElement.GetDataObject()));
                            }

                            // If the first child is already selected, the loop itself becomes the
                            // selection and the parent continues the move backwards.
                            if (index > 0)
                            {
                                index--;
                            }
                            else
                            {
                                // first segment selected => select the loop segment 
                                ViewController.Instance.Selection.Clear();
                                // The loop is added after the clear, so the parent's SelectPrev
                                // starts from this loop as the selected segment.
                                ViewController.Instance.Selection.Add(this);
                                this.Parent.SelectPrev(first);
                                return;
                            }
                        }
                        else
                        {
                            return;
                        }
                    }
                    // This guards the index against the loop's child count before it is used in
                    // the child list.
                    if (index < loop.Count)
                    {
                        graphicChilds[(int)index].Select();
                    }
                }
            }
        }

        /// <summary>
        /// Select the child segments.
        /// </summary>
        /// <param name="last"></param>
        internal virtual void SelectNext(bool last)
        {
            // Mirrors SelectPrev. With last set, the last child is selected; otherwise the move
            // goes one step past the highest selected index.
            if (!ViewController.Instance.IsDragging && ViewController.Instance.MouseMode == MouseMode.Default)
            {
                ILoopSegment loop = this.DataSegment as ILoopSegment;
                if (loop != null && loop.Count > 0)
                {
                    // Safe only because the Count > 0 check above rules out the unsigned wrap of
                    // Count - 1.
                    ulong index = loop.Count - 1;

                    if (!last)
                    {
                        // With no segment selection the method returns without selecting anything.
                        index = 0;
                        SignalSelection sel = ViewController.Instance.Selection;
                        if (sel != null && sel.Count > 0 && sel.IsSegmentSelection())
                        {
                            for (int i = 0; i < sel.Count; i++)
                            {
                                ISegmentSelectable selElement = sel[i] as ISegmentSelectable;
                                // Example: in a loop of five children, selected indexes 1 and 3
                                // give 3, so child 4 is selected. A selected index of 4 gives 5,
                                // which equals Count, so the loop is selected and the parent
                                // continues.
                                index = Math.Max(index, (ulong)DSLoopSegment.IndexOf(loop, selElement.GetDataObject()));
                            }

                            // select the next element
                            index++;
                        }
                        else
                        {
                            return;
                        }
                    }
                    if (index < loop.Count)
                    {
                        graphicChilds[(int)index].Select();
                    }
                    else
                    {
                        // last segment selected => select the loop segment 
                        ViewController.Instance.Selection.Clear();
                        // The loop is added after the clear, so the parent's SelectNext starts
                        // from this loop as the selected segment.
                        ViewController.Instance.Selection.Add(this);
                        this.Parent.SelectNext(last);
                    }
                }
            }
        }

        /// <summary>
        /// Select all segment which are in the range.
        /// </summary>
        /// <param name="selectObject"></param>
        internal virtual void SelectRange(ISelectable selectObject)
        {
            // A range needs an existing segment selection and a segment as its end point, outside
            // a drag and in the default mouse mode.
            if (!ViewController.Instance.IsDragging && ViewController.Instance.MouseMode == MouseMode.Default && 
                ViewController.Instance.Selection.IsSegmentSelection() && selectObject is ISegmentSelectable)
            {
                List<ISelectable> graphicList = new List<ISelectable>();
                // The first selected element is the anchor; the clicked object is the other end.
                ISignalSegment firstSegment = (ViewController.Instance.Selection[0] as ISegmentSelectable).GetDataObject();
                ISignalSegment secondSegment = (selectObject as ISegmentSelectable).GetDataObject();
                object tmp1 = DSSignalSegment.GetParentContainer(firstSegment);
                object tmp2 = DSSignalSegment.GetParentContainer(secondSegment);
                // A range is built only when both ends sit in the same loop container; otherwise
                // an empty list is added.
                if (tmp1 == tmp2 && tmp1 is ILoopSegment)
                {
                    ILoopSegment loopSegment = (ILoopSegment)tmp1;
                    int firstIndex = DSLoopSegment.IndexOf(loopSegment, firstSegment);
                    int secondIndex = DSLoopSegment.IndexOf(loopSegment, secondSegment);
                    // Children are added from anchor to target inclusive, in that direction.
                    // Example: anchor 3 and target 1 add children 3, 2 and 1. Equal indexes add
                    // nothing.
                    if (firstIndex < secondIndex)
                    {
                        for (int i = firstIndex; i <= secondIndex; i++)
                        {
                            graphicList.Add(graphicChilds[i]);
                        }
                    }
                    else if (firstIndex > secondIndex)
                    {
                        for (int i = firstIndex; i >= secondIndex; i--)
                        {
                            graphicList.Add(graphicChilds[i]);
                        }
                    }
                }
                // The collected items, or an empty list, are added to the existing selection.
                ViewController.Instance.Selection.AddItems(graphicList);
            }
        }

        #endregion

        #region Protected methods

        protected override void HandleEvaluationSignals(SignalPane signalPane)
        {
            if (ViewController.Instance.Adapter.Features.IsEvaluationEnabled())
            {
                // Evaluation verdicts exist only when evaluation is enabled. The verdict is
                // created once, placed at the loop's first x and added to the pane once.
                if (segmentVerdict == null)
                {
                    segmentVerdict = new SegmentVerdict(this);
                }
                segmentVerdict.SetValues(FirstXValue);
                if (segmentVerdict != null)
                {
                    // The verdict is hidden in block mode even when verdicts are to be shown.
                    segmentVerdict.IsVisible = base.ShowEvaluationVerdicts && !base.BlockRepresentation;
                    if (!signalPane.GraphObjList.Contains(segmentVerdict))
                    {
                        signalPane.GraphObjList.Add(segmentVerdict);
                    }
                }
            }
        }
        
        #endregion

        #region Private methods

        /// <summary>
        /// Calculated the insert position.
        /// </summary>
        /// <returns>Returns the position where an element should be inserted.</returns>
        private int GetInsertionPosition()
        {
            // The default position is the end of the loop, so inserts append.
            int logicalPosition = -1;
            ILoopSegment loopSegment = (ILoopSegment)DataSegment;
            logicalPosition = (int)loopSegment.Count;

            // The selection is used only when it holds segments and no loop type.
            if (ViewController.Instance.Selection.Count > 0 && ViewController.Instance.Selection.IsSegmentSelection()
                                    && !ViewController.Instance.Selection.ContainsSegmentType(false, IsExludedType))
            {
                foreach (ISegmentSelectable sel in ViewController.Instance.Selection)
                {
                    int index = DSLoopSegment.IndexOf(loopSegment, sel.GetDataObject());
                    // Selected segments outside this loop give a negative index and are ignored.
                    // Example: with 5 children and selected indexes 3 and 1, the result is 1, so
                    // new segments go before the first selected child.
                    if (index >= 0)
                    {
                        logicalPosition = Math.Min(logicalPosition, index);
                    }
                }
            }
            return logicalPosition;
        }

        /// <summary>
        /// Paste the element from clipboard into the loop segment
        /// </summary>
        private void Paste()
        {
            // Paste does nothing while editing is disabled.
            if (!ViewController.Instance.Adapter.Features.IsEditingEnabled())
            {
                return;
            }
            ViewDragData data = new ViewDragData();
            // Only the type of the clipboard data is read. For a selection, the segments come from
            // the current selection's SavedSegments.
            data.ExtractDataTypeFromClipboard();
            if (data.IsType(DragDataTypes.Segment))
            {
                ILoopSegment loopSegment = DataSegment as ILoopSegment;
                int insertPostion = GetInsertionPosition();
                if (!data.IsSelection)
                {
                    if (!IsExludedType(data.DragSegmentType)) // Paste: "drag" can be everything but no loop
                    {
                        CommandObject insertSegmentCommand = new InsertSegmentCommand(loopSegment,
                            data.DragSegmentType, insertPostion);
                        HandleSegmentCommand(insertSegmentCommand);
                    }
                }
                else
                {
                    // Nothing is pasted if the saved segments include a loop, so loops never nest.
                    SignalSelection sel = ViewController.Instance.Selection;
                    if (!sel.ContainsSegmentType(true, IsExludedType)) // Paste: "drag" can be everything but no loop
                    {
                        // Each saved segment is copied before insertion, with a flag telling Copy
                        // whether the segment belongs to the same signal as this loop's parent.
                        List<ISignalSegment> segments = new List<ISignalSegment>(sel.SavedSegments.Count);
                        foreach (ISignalSegment segment in sel.SavedSegments)
                        {
                            bool sameParentSignal = (Parent.DataSignal == DSSignalSegment.GetParent(segment));
                            segments.Add(DSSignalSegment.Copy(segment, sameParentSignal));
                        }

                        CommandObject commandObject = new InsertSegmentCommand(loopSegment, segments.ToArray(), insertPostion);
                        HandleSegmentCommand(commandObject);
                    }
                }
            }
        }

        /// <summary>
        /// Test if a segment is one of the excluded ones
        /// </summary>
        /// <param name="segmentType"></param>
        /// <returns>true if it is excluded, otherwise false.</returns>
        private bool IsExludedType (SegmentTypes segmentType)
        {
            //Test if is loop type
            return (segmentType == SegmentTypes.Loop);
        }
        #endregion
    }
}
