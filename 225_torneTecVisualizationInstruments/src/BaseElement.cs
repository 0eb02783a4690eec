using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.PlotChart 
{
	///<summary>
	/// <p>
	/// The base class for all visual elements
	/// </p>
	///</summary>
    [Serializable, TypeConverter(typeof(ExpandableObjectConverter))]
    public class BaseElement : IVisualElement, IVisualElementDrawing, IDisposable, IVisibleRectangle, IPosition, IPositionBase, IUserInteraction, ISupportsDrawingObjects, ISerializable, IChartInitializations, IChartClientEvents, IColorProfile, IDeserializationCallback, IChangeParentContainer, IProvideUIAutomation
    {
        
        private Rectangle position;
        private AlignmentDataMember alignmentData = null;
        private bool moveable = false;
        private bool resizeable = false;
        private Point pointOffset = new Point();
        private ZoomDirection zoomDirection = ZoomDirection.Horizontal | ZoomDirection.Vertical;
        private ResizeHelper resizeHelper = null;
        private SelectionOffsets selectionOffset = null;
        private bool explicitVisible = true;
        private bool userInputVisible = true;
        private UpdateReason updateReason = UpdateReason.None;
        private string uniqueName = "BaseElement";
        private Animation animation = null;
        private Rectangle visibleRectangle = new Rectangle();
        private Rectangle positionOld = new Rectangle();
        private bool lockRendering = false;
        private bool hottrackingEnabled = false;
        private IChartClient chartClient = null;
        private BaseElementStyle baseStyle;
        private ChartToolTip toolTip = null;
        private bool selected = false;
        private bool useProfileColor = false;
        private ColorProfileElementType colorProfileElementType;
        private IPositionModifier positionModifier = null;
        private bool mouseOver = false;
        private bool allowContainerPositioning = true;
        private bool isPositoningSource = true;

        private bool d3DSupportEnabled = false;
        private Rectangle clipRectangle;
        private bool hitTestTransparent = false;
        private bool captured = false;
        private ChartElementUIProvider chartElementUiProvider;
        private Point oldTouchPosition = Point.Empty;

        /// <summary>
        /// Creates a new instance of the <see cref="BaseElement"/> class.
        /// </summary>
        /// <param name="chartContainer">An instance of the class <see cref="IChartContainer"/>, in which the element should be drawn.
        /// </param>
        /// <param name="position">A <see cref="Rectangle"/> indicating the position and size of the element.</param>
        /// <param name="addToVisualElements"></param>
        /// <param name="listOrderIndex"></param>
        public BaseElement(IChartContainer chartContainer, Rectangle position, bool addToVisualElements, int listOrderIndex = int.MaxValue)
        {
            this.ChartContainer = chartContainer;
            this.position = position;
            baseStyle = new BaseElementStyle(this);

            if (addToVisualElements && chartContainer != null)
            {
                if (listOrderIndex == int.MaxValue)
                {
                    chartContainer.VisualElements.Add(this);
                }
                else if(listOrderIndex >= 0 && listOrderIndex <= chartContainer.VisualElements.Count)
                {
                    chartContainer.VisualElements.Insert(listOrderIndex, this);
                }
            }

            InitializeElement(InitializeReason.WindowExists);
        }

        /// <summary>Creates a new instance of the <see cref="T:torneTec.Visualization.Instruments.PlotChart.BaseElement" /> class.</summary>
        /// <param name="chartContainer">An instance of the class <see cref="T:torneTec.Visualization.Instruments.PlotChart.IChartContainer" />, in which the element should be drawn. </param>
        /// <param name="addToVisualElements">Whether to add the element to the chart managed elements or not.</param>
        public BaseElement(IChartContainer chartContainer, bool addToVisualElements) : this(chartContainer, new System.Drawing.Rectangle(), addToVisualElements)
        {
        }

        /// <summary>
        /// Creates a new instance of the <see cref="BaseElement"/> class.
        /// </summary>
        /// <param name="chartContainer">An instance of the class <see cref="IChartContainer"/>, in which the element should be drawn.
        /// </param>
        public BaseElement(IChartContainer chartContainer) : this(chartContainer, 
                                                                                new System.Drawing.Rectangle(),
                                                                                true)
        {
        }

        /// <summary>
        /// Creates a new instance of the <see cref="BaseElement"/> class.
        /// </summary>
        /// <param name="chartContainer">An instance of the class <see cref="IChartContainer"/>, in which the element should be drawn.
        /// </param>
        /// <param name="position">A <see cref="Rectangle"/> indicating the position and size of the element.</param>
        public BaseElement(IChartContainer chartContainer, System.Drawing.Rectangle position) : this(chartContainer, position, true)
        {
        }

        #region Serialization
        /// <summary>
        /// Constructor for serialization.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected BaseElement(SerializationInfo info, StreamingContext context)
        {
            // A clone context carries no container or chart client, so those two are left for
            // InitClone to set; any other context reads the versioned layout written by
            // GetObjectData.
            if (context.State != StreamingContextStates.Clone)
            {
                // Version 2 added only "isPositoningSource"; version 1 data keeps the field
                // initializer value of true. An unknown version matches no case and leaves every
                // field at its initializer, with baseStyle left null.
                int version = info.GetInt32("BaseElementVersion");
                switch (version)
                {
                    case 1:
                        ChartContainer = info.GetValue<IChartContainer>("ChartContainer");
                        position = info.GetValue<Rectangle>("Position");
                        alignmentData = info.GetValue<AlignmentDataMember>("AlignmentData");
                        moveable = info.GetBoolean("Moveable");
                        resizeable = info.GetBoolean("Resizeable");
                        zoomDirection = info.GetValue<ZoomDirection>("ZoomDirection");
                        selectionOffset = info.GetValue<SelectionOffsets>("SelectionOffset");
                        hottrackingEnabled = info.GetBoolean("HighlightingEnabled");
                        userInputVisible = info.GetBoolean("UserInputVisible");
                        baseStyle = info.GetValue<BaseElementStyle>("BaseStyle");
                        resizeHelper = info.GetValue<ResizeHelper>("ResizeHelper");
                        uniqueName = info.GetString("UniqueName");
                        toolTip = info.GetValue<ChartToolTip>("ToolTip");
                        useProfileColor = info.GetBoolean("UseProfileColor");
                        colorProfileElementType = info.GetValue<ColorProfileElementType>("ColorProfileElementType");
                        explicitVisible = info.GetBoolean("ExplicitVisible");
                        chartClient = info.GetValue<IChartClient>("ChartClient");
                        allowContainerPositioning = info.GetBoolean("AllowContainerPositioning");
                        break;
                    case 2:
                        ChartContainer = info.GetValue<IChartContainer>("ChartContainer");
                        position = info.GetValue<Rectangle>("Position");
                        alignmentData = info.GetValue<AlignmentDataMember>("AlignmentData");
                        moveable = info.GetBoolean("Moveable");
                        resizeable = info.GetBoolean("Resizeable");
                        zoomDirection = info.GetValue<ZoomDirection>("ZoomDirection");
                        selectionOffset = info.GetValue<SelectionOffsets>("SelectionOffset");
                        hottrackingEnabled = info.GetBoolean("HighlightingEnabled");
                        userInputVisible = info.GetBoolean("UserInputVisible");
                        baseStyle = info.GetValue<BaseElementStyle>("BaseStyle");
                        resizeHelper = info.GetValue<ResizeHelper>("ResizeHelper");
                        uniqueName = info.GetString("UniqueName");
                        toolTip = info.GetValue<ChartToolTip>("ToolTip");
                        useProfileColor = info.GetBoolean("UseProfileColor");
                        colorProfileElementType = info.GetValue<ColorProfileElementType>("ColorProfileElementType");
                        explicitVisible = info.GetBoolean("ExplicitVisible");
                        chartClient = info.GetValue<IChartClient>("ChartClient");
                        allowContainerPositioning = info.GetBoolean("AllowContainerPositioning");
                        isPositoningSource = info.GetBoolean("isPositoningSource");
                        break;
                }
                // Without this return a non-clone stream would fall through and read the clone
                // layout a second time.
                return;
            }

            // This key list must match the clone branch of GetObjectData one for one, with no
            // version number and no container or chart client.
            position = info.GetValue<Rectangle>("Position");
            alignmentData = info.GetValue<AlignmentDataMember>("AlignmentData");
            moveable = info.GetBoolean("Moveable");
            resizeable = info.GetBoolean("Resizeable");
            zoomDirection = info.GetValue<ZoomDirection>("ZoomDirection");
            selectionOffset = info.GetValue<SelectionOffsets>("SelectionOffset");
            hottrackingEnabled = info.GetBoolean("HighlightingEnabled");
            userInputVisible = info.GetBoolean("UserInputVisible");
            baseStyle = info.GetValue<BaseElementStyle>("BaseStyle");
            resizeHelper = info.GetValue<ResizeHelper>("ResizeHelper");
            uniqueName = info.GetString("UniqueName");
            toolTip = info.GetValue<ChartToolTip>("ToolTip");
            useProfileColor = info.GetBoolean("UseProfileColor");
            colorProfileElementType = info.GetValue<ColorProfileElementType>("ColorProfileElementType");
            explicitVisible = info.GetBoolean("ExplicitVisible");
            allowContainerPositioning = info.GetBoolean("AllowContainerPositioning");
            isPositoningSource = info.GetBoolean("isPositoningSource");
        }

        /// <summary>
        /// This methode is called when your have to fill the <see cref="SerializationInfo"/> instance.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        virtual public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The non-clone branch writes version 2 plus the container and chart client; the clone
            // branch writes neither, so a copy is bound to a container only through InitClone.
            if (context.State != StreamingContextStates.Clone)
            {
                // Raising this number needs a matching case in the serialization constructor, or
                // the new data will load with default field values.
                info.AddValue("BaseElementVersion", 2, typeof(int));
                info.AddValue("ChartContainer", ChartContainer, typeof(IChartContainer));
                info.AddValue("Position", position, typeof(Rectangle));
                info.AddValue("AlignmentData", (AlignmentDataMember)alignmentData, typeof(AlignmentDataMember));
                info.AddValue("Moveable", moveable, typeof(bool));
                info.AddValue("Resizeable", resizeable, typeof(bool));
                info.AddValue("ZoomDirection", zoomDirection, typeof(ZoomDirection));
                info.AddValue("SelectionOffset", selectionOffset, typeof(SelectionOffsets));
                info.AddValue("HighlightingEnabled", hottrackingEnabled, typeof(bool));
                info.AddValue("UserInputVisible", userInputVisible, typeof(bool));
                info.AddValue("BaseStyle", baseStyle, typeof(BaseElementStyle));
                info.AddValue("ResizeHelper", resizeHelper, typeof(ResizeHelper));
                info.AddValue("UniqueName", uniqueName, typeof(string));
                info.AddValue("ToolTip", toolTip, typeof(ChartToolTip));
                info.AddValue("UseProfileColor", useProfileColor, typeof(bool));
                info.AddValue("ColorProfileElementType", colorProfileElementType, typeof(ColorProfileElementType));
                info.AddValue("ExplicitVisible", explicitVisible, typeof(bool));
                info.AddValue("ChartClient", chartClient, typeof(IChartClient));
                info.AddValue("AllowContainerPositioning", allowContainerPositioning, typeof(bool));
                info.AddValue("isPositoningSource", isPositoningSource, typeof(bool));
                return;
            }
            info.AddValue("Position", position, typeof(Rectangle));
            info.AddValue("AlignmentData", (AlignmentDataMember)alignmentData, typeof(AlignmentDataMember));
            info.AddValue("Moveable", moveable, typeof(bool));
            info.AddValue("Resizeable", resizeable, typeof(bool));
            info.AddValue("ZoomDirection", zoomDirection, typeof(ZoomDirection));
            info.AddValue("SelectionOffset", selectionOffset, typeof(SelectionOffsets));
            info.AddValue("HighlightingEnabled", hottrackingEnabled, typeof(bool));
            info.AddValue("UserInputVisible", userInputVisible, typeof(bool));
            info.AddValue("BaseStyle", baseStyle, typeof(BaseElementStyle));
            info.AddValue("ResizeHelper", resizeHelper, typeof(ResizeHelper));
            info.AddValue("UniqueName", uniqueName, typeof(string));
            info.AddValue("ToolTip", toolTip, typeof(ChartToolTip));
            info.AddValue("UseProfileColor", useProfileColor, typeof(bool));
            info.AddValue("ColorProfileElementType", colorProfileElementType, typeof(ColorProfileElementType));
            info.AddValue("ExplicitVisible", explicitVisible, typeof(bool));
            info.AddValue("AllowContainerPositioning", allowContainerPositioning, typeof(bool));
            info.AddValue("isPositoningSource", isPositoningSource, typeof(bool));
        }
        #endregion //Serialization


        /// <summary>
        /// Initializes the clone object.
        /// </summary>
        /// <param name="chartContainer"></param>
        /// <param name="chartClientTmp"></param>
        /// <param name="listOrderIndex"></param>
        public virtual void InitClone(IChartContainer chartContainer, IChartClient chartClientTmp, int listOrderIndex = Int32.MaxValue)
        {
            // A null argument keeps whatever container and chart client the element already has.
            if (chartContainer != null)
            {
                ChartContainer = chartContainer;
                alignmentData?.InitClone(chartContainer as IPosition);
            }
            if (chartClientTmp != null)
            {
                chartClient = chartClientTmp;
            }
            // A negative index skips list registration entirely; int.MaxValue appends; any other
            // index inserts only if it lies between 0 and the current count, otherwise the element
            // is not added.
            if (listOrderIndex >= 0)
            {
                if (listOrderIndex == int.MaxValue)
                {
                    ChartContainer.VisualElements.Add(this);
                }
                else if(listOrderIndex >= 0 && listOrderIndex <= ChartContainer.VisualElements.Count)
                {
                    ChartContainer.VisualElements.Insert(listOrderIndex, this);
                }
            }
            if (chartContainer != null)
            {
                // Drawing objects are only created when a new container is supplied.
                InitializeElement(InitializeReason.WindowExists);
            }
        }

        #region Framework Methods
        /// <summary>
        /// This methode is called when all ISerialization Constructors are completed and member methode IDeserializationCallback.OnDeserialization is called.
        /// </summary>
        /// <param name="sender">The sender.</param>
        virtual public void OnDeserialization(object sender)
        {
        }
        /// <summary>
        /// This methode is called when object gets active.
        /// <para>
        /// 1. After first connect to <see cref="IChartContainer"/>.
        /// </para>
        /// <para>
        /// 2. When the chart control was recreated.
        /// </para>
        /// <para>
        /// 3. When the drawing method was changed.
        /// </para>
        /// </summary>
        /// <param name="reason"></param>
        virtual public void InitializeElement(InitializeReason reason)
        {
            // Only WindowExists recomputes the visible area; DrawingModeChanged just rebuilds the
            // drawing object, and other reasons do nothing here.
            if (reason == InitializeReason.WindowExists)
            {
                // Taking the current position as the last known one means the next
                // UpdateVisibleRectangle only reports a change if position or visible area really
                // moves.
                positionOld = position;
                if (D3DData == null)
                {
                    // While the layout is locked the visible area is forced empty, so UnVisible is
                    // true until a later update recomputes it.
                    visibleRectangle = ChartContainer.LayoutLocked ? Rectangle.Empty : Rectangle.Intersect(position, ChartContainer.VisibleRectangleFromContainer);
                }
                else
                {
                    // In 3D mode the projected bounding box is clipped against the container's
                    // size at origin 0,0, e.g. a 400x300 container gives the clip rectangle
                    // (0,0,400,300).
                    Rectangle requestedRect = ((IPositionBase) ChartContainer).Position;
                    requestedRect = new Rectangle(0, 0, requestedRect.Width, requestedRect.Height);
                    visibleRectangle = Rectangle.Intersect(D3DData.BoundingRectangle, requestedRect);
                }
                CreateDrawingObjects(ChartContainer.DrawingMode);
            }
            else if (reason == InitializeReason.DrawingModeChanged)
            {
                CreateDrawingObjects(ChartContainer.DrawingMode);
            }
        }
        #endregion //Framework Methodes


        #region Member Properties

        /// <summary>
        /// <p>
        /// A <see cref="ChartToolTip"/> instance to show hints in tool tips
        /// </p>
        /// </summary>
        [Browsable(false)]
        public ChartToolTip ToolTip
        {
            get
            {
                // Created on first read, so reading ToolTip always gives an instance; the mouse
                // handlers use the field directly and show no tooltip until one exists.
                return toolTip ?? (toolTip = new ChartToolTip(this));
	        }
            set
            {
                toolTip = value;
            }
        }

        /// <summary>
        /// <p>
        /// A <see cref="BaseElementStyle"/> instance to control basic style settings like background color, border color.
        /// </p>
        /// </summary>
        public BaseElementStyle BaseStyle
        {
            get
            {
                return baseStyle;
            }
            set
            {
                baseStyle = value;
            }
        }

        /// <summary>
        /// Gets or sets the clip retangle.
        /// </summary>
        public Rectangle ClipRectangle
        {
            get { return clipRectangle; }
            set { clipRectangle = value; }
        }

        /// <summary>
        /// A string used to indentifiy this visual element instance.
        /// </summary>
        public string UniqueName
        {
            get
            {
                return uniqueName;
            }
            set
            {
                uniqueName = value;
            }
        }

        /// <summary>
        /// To change or move the position of this element the <see cref="BaseElement"/> calls the Interface <see cref="IPositionModifier"/>.
        /// </summary>
        [Browsable(false)]
        public IPositionModifier PositionModifier
        {
            set
            {
                positionModifier = value;
            }
        }

        /// <summary>
        /// Gets or sets the lock rendering.
        /// </summary>
        [Browsable(false)]
        public bool LockRendering
        {
            get
            {
                return lockRendering;
            }
            set
            {
                lockRendering = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating if <see cref="BaseElementStyle.HoverInPressed"/>, <see cref="BaseElementStyle.HoverInPressed"/>, <see cref="BaseElementStyle.HoverInSelected"/> or <see cref="BaseElementStyle.HoverInActive"/> will be used when the mouse pointer is in the elements area.
        /// </summary>
        public bool HottrackingEnabled
        {
            get
            {
                return hottrackingEnabled;
            }
            set
            {
                hottrackingEnabled = value;
            }
        }

        /// <summary>
        /// Internaly used property to mark hidden elements.
        /// </summary>
        public Rectangle VisibleRectangleInternal
        {
            get
            {
                return visibleRectangle;
            }
            set
            {
                visibleRectangle = value;
            }
        }

        /// <summary>
        /// An instance of class <see cref="Animation"/> used to animate the element.
        /// </summary>
        [Browsable(false)]
        public Animation Animation
        {
            get
            {
                // Created on first read; Dispose disposes only an animation that was actually
                // created.
                return animation ?? (animation = new Animation(this));
            }
            set
            {
                animation = value;
            }
        }

        /// <summary>
        /// Base drawing class.
        /// </summary>
        [Browsable(false)]
        public Drawing BaseElementDrawing { get; private set; }


        /// <summary>
        /// This instance of a <see cref="SelectionOffsets"/> is used to calculate the mouse events.
        /// </summary>
        public SelectionOffsets SelectionOffset
        {
            get
            {
                return selectionOffset;
            }
            set
            {
                selectionOffset = value;
            }
        }

        /// <summary>
        /// Gets or sets if the user can be move the element with the mouse or not.
        /// </summary>
        public bool Moveable
        {
            get
            {
                return moveable;
            }
            set
            {
                // Turning moving or resizing on makes sure a ResizeHelper exists, because OnMove
                // calls it without a null check.
                if (moveable == value)
                {
                    return;
                }
                moveable = value;
                if (moveable && resizeHelper == null)
                {
                    resizeHelper = new ResizeHelper();
                }
            }
        }

        /// <summary>
        /// Gets or sets if the user can be resize the element with the mouse or not.
        /// </summary>
        public bool Resizeable
        {
            get
            {
                return resizeable;
            }
            set
            {
                if (resizeable == value)
                {
                    return;
                }
                resizeable = value;
                // Same reason as in Moveable: OnMove dereferences resizeHelper once resizing is
                // allowed.
                if (resizeable && resizeHelper == null)
                {
                    resizeHelper = new ResizeHelper();
                }
            }
        }

        /// <summary>
        /// Gets or sets if the user can be use the elements method <see cref="OnMouseEnter"/>, <see cref="OnMouseLeave"/>, <see cref="SetCapture"/>, <see cref="ReleaseCapture"/>, <see cref="OnMove"/> and <see cref="OnMouseClick"/> if the chart client not handles the mouse messages.
        /// </summary>
        public bool UserInputVisible
        {
            get
            {
                return userInputVisible;
            }
            set
            {
                userInputVisible = value;
            }
        }

        /// <summary>
        /// Gets or sets the zoom direction.
        /// </summary>
        public ZoomDirection ZoomDirection
        {
            get
            {
                return zoomDirection;
            }
            set
            {
                zoomDirection = value;
            }
        }

        /// <summary>
        /// The container in which this visual element is drawn.
        /// </summary>
        [Browsable(false)]
        public IChartContainer ChartContainer { get; private set; }

        /// <summary>
        /// Instance used to resize the position if the user is resizing the element with the mouse.
        /// </summary>
        [Browsable(false)]
        public ResizeHelper ResizeHelper
        {
            get
            {
                // Unlike the field, this getter never returns null; GetMouseCursor and SetCapture
                // read the field so they stay inert until a helper exists.
                return resizeHelper ?? (resizeHelper = new ResizeHelper());
            }
        }
        #endregion //Member Properties

        #region IVisualElement interface implementation
        /// <summary>
        /// This property is used when the element should not shown in the chart.
        /// </summary>
        public bool Visible
        {
            get
            {
                return explicitVisible;
            }
            set
            {
                // Order matters: the old area is invalidated first, then CheckElementVisibility
                // compares the new value against the still unchanged field, then the field is
                // updated and the area invalidated again.
                if (explicitVisible == value)
                {
                    return;
                }
                Invalidate();
                CheckElementVisibility(position, position, visibleRectangle, visibleRectangle, value, explicitVisible);
                explicitVisible = value;
                Invalidate();
            }
        }

        /// <summary>
        /// True if all visual element area is visible.
        /// </summary>
        [Browsable(false)]
        public bool CompleteVisible
        {
            get
            {
                // True when the whole position lies inside the container, since the visible
                // rectangle is the intersection with it.
                return position == visibleRectangle;
            }
        }

        /// <summary>
        /// True if the visual element is visible and some parts are out of <see cref="IChartContainer"/> drawing area.
        /// </summary>
        [Browsable(false)]
        public bool PartialVisible
        {
            get
            {
                // Any clipping counts, e.g. a 100x50 element with only 60x50 inside the container
                // is partially visible.
                return !UnVisible && visibleRectangle != position;
            }
        }

        /// <summary>
        /// True if the visual element is complete out of <see cref="IChartContainer"/> drawing area or <see cref="Visible"/> is set to false.
        /// </summary>
        [Browsable(false)]
        public bool UnVisible
        {
            get
            {
                // Only the clipped area is tested; the Visible flag itself is not read here, so a
                // hidden element with a non-empty intersection still reports false.
                return visibleRectangle.Width == 0 || visibleRectangle.Height == 0;
            }
        }

        #endregion //IVisualElement interface implementation

        #region Member Fields


        /// <summary>
        /// The position of the element on the last update.
        /// </summary>
        [Browsable(false)]
        protected Rectangle PositionOld
        {
            get
            {
                return positionOld;
            }
            set
            {
                positionOld = value;
            }
        }

        /// <summary>
        /// An <see cref="Point"/> to remove the offset between the componentes of the width and height.
        /// </summary>
        [Browsable(false)]
        protected Point PointOffset
        {
            get
            {
                return pointOffset;
            }
            set
            {
                pointOffset = value;
            }
        }

        /// <summary>
        /// If set to true the mouse pointer is point on this elements.
        /// </summary>
        public bool MouseOver
        {
            get
            {
                return mouseOver;
            }
            set
            {
                mouseOver = value;
            }
        }

        #endregion //Member Fields

        #region Member Methodes
        /// <summary>
        /// Profile background color of the chart element.
        /// </summary>
        [Browsable(false)]
        public Color ProfileBackgroundColor => ChartContainer.ColorProfileManager.GetBackgroundColor(colorProfileElementType);

        /// <summary>
        /// Profile bitmap transparency of the chart element.
        /// </summary>
        [Browsable(false)]
        public int ProfileBitmapTransparency => ChartContainer.ColorProfileManager.GetBitmapTransparency(colorProfileElementType);

        /// <summary>
        /// Profile foreground color of the chart element.
        /// </summary>
        [Browsable(false)]
        public Color ProfileForegroundColor => ChartContainer.ColorProfileManager.GetForegroundColor(colorProfileElementType);

        /// <summary>
        /// Profile border color of the chart element.
        /// </summary>
        [Browsable(false)]
        public Color ProfileBorderColor => ChartContainer.ColorProfileManager.GetBorderColor(colorProfileElementType);

        /// <summary>
        /// Gets or sets if this chart element is drawn as 3D-Object. (Only DrawingMode = DrawingModeConstants.DirectX).
        /// </summary>
        public bool D3DSupportEnabled
        {
            get
            {
                return d3DSupportEnabled;
            }
            set
            {
                // In GDI+ mode the request is logged and ignored, so the flag stays false and no
                // D3DData is created.
                if (ChartContainer.DrawingMode == DrawingModeConstants.GDIPlus)
                {
                    Log.Drawing.Warn("3D not supported with GDIPlus");
                    return;
                }

                if (d3DSupportEnabled == value)
                {
                    return;
                }
                d3DSupportEnabled = value;
                // D3DData exists exactly while 3D support is on; PositionChanged relies on that
                // when it calls D3DData without a null check.
                if (d3DSupportEnabled)
                {
                    D3DData = new D3DData(this);
                }
                else
                {
                    if (D3DData != null)
                    {
                        D3DData.Dispose();
                        D3DData = null;
                    }
                }
                Render(position, UpdateReason.Draw_Invalide);
                Invalidate();
            }
        }

        /// <summary>
        /// Gets a instance of the class D3DData to handle the 3D-Object.
        /// </summary>
        [Browsable(false)]
        public D3DData D3DData { get; private set; }


        /// <summary>
        /// Gets or sets a value indicating whether mouse-hit inside the element are relevant or not.
        /// </summary>
        public bool HitTestTransparent
        {
            get { return hitTestTransparent; }
            set { hitTestTransparent = value; }
        }

        #endregion //Member Methodes

        #region Updating
        /// <summary>
        /// This methode will invoke the <see cref="IChartContainer.Invalidate(System.Drawing.Rectangle, IVisualElement, UpdateReason)"/>
        /// </summary>
        /// <param name="invalidationPosition">A <see cref="Rectangle"/> indicating the position and size of the invalidated area. </param>
        /// <param name="sender">The sender.</param>
        /// <param name="updateReasonTmp"></param>
        public virtual void Invalidate(Rectangle invalidationPosition, IVisualElement sender, UpdateReason updateReasonTmp)
        {
            // Reasons are OR-ed together and cleared only in Draw, so several invalidations before
            // one draw are all kept.
            updateReason |= updateReasonTmp;
            ChartContainer.Invalidate(invalidationPosition, this, updateReasonTmp);
        }

        /// <summary>
        /// This methode will invoke the <see cref="IChartContainer.Invalidate(System.Drawing.Rectangle, IVisualElement, UpdateReason)"/>.
        /// </summary>
        public virtual void Invalidate()
        {
            updateReason |= UpdateReason.Draw_Invalide;
            // The visible area, not the full position, is invalidated; an element with an empty
            // visible area marks nothing on screen.
            ChartContainer?.Invalidate(visibleRectangle, this, UpdateReason.Draw_Invalide);
        }

        /// <summary>
        /// Gets the relative mouse cursor position.
        /// </summary>
        public Point GetRelativeMouseCursorPosition()
        {
            var screenPosition = Cursor.Position;
            var containerOffset = ChartContainer.GetContainerOffset(true);
            var controlOffset = ChartContainer.Control.PointToScreen(ChartContainer.Control.Location);

            // Subtracts both offsets from the screen cursor, e.g. cursor (500,400), container
            // offset (20,10), control offset (100,50) gives (380,340).
            return new Point(screenPosition.X - containerOffset.X - controlOffset.X,
                             screenPosition.Y - containerOffset.Y - controlOffset.Y);
        }

        /// <inheritdoc />
        public override string ToString()
        {
            return "BaseElement";
        }
        #endregion //Updating


        #region Drawing
        /// <inheritdoc />
        public virtual void Render(Rectangle rect, UpdateReason updateReasonTmp)
        {
            // Nothing is rendered while rendering is locked or before CreateDrawingObjects has
            // run.
            if (BaseElementDrawing != null && lockRendering == false)
            {
                // An empty rectangle means the whole element, so callers can pass Rectangle.Empty.
                if( rect.IsEmpty)
                {
                    rect = Position;
                }

                BaseElementDrawing.Render(rect, updateReasonTmp);
            }
        }

        /// <inheritdoc />
        public virtual void Draw(Rectangle rect, UpdateReason updateReasonTmp)
        {
            BaseElementDrawing?.Draw(rect, updateReasonTmp);
            // Reasons collected since the last draw are dropped after drawing, even without a
            // drawing object.
            updateReason = UpdateReason.None;
        }

        /// <summary>
        /// Gets or sets a <see cref="UpdateReason"/> value indicating the reason for the drawing object to be updateted.
        /// </summary>
        [Browsable(false)]
        public UpdateReason UpdateReason
        {
            get
            {
                return updateReason;
            }
            protected set
            {
                updateReason = value;
            }
        }


        /// <summary>
        /// Internal element visibility.
        /// </summary>
        public bool InternalVisible { get; private set; }


        /// <summary>
        /// Used in <see cref="BaseElementDrawing.RenderBaseElement"/>.
        /// </summary>
        public bool Selected
        {
            get
            {
                return selected;
            }
            set
            {
                if (selected == value)
                {
                    return;
                }
                selected = value;
                ChartContainer.Invalidate(position, this, UpdateReason.Draw_Invalide);
            }
        }

        /// <summary>
        /// Methode to create the drawing objects.
        /// </summary>
        /// <param name="drawingMode"></param>
        public virtual void CreateDrawingObjects(DrawingModeConstants drawingMode)
        {
            // The previous drawing object is disposed before a new one is made, so switching
            // drawing mode does not leave two sets of graphics resources.
            if (BaseElementDrawing != null)
            {
                BaseElementDrawing.Dispose();
                BaseElementDrawing = null;
            }
            BaseElementDrawing = GetDrawingObject(drawingMode);

            // With the layout locked the new drawing object is created but neither updated nor
            // rendered.
            if (ChartContainer.LayoutLocked == false)
            {
                BaseElementDrawing.UpdateImage();
                Render(Position, UpdateReason.Draw_Invalide);
            }
        }

        /// <summary>
        /// Methode to create GDI+ oder DirectX drawing object.
        /// </summary>
        /// <param name="drawingMode"></param>
        /// <returns></returns>
        protected virtual Drawing GetDrawingObject(DrawingModeConstants drawingMode)
        {
            Drawing drawingTmp = null;
            // An unknown mode yields null, and CreateDrawingObjects would then fail on
            // UpdateImage.
            switch (drawingMode)
            {
                case DrawingModeConstants.GDIPlus:
                    drawingTmp = new DrawingGDI(this);
                    break;
                case DrawingModeConstants.DirectX:
                    drawingTmp = new DrawingDirectX(this);
                    break;
            }
            return drawingTmp;
        }
        #endregion //Drawing

        #region IPosition interface implementation

        /// <summary>
        /// Gets or sets the position of the visual element.</summary>
        public virtual Rectangle Position
        {
            get
            {
                return position;
            }
            set
            {
                // Oversized rectangles are silently dropped rather than clamped; there is no
                // minimum size check here, unlike the wheel zoom.
                if (position == value || value.Width > Limits.MaxElementSize || value.Height > Limits.MaxElementSize)
                {
                    return;
                }
                var oldPosition = position;
                if (ChartContainer == null)
                {
                    return;
                }
                // The old visible area is invalidated before the change and the new one after, so
                // both the vacated and the newly covered area get repainted.
                ChartContainer.Invalidate(visibleRectangle, this, UpdateReason.Draw_Invalide);
                position = value;
                // The container may adjust position through the ref argument; PositionChanged then
                // sees the adjusted value.
                ChartContainer.NotifyFrameworkPositionChanged(this, ref position, oldPosition, true);
                PositionChanged(position, oldPosition, Point.Empty);
                // The null-conditional allows a handler of the position change to detach the
                // container.
                ChartContainer?.Invalidate(visibleRectangle, this, UpdateReason.Draw_Invalide);
            }
        }


        /// <summary>
        /// Gets the minimum size needed (for all <see cref="IChartClient"/> objects relative to this element).</summary>
        [Browsable(false)]
        public virtual Size NeededSize => position.Size;


        /// <summary>
        /// Gets or sets the alignment.
        /// </summary>
        [Browsable(false)]
        public AlignmentData Alignment
        {
            get
            {
                if (alignmentData == null)
                {
                    alignmentData = new AlignmentDataMember();
                }
                return alignmentData.Alignment;
            }
            set
            {
                alignmentData ??= new AlignmentDataMember();
                alignmentData.Alignment = value;
            }
        }

        /// <summary>
        /// Gets or sets the parent of the visual element whitch should be indicated in the alignment.
        /// </summary>
        [Browsable(false)]
        public IPosition Parent
        {
            // An unset parent falls back to the container, and that fallback is stored, so later
            // reads return it even if the container changes.
            get => (alignmentData ??= new AlignmentDataMember()).Parent ?? (alignmentData.Parent = ChartContainer as IPosition);

            set
            {
                alignmentData ??= new AlignmentDataMember();

                alignmentData.Parent = value;
            }
        }

        /// <summary>
        /// Gets or sets if the element using the alignment values for edge alignment to position the element.
        /// </summary>
        public bool UseAlignmentManager
        {
            get 
            {
                var useAlignmentManager = false;
                if (alignmentData != null)
                {
                    useAlignmentManager = alignmentData.UseAlignmentManager;
                }
                return useAlignmentManager;
            }
            set
            {
                if (alignmentData == null)
                {
                    alignmentData = new AlignmentDataMember();
                }
                alignmentData.UseAlignmentManager = value;
            }
        }

        /// <summary>
        /// Gets or sets if the element can modified the alignment it self (e.g. if the user adapt the position with the mouse this instance modify the alignment borders).
        /// </summary>
        public bool AllowInteractiveAlignment
        {
            get
            {
                // Without alignment data interactive alignment counts as allowed, while
                // UseAlignmentManager counts as off.
                var allowInteractiveAlignment = true;
                if (alignmentData != null)
                {
                    allowInteractiveAlignment = alignmentData.AllowInteractiveAlignment;
                }
                return allowInteractiveAlignment;
            }
            set
            {
                if (alignmentData == null)
                {
                    alignmentData = new AlignmentDataMember();
                }
                alignmentData.AllowInteractiveAlignment = value;
            }
        }

        /// <summary>
        /// Gets or sets if the element can changed the Position of the <see cref="IChartContainer"/> to prvent an overlap.
        /// </summary>
        public bool AllowContainerPositioning
        {
            get
            {
                return allowContainerPositioning;
            }

            set
            {
                allowContainerPositioning = value;
            }
        }


        /// <summary>
        /// Gets a value indicating if the Element was the source for a positioning change.
        /// </summary>
        public bool IsPositoningSource
        {
            get
            {
                return isPositoningSource;
            }
            set
            {
                isPositoningSource = value;
            }
        }
        #endregion //IPosition interface implementation

        #region Mouse interface implementation
        ///<summary>
        /// <p>
        /// This methode is called when the mouse is within the position of the <see cref="BaseElement"/> and not already captured by another <see cref="IChartClient"/> object or <see cref="BaseElement"/>.
        /// </p>
        ///</summary>
        ///<param name="point">A <see cref="Point"/> with the current mouse position on the screen.</param>
        ///<returns>
        ///An enumeration value of <see cref="HitResult"/>.
        ///</returns>
        virtual public HitResult IsMouseOver(Point point)
        {
            var hitResult = HitResult.None;
            // A disabled element or a point outside the container's input area never hits.
            if (userInputVisible == false || ChartContainer.InsideUserInputRectangle(point) == false)
            {
                return hitResult;
            }
            // A null selectionOffset (the default) means no offsets.
            var selectionRectangle = selectionOffset.GetSelectionRectangle(position);
            if (selectionRectangle.Contains(point))
            {
                // A transparent hit still reports the element but with a distinct result, so the
                // caller can let the hit go through to what lies beneath.
                hitResult = hitTestTransparent ? HitResult.InBorderTransparent : HitResult.InBorder;
            }
            return hitResult;
        }

        ///<summary>
        /// <p>
        /// This methode is called when the mouse is within the position of the <see cref="BaseElement"/> object.
        /// </p>
        ///</summary>
        ///<param name="point">A <see cref="Point"/> with the current mouse position on the screen.</param>
        virtual public Cursor GetMouseCursor(Point point)
        {
            // The cursor shape follows the resize region only once a ResizeHelper exists; before
            // that the default cursor is shown.
            if (resizeHelper != null)
            {
                return resizeHelper.DetermineResizeRegion(position, point, moveable, resizeable, alignmentData);
            }
            return Cursors.Default;
        }

        ///<summary>
        /// <p>
        /// This methode is called when the mouse enters the <see cref="BaseElement"/>.
        /// </p>
        /// <para>
        /// You can use the property <see cref="UserInputVisible"/> to let your chart client controll the mouse events.
        /// </para> 
        ///</summary>
        ///<param name="point">A <see cref="Point"/> with the current mouse cursor position on the screen.</param>
        virtual public void OnMouseEnter(Point point)
        {
            if (ChartContainer == null)
            {
                return;
            }

            if (hottrackingEnabled)
            {
                baseStyle.HotTrackingEnabled = true;
            }
            MouseOver = true;
            // Hover changes the look, so the DirectX back buffer copy must be taken again.
            if (ChartContainer.DirectXAccess != null)
            {
                ChartContainer.DirectXAccess.NewBackbufferSnapshotNecessary = true;
            }

            // The event is raised before the tooltip appears here, but after it is hidden in
            // OnMouseLeave.
            MouseOverChanged?.Invoke(this, new SimpleValueEventArgs<bool>(true));
            toolTip?.Show();
        }

        ///<summary>
        /// <p>
        /// This methode is called when the mouse leaves the <see cref="BaseElement"/>.
        /// </p> 
        ///<para>
        /// You can use the property <see cref="UserInputVisible"/> to let your chart client controll the mouse events.
        /// </para>
        ///</summary>
        ///<param name="point">A <see cref="Point"/> with the current mouse cursor position on the screen.</param>
        virtual public void OnMouseLeave(Point point)
        {
            if (hottrackingEnabled)
            {
                baseStyle.HotTrackingEnabled = false;
            }
            MouseOver = false;
            if (ChartContainer?.DirectXAccess != null)
            {
                ChartContainer.DirectXAccess.NewBackbufferSnapshotNecessary = true;
            }
            toolTip?.Hide();
            MouseOverChanged?.Invoke(this, new SimpleValueEventArgs<bool>(false));
        }
        ///<summary>
        /// <p>
        /// This methode is called when the mouse capture this <see cref="BaseElement"/>.
        /// </p>
        ///<para>
        /// You can use the property <see cref="UserInputVisible"/> to let your chart client controll the mouse events.
        /// </para>
        ///</summary>
        ///<param name="point">A <see cref="Point"/> with the current mouse cursor position on the screen.</param>
        virtual public void SetCapture(Point point, Point notTransformedPoint)
        {
            captured = true;
            if (ChartContainer.AlignmentEditModeEnabled)
            {
                if (AllowInteractiveAlignment)
                {
                    ChartContainer.AlignmentManager.StartInteractiveAlignment(this);
                }
                else
                {
                    ChartContainer.AlignmentManager.RemoveInteractiveAlignmentElements(this);
                }
            }

            if (D3DData is { InteractiveRotationEnabled: true })
            {
                ChartContainer.D3DRotationHelper.RotationElement = this;
                ChartContainer.D3DRotationHelper.CapturedMousePoint = notTransformedPoint;
            }
            if (moveable)
            {
                // The grab offset keeps the element from jumping to the cursor, e.g. a click at
                // (130,70) on an element at (100,50) stores (30,20), and later moves keep that
                // distance.
                pointOffset = new Point(point.X - position.X, point.Y - position.Y);
            }
            // The offset is recorded on every capture, so a drag starting on a border resizes and
            // one starting inside moves.
            resizeHelper?.SetResizeOffset(point, position);
            CaptureChanged?.Invoke(this, new SimpleValueEventArgs<bool>(true));
        }

        ///<summary>
        /// <p>
        /// This methode is called when the mouse not capture this <see cref="BaseElement"/> object anymore
        /// </p>
        ///<para>
        /// You can use the property <see cref="UserInputVisible"/> to let your chart client controll the mouse events.
        /// </para>
        ///</summary>
        virtual public bool ReleaseCapture()
        {
            // Interactive alignment is stopped under the same conditions as it was started in
            // SetCapture.
            if (ChartContainer != null && ChartContainer.AlignmentEditModeEnabled && AllowInteractiveAlignment)
            {
                ChartContainer.AlignmentManager.StopInteractiveAlignment(this);
            }
            // The event fires while Captured is still true.
            CaptureChanged?.Invoke(this, new SimpleValueEventArgs<bool>(false));
            captured = false;
            return true;
        }

        ///<summary>
        /// <p>
        /// This methode is called when the mouse move within the <see cref="BaseElement"/> object.
        /// </p>
        ///<para>
        /// You can use the property <see cref="UserInputVisible"/> to let your chart client controll the mouse events.
        /// </para>
        ///</summary>
        ///<param name="point">A <see cref="Point"/> with the current mouse position on the screen.</param>
        virtual public void OnMove(Point point, Point notTransformedPoint)
        {
            // The area is invalidated before and after the move so both the old and new places are
            // repainted.
            ChartContainer.Invalidate(visibleRectangle, this, UpdateReason.Draw_Invalide);
            var oldPosition = position;
            // A middle-button drag rotates a 3D element and does not move or resize it.
            if (d3DSupportEnabled && (Control.MouseButtons & MouseButtons.Middle) == MouseButtons.Middle)
            {
                ChartContainer.D3DRotationHelper.CurrentMousePoint = notTransformedPoint;
            }
            else if ((Control.MouseButtons & MouseButtons.Left) == MouseButtons.Left)
            {
                // Moving applies only when the grab was not on a resize border; a border grab
                // falls through to resizing if that is allowed.
                if (moveable && resizeHelper.ResizeBorderPosition == ResizeBorderPosition.None)
                {
                   resizeHelper.ModifiedMoveRectangle(ref position, point, pointOffset, alignmentData);
                   // The position modifier gets the last word before the container is notified.
                   CheckPosition(ref position, point, resizeHelper.ResizeBorderPosition);
                   ChartContainer.NotifyFrameworkPositionChanged(this, ref position, oldPosition);
                }
                else if(resizeable)
                {
                   resizeHelper.ModifiedResizeRectangle(ref position, point);
                   CheckPosition(ref position, point, resizeHelper.ResizeBorderPosition);
                   ChartContainer.NotifyFrameworkPositionChanged(this, ref position, oldPosition);
                }

                if (d3DSupportEnabled)
                {
                    ChartContainer.D3DRotationHelper.PositionChanged();
                }
                // A drag that changed nothing is passed on as a plain mouse move, so the tooltip
                // and MouseMove event still follow the cursor.
                if (position != oldPosition)
                {
                    PositionChanged(position, oldPosition, point);
                }
                else
                {
                    OnMouseMove(point);
                }
            }
            ChartContainer.Invalidate(visibleRectangle, this, UpdateReason.Draw_Invalide);
        }

        ///<summary>
        /// <p>
        /// This methode is called when the mouse move and the <see cref="UserInputVisible"/> property is enabled.
        /// </p>
        ///<para>
        /// You can use the property <see cref="UserInputVisible"/> to let your chart client controll the mouse events.
        /// </para>
        ///</summary>
        ///<param name="point">A <see cref="Point"/> with the current mouse position on the screen.</param>
        ///<returns></returns>
        virtual public void OnMouseMove(Point point)
        {
            toolTip?.Show();
            MouseMove?.Invoke(this, new PlotChartMousePositionArgs(point));
        }

        ///<summary>
        /// <p>
        /// This methode is called when the mouse wheel triggered by the user and the <see cref="UserInputVisible"/> property is enabled
        /// </p>
        ///
        ///<param name="point">A <see cref="Point"/> with the current mouse position on the screen.</param>
        ///<param name="speed">The speed of the mousewheel in percent. 100% = 1 Mouse wheel Step.</param>
        ///<para>
        /// You can use the property <see cref="UserInputVisible"/> to let your chart client controll the mouse events.
        /// </para>
        virtual public bool OnMouseWheel(Point point, double speed)
        {
            // Returning true marks the wheel as handled even when zoom is off.
            if (resizeable == false)
            {
                return true;
            }
            Invalidate();
            var oldPosition = position;

            if ((zoomDirection & ZoomDirection.Horizontal) == ZoomDirection.Horizontal)
            {
                // The point under the cursor stays put: fraction is its relative place in the
                // width, and the left edge moves by that share of the growth, e.g. X=100,
                // Width=201, cursor at 150, speed 10 gives fraction 0.25, increment 20.1, Width
                // 221 and X 95.
                double fraction = (point.X - position.X) / (position.Width - 1d);
                double zoomIncrement = 0.01 * speed * position.Width;

                // Both steps truncate toward zero, so very small speeds or sizes can leave the
                // size unchanged.
                position.Width += (int) zoomIncrement;
                position.X -= (int) (fraction * zoomIncrement);
            }

            if ((zoomDirection & ZoomDirection.Vertical) == ZoomDirection.Vertical)
            {
                double fraction = (point.Y - position.Y) / (position.Height - 1d);
                double zoomIncrement = 0.01 * speed * position.Height;

                position.Height += (int) zoomIncrement;
                position.Y -= (int) (fraction * zoomIncrement);
            }

            // A zoom that would leave the allowed size range is undone as a whole, on both axes.
            if (position.Width > Limits.MaxElementSize || position.Height > Limits.MaxElementSize)
            {
                position = oldPosition;
                return true;
            }
            if (position.Width < Limits.MinElementSize || position.Height < Limits.MinElementSize)
            {
                position = oldPosition;
                return true;
            }

            // The container may still adjust the zoomed rectangle before listeners see it.
            ChartContainer.NotifyFrameworkPositionChanged(this, ref position, oldPosition);
            PositionChanged(position, oldPosition, point);
            Invalidate();
            return true;
        }

        ///<summary>
        /// <p>
        /// This methode is called when the mouse handled the client region.
        /// </p>
        ///<param name="point">A <see cref="Point"/> with the current mouse position on the screen.</param>
        ///<para>
        /// You can use the property <see cref="UserInputVisible"/> to let your chart client controll the mouse events.
        /// </para>
        ///
        ///</summary>
        ///<param name="mouseButton">The <see cref="MouseButtons"/> property gets a value indicating which mouse button was pressed.</param>
        ///<param name="clickType">Determine the kind of click given by the derived event args classes.</param>
        virtual public void OnMouseClick(Point point, MouseButtons mouseButton, MouseClickType clickType)
        {
            MouseClick?.Invoke(this, new PlotChartMouseEventArgs(mouseButton, point, clickType));
        }

        /// <summary>
        /// This methode is called when a mouse message from typ (<see cref="WM_DOWN"/>, <see cref="WM_UP"/> or <see cref="WM_MOVE"/>) is received or when a DirectX capture a simulated mouse point.
        /// </summary>
        /// <param name="point"></param>
        /// <param name="msg"></param>
        public void OnMessage(int msg, Point point)
        {
            
        }
        #endregion //Mouse interface implementation


        #region IChartClientEvents interface implementation
        ///<summary>
        ///<p>
        /// Gets a value indicating whether this element is valid.
        /// This element is invalid if e.g. the drawing is still initializing.
        /// </p>
        ///</summary>
        public bool IsValid
        {
            get
            {
                return ChartContainer != null;
            }
        }

        ///<summary>
        ///<p>
        /// The class <see cref="IChartClient"/> holds certain additional informations needed for the display.
        /// </p>
        ///</summary>
        [Browsable(false)]
        public IChartClient ChartClient
        {
            get
            {
                return chartClient;
            }
            set
            {
                chartClient = value;
            }
        }
        #endregion //IChartClientEvents interface implementation
        #region BaseElement Internal

        /// <summary>
        /// Happens, when the element is clicked.
        /// </summary>
        public event EventHandler<BaseElement, PlotChartMouseEventArgs> MouseClick;

        /// <summary>
        /// Happens, when the mouse moves over the element.
        /// </summary>
        public event EventHandler<BaseElement, PlotChartMousePositionArgs> MouseMove;

        /// <summary>
        /// Happens, when the element position has changed
        /// </summary>
        public event EventHandler<BaseElement, PositionChangedEventArgs> ElementPositionChanged;

        /// <summary>
        /// Gets notified whenever Captured changed. 
        /// </summary>
        public event EventHandler<BaseElement, SimpleValueEventArgs<bool>> CaptureChanged;

        /// <summary>
        /// Gets notified whenever MouseOver changed. 
        /// </summary>
        public event EventHandler<BaseElement, SimpleValueEventArgs<bool>> MouseOverChanged;

        /// <summary>
        /// Methode is called when the position or size has changed.
        /// </summary>
        /// <param name="newPosition">Modified Position</param>
        /// <param name="oldPosition">Position before change</param>
        /// <param name="mousePoint">The current intersection point, related to the <paramref name="newPosition"/> element position.</param>
        public virtual void PositionChanged(Rectangle newPosition, Rectangle oldPosition, Point mousePoint)
        {
            // D3DData is not null-checked; it exists whenever 3D support is on.
            if (d3DSupportEnabled)
            {
                D3DData.UpdateBoundingRectangle();
            }
            // The visible area is not recomputed during an alignment run or while the layout is
            // locked; the listeners are notified anyway.
            if (ChartContainer.AlignmentManager.AlignmentCalculationInProgress == false)
            {
                if (ChartContainer.LayoutLocked == false)
                {
                    UpdateVisibleRectangle(false);
                }
            }
            ElementPositionChanged?.Invoke(this, new PositionChangedEventArgs(newPosition, oldPosition));
        }

        /// <inheritdoc />
        public virtual void UpdateVisibleRectangle(bool forceUpdateChilds)
        {
            var oldVisibleRect = visibleRectangle;

            // Without a container in 2D mode the visible area is kept as it was.
            if (D3DData == null)
            {
                if (ChartContainer != null)
                {
                    visibleRectangle = Rectangle.Intersect(position, ChartContainer.VisibleRectangleFromContainer);
                }
            }
            else
            {
                Rectangle requestedRect = ((IPositionBase) ChartContainer).Position;
                requestedRect = new Rectangle(0, 0, requestedRect.Width, requestedRect.Height);

                visibleRectangle = Rectangle.Intersect(D3DData.BoundingRectangle, requestedRect);
            }

            // positionOld is updated only here, once the change has been reported, so a move with
            // an unchanged visible area is still reported once.
            if (forceUpdateChilds || visibleRectangle != oldVisibleRect || position != positionOld)
            {
                VisiblePositionChanged(position, positionOld, visibleRectangle, oldVisibleRect, forceUpdateChilds);
                positionOld = position;
            }
        }

        /// <summary>
        /// Handles the touch input.
        /// </summary>
        public virtual void OnTouch(System.Collections.Generic.Dictionary<int, TouchEventArgs> touchEvents)
        {
            foreach (var touchEvent in touchEvents.Values)
            {
                if (touchEvent.IsPrimaryContact)
                {
                    // A move counts only after a known earlier position and only if the touch
                    // actually moved; the first move after a down still needs that down to have
                    // set the earlier position.
                    if (touchEvent.IsTouchMove && oldTouchPosition != Point.Empty &&  oldTouchPosition != touchEvent.Position)
                    {
                        if (ChartContainer != null)
                        {
                            OnMove(touchEvent.Position, touchEvent.Position);
                        }
                    }
                    else if (touchEvent.IsTouchDown)
                    {
                        // A touch down is reported only as a left-button MouseDown; no matching up
                        // is raised here.
                        MouseClick?.Invoke(this, new PlotChartMouseEventArgs(MouseButtons.Left, touchEvent.Position, MouseClickType.MouseDown));
                    }

                    // Only the primary contact is tracked; other fingers are ignored.
                    oldTouchPosition = touchEvent.Position;
                }
            }
        }

        /// <summary>
        /// Happens, when the visual rectangle has changed
        /// </summary>
        /// <param name="newPosition">New element position</param>
        /// <param name="oldPosition">Old element position</param>
        /// <param name="newVisRect">New visual rectangle</param>
        /// <param name="oldVisRect">Old visual rectangle</param>
        /// <param name="forceUpdateChilds"></param>
        protected virtual void VisiblePositionChanged(Rectangle newPosition,
                                                     Rectangle oldPosition,
                                                     Rectangle newVisRect,
                                                     Rectangle oldVisRect,
                                                     bool forceUpdateChilds)
        {
            // The Visible flag is passed as both new and old value, so only changes of the visible
            // area are handled here.
            CheckElementVisibility(newPosition, oldPosition, newVisRect, oldVisRect, explicitVisible, explicitVisible);
        }

        /// <summary>
        /// Hides or shows the element depending on new values.
        /// </summary>
        /// <param name="newPosition">Position of the element</param>
        /// <param name="oldPosition">Old position of the element</param>
        /// <param name="newVisRect">Visible rectangle relative to element position</param>
        /// <param name="oldVisRect">Old visible rectangle relative to old element position</param>
        /// <param name="explicitVisibility">User wants to see it or not</param>
        /// <param name="oldexplicitlVisibility">User wants to see it or not (old value)</param>
        protected void CheckElementVisibility(Rectangle newPosition,
               Rectangle oldPosition,
               Rectangle newVisRect,
               Rectangle oldVisRect,
               bool explicitVisibility,
               bool oldexplicitlVisibility)
        {
            // Before drawing objects exist there is nothing to save, restore or render.
            if (BaseElementDrawing == null)
            {
                return;
            }
            if (explicitVisibility == oldexplicitlVisibility)
            {
                // An area counts as visible if either side is non-zero, while UnVisible treats one
                // zero side as hidden, so these two checks can disagree.
                if (newVisRect.Height != 0 || newVisRect.Width != 0)
                {
                    if (oldVisRect.Height == 0 && oldVisRect.Width == 0) // previously invisible
                    {
                        if (explicitVisibility)
                        {
                            // Resources come back when the element scrolls into view, but it is
                            // only marked visible if Visible is also true.
                            InternalVisible = true;
                        }
                        RestoreResources();
                        Log.Resources.Trace($"{GetType()} resources restored.");
                    }
                    else
                    {
                        // The render is told whether location, size, both or neither changed, so
                        // the drawing object can skip unneeded work.
                        var renderRect = UpdateReason.None;
                        if (newPosition.Location != oldPosition.Location)
                        {
                            renderRect = UpdateReason.Action_ElementPositionChanged;
                        }
                        if (newPosition.Size != oldPosition.Size)
                        {
                            renderRect |= UpdateReason.Action_ElementSizeChanged;
                        }
                        BaseElementDrawing.Render(newPosition, renderRect);
                    }
                }
                else if (oldVisRect.Height != 0 || oldVisRect.Width != 0) // previously visible
                {
                    // Leaving the visible area frees drawing resources until the element comes
                    // back into view.
                    InternalVisible = false;
                    SaveResources();
                    Log.Resources.Trace($"{GetType()} resources saved.");
                }
            }
            else
            {
                // A change of the Visible flag saves or restores resources regardless of the
                // visible area.
                if (explicitVisibility && !oldexplicitlVisibility)
                {
                    // element was hidden and should be visible now
                    InternalVisible = true;
                    RestoreResources();
                    Log.Resources.Trace($"{GetType()} resources restored.");
                }
                else if (!explicitVisibility && oldexplicitlVisibility)
                {
                    // element was visible and should be hidden now
                    InternalVisible = false;
                    SaveResources();
                    Log.Resources.Trace($"{GetType()} resources saved.");
                }
            }

        }

        /// <summary>
        /// Happens, when the specified Font has changed.
        /// </summary>
        /// <param name="fontType">FontType of the chart drawing object.</param>
        protected virtual void FontChanged(ChartFontType fontType)
        {
            // Assumes drawing objects exist; calling this before CreateDrawingObjects throws.
            BaseElementDrawing.FontChanged(fontType);
        }

        /// <summary>
        /// This methode is called when the position has changed by the <see cref="ResizeHelper"/> instance and needs to adapt to the <see cref="IPositionModifier"/> instance.
        /// </summary>
        /// <param name="positionToModify"></param>
        /// <param name="mousePos"></param>
        /// <param name="resizeBorderPosition"></param>
        public virtual void CheckPosition(ref Rectangle positionToModify, Point mousePos, ResizeBorderPosition resizeBorderPosition)
        {
            // Without a modifier the position from the resize helper is kept unchanged.
            positionModifier?.CheckPosition(ref positionToModify, mousePos, resizeBorderPosition);
        }

        /// <summary>
        /// Free resources of drawing object
        /// </summary>
        protected virtual void SaveResources()
        {
            BaseElementDrawing?.SaveResources();
        }

        /// <summary>
        /// Recreate resources of drawing object
        /// </summary>
        protected virtual void RestoreResources()
        {
            BaseElementDrawing?.RestoreResources();
        }
        #endregion //BaseElement Internal

        #region IColorProfile interface implementation
        /// <summary>
        /// Gets or sets a value indicating whether use color definition from the standard profile.
        /// </summary>
        public bool UseProfileColor
        {
            get
            {
                return useProfileColor;
            }
            set
            {
                if (useProfileColor == value)
                {
                    return;
                }
                useProfileColor = value;
                // A profile colour switch needs a new render, not just a repaint.
                Render(position, UpdateReason.Draw_Invalide);
                Invalidate();
            }
        }

        /// <summary>
        /// Gets or sets the type of the color profile element.
        /// </summary>
        /// <value>
        /// The type of the color profile element.
        /// </value>
        public ColorProfileElementType ColorProfileElementType
        {
            get { return colorProfileElementType; }
            set
            {
                colorProfileElementType = value;
            }
        }

        #endregion //IColorProfile interface implementation

        #region IChangeEmbeddingContainer interface implementation

        /// <summary>
        /// Gets or sets a value indicating whether this chart element is captured.
        /// </summary>
        /// <value><c>true</c> if captured; otherwise, <c>false</c>.</value>
        public bool Captured
        {
            get { return captured; }
            set { captured = value; }
        }


        /// <summary>
        /// Detaches this instance from the container (for recreation purposes)
        /// </summary>
        public void DetachContainer()
        {
            ChartContainer = null;
            // Clearing the parent here means the next Parent read falls back to the container
            // again once one is attached.
            Parent = null;

            if (chartElementUiProvider != null)
            {
                chartElementUiProvider.ChartContainer = null;
            }
        }

        /// <summary>
        /// Assigns the new container to this instance (for recreation purposes)
        /// </summary>
        /// <param name="newCartContainer">New container for this instance</param>
        public void AttachContainer(IChartContainer newCartContainer)
        {
            ChartContainer = newCartContainer;
            Parent = newCartContainer as IPosition;

            if (chartElementUiProvider != null)
            {
                chartElementUiProvider.ChartContainer = newCartContainer;
            }
        }
        #endregion //IChangeEmbeddingContainer interface implementation

        #region Chart Element UI Access

        /// <summary>
        /// Provides access to chart element user interface for UI automation testing.
        /// </summary>
        [Browsable(false)]
        public ChartElementUIProvider UiAccessProvider
        {
            // The provider is bound to the container at first access; Attach and DetachContainer
            // keep it in step afterwards.
            get { return chartElementUiProvider ?? (chartElementUiProvider = new ChartElementUIProvider(this, ChartContainer)); }
        }

        #endregion //Chart Element UI Access

        #region Dispose

        /// <summary>
        /// Removes all manually-added objects.
        /// </summary>
        public virtual void Dispose()
        {
            // The element is removed from the container first so the container stops drawing it;
            // Invalidate afterwards repaints its old area.
            ChartContainer?.VisualElements?.RemoveVisualElement(this);

            Invalidate();
            if (toolTip != null)
            {
                toolTip.Hide();
                toolTip = null;
            }
            if (BaseElementDrawing != null)
            {
                BaseElementDrawing.Dispose();
                BaseElementDrawing = null;
            }
            if (animation != null)
            {
                animation.Dispose();
                animation = null;
            }
            if (D3DData != null)
            {
                D3DData.Dispose();
                D3DData = null;
            }
            // All references are dropped last, since Invalidate above still needs the container.
            ChartContainer = null;
            alignmentData = null;
            resizeHelper = null;
            chartClient = null;
        }

        #endregion //Dispose
    }
}
