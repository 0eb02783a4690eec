/*
 * Implements a chart element that owns its own list of child visual elements and also acts as the
 * chart container for those children. Most container services (graphics, managers, settings,
 * drawing locks) are forwarded to the parent container, while this class converts child
 * coordinates into the parent's space, clips invalidations, and keeps its own nested layout lock
 * count. User input for the children works through a layer that is registered with the shared
 * input manager when the mouse enters and removed when it leaves, plus any extra layers added for
 * child containers. Serialization stores the children only when the object is not being cloned, so
 * clones start with an empty child list that InitClone creates.
 */
using torneTec.Visualization.Instruments.PlotChart.D3D;
using torneTec.Visualization.Instruments.PlotChart.GDIPlus;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Vortice.Mathematics;

namespace torneTec.Visualization.Instruments.PlotChart
{
    [Serializable]
    public partial class ContainerElement : BaseElement, IChartContainer, IVisibleRectangle
    {
        /// <summary>
        /// Children owned by this container; their positions are relative to this container's
        /// top-left corner.
        /// </summary>
        private VisualElements visualElements;
        /// <summary>
        /// Extra input layers, created lazily, that are registered and removed together with this
        /// container's own layer.
        /// </summary>
        private List<UserInputLayer> additionalUserInputLayers;
        /// <summary>
        /// Nesting depth of Lock calls; the children are locked only on the 0 to 1 transition and
        /// unlocked when it falls back to 0 or below.
        /// </summary>
        private int lockCount;
        /// <summary>
        /// Guards against registering the input layer twice when OnMouseEnter fires again before
        /// OnMouseLeave.
        /// </summary>
        private bool userInputLayerAdded;
        /// <summary>
        /// When false, mouse enter and leave no longer add or remove input layers for the children.
        /// </summary>
        private bool childsUIProcessing = true;
        /// <summary>
        /// When true, Invalidate trims each child's dirty rectangle to this container's bounds
        /// before passing it up.
        /// </summary>
        private bool clippingEnabled = true;
        /// <summary>
        /// Reserved border widths excluded from user input; all zero means the whole area except
        /// the exact edges counts, because InsideUserInputRectangle uses strict comparisons.
        /// </summary>
        private SelectionOffsets userInputOffset = new SelectionOffsets(0, 0, 0, 0);
        private PartitionManager partitionManager;
        private int yOffsetChildren;

        /// <summary>
        /// Container Element 
        /// </summary>
        /// <param name="chartContainer">Container</param>
        /// <param name="position">Position</param>
        /// <param name="addToVisualElements">add to visual elements</param>
        public ContainerElement(IChartContainer chartContainer, Rectangle position, bool addToVisualElements) : base(chartContainer, position, addToVisualElements, Int32.MaxValue)
        {
            // Every instance built through these constructors starts with an empty child list
            // owned by this container.
            visualElements = new VisualElements(this);
        }

        /// <summary>
        /// Container Element with default extends
        /// </summary>
        /// <param name="chartContainer">Container</param>
        /// <param name="addToVisualElements">add to visual elements</param>
        public ContainerElement(IChartContainer chartContainer, bool addToVisualElements) : this(chartContainer, new Rectangle(0, 0, 200, 200), addToVisualElements)
        {
        }

        /// <summary>
        /// Container Element with default extends
        /// </summary>
        /// <param name="chartContainer">Container</param>
        public ContainerElement(IChartContainer chartContainer) : this(chartContainer, new Rectangle(0, 0, 200, 200), true)
        {
        }

        /// <summary>
        /// Create container element
        /// </summary>
        /// <param name="chartContainer"></param>
        /// <param name="position"></param>
        public ContainerElement(IChartContainer chartContainer, Rectangle position) : this(chartContainer, position, true)
        {
        }

        /// <summary>
        /// Deserialization constructor; in the clone state the children are not read, so
        /// visualElements stays null until InitClone creates it.
        /// </summary>
        protected ContainerElement(SerializationInfo info, StreamingContext context) : base(info, context)
        {

            // Must match the branches in GetObjectData, which write the children only when the
            // state is not Clone.
            if (context.State != StreamingContextStates.Clone)
            {
                visualElements = info.GetValue<VisualElements>("VisualElements");
                childsUIProcessing = info.GetBoolean("ChildsUIProcessing");
                userInputOffset = info.GetValue<SelectionOffsets>("UserInputOffset");
            }
            else
            {
                childsUIProcessing = info.GetBoolean("ChildsUIProcessing");
                userInputOffset = info.GetValue<SelectionOffsets>("UserInputOffset");
            }
        }

        /// <summary>
        /// Writes the same keys that the deserialization constructor reads; for clones only the two
        /// settings are written, not the children.
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);

            if (context.State != StreamingContextStates.Clone)
            {
                info.AddValue("ContainerElementVersion", 1);
                info.AddValue("VisualElements", visualElements);
                info.AddValue("ChildsUIProcessing", childsUIProcessing);
                info.AddValue("UserInputOffset", userInputOffset);
            }
            else
            {
                info.AddValue("ChildsUIProcessing", childsUIProcessing);
                info.AddValue("UserInputOffset", userInputOffset);
            }
        }

        /// <summary>
        /// Initializes the cloned object
        /// </summary>
        /// <param name="chartClientTmp">Client as property may not be set at this time</param>
        public override void InitClone(IChartContainer chartContainer, IChartClient chartClientTmp, int listOrderIndex = Int32.MaxValue)
        {
            // Children are not carried into a clone, so the list is created here before the base
            // initialization runs and may touch it.
            if (visualElements == null)
                visualElements = new VisualElements(this);

            base.InitClone(chartContainer, chartClientTmp, listOrderIndex);
        }

        /// <summary>
        /// Runs the base initialization first, then passes the same reason on to each child that
        /// implements IChartInitializations; other children are skipped.
        /// </summary>
        public override void InitializeElement(InitializeReason reason)
        {
            base.InitializeElement(reason);

            if (visualElements != null)
            {
                foreach (IVisualElement visualElement in visualElements)
                {
                    if (visualElement is IChartInitializations)
                        ((IChartInitializations)visualElement).InitializeElement(reason);
                }
            }
        }
        
        /// <summary>
        /// PartitionManager
        /// </summary>
        [Browsable(false)]
        public PartitionManager PartitionManager
        {
            get { return partitionManager; }
            set { partitionManager = value; }
        }

        /// <summary>
        /// Enables/Disables clipping of child elements
        /// </summary>
        public bool ClippingEnabled
        {
            get { return clippingEnabled; }
            set { clippingEnabled = value; }
        }

        /// <summary>
        /// enables/disables child ui processing
        /// </summary>
        public bool ChildsUIProcessing
        {
            get { return this.childsUIProcessing; }
            set { childsUIProcessing = value; }
        }

        /// <summary>
        /// Causes the ContainerElement to use the Parents Container UserInputLayer
        /// </summary>
        [Browsable(false)]
        public bool DelegateUserInputToParentContainer
        {
            set
            {
                // The assigned value is not read; each assignment creates a new layer for this
                // container's children and hands it to the parent, whether that is another
                // ContainerElement or a ChartContainer. If the parent is neither, nothing happens.
                ContainerElement parent = this.ChartContainer as ContainerElement;
                if (parent != null)
                {
                    //create user input layer
                    parent.AddAdditionalUserInputLayer(new UserInputLayer(this.VisualElements, this.ChartContainer));
                }
                else
                {
                    ChartContainer parentChart = this.ChartContainer as ChartContainer;
                    if (parentChart != null)
                        parentChart.AddAdditionalUserInputLayer(new UserInputLayer(this.VisualElements, this.ChartContainer));
                }
            }            
        }

        /// <summary>
        /// Offset for Y position of child elements
        /// Mainly used for the PartitionManager
        /// </summary>
        public int YOffsetChildren
        {
            get { return this.yOffsetChildren; }
            set { this.yOffsetChildren = value; }
        }

        /// <summary>
        /// Notifies the framework about the current position of the element
        /// </summary>
        public void SetExtentInternal()
        {
            // Reports the current position as the new one with an empty old rectangle, and passes
            // false so the source element's position is not set again.
            Rectangle newBounds = Position;
            NotifyFrameworkPositionChanged(this,ref newBounds,Rectangle.Empty, false);
        }

        /// <summary>
        /// Removes all visual elements from the list and returns
        /// them for later reuse.
        /// </summary>
        /// <returns>List of detached VisualElements</returns>
        public List<IVisualElement> DetachVisualElements()
        {
            // Each child is added to the result and released from this container before the list
            // is cleared, so the caller receives them ready for AttachVisualElements.
            List<IVisualElement> detachedVisualElements = new List<IVisualElement>();

            foreach (IVisualElement visualElement in visualElements)
            {
                detachedVisualElements.Add(visualElement);
                if (visualElement is IChangeParentContainer)
                    ((IChangeParentContainer)visualElement).DetachContainer();
            }
            // Cleared after the loop so the collection is not changed while it is being
            // enumerated.
            visualElements.Clear();
            return detachedVisualElements;
        }
               
        /// <summary>
        /// The argument is compared with each child's runtime Type through Equals, so only an exact
        /// type match counts; a child of a derived type is not matched.
        /// </summary>
        public List<IVisualElement> DetachVisualElements<T>(T type)
        {
            List<IVisualElement> detachedVisualElements = new List<IVisualElement>();

            foreach (IVisualElement visualElement in visualElements)
            {
                // Only children whose runtime type equals the argument are returned and detached.
                // Children that don't match are kept in this container.
                if (visualElement.GetType().Equals(type))
                {
                    detachedVisualElements.Add(visualElement);
                    if(visualElement is IChangeParentContainer)
                         ((IChangeParentContainer)visualElement).DetachContainer();
                }                     
            }
            // Removal happens after the loop, using the same match, so the collection is not
            // modified during enumeration.
            visualElements.RemoveAll(visualElement => visualElement.GetType().Equals(type));
            return detachedVisualElements;
        }       

        /// <summary>
        /// Attaches the visual elements to this container
        /// </summary>
        /// <param name="newVisualElements">Visual elements to be attached</param>
        public void AttachVisualElements(List<IVisualElement> newVisualElements)
        {
            // Children are appended in the given order after any existing ones, and each one that
            // supports it is told that this container is now its parent.
            foreach (IVisualElement visualElement in newVisualElements)
            {
                visualElements.Add(visualElement);

                if (visualElement is IChangeParentContainer)
                    ((IChangeParentContainer)visualElement).AttachContainer(this);
            }
        }

        /// <summary>
        /// adds another UserInputLayer (needed for Tabs and other elements)
        /// </summary>
        /// <param name="userInputLayer"></param>
        public void AddAdditionalUserInputLayer(UserInputLayer userInputLayer)
        {
            // The list is created even when the argument is null; a null layer is then ignored.
            if (additionalUserInputLayers == null)
                additionalUserInputLayers = new List<UserInputLayer>();
            if (userInputLayer != null)
            {
                additionalUserInputLayers.Add(userInputLayer);
                // The existence of this container's own layer shows whether the mouse is currently
                // inside; only then is the new layer registered at once, otherwise OnMouseEnter
                // registers it later.
                if (this.ChartContainer.UserInputManager.LayerExists(visualElements))
                    this.ChartContainer.UserInputManager.AddLayer(userInputLayer);
            }
        }        

        /// <summary>
        /// Display this class for the designers' property grid
        /// Overriden from Object class
        /// </summary>
        /// <returns>fixed string</returns>
        public override string ToString()
        {
            return "ContainerElement";
        }
        protected override void VisiblePositionChanged(Rectangle newPosition, Rectangle oldPosition, Rectangle newVisRect, Rectangle oldVisRect, bool forceUpdateChilds)
        {
            base.VisiblePositionChanged(newPosition, oldPosition, newVisRect, oldVisRect, forceUpdateChilds);
            // Children are refreshed only when forced, when the visible rectangle changed, when
            // this container is only partly visible, or when its size changed; a pure move that
            // leaves a fully visible rectangle unchanged skips them.
            if (forceUpdateChilds || newVisRect != oldVisRect || this.PartialVisible || newPosition.Size != oldPosition.Size)
            {
                // special for top level elements due to they often make clean up
                if (visualElements.TopLevelElement != null)
                    visualElements.TopLevelElement.UpdateVisibleRectangle(true);

                // The top-level element is always refreshed with force before the regular
                // children, which receive the caller's force flag.
                foreach (IVisualElement element in visualElements)
                    element.UpdateVisibleRectangle(forceUpdateChilds);
            }
        }

        /// <summary>
        /// Position changed
        /// </summary>
        /// <param name="newPosition">new position</param>
        /// <param name="oldPosition">old position</param>
        /// <param name="mousePoint">mouse position</param>
        public override void PositionChanged(Rectangle newPosition, Rectangle oldPosition, Point mousePoint)
        {
            base.PositionChanged(newPosition, oldPosition, mousePoint);

            // The partition manager is told about the move after the base handling has run.
            if (partitionManager != null)
                partitionManager.ContainerPositionChanged(newPosition, oldPosition);
        }

        protected override Drawing GetDrawingObject(DrawingModeConstants drawingMode)
        {
            Drawing returnObj = null;
            // Any drawing mode other than GDIPlus or DirectX yields null.
            switch (drawingMode)
            {
                case DrawingModeConstants.GDIPlus:
                    returnObj = new ContainerElementDrawingGDI(this);
                    break;
                case DrawingModeConstants.DirectX:
                    returnObj = new ContainerElementDrawingDirectX(this);
                    break;
            }
            return returnObj;
        }

        /// <summary>
        /// Predicate verifying if visual element is visible in Container viewport 
        /// </summary>
        /// <param name="visualElement"></param>
        /// <returns></returns>
        public virtual bool InsideViewPort(IVisualElement visualElement)
        {
            // Child positions are container-relative, so they are tested against a rectangle at
            // the origin with this container's size; for a 200x200 container a child at (210, 0,
            // 20, 20) gives an empty intersection and returns false.
            if (Rectangle.Empty == Rectangle.Intersect(visualElement.Position, new Rectangle(Point.Empty, Position.Size)))
                return false;
            return true;
        }

        public override void OnMouseEnter(Point point)
        {
            base.OnMouseEnter(point);
            // Registers this container's layer first, then the additional layers, and sets the
            // flag so a repeated enter adds nothing.
            if (childsUIProcessing && !userInputLayerAdded)
            {
                ChartContainer.UserInputManager.AddLayer(new UserInputLayer(visualElements, this));
                if (additionalUserInputLayers != null)
                {
                    foreach (UserInputLayer ul in additionalUserInputLayers)
                        ChartContainer.UserInputManager.AddLayer(ul);
                }
                userInputLayerAdded = true;
            }
        }

        public override void OnMouseLeave(Point point)
        {
            base.OnMouseLeave(point);
            if (childsUIProcessing && userInputLayerAdded)
            {
                // Layers are removed by the VisualElements collection they cover, both for the own
                // layer and for each additional layer.
                ChartContainer.UserInputManager.RemoveLayer(visualElements);
                if (additionalUserInputLayers != null)
                {
                    foreach (UserInputLayer ul in additionalUserInputLayers)
                        ChartContainer.UserInputManager.RemoveLayer(ul.VisualElements);
                }
                userInputLayerAdded = false;
            }
        }

        public override void Render(Rectangle rect, UpdateReason updateReasonTmp)
        {
            base.Render(rect, updateReasonTmp);

            // The null-conditional guards against an override of VisualElements that returns null.
            this.VisualElements?.Render(rect, updateReasonTmp);
        }

        /// <summary>
        /// Each child's Dispose must remove it from this list, otherwise this loop never finishes;
        /// always taking index 0 avoids enumerating a list that shrinks.
        /// </summary>
        public override void Dispose()
        {
            // removes all child instruments
            while (visualElements.Count > 0)
                    visualElements[0].Dispose();

            // the top level element is removed next
            if (this.visualElements.TopLevelElement != null)
            {
                this.visualElements.TopLevelElement.Dispose();
                this.visualElements.TopLevelElement = null;
            }

            // Input layers are removed before base.Dispose, while the parent container and its
            // input manager can still be reached.
            if(this.UserInputManager != null)
            {
                this.UserInputManager.RemoveLayer(visualElements);

                if (this.additionalUserInputLayers != null)
                {
                    foreach (UserInputLayer ul in this.additionalUserInputLayers)
                        this.UserInputManager.RemoveLayer(ul.VisualElements);
                }
            }

            base.Dispose();
        }

        #region IChartContainer Members

        /// <summary>
        /// The IChartContainer members in this region mostly forward to the parent container, so
        /// nested containers share the parent's graphics, managers and settings.
        /// </summary>
        [Browsable(false)]
        public DirectXAccess DirectXAccess
        {
            get { return ChartContainer.DirectXAccess; }
        }

        [Browsable(false)]
        public bool SupportsTouch
        {
            get { return ChartContainer.SupportsTouch; }
        }

        [Browsable(false)]
        public Control Control
        {
            get { return ChartContainer.Control; }
        }

        /// <summary>
        /// Translates a child's dirty rectangle into the parent's coordinates and forwards it;
        /// invalidations from senders that are not internally visible are dropped.
        /// </summary>
        public override void Invalidate(Rectangle position, IVisualElement sender, UpdateReason updateReasonTmp)
        {
            if (!sender.InternalVisible)
            {
                return;
            }
            // The reason is kept on this container as well as passed on, so its own pending update
            // reflects what its children requested.
            UpdateReason |= updateReasonTmp;

            // Example: a child rectangle (10, 10, 30, 30) inside a container at (100, 50) becomes
            // (110, 60, 30, 30) in parent coordinates.
            position.Offset(Position.X, Position.Y);
            // With clipping on, the rectangle is cut to this container's bounds, so a child
            // reaching past the edge never invalidates area outside it.
            if (clippingEnabled)
                position = Rectangle.Intersect(position, this.Position);

            ChartContainer.Invalidate(position, sender, updateReasonTmp);
        }

        [Browsable(false)]
        public Graphics Graphics
        {
            get { return ChartContainer.Graphics; }
        }

        [Browsable(false)]
        public DrawingModeConstants DrawingMode
        {
            get { return ChartContainer.DrawingMode; }
        }

        [Browsable(false)]
        public virtual VisualElements VisualElements
        {
            get { return visualElements; }
        }

        /// <summary>
        /// The parent is notified first; the partition manager is then updated unless the parent's
        /// layout is locked, and this container's own lock count is not checked here.
        /// </summary>
        public virtual void NotifyFrameworkPositionChanged(IVisualElement sourceElement, ref System.Drawing.Rectangle newPosition, Rectangle oldPosition, bool setPositionOfSourceElement)
        {
            ChartContainer.NotifyFrameworkPositionChanged(sourceElement, ref newPosition, oldPosition, setPositionOfSourceElement);

            if (partitionManager != null && !ChartContainer.LayoutLocked)
                partitionManager.ChildElementPositionChanged(sourceElement, newPosition, oldPosition);
        }

        [Browsable(false)]
        public AlignmentManager AlignmentManager
        {
            get { return ChartContainer.AlignmentManager; }
        }

        [Browsable(false)]
        public UserInputManager UserInputManager
        {
            get { return ChartContainer.UserInputManager; }
        }

        [Browsable(false)]
        public AnimationManager AnimationManager
        {
            get { return ChartContainer.AnimationManager; }
        }

        public SignalDownsamplingManager SignalDownsamplingManager
        {
            get
            {
                return this.ChartContainer.SignalDownsamplingManager;
            }
            // The setter writes to the parent, so the manager changes for every element sharing
            // that parent.
            set
            {
                if (this.ChartContainer != null)
                    this.ChartContainer.SignalDownsamplingManager = value;
            }
        }

        /// <summary>
        /// ChartSettings
        /// </summary>
        [Browsable(false)]
        public ChartSettings ChartSettings
        {
            get { return ChartContainer.ChartSettings; }
        }

        /// <summary>
        /// Color Profile Manager
        /// </summary>
        [Browsable(false)]
        public ColorProfileManager ColorProfileManager
        {
            get { return ChartContainer.ColorProfileManager; }
        }

        /// <summary>
        /// User Input Offset (space reserved at the borders)
        /// </summary>
        public SelectionOffsets UserInputOffset
        {
            get { return userInputOffset; }
            set { userInputOffset = value; }
        }

        /// <summary>
        /// With allOffsets the parent's full offset is added, which repeats up the chain; example:
        /// parent offset (10, 20) and this position (5, 5) give (15, 25), while false gives just
        /// (5, 5).
        /// </summary>
        public virtual Point GetContainerOffset(bool allOffsets)
        {
            Point offset = Point.Empty;

            if (allOffsets)            
                offset = ChartContainer.GetContainerOffset(true);            

            offset.X += this.Position.X;
            offset.Y += this.Position.Y;
            return offset;
        }

        /// <summary>
        /// Position of the client
        /// </summary>
        [Browsable(false)]
        public Rectangle ChartClientPosition
        {
            get { return ChartContainer.ChartClientPosition; }
        }

        public virtual System.Drawing.Rectangle VisibleRectangleFromContainer
        {
            get
            {
                // Converts the visible rectangle from the parent's coordinates into this
                // container's own coordinates.
                Rectangle result = this.VisibleRectangleInternal;
                // An empty rectangle is left as is, because offsetting it would give a non-zero
                // location and IsEmpty would no longer report it as empty.
                if (!result.IsEmpty)
                    result.Offset(-Position.X, -Position.Y);
                return result;
            }
        }

        [Browsable(false)]
        public bool LayoutLocked
        {
            // Locked when this container has outstanding Lock calls or any ancestor is locked.
            get { return ChartContainer.LayoutLocked || lockCount > 0; }
        }

        public void AddRescaleAxis(ChartAxis axis)
        {
            ChartContainer.AddRescaleAxis(axis);
        }

        public void LockDrawing()
        {
            ChartContainer.LockDrawing();
        }

        public void UnlockDrawing(bool updateRateMasterCall)
        {
            ChartContainer.UnlockDrawing(updateRateMasterCall);
        }

        public bool IsDrawingLocked
        {
            get { return ChartContainer.IsDrawingLocked; }
        }

        public void DrawImmediately(Rectangle rect, UpdateReason updateReason, bool forceMainThread, bool updateRateMasterCall)
        {
            ChartContainer.DrawImmediately(rect, updateReason, forceMainThread, updateRateMasterCall);
        }

        public ResourceCallbackDelegate ResourceCallback
        {
            get { return ChartContainer.ResourceCallback; }
        }

        [Browsable(false)]
        public GDIAccess GDIAccess
        {
            get { return ChartContainer.GDIAccess; }
        }

        public void SelectionChanged(IVisualElement sourceElement, bool select)
        {
            ChartContainer.SelectionChanged(sourceElement, select);
        }

        public bool AlignmentEditModeEnabled
        {
            get { return ChartContainer.AlignmentEditModeEnabled; }
        }

        public virtual bool InsideUserInputRectangle(Point pos)
        {
            // The point is in container-local coordinates and all four tests are strict; with zero
            // offsets and width 200, x must lie between 1 and 199.
            return (pos.X > this.userInputOffset.Left
                && pos.X < this.Position.Width - this.UserInputOffset.Right
                && pos.Y > this.UserInputOffset.Top
                && pos.Y < this.Position.Height - this.userInputOffset.Bottom);
        }

        [Browsable(false)]
        public DataLogWriter DataLogger
        {
            get { return this.ChartContainer.DataLogger; }
        }

        public D3DElementRotationHelper D3DRotationHelper
        {
            get { return this.ChartContainer.D3DRotationHelper; }
        }

        [Browsable(false)]
        public Rectangle BaseClipRectangle
        {
            get { return ChartContainer.BaseClipRectangle; }
        }

        public bool DrawInvalideInstrumentRegionOnly
        {
            get { return ChartContainer.DrawInvalideInstrumentRegionOnly; }
        }

        [Browsable(false)]
        public IChartContainer ParentContainer
        {
            get { return ChartContainer; }
        }

        [Browsable(false)]
        public virtual ZoomStackManager ZoomStackManager
        {
            // No zoom stack at this level; derived containers may override to supply one.
            get { return null; }
        }
        #endregion

        #region IChartContainer Member

        /// <summary>
        /// The hook LockInternal runs on every call, but the children are locked only when the
        /// count first reaches 1.
        /// </summary>
        public void Lock()
        {            
            lockCount++;
            LockInternal();
            
            if (lockCount == 1)
            {
                visualElements.LockElements();
            }
        }

        /// <summary>
        /// UnlockInternal runs on every call; when the count reaches 0 or below, the children are
        /// unlocked and, if requested, the alignment is reapplied, every child's visible rectangle
        /// is forced to update and the container is redrawn.
        /// </summary>
        public void Unlock(bool updateLayoutAndDraw = true)
        {
            lockCount--;
            UnlockInternal();

            if (lockCount <= 0)
            {
                visualElements.UnlockElements(true);
                if (updateLayoutAndDraw)
                {
                    AlignmentManager.ExcecuteSetExtentForContainerElement(this);
                    foreach (IVisualElement visualElement in visualElements)
                    {
                        visualElement.UpdateVisibleRectangle(true);
                    }
                    Invalidate();
                }
            }

            // An unbalanced extra Unlock still runs the block above, and the count is then clamped
            // back to 0 so a later Lock starts from a correct value.
            if (lockCount < 0)
                lockCount = 0;
        }

        protected virtual void LockInternal()
        {            
        }

        protected virtual void UnlockInternal()
        {
        }

        /// <summary>
        /// Locks the parent container rather than this one, so layout work above this element is
        /// also deferred; pair it with UnlockParent, which always asks for a layout update and
        /// redraw.
        /// </summary>
        public void LockParent()
        {
            this.ChartContainer.Lock();
        }

        public void UnlockParent()
        {
            this.ChartContainer.Unlock(true);
        }

        /// <summary>
        /// Handlers are stored on the parent container, so they receive its global state changes
        /// and must be removed through this same event or the parent.
        /// </summary>
        public event OnGlobalStateChangedDelegate OnGlobalStateChanged
        {
            add { ChartContainer.OnGlobalStateChanged += value; }
            remove { ChartContainer.OnGlobalStateChanged -= value; }
        }

        [Browsable(false)]
        public GlobalStates GlobalState
        {
            get { return ChartContainer.GlobalState; }
        }

        #endregion
    }
}
