/*
 * Draws the time axis strip of a signal set view and the time tags placed on it, and lets the user
 * add, delete, select, move and copy those tags by context menu and drag and drop. Tag IDs come
 * from the parent's signal description set: CreateSignal rebuilds the ID-to-tag dictionary,
 * UpdateSignal refreshes each tag's values and lays them out as chart rows, and DrawTimeAxis
 * paints the result, so CreateSignal must run before UpdateSignal when tags are added or removed.
 * Each edit is sent to the parent as a command while suppressUpdate is set, so any CreateSignal or
 * UpdateSignal call made meanwhile, such as from the property-change handler, returns early. The
 * edit method then rebuilds once after clearing the flag. Mouse down, mouse move, drag over and
 * drop share dragStartPoint and the dragXMin/dragXMax pixel bounds.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ZedGraph;

using torneTec.Common.SignalEditor.ViewLibrary.Command;
using torneTec.Common.SignalEditor.ViewLibrary.UIAutomation;
using Resources = torneTec.Common.SignalEditor.ViewLibrary.Resources;

namespace torneTec.Common.SignalEditor.ViewLibrary
{
    public class GraphicTimeAxis
    {
        /// <summary>
        /// Pixel location of the last mouse down; it is the drag origin and also the position where
        /// a tag added from the context menu is placed.
        /// </summary>
        private Point dragStartPoint;
        /// <summary>
        /// Lazily built template line; each row drawn in DrawTimeTags is a copy of it, so its
        /// symbol and colours apply to every row.
        /// </summary>
        private LineItem defaultTagLine;
        /// <summary>
        /// Tags keyed by ID; predecessor lookups throughout the class index into it, so a tag's
        /// predecessor is expected to be present here.
        /// </summary>
        private Dictionary<string, GraphicTimeTag> timeTagDict;
        /// <summary>
        /// While true, CreateSignal and UpdateSignal return at once, so commands sent mid-edit do
        /// not rebuild the tags half way through.
        /// </summary>
        private bool suppressUpdate;
        /// <summary>
        /// Pixel range of X in which a time tag drop is accepted; set to the chart bounds when a
        /// drag starts and narrowed in HandleDragOver.
        /// </summary>
        private int dragXMin;
        private int dragXMax;
        private ExpandButton expandButton;
        private SignalPane signalPane;
        private BaseProvider automationProvider;

        /// <summary>
        /// Configures the pane as a bare horizontal axis: hidden Y axis, ticks only on the outside,
        /// no magnitude scaling of labels, transparent fills and no legend or borders. The expand
        /// button is only attached when evaluation is enabled, so otherwise it is never drawn.
        /// </summary>
        public GraphicTimeAxis()
        {
            signalPane = new SignalPane();
            signalPane.YAxis.IsVisible = false;
            signalPane.YAxis.Scale.MinAuto = true;
            signalPane.YAxis.Scale.MaxAuto = true;

            signalPane.XAxis.MajorTic.IsOpposite = false;
            signalPane.XAxis.MajorTic.IsInside = false;
            signalPane.XAxis.MajorTic.IsOutside = true;
            signalPane.XAxis.MinorTic.IsOpposite = false;
            signalPane.XAxis.MinorTic.IsInside = false;
            signalPane.XAxis.MinorTic.IsOutside = true;
            signalPane.XAxis.MajorTic.Size = 3.0f;
            signalPane.XAxis.Scale.FontSpec.Size = SystemFonts.DefaultFont.SizeInPoints;
            signalPane.XAxis.Scale.FontSpec.Family = SystemFonts.DefaultFont.FontFamily.Name;
            signalPane.XAxis.Scale.MagAuto = false;
            signalPane.XAxis.Scale.Mag = 0;
            signalPane.Margin.Top = 3;
            signalPane.Margin.Bottom = 2;

            signalPane.Chart.Border.IsVisible = false;
            signalPane.Chart.Fill.Brush = new SolidBrush(Color.Transparent);

            signalPane.Legend.IsVisible = false;
            signalPane.Fill.Color = Color.Transparent;
            signalPane.Border.IsVisible = false;

            expandButton = new ExpandButton(this);
            // Location values are fractions of the pane, placing the button at the far right edge
            // near the top.
            expandButton.Location.X = 0.98;
            expandButton.Location.Y = 0.01;
            expandButton.Location.Width = 0.1;
            expandButton.Location.Height = 0.2;
            if (ViewController.Instance.Adapter.Features.IsEvaluationEnabled())
            {
                signalPane.GraphObjList.Add(expandButton);
            }

            timeTagDict = new Dictionary<string, GraphicTimeTag>();
        }

        public event EventHandler SizeChanged;

        internal SignalSetView Parent { get; set; }
        internal double MaxXValue { get; set; }
        /// <summary>
        /// Created on first access and reused afterwards.
        /// </summary>
        internal BaseProvider UIAutomationProvider
        {
            get
            {
                if (this.automationProvider == null)
                {
                    this.automationProvider = new TimeAxisProvider(this);
                }
                return this.automationProvider;
            }
        }

        private LineItem DefaultTagLine
        {
            get
            {
                if (defaultTagLine == null)
                {
                    defaultTagLine = new LineItem("default");
                    defaultTagLine.Label.IsVisible = false;
                    defaultTagLine.Symbol.Type = SymbolType.Diamond;
                    defaultTagLine.Symbol.Size = 8.0f;
                    defaultTagLine.Symbol.Border.IsVisible = false;

                    defaultTagLine.Symbol.Fill.Brush = new SolidBrush(ViewController.Instance.Settings.TimeTagColor);
                    defaultTagLine.Symbol.Fill.IsVisible = true;

                    defaultTagLine.Line.Width = 1F;
                    defaultTagLine.Line.Color = ViewController.Instance.Settings.ChartColor;
                }
                return defaultTagLine;
            }
        }

        /// <summary>
        /// Height of one tag row in Y axis units; it is negative, so each further row lies lower on
        /// the axis.
        /// </summary>
        private float DefaultTagRow
        {
            get { return -0.3f; }
        }

        /// <summary>
        /// Returns the tool tip of the first tag whose 8 by 8 pixel box contains the point, or null
        /// when the point is over no tag.
        /// </summary>
        public string GetToolTip(Point mousePoint)
        {
            var tag = FindNearestTimeTag(mousePoint, false);
            if (tag != null)
            {
                return tag.GetToolTip();
            }
            return null;
        }
        /// <summary>
        /// Collapsed, the strip is 28 pixels high; expanded, it adds 8 pixels per curve row, so
        /// three rows give 3 * 8 + 28 = 52.
        /// </summary>
        public RectangleF GetBoundsRectangle()
        {
            float height = (expandButton.IsExpanded ? signalPane.CurveList.Count : 0f) * 8f + 28f;
            return new RectangleF(signalPane.Rect.X, signalPane.Rect.Y, signalPane.Rect.Width, height);
        }
        /// <summary>
        /// Only the add command is reported as enabled; every other ID yields false.
        /// </summary>
        public bool CommandEnabled(string commandID)
        {
            bool isEnabled = false;
            switch (commandID)
            {
                case "53826":
                    isEnabled = true;
                    break;
            }
            return isEnabled;
        }
        /// <summary>
        /// The add command places a tag at dragStartPoint; the three IDs in the middle group only
        /// reach the line that clears the dragging flag, and any other ID does nothing.
        /// </summary>
        public void CommandExecute(string commandID)
        {
            switch (commandID)
            {
                case "53826":
                    AddTimeTag();
                    return;
                case "53850":
                case "53852":
                case "53851":
                    break;
                default:
                    return;
            }
            ViewController.Instance.IsDragging = false;
        }
        /// <summary>
        /// Items are added only when evaluation is enabled, matching the constructor's rule for the
        /// expand button.
        /// </summary>
        public void FillContextMenu(ViewMenuItem menu)
        {
            if (menu != null && ViewController.Instance.Adapter.Features.IsEvaluationEnabled())
            {
                menu.AddSubItem(new ViewMenuItem("53826", "TimeTagAdd"));
                ViewMenuItem childItem = new ViewMenuItem("53823", "Delete");
                childItem.Caption = Resources.IDS_Menu_TimeTagDelete;
                menu.AddSubItem(childItem);
            }
        }

        /// <summary>
        /// The dictionary is rebuilt only when the number of IDs differs from the number of tags
        /// held, so a change that keeps the count leaves the existing tags in place. Tags whose
        /// duration evaluates to NaN are left out, so such an ID keeps the counts unequal and the
        /// dictionary is rebuilt on every call.
        /// </summary>
        internal void CreateSignal()
        {
            if (!ViewController.Instance.Adapter.Features.IsEvaluationEnabled() || suppressUpdate)
                return;

            HashSet<string> tagElements = CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.GetTimeTagIDs(this.Parent.SignalDescriptionSet);
            // the GetTimeTagIDs function always adds the empty tag ID string. remove it
            tagElements.Remove(string.Empty);

            // only recreate when the collection changes
            if (timeTagDict.Count != tagElements.Count)
            {
                timeTagDict.Clear();
                foreach (string id in tagElements)
                {
                    GraphicTimeTag tag = new GraphicTimeTag(id);
                    tag.Parent = this;
                    tag.SetValue(this.Parent.SignalDescriptionSet);
                    if (!double.IsNaN(tag.Duration))
                    {
                        timeTagDict.Add(id, tag);
                    }
                }
            }
        }
        /// <summary>
        /// Reloads every tag's values from the description set, recomputes the layout and curves,
        /// then reapplies the time cursor visibility.
        /// </summary>
        internal void UpdateSignal()
        {
            if (!ViewController.Instance.Adapter.Features.IsEvaluationEnabled() || suppressUpdate)
                return;

            foreach (GraphicTimeTag item in this.timeTagDict.Values)
            {
                item.SetValue(this.Parent.SignalDescriptionSet);
            }

            DrawTimeTags();

            ShowSignal();
        }
        internal void ShowSignal()
        {
            // The cursor is drawn only when the parent shows time cursors and is not in block
            // representation.
            signalPane.DrawTimeCursor = Parent.ShowTimeCursor && !Parent.BlockRepresentation;
        }

        /// <summary>
        /// Converts a pixel point to an X axis value; the Y result is discarded.
        /// </summary>
        internal double GetXValue(PointF point)
        {
            double x, y;
            signalPane.ReverseTransform(point, out x, out y);
            return x;
        }
        internal void UpdateTimeCursor(double xValue)
        {
            signalPane.UpdateTimeCursor(xValue, true, this.Parent.PlotResolution);
        }
        /// <summary>
        /// Shows the window from value to value plus range, so value 2 and range 5 show 2 to 7;
        /// AxisChange recomputes the scale from the new limits.
        /// </summary>
        internal void UpdateViewPeriod(double value, double range)
        {
            this.signalPane.XAxis.Scale.Min = value;
            this.signalPane.XAxis.Scale.Max = value + range;
            this.signalPane.AxisChange();
        }
        /// <summary>
        /// Inserts a root tag with a generated ID and name at the X value under the last mouse down
        /// point; nothing is inserted when that X rounds below zero.
        /// </summary>
        internal void AddTimeTag()
        {
            suppressUpdate = true;
            string newId = string.Empty;

            try
            {
                newId = GenerateTimeTagId();
                string newName = CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.GenerateNewName(
                    this.Parent.SignalDescriptionSet, GraphicTimeTag.DefaultName);

                PointPair dragEndPoint = GetGraphPoint(dragStartPoint);
                if (dragEndPoint.X >= 0)
                {
                    CommandObject command = new InsertTimeTagCommand(this.Parent.SignalDescriptionSet, newId, newName, null, null, dragEndPoint.X);

                    // add command to signal set view and handle draw
                    this.Parent.HandleSignalSetCommand(command);
                }
            }
            finally
            {
                suppressUpdate = false;
            }

            // Run after the flag is cleared so the new ID makes the counts differ and the
            // dictionary is rebuilt to hold the new tag.
            CreateSignal();
            UpdateSignal();

            // The new tag becomes the sole selection only if it reached the dictionary, which a
            // skipped insert or a NaN duration prevents.
            if (timeTagDict.ContainsKey(newId))
            {
                ViewController.Instance.Selection.Clear();
                ViewController.Instance.Selection.Add(timeTagDict[newId]);
            }
        }
        /// <summary>
        /// Sends the remove command with updates suppressed, then rebuilds once; the lower count
        /// makes CreateSignal drop the tag.
        /// </summary>
        internal void DeleteTimeTag(GraphicTimeTag tag)
        {
            suppressUpdate = true;

            try
            {
                CommandObject command = new RemoveTimeTagCommand(this.Parent.SignalDescriptionSet, tag.ID);
                this.Parent.HandleSignalSetCommand(command);
            }
            finally
            {
                suppressUpdate = false;
            }

            CreateSignal();
            UpdateSignal();
        }
        internal void DrawTimeAxis(Graphics graphics, Rectangle rect)
        {
            // ReSize before Draw, because time cursor calculation uses font info from SignalPane Rect.
            this.signalPane.ReSize(graphics, rect);

            // Tags are drawn after the pane, so they appear on top of the axis.
            this.signalPane.Draw(graphics);

            foreach (GraphicTimeTag tag in this.timeTagDict.Values)
            {
                tag.Draw(graphics, this.signalPane);
            }
        }
        internal bool CalcMinYAxisSpace(Graphics graphics, ref float minSpace)
        {
            return signalPane.CalcMinYAxisSpace(graphics, ref minSpace);
        }
        internal bool HitTest(PointF mousePoint, bool hitOnlyHBounds)
        {
            return signalPane.HitTest(mousePoint, hitOnlyHBounds);
        }
        /// <summary>
        /// Both methods create their own delegate for the same handler method; delegate equality
        /// compares target and method, so removal still detaches the one added.
        /// </summary>
        internal void RegisterEvents()
        {
            ViewController.Instance.StimulusEvents.OnPropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(StimulusEvents_OnPropertyChanged);
        }

        internal void UnregisterEvents()
        {
            ViewController.Instance.StimulusEvents.OnPropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(StimulusEvents_OnPropertyChanged);
        }

        /// <summary>
        /// Sets the drop effect to none unless the point is on the pane's horizontal band and
        /// between dragXMin and dragXMax. Holding Ctrl, which is bit 8 of KeyState, requests a
        /// copy, otherwise a move. When the pointer is over the successor of a dragged tag,
        /// dragXMax becomes the pointer X; over the dragged tag's predecessor, dragXMin becomes it.
        /// The bounds stay narrowed for the rest of the drag, so a moved tag cannot pass its direct
        /// neighbours.
        /// </summary>
        internal void HandleDragOver(DragEventArgs e)
        {
            if (ViewController.Instance.DragData.IsType(SignalEditorInterfaces.DragDataTypes.TimeTag))
            {
                Point mousePoint = new Point(e.X, e.Y);
                mousePoint = Parent.PointToClient(mousePoint);
                e.Effect = DragDropEffects.None;

                if (signalPane.HitTest(mousePoint, true) && dragXMin <= mousePoint.X && mousePoint.X <= dragXMax)
                {
                    e.Effect = ((e.KeyState & 8) == 8) ? DragDropEffects.Copy : DragDropEffects.Move;

                    GraphicTimeTag nearestTag = FindNearestTimeTag(mousePoint, true);
                    if (nearestTag != null && timeTagDict.ContainsKey(nearestTag.Predecessor))
                    {
                        foreach (ISelectable item in ViewController.Instance.DragData.GetDragSelection(e.Data))
                        {
                            GraphicTimeTag tag = item as GraphicTimeTag;
                            if (tag != null && timeTagDict.ContainsKey(tag.Predecessor))
                            {
                                if (tag == timeTagDict[nearestTag.Predecessor])
                                {
                                    e.Effect = DragDropEffects.None;
                                    dragXMax = mousePoint.X;
                                    return;
                                }
                                else if (timeTagDict[tag.Predecessor] == nearestTag)
                                {
                                    e.Effect = DragDropEffects.None;
                                    dragXMin = mousePoint.X;
                                    return;
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Applies the horizontal pixel distance between the mouse down point and the drop point,
        /// both converted and rounded to axis values, to the dragged tags. A tag with duration 2
        /// dragged from X 1.0 to 1.5 gets 2 + 0.5 = 2.5.
        /// </summary>
        internal void HandleDragDrop(DragEventArgs e)
        {
            if (ViewController.Instance.DragData.IsType(SignalEditorInterfaces.DragDataTypes.TimeTag))
            {
                SignalSelection selection = null;
                selection = ViewController.Instance.DragData.GetDragSelection(e.Data) as SignalSelection;
                if (selection == null || selection.Count < 1)
                    return;

                bool valueChanged = false;
                bool copyValue = (e.KeyState & 8) == 8;

                suppressUpdate = true;
                try
                {
                    Point mousePoint = new Point(e.X, e.Y);
                    mousePoint = Parent.PointToClient(mousePoint);
                    PointPair dragEndPoint = GetGraphPoint(mousePoint);
                    PointPair dragStartPoint = GetGraphPoint(this.dragStartPoint);

                    foreach (ISelectable item in selection)
                    {
                        GraphicTimeTag tag = item as GraphicTimeTag;
                        if (tag != null)
                        {
                            valueChanged = true;
                            // Copying inserts a new tag under the same predecessor for every
                            // dragged tag, each with the shifted duration.
                            if (copyValue)
                            {
                                string newId = GenerateTimeTagId();
                                string newName = CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.GenerateNewName(
                                    this.Parent.SignalDescriptionSet, GraphicTimeTag.DefaultName);

                                double value = tag.Duration + (dragEndPoint.X - dragStartPoint.X);
                                CommandObject command = new InsertTimeTagCommand(this.Parent.SignalDescriptionSet, newId, newName, tag.Predecessor, string.Empty, value);

                                // add command to signal set view and handle draw
                                this.Parent.HandleSignalSetCommand(command);
                            }
                            else
                            {
                                // the first tag of the dragged sequence is the root of the drag movement
                                if (!timeTagDict.ContainsKey(tag.Predecessor) || !selection.Contains(timeTagDict[tag.Predecessor]))
                                {
                                    double value = tag.Duration + (dragEndPoint.X - dragStartPoint.X);

                                    CommandObject command = new TimeTagParameterCommand(this.Parent.SignalDescriptionSet, tag.ID, "Duration", value);

                                    // add command to signal set view and handle draw
                                    this.Parent.HandleSignalSetCommand(command);
                                }
                            }
                        }
                    }
                }
                finally
                {
                    suppressUpdate = false;
                }

                // Only a copy changes the number of tags, so only then is CreateSignal needed
                // before the refresh.
                if (valueChanged)
                {
                    if (copyValue)
                    {
                        CreateSignal();
                    }
                    UpdateSignal();
                }
            }
        }
        /// <summary>
        /// Ctrl alone turns on multi selection and Shift alone range selection; with either set,
        /// selection waits for mouse up instead.
        /// </summary>
        internal void HandleMouseDown(MouseEventArgs e)
        {
            ViewController.Instance.IsDragging = false;
            this.dragStartPoint = e.Location;

            if (ViewController.Instance.MouseMode == MouseMode.Default)
            {
                ViewController.Instance.Selection.IsMultiSelection = (Control.ModifierKeys == Keys.Control);
                ViewController.Instance.Selection.IsRangeSelection = (Control.ModifierKeys == Keys.Shift);
                if (!ViewController.Instance.Selection.IsMultiSelection && !ViewController.Instance.Selection.IsRangeSelection)
                {
                    HandleSelection(e.Location);
                }
            }
        }
        /// <summary>
        /// A click on the expand button only toggles it and leaves the dragging flag as it was; any
        /// other click on the pane selects by position.
        /// </summary>
        internal void HandleMouseUp(MouseEventArgs e)
        {
            if (ViewController.Instance.MouseMode == MouseMode.Default)
            {
                if (!ViewController.Instance.Selection.IsMultiSelection && !ViewController.Instance.Selection.IsRangeSelection &&
                    expandButton != null && expandButton.HitTest(e.Location, signalPane))
                {
                    expandButton.OnClick();
                    return;
                }
                else
                {
                    if (signalPane.HitTest(e.Location, false))
                        HandleSelection(e.Location);
                }
            }
            ViewController.Instance.IsDragging = false;
        }
        /// <summary>
        /// A drag starts once the left button has moved more than 4 pixels from the mouse down
        /// point in X or Y, while still on the pane and with a non-empty selection. A copy of the
        /// selection is dragged, so later changes to the live selection do not alter the drag data.
        /// </summary>
        internal void HandleMouseMove(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && signalPane.HitTest(e.Location, false) &&
                ViewController.Instance.MouseMode == MouseMode.Default && !ViewController.Instance.IsDragging)
            {
                if ((Math.Abs(e.X - this.dragStartPoint.X) > 4 || Math.Abs(e.Y - this.dragStartPoint.Y) > 4) &&
                    ((Math.Abs(e.X - this.dragStartPoint.X) < 10) || (Math.Abs(e.Y - this.dragStartPoint.Y) < 10)))
                {
                    SignalSelection selection = ViewController.Instance.Selection;
                    if (selection != null && selection.Count > 0)
                    {
                        this.Parent.GiveFeedback += new GiveFeedbackEventHandler(OnGiveFeedback);
                        DataObject dragData = new DataObject(Resources.Dataformat_TimeTag, selection.Copy());
                        this.dragXMin = (int)Math.Truncate(signalPane.Chart.Rect.Left);
                        this.dragXMax = (int)Math.Truncate(signalPane.Chart.Rect.Right);

                        Cursor.Current = ViewController.Instance.Settings.TimeTagCursorM;
                        // DoDragDrop returns only when the drag ends, so the feedback handler is
                        // attached for exactly the length of this drag.
                        this.Parent.DoDragDrop(dragData, DragDropEffects.Move | DragDropEffects.Copy);
                        this.Parent.GiveFeedback -= new GiveFeedbackEventHandler(OnGiveFeedback);
                    }
                }
            }
        }
        /// <summary>
        /// Hides or shows every row curve and raises SizeChanged so the owner can take the new
        /// height from GetBoundsRectangle.
        /// </summary>
        internal void Expand(bool isExpanded)
        {
            foreach (CurveItem item in signalPane.CurveList)
            {
                item.IsVisible = isExpanded;
            }
            if (SizeChanged != null)
            {
                SizeChanged(this, EventArgs.Empty);
            }
        }
        /// <summary>
        /// Returns the tag at the given position in order of absolute X; an index outside 0 to
        /// count minus 1 makes the list indexer throw.
        /// </summary>
        internal GraphicTimeTag GetAt(int index)
        {
            List<GraphicTimeTag> tagList = new List<GraphicTimeTag>();
            tagList.AddRange(this.timeTagDict.Values);
            tagList.Sort((first, second) => { return first.Absolut.X.CompareTo(second.Absolut.X); });
            return tagList[index];
        }

        /// <summary>
        /// Builds one curve per distinct row Y value: tags sharing a row are points on the same
        /// line, and each line also carries the points of the predecessor chain, so it links a tag
        /// back to its root. The Y scale is reset only when the pane height differs from the
        /// computed bounds height; two rows give Max 0 and Min 2 * -0.3 = -0.6, and no rows still
        /// reserve one row.
        /// </summary>
        private void DrawTimeTags()
        {
            List<GraphicTimeTag> tagList = new List<GraphicTimeTag>();
            tagList.AddRange(this.timeTagDict.Values);

            // evaluate graphic properties like relative X, Y values
            EvaluateTimeTags(tagList);

            // add CurveItems to chart based on graphical properties
            signalPane.CurveList.Clear();
            Dictionary<double, LineItem> curveDict = new Dictionary<double, LineItem>();
            foreach (GraphicTimeTag tag in tagList)
            {
                LineItem line = null;
                if (curveDict.ContainsKey(tag.Absolut.Y))
                {
                    line = curveDict[tag.Absolut.Y];
                }
                else
                {
                    line = new LineItem(DefaultTagLine);
                    curveDict.Add(tag.Absolut.Y, line);
                    signalPane.CurveList.Add(line);
                }

                this.AddCurvePoint(line, tag);
            }

            if (this.signalPane.Rect.Height != GetBoundsRectangle().Height)
            {
                if (signalPane.CurveList.Count > 0)
                {
                    signalPane.YAxis.Scale.Max = 0;
                    signalPane.YAxis.Scale.Min = signalPane.CurveList.Count * DefaultTagRow;
                }
                else
                {
                    signalPane.YAxis.Scale.Max = 0;
                    signalPane.YAxis.Scale.Min = DefaultTagRow;
                }
            }

            // EvaluateTimeTags has sorted the list by X, so the last entry holds the largest time;
            // a last tag at 3 gives 3.3.
            this.MaxXValue = tagList.Count > 0 ? tagList[tagList.Count - 1].Absolut.X + 0.3 : 0;

            if (SizeChanged != null)
            {
                SizeChanged(this, EventArgs.Empty);
            }
        }
        /// <summary>
        /// Recursing before adding puts the root's point first and each follower after it, so the
        /// line runs from root to tag. Because the duplicate check follows the recursion, a chain
        /// shared by several tags on one row is added only once.
        /// </summary>
        private void AddCurvePoint(LineItem tagLine, GraphicTimeTag tag)
        {
            // add the graphic point of the predecessor tag, if we have one.
            // this must be done recursive to maintain the right order in the line
            string predecessor = tag.Predecessor;
            if (!string.IsNullOrEmpty(predecessor))
            {
                this.AddCurvePoint(tagLine, this.timeTagDict[predecessor]);
            }

            // prevent the same point multiple times. Must be done after the recursive call.
            for (int pointIndex = 0; pointIndex < tagLine.Points.Count; pointIndex++)
            {
                if (tagLine.Points[pointIndex].X == tag.Absolut.X && tagLine.Points[pointIndex].Y == tag.Absolut.Y)
                {
                    return;
                }
            }

            tagLine.AddPoint(tag.Absolut);
        }
        /// <summary>
        /// Find the time tag that is nearest to the mouse position.
        /// This is necessary to allow a mouse position that is only near to a time tag.
        /// </summary>
        private GraphicTimeTag FindNearestTimeTag(Point mousePoint, bool horizontalOnly)
        {
            // Each tag gets an 8 by 8 pixel box centred on its screen position, built by
            // offsetting an empty rectangle and inflating it by 4 on each side. The first tag in
            // dictionary order whose box matches is returned; in horizontal mode only the X band
            // is checked, so any row counts.
            foreach (GraphicTimeTag tag in this.timeTagDict.Values)
            {
                RectangleF tagRect = RectangleF.Empty;
                tagRect.Offset(signalPane.GeneralTransform(tag.Absolut.X, tag.Absolut.Y, CoordType.AxisXYScale));
                tagRect.Inflate(4.0f, 4.0f);

                if (!horizontalOnly && tagRect.Contains(mousePoint))
                {
                    return tag;
                }
                else if (horizontalOnly && tagRect.Left <= mousePoint.X && mousePoint.X <= tagRect.Right)
                {
                    return tag;
                }
            }

            return null;
        }
        /// <summary>
        /// Evaluate graphic properties: X and Y values for display.
        /// This method changes the collection sort order.
        /// </summary>
        private void EvaluateTimeTags(List<GraphicTimeTag> sortedTags)
        {
            // evaluate absolute times and initial sorting
            foreach (GraphicTimeTag tag in sortedTags)
            {
                // branch for root node. durations of root nodes are measured from time zero, the others are measured from the root
                double yValue = tag.Duration;
                string predecessor = tag.Predecessor;
                while (!string.IsNullOrEmpty(predecessor))
                {
                    yValue += this.timeTagDict[predecessor].Duration;
                    predecessor = this.timeTagDict[predecessor].Predecessor;
                }
                tag.Absolut = new PointPair(yValue, DefaultTagRow);
            }
            // Tags that appear earlier in this sorted order are visited before later ones, which
            // the row assignment below relies on.
            sortedTags.Sort((first, second) => { return first.Absolut.X.CompareTo(second.Absolut.X); });

            // Continuing the example, sorted order is A, C, B. A is a root and gets 0 * -0.3 -
            // 0.15 = -0.15. C finds its predecessor A just before it and shares A's row, -0.15. B
            // meets C first, which has the same predecessor, so B goes one row below A at -0.45,
            // and earlier tags at or below that row move down by one more row.
            int yIndex = 0;
            float xFix = 0.15f;
            for (int index = 0; index < sortedTags.Count; index++)
            {
                // branch for root node
                if (string.IsNullOrEmpty(sortedTags[index].Predecessor))
                {
                    sortedTags[index].Absolut.Y = yIndex * DefaultTagRow - xFix;
                    yIndex++;
                }
                else
                {
                    // Scans backwards from the tag for the nearest earlier tag that is either its
                    // predecessor or a sibling with the same predecessor; if none is found the tag
                    // keeps the row value set in the first loop.
                    for (int j = index - 1; j >= 0; j--)
                    {
                        // if we find the definition of the tag before (impossible for sorted list) we can insert the tag right under this one
                        if (sortedTags[j].ID == sortedTags[index].Predecessor)
                        {
                            sortedTags[index].Absolut.Y = timeTagDict[sortedTags[index].Predecessor].Absolut.Y;
                            break;
                        }
                        // insert is after another tag, that has the same predecessor 
                        else if (sortedTags[j].Predecessor == sortedTags[index].Predecessor)
                        {
                            sortedTags[index].Absolut.Y = timeTagDict[sortedTags[index].Predecessor].Absolut.Y + DefaultTagRow;
                            yIndex++;
                            for (int shiftIndex = 0; shiftIndex < index; shiftIndex++)
                            {
                                if (sortedTags[shiftIndex].Absolut.Y <= sortedTags[index].Absolut.Y)
                                {
                                    sortedTags[shiftIndex].Absolut.Y += DefaultTagRow;
                                }
                            }
                            break;
                        }
                        // default. insert it on order of absolut time value. no special rule needed here.
                    }
                }
            }
        }
        /// <summary>
        /// Clicking a tag toggles it in multi selection, extends the range in range selection, or
        /// else makes it the sole selection; clicking away from every tag selects the parent view
        /// instead.
        /// </summary>
        private void HandleSelection(Point point)
        {
            ISelectable tag = FindNearestTimeTag(point, false);
            if (tag != null)
            {
                if (ViewController.Instance.Selection.IsMultiSelection)
                {
                    if (tag.IsSelected)
                    {
                        ViewController.Instance.Selection.Remove(tag);
                    }
                    else
                    {
                        ViewController.Instance.Selection.Add(tag);
                    }
                }
                else if (ViewController.Instance.Selection.IsRangeSelection)
                {
                    ViewController.Instance.Selection.SelectRange(tag);
                }
                else
                {
                    ViewController.Instance.Selection.Clear();
                    ViewController.Instance.Selection.Add(tag);
                }
            }
            else
            {
                ViewController.Instance.Selection.Clear();
                ViewController.Instance.Selection.Add(this.Parent);
            }
        }
        /// <summary>
        /// Converts a pixel point to axis values rounded to the digit count derived from the plot
        /// resolution, halves away from zero; with zero digits 2.5 becomes 3.
        /// </summary>
        private PointPair GetGraphPoint(PointF mousePoint)
        {
            int digits = SignalPane.GetDigits(Parent.PlotResolution);
            double x, y;
            signalPane.ReverseTransform(mousePoint, out x, out y);
            PointPair point = new PointPair();
            point.X = Math.Round(x, digits, MidpointRounding.AwayFromZero);
            point.Y = Math.Round(y, digits, MidpointRounding.AwayFromZero);
            return point;
        }
        /// <summary>
        /// Tries the suffixes _1, _2 and so on after the prefix and returns the first ID not
        /// already in the description set; with _1 and _2 taken it returns _3.
        /// </summary>
        private string GenerateTimeTagId()
        {
            string prefix = string.Format("{0}{1}", GraphicTimeTag.IdPrefix, GraphicTimeTag.DefaultName);
            int index = 1;
            string newId = string.Format("{0}_{1}", prefix, index);
            while (CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.HasTimeTagIDValue(Parent.SignalDescriptionSet, newId))
            {
                index++;
                newId = string.Format("{0}_{1}", prefix, index);
            }
            return newId;
        }
        /// <summary>
        /// A copy shows the copy cursor and a move the move cursor; when no drop is allowed, the
        /// system cursors are used again.
        /// </summary>
        private void OnGiveFeedback(object sender, GiveFeedbackEventArgs gfbevent)
        {
            if (gfbevent.Effect != DragDropEffects.None)
            {
                if (gfbevent.Effect == DragDropEffects.Copy)
                {
                    Cursor.Current = ViewController.Instance.Settings.TimeTagCursorC;
                }
                else
                {
                    Cursor.Current = ViewController.Instance.Settings.TimeTagCursorM;
                }
                gfbevent.UseDefaultCursors = false;
            }
            else
            {
                gfbevent.UseDefaultCursors = true;
            }
        }
        /// <summary>
        /// Reacts only to events sent by this view's own description set. A change to the ID list
        /// needs the dictionary rebuilt before refreshing, while value or verdict changes only need
        /// the refresh.
        /// </summary>
        private void StimulusEvents_OnPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (sender as ASAM.XIL.Interfaces.Testbench.Common.Signal.ISignalDescriptionSet == Parent.SignalDescriptionSet)
            {
                switch (e.PropertyName)
                {
                    case "ShowTimeCursors":
                        ShowSignal();
                        break;
                    case "TimeTagIDs":
                        CreateSignal();
                        UpdateSignal();
                        break;
                    case "TimeTagIDValue":
                    case "ShowEvaluationVerdicts":
                        UpdateSignal();
                        break;
                    default:
                        break;
                }
            }
        }
    }
}
