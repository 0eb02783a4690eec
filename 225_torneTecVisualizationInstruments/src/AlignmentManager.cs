/*
 * Computes where chart elements sit inside their parent container from each element's alignment
 * rules and writes the results back to their Position. A rule can tie an edge or size to the
 * parent, to another element, to a fraction of the parent, or to the element's needed size.
 * SetExtent lays out a container and then, depth first, every nested container. PositionChanged
 * handles one element being moved or resized: it recalculates that element and the elements tied
 * to it, and reports whether the request is accepted. Both fill the scratch arrays
 * tempPositionList and tempCorrectionList, which are indexed like positionElements, then apply the
 * corrections left by size clamps and assign Positions. Flags shared by the recursive helpers are
 * reset at the start of every pass.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Security.Permissions;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Implements the alignment manager which is used to calculate the child element positions inside
    /// a parent element.
    /// </summary>
    /// <include file='TypeDoc.xml' path='doc/AlignmentManager/*'/>
    /// 
    [Serializable, TypeConverter(typeof(ExpandableObjectConverter))]
    public class AlignmentManager : IDisposable, ISerializable, IDeserializationCallback
    {
        /// <summary>
        /// The root container whose elements SetExtent lays out; it is also handed to the
        /// configurator that is created when edit mode is switched on.
        /// </summary>
        private IChartContainer chartContainer;
        /// <summary>
        /// Rectangles computed in the current pass, one for each entry of positionElements at the
        /// same index. A slot holds Rectangle.Empty until that element's X or Y calculation writes
        /// it. The array is null between passes, and PositionChanged only starts a pass when it is
        /// null.
        /// </summary>
        private Rectangle[] tempPositionList;
        /// <summary>
        /// Corrections recorded when a min or max size clamp changes an element that others are
        /// chained to. It is indexed like tempPositionList and is applied only after every
        /// rectangle of the pass has been computed.
        /// </summary>
        private AlignmentCorrectionInfo[] tempCorrectionList;
        /// <summary>
        /// The element whose move started the current PositionChanged pass; rules for it read its
        /// requested rectangle instead of its current Position. It is cleared when the pass ends,
        /// and UpdateReferenceElement swaps it temporarily.
        /// </summary>
        private IPosition sourceElement;
        /// <summary>
        /// Holds the requested rectangle of sourceElement during the calculation. After the apply
        /// loop it holds the rectangle computed for it, which PositionChanged hands back through
        /// its ref parameter.
        /// </summary>
        private Rectangle sourceElementPosition;
        /// <summary>
        /// Working list for one pass, rebuilt by UpdatePositionElements before each pass.
        /// GetListIndex searches it, so its order defines the indexes of both scratch arrays.
        /// </summary>
        private List<IPosition> positionElements;
        private VisualElements visualElements;
        /// <summary>
        /// Re-entry guard: while it is true, SetExtent skips its calculation and PositionChanged
        /// returns true at once.
        /// </summary>
        private bool alignmentCalculationInProgress = false;
        /// <summary>
        /// Separate guard for ExcecuteSetExtentForContainerElement, so that method runs
        /// independently of alignmentCalculationInProgress.
        /// </summary>
        private bool subContainerAlignmentCaculationInProgress = false;
        /// <summary>
        /// Set when GetElementPosition catches an exception. Every calculation step checks it and
        /// unwinds, and the rectangles computed so far are not applied.
        /// </summary>
        private bool stopAlignment = false;
        /// <summary>
        /// True for SetExtent passes. ParentRelative and OwnHandling rules then use their stored
        /// offsets and the current positions even for sourceElement, instead of taking the dragged
        /// rectangle and rewriting the offset.
        /// </summary>
        private bool duringSetExtent = false;
        /// <summary>
        /// When false, the apply loops compute a rectangle for sourceElement but do not assign it
        /// to that element's Position; the caller receives it instead.
        /// </summary>
        private bool setPositionOfSourceElement = false;
        /// <summary>
        /// Set once a width clamp has been applied in the current pass. While it is set, no further
        /// min or max width clamp happens until the next pass resets it. yLimitActive does the same
        /// for heights.
        /// </summary>
        private bool xLimitActive = false;
        private bool yLimitActive = false;
        /// <summary>
        /// Exists only while AlignmentEditModeEnabled is true.
        /// </summary>
        private AlignmentDataConfigurator aligmentDataConfigurator;
        private bool alignmentEditModeEnabled = false;

        /// <summary>
        /// Creates a new instance of the <see cref="AlignmentManager"/> class.
        /// </summary>
        /// <param name="chartContainer">the chart container which has the alignment container</param>
        /// <param name="visualElements">the visual elements of the chart container (only direct childs)</param>
        public AlignmentManager(IChartContainer chartContainer, VisualElements visualElements)
        {
            this.chartContainer = chartContainer;
            this.visualElements = visualElements;
            // Builds the first positionElements from the direct children that implement IPosition;
            // every pass rebuilds this list anyway.
            CommonInitializations();
        }

        /// <summary>
        /// Only the two references are restored here. positionElements is built in
        /// OnDeserialization, which runs after the whole object graph is deserialized, because the
        /// element collection may not be populated yet while this constructor runs.
        /// </summary>
        protected AlignmentManager(SerializationInfo info, StreamingContext context)
        {
            this.chartContainer = info.GetValue<IChartContainer>("ChartContainer");
            this.visualElements = info.GetValue<VisualElements>("VisualElements");
        }
        
        #region ISerializable Member
        /// <summary>
        /// Writes a version number and the two references the deserialization constructor reads
        /// back. Scratch arrays and flags are not stored, so a restored manager starts with no pass
        /// running.
        /// </summary>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Add version info
            info.AddValue("AlignmentManagerVersion", 1);

            info.AddValue("ChartContainer", chartContainer, typeof(IChartContainer));
            info.AddValue("VisualElements", visualElements, typeof(VisualElements));
        }
        #endregion

        #region IDeserializationCallback Member
        public void OnDeserialization(object sender)
        {
            CommonInitializations();
        }
        #endregion

        private void CommonInitializations()
        {
            this.positionElements = new List<IPosition>();
            // Every IPosition child is taken here, whether or not it uses the alignment manager;
            // the per-pass rebuilds filter on UseAlignmentManager.
            foreach (IVisualElement visElement in visualElements)
            {
                IPosition element = visElement as IPosition;
                if (element != null)
                {
                    positionElements.Add(element);
                }
            }
        }

        /// <summary>
        /// Gets or sets if the current calculation should be stopped.
        /// </summary>
        private bool StopAlignment
        {
            get
            {
                return stopAlignment;
            }
            set
            {
                this.stopAlignment = value;
            }
        }

        ///<summary>
        /// Gets or sets if the alignment calculation is currently performed.
        ///</summary>
        public bool AlignmentCalculationInProgress
        {
            get
            {
                return alignmentCalculationInProgress;
            }
            // Both SetExtent and PositionChanged check this field, so setting it from outside
            // blocks or releases them.
            set
            {
                alignmentCalculationInProgress = value;
            }
        }

        /// <summary>
        /// Gets or sets the EditModeEnabled property of the <see cref="AlignmentManager"/> class.
        /// </summary>
        /// <value>
        /// Set this member to enable or disable the interactive alignment edit mode.
        /// </value>
        /// <include file='TypeDoc.xml' path='doc/AlignmentEditModeEnabled/*'/>
        public bool AlignmentEditModeEnabled
        {
            get { return alignmentEditModeEnabled; }
            set 
            {
                // Only a real change creates or disposes the configurator, so setting the same
                // value twice does not create a second one or dispose a missing one.
                if (alignmentEditModeEnabled != value)
                {
                    alignmentEditModeEnabled = value;
                    if (alignmentEditModeEnabled)
                    {
                        aligmentDataConfigurator = new AlignmentDataConfigurator(this.chartContainer);
                    }
                    else
                    {
                        aligmentDataConfigurator.Dispose();
                        aligmentDataConfigurator = null;
                    }
                }
            }
        }

        /// <summary>
        /// Raised at the end of every SetExtent call. This includes calls that skipped the
        /// calculation because another pass was running, and calls whose calculation ended in an
        /// exception.
        /// </summary>
        public event SetExtentDelegate SetExtentEvent;

        /// <summary>
        /// Lays out one container subtree on request. It uses its own re-entry flag and resets the
        /// stop and limit flags, but keeps whatever duringSetExtent and setPositionOfSourceElement
        /// values the previous pass left behind.
        /// </summary>
        public void ExcecuteSetExtentForContainerElement(IChartContainer currentContainer)
        {
            if (!subContainerAlignmentCaculationInProgress)
            {
                subContainerAlignmentCaculationInProgress = true;
                stopAlignment = false;
                xLimitActive = false;
                yLimitActive = false;
                ExcecuteSetExtentForContainerElementInternal(currentContainer);
                subContainerAlignmentCaculationInProgress = false;
            }
        }

        /// <summary>
        /// The public interface of the set extent calculation. Should only be called from the <see cref="PlotChartContainer"/>.
        /// </summary>
        public void SetExtent()
        {

            // A call that arrives while a pass is running does no layout but still raises
            // SetExtentEvent below.
            if (!alignmentCalculationInProgress)
            {
                try
                {
                    // duringSetExtent makes relative rules use their stored offsets, and
                    // setPositionOfSourceElement lets a remembered source element also receive its
                    // computed rectangle.
                    alignmentCalculationInProgress = true;
                    stopAlignment = false;
                    duringSetExtent = true;
                    this.setPositionOfSourceElement = true;
                    xLimitActive = false;
                    yLimitActive = false;
                    ExcecuteSetExtentForContainerElementInternal(chartContainer);
                    alignmentCalculationInProgress = false;
                }
                catch (Exception)
                {
                    // Any exception from the recursive layout ends up here. ErrorCleanUp clears
                    // the in-progress flag so later calls can run again. Positions that were
                    // already assigned before the failure stay as they are.
                    ErrorCleanUp();
                }
            }

            SetExtentEvent?.Invoke();
        }

        /// <summary>
        /// Lays out currentContainer's direct children, then recurses depth first into every child
        /// that is itself a container. positionElements is replaced with one container's children
        /// at each level, so the shared list and arrays hold only one level at a time.
        /// </summary>
        private void ExcecuteSetExtentForContainerElementInternal(IChartContainer currentContainer)
        {
            stopAlignment = false;
            xLimitActive = false;
            yLimitActive = false;
            UpdatePositionElements(currentContainer.VisualElements);
            SetExtentInternal();
            // An abandoned pass returns from SetExtentInternal with its arrays still allocated.
            // Nulling them here keeps the tempPositionList == null entry condition of
            // PositionChanged satisfied. The recursion below still visits the child containers.
            if (StopAlignment)
            {
                tempPositionList = null;
                tempCorrectionList = null;
            }
            foreach (IVisualElement element in currentContainer.VisualElements)
            {
                IPosition posElement = element as IPosition;
                // Only children that are both IPosition and IChartContainer are descended into.
                if ((posElement != null) && (posElement is IChartContainer))
                {
                    ExcecuteSetExtentForContainerElementInternal((IChartContainer)element);
                }
            }
        }

        /// <summary>
        /// Works in two phases. First each element's X and then Y extent is computed into
        /// tempPositionList, and rules that name another element pull that element's calculation in
        /// recursively. Only then are the clamp corrections applied and Positions assigned. With an
        /// empty list nothing happens, and the arrays are not even created.
        /// </summary>
        private void SetExtentInternal()
        {
            if (positionElements.Count > 0)
            {
                // Each element's Alignment is reset before the arrays are created. The calculation
                // below only works on a direction whose result is NotDone.
                Reset(positionElements);
                tempPositionList = new Rectangle[positionElements.Count];
                tempCorrectionList = new AlignmentCorrectionInfo[positionElements.Count];
                for (int i = 0; i < positionElements.Count; i++)
                {
                    IPosition element = positionElements[i];
                    if (element.UseAlignmentManager)
                    {
                        IChartContainer parent = element.Parent as IChartContainer;
                        
                        // An element that was already calculated as the target of an earlier
                        // element's rule is marked Done, and the calls here skip it, so each
                        // element is computed once per pass.
                        CalculateXAlignment(element, i, false);
                        if (StopAlignment)
                        {
                            return;
                        }

                        CalculateYAlignment(element, i, false);
                        if (StopAlignment)
                        {
                            return;
                        }
                    }
                }

                for (int i = 0; i < positionElements.Count; i++)
                {
                    IPosition element = positionElements[i];
                    if (element.UseAlignmentManager)
                    {
                        // The source element gets no corrections here. Its computed rectangle is
                        // recorded in sourceElementPosition and is assigned only when
                        // setPositionOfSourceElement is true.
                        if (element == sourceElement)
                        {
                            sourceElementPosition = tempPositionList[i];
                            if (!setPositionOfSourceElement)
                            {
                                continue;
                            }
                        }
                        else
                        {
                            if (!tempCorrectionList[i].IsEmpty)
                            {
                                // A Right correction moves the element by the negated offset. If
                                // its computed width differs from its current width, the offset is
                                // also added to the width, which keeps the right edge. Example:
                                // XOffset −60 and a computed X 340, Width 200 give X 400; with a
                                // changed width, Width becomes 140, and the right edge stays at
                                // 540.
                                if (tempCorrectionList[i].Direction == AlignmentDirection.Right)
                                {
                                    tempPositionList[i].Offset(-tempCorrectionList[i].XOffset, 0);
                                    if (element.Position.Width != tempPositionList[i].Width)
                                    {
                                        tempPositionList[i].Width += tempCorrectionList[i].XOffset;
                                    }
                                }
                                else if (tempCorrectionList[i].Direction == AlignmentDirection.Left)
                                {
                                    // A Left correction moves the element when its width is
                                    // unchanged; otherwise it subtracts the offset from the width
                                    // and keeps X. Example: XOffset 60 with X 100, Width 200 gives
                                    // X 40 for an unchanged width, or Width 140 for a changed one.
                                    if (element.Position.Width == tempPositionList[i].Width)
                                    {
                                        tempPositionList[i].Offset(-tempCorrectionList[i].XOffset, 0);
                                    }
                                    else
                                    {
                                        tempPositionList[i].Width -= tempCorrectionList[i].XOffset;
                                    }

                                }
                                // The vertical corrections mirror the horizontal ones, with Bottom
                                // matching Right and Top matching Left. Direction holds one value,
                                // so at most one of the four branches runs for an element.
                                if (tempCorrectionList[i].Direction == AlignmentDirection.Bottom)
                                {
                                    tempPositionList[i].Offset(0, -tempCorrectionList[i].YOffset);
                                    if (element.Position.Height != tempPositionList[i].Height)
                                    {
                                        tempPositionList[i].Height += tempCorrectionList[i].YOffset;
                                    }
                                }
                                else if (tempCorrectionList[i].Direction == AlignmentDirection.Top)
                                {
                                    if (element.Position.Height == tempPositionList[i].Height)
                                    {
                                        tempPositionList[i].Offset(0, -tempCorrectionList[i].YOffset);
                                    }
                                    else
                                    {
                                        tempPositionList[i].Height -= tempCorrectionList[i].YOffset;
                                    }

                                }

                            }
                        }

                        // When reached from SetExtent, alignmentCalculationInProgress is true
                        // here, so a PositionChanged call raised during this assignment returns at
                        // once.
                        element.Position = tempPositionList[i];
                    }
                }
                // Clearing the list and nulling the arrays ends the pass; the next pass rebuilds
                // them.
                this.positionElements.Clear();
                tempPositionList = null;
                tempCorrectionList = null;
            }
        }

        /// <summary>
        /// Handles a requested move or resize of newSourceElement to newPosition. On acceptance it
        /// returns true and sets newPosition to the rectangle the rules produced for the source,
        /// which can differ from the request. Elements tied to the source receive their new
        /// Positions here. Afterwards, resized containers have their children laid out and the
        /// parent container is refreshed. A false result refuses the request; on the guard, stop
        /// and exception paths newPosition is first set back to the current Position.
        /// </summary>
        public bool PositionChanged(IPosition newSourceElement, ref Rectangle newPosition, Rectangle oldPosition, bool newSetPositionOfSourceElement)
        {
            if (alignmentCalculationInProgress)
            {
                return true;
            }
            // In edit mode, a move of the element being configured is reported to the configurator
            // first.
            if ((aligmentDataConfigurator != null) && (newSourceElement == aligmentDataConfigurator.ConfigurationElement))
            {
                aligmentDataConfigurator.PositionChanged(newSourceElement as BaseElement);
            }
            if (alignmentCalculationInProgress)
            {
                return true;
            }
            // graphicsUpdateNeeded becomes true only when an element other than the source gets a
            // new Position. It is passed to UpdateVisibleRectangle at the end.
            bool graphicsUpdateNeeded = false;
            stopAlignment = false;
            xLimitActive = false;
            yLimitActive = false;
            // Computed from the requested and the old rectangle before anything changes. It
            // decides below whether the queued containers have their children laid out again.
            bool updateElementSetExtent = Utils.ElementWasResized(newPosition, oldPosition);

            IChartContainer parentContainer = null;

            // Collects the containers whose rectangle this call changes; their children are laid
            // out after the main pass.
            List<IChartContainer> updateContainerElements = new List<IChartContainer>();
            
            // The full pass runs only when no pass is running, no scratch arrays remain, the
            // element uses the manager, and both IsXMoveAllowed and IsYMoveAllowed permit the
            // request. Example: an element anchored ParentLeft that is dragged from X 10 to X 30
            // with an unchanged width fails IsXMoveAllowed, and the else branch refuses it.
            if (!alignmentCalculationInProgress && newSourceElement != null && newSourceElement.UseAlignmentManager && tempPositionList == null && this.IsXMoveAllowed(newPosition, newSourceElement) &&this.IsYMoveAllowed(newPosition, newSourceElement))
            {
                try
                {
                    alignmentCalculationInProgress = true;
                    stopAlignment = false;
                    duringSetExtent = false;
                    sourceElement = newSourceElement;
                    sourceElementPosition = newPosition;
                    this.setPositionOfSourceElement = newSetPositionOfSourceElement;

                    // Kept so the parent can be refreshed at the end, after the container step.
                    parentContainer = newSourceElement.Parent as IChartContainer;

                    // For a move the list spans more than one level: the source first, then the
                    // top-level elements and the nested children of containers. This lets element
                    // rules reach across containers.
                    UpdatePositionElements();
                    if (positionElements.Count > 0)
                    {
                        Reset(positionElements);
                        tempPositionList = new Rectangle[positionElements.Count];
                        tempCorrectionList = new AlignmentCorrectionInfo[positionElements.Count];

                        PositionChangedInternal();
                        
                        // A stopped pass refuses the request. No Position has been assigned yet,
                        // and the state is cleared so the next call can start.
                        if (StopAlignment)
                        {
                            newPosition = newSourceElement.Position;
                            ErrorCleanUp();
                            return false;
                        }

                        // Unlike the SetExtent apply loop, this loop also applies corrections to
                        // the source element before its rectangle is taken.
                        for (int i = 0; i < positionElements.Count; i++)
                        {
                            IPosition element = positionElements[i];
                            if (element.UseAlignmentManager)
                            {
                                if (!tempCorrectionList[i].IsEmpty)
                                {
                                    if (tempCorrectionList[i].Direction == AlignmentDirection.Right)
                                    {
                                        tempPositionList[i].Offset(-tempCorrectionList[i].XOffset, 0);
                                        if (element.Position.Width != tempPositionList[i].Width)
                                        {
                                            tempPositionList[i].Width += tempCorrectionList[i].XOffset;
                                        }
                                    }
                                    else if (tempCorrectionList[i].Direction == AlignmentDirection.Left)
                                    {
                                        if (element.Position.Width == tempPositionList[i].Width)
                                        {
                                            tempPositionList[i].Offset(-tempCorrectionList[i].XOffset, 0);
                                        }
                                        else
                                        {
                                            tempPositionList[i].Width -= tempCorrectionList[i].XOffset;
                                        }

                                    }
                                    if (tempCorrectionList[i].Direction == AlignmentDirection.Bottom)
                                    {
                                        tempPositionList[i].Offset(0, -tempCorrectionList[i].YOffset);
                                        if (element.Position.Height != tempPositionList[i].Height)
                                        {
                                            tempPositionList[i].Height += tempCorrectionList[i].YOffset;
                                        }
                                    }
                                    else if (tempCorrectionList[i].Direction == AlignmentDirection.Top)
                                    {
                                        if (element.Position.Height == tempPositionList[i].Height)
                                        {
                                            tempPositionList[i].Offset(0, -tempCorrectionList[i].YOffset);
                                        }
                                        else
                                        {
                                            tempPositionList[i].Height -= tempCorrectionList[i].YOffset;
                                        }

                                    }
                                }
                                // When the source keeps its own Position, only its computed
                                // rectangle is recorded for the caller. A source that is a
                                // container is still queued for the children layout.
                                if (element == sourceElement)
                                {
                                    this.sourceElementPosition = tempPositionList[i];
                                    if (!setPositionOfSourceElement)
                                    {
                                        IChartContainer changedContainer = element as IChartContainer;
                                        if (changedContainer != null)
                                        {
                                            updateContainerElements.Add(changedContainer);
                                        }
                                        continue;
                                    }
                                }
                                // A computed rectangle with zero width or zero height is not
                                // assigned, and that element is not queued as a changed container.
                                if (tempPositionList[i].Width != 0 && tempPositionList[i].Height != 0)
                                {
                                    IChartContainer changedContainer = element as IChartContainer;
                                    if (changedContainer != null)
                                    {
                                        updateContainerElements.Add(changedContainer);
                                    }
                                    if (element != sourceElement)
                                    {
                                        graphicsUpdateNeeded = true;
                                    }
                                    element.Position = tempPositionList[i];
                                }
                            }
                        }
                    }
                    else
                    {
                        return false;
                    }
                    // Ends the pass: the scratch arrays and the source are cleared, and the caller
                    // receives the source's computed rectangle through newPosition.
                    tempPositionList = null;
                    tempCorrectionList = null;
                    sourceElement = null;
                    newPosition = sourceElementPosition;
                    alignmentCalculationInProgress = false;
                }
                catch (Exception)
                {
                    // Any exception refuses the request, including a cross reference or a
                    // dependent element without a parent. newPosition is reset to the current
                    // Position.
                    ErrorCleanUp();
                    newPosition = newSourceElement.Position;
                    return false;
                }
            }
            else
            {
                // An element that uses the manager but failed a guard is refused. An element that
                // does not use the manager is accepted as requested; if it is a container, its
                // children are laid out below when it was resized.
                if (newSourceElement.UseAlignmentManager)
                {
                    newPosition = newSourceElement.Position;
                    return false;
                }

                IChartContainer chartContainer = newSourceElement as IChartContainer;

                if (chartContainer != null)
                {
                    updateContainerElements.Add(chartContainer);
                }
            }
            
            // Each queued container has its children laid out by a SetExtent-style pass, but only
            // when Utils.ElementWasResized reported a change between newPosition and oldPosition,
            // so a plain move leaves the children alone. The in-progress flag is held around each
            // pass, so Position assignments inside it return early from PositionChanged.
            foreach (var chartContainer in updateContainerElements)
            {
                if (!this.alignmentCalculationInProgress & updateElementSetExtent)
                {
                    this.alignmentCalculationInProgress = true;
                    stopAlignment = false;
                    duringSetExtent = true;
                    this.setPositionOfSourceElement = true;
                    xLimitActive = false;
                    yLimitActive = false;
                    ExcecuteSetExtentForContainerElementInternal(chartContainer);
                    this.alignmentCalculationInProgress = false;
                }
            }
            
            // Only the main path sets parentContainer, so refused requests and elements that do
            // not use the manager skip this refresh.
            if (parentContainer != null)
            {
                parentContainer.UpdateVisibleRectangle(graphicsUpdateNeeded);
            }

            return true;
        }

        /// <summary>
        /// Interactive alignment can also be started with this method.
        /// </summary>
        /// <param name="configurationElement"></param>
        public void StartInteractiveAlignment(BaseElement configurationElement)
        {
            // These three methods forward to the configurator, which exists only while
            // AlignmentEditModeEnabled is true; calling them at any other time throws
            // NullReferenceException.
            aligmentDataConfigurator.StartInteractiveAlignment(configurationElement);
        }

        /// <summary>
        /// Interactive alignment can also be stopped with this method.
        /// </summary>
        /// <param name="configurationElement"></param>
        public void StopInteractiveAlignment(BaseElement configurationElement)
        {
            aligmentDataConfigurator.StopInteractiveAlignment(configurationElement);
        }

        /// <summary>
        /// Interactive alignment can also be stopped and the internally used elements can be removed
        /// with this method.
        /// </summary>
        /// <param name="configurationElement"></param>
        public void RemoveInteractiveAlignmentElements(BaseElement configurationElement)
        {
            aligmentDataConfigurator.RemoveInteractiveAlignmentElements(configurationElement);
        }

        /// <summary>
        /// Computes the horizontal extent of the element at listIndex into tempPositionList. Each
        /// of the Left, Right and Width rules that is set is resolved through GetElementPosition.
        /// Two or more resolved rules fix both X and Width; a single rule takes the missing value
        /// from the starting rectangle. Width limits are applied afterwards, and XDirectionResult
        /// makes the work happen once per pass and detects reference cycles.
        /// </summary>
        private void CalculateXAlignment(IPosition element, int listIndex, bool ignoreSharedElements)
        {
            // An ignored direction copies the horizontal extent unchanged: the requested one for
            // the source, the current one for any other element. XDirectionResult is not touched.
            if (element.Alignment.IgnoreXDirection)
            {
                if (element == sourceElement)
                {
                    tempPositionList[listIndex].X = sourceElementPosition.Left;
                    tempPositionList[listIndex].Width = sourceElementPosition.Width;
                }
                else
                {
                    tempPositionList[listIndex].X = element.Position.X;
                    tempPositionList[listIndex].Width = element.Position.Width;
                }
                return;
            }
            else if (element.Alignment.XDirectionResult == AlignmentResult.InWork)
            {
                // cross reference was detected
                throw new CrossReferenceAlignmentException();
            }
            else if (element.Alignment.XDirectionResult == AlignmentResult.NotDone)
            {
                // alignment needed
                int alignmentNeedCounter = 0;
                // int.MinValue marks a rule that is not set, so a rule that actually resolves to
                // int.MinValue is treated as not set.
                int xLeft = int.MinValue, xRight = int.MinValue, xWidth = int.MinValue;
                Rectangle tempRect = tempPositionList[listIndex];
                // The source starts from its requested rectangle and every other element from its
                // current Position. This also supplies whatever the rules leave open.
                Rectangle pos = (element == sourceElement) ? sourceElementPosition : element.Position;
                // Marking InWork before resolving means a chain of element rules that leads back
                // to this element reaches the InWork branch and throws, instead of recursing
                // without end.
                element.Alignment.XDirectionResult = AlignmentResult.InWork;
                AlignmentDataElement adata = element.Alignment.Left;
                if (adata != null)
                {
                    alignmentNeedCounter++;
                    xLeft = GetElementPosition(element, adata, pos.Left, ignoreSharedElements);
                    if (StopAlignment)
                    {
                        return;
                    }
                }
                adata = element.Alignment.Right;
                if (adata != null)
                {
                    alignmentNeedCounter++;
                    xRight = GetElementPosition(element, adata, pos.Right, ignoreSharedElements);
                    if (StopAlignment)
                    {
                        return;
                    }
                }

                adata = element.Alignment.Width;
                if (adata != null)
                {
                    alignmentNeedCounter++;
                    xWidth = GetElementPosition(element, adata, pos.Width, ignoreSharedElements);
                    if (StopAlignment)
                    {
                        return;
                    }
                }

                // Done is set before the rectangle is stored. Element rules that reach this
                // element later in the pass then read tempPositionList without recalculating it.
                element.Alignment.XDirectionResult = AlignmentResult.Done;
                // Worked cases: Left 10 and Right 110 give X 10, Width 100. Right 200 and Width 50
                // give X 150, Width 50. When all three rules are set, Left and Width are used and
                // Right is ignored.
                if (alignmentNeedCounter >= 2)
                {
                    if (xLeft == int.MinValue)
                    {
                        tempRect.X = xRight - xWidth;
                        tempRect.Width = xWidth;
                    }
                    else if (xWidth == int.MinValue)
                    {
                        tempRect.X = xLeft;
                        tempRect.Width = xRight - xLeft;
                    }
                    else
                    {
                        tempRect.X = xLeft;
                        tempRect.Width = xWidth;
                    }
                }
                else if (xLeft != int.MinValue)
                {
                    // With one rule, the other value comes from the starting rectangle. Only Left
                    // keeps the width, and only Width keeps the left edge. Only Right keeps the
                    // width and places X at Right minus width, so Right 300 with width 80 gives X
                    // 220.
                    tempRect.X = xLeft;
                    tempRect.Width = pos.Width;
                }
                else if (xWidth != int.MinValue)
                {
                    tempRect.Width = xWidth;
                    tempRect.X = pos.Left;
                }
                else
                {
                    tempRect.X = xRight - pos.Width;
                    tempRect.Width = pos.Width;
                }

                // WidthMin equal to AutoWidth means the element's NeededSize width is the minimum;
                // any other value except None is itself the minimum.
                if (element.Alignment.WidthMin != AlignmentLimits.None)
                {
                    int limit = element.Alignment.WidthMin;
                    if (element.Alignment.WidthMin == AlignmentLimits.AutoWidth)
                    {
                        limit = element.NeededSize.Width;
                    }

                    // A min clamp can keep the right edge by moving X left by the missing amount.
                    // It does so when X already differs from the current Position, or when the
                    // minimum would reach past a parent-anchored right edge while X is right of a
                    // parent-anchored left edge. rightPos and leftPos stay 0 unless that edge is
                    // anchored to the parent. Example: X 300, Width 40, limit 100 gives X 240,
                    // Width 100, right edge 340.
                    if ((tempRect.Width < limit) && !xLimitActive)
                    {
                        xLimitActive = true;
                        int rightPos = 0;
                        adata = element.Alignment.Right;
                        if (adata != null && adata.Type == AlignmentType.ParentRight)
                        {
                            rightPos = element.Parent.Position.Right + (int)element.Alignment.Right.Offset;
                        }

                        int leftPos = 0;
                        adata = element.Alignment.Left;
                        if (adata != null && adata.Type == AlignmentType.ParentLeft)
                        {
                            leftPos = element.Parent.Position.Left + (int)element.Alignment.Left.Offset;
                        }

                        if ((tempRect.X != element.Position.X) ||
                            ((tempRect.X + limit > rightPos) && (tempRect.X > leftPos)))
                        {
                            tempRect.X += tempRect.Width - limit;
                        }
                        
                        // For an element other than the source, the width change (Width minus
                        // limit, negative for a min clamp) is recorded as a correction for the
                        // elements chained to its edges.
                        if (element != sourceElement)
                        {
                            int xOffset = tempRect.Width - limit;
                            SetCorrectionOffsetForDependencies(element, xOffset, 0, false);
                        }
                        tempRect.Width = limit;
                    }
                }

                // The max clamp runs only when no width clamp has happened yet in this pass, so an
                // element raised to its minimum is not then cut to its maximum. Example: X 10,
                // Width 500, max 300 with a changed X gives X 210, Width 300, right edge 510.
                if ((element.Alignment.WidthMax != AlignmentLimits.None) && (tempRect.Width > element.Alignment.WidthMax) && (this.xLimitActive == false))
                {
                    xLimitActive = true;
                    if (tempRect.X != element.Position.X)
                    {
                        tempRect.X += tempRect.Width - element.Alignment.WidthMax;
                    }

                    if (element != sourceElement)
                    {
                        int xOffset = tempRect.Width - element.Alignment.WidthMax;
                        SetCorrectionOffsetForDependencies(element, xOffset, 0, false);
                    }

                    tempRect.Width = element.Alignment.WidthMax;
                }
                
                if (tempPositionList != null)
                {
                    tempPositionList[listIndex] = tempRect;
                }
            }
        }

        /// <summary>
        /// Vertical counterpart of CalculateXAlignment. It uses Top, Bottom and Height rules,
        /// HeightMin and HeightMax limits, YDirectionResult, and the same InWork cycle detection
        /// and int.MinValue marker.
        /// </summary>
        private void CalculateYAlignment(IPosition element, int listIndex, bool ignoreSharedElements)
        {
            if (element.Alignment.IgnoreYDirection)
            {
                tempPositionList[listIndex].Y = element.Position.Top;
                tempPositionList[listIndex].Height = element.Position.Height;
                return;
            }
            else if (element.Alignment.YDirectionResult == AlignmentResult.InWork)
            {
                // cross reference was detected
                throw new CrossReferenceAlignmentException();
            }
            else if (element.Alignment.YDirectionResult == AlignmentResult.NotDone)
            {
                // alignment needed
                int alignmentNeedCounter = 0;
                int yTop = int.MinValue, yBottom = int.MinValue, yHeight = int.MinValue;
                Rectangle tempRect = tempPositionList[listIndex];
                Rectangle pos = (element == sourceElement) ? sourceElementPosition : element.Position;
                if (element.Alignment.YDirectionResult == AlignmentResult.NotDone)
                {
                    element.Alignment.YDirectionResult = AlignmentResult.InWork;
                    AlignmentDataElement adata = element.Alignment.Top;
                    if (adata != null)
                    {
                        alignmentNeedCounter++;
                        yTop = GetElementPosition(element, adata, pos.Top, ignoreSharedElements);
                        if (StopAlignment)
                        {
                            return;
                        }
                    }
                    adata = element.Alignment.Bottom;
                    if (adata != null)
                    {
                        alignmentNeedCounter++;
                        yBottom = GetElementPosition(element, adata, pos.Bottom, ignoreSharedElements);
                        if (StopAlignment)
                        {
                            return;
                        }
                    }

                    adata = element.Alignment.Height;
                    if (adata != null)
                    {
                        alignmentNeedCounter++;
                        yHeight = GetElementPosition(element, adata, pos.Height, ignoreSharedElements);
                        if (StopAlignment)
                        {
                            return;
                        }
                    }
                }
                element.Alignment.YDirectionResult = AlignmentResult.Done;
                // Worked case: Bottom 400 and Height 120 without Top give Y 280, Height 120. Top
                // 50 and Bottom 170 give Y 50, Height 120.
                if (alignmentNeedCounter >= 2)
                {
                    if (yTop == int.MinValue)
                    {
                        tempRect.Y = yBottom - yHeight;
                        tempRect.Height = yHeight;
                    }
                    else if (yHeight == int.MinValue)
                    {
                        tempRect.Y = yTop;
                        tempRect.Height = yBottom - yTop;
                    }
                    else
                    {
                        tempRect.Y = yTop;
                        tempRect.Height = yHeight;
                    }
                }
                else if (yTop != int.MinValue)
                {
                    tempRect.Y = yTop;
                    tempRect.Height = pos.Height;
                }
                else if (yHeight != int.MinValue)
                {
                    tempRect.Height = yHeight;
                    tempRect.Y = pos.Top;
                }
                else
                {
                    tempRect.Y = yBottom - pos.Height;
                    tempRect.Height = pos.Height;
                }

                if (element.Alignment.HeightMin != AlignmentLimits.None)
                {
                    int limit = element.Alignment.HeightMin;
                    if (element.Alignment.HeightMin == AlignmentLimits.AutoHeight)
                    {
                        limit = element.NeededSize.Height;
                    }

                    // Same rule as for widths: Y moves up by the missing height, keeping the
                    // bottom edge, when Y already changed or the minimum would pass a
                    // parent-anchored bottom while Y is below a parent-anchored top. Example: Y
                    // 500, Height 20, limit 60 gives Y 460, Height 60.
                    if ((tempRect.Height < limit) && !yLimitActive)
                    {
                        yLimitActive = true;
                        int bottomPos = 0;
                        AlignmentDataElement adata = element.Alignment.Bottom;
                        if (adata != null && adata.Type == AlignmentType.ParentBottom)
                        {
                            bottomPos = element.Parent.Position.Bottom + (int)element.Alignment.Bottom.Offset;
                        }

                        int topPos = 0;
                        adata = element.Alignment.Top;
                        if (adata != null && adata.Type == AlignmentType.ParentTop)
                        {
                            topPos = element.Parent.Position.Top + (int)element.Alignment.Top.Offset;
                        }

                        if ((tempRect.Y != element.Position.Y) ||
                            ((tempRect.Y + limit > bottomPos) && (tempRect.Y > topPos)))
                        {
                            tempRect.Y += tempRect.Height - limit;
                        }
                        
                        if (element != sourceElement)
                        {
                            int yOffset = tempRect.Height - limit;
                            SetCorrectionOffsetForDependencies(element, 0, yOffset, false);
                        }
                        tempRect.Height = limit;
                    }
                }

                // Example: Y 0, Height 400, max 250 with a changed Y gives Y 150, Height 250, so
                // the bottom stays at 400.
                if ((element.Alignment.HeightMax != AlignmentLimits.None) && (tempRect.Height > element.Alignment.HeightMax) && (this.yLimitActive == false))
                {
                    yLimitActive = true;
                    if (tempRect.Y != element.Position.Y)
                    {
                        tempRect.Y += tempRect.Height - element.Alignment.HeightMax;
                    }
                    if (element != sourceElement)
                    {
                        int yOffset = tempRect.Height - element.Alignment.HeightMax;
                        SetCorrectionOffsetForDependencies(element, 0, yOffset, false);
                    }
                    tempRect.Height = element.Alignment.HeightMax;
                }
                
                tempPositionList[listIndex] = tempRect;
            }
        }

        /// <summary>
        /// Resolves one alignment rule to a coordinate or a size. Parent rules use the parent's
        /// Position minus the parent container's offset. Element rules first finish the target
        /// element's calculation on the same axis and then read its scratch rectangle. Relative
        /// rules scale the parent's size by Offset. Any exception inside sets StopAlignment and
        /// returns 0, including a CrossReferenceAlignmentException from a cycle; callers check
        /// StopAlignment before using the result.
        /// </summary>
        private int GetElementPosition(IPosition element, AlignmentDataElement alignmentDataElement, int originalValue, bool ignoreSharedElements)
        {
            int returnValue = 0;
            Point containerOffset = Point.Empty;

            // Used for a positioning source: edges tied to other elements keep their requested
            // value, while parent and other rules still apply.
            if (ignoreSharedElements)
            {
                // ignore simple shared element alignments, use only the alignment from the parent element
                if (alignmentDataElement.Type == AlignmentType.ElementLeft ||
                    alignmentDataElement.Type == AlignmentType.ElementRight ||
                    alignmentDataElement.Type == AlignmentType.ElementTop ||
                    alignmentDataElement.Type == AlignmentType.ElementBottom)
                {
                    return originalValue;
                }
            }

            try
            {
                IChartContainer parentContainer = element.Parent as IChartContainer;
                if (parentContainer != null)
                {
                    // Parent-based results subtract this offset; element, Absolute, auto-size and
                    // center results do not.
                    containerOffset = parentContainer.GetContainerOffset(false);
                }
                switch (alignmentDataElement.Type)
                {
                    // Example: parent Left 50, Offset 10 and container offset X 50 give 10.
                    case AlignmentType.ParentLeft:
                        returnValue = element.Parent.Position.Left + (int)(alignmentDataElement.Offset) - containerOffset.X;
                        break;
                    case AlignmentType.ParentRight:
                        returnValue = element.Parent.Position.Right + (int)(alignmentDataElement.Offset) - containerOffset.X;
                        break;
                    case AlignmentType.ParentTop:
                        returnValue = element.Parent.Position.Top + (int)(alignmentDataElement.Offset) - containerOffset.Y;
                        break;
                    case AlignmentType.ParentBottom:
                        returnValue = element.Parent.Position.Bottom + (int)(alignmentDataElement.Offset) - containerOffset.Y;
                        break;
                    // The target is resolved first; because of the Done flag, a target already
                    // computed in this pass is only read. A target that is not in positionElements
                    // gets index −1, so reading its slot throws and the catch below stops the
                    // pass.
                    case AlignmentType.ElementLeft:
                        {
                            int index = GetListIndex(alignmentDataElement.SharedElement);
                            CalculateXAlignment(alignmentDataElement.SharedElement, index, false);
                            if (StopAlignment)
                            {
                                return 0;
                            }
                            returnValue = tempPositionList[index].Left + (int)(alignmentDataElement.Offset);
                        }
                        break;
                    case AlignmentType.ElementRight:
                        {
                            int index = GetListIndex(alignmentDataElement.SharedElement);
                            CalculateXAlignment(alignmentDataElement.SharedElement, index, false);
                            if (StopAlignment)
                            {
                                return 0;
                            }
                            returnValue = tempPositionList[index].Right + (int)(alignmentDataElement.Offset);
                        }
                        break;
                    case AlignmentType.ElementTop:
                        {
                            int index = GetListIndex(alignmentDataElement.SharedElement);
                            CalculateYAlignment(alignmentDataElement.SharedElement, index, false);
                            if (StopAlignment)
                            {
                                return 0;
                            }
                            returnValue = tempPositionList[index].Top + (int)(alignmentDataElement.Offset);
                        }
                        break;
                    case AlignmentType.ElementBottom:
                        {
                            int index = GetListIndex(alignmentDataElement.SharedElement);
                            CalculateYAlignment(alignmentDataElement.SharedElement, index, false);
                            if (StopAlignment)
                            {
                                return 0;
                            }
                            returnValue = tempPositionList[index].Bottom + (int)(alignmentDataElement.Offset);
                        }
                        break;
                    // Absolute uses Offset alone, with no parent or container correction.
                    case AlignmentType.Absolute:
                        returnValue = (int)(alignmentDataElement.Offset);
                        break;
                    // During SetExtent, and for any element other than the source, the edge is the
                    // parent's X plus Offset times the parent width: parent X 0, width 400, Offset
                    // 0.25 give 100. For the dragged source the calculation runs the other way:
                    // its requested edge is kept and Offset is rewritten to match, so dragging to
                    // 120 stores 0.3.
                    case AlignmentType.ParentRelativeLeft:
                        if (duringSetExtent || element != sourceElement)
                        {
                            returnValue = element.Parent.Position.X - containerOffset.X + (int)(element.Parent.Position.Width * alignmentDataElement.Offset);
                        }
                        else
                        {
                            returnValue = sourceElementPosition.Left;
                            alignmentDataElement.Offset = (returnValue - element.Parent.Position.Left + containerOffset.X) / (double)element.Parent.Position.Width;
                        }
                        break;
                    case AlignmentType.ParentRelativeRight:
                        if (duringSetExtent || element != sourceElement)
                        {
                            returnValue = element.Parent.Position.X - containerOffset.X + (int)(element.Parent.Position.Width * alignmentDataElement.Offset);

                            // ParentPositionChanged, when set, can adjust the computed right edge
                            // through its ref argument. ParentRelativeRight is the only rule with
                            // this hook.
                            if (alignmentDataElement.ParentPositionChanged != null)
                            {
                                alignmentDataElement.ParentPositionChanged(ref returnValue, alignmentDataElement.Offset, alignmentDataElement.Type);
                            }

                        }
                        else
                        {
                            returnValue = sourceElementPosition.Right;
                            alignmentDataElement.Offset = (returnValue - element.Parent.Position.Left + containerOffset.X) / (double)element.Parent.Position.Width;
                        }
                        break;
                    case AlignmentType.ParentRelativeTop:
                        if (duringSetExtent || element != sourceElement)
                        {
                            returnValue = element.Parent.Position.Y - containerOffset.Y + (int)(element.Parent.Position.Height * alignmentDataElement.Offset);
                        }
                        else
                        {
                            returnValue = sourceElementPosition.Top;
                            alignmentDataElement.Offset = (returnValue - element.Parent.Position.Top + containerOffset.Y) / (double)element.Parent.Position.Height;
                        }
                        break;
                    case AlignmentType.ParentRelativeBottom:
                        if (duringSetExtent || element != sourceElement)
                        {
                            returnValue = element.Parent.Position.Y - containerOffset.Y + (int)(element.Parent.Position.Height * alignmentDataElement.Offset);
                        }
                        else
                        {
                            returnValue = sourceElementPosition.Bottom;
                            alignmentDataElement.Offset = (returnValue - element.Parent.Position.Top + containerOffset.Y) / (double)element.Parent.Position.Height;
                        }
                        break;
                    // AutoWidth and AutoHeight return a size, the element's NeededSize, rather
                    // than a coordinate.
                    case AlignmentType.AutoWidth:
                        returnValue = element.NeededSize.Width;
                        break;
                    case AlignmentType.AutoHeight:
                        returnValue = element.NeededSize.Height;
                        break;
                    // ParentCenterX and ParentCenterY return the parent's width or height times
                    // Offset, without adding the parent's origin or the container offset: width
                    // 400 and Offset 0.5 give 200.
                    case AlignmentType.ParentCenterX:
                        returnValue = (int)(element.Parent.Position.Width * alignmentDataElement.Offset);
                        break;
                    case AlignmentType.ParentCenterY:
                        returnValue = (int)(element.Parent.Position.Height * alignmentDataElement.Offset);
                        break;
                    // OwnHandling rules return the element's own current edge, or the requested
                    // edge for the source outside SetExtent, so the rule itself adds no shift on
                    // that side.
                    case AlignmentType.OwnHandlingLeft:
                        returnValue = (duringSetExtent || element != sourceElement) ? element.Position.Left : sourceElementPosition.Left;
                        break;
                    case AlignmentType.OwnHandlingRight:
                        returnValue = (duringSetExtent || element != sourceElement) ? element.Position.Right : sourceElementPosition.Right;
                        break;
                    case AlignmentType.OwnHandlingTop:
                        returnValue = (duringSetExtent || element != sourceElement) ? element.Position.Top : sourceElementPosition.Top;
                        break;
                    case AlignmentType.OwnHandlingBottom:
                        returnValue = (duringSetExtent || element != sourceElement) ? element.Position.Bottom : sourceElementPosition.Bottom;
                        break;
                }
            }
            catch (Exception)
            {
                // The catch ends the whole pass, not just this rule; every caller checks
                // StopAlignment and unwinds.
                StopAlignment = true;
                returnValue = 0;
            }
            return returnValue;
        }


        private int GetListIndex(IPosition element)
        {
            // An element not in positionElements yields index -1, so no other element's slot is
            // read or written for it.
            int index = -1;
            for (int i = 0; i < positionElements.Count; i++)
            {
                if (positionElements[i] == element)
                {
                    index = i;
                    break;
                }
            }
            return index;
        }

        /// <summary>
        /// Elements without alignment data are skipped; Alignment.Reset is called on every other
        /// element.
        /// </summary>
        private void Reset(List <IPosition> elementList)
        {
            foreach (IPosition element in elementList)
            {
                if (element.Alignment != null)
                {
                    element.Alignment.Reset();
                }
            }
        }

        /// <summary>
        /// Collects, depth first, every element that uses the manager and has a Left, Right, Top or
        /// Bottom rule whose SharedElement is currentSourceElement, then the elements tied to
        /// those, and so on. referencedList also serves as the visited set, so a cycle of
        /// references ends instead of recursing forever. Direction X skips Top and Bottom rules, Y
        /// skips Left and Right, and All checks all four.
        /// </summary>
        private void GetAllElementsWhichHaveAReferenceToTheSourceElement(IPosition currentSourceElement, List<IPosition> referencedList, AlignmentDirection direction)
        {
            foreach (IPosition element in positionElements)
            {
                if (!referencedList.Contains(element))
                {
                    if (element.UseAlignmentManager)
                    {
                        AlignmentData alignment = element.Alignment;
                        if (alignment != null)
                        {
                            if ((direction != AlignmentDirection.Y && alignment.Left != null && alignment.Left.SharedElement == currentSourceElement) ||
                                (direction != AlignmentDirection.Y && alignment.Right != null && alignment.Right.SharedElement == currentSourceElement) ||
                                (direction != AlignmentDirection.X && alignment.Top != null && alignment.Top.SharedElement == currentSourceElement) ||
                                (direction != AlignmentDirection.X && alignment.Bottom != null && alignment.Bottom.SharedElement == currentSourceElement))
                            {
                                referencedList.Add(element);
                                GetAllElementsWhichHaveAReferenceToTheSourceElement(element, referencedList, direction);
                            }
                        }
                    }
                }
            }
        }

        private void AddOwnReferences(IPosition currentSourceElement, List<IPosition> referencedList)
        {
            AlignmentData alignment = currentSourceElement.Alignment;
            if (alignment != null)
            {
                IPosition responsible;
                if (alignment.Left != null)
                {
                    responsible = alignment.Left.SharedElement;
                    if (responsible != null && !referencedList.Contains(responsible))
                    {
                        referencedList.Add(responsible);
                    }
                }
                if (alignment.Right != null)
                {
                    responsible = alignment.Right.SharedElement;
                    if (responsible != null && !referencedList.Contains(responsible))
                    {
                        referencedList.Add(responsible);
                    }
                }
                if (alignment.Top != null)
                {
                    responsible = alignment.Top.SharedElement;
                    if (responsible != null && !referencedList.Contains(responsible))
                    {
                        referencedList.Add(responsible);
                    }
                }
                if (alignment.Bottom != null)
                {
                    responsible = alignment.Bottom.SharedElement;
                    if (responsible != null && !referencedList.Contains(responsible))
                    {
                        referencedList.Add(responsible);
                    }
                }
            }
        }

        /// <summary>
        /// Records a clamp's size change for the elements chained to limitElement. A non-zero
        /// xOffset is passed to both horizontal sides; only a zero xOffset lets yOffset reach the
        /// vertical sides. The stored offsets are applied later, in the apply loops.
        /// </summary>
        private void SetCorrectionOffsetForDependencies(IPosition limitElement, int xOffset, int yOffset, bool recursivCall)
        {
            if (xOffset != 0)
            {
                SetCorrectionOffsetForRightDependencies(limitElement, xOffset, recursivCall);
                SetCorrectionOffsetForLeftDependencies(limitElement, xOffset, recursivCall);
            }
            else if (yOffset != 0)
            {
                SetCorrectionOffsetForBottomDependencies(limitElement, yOffset, recursivCall);
                SetCorrectionOffsetForTopDependencies(limitElement, yOffset, recursivCall);
            }
        }

        /// <summary>
        /// If limitElement's Bottom is an ElementTop rule, its target gets the offset with
        /// direction Bottom. So does every element whose Top rule names that target, and
        /// recursively the elements chained to those. On recursive calls without such a bottom tie,
        /// the chain continues from limitElement itself. An element whose YOffset is already
        /// non-zero keeps it, so the first correction wins.
        /// </summary>
        private void SetCorrectionOffsetForBottomDependencies(IPosition limitElement, int yOffset, bool recursivCall)
        {
            int index;
            IPosition sourceElement = null;

            AlignmentDataElement alignmentDataElement = limitElement.Alignment.Bottom;
            if (alignmentDataElement != null && alignmentDataElement.Type == AlignmentType.ElementTop)
            {
                sourceElement = limitElement.Alignment.Bottom.SharedElement;
                index = GetListIndex(sourceElement);
                if (index >= 0 && tempCorrectionList[index].YOffset == 0)
                {
                    tempCorrectionList[index].YOffset = yOffset;
                    tempCorrectionList[index].Direction = AlignmentDirection.Bottom;
                }
            }
            if ((sourceElement == null) && recursivCall)
            {
                sourceElement = limitElement;
            }

            if (sourceElement != null)
            {
                foreach (IPosition element in positionElements)
                {
                    if (element.UseAlignmentManager)
                    {
                        AlignmentData alignment = element.Alignment;
                        if (alignment != null)
                        {
                            alignmentDataElement = alignment.Top;
                            if (alignmentDataElement != null &&
                                alignmentDataElement.SharedElement == sourceElement)
                            {
                                index = GetListIndex(element);
                                if (tempCorrectionList[index].YOffset == 0)
                                {
                                    tempCorrectionList[index].YOffset = yOffset;
                                    tempCorrectionList[index].Direction = AlignmentDirection.Bottom;
                                }
                                SetCorrectionOffsetForBottomDependencies(element, yOffset, true);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Mirror of the bottom case: the target of an ElementBottom Top rule, then the elements
        /// whose Bottom rule names it, receive the negated offset with direction Top. A clamp with
        /// yOffset −40 stores 40.
        /// </summary>
        private void SetCorrectionOffsetForTopDependencies(IPosition limitElement, int yOffset, bool recursivCall)
        {
            int index;
            IPosition sourceElement = null;

            AlignmentDataElement alignmentDataElement = limitElement.Alignment.Top;
            if (alignmentDataElement != null && alignmentDataElement.Type == AlignmentType.ElementBottom)
            {
                sourceElement = limitElement.Alignment.Top.SharedElement;
                index = GetListIndex(sourceElement);
                if (index >= 0 && tempCorrectionList[index].YOffset == 0)
                {
                    tempCorrectionList[index].YOffset = -yOffset;
                    tempCorrectionList[index].Direction = AlignmentDirection.Top;
                }
            }
            if ((sourceElement == null) && recursivCall)
            {
                sourceElement = limitElement;
            }

            if (sourceElement != null)
            {
                foreach (IPosition element in positionElements)
                {
                    if (element.UseAlignmentManager)
                    {
                        AlignmentData alignment = element.Alignment;
                        if (alignment != null)
                        {
                            alignmentDataElement = alignment.Bottom;
                            if (alignmentDataElement != null &&
                                alignmentDataElement.SharedElement == sourceElement)
                            {
                                index = GetListIndex(element);
                                if (tempCorrectionList[index].YOffset == 0)
                                {
                                    tempCorrectionList[index].YOffset = -yOffset;
                                    tempCorrectionList[index].Direction = AlignmentDirection.Top;
                                }
                                SetCorrectionOffsetForTopDependencies(element, yOffset, true);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Horizontal counterpart of the bottom case: the target of an ElementLeft Right rule, then
        /// the elements whose Left rule names it as SharedElement, receive xOffset with direction
        /// Right.
        /// </summary>
        private void SetCorrectionOffsetForRightDependencies(IPosition limitElement, int xOffset, bool recursivCall)
        {
            int index;
            IPosition sourceElement = null;

            AlignmentDataElement alignmentDataElement = limitElement.Alignment.Right;
            if (alignmentDataElement != null && alignmentDataElement.Type == AlignmentType.ElementLeft)
            {
                sourceElement = limitElement.Alignment.Right.SharedElement;
                index = GetListIndex(sourceElement);
                if (index >= 0 && tempCorrectionList[index].XOffset == 0)
                {
                    tempCorrectionList[index].XOffset = xOffset;
                    tempCorrectionList[index].Direction = AlignmentDirection.Right;
                }
            }
            if ((sourceElement == null) && recursivCall)
            {
                sourceElement = limitElement;
            }

            if (sourceElement != null)
            {
                foreach (IPosition element in positionElements)
                {
                    if (element.UseAlignmentManager)
                    {
                        AlignmentData alignment = element.Alignment;
                        if (alignment != null)
                        {
                            alignmentDataElement = alignment.Left;
                            if (alignmentDataElement != null &&
                                alignmentDataElement.SharedElement == sourceElement)
                            {
                                index = GetListIndex(element);
                                if (tempCorrectionList[index].XOffset == 0)
                                {
                                    tempCorrectionList[index].XOffset = xOffset;
                                    tempCorrectionList[index].Direction = AlignmentDirection.Right;
                                }
                                SetCorrectionOffsetForRightDependencies(element, xOffset, true);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Counterpart for the left side: stores the negated xOffset with direction Left, so
        /// xOffset −60 is stored as 60.
        /// </summary>
        private void SetCorrectionOffsetForLeftDependencies(IPosition limitElement, int xOffset, bool recursivCall)
        {
            int index;
            IPosition sourceElement = null;

            AlignmentDataElement alignmentDataElement = limitElement.Alignment.Left;
            if (alignmentDataElement != null && alignmentDataElement.Type == AlignmentType.ElementRight)
            {
                sourceElement = limitElement.Alignment.Left.SharedElement;
                index = GetListIndex(sourceElement);
                if (index >= 0 && tempCorrectionList[index].XOffset == 0)
                {
                    tempCorrectionList[index].XOffset = -xOffset;
                    tempCorrectionList[index].Direction = AlignmentDirection.Left;
                }
            }
            if ((sourceElement == null) && recursivCall)
            {
                sourceElement = limitElement;
            }

            if (sourceElement != null)
            {
                foreach (IPosition element in positionElements)
                {
                    if (element.UseAlignmentManager)
                    {
                        AlignmentData alignment = element.Alignment;
                        if (alignment != null)
                        {
                            alignmentDataElement = alignment.Right;
                            if (alignmentDataElement != null &&
                                alignmentDataElement.SharedElement == sourceElement)
                            {
                                index = GetListIndex(element);
                                if (tempCorrectionList[index].XOffset == 0)
                                {
                                    tempCorrectionList[index].XOffset = -xOffset;
                                    tempCorrectionList[index].Direction = AlignmentDirection.Left;
                                }
                                SetCorrectionOffsetForLeftDependencies(element, xOffset, true);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the list for one SetExtent level from the children of a single container that
        /// use the manager; nested containers are handled by the caller's recursion.
        /// </summary>
        private void UpdatePositionElements(VisualElements currentVisualElements)
        {
            positionElements.Clear();
            foreach (IVisualElement visElement in currentVisualElements)
            {
                IPosition element = visElement as IPosition;
                if (element != null)
                {
                    if (element.UseAlignmentManager)
                    {
                        positionElements.Add (element);
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the list for a move pass. The source goes first, so its index is 0. Then come
        /// the top-level IPosition elements that use the manager and, for each top-level container,
        /// its children and their containers' children, two levels deep; deeper descendants are not
        /// listed. The source's own children are included too.
        /// </summary>
        private void UpdatePositionElements()
        {
            positionElements.Clear();
            if (sourceElement != null && sourceElement.UseAlignmentManager)
            {
                positionElements.Add(sourceElement);
            }
            foreach (IVisualElement visElement in visualElements)
            {
                IPosition element = visElement as IPosition;
                if (element != null && element != sourceElement)
                {
                    if (element.UseAlignmentManager)
                    {
                        positionElements.Add(element);
                    }
                }
                IChartContainer container = element as IChartContainer;
                if (container != null)
                {
                    foreach (IVisualElement visElement2 in container.VisualElements)
                    {
                        IPosition element2 = visElement2 as IPosition;
                        if (element2 != null && element2 != sourceElement && element.UseAlignmentManager)
                        {
                            positionElements.Add(element2);
                            IChartContainer container2 = element2 as IChartContainer;
                            if (container2 != null)
                            {
                                foreach (IVisualElement visElement3 in container2.VisualElements)
                                {
                                    IPosition element3 = visElement3 as IPosition;
                                    if (element3 != null && element3 != sourceElement && element.UseAlignmentManager)
                                    {
                                        positionElements.Add(element3);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        #region Increase Performance
        // false bedeutet keine Xjustierung auf Grund des alignMng nötig
        private bool IsXMoveAllowed(Rectangle newPosition, IPosition currentSourceElement)
        {
            // Returns false only for a horizontal move with an unchanged width of an element
            // anchored ParentLeft on its Left or ParentRight on its Right. Example: X 10 to 30,
            // width 80 kept, Left ParentLeft gives false; the same move with the width going from
            // 80 to 100 gives true.
            bool result = true;

            if (newPosition.X != currentSourceElement.Position.X)
            {
                if (newPosition.Width == currentSourceElement.Position.Width)
                {
                    if ((currentSourceElement.Alignment.Left != null && currentSourceElement.Alignment.Left.Type == AlignmentType.ParentLeft) ||
                        (currentSourceElement.Alignment.Right != null && currentSourceElement.Alignment.Right.Type == AlignmentType.ParentRight))
                    {
                        // am rand
                        result = false;
                    }
                }
            }

            return result;
        }

        // false bedeutet keine Yjustierung auf Grund des alignMng nötig
        private bool IsYMoveAllowed(Rectangle newPosition, IPosition currentSourceElement)
        {
            // Vertical counterpart: a move in Y with an unchanged height is refused for an element
            // anchored ParentTop on its Top or ParentBottom on its Bottom.
            bool result = true;

            if (newPosition.Y != currentSourceElement.Position.Y)
            {
                if (newPosition.Height == currentSourceElement.Position.Height)
                {
                    if ((currentSourceElement.Alignment.Top != null && currentSourceElement.Alignment.Top.Type == AlignmentType.ParentTop) ||
                        (currentSourceElement.Alignment.Bottom != null && currentSourceElement.Alignment.Bottom.Type == AlignmentType.ParentBottom))
                    {
                        // am rand
                        result = false;
                    }
                }
            }

            return result;
        }
        #endregion

        /// <summary>
        /// Calculates the source at its index, ignoring its rules that name other elements when it
        /// is a positioning source. A source that is not a positioning source ends there. Otherwise
        /// every element tied to the source, directly or through others, is recalculated. One
        /// without a parent throws ParentAlignmentException. UpdateSourceElementReferences then
        /// shifts the elements the source itself is tied to.
        /// </summary>
        private void PositionChangedInternal()
        {
            int sourceElementIndex = GetListIndex(sourceElement);
            CalculateXAlignment(sourceElement, sourceElementIndex, sourceElement.IsPositoningSource);

            CalculateYAlignment(sourceElement, sourceElementIndex, sourceElement.IsPositoningSource);

            // wenn dieEiege Position denn sourceelement nicht durch einen set extent durch die anderen wieder geändert wird
            if (!sourceElement.IsPositoningSource)
            {
                return;
            }

            List<IPosition> changedElements = new List<IPosition>();

            GetAllElementsWhichHaveAReferenceToTheSourceElement(sourceElement, changedElements, AlignmentDirection.All);

            // Elements already Done in this pass, such as targets pulled in by earlier rules, are
            // skipped by the Calculate methods, so each is computed once.
            foreach (IPosition dependetElement in changedElements)
            {
                if (dependetElement.UseAlignmentManager)
                {
                    if (dependetElement.Parent == null)
                    {
                        throw new ParentAlignmentException();
                    }

                    int index = GetListIndex(dependetElement);
                    CalculateXAlignment(dependetElement, index, false);
                    if (StopAlignment)
                    {
                        return;
                    }
                    CalculateYAlignment(dependetElement, index, false);
                    if (StopAlignment)
                    {
                        return;
                    }

                }
            }
            UpdateSourceElementReferences(sourceElementIndex);
            changedElements.Clear();
        }

        /// <summary>
        /// Compares the source's current Position with its computed rectangle, edge by edge. When
        /// an edge tied to another element moved, that element is shifted by the same distance and
        /// recalculated as a temporary source. Example: current Right 200, computed Right 230,
        /// Right tied ElementLeft to S gives offset −30, and S is shifted 30 to the right.
        /// </summary>
        private void UpdateSourceElementReferences(int sourceElementIndex)
        {
            int offset = sourceElement.Position.Right - tempPositionList[sourceElementIndex].Right;
            if (offset != 0 &&
                sourceElement.Alignment.Right != null && sourceElement.Alignment.Right.Type == AlignmentType.ElementLeft)
            {
                UpdateReferenceElement(sourceElement.Alignment.Right.SharedElement, offset, 0);
            }

            offset = sourceElement.Position.Left - tempPositionList[sourceElementIndex].Left;
            if (offset != 0 &&
                sourceElement.Alignment.Left != null && sourceElement.Alignment.Left.Type == AlignmentType.ElementRight)
            {
                UpdateReferenceElement(sourceElement.Alignment.Left.SharedElement, offset, 0);
            }

            offset = sourceElement.Position.Top - tempPositionList[sourceElementIndex].Top;
            if (offset != 0 &&
                sourceElement.Alignment.Top != null && sourceElement.Alignment.Top.Type == AlignmentType.ElementBottom)
            {
                UpdateReferenceElement(sourceElement.Alignment.Top.SharedElement, 0, offset);
            }

            offset = sourceElement.Position.Bottom - tempPositionList[sourceElementIndex].Bottom;
            if (offset != 0 &&
                sourceElement.Alignment.Bottom != null && sourceElement.Alignment.Bottom.Type == AlignmentType.ElementTop)
            {
                UpdateReferenceElement(sourceElement.Alignment.Bottom.SharedElement, 0, offset);
            }
        }

        /// <summary>
        /// Shifts refElement's scratch rectangle by the negated offsets, or its current Position
        /// when that slot is still Rectangle.Empty. It then runs PositionChangedInternal with
        /// refElement as the source and restores the real source and its rectangle, so the caller
        /// continues with them.
        /// </summary>
        private void UpdateReferenceElement(IPosition refElement, int xOffset, int yOffset)
        {
            int index = GetListIndex(refElement);
            Rectangle elementRect = (tempPositionList[index].IsEmpty) ? refElement.Position : tempPositionList[index];
            elementRect.Offset(-xOffset, -yOffset);

            IPosition currSourceElement = sourceElement;
            Rectangle currSourcePosition = sourceElementPosition;
            sourceElement = refElement;
            sourceElementPosition = elementRect;

            PositionChangedInternal();

            sourceElement = currSourceElement;
            sourceElementPosition = currSourcePosition;
        }

        /// <summary>
        /// Clears the source, the in-progress flag, the stop flag and the position array, so the
        /// next SetExtent or PositionChanged call can start a pass.
        /// </summary>
        private void ErrorCleanUp()
        {
            sourceElement = null;
            alignmentCalculationInProgress = false;
            stopAlignment = false;
            tempPositionList = null;
        }

        #region IDisposable Member
        /// <summary>
        /// Disposes the configurator if edit mode left one, and drops every reference and all
        /// scratch state.
        /// </summary>
        public void Dispose()
        {
            if (positionElements != null)
            {
                positionElements.Clear();
                positionElements = null;
            }
            if (aligmentDataConfigurator != null)
            {
                aligmentDataConfigurator.Dispose();
                aligmentDataConfigurator = null;
            }
            alignmentEditModeEnabled = false;
            chartContainer = null;
            tempPositionList = null;
            tempCorrectionList = null;
            sourceElement = null;
            visualElements = null;
        }
        #endregion
    }
}
