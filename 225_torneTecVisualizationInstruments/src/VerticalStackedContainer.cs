using System;
using System.Drawing;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// A container which arranges its child elements vertically.
    /// </summary>
    [Serializable]
    public class VerticalStackedContainer : SimpleStackedContainer
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="chartContainer">The parent chart container.</param>
        /// <param name="position">The position.</param>
        public VerticalStackedContainer(IChartContainer chartContainer, Rectangle position)
            : base(chartContainer, position)
        {
        }

        /// <summary>
        /// Constructor for deserialization.
        /// </summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The streaming context.</param>
        protected VerticalStackedContainer(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Serializes the elements data.
        /// </summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The streaming context.</param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);

            // Clone contexts skip this extra value; only real serialization writes it.
            if (context.State != StreamingContextStates.Clone)
            {
                info.AddValue("SimpleHorizontalStackedContainer", 1, typeof(int));
            }
        }

        /// <summary>
        /// This is the central method in the layout registering for receiving <see cref="IPosition.Position"/> changes.
        /// The new desired position of the element can be modified.
        /// No elements that are already part of the container must be moved.
        /// If the framework cannot support the new desired position of the element a new resulting position must be set and return, which is then set by an inner Position setter.
        /// If no new position should be set the old position can be returned. 
        /// The method will be called before the Position of the element really changes and regardless the new position is identical to the old position.
        /// The only inner setter of Position therefore is in <see cref="NotifyFrameworkPositionChanged(IVisualElement, ref Rectangle, Rectangle, bool)"/>.
        /// </summary>
        /// <param name="sourceElement">The source element which position has changed.</param>
        /// <param name="newPosition">The desired new position of the element. The value can be modified by the method.</param>
        /// <param name="oldPosition">The old position of the element.</param>
        /// <param name="setPositionOfSourceElement">
        /// If the position of the source element has not been prealigned it is important that the element, for which the position has changed, gets this position.
        /// This parameter indicates if the Position of sourceElement must be set because it was changed internally.
        /// </param>
        public override void NotifyFrameworkPositionChanged(IVisualElement sourceElement, ref Rectangle newPosition, Rectangle oldPosition, bool setPositionOfSourceElement)
        {
            // While the chart layout is locked, position changes are not handled at all, not even
            // by the base class.
            if (!ChartContainer.LayoutLocked)
            {
                base.NotifyFrameworkPositionChanged(sourceElement, ref newPosition, oldPosition, setPositionOfSourceElement);

                // Changes caused by this container's own layout pass arrive with
                // PositionCalculationInProgress set and are ignored. This way, setting a child's
                // Position inside RefreshAlignment cannot restart the layout.
                if (!PositionCalculationInProgress)
                {
                    // A child's height change shifts every element below it, so the whole stack is
                    // rebuilt. A width change only alters the widest needed width.
                    if (AutoRescaleContentSize && VisualElements.Exists(sourceElement) && newPosition.Height != oldPosition.Height)
                    {
                        RefreshAlignment(true);
                    }
                    else
                    {
                        if (newPosition.Width != oldPosition.Width)
                        {
                            UpdateNeededWidth();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Positioning of content.
        /// </summary>
        /// <param name="notifyAlignmentManager">If true the position is also adjusted, otherwise only recommended.</param>
        protected override void RefreshAlignment(bool notifyAlignmentManager)
        {
            Rectangle position = Position;

            if (!position.IsEmpty)
            {
                int rowOffset = YOffsetChildren;
                // The extend element counts as ExtendFactor cells. For example, three positioned
                // elements with ExtendFactor 2 give 4 cells. With no cells, the needed size is
                // reset to Empty.
                int cellsPerSide = VisualElements.CountRelevantForPositioning + ExtendFactor - 1;
                if (cellsPerSide > 0)
                {
                    int stackedSize = StackedSize;
                    int overSpace = 0;
                    int neededWidth = 0;

                    // An empty container reports its current width as needed, so it does not
                    // collapse to zero width.
                    if (VisualElements.Count <= 0)
                    {
                        neededWidth = Position.Width;
                    }

                    // Reset at the end of the pass. Child Position setters below call back into
                    // NotifyFrameworkPositionChanged while this is set.
                    PositionCalculationInProgress = true;

                    if (StackedViewMode == StackedViewMode.AllMaximumSize)
                    {
                        // find biggest height needed size of elements but minimum is 10
                        int maxNeededHeight = 10;

                        foreach (IVisualElement visualElement in VisualElements)
                        {
                            if (visualElement is IPosition positionElement && positionElement.AllowContainerPositioning)
                            {
                                maxNeededHeight = Math.Max(maxNeededHeight, positionElement.NeededSize.Height);
                            }
                        }

                        stackedSize = maxNeededHeight;
                    }
                    else if (StackedViewMode == StackedViewMode.AllFitInside)
                    {
                        // calculate equivalent height for each element
                        int overall = (cellsPerSide + 1) * Margin;
                        // Example: Height 200, YOffsetChildren 0, Margin 2 and 4 cells give
                        // overall 10 and a cell size of (200 - 10) / 4 = 47.
                        stackedSize = (Position.Height - overall - YOffsetChildren) / cellsPerSide;

                        // Clamped to 1 so that a cell height of size - 1 never goes negative in a
                        // container too small for its cells.
                        if (stackedSize < 1)
                        {
                            stackedSize = 1;
                        }
                        else
                        {
                            int neededHeight = overall + stackedSize * cellsPerSide;
                            int overheight = position.Height - YOffsetChildren - neededHeight;

                            if (overheight > 0)
                            {
                                overSpace = overheight;
                            }
                        }
                    }

                    int yPos = Margin + rowOffset;
                    int xPos = Margin;
                    int totalWidth = position.Width - 2 * Margin;

                    // position each element
                    int j = 0;
                    foreach (IVisualElement visualElement in VisualElements)
                    {
                        if (visualElement is IPosition positionElement && positionElement.AllowContainerPositioning)
                        {
                            if (StackedViewMode == StackedViewMode.AllNeededSize)
                            {
                                stackedSize = positionElement.NeededSize.Height;
                            }

                            // The first overSpace elements get one extra pixel each to use up the
                            // leftover height.
                            int over = j < overSpace ? 1 : 0;

                            Rectangle cell;


                            if (positionElement == ExtendElement)
                            {
                                // Heights are one less than the cell size because the advance
                                // below adds that pixel back. With Margin 2 and size 47, each
                                // element starts 49 pixels below the previous one. The extend
                                // element takes ExtendFactor cell sizes with no margins inside it,
                                // e.g. 2 * 47 - 1 = 93.
                                cell = new Rectangle(xPos, yPos, totalWidth, stackedSize * ExtendFactor + over - 1);
                            }
                            else
                            {
                                cell = new Rectangle(xPos, yPos, totalWidth, stackedSize + over - 1);
                            }

                            if (StackedViewMode == StackedViewMode.AllFitInside)
                            {
                                if (cell.Y < Position.Height)
                                {
                                    positionElement.Position = cell;
                                }
                                else
                                {
                                    positionElement.Position = Rectangle.Empty;
                                }
                            }
                            else
                            {
                                positionElement.Position = cell;
                            }

                            yPos += Margin + cell.Height + 1;
                            neededWidth = Math.Max(neededWidth, positionElement.NeededSize.Width);
                            j++;
                        }
                    }

                    Size neededSize;

                    if (StackedViewMode == StackedViewMode.AllFitInside)
                    {
                        // do not change height if size shouldn't fit inside the current containers' bounds
                        neededSize = new Size(neededWidth, Position.Height);
                    }
                    else
                    {
                        // In the other modes, the needed height is the end of the stack, including
                        // YOffsetChildren and one trailing margin.
                        neededSize = new Size(neededWidth, yPos);
                    }

                    // set size
                    if (NeededSizeInternal != neededSize)
                    {
                        NeededSizeInternal = neededSize;

                        // With AutoHeight alignment, the alignment manager resizes the container
                        // unless it is already calculating. Otherwise the container resizes itself
                        // and keeps its bottom edge. Example: Y 100 and height 50 with a needed
                        // height of 80 become Y 70 and height 80.
                        if (notifyAlignmentManager && Alignment.Height is AlignmentDataElement alignment && alignment.Type == AlignmentType.AutoHeight)
                        {
                            if (!ChartContainer.AlignmentManager.AlignmentCalculationInProgress)
                            {
                                ChartContainer.AlignmentManager.ExcecuteSetExtentForContainerElement(ChartContainer);
                            }
                        }
                        else
                        {
                            Rectangle newPos = Position;
                            newPos.Y = newPos.Bottom - neededSize.Height;
                            newPos.Height = neededSize.Height;

                            Position = newPos;
                        }
                    }

                    // Handlers receive the new size while CurrentCellSize still holds the old one.
                    if (CurrentCellSize != stackedSize)
                    {
                        OnCellSizeChanged(stackedSize);
                        CurrentCellSize = stackedSize;
                    }

                    PositionCalculationInProgress = false;
                }
                else
                {
                    NeededSizeInternal = Size.Empty;
                }
            }
        }

        /// <summary>
        /// Called when the position of the container has changed.
        /// </summary>
        /// <param name="newPosition">The new position.</param>
        /// <param name="oldPosition">The old position.</param>
        /// <param name="mousePoint">The mouse point.</param>
        public override void PositionChanged(Rectangle newPosition, Rectangle oldPosition, Point mousePoint)
        {
            base.PositionChanged(newPosition, oldPosition, mousePoint);

            if (!LayoutLocked)
            {
                // Width changes always need a relayout because every child spans the container
                // width. Height changes matter only in AllFitInside, where cell sizes come from
                // the container height.
                if (newPosition.Width != oldPosition.Width || (StackedViewMode == StackedViewMode.AllFitInside && newPosition.Height != oldPosition.Height))
                {
                    RefreshAlignment(true);
                }
            }
        }

        /// <summary>
        /// The container can be locked to prevent refreshing the layout whenever a child element changes.
        /// This method is called whenever a child of the container changes.
        /// Detailed information see base method.
        /// </summary>
        protected override void UnlockInternal()
        {
            base.UnlockInternal();

            if (!LayoutLocked)
            {
                // Called with false, so the alignment manager is not used. If the needed size
                // changed, the container sets its own Position.
                RefreshAlignment(false);
            }
        }

        /// <inheritdoc />
        public override Size NeededSize
        {
            get
            {
                // Empty means not yet calculated, so reading triggers a layout. A container
                // without cells stays Empty and recalculates on every read.
                if (NeededSizeInternal.IsEmpty)
                {
                    RefreshAlignment(false);
                }

                return NeededSizeInternal;
            }
        }

        /// <summary>
        /// Recomputes only the needed width from the children and keeps the stored height. Unlike
        /// RefreshAlignment, it starts from 0, so an empty container needs zero width here.
        /// </summary>
        private void UpdateNeededWidth()
        {
            PositionCalculationInProgress = true;

            int neededWidth = 0;

            foreach (IVisualElement visualElement in VisualElements)
            {
                if (visualElement is IPosition positionElement && positionElement.AllowContainerPositioning)
                {
                    neededWidth = Math.Max(neededWidth, positionElement.NeededSize.Width);
                }
            }

            if (NeededSizeInternal.Width != neededWidth)
            {
                NeededSizeInternal = new Size(neededWidth, NeededSizeInternal.Height);

                if (Alignment.Width is AlignmentDataElement alignment && alignment.Type == AlignmentType.AutoWidth)
                {
                    if (!ChartContainer.AlignmentManager.AlignmentCalculationInProgress)
                    {
                        ChartContainer.AlignmentManager.ExcecuteSetExtentForContainerElement(ChartContainer);
                    }
                }
            }

            PositionCalculationInProgress = false;
        }
    }
}
