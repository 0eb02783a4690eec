using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer;
using CmnSignalEditorXILAPIAdapter;
using torneTec.Common.SignalEditor.ViewLibrary.Command;
using torneTec.Common.SignalEditor.ViewLibrary.UIAutomation;
using torneTec.Common.SignalEditorInterfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using ZedGraph;

namespace torneTec.Common.SignalEditor.ViewLibrary
{
    /// <summary>
    /// One operand of an operation segment, drawn as a box, a label and an optional curve, each
    /// selectable and editable on its own.
    /// </summary>
    public class OperationChildSegment : ISegmentSelectable, IInteractive
    {
        private GraphicOperationSegment graphicParent;
        private ISignalSegment dataSegment;
        private int index;
        private OperationChildLabel segmentLabel;
        private OperationChildBox segmentBox;
        private OperationChildLine segmentLine;

        private bool isEvaluated;
        /// <summary>
        /// The chart height is split into thirds: both operand boxes sit in the lower two thirds,
        /// one third each.
        /// </summary>
        private float fraction = 3.0f;

        private BaseProvider automationprovider;

        public bool IsSelected { get; set; }

        /// <summary>
        /// Gets the help ID.
        /// </summary>
        public string HelpID
        {
            get
            {
                if (this.dataSegment != null)
                {
                    // Help for an empty operand is null, since there is no segment type to look
                    // up.
                    return graphicParent.GetHelpId(dataSegment.Type);
                }

                return null;
            }
        }

        /// <summary>
        /// Gets or sets a flag whether the segment should be highlighted or not.
        /// </summary>
        public bool IsHighlight { get; set; }

        /// <summary>
        /// Gets or sets the insertion point type over this element.
        /// </summary>
        public InsertionPoint InsertionPoint { get; set; }

        /// <summary>
        /// Gets a flag whether this segment has a watcher attached to it or not.
        /// </summary>
        internal bool HasWatcher { get; private set; }

        /// <summary>
        /// Gets the UIAutomationProvider of the object.
        /// </summary>
        internal BaseProvider UIAutomationProvider
        {
            get
            {
                if (this.automationprovider == null)
                {
                    this.automationprovider = new ChildSegmentProvider(this.graphicParent, this);
                }

                return this.automationprovider;
            }
        }

        public OperationChildSegment(ISignalSegment dataSegment, GraphicOperationSegment graphicParent, int index)
        {
            this.dataSegment = dataSegment;
            this.graphicParent = graphicParent;
            this.index = index;

            this.HasWatcher = false;
        }

        /// <summary>
        /// Checks wheter the given command is enabled in this context.
        /// </summary>
        /// <param name="commandID">Command ID to check.</param>
        /// <returns>True, if command is enabled, false otherwise.</returns>
        public bool CommandEnabled(string commandID)
        {
            // Every command first requires editing to be enabled, except those overridden below.
            bool isEnabled = ViewController.Instance.Adapter.Features.IsEditingEnabled();
            switch (commandID)
            {
                case "53821":
                case "53820":
                case "53823":
                    // Operand-specific commands need a filled operand.
                    isEnabled &= this.dataSegment != null;
                    break;
                case "53822":
                    // Paste needs exactly one saved segment and none of an excluded type, since an
                    // operand holds one segment.
                    isEnabled &= ViewController.Instance.Selection.SavedSegments.Count == 1 && !ViewController.Instance.Selection.ContainsSegmentType(true, IsExludedType);
                    break;
                case "53825":
                case "53843":
                    isEnabled = false;
                    break;
                case "53854":
                case "53853":
                    // These commands are delegated to the parent operation segment.
                    isEnabled = this.graphicParent.CommandEnabled(commandID);
                    break;
                case "53824":
                case "53850":
                case "53851":
                case "53852":
                case "53830":
                case "53844":
                case "53845":
                    // These commands are always enabled, even when editing is disabled.
                    isEnabled = true;
                    break;
            }

            return isEnabled;
        }

        /// <summary>
        /// Executes the given command.
        /// </summary>
        /// <param name="commandID">Command ID to execute.</param>
        public void CommandExecute(string commandID)
        {
            switch (commandID)
            {
                case "53822":
                    this.Paste();
                    break;
                case "53854":
                case "53853":
                    this.graphicParent.CommandExecute(commandID);
                    break;
            }
        }

        /// <summary>
        /// Removes the the segment by replacing it with an idle segment.
        /// </summary>
        /// <param name="holdReferences">If true, movable references are hold, repositioned to the end of the signal, otherwise deleted.</param>
        public void Remove(bool holdReferences)
        {
            if (this.dataSegment != null)
            {
                // Removal goes through the containing operation found from the data segment, not
                // through graphicParent; nothing happens if none is found.
                var operation = CmnSignalEditorXILAPIAdapter.DSSignalSegment.GetParentContainer(this.dataSegment) as IOperationSegment;
                if (operation != null)
                {
                    CommandObject command = new RemoveSegmentOperanCommand(operation, this.index);
                    this.graphicParent.HandleSegmentCommand(command);

                    // The view scrolls to the operation after removal because this child's operand
                    // has been replaced.
                    ViewController.Instance.ActiveView.EnsureVisible(operation);
                }
            }
        }

        /// <summary>
        /// Creates an object that is used for editing the segment.
        /// </summary>
        /// <returns>Editing object.</returns>
        public object CreateEditObject()
        {
            // A standalone graphic segment is built for the operand and given the operation's
            // parent so the editor has context.
            GraphicSegment segment = GraphicSegment.CreateSegment(this.dataSegment);
            segment.Parent = this.graphicParent.Parent;
            return segment.CreateEditObject();
        }

        /// <summary>
        /// Checks whether the two elements are the same.
        /// </summary>
        /// <param name="other"></param>
        /// <returns>True, if both elements are the same, false otherwise.</returns>
        public bool IsSelectionEqual(ISelectable other)
        {
            // Never equal to another element, so each selection of an operand counts as a new one.
            return false;
        }

        /// <summary>
        /// Determines whether it is possible to split the segment under the given position.
        /// </summary>
        /// <param name="xValue">X-axis value under cursor position.</param>
        /// <param name="step">Step length needed to split.</param>
        /// <returns>True, if segment could be splitted, false otherwise.</returns>
        public bool IsSplitable(double xValue, out double step)
        {
            step = 0;
            return false;
        }

        /// <summary>
        /// Splits the segment at the given position.
        /// </summary>
        /// <param name="xValue">X-axis value at time to split.</param>
        public void Split(double xValue)
        {
            
        }

        /// <summary>
        /// Checks whether a segment value could be edited by sliding.
        /// </summary>
        /// <param name="yValue">Y-axis value under cursor position.</param>
        /// <param name="points">Stopping points needed on value axis.</param>
        /// <param name="step">Step length needed to slide.</param>
        public bool IsValueSlidable(double yValue, out double[] points, out double step)
        {
            // not needed
            points = null;
            step = 0;
            return false;
        }

        /// <summary>
        /// Edits the segment value by sliding.
        /// </summary>
        /// <param name="yValue">Slide value, could be positive or negative.</param>
        public void EditValue(double yValue)
        {
            // not needed
        }

        /// <summary>
        /// Checks whether a segment value could be edited by sliding.
        /// </summary>
        /// <param name="xValue">X-axis value under cursor position.</param>
        /// <param name="step">The value axis values step scale.</param>
        /// <param name="firstX">The first time to calculate.</param>
        public bool IsDurationSlidable(double xValue, out double firstX, out double step)
        {
            step = 0d;
            firstX = 0d;

            return false;
        }

        /// <summary>
        /// Edits the first xvalue by sliding.
        /// </summary>
        /// <param name="xValue">Duration to slide by.</param>
        public void EditDuration(double xValue)
        {
            // not needed
        }

        /// <summary>
        /// Gets the enclosed data segment.
        /// </summary>
        /// <returns>Enclosed data segment.</returns>
        public ISignalSegment GetDataObject()
        {
            return this.dataSegment;
        }

        /// <summary>
        /// Fills the context menu with the entries of the parent segment.
        /// </summary>
        /// <param name="menu">Menu to fill.</param>
        public void FillContextMenu(ViewMenuItem menu)
        {
            this.graphicParent.FillContextMenu(menu);
        }

        /// <summary>
        /// Checks whether the dragged data can be dropped on this segment.
        /// </summary>
        /// <param name="dataObject">The dragged data.</param>
        /// <returns>True, if the data could be dropped on this segment, false otherwise.</returns>
        public bool IsDropable(IDataObject dataObject)
        {
            if (ViewController.Instance.IsDragging &&
                ViewController.Instance.DragData.IsType(DragDataTypes.Segment))
            {
                if (!ViewController.Instance.DragData.IsSelection)
                {
                    // A single dragged segment type may be dropped unless it is an operation or
                    // None.
                    return !IsExludedType(ViewController.Instance.DragData.DragSegmentType);
                }

                var selection = ViewController.Instance.DragData.GetDragSelection(dataObject);
                // A dragged selection must hold exactly one segment and no excluded type.
                return selection.Count == 1 && !selection.ContainsSegmentType(false, IsExludedType);
            }

            return false;
        }

        /// <summary>
        /// Is called when data is dropped onto this segment or its subsegments.
        /// </summary>
        /// <param name="data">Dropped data.</param>
        public void OnDrop(IDataObject data)
        {
            // The finally block clears the drag state on every path, including when editing is
            // disabled.
            try
            {
                if (!ViewController.Instance.Adapter.Features.IsEditingEnabled())
                {
                    return;
                }

                var dragData = ViewController.Instance.DragData;
                if (dragData.IsType(DragDataTypes.Segment))
                {
                    if (!dragData.IsSelection)
                    {
                        if (!IsExludedType(dragData.DragSegmentType))
                        {
                            var operationSegment = this.graphicParent.DataSegment as IOperationSegment;
                            if (operationSegment != null)
                            {
                                // A new segment of the dragged type is created in this operand
                                // slot.
                                CommandObject command = new SegmentOperandCommand(operationSegment, dragData.DragSegmentType, this.index);
                                this.graphicParent.HandleSegmentCommand(command);
                            }
                        }
                    }
                    else
                    {
                        var sel = ViewController.Instance.DragData.GetDragSelection(data);
                        // A dropped selection must be one segment; its data object is put in this
                        // operand slot.
                        if (sel != null && sel.Count == 1 && sel.IsSegmentSelection() && !sel.ContainsSegmentType(false, IsExludedType))
                        {
                            var operationSegment = this.graphicParent.DataSegment as IOperationSegment;
                            var tmpSegment = ((ISegmentSelectable)sel[0]).GetDataObject();

                            if (operationSegment != null && tmpSegment != null)
                            {
                                CommandObject command = new SegmentOperandCommand(operationSegment, tmpSegment, this.index);
                                this.graphicParent.HandleSegmentCommand(command);
                            }
                        }
                    }
                }
            }
            finally
            {
                ViewController.Instance.IsDragging = false;
                ViewController.Instance.DragData = null;
            }
        }

        /// <summary>
        /// Selects this segment in the active signal editor view.
        /// </summary>
        public void Select()
        {
            // Selecting an operand replaces the whole selection.
            ViewController.Instance.Selection.Clear();
            ViewController.Instance.Selection.Add(this);
        }

        /// <summary>
        /// Reads all needed data from data segment for generating graphical representation.
        /// </summary>
        internal void ReadData()
        {
            this.isEvaluated = false;
            double[] xValues = null;
            double[] yValues = null;
            // Segment properties are backed up before evaluation and restored afterwards, since
            // evaluation relative to the parent start can change them.
            DurationPropertyValues backupProperties = new DurationPropertyValues();
            if (this.dataSegment != null && !this.graphicParent.BlockRepresentation)
            {
                backupProperties.Prepare(this.dataSegment, this.graphicParent.FirstXValue);
                this.HasWatcher = backupProperties.HasWatcher;
                ISignalValue sigVal = null;
                try
                {
                    double plotResolution = this.graphicParent.PlotResolution;
                    // Zero-length operands are not evaluated and draw no curve.
                    if (CmnSignalEditorXILAPIAdapter.DSSignalSegment.GetSegmentLength(this.dataSegment) > 0)
                    {
                        CmnSignalEditorXILAPIAdapter.DSSignalSegment.EvaluateSegment(this.dataSegment, plotResolution, ref sigVal);
                        var xVector = (sigVal.XVector as IFloatVectorValue);
                        var yVector = (sigVal.FcnValues as IFloatVectorValue);
                        long count = xVector.Count;

                        // One extra point is appended so the last value is held for one more plot
                        // step, keeping the final sample visible as a step.
                        xValues = new double[(count + 1)];
                        yValues = new double[(count + 1)];
                        xVector.Value.CopyTo(xValues, 0);
                        yVector.Value.CopyTo(yValues, 0);

                        // Example: last x 2.0 with resolution 0.1 gives an extra point at 2.1 with
                        // the same y.
                        xValues[count] = xValues[count - 1] + plotResolution;
                        yValues[count] = yValues[count - 1];

                        this.isEvaluated = true;
                    }
                }
                catch
                {
                    this.isEvaluated = false;
                }
            }

            if (this.isEvaluated)
            {
                // Evaluated times are relative to the operand, so they are shifted by the parent
                // start.
                ViewController.Instance.ShiftValues(ref xValues, this.graphicParent.FirstXValue);
                // segmentLine must exist before ReadData; SetValues creates it first.
                this.segmentLine.SetValues(xValues, yValues, (yValues.Length < ViewController.Instance.Settings.MaxSegmentSampleSteps), false);
            }

            backupProperties.Restore(this.dataSegment);
        }

        /// <summary>
        /// Sets the values of this segment.
        /// </summary>
        /// <param name="x">X value of label and comment position.</param>
        /// <param name="width">Width parameter for the length of comment centered at.</param>
        /// <param name="segmentPosition">Position of segment in parent.</param>
        internal void SetValues(double x, double width, int segmentPosition)
        {
            var operation = this.graphicParent.DataSegment as IOperationSegment;
            if (this.index == 0)
            {
                // The operand is re-read from the operation each time, since commands may have
                // replaced it.
                this.dataSegment = operation.LeftSegment;
            }
            else
            {
                this.dataSegment = operation.RightSegment;
            }

            if (this.segmentLine == null)
            {
                this.segmentLine = new OperationChildLine(this);
            }
            this.ReadData();

            if (this.segmentLabel == null)
            {
                this.segmentLabel = new OperationChildLabel(this);
            }

            // With fraction 3, yBasePos is 1/3 and yOffset is 1/3, so the boxes span chart
            // fractions 1/3 to 2/3 and 2/3 to 1.
            float yBasePos = 1f / this.fraction;
            float yOffset = ((this.fraction - 2) * yBasePos);
            string displayText = this.GetSegmentString();

            if (this.dataSegment == null)
            {
                // An empty operand keeps the fail colour as label background; a filled one uses
                // the legend colour.
                this.segmentLabel.SetValues(x, yOffset + yBasePos * (this.index + 1), displayText);
            }
            else
            {
                this.segmentLabel.SetValues(x, yOffset + yBasePos * (this.index + 1), displayText, ViewController.Instance.Settings.ChartLegendBackgroundColor);
            }

            if (this.segmentBox == null)
            {
                this.segmentBox = new OperationChildBox(this);
            }

            // Each box is half the segment width and one third of the chart high, top-aligned at
            // its y fraction.
            this.segmentBox.SetValues(x, yOffset + yBasePos * this.index, (width / 2), 1f / this.fraction);
        }

        /// <summary>
        /// Shows the segment on the given pane.
        /// </summary>
        /// <param name="signalPane">Pane on which it should be shown on.</param>
        internal void Show(SignalPane signalPane)
        {
            // Graph objects are added only once, since Show is called repeatedly.
            if (!signalPane.GraphObjList.Contains(this.segmentLabel))
            {
                signalPane.GraphObjList.Add(this.segmentLabel);
            }

            if (!signalPane.GraphObjList.Contains(this.segmentBox))
            {
                signalPane.GraphObjList.Add(this.segmentBox);
            }

            // The curve is only in the pane for a filled, evaluated operand; otherwise it is
            // removed so a stale curve does not remain.
            if (this.dataSegment != null && this.isEvaluated)
            {
                if (!signalPane.CurveList.Contains(this.segmentLine))
                {
                    signalPane.CurveList.Add(this.segmentLine);
                }

                this.segmentLine.IsVisible = true;
            }
            else
            {
                if (signalPane.CurveList.Contains(this.segmentLine))
                {
                    signalPane.CurveList.Remove(this.segmentLine);
                }
            }            
        }

        /// <summary>
        /// Pastes commanded segments.
        /// </summary>
        private void Paste()
        {
            if (!ViewController.Instance.Adapter.Features.IsEditingEnabled())
            {
                return;
            }

            // Paste reads the clipboard type into fresh drag data, so any drag in progress is
            // unaffected.
            ViewDragData dragData = new ViewDragData();
            dragData.ExtractDataTypeFromClipboard();

            if (dragData.IsType(DragDataTypes.Segment))
            {
                var operationSegment = this.graphicParent.DataSegment as IOperationSegment;
                if (operationSegment != null)
                {
                    if (!dragData.IsSelection)
                    {
                        if (!IsExludedType(dragData.DragSegmentType))
                        {
                            CommandObject command = new SegmentOperandCommand(operationSegment, dragData.DragSegmentType, this.index);
                            this.graphicParent.HandleSegmentCommand(command);
                        }
                    }
                    else
                    {
                        var sel = ViewController.Instance.Selection;
                        // Each saved segment is copied into this slot in turn, so with several
                        // only the last remains.
                        if (!sel.ContainsSegmentType(true, IsExludedType))
                        {
                            foreach (ISignalSegment segment in sel.SavedSegments)
                            {
                                ISignalSegment cpy = CmnSignalEditorXILAPIAdapter.DSSignalSegment.Copy(segment, false);
                                CommandObject command = new SegmentOperandCommand(operationSegment, cpy, this.index);
                                this.graphicParent.HandleSegmentCommand(command);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Checks whether the specified type is excluded for operation child segments.
        /// </summary>
        /// <param name="segmentType">Type to check.</param>
        /// <returns>True, if type is excluded, false otherwise.</returns>
        private bool IsExludedType(SegmentTypes segmentType)
        {
            // Operations cannot be nested as operands, and None is not a real segment.
            return segmentType == SegmentTypes.Operation || segmentType == SegmentTypes.None;
        }

        /// <summary>
        /// Gets the segment string representation.
        /// </summary>
        /// <returns>Segment string representation.</returns>
        internal virtual string GetSegmentString()
        {
            if (this.dataSegment != null)
            {
                try
                {
                    // The resource key is built from the segment type name; a lookup error gives
                    // empty text.
                    return Resources.ResourceManager.GetString(string.Format("IDS_Segment_{0}", this.dataSegment.Type));
                }
                catch
                {
                    return string.Empty;
                }
            }

            // Empty operands are shown as a one-based placeholder, e.g. index 0 gives "Operand 1".
            return string.Format("Operand {0}", this.index + 1);
        }
    }
}
