using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.XChart
{
    /// <summary>
    /// Chart element that holds child elements. Almost all IChartContainer members forward to the
    /// parent container; this type adds its own layout lock, coordinate offset, clipping of child
    /// redraws and a user input layer for its children.
    /// </summary>
    [Serializable]
    public class ContainerElement : BaseElement, IChartContainer, IVisibleRectangle
    {
        #region Default members

        /// <summary>
        /// Initializes a new instance of the ContainerElement class
        /// </summary>
        /// <param name="chartContainer">Parent object, which containing the container element</param>
        /// <param name="position">Rectangle defining the size of the element</param>
        /// <param name="addToVisualElements">Adds the container element to the visual element of the chart container</param>	
        public ContainerElement(IChartContainer chartContainer, Rectangle position, bool addToVisualElements)
            : base(chartContainer, position, addToVisualElements)
        {
            // Children are registered against this container, so their coordinates are relative to
            // this element's position.
            this.visualElements = new VisualElements(this);
        }

        /// <summary>
        /// Initializes a new instance of the ContainerElement class
        /// </summary>
        /// <param name="chartContainer">Parent object, which containing the container element</param>
        /// <param name="addToVisualElements">Adds the container element to the visual element of the chart container</param>	
        public ContainerElement(IChartContainer chartContainer, bool addToVisualElements)
            : this(chartContainer, new Rectangle(0, 0, 200, 200), addToVisualElements)
        { }

        /// <summary>
        /// Initializes a new instance of the ContainerElement class
        /// </summary>
        /// <param name="chartContainer">Parent object, which containing the container element</param>
        public ContainerElement(IChartContainer chartContainer)
            : this(chartContainer, new Rectangle(0, 0, 200, 200), true)
        { }

        /// <summary>
        /// Initializes a new instance of the ContainerElement class
        /// </summary>
        /// <param name="chartContainer">Parent object, which containing the container element</param>
        /// <param name="position">Rectangle defining the size of the element</param>
        public ContainerElement(IChartContainer chartContainer, Rectangle position)
            : this(chartContainer, position, true)
        { }

        /// <summary>
        /// Deserialization of a serialized ContainerElement
        /// </summary>
        /// <param name="info">Serialization information</param>
        /// <param name="context">Streaming context</param>
        protected ContainerElement(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Only the children and the input flag are restored; the layout lock, input layer flag
            // and ClippingEnabled start at their defaults after deserialization.
            this.visualElements = Utils.GetValue<VisualElements>(info, "VisualElements");
            ChildsUIProcessing = info.GetBoolean("ChildsUIProcessing");
        }

        #endregion



        #region Fields

        /// <summary>
        /// Determines whether the container element contains a layout lock
        /// </summary>
        private bool layoutLocked;

        /// <summary>
        /// Indicates whether a UserInputLayer is added or not
        /// </summary>
        private bool userInputLayerAdded;

        /// <summary>
        /// VisualElements containing all ChartSignals to draw
        /// </summary>
        private VisualElements visualElements;

        #endregion



        #region Properties

        /// <summary>
        /// When true, entering the element pushes an input layer so its children receive mouse
        /// input.
        /// </summary>
        public bool ChildsUIProcessing { get; set; } = true;

        /// <summary>
        /// When true, a child's redraw area is cut to this element's bounds before it goes to the
        /// parent.
        /// </summary>
        public bool ClippingEnabled { get; set; } = true;

        #endregion



        #region Interface IChartContainer


        /// <summary>
        /// Triggers, when any state in the chart changes.
        /// </summary>
        public event OnGlobalStateChangedDelegate OnGlobalStateChanged
        {
            // The handler is attached to the parent, so subscriptions here are shared chart-wide
            // and must be removed through this element or the parent.
            add { this.ChartContainer.OnGlobalStateChanged += value; }
            remove { this.ChartContainer.OnGlobalStateChanged -= value; }
        }

        /// <summary>
        /// Object to manage the alignment
        /// </summary>
        [Browsable(false)]
        public AlignmentManager AlignmentManager
        {
            get { return this.ChartContainer.AlignmentManager; }
        }

        /// <summary>
        /// Object to manage all the animations
        /// </summary>
        [Browsable(false)]
        public AnimationManager AnimationManager
        {
            get { return this.ChartContainer.AnimationManager; }
        }

        /// <summary>
        /// Rectangle of the full chart
        /// </summary>
        [Browsable(false)]
        public Rectangle ChartClientPosition
        {
            get { return this.ChartContainer.ChartClientPosition; }
        }

        /// <summary>
        /// The ChartSettings are container for the values of a ChartTable, in which the instance of the chart is stored
        /// </summary>
        [Browsable(false)]
        public ChartSettings ChartSettings
        {
            get { return this.ChartContainer.ChartSettings; }
        }

        /// <summary>
        /// Shared info, if colors of profiles are taken in use.
        /// </summary>
        [Browsable(false)]
        public ColorProfileManager ColorProfileManager
        {
            get { return this.ChartContainer.ColorProfileManager; }
        }

        /// <summary>
        /// Parent control
        /// </summary>
        [Browsable(false)]
        public Control Control
        {
            get { return this.ChartContainer.Control; }
        }

        /// <summary>
        /// Current drawing mode
        /// </summary>
        [Browsable(false)]
        public DrawingModeConstants DrawingMode
        {
            get { return this.ChartContainer.DrawingMode; }
        }

        /// <summary>
        /// Optional GDI access instance
        /// </summary>
        public GDIAccess GDIAccess
        {
            get { return this.ChartContainer.GDIAccess; }
        }

        /// <summary>
        /// Current state of the chart, showing which mouse process is currently active. 
        /// </summary>
        [Browsable(false)]
        public GlobalStates GlobalState
        {
            get { return this.ChartContainer.GlobalState; }
        }

        /// <summary>
        /// Current graphics context
        /// </summary>
        [Browsable(false)]
        public Graphics Graphics
        {
            get { return this.ChartContainer.Graphics; }
        }

        /// <summary>
        /// Detemines whether the control is locked to paint or not
        /// </summary>
        public bool IsDrawingLocked
        {
            get { return this.ChartContainer.IsDrawingLocked; }
        }

        /// <summary>
        /// Determines whether the chart and all its childs have a layout lock
        /// </summary>
        [Browsable(false)]
        public bool LayoutLocked
        {
            // The layout counts as locked if this element or any ancestor is locked; Unlock only
            // lays out when the parent is not locked.
            get { return this.ChartContainer.LayoutLocked || this.layoutLocked; }
        }

        /// <summary>
        /// Callback for accessing external resources
        /// </summary>
        public ResourceCallbackDelegate ResourceCallback
        {
            get
            {
                return this.ChartContainer.ResourceCallback;
            }
        }

        /// <summary>
        /// Object, which is in charge of managing the UI
        /// </summary>
        [Browsable(false)]
        public UserInputManager UserInputManager
        {
            get
            {
                return this.ChartContainer.UserInputManager;
            }
        }

        /// <summary>
        /// Gets a visual rectangle relative to the control
        /// </summary>
        public virtual Rectangle VisibleRectangleFromContainer
        {
            get
            {
                // Converts the visible rectangle into this container's own coordinates; for a
                // rectangle at (110,60) and a position at (100,50) the result starts at (10,10).
                // An empty rectangle is returned unchanged.
                Rectangle rect = this.VisibleRectangleInternal;
                if (rect.IsEmpty == false)
                {
                    rect.Offset(-this.Position.X, -this.Position.Y);
                }
                return rect;
            }
        }

        /// <summary>
        /// Holds all visual elments
        /// </summary>
        [Browsable(false)]
        public virtual VisualElements VisualElements
        {
            get
            {
                return this.visualElements;
            }
        }

        /// <summary>
        /// Adds an axis to rescale if a signal or a value changes
        /// </summary>
        /// <param name="axis">Axis to add</param>
        public void AddRescaleAxis(ChartAxis axis)
        {
            this.ChartContainer.AddRescaleAxis(axis);
        }

        #endregion

        /// <summary>
        /// Cleans all internal managed and unmanaged resources
        /// </summary>
        public override void Dispose()
        {
            // Each child's Dispose is expected to remove itself from the collection; a child that
            // stays in it would make this loop run forever.
            while (this.visualElements.Count > 0)
            {
                this.visualElements[0].Dispose();
            }
            base.Dispose();
        }

        /// <summary>
        /// Draw the specified bounding area immediately
        /// </summary>
        /// <param name="rect">Bounding area of the updated drawings</param>
        /// <param name="updateReason">Reason why the drawing area is updated</param>
        /// <param name="forceMainThread">Forces a immediate drawing.</param>
        /// <param name="updateRateMasterCall">Master call of the internal update rate. Each call will return.</param>
        public void DrawImmediately(Rectangle rect, UpdateReason updateReason, bool forceMainThread, bool updateRateMasterCall)
        {
            this.ChartContainer.DrawImmediately(rect, updateReason, forceMainThread, updateRateMasterCall);
        }


        /// <summary>
        /// Calculates an offset based on a visual element.
        /// </summary>
        /// <param name="visualElements">VisualElement from which the offset is calculated</param>
        /// <param name="allOffsets">All parent offsets are taken in account</param>
        /// <returns>Calculates a visual rectangle shifted by the client of the chart.</returns>
        public virtual Point GetClientOffset(System.Collections.Generic.List<IVisualElement> visualElements, bool allOffsets)
        {
            Point point = Point.Empty;

            // The parent offsets are added only for a non-empty list with allOffsets set;
            // otherwise only this element's own offset is applied.
            if ((allOffsets == true) && (visualElements != null) && (visualElements.Count > 0))
            {
                point = this.ChartContainer.GetClientOffset(visualElements, true);
            }
            // Subtracts this element's position; at position (30,20) with no parent offset the
            // result is (-30,-20).
            point.X -= Position.X;
            point.Y -= Position.Y;

            return point;
        }

        /// <summary>
        /// Serializes a ContainerElement
        /// </summary>
        /// <param name="info">Serialization information</param>
        /// <param name="context">Streaming context</param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);

            // The version key is written but the deserializing constructor does not read it.
            info.AddValue("ContainerElementVersion", 1, typeof(int));
            info.AddValue("VisualElements", this.visualElements, typeof(VisualElements));
            info.AddValue("ChildsUIProcessing", ChildsUIProcessing, typeof(bool));
        }

        /// <summary>
        /// Initializes the element
        /// </summary>
        public override void InitializeElement(InitializeReason reason)
        {
            base.InitializeElement(reason);
            if (this.visualElements != null)
            {
                foreach (IVisualElement element in this.visualElements)
                {
                    // Only children that implement IChartInitializations are initialized; the
                    // others are skipped.
                    IChartInitializations chartSuperElement = element as IChartInitializations;
                    if (chartSuperElement != null)
                    {
                        chartSuperElement.InitializeElement(reason);
                    }
                }
            }
        }

        /// <summary>
        /// Determines whether a visual element is inside the view port of the container element
        /// </summary>
        /// <param name="visualElement">The visual element to check</param>
        /// <returns>Visual element inside the view port</returns>
        public virtual bool InsideViewPort(IVisualElement visualElement)
        {
            // Child positions are in container coordinates, so they are compared against a
            // rectangle starting at the origin with this element's size. A child that only touches
            // the edge gives an empty intersection and counts as outside.
            return (Rectangle.Empty != Rectangle.Intersect(((IPositionBase)visualElement).Position, new Rectangle(0, 0, Position.Width, Position.Height)));
        }

        /// <summary>
        /// Start a new drawing process.<br/>
        /// This is important to re-draw the chart, if any properties has changed.
        /// </summary>
        /// <param name="position">Redrawing rectangle area</param>
        /// <param name="sender">Sender of the redrawing process</param>
        /// <param name="updateReason">Reason why the chart get redrawn again</param>
        public override void Invalidate(Rectangle position, IVisualElement sender, UpdateReason updateReason)
        {
            // Redraw requests from hidden children are dropped before the update reason is merged.
            if (!sender.InternalVisible)
            {
                return;
            }
            this.UpdateReason |= updateReason;
            // Shifts the area from child coordinates into the parent's; a child area at (5,5) in a
            // container at (100,50) becomes (105,55).
            position.Offset(Position.X, Position.Y);
            if(ClippingEnabled)
                position = Rectangle.Intersect(position, Position);
            // Forwards with this element as sender, so the parent checks this element's visibility
            // in turn.
            ChartContainer.Invalidate(position, this, updateReason);
        }

        /// <summary>
        /// Locks the layout of this element
        /// </summary>
        public void Lock()
        {
            // Only sets the flag; the layout is applied when Unlock is called.
            this.layoutLocked = true;
        }

        /// <summary>
        /// Locks the chart to avoid any redrawing
        /// </summary>
        public void LockDrawing()
        {
            this.ChartContainer.LockDrawing();
        }

        /// <summary>
        /// Locks the layout of the parent container
        /// </summary>
        public void LockParent()
        {
            this.ChartContainer.Lock();
        }

        /// <summary>
        /// Is triggered if the mouse enters the element
        /// </summary>
        /// <param name="point">Mouse position relative to the control</param>
        public override void MouseEnter(Point point)
        {
            base.MouseEnter(point);
            if (this.ChildsUIProcessing)
            {
                // The flag keeps repeated enter events from stacking layers, and only one layer
                // per container is pushed.
                if (this.userInputLayerAdded == false)
                {
                    ChartContainer.UserInputManager.AddLayer(new UserInputLayer(this.visualElements, this));
                    this.userInputLayerAdded = true;
                }
            }
        }

        /// <summary>
        /// Is triggered if the mouse leaves the element
        /// </summary>
        /// <param name="point">Mouse position relative to the control</param>
        public override void MouseLeave(Point point)
        {
            base.MouseLeave(point);
            // If ChildsUIProcessing was switched off while the layer was added, the layer stays
            // until the flag is set again and the mouse leaves.
            if (this.ChildsUIProcessing)
            {
                // The layer is removed by its child collection, which must match the one used when
                // it was added.
                if (this.userInputLayerAdded == true)
                {
                    ChartContainer.UserInputManager.RemoveLayer(this.visualElements);
                    this.userInputLayerAdded = false;
                }
            }
        }

        /// <summary>
        /// The position of an visual element has changed
        /// </summary>
        /// <param name="sourceElement">Visual element which has changed</param>
        /// <param name="newPosition">New position to assign</param>
        /// <param name="oldPosition">Old position of the element</param>
        /// <param name="setPositionOfSourceElement">Sets new position on the source element</param>
        public virtual void PositionChanged(IVisualElement sourceElement, ref Rectangle newPosition, Rectangle oldPosition, bool setPositionOfSourceElement)
        {
            this.ChartContainer.PositionChanged(sourceElement, ref newPosition, oldPosition, setPositionOfSourceElement);
        }

        /// <summary>
        /// Triggers when the selection of an element changes
        /// </summary>
        /// <param name="sourceElement">Element which has changed</param>
        /// <param name="select">Element get selected or deselected</param>
        public void SelectionChanged(IVisualElement sourceElement, bool select)
        {
            this.ChartContainer.SelectionChanged(sourceElement, select);
        }
         

        /// <summary>
        /// Sets the extent internal.
        /// </summary>
        public void SetExtentInternal()
        {
            Rectangle p = Position;
            // An empty old position and false for setPositionOfSourceElement report the current
            // extent to the parent without moving this element.
            PositionChanged(this, ref p, Rectangle.Empty, false);
        }

        /// <summary>
        /// Unlocks the layout of the container element
        /// </summary>
        public void Unlock()
        {
            this.layoutLocked = false;
            // While an ancestor holds a lock the layout is deferred; only the flag is cleared, and
            // the ancestor's unlock is expected to lay out.
            if (this.ChartContainer.LayoutLocked == false)
            {
                // The extent is set first, so the children's visible rectangles are worked out
                // against the new bounds before the redraw.
                this.AlignmentManager.ExcecuteSetExtentForContainerElement(this);

                foreach (IVisualElement element in visualElements)
                {
                    element.UpdateVisibleRectangle(true);
                }
                Invalidate();
            }
        }

        /// <summary>
        /// Unlocks the drawing of the chart
        /// </summary>
        public void UnlockDrawing(bool updateRateMasterCall)
        {
            this.ChartContainer.UnlockDrawing(updateRateMasterCall);
        }

        /// <summary>
        /// Unlocks the layout of the parent chart container
        /// </summary>
        public void UnlockParent()
        {
            this.ChartContainer.Unlock();
        }

        /// <summary>
        /// Determines the drawing backend for this charting element.
        /// </summary>
        protected override Drawing GetDrawingObject(DrawingModeConstants drawingMode)
        {
            // Only GDI+ has a backend here; other modes return null.
            Drawing drawingObject = null;
            if (drawingMode == DrawingModeConstants.GDIPlus)
            {
                drawingObject = new ContainerElementDrawingGDI(this);
            }
            return drawingObject;
        }

        /// <summary>
        /// Triggers if the position of an element changes
        /// </summary>
        /// <param name="newPosition">New position</param>
        /// <param name="oldPosition">Old position</param>
        protected override void PositionChanged(Rectangle newPosition, Rectangle oldPosition, Rectangle newVisRect, Rectangle oldVisRect, bool forceUpdateChilds)
        {
            base.PositionChanged(newPosition, oldPosition, newVisRect, oldVisRect, forceUpdateChilds);
            // Children are refreshed when their visible area could change: forced, visible
            // rectangle changed, partly visible, or resized. A move alone without those conditions
            // skips them.
            if (forceUpdateChilds || newVisRect != oldVisRect || this.PartialVisible || newPosition.Size != oldPosition.Size)
            {
                foreach (IVisualElement element in this.visualElements)
                {
                    // Chart signals are skipped here and left out of this refresh.
                    if (!(element is ChartSignal))
                    {
                        element.UpdateVisibleRectangle(false);
                    }
                }
            }
        }
    }
}
