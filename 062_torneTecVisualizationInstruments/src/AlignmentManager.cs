/*
 * Lays out the positioned visual elements of a chart container from rules attached to each
 * element's left, right, top, bottom, width and height. It runs in one of two ways: over a whole
 * container tree through SetExtent, or around one element after the user moved or resized it,
 * through PositionChanged. Both ways rebuild the shared positionElements list, reset each
 * element's alignment state, and fill tempPositionList and tempCorrectionList, two scratch arrays
 * indexed like that list. CalculateXAlignment and CalculateYAlignment resolve one axis each
 * through GetElementPosition, which recurses into referenced elements and marks each axis InWork
 * and then Done, so a rule cycle ends in an exception that sets StopAlignment. Min and max size
 * limits record correction offsets on tied neighbours; these are applied just before the
 * rectangles are written to each element's Position, and a stopped pass returns before any
 * Position is written.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.XChart
{
    /// <summary>
    /// Manages the alignment of visual elements
    /// </summary>
    [Serializable]
    public class AlignmentManager : IDeserializationCallback, ISerializable, IDisposable
    {
        #region Public Events

        /// <summary>
        /// After all alignment calculations of a container are finished this event will be fired.
        /// </summary>
        public event SetExtentDelegate SetExtentEvent;

        #endregion
        #region Public Properties

        /// <summary>
        /// Returns/sets the state of the alignment calculation progress.
        /// </summary>
        public bool AlignmentCalculationInProgress { get; set; }

        #endregion
        #region Private Properties

        /// <summary>
        /// Set when GetElementPosition catches an exception, including a cross reference raised by
        /// CalculateXAlignment or CalculateYAlignment. Every calculation step checks it and returns
        /// at once, so a stopped pass writes no Position. It is cleared at the start of each pass
        /// and by ErrorCleanUp.
        /// </summary>
        private bool StopAlignment { get; set; }

        #endregion
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="AlignmentManager"/> class.
        /// </summary>
        /// <param name="chartContainer">The chart container.</param>
        /// <param name="visualElements">The visual elements of the chart.</param>
        public AlignmentManager(IChartContainer chartContainer, VisualElements visualElements)
        {
            // Both references are used again later: chartContainer is the root that SetExtent lays
            // out, and visualElements is the top level scanned when a moved element's surroundings
            // are collected.
            this.chartContainer = chartContainer;
            this.visualElements = visualElements;

            // Builds positionElements now; the serialization constructor skips this step and
            // leaves it to OnDeserialization.
            CommonInitializations();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AlignmentManager"/> class.
        /// </summary>
        /// <param name="info">The <see cref="SerializationInfo"/> to populate with data.</param>
        /// <param name="context">The destination for this serialization.</param>
        protected AlignmentManager(SerializationInfo info, StreamingContext context)
        {
            // Only the container and the element collection are restored here; the list of
            // positioned elements and all pass state are rebuilt once OnDeserialization runs. The
            // version number written by GetObjectData is not read.
            this.chartContainer = Utils.GetValue<IChartContainer>(info, "ChartContainer");
            this.visualElements = Utils.GetValue<VisualElements>(info, "VisualElements");
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Performs the alignment of all visual elements.
        /// </summary>
        public void SetExtent()
        {
            // A call made while any alignment pass is running does no layout but still fires
            // SetExtentEvent below, so listeners get one event per call either way.
            if (!AlignmentCalculationInProgress)
            {
                try
                {
                    // These flags set up a whole-tree pass: duringSetExtent makes parent-relative
                    // rules use their stored fractions and owned edges use each element's current
                    // Position, and clearing the limit flags allows one new min or max clamp per
                    // axis.
                    AlignmentCalculationInProgress = true;
                    StopAlignment = false;
                    this.duringSetExtent = true;
                    this.setPositionOfSourceElement = true;
                    xLimitActive = false;
                    yLimitActive = false;

                    // Lays out the root container first and then each nested container, depth
                    // first.
                    this.ExcecuteSetExtentForContainerElementInternal(this.chartContainer);

                    AlignmentCalculationInProgress = false;
                }
                catch (Exception)
                {
                    // Any exception drops the scratch array and clears the progress flag so the
                    // next SetExtent or PositionChanged call can start. Containers that finished
                    // before the failure keep the positions already written to their elements.
                    ErrorCleanUp();
                }
            }

            SetExtentEvent?.Invoke();
        }

        /// <summary>
        /// Performs the alignment of all visual elements of a chart container.
        /// </summary>
        /// <param name="currentContainer">Current container</param>
        public void ExcecuteSetExtentForContainerElement(IChartContainer currentContainer)
        {
            // This flag only blocks re-entry of this method. It neither checks nor sets
            // AlignmentCalculationInProgress, and duringSetExtent and setPositionOfSourceElement
            // keep whatever values the last pass left.
            if (!this.subContainerAlignmentCaculationInProgress)
            {
                this.subContainerAlignmentCaculationInProgress = true;

                this.StopAlignment = false;
                this.xLimitActive = false;
                this.yLimitActive = false;

                // Unlike SetExtent, no exception handler surrounds this call, so an exception
                // reaches the caller.
                this.ExcecuteSetExtentForContainerElementInternal(currentContainer);

                this.subContainerAlignmentCaculationInProgress = false;
            }
        }

        /// <summary>
        /// This method must be called after a position of a visual element has changed.
        /// </summary>
        /// <param name="sourceElement">This element has been changed by the user.</param>
        /// <param name="newPosition">New position.</param>
        /// <param name="oldPosition">Old position.</param>
        /// <param name="setPositionOfSourceElement">Should the new position be applied to the source element.</param>
        /// <returns></returns>
        public bool PositionChanged(IPosition sourceElement, ref Rectangle newPosition, Rectangle oldPosition, bool setPositionOfSourceElement)
        {
            // A move reported while a pass is running is accepted as is and nothing is aligned, so
            // a change reported during a pass cannot start a nested one.
            if (AlignmentCalculationInProgress)
            {
                // prevent recursive calls
                return true;
            }

            bool refreshDisplay = false;
            StopAlignment = false;
            xLimitActive = false;
            yLimitActive = false;

            // Decides at the end whether containers changed by this call have their own children
            // laid out again.
            bool elementWasResized = Utils.ElementWasResized(newPosition, oldPosition);

            // Stays null unless the alignment path below runs, so the parent is only asked to
            // update its visible rectangle after an aligned move.
            IChartContainer parent = null;

            // Containers whose rectangle this call changed, or a self-positioned source container,
            // collect here; their children are aligned after the move itself is finished.
            List<IChartContainer> containerElements = new List<IChartContainer>();

            // check if no alignments are needed
            if ((!AlignmentCalculationInProgress) && (sourceElement != null) &&
                (!sourceElement.OwnPositionHandling) && (tempPositionList == null) &&
                IsXMoveAllowed(newPosition, sourceElement) && this.IsYMoveAllowed(newPosition, sourceElement))
            {
                // The block is reached only for a non-null source that does not position itself,
                // while no other move pass holds tempPositionList, and when the move is not a pure
                // translation against a parent-pinned edge, as tested by IsXMoveAllowed and
                // IsYMoveAllowed.
                try
                {
                    if (sourceElement == null)
                    {
                        throw new SourceElementAlignmentException();
                    }
                    AlignmentCalculationInProgress = true;
                    StopAlignment = false;
                    // With duringSetExtent false, parent-relative rules take the requested
                    // rectangle for the source and store a new fraction from it, and owned-edge
                    // rules read the requested rectangle.
                    this.duringSetExtent = false;

                    // The requested rectangle is kept in sourceElementPosition;
                    // CalculateXAlignment, CalculateYAlignment and GetElementPosition read it
                    // instead of the element's current Position.
                    this.sourceElement = sourceElement;
                    this.sourceElementPosition = newPosition;
                    this.setPositionOfSourceElement = setPositionOfSourceElement;

                    parent = sourceElement.Parent as IChartContainer;

                    // Collects the top-level elements and the direct children of top-level
                    // containers, with the source first at index 0, so the source and everything
                    // around it share one index space with the scratch arrays.
                    this.UpdatePositionElements();
                    if (positionElements.Count <= 0)
                    {
                        return false;
                    }
                    // Must come before the scratch arrays are used, since the calculation methods
                    // compute an axis only while its result is None and treat InWork as a cross
                    // reference.
                    Reset(positionElements);

                    tempPositionList = new Rectangle[positionElements.Count];
                    tempCorrectionList = new AlignmentCorrectionInfo[positionElements.Count];

                    // Fills tempPositionList for the source and each element that depends on it.
                    // Other entries keep an empty rectangle unless a correction changed them, and
                    // the size check further down skips any entry with zero width or height.
                    PositionChangedInternal();

                    if (StopAlignment)
                    {
                        // On a stop the caller's rectangle is replaced by the element's current
                        // Position, so the move is refused as a whole and nothing has been
                        // written.
                        newPosition = (Rectangle)sourceElement.Position;
                        ErrorCleanUp();
                        return false;
                    }

                    // Applies the neighbour corrections recorded by limit clamping and then writes
                    // the results back. Unlike SetExtentInternal, the source element itself is
                    // also corrected in this loop.
                    for (int i = 0; i < positionElements.Count; i++)
                    {
                        Rectangle currentRectangle;
                        IPosition currentElement = positionElements[i];

                        if (!currentElement.OwnPositionHandling)
                        {
                            if (tempCorrectionList[i].IsEmpty == false)
                            {
                                // A Right correction is stored negated: a neighbour clamped 20
                                // pixels wider leaves XOffset -20 here, so the rectangle moves 20
                                // to the right and, if its width differs from the current width,
                                // it also narrows by 20, which keeps its right edge where it was.
                                if (tempCorrectionList[i].Direction == AlignmentDirection.Right)
                                {
                                    tempPositionList[i].Offset(-tempCorrectionList[i].XOffset, 0);
                                    if (currentElement.Position.Width != tempPositionList[i].Width)
                                    {
                                        tempPositionList[i].Width = tempPositionList[i].Width + tempCorrectionList[i].XOffset;
                                    }
                                }
                                else if (tempCorrectionList[i].Direction == AlignmentDirection.Left)
                                {
                                    // A Left correction holds the positive value, +20 for the same
                                    // clamp: an element of unchanged width moves 20 to the left,
                                    // otherwise it narrows by 20 and keeps its left edge.
                                    if (currentElement.Position.Width == tempPositionList[i].Width)
                                    {
                                        tempPositionList[i].Offset(-tempCorrectionList[i].XOffset, 0);
                                    }
                                    else
                                    {
                                        tempPositionList[i].Width = tempPositionList[i].Width - tempCorrectionList[i].XOffset;
                                    }
                                }
                                // Direction is one field for both axes, so the vertical branches
                                // run only when the last correction direction recorded for this
                                // element was vertical.
                                if (tempCorrectionList[i].Direction == AlignmentDirection.Bottom)
                                {
                                    tempPositionList[i].Offset(0, -tempCorrectionList[i].YOffset);
                                    if (currentElement.Position.Height != tempPositionList[i].Height)
                                    {
                                        tempPositionList[i].Height = tempPositionList[i].Height + tempCorrectionList[i].YOffset;
                                    }
                                }
                                else if (tempCorrectionList[i].Direction == AlignmentDirection.Top)
                                {
                                    if (currentElement.Position.Height == tempPositionList[i].Height)
                                    {
                                        tempPositionList[i].Offset(0, -tempCorrectionList[i].YOffset);
                                    }
                                    else
                                    {
                                        tempPositionList[i].Height = tempPositionList[i].Height - tempCorrectionList[i].YOffset;
                                    }
                                }
                            }

                            // The source's corrected rectangle becomes the value returned through
                            // newPosition.
                            if (currentElement == this.sourceElement)
                            {
                                currentRectangle = tempPositionList[i];
                                sourceElementPosition = currentRectangle;

                                // When the caller applies the position itself, the source is not
                                // written here; a source that is a container is still queued for
                                // the child pass.
                                if (!setPositionOfSourceElement)
                                {
                                    if (currentElement as IChartContainer != null)
                                    {
                                        containerElements.Add((IChartContainer)currentElement);
                                    }
                                    continue;
                                }
                            }

                            // An entry with zero width or height, such as one this pass never
                            // calculated, leaves that element at its current Position.
                            if ((tempPositionList[i].Width != 0) && (tempPositionList[i].Height != 0))
                            {
                                IChartContainer currentContainer = currentElement as IChartContainer;
                                if (currentContainer != null)
                                {
                                    containerElements.Add(currentContainer);
                                }

                                // Only changes to elements other than the source set
                                // refreshDisplay for the parent.
                                if (currentElement != this.sourceElement)
                                {
                                    refreshDisplay = true;
                                }

                                currentElement.Position = tempPositionList[i];
                            }
                        }
                    }
                    // Releasing the scratch arrays lets the next PositionChanged call pass its
                    // tempPositionList check.
                    tempPositionList = null;
                    tempCorrectionList = null;
                    this.sourceElement = null;

                    // The aligned rectangle of the source, possibly shifted by a limit or a
                    // correction, goes back to the caller through the ref parameter.
                    newPosition = sourceElementPosition;

                    AlignmentCalculationInProgress = false;
                }
                catch (Exception)
                {
                    // Any exception refuses the move: pass state is reset and the caller gets the
                    // element's current Position back.
                    ErrorCleanUp();
                    newPosition = (Rectangle)sourceElement.Position;
                    return false;
                }
            }
            else
            {
                // A source that does not position itself lands here only when its move was
                // refused, for example a pure move against a parent-pinned edge or a call while
                // tempPositionList is still set, and gets its current Position back.
                if (!sourceElement.OwnPositionHandling)
                {
                    newPosition = (Rectangle)sourceElement.Position;
                    return false;
                }
                // A self-positioned source keeps the requested rectangle unchanged; if it is a
                // container, its children are still aligned below when it was resized.
                IChartContainer currentContainer = sourceElement as IChartContainer;
                if (currentContainer != null)
                {
                    containerElements.Add(currentContainer);
                }
            }

            // Each collected container gets a whole-tree pass of its own subtree, only when the
            // source was resized; the progress flag check also skips this while another pass runs.
            foreach (IChartContainer element in containerElements)
            {
                if (!AlignmentCalculationInProgress && elementWasResized)
                {
                    AlignmentCalculationInProgress = true;
                    StopAlignment = false;
                    this.duringSetExtent = true;
                    this.setPositionOfSourceElement = true;
                    xLimitActive = false;
                    yLimitActive = false;

                    this.ExcecuteSetExtentForContainerElementInternal(element);

                    AlignmentCalculationInProgress = false;
                }
            }

            // refreshDisplay tells the parent whether elements other than the source were moved.
            if (parent != null)
            {
                parent.UpdateVisibleRectangle(refreshDisplay);
            }

            // True is returned whenever the move is accepted, with or without alignment;
            // newPosition then holds the rectangle the source should take.
            return true;
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Lays out one container, then recurses into each child that is a container.
        /// positionElements and the scratch arrays are shared by all levels, so each level finishes
        /// its own layout before descending.
        /// </summary>
        private void ExcecuteSetExtentForContainerElementInternal(IChartContainer currentContainer)
        {
            this.StopAlignment = false;
            this.xLimitActive = false;
            this.yLimitActive = false;

            // Only the container's direct IPosition elements take part, so rules naming elements
            // outside this container resolve through index 0.
            this.UpdatePositionElements(currentContainer.VisualElements);
            this.SetExtentInternal();
            // After a stop nothing of this container was written; the scratch arrays are dropped
            // and the child containers are still processed.
            if (this.StopAlignment)
            {
                this.tempPositionList = null;
                this.tempCorrectionList = null;
            }

            // Children are laid out after their container, so their parent-based rules read the
            // container's new Position.
            foreach (IVisualElement visualElement in currentContainer.VisualElements)
            {
                IPosition visualPositionElement = visualElement as IPosition;

                if (visualPositionElement != null)
                {
                    if (visualPositionElement as IChartContainer != null)
                    {
                        this.ExcecuteSetExtentForContainerElementInternal((IChartContainer)visualElement);
                    }
                }
            }
        }

        private bool IsXMoveAllowed(Rectangle newPosition, IPosition sourceElement)
        {
            // Refuses only a pure horizontal move, X changed with an unchanged width, of an
            // element pinned to the parent's left or right. X 10 to 30 at width 100 with a
            // ParentLeft rule is refused; the same X change with width 120 counts as a resize and
            // is allowed.
            bool result = true;

            if (newPosition.X != sourceElement.Position.X)
            {
                // the width is the same --> just moving the element
                if (newPosition.Width == sourceElement.Position.Width)
                {
                    //the element is fixed against the left or right border of container
                    if (((sourceElement.Alignment.Left != null) &&
                         (sourceElement.Alignment.Left.Type == AlignmentType.ParentLeft)) ||
                        ((sourceElement.Alignment.Right != null) &&
                         (sourceElement.Alignment.Right.Type == AlignmentType.ParentRight)))
                    {
                        result = false;
                    }
                }
            }

            return result;
        }

        private bool IsYMoveAllowed(Rectangle newPosition, IPosition sourceElement)
        {
            // Same test as IsXMoveAllowed on the vertical axis, with ParentTop and ParentBottom
            // rules and an unchanged height.
            bool result = true;

            if (newPosition.Y != sourceElement.Position.Y)
            {
                // the height is the same --> just moving the element
                if (newPosition.Height == sourceElement.Position.Height)
                {
                    //the element is fixed against the top or bottom border of container
                    if (((sourceElement.Alignment.Top != null) &&
                         (sourceElement.Alignment.Top.Type == AlignmentType.ParentTop)) ||
                        ((sourceElement.Alignment.Bottom != null) &&
                         (sourceElement.Alignment.Bottom.Type == AlignmentType.ParentBottom)))
                    {
                        result = false;
                    }
                }
            }

            return result;
        }

        private void PositionChangedInternal()
        {
            // The source is calculated with shared-element rules ignored, so its edges tied to
            // other elements keep the requested values instead of being pulled back to their
            // neighbours.
            int listIndex = GetListIndex(sourceElement);
            // the x-direction and y-direction of the source element must be calculated first
            CalculateXAlignment(sourceElement, listIndex, true);
            CalculateYAlignment(sourceElement, listIndex, true);

            List<IPosition> referencedList = new List<IPosition>();
            // Collects, transitively, each element whose edge rules name the source or an element
            // already collected, in depth-first order.
            GetAllElementsWhichHaveAReferenceToTheSourceElement(sourceElement, referencedList, AlignmentDirection.All);

            for (int i = 0; i < referencedList.Count; i++)
            {
                IPosition currentElement = referencedList[i];

                if (!currentElement.OwnPositionHandling)
                {
                    // A dependent without a parent cannot resolve parent-based rules; the
                    // exception reaches the handler in PositionChanged and the move is refused.
                    if (currentElement.Parent == null)
                    {
                        // parent = null
                        throw new ParentAlignmentException();
                    }
                    int currentListIndex = GetListIndex(currentElement);
                    // An axis already Done, for example one computed as the shared element of an
                    // earlier dependent, is skipped by the calculation methods.
                    CalculateXAlignment(currentElement, currentListIndex, false);
                    if (StopAlignment)
                    {
                        return;
                    }
                    CalculateYAlignment(currentElement, currentListIndex, false);
                    if (StopAlignment)
                    {
                        return;
                    }
                }
            }

            // Runs after all dependents, comparing the source's final rectangle with its current
            // Position.
            UpdateSourceElementReferences(listIndex);

            referencedList.Clear();
        }

        private void UpdateSourceElementReferences(int sourceElementIndex)
        {
            // offset is old edge minus new edge: a right edge moving from 200 to 180 gives 20, and
            // when the source's right edge is tied to another element's left edge, that element is
            // moved 20 to the left through UpdateReferenceElement.
            int offset = sourceElement.Position.Right - tempPositionList[sourceElementIndex].Right;
            if (offset != 0)
            {
                if (sourceElement.Alignment.Right != null)
                {
                    if (sourceElement.Alignment.Right.Type == AlignmentType.ElementLeft)
                    {
                        UpdateReferenceElement(sourceElement.Alignment.Right.SharedElement, offset, 0);
                    }
                }
            }

            // The left edge only pushes an element the source's left is tied to by that element's
            // right edge; left 100 to 120 gives -20 and moves that element 20 to the right.
            offset = sourceElement.Position.Left - tempPositionList[sourceElementIndex].Left;
            if (offset != 0)
            {
                if (sourceElement.Alignment.Left != null)
                {
                    if (sourceElement.Alignment.Left.Type == AlignmentType.ElementRight)
                    {
                        UpdateReferenceElement(sourceElement.Alignment.Left.SharedElement, offset, 0);
                    }
                }
            }

            // Vertical counterparts: a changed top moves the element the source's top is tied to
            // by its bottom, and a changed bottom moves the element tied by its top.
            offset = sourceElement.Position.Top - tempPositionList[sourceElementIndex].Top;
            if (offset != 0)
            {
                if (sourceElement.Alignment.Top != null)
                {
                    if (sourceElement.Alignment.Top.Type == AlignmentType.ElementBottom)
                    {
                        UpdateReferenceElement(sourceElement.Alignment.Top.SharedElement, 0, offset);
                    }
                }
            }

            offset = sourceElement.Position.Bottom - tempPositionList[sourceElementIndex].Bottom;
            if (offset != 0)
            {
                if (sourceElement.Alignment.Bottom != null)
                {
                    if (sourceElement.Alignment.Bottom.Type == AlignmentType.ElementTop)
                    {
                        UpdateReferenceElement(sourceElement.Alignment.Bottom.SharedElement, 0, offset);
                    }
                }
            }
        }

        private void UpdateReferenceElement(IPosition refElement, int xOffset, int yOffset)
        {
            // The element's rectangle from this pass is used if it has one, otherwise its current
            // Position, and it is shifted by the same amount as the source's edge.
            int listIndex = GetListIndex(refElement);

            Rectangle refPosition = (tempPositionList[listIndex].IsEmpty) ? refElement.Position : tempPositionList[listIndex];
            refPosition.Offset(-xOffset, -yOffset);

            // The element becomes the source for a nested PositionChangedInternal, so its own
            // dependents are recalculated around it, and the caller's source and rectangle are
            // restored afterwards. Axes already Done in this pass keep their earlier results.
            IPosition oldSourceElement = sourceElement;
            Rectangle oldSourceElementPosition = sourceElementPosition;

            sourceElement = refElement;
            sourceElementPosition = refPosition;

            PositionChangedInternal();

            sourceElement = oldSourceElement;
            sourceElementPosition = oldSourceElementPosition;
        }

        private void AddOwnReferences(IPosition sourceElement, List<IPosition> referencedList)
        {
            // Appends the elements named by this element's four edge rules, skipping nulls and
            // duplicates; width and height rules are not looked at.
            AlignmentData sourceAlignment = sourceElement.Alignment;
            IPosition sharedElement;

            if (sourceAlignment != null)
            {
                sharedElement = null;
                if (sourceAlignment.Left != null)
                {
                    sharedElement = sourceAlignment.Left.SharedElement;
                    if ((sharedElement != null) && (!referencedList.Contains(sharedElement)))
                    {
                        referencedList.Add(sharedElement);
                    }
                }

                if (sourceAlignment.Right != null)
                {
                    sharedElement = sourceAlignment.Right.SharedElement;
                    if ((sharedElement != null) && (!referencedList.Contains(sharedElement)))
                    {
                        referencedList.Add(sharedElement);
                    }
                }
                if (sourceAlignment.Top != null)
                {
                    sharedElement = sourceAlignment.Top.SharedElement;
                    if ((sharedElement != null) && (!referencedList.Contains(sharedElement)))
                    {
                        referencedList.Add(sharedElement);
                    }
                }
                if (sourceAlignment.Bottom != null)
                {
                    sharedElement = sourceAlignment.Bottom.SharedElement;
                    if ((sharedElement != null) && (!referencedList.Contains(sharedElement)))
                    {
                        referencedList.Add(sharedElement);
                    }
                }
            }
        }

        private void GetAllElementsWhichHaveAReferenceToTheSourceElement(IPosition sourceElement, List<IPosition> referencedList, AlignmentDirection direction)
        {
            // Each element whose left or right rule (unless direction is Y) or top or bottom rule
            // (unless direction is X) names the given element is added and then searched for its
            // own dependents. The Contains check prevents repeated visits and ends cycles, and
            // self-positioned elements are never added.
            foreach (IPosition currentElement in positionElements)
            {
                if ((!referencedList.Contains(currentElement)) && (!currentElement.OwnPositionHandling))
                {
                    AlignmentData currentAlignment = currentElement.Alignment;
                    if (currentAlignment != null)
                    {
                        if (((direction != AlignmentDirection.Y) && (currentAlignment.Left != null) && (currentAlignment.Left.SharedElement == sourceElement)) ||
                            ((direction != AlignmentDirection.Y) && (currentAlignment.Right != null) && (currentAlignment.Right.SharedElement == sourceElement)) ||
                            ((direction != AlignmentDirection.X) && (currentAlignment.Top != null) && (currentAlignment.Top.SharedElement == sourceElement)) ||
                            ((direction != AlignmentDirection.X) && (currentAlignment.Bottom != null) && (currentAlignment.Bottom.SharedElement == sourceElement)))
                        {
                            referencedList.Add(currentElement);
                            GetAllElementsWhichHaveAReferenceToTheSourceElement(currentElement, referencedList, direction);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Converts one alignment rule into a pixel coordinate or size. Parent-based rules add the
        /// parent's client offset. Element-based rules first resolve the shared element's axis,
        /// recursively, and read its result from tempPositionList. With ignoreSharedElements,
        /// element-based rules return originalValue unchanged, so the first pass over the source
        /// element does not pull in its neighbours. Any exception inside stops the alignment pass
        /// and 0 is returned for that rule.
        /// </summary>
        private int GetElementPosition(IPosition element, AlignmentDataElement alignmentDataElement, int originalValue, bool ignoreSharedElements)
        {
            int result = 0;
            // Stays empty when the parent is not a chart container, so parent-based rules then use
            // the parent's Position alone.
            Point parentOffset = System.Drawing.Point.Empty;

            if (ignoreSharedElements)
            {
                if ((alignmentDataElement.Type == AlignmentType.ElementLeft) ||
                    (alignmentDataElement.Type == AlignmentType.ElementRight) ||
                    (alignmentDataElement.Type == AlignmentType.ElementTop) ||
                    (alignmentDataElement.Type == AlignmentType.ElementBottom))
                {
                    return originalValue;
                }
            }

            try
            {
                IChartContainer chartContainer = element.Parent as IChartContainer;
                if (chartContainer != null)
                {
                    // The container's client offset is added only to parent-based and
                    // parent-relative results.
                    parentOffset = chartContainer.GetClientOffset(null, false);
                }

                switch (alignmentDataElement.Type)
                {
                    case AlignmentType.ParentLeft:
                        // Example: parent left 50, Offset 10 and client offset X 5 give 65; Offset
                        // is truncated toward zero to an int before it is added.
                        result = element.Parent.Position.Left + (int)alignmentDataElement.Offset + parentOffset.X;
                        break;
                    case AlignmentType.ParentRight:
                        // With a negative Offset the edge sits inside the parent: right 450,
                        // Offset -10 and client offset 5 give 445.
                        result = element.Parent.Position.Right + (int)alignmentDataElement.Offset + parentOffset.X;
                        break;
                    case AlignmentType.ParentTop:
                        result = element.Parent.Position.Top + (int)alignmentDataElement.Offset + parentOffset.Y;
                        break;
                    case AlignmentType.ParentBottom:
                        result = element.Parent.Position.Bottom + (int)alignmentDataElement.Offset + parentOffset.Y;
                        break;
                    case AlignmentType.ElementLeft:
                        {
                            // The shared element's axis is calculated on demand, so its scratch
                            // rectangle is final before it is read. An element not in
                            // positionElements maps to index 0.
                            int listIndex = GetListIndex(alignmentDataElement.SharedElement);
                            CalculateXAlignment(alignmentDataElement.SharedElement, listIndex, false);
                            if (StopAlignment)
                            {
                                return 0;
                            }
                            result = tempPositionList[listIndex].Left + (int)alignmentDataElement.Offset;
                        }
                        break;
                    case AlignmentType.ElementRight:
                        {
                            int listIndex = GetListIndex(alignmentDataElement.SharedElement);
                            CalculateXAlignment(alignmentDataElement.SharedElement, listIndex, false);
                            if (StopAlignment)
                            {
                                return 0;
                            }
                            result = tempPositionList[listIndex].Right + (int)alignmentDataElement.Offset;
                        }
                        break;
                    case AlignmentType.ElementTop:
                        {
                            int listIndex = GetListIndex(alignmentDataElement.SharedElement);
                            CalculateYAlignment(alignmentDataElement.SharedElement, listIndex, false);
                            if (StopAlignment)
                            {
                                return 0;
                            }
                            result = tempPositionList[listIndex].Top + (int)alignmentDataElement.Offset;
                        }
                        break;
                    case AlignmentType.ElementBottom:
                        {
                            int listIndex = GetListIndex(alignmentDataElement.SharedElement);
                            CalculateYAlignment(alignmentDataElement.SharedElement, listIndex, false);
                            if (StopAlignment)
                            {
                                return 0;
                            }
                            result = tempPositionList[listIndex].Bottom + (int)alignmentDataElement.Offset;
                        }
                        break;
                    case AlignmentType.Absolute:
                        // Offset itself is the result, a coordinate or a size depending on which
                        // rule slot holds it.
                        result = (int)alignmentDataElement.Offset;
                        break;
                    case AlignmentType.ParentRelativeLeft:
                        // For other elements and in whole-tree passes the stored fraction becomes
                        // a coordinate: parent X 0, width 400, client offset 0 and Offset 0.25
                        // give 100.
                        if (duringSetExtent || (element != sourceElement))
                        {
                            result = element.Parent.Position.X + parentOffset.X + (int)(element.Parent.Position.Width * alignmentDataElement.Offset);
                        }
                        else
                        {
                            // For the moved source the requested edge is used as is and the
                            // fraction is recalculated from it, so later passes keep the new
                            // place: left 120 in a 400-wide parent at 0 stores 0.3.
                            result = sourceElementPosition.Left;
                            alignmentDataElement.Offset = (double)(result - element.Parent.Position.Left - parentOffset.X) / element.Parent.Position.Width;
                        }
                        break;
                    case AlignmentType.ParentRelativeRight:
                        if (duringSetExtent || (element != sourceElement))
                        {
                            // Same formula as the left rule; here the stored fraction places the
                            // right edge.
                            result = element.Parent.Position.X + parentOffset.X + (int)(element.Parent.Position.Width * alignmentDataElement.Offset);
                        }
                        else
                        {
                            result = sourceElementPosition.Right;
                            alignmentDataElement.Offset = (double)(result - element.Parent.Position.Left - parentOffset.X) / element.Parent.Position.Width;
                        }
                        break;
                    case AlignmentType.ParentRelativeTop:
                        if (duringSetExtent || (element != sourceElement))
                        {
                            result = element.Parent.Position.Y + parentOffset.Y + (int)(element.Parent.Position.Height * alignmentDataElement.Offset);
                        }
                        else
                        {
                            result = sourceElementPosition.Top;
                            alignmentDataElement.Offset = (double)(result - element.Parent.Position.Top - parentOffset.Y) / element.Parent.Position.Height;
                        }
                        break;
                    case AlignmentType.ParentRelativeBottom:
                        if (duringSetExtent || (element != sourceElement))
                        {
                            result = element.Parent.Position.Y + parentOffset.Y + (int)(element.Parent.Position.Height * alignmentDataElement.Offset);
                        }
                        else
                        {
                            result = sourceElementPosition.Bottom;
                            alignmentDataElement.Offset = (double)(result - element.Parent.Position.Top - parentOffset.Y) / element.Parent.Position.Height;
                        }
                        break;
                    case AlignmentType.AutoWidth:
                        // Returns the element's NeededSize, independent of parent and Offset.
                        result = element.NeededSize.Width;
                        break;
                    case AlignmentType.AutoHeight:
                        result = element.NeededSize.Height;
                        break;
                    case AlignmentType.ParentCenterX:
                        // Only a share of the parent's size, with no parent position or client
                        // offset added: width 400 and Offset 0.5 give 200.
                        result = (int)(element.Parent.Position.Width * alignmentDataElement.Offset);
                        break;
                    case AlignmentType.ParentCenterY:
                        result = (int)(element.Parent.Position.Height * alignmentDataElement.Offset);
                        break;
                    case AlignmentType.OwnHandlingLeft:
                        // While handling a move, every owned edge reads the requested rectangle of
                        // the source, also for elements other than the source; in a whole-tree
                        // pass each element keeps its current edge.
                        result = (!duringSetExtent) ? sourceElementPosition.Left : element.Position.Left;
                        break;
                    case AlignmentType.OwnHandlingRight:
                        result = (!duringSetExtent) ? sourceElementPosition.Right : element.Position.Right;
                        break;
                    case AlignmentType.OwnHandlingTop:
                        result = (!duringSetExtent) ? sourceElementPosition.Top : element.Position.Top;
                        break;
                    case AlignmentType.OwnHandlingBottom:
                        result = (!duringSetExtent) ? sourceElementPosition.Bottom : element.Position.Bottom;
                        break;
                    // Rule types not listed give 0.
                    default:
                        break;
                }
            }
            catch (Exception)
            {
                StopAlignment = true;
                result = 0;
            }
            return result;
        }

        private void SetExtentInternal()
        {
            // An empty container returns before anything is reset or allocated.
            if (positionElements.Count <= 0)
            {
                return;
            }

            // Alignment state is reset before each pass, and the scratch arrays start as empty
            // rectangles and zero corrections.
            Reset(positionElements);
            tempPositionList = new Rectangle[positionElements.Count];
            tempCorrectionList = new AlignmentCorrectionInfo[positionElements.Count];

            IPosition visualElement;
            // First pass: calculates each element that does not position itself. Shared elements
            // are pulled in on demand by GetElementPosition, and the Done state keeps an axis from
            // being calculated twice.
            for (int i = 0; i < positionElements.Count; i++)
            {
                visualElement = positionElements[i];
                if (!visualElement.OwnPositionHandling)
                {
                    CalculateXAlignment(visualElement, i, false);
                    if (StopAlignment)
                    {
                        // On a stop nothing has been written yet; the caller drops the scratch
                        // arrays.
                        return;
                    }

                    CalculateYAlignment(visualElement, i, false);
                    if (StopAlignment)
                    {
                        return;
                    }
                }
            }

            // Second pass: writes results in list order after applying corrections. The source
            // only records its rectangle, is not corrected, and is written only when
            // setPositionOfSourceElement is set.
            for (int i = 0; i < positionElements.Count; i++)
            {
                visualElement = positionElements[i];

                if (!visualElement.OwnPositionHandling)
                {

                    if (visualElement == sourceElement)
                    {
                        sourceElementPosition = tempPositionList[i];

                        if (!setPositionOfSourceElement)
                        {
                            continue;
                        }
                    }
                    else if (tempCorrectionList[i].IsEmpty == false)
                    {
                        // Same correction rules as in PositionChanged: a Right XOffset of -20
                        // moves the rectangle 20 to the right and narrows it by 20 if its width
                        // changed.
                        if (tempCorrectionList[i].Direction == AlignmentDirection.Right)
                        {
                            tempPositionList[i].Offset(-tempCorrectionList[i].XOffset, 0);
                            if (visualElement.Position.Width != tempPositionList[i].Width)
                            {
                                tempPositionList[i].Width = tempPositionList[i].Width + tempCorrectionList[i].XOffset;
                            }
                        }
                        else if (tempCorrectionList[i].Direction == AlignmentDirection.Left)
                        {
                            if (visualElement.Position.Width == tempPositionList[i].Width)
                            {
                                tempPositionList[i].Offset(-tempCorrectionList[i].XOffset, 0);
                            }
                            else
                            {
                                tempPositionList[i].Width = tempPositionList[i].Width - tempCorrectionList[i].XOffset;
                            }
                        }
                        // A Bottom correction works like Right on the vertical axis: YOffset -15
                        // moves the element down 15 and, if its height changed, shortens it by 15
                        // so its bottom stays.
                        if (tempCorrectionList[i].Direction == AlignmentDirection.Bottom)
                        {
                            tempPositionList[i].Offset(0, -tempCorrectionList[i].YOffset);
                            if (visualElement.Position.Height != tempPositionList[i].Height)
                            {
                                tempPositionList[i].Height = tempPositionList[i].Height + tempCorrectionList[i].YOffset;
                            }
                        }
                        else if (tempCorrectionList[i].Direction == AlignmentDirection.Top)
                        {
                            if (visualElement.Position.Height == tempPositionList[i].Height)
                            {
                                tempPositionList[i].Offset(0, -tempCorrectionList[i].YOffset);
                            }
                            else
                            {
                                tempPositionList[i].Height = tempPositionList[i].Height - tempCorrectionList[i].YOffset;
                            }
                        }
                    }
                    // Each element that does not position itself is written, including those whose
                    // rectangle did not change.
                    visualElement.Position = tempPositionList[i];
                }
            }

            // Clearing the list and arrays ends this container's pass; the recursion refills
            // positionElements for the next container.
            positionElements.Clear();
            tempPositionList = null;
            tempCorrectionList = null;
        }

        private void Reset(List<IPosition> elementList)
        {
            // Runs before every pass, since CalculateXAlignment and CalculateYAlignment compute an
            // axis only while its result is None and treat InWork as a cross reference; elements
            // without alignment data are left out.
            foreach (IPosition currentElement in elementList)
            {
                if (currentElement.Alignment != null)
                {
                    currentElement.Alignment.Reset();
                }
            }
        }

        private void UpdatePositionElements()
        {
            // Builds the list for a move: the source first, then each top-level IPosition and the
            // direct IPosition children of top-level containers, without adding the source a
            // second time. Deeper descendants are not included in a move pass.
            positionElements.Clear();

            if (sourceElement != null)
            {
                positionElements.Add(sourceElement);
            }

            IPosition currentPositionElement;
            for (int i = 0; i < visualElements.Count; i++)
            {
                currentPositionElement = visualElements[i] as IPosition;
                if (currentPositionElement != null)
                {
                    if (currentPositionElement != sourceElement)
                    {
                        positionElements.Add(currentPositionElement);
                    }
                    IChartContainer chartContainer = currentPositionElement as IChartContainer;
                    if (chartContainer != null)
                    {
                        VisualElements visualChildElements = chartContainer.VisualElements;
                        for (int j = 0; j < visualChildElements.Count; j++)
                        {
                            currentPositionElement = visualChildElements[j] as IPosition;
                            if ((currentPositionElement != null) && (currentPositionElement != sourceElement))
                            {
                                positionElements.Add(currentPositionElement);
                            }
                        }
                    }
                }
            }
        }

        private void UpdatePositionElements(VisualElements visualElements)
        {
            // Only the container's own direct IPosition elements, in collection order; these
            // indexes match the scratch arrays of SetExtentInternal.
            positionElements.Clear();

            IPosition visualPositionElement;
            int length = visualElements.Count;

            for (int index = 0; index < length; index++)
            {
                visualPositionElement = visualElements[index] as IPosition;
                if (visualPositionElement != null)
                {
                    positionElements.Add(visualPositionElement);
                }
            }
        }

        private void CalculateXAlignment(IPosition element, int listIndex, bool ignoreSharedElements)
        {
            // An element that ignores the X axis keeps its horizontal extent, and the moved source
            // keeps its requested one. No result state is set, so the copy is made again on every
            // call.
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
            }
            else
            {
                // InWork means this element's X axis is being resolved further up the call chain,
                // so its rules form a cycle; the exception is caught in GetElementPosition and
                // stops the pass. A Done axis is left as already calculated.
                if (element.Alignment.XDirectionResult == AlignmentResult.InWork)
                {
                    throw new CrossReferenceAlignmentException();
                }
                else if (element.Alignment.XDirectionResult == AlignmentResult.None)
                {
                    // Recursive calls!!!!

                    // 0 = alignment not yet calculated or not possible
                    // int.MinValue = no needed alignment factor
                    int left = int.MinValue;
                    int right = int.MinValue;
                    int width = int.MinValue;
                    // Starts from the scratch entry so the Y values of an element already
                    // calculated on the other axis are kept.
                    Rectangle newPosition = tempPositionList[listIndex];

                    Rectangle elementPosition;
                    if (element == sourceElement)
                    {
                        elementPosition = sourceElementPosition;
                    }
                    else
                    {
                        elementPosition = element.Position;
                    }

                    // Marked InWork before its rules are resolved, so any rule chain leading back
                    // here is detected as a cross reference.
                    element.Alignment.XDirectionResult = AlignmentResult.InWork;

                    AlignmentDataElement currentAlignmentData = element.Alignment.Left;
                    if (currentAlignmentData != null)
                    {
                        left = GetElementPosition(element, currentAlignmentData, elementPosition.Left, ignoreSharedElements);
                        if (StopAlignment)
                        {
                            return;
                        }
                    }

                    currentAlignmentData = element.Alignment.Right;
                    if (currentAlignmentData != null)
                    {
                        right = GetElementPosition(element, currentAlignmentData, elementPosition.Right, ignoreSharedElements);
                        if (StopAlignment)
                        {
                            return;
                        }
                    }

                    currentAlignmentData = element.Alignment.Width;
                    if (currentAlignmentData != null)
                    {
                        width = GetElementPosition(element, currentAlignmentData, elementPosition.Width, ignoreSharedElements);
                        if (StopAlignment)
                        {
                            return;
                        }
                    }

                    element.Alignment.XDirectionResult = AlignmentResult.Done;

                    // No left or right rule: the element is centred in the parent without its
                    // client offset, so parent left 0 and width 400 with width 100 give X 150.
                    if ((left == int.MinValue) && (right == int.MinValue))
                    {
                        newPosition.X = element.Parent.Position.Left + (element.Parent.Position.Width / 2) - (width / 2);
                        newPosition.Width = width;
                    }
                    else if (left == int.MinValue)
                    {
                        // Right + Width
                        newPosition.X = right - width;
                        newPosition.Width = width;
                    }
                    else if (width == int.MinValue)
                    {
                        // Left + Right
                        newPosition.X = left;
                        newPosition.Width = right - left;
                    }
                    else
                    {
                        // Left + Width (right is ignored)
                        newPosition.X = left;
                        newPosition.Width = width;
                    }

                    if (element.Alignment.WidthMin != AlignmentLimits.None)
                    {
                        // WidthMin and WidthMax hold either a pixel value or an AlignmentLimits
                        // constant; AutoWidth means the element's NeededSize width is the minimum.
                        int minWidth = element.Alignment.WidthMin;
                        if (element.Alignment.WidthMin == AlignmentLimits.AutoWidth)
                        {
                            minWidth = element.NeededSize.Width;
                        }
                        // Only the first horizontal clamp in a pass is applied: xLimitActive stays
                        // set until the next pass starts, so later elements that break a width
                        // limit keep their calculated width.
                        if ((newPosition.Width < minWidth) && (!this.xLimitActive))
                        {
                            this.xLimitActive = true;

                            // The parent edges the element is pinned to, or 0 when it is not
                            // pinned on that side.
                            int rightParentToKeep = 0;
                            if ((element.Alignment.Right != null) && (element.Alignment.Right.Type == AlignmentType.ParentRight))
                            {
                                rightParentToKeep = element.Parent.Position.Right + (int)element.Alignment.Right.Offset;
                            }

                            int leftParentToKeep = 0;
                            if ((element.Alignment.Left != null) && (element.Alignment.Left.Type == AlignmentType.ParentLeft))
                            {
                                leftParentToKeep = element.Parent.Position.Left + (int)element.Alignment.Left.Offset;
                            }

                            // The element grows to the left, keeping its right edge, when its X
                            // differs from its current Position or when growing right would pass
                            // the pinned right edge while it is right of the pinned left edge. X
                            // 300, width 40, min 60 and right pin 340: 360 exceeds 340, so X
                            // becomes 280.
                            if (((newPosition.X - element.Position.X) != 0) || ((newPosition.X + minWidth) > rightParentToKeep && (newPosition.X > leftParentToKeep)))
                            {
                                // right aligned or the left position is right of the parent left border but right move would move
                                // the element outside the right parent border
                                newPosition.X += (newPosition.Width - minWidth);
                            }

                            // Neighbours tied to this element are shifted by the width change, -20
                            // in that example; for the source itself no correction is propagated.
                            if (element != sourceElement)
                            {
                                int correction = (newPosition.Width - minWidth);
                                SetCorrectionOffsetForDependencies(element, correction, 0, false);
                            }

                            newPosition.Width = minWidth;
                        }
                    }

                    if (element.Alignment.WidthMax != AlignmentLimits.None)
                    {
                        if ((newPosition.Width > element.Alignment.WidthMax) && (!this.xLimitActive))
                        {
                            this.xLimitActive = true;

                            // Shrinking to WidthMax keeps the right edge when X changed, otherwise
                            // the left edge: width 500 with max 300 and a changed X adds 200 to X
                            // and passes 200 as the correction.
                            if ((newPosition.X - element.Position.X) != 0)
                            {
                                newPosition.X += (newPosition.Width - element.Alignment.WidthMax);
                            }

                            if (element != sourceElement)
                            {
                                int correction = (newPosition.Width - element.Alignment.WidthMax);
                                SetCorrectionOffsetForDependencies(element, correction, 0, false);
                            }

                            newPosition.Width = element.Alignment.WidthMax;
                        }
                    }

                    // The result is stored only while a scratch array exists.
                    if (tempPositionList != null)
                    {
                        tempPositionList[listIndex] = newPosition;
                    }
                }
            }
        }

        private void CalculateYAlignment(IPosition element, int listIndex, bool ignoreSharedElements)
        {
            // Unlike the X axis, the moved source also keeps its current top and height here, not
            // the requested ones.
            if (element.Alignment.IgnoreYDirection)
            {
                tempPositionList[listIndex].Y = element.Position.Top;
                tempPositionList[listIndex].Height = element.Position.Height;
            }
            else
            {
                // Cycle detection and the None, InWork and Done states work as in
                // CalculateXAlignment.
                if (element.Alignment.YDirectionResult == AlignmentResult.InWork)
                {
                    throw new CrossReferenceAlignmentException();
                }
                else if (element.Alignment.YDirectionResult == AlignmentResult.None)
                {
                    int top = int.MinValue;
                    int bottom = int.MinValue;
                    int height = int.MinValue;
                    Rectangle newPosition = tempPositionList[listIndex];

                    Rectangle elementPosition;
                    if (element == sourceElement)
                    {
                        elementPosition = sourceElementPosition;
                    }
                    else
                    {
                        elementPosition = element.Position;
                    }

                    if (element.Alignment.YDirectionResult == AlignmentResult.None)
                    {
                        element.Alignment.YDirectionResult = AlignmentResult.InWork;
                        AlignmentDataElement currentAlignmentData = element.Alignment.Top;
                        if (currentAlignmentData != null)
                        {
                            top = GetElementPosition(element, currentAlignmentData, elementPosition.Top, ignoreSharedElements);
                            if (StopAlignment)
                            {
                                return;
                            }
                        }
                        currentAlignmentData = element.Alignment.Bottom;
                        if (currentAlignmentData != null)
                        {
                            bottom = GetElementPosition(element, currentAlignmentData, elementPosition.Bottom, ignoreSharedElements);
                            if (StopAlignment)
                            {
                                return;
                            }
                        }
                        currentAlignmentData = element.Alignment.Height;
                        if (currentAlignmentData != null)
                        {
                            height = GetElementPosition(element, currentAlignmentData, elementPosition.Height, ignoreSharedElements);
                            if (StopAlignment)
                            {
                                return;
                            }
                        }
                    }

                    element.Alignment.YDirectionResult = AlignmentResult.Done;

                    // No top or bottom rule: centred vertically in the parent, so top 20, height
                    // 300 and height 100 give Y 120.
                    if ((top == int.MinValue) && (bottom == int.MinValue))
                    {
                        newPosition.Y = element.Parent.Position.Top + (element.Parent.Position.Height / 2) - (height / 2);
                        newPosition.Height = height;
                    }
                    else if (top == int.MinValue)
                    {
                        newPosition.Y = bottom - height;
                        newPosition.Height = height;
                    }
                    else if (height == int.MinValue)
                    {
                        newPosition.Y = top;
                        newPosition.Height = bottom - top;
                    }
                    else
                    {
                        newPosition.Y = top;
                        newPosition.Height = height;
                    }

                    if (element.Alignment.HeightMin != AlignmentLimits.None)
                    {
                        int minHeight = element.Alignment.HeightMin;
                        if (element.Alignment.HeightMin == AlignmentLimits.AutoHeight)
                        {
                            minHeight = element.NeededSize.Height;
                        }
                        // yLimitActive allows only one vertical clamp per pass, like xLimitActive
                        // does for widths.
                        if ((newPosition.Height < minHeight) && (!this.yLimitActive))
                        {
                            this.yLimitActive = true;


                            int bottomParentToKeep = 0;
                            if ((element.Alignment.Bottom != null) && (element.Alignment.Bottom.Type == AlignmentType.ParentBottom))
                            {
                                bottomParentToKeep = element.Parent.Position.Bottom + (int)element.Alignment.Bottom.Offset;
                            }

                            int topParentToKeep = 0;
                            if ((element.Alignment.Top != null) && (element.Alignment.Top.Type == AlignmentType.ParentTop))
                            {
                                topParentToKeep = element.Parent.Position.Top + (int)element.Alignment.Top.Offset;
                            }

                            // Y 200, height 50, min 80 and bottom pin 260: 280 exceeds 260, so the
                            // element grows upward and Y becomes 170, with -30 passed to its
                            // neighbours.
                            if (((newPosition.Y - element.Position.Y) != 0) || ((newPosition.Y + minHeight) > bottomParentToKeep && (newPosition.Y > topParentToKeep)))
                            {
                                // bottom aligned or the top position is below the top parent border but top move would move
                                // the element outside the bottom parent border
                                newPosition.Y += (newPosition.Height - minHeight);
                            }

                            if (element != sourceElement)
                            {
                                int correction = (newPosition.Height - minHeight);
                                SetCorrectionOffsetForDependencies(element, 0, correction, false);
                            }

                            newPosition.Height = minHeight;
                        }
                    }

                    if (element.Alignment.HeightMax != AlignmentLimits.None)
                    {
                        if ((newPosition.Height > element.Alignment.HeightMax) && (!this.yLimitActive))
                        {
                            this.yLimitActive = true;

                            // Shrinking to HeightMax keeps the bottom edge when Y changed,
                            // otherwise the top edge.
                            if ((newPosition.Y - element.Position.Y) != 0)
                            {
                                newPosition.Y += (newPosition.Height - element.Alignment.HeightMax);
                            }

                            if (element != sourceElement)
                            {
                                int correction = (newPosition.Height - element.Alignment.HeightMax);
                                SetCorrectionOffsetForDependencies(element, 0, correction, false);
                            }

                            newPosition.Height = element.Alignment.HeightMax;
                        }
                    }

                    tempPositionList[listIndex] = newPosition;
                }
            }
        }

        private void SetCorrectionOffsetForDependencies(IPosition limitElement, int xOffset, int yOffset, bool recursivCall)
        {
            // A horizontal correction goes to neighbours on both sides; a vertical one is handled
            // only when xOffset is zero, and zero on both axes does nothing, so callers pass one
            // axis at a time.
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

        private void SetCorrectionOffsetForRightDependencies(IPosition limitElement, int xOffset, bool recursivCall)
        {
            int listIndex;
            IPosition sourcePosition = null;

            // Starts at the neighbour to the right, the element this one's right edge is tied to
            // by its left edge. Only the first correction stored for an element counts, since a
            // non-zero XOffset is never overwritten.
            if ((limitElement.Alignment.Right != null) && (limitElement.Alignment.Right.Type == AlignmentType.ElementLeft))
            {
                sourcePosition = limitElement.Alignment.Right.SharedElement;
                listIndex = GetListIndex(sourcePosition);
                if (tempCorrectionList[listIndex].XOffset == 0)
                {
                    tempCorrectionList[listIndex].XOffset = xOffset;
                    tempCorrectionList[listIndex].Direction = AlignmentDirection.Right;
                }
            }

            // In recursive calls an element without such a tie is itself the anchor, so a chain of
            // elements tied edge to edge all receive the same offset.
            if (sourcePosition == null && recursivCall)
            {
                sourcePosition = limitElement;
            }

            if (sourcePosition != null)
            {
                // Each element whose left edge is tied to the anchor gets the same correction, and
                // its own chain is followed further to the right.
                foreach (IPosition currentIPosition in positionElements)
                {
                    if (!currentIPosition.OwnPositionHandling)
                    {
                        AlignmentData currentAlignment = currentIPosition.Alignment;
                        if (currentAlignment != null && currentAlignment.Left != null && currentAlignment.Left.SharedElement == sourcePosition)
                        {
                            listIndex = GetListIndex(currentIPosition);
                            if (tempCorrectionList[listIndex].XOffset == 0)
                            {
                                tempCorrectionList[listIndex].XOffset = xOffset;
                                tempCorrectionList[listIndex].Direction = AlignmentDirection.Right;
                            }

                            SetCorrectionOffsetForRightDependencies(currentIPosition, xOffset, true);
                        }
                    }
                }
            }
        }

        private void SetCorrectionOffsetForBottomDependencies(IPosition limitElement, int yOffset, bool recursivCall)
        {
            int listIndex;
            IPosition sourcePosition = null;

            // Vertical mirror of the right-side walk: elements below, tied by their top edges,
            // receive the offset with direction Bottom.
            if ((limitElement.Alignment.Bottom != null) && (limitElement.Alignment.Bottom.Type == AlignmentType.ElementTop))
            {
                sourcePosition = limitElement.Alignment.Bottom.SharedElement;
                listIndex = GetListIndex(sourcePosition);
                if (tempCorrectionList[listIndex].YOffset == 0)
                {
                    tempCorrectionList[listIndex].YOffset = yOffset;
                    tempCorrectionList[listIndex].Direction = AlignmentDirection.Bottom;
                }
            }

            if (sourcePosition == null && recursivCall)
            {
                sourcePosition = limitElement;
            }

            if (sourcePosition != null)
            {
                foreach (IPosition currentIPosition in positionElements)
                {
                    if (!currentIPosition.OwnPositionHandling)
                    {
                        AlignmentData currentAlignment = currentIPosition.Alignment;
                        if (currentAlignment != null 
                            && currentAlignment.Top != null 
                            && currentAlignment.Top.SharedElement == sourcePosition)
                        {
                            listIndex = GetListIndex(currentIPosition);
                            if (tempCorrectionList[listIndex].YOffset == 0)
                            {
                                tempCorrectionList[listIndex].YOffset = yOffset;
                                tempCorrectionList[listIndex].Direction = AlignmentDirection.Bottom;
                            }

                            SetCorrectionOffsetForBottomDependencies(currentIPosition, yOffset, true);
                        }
                    }
                }
            }
        }

        private void SetCorrectionOffsetForLeftDependencies(IPosition limitElement, int xOffset, bool recursivCall)
        {
            int listIndex;
            IPosition sourcePosition = null;
            
            // Starts at the neighbour to the left, the element this one's left edge is tied to by
            // its right edge, and stores the negated offset with direction Left, so elements on
            // this side move or narrow the opposite way.
            if ((limitElement.Alignment.Left != null) && (limitElement.Alignment.Left.Type == AlignmentType.ElementRight))
            {
                sourcePosition = limitElement.Alignment.Left.SharedElement;
                listIndex = GetListIndex(sourcePosition);
                if (tempCorrectionList[listIndex].XOffset == 0)
                {
                    tempCorrectionList[listIndex].XOffset = -xOffset;
                    tempCorrectionList[listIndex].Direction = AlignmentDirection.Left;
                }
            }

            if (sourcePosition == null && recursivCall)
            {
                sourcePosition = limitElement;
            }

            if (sourcePosition != null)
            {
                foreach (IPosition currentIPosition in positionElements)
                {
                    if (!currentIPosition.OwnPositionHandling)
                    {
                        AlignmentData currentAlignment = currentIPosition.Alignment;
                        if (currentAlignment != null && currentAlignment.Right != null && currentAlignment.Right.SharedElement == sourcePosition)
                        {
                            listIndex = GetListIndex(currentIPosition);
                            if (tempCorrectionList[listIndex].XOffset == 0)
                            {
                                tempCorrectionList[listIndex].XOffset = -xOffset;
                                tempCorrectionList[listIndex].Direction = AlignmentDirection.Left;
                            }

                            SetCorrectionOffsetForLeftDependencies(currentIPosition, xOffset, true);
                        }
                    }
                }
            }
        }

        private void SetCorrectionOffsetForTopDependencies(IPosition limitElement, int yOffset, bool recursivCall)
        {
            int listIndex;
            IPosition sourcePosition = null;
            
            // Mirror of the left-side walk for elements above, storing the negated offset with
            // direction Top.
            if ((limitElement.Alignment.Top != null) && (limitElement.Alignment.Top.Type == AlignmentType.ElementBottom))
            {
                sourcePosition = limitElement.Alignment.Top.SharedElement;
                listIndex = GetListIndex(sourcePosition);
                if (tempCorrectionList[listIndex].YOffset == 0)
                {
                    tempCorrectionList[listIndex].YOffset = -yOffset;
                    tempCorrectionList[listIndex].Direction = AlignmentDirection.Top;
                }
            }

            if (sourcePosition == null && recursivCall)
            {
                sourcePosition = limitElement;
            }

            if (sourcePosition != null)
            {
                foreach (IPosition currentIPosition in positionElements)
                {
                    if (!currentIPosition.OwnPositionHandling)
                    {
                        AlignmentData currentAlignment = currentIPosition.Alignment;
                        if (currentAlignment != null && currentAlignment.Bottom != null && currentAlignment.Bottom.SharedElement == sourcePosition)
                        {
                            listIndex = GetListIndex(currentIPosition);
                            if (tempCorrectionList[listIndex].YOffset == 0)
                            {
                                tempCorrectionList[listIndex].YOffset = -yOffset;
                                tempCorrectionList[listIndex].Direction = AlignmentDirection.Top;
                            }

                            SetCorrectionOffsetForTopDependencies(currentIPosition, yOffset, true);
                        }
                    }
                }
            }
        }

        private int GetListIndex(IPosition element)
        {
            // Linear search by reference; an element not in positionElements yields 0, the slot of
            // the source during a move pass, rather than an error.
            int index = 0;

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
        /// Only entries in visualElements that implement IPosition are added here.
        /// positionElements is rebuilt before each alignment run anyway.
        /// </summary>
        private void CommonInitializations()
        {
            this.positionElements = new List<IPosition>();
            foreach (object visualElement in this.visualElements)
            {
                IPosition position = visualElement as IPosition;
                if (position != null)
                {
                    positionElements.Add(position);
                }
            }
        }

        private void ErrorCleanUp()
        {
            // Clears the progress flag and tempPositionList, which PositionChanged checks before
            // it aligns, so later calls are not blocked by a failed pass.
            sourceElement = null;
            AlignmentCalculationInProgress = false;
            StopAlignment = false;
            tempPositionList = null;
        }

        /// <summary>
        /// This method is called when the serialization engine has completed the deserialization process.
        /// </summary>
        /// <param name="sender">Source element</param>
        public void OnDeserialization(object sender)
        {
            // The serialization constructor restores only the container and the element
            // collection, so the working list is rebuilt here once the whole object graph is
            // deserialized.
            CommonInitializations();
        }

        /// <summary>
        /// Gets the serialization data of this instance.
        /// </summary>
        /// <param name="info">The <see cref="SerializationInfo"/> to populate with data.</param>
        /// <param name="context">The destination for this serialization.</param>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Writes a version number, the container and the element collection; all pass state is
            // rebuilt at run time and is not saved.
            info.AddValue("AlignmentManagerVersion", 1, typeof(int));
            info.AddValue("ChartContainer", this.chartContainer, typeof(IChartContainer));
            info.AddValue("VisualElements", this.visualElements, typeof(VisualElements));
        }

        /// <summary>
        /// Releases all resources used by the this object.
        /// </summary>
        public void Dispose()
        {
            // Only references are dropped; the container and the chart elements themselves are not
            // disposed here.
            if (positionElements != null)
            {
                positionElements.Clear();
                positionElements = null;
            }
            this.chartContainer = null;
            tempPositionList = null;
            tempCorrectionList = null;
            sourceElement = null;
            this.visualElements = null;
        }
        #endregion

        #region Fields

        /// <summary>
        /// Root of the tree laid out by SetExtent.
        /// </summary>
        IChartContainer chartContainer;

        /// <summary>
        /// True for whole-tree and container passes, false while handling a move;
        /// GetElementPosition uses it to choose between stored and requested values for
        /// parent-relative and owned-edge rules.
        /// </summary>
        bool duringSetExtent;
        /// <summary>
        /// Working list for the current pass; its indexes are the indexes of tempPositionList and
        /// tempCorrectionList.
        /// </summary>
        private List<IPosition> positionElements;
        /// <summary>
        /// When false, the source's calculated rectangle is only reported back, not written to its
        /// Position.
        /// </summary>
        bool setPositionOfSourceElement;
        /// <summary>
        /// Element a move pass is built around; UpdateReferenceElement swaps it temporarily for a
        /// tied neighbour.
        /// </summary>
        IPosition sourceElement;
        /// <summary>
        /// Requested rectangle of the source, read instead of its Position; after the pass it holds
        /// the aligned rectangle returned to the caller.
        /// </summary>
        Rectangle sourceElementPosition;
        /// <summary>
        /// Blocks nested calls of ExcecuteSetExtentForContainerElement only.
        /// </summary>
        bool subContainerAlignmentCaculationInProgress = false;
        /// <summary>
        /// Corrections from min and max clamping, applied just before results are written.
        /// </summary>
        AlignmentCorrectionInfo[] tempCorrectionList;
        /// <summary>
        /// Calculated rectangle for each element; in a move pass an empty entry marks an element
        /// that was not calculated.
        /// </summary>
        Rectangle[] tempPositionList;
        VisualElements visualElements;
        /// <summary>
        /// Set by the first horizontal min or max clamp of a pass; further horizontal clamps are
        /// skipped until a new pass clears it, and yLimitActive does the same for heights.
        /// </summary>
        bool xLimitActive;
        bool yLimitActive;

        #endregion
    }
}
