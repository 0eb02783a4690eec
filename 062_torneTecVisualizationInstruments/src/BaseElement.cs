using System.ComponentModel;
using System.Drawing.Design;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.XChart;

using Color = System.Drawing.Color;
using Point = System.Drawing.Point;
using Rectangle = System.Drawing.Rectangle;

/// <summary>
/// Base class of all visual elements used in the <see cref="Chart"/> control.
/// All visual elements must be derived from this class.
/// </summary>
[Serializable]
[TypeConverter(typeof(ExpandableObjectConverter))]
public class BaseElement
    : IVisualElement, IVisualElementDrawing, IDisposable, IVisibleRectangle, IPosition, IPositionBase, IUserInteraction,
      ISupportsDrawingObjects, ISerializable, IChartInitializations, IChartClientEvents, IColorProfile, IDeserializationCallback
{
    #region Fields

    /// <summary>
    /// Data member for holding all alignment relevant properties like <see cref="Alignment"/>
    /// </summary>
    private AlignmentDataMember alignmentData;

    /// <summary>
    /// <see cref="Animation"/> class instance
    /// </summary>
    private Animation animation;

    /// <summary>
    /// Var which holds the information if explicit visibility is set or not.
    /// <para><c>false</c>, if element should not be drawn, otherwise <c>true</c>.</para>
    /// </summary>
    private bool explicitVisible = true;

    /// <summary>
    /// <see cref="Moveable"/>
    /// </summary>
    private bool moveable;

    /// <summary>
    /// Element position rectangle.
    /// </summary>
    private Rectangle position;

    /// <summary>
    /// <see cref="Resizeable"/>
    /// </summary>
    private bool resizeable;

    /// <summary>
    /// Handling of resizing instance.
    /// </summary>
    private ResizeHelper resizeHelper;

    /// <summary>
    /// <see cref="Selected"/>
    /// </summary>
    private bool selected;

    /// <summary>
    /// <see cref="ToolTip"/>
    /// </summary>
    private ChartToolTip toolTip;

    #endregion Fields

    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="BaseElement"/> class.
    /// </summary>
    /// <param name="chartContainer">The chart container it will be a part of.</param>
    /// <param name="position">The position of the element.</param>
    /// <param name="addToVisualElements"><c>true</c>, if element have to be added to the <see cref="IChartContainer.VisualElements"/>, otherwise <c>false</c>.</param>
    public BaseElement(IChartContainer chartContainer, Rectangle position, bool addToVisualElements)
    {
        // The container is assigned before anything else because the style, the visual element
        // list and InitializeElement all reach the element through it.
        ChartContainer = chartContainer;
        this.position = position;
        BaseStyle = new BaseElementStyle(this);
        // When false the caller owns registration; the element is still initialized and gets
        // drawing objects, but the container will not iterate it until it is added elsewhere.
        if (addToVisualElements)
        {
            chartContainer.VisualElements.Add(this);
        }

        // Runs the virtual InitializeElement from the base constructor, so an override sees its
        // own fields before the derived constructor body has set them.
        InitializeElement(InitializeReason.WindowExists);
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="BaseElement"/> class.
    /// </summary>
    /// <param name="chartContainer">The chart container it will be a part of.</param>
    /// <param name="addToVisualElements"><c>true</c>, if element have to be added to the <see cref="IChartContainer.VisualElements"/>, otherwise <c>false</c>.</param>
    public BaseElement(IChartContainer chartContainer, bool addToVisualElements)
        : this(chartContainer, new Rectangle(0, 0, 0, 0), addToVisualElements)
    { }

    /// <summary>
    /// Initializes a new instance of the <see cref="BaseElement"/> class.
    /// </summary>
    /// <param name="chartContainer">The chart container it will be a part of.</param>
    public BaseElement(IChartContainer chartContainer)
        : this(chartContainer, new Rectangle(0, 0, 0, 0), true)
    { }

    /// <summary>
    /// Initializes a new instance of the <see cref="BaseElement"/> class.
    /// </summary>
    /// <param name="chartContainer">The chart container it will be a part of.</param>
    /// <param name="position">The position.</param>
    public BaseElement(IChartContainer chartContainer, Rectangle position)
        : this(chartContainer, position, true)
    { }

    /// <summary>
    /// Initializes a new instance of the <see cref="BaseElement"/> class.
    /// </summary>
    /// <param name="info">The info.</param>
    /// <param name="context">The context.</param>
    protected BaseElement(SerializationInfo info, StreamingContext context)
    {
        // Each version reads only the keys that existed when it was written; an unknown version
        // leaves every field at its default, including a null ChartContainer.
        var version = info.GetInt32("BaseElementVersion");

        // Version 1 has no color profile data, so UseProfileColor stays false and
        // ColorProfileElementType keeps its default.
        if (version == 1)
        {
            ChartContainer = Utils.GetValue<IChartContainer>(info, "ChartContainer");
            position = Utils.GetValue<Rectangle>(info, "Position");
            alignmentData = Utils.GetValue<AlignmentDataMember>(info, "AlignmentData");
            moveable = info.GetBoolean("Moveable");
            resizeable = info.GetBoolean("Resizeable");
            ZoomDirection = Utils.GetValue<ZoomDirection>(info, "ZoomDirection");
            SelectionOffset = Utils.GetValue<SelectionOffsets>(info, "SelectionOffset");
            // Stored under the key HighlightingEnabled although it restores HottrackingEnabled;
            // the key must stay as is so older streams still load.
            HottrackingEnabled = info.GetBoolean("HighlightingEnabled");
            UserInputVisible = info.GetBoolean("UserInputVisible");
            BaseStyle = Utils.GetValue<BaseElementStyle>(info, "BaseStyle");
            resizeHelper = Utils.GetValue<ResizeHelper>(info, "ResizeHelper");
            UniqueName = info.GetString("UniqueName");
            toolTip = Utils.GetValue<ChartToolTip>(info, "ToolTip");
        }
        else if (version == 2)
        {
            ChartContainer = Utils.GetValue<IChartContainer>(info, "ChartContainer");
            position = Utils.GetValue<Rectangle>(info, "Position");
            alignmentData = Utils.GetValue<AlignmentDataMember>(info, "AlignmentData");
            moveable = info.GetBoolean("Moveable");
            resizeable = info.GetBoolean("Resizeable");
            ZoomDirection = Utils.GetValue<ZoomDirection>(info, "ZoomDirection");
            SelectionOffset = Utils.GetValue<SelectionOffsets>(info, "SelectionOffset");
            HottrackingEnabled = info.GetBoolean("HighlightingEnabled");
            UserInputVisible = info.GetBoolean("UserInputVisible");
            BaseStyle = Utils.GetValue<BaseElementStyle>(info, "BaseStyle");
            resizeHelper = Utils.GetValue<ResizeHelper>(info, "ResizeHelper");
            UniqueName = info.GetString("UniqueName");
            toolTip = Utils.GetValue<ChartToolTip>(info, "ToolTip");
            UseProfileColor = info.GetBoolean("UseProfileColor");
            ColorProfileElementType = Utils.GetValue<ColorProfileElementType>(info, "ColorProfileElementType");
        }
        else if (version == 3)
        {
            ChartContainer = Utils.GetValue<IChartContainer>(info, "ChartContainer");
            position = Utils.GetValue<Rectangle>(info, "Position");
            alignmentData = Utils.GetValue<AlignmentDataMember>(info, "AlignmentData");
            moveable = info.GetBoolean("Moveable");
            resizeable = info.GetBoolean("Resizeable");
            ZoomDirection = Utils.GetValue<ZoomDirection>(info, "ZoomDirection");
            SelectionOffset = Utils.GetValue<SelectionOffsets>(info, "SelectionOffset");
            HottrackingEnabled = info.GetBoolean("HighlightingEnabled");
            UserInputVisible = info.GetBoolean("UserInputVisible");
            BaseStyle = Utils.GetValue<BaseElementStyle>(info, "BaseStyle");
            resizeHelper = Utils.GetValue<ResizeHelper>(info, "ResizeHelper");
            UniqueName = info.GetString("UniqueName");
            toolTip = Utils.GetValue<ChartToolTip>(info, "ToolTip");
            UseProfileColor = info.GetBoolean("UseProfileColor");
            ColorProfileElementType = Utils.GetValue<ColorProfileElementType>(info, "ColorProfileElementType");
            explicitVisible = info.GetBoolean("ExplicitVisible");
        }
    }

    #endregion Constructors

    #region Events

    /// <summary>
    /// Event will be fired when the mouse has been clicked on this element.
    /// </summary>
    public event OnMouseClickDelegate OnMouseDown;

    #endregion Events

    #region Properties

    /// <summary>
    /// Gets the <see cref="AlignmentData"/> of this element.
    /// </summary>
    /// <value>The alignment.</value>
    public AlignmentData Alignment
    {
        get
        {
            // Alignment data is created lazily, so an element restored without alignment data
            // still returns a usable Alignment.
            if (alignmentData == null)
            {
                alignmentData = new AlignmentDataMember();
            }
            return alignmentData.Alignment;
        }
    }

    /// <summary>
    /// Gets or sets the animation.
    /// </summary>
    /// <value>The animation.</value>
    public Animation Animation
    {
        // Created on first access so elements that never animate do not allocate one.
        get { return animation ?? (animation = new Animation(this)); }
        set { animation = value; }
    }

    /// <summary>
    ///  Gets the background color defined by the <see cref="ColorProfile"/>.
    /// </summary>
    public Color BackgroundColor
    {
        get
        {
            // Goes straight to the container's color profile manager, so it throws once the
            // element is disposed and ChartContainer is null.
            return ChartContainer.ColorProfileManager.GetBackgroundColor(ColorProfileElementType);
        }
    }

    /// <summary>
    /// Gets the drawing object of this <see cref="BaseElement"/>.
    /// </summary>
    /// <value>The drawing object.</value>
    public Drawing BaseElementDrawing { get; private set; }

    /// <summary>
    /// Gets or sets the style of element.
    /// </summary>
    /// <value>The style of element.</value>
    public BaseElementStyle BaseStyle { get; set; }

    /// <summary>
    /// Gets the border color defined by the <see cref="ColorProfile"/>.
    /// </summary>
    public Color BorderColor
    {
        get
        {
            return ChartContainer.ColorProfileManager.GetBorderColor(ColorProfileElementType);
        }
    }

    /// <summary>
    /// Gets or sets the client of this element.
    /// </summary>
    /// <value>The client.</value>
    public IChartClient ChartClient { get; set; }

    /// <summary>
    /// Gets the chart container in which this element will be shown.
    /// </summary>
    /// <value>The chart container.</value>
    [Browsable(false)]
    public IChartContainer ChartContainer { get; private set; }

    /// <summary>
    /// Gets or sets the type of the color.
    /// </summary>
    /// <value>The type of the color.</value>
    public ColorProfileElementType ColorProfileElementType { get; set; }

    /// <summary>
    /// Gets the visible part of the element.
    /// <para>If element is completely visible it returns <c>true</c>, otherwise <c>false</c>.</para>
    /// </summary>
    /// <value>The visible part.</value>
    [Browsable(false)]
    public bool CompleteVisible
    {
        get
        {
            // True also when both rectangles are empty, for example a zero-size element.
            return position == VisibleRectangleInternal;
        }
    }

    /// <summary>
    /// Gets the foreground color defined by the <see cref="ColorProfile"/>.
    /// </summary>
    public Color ForegroundColor
    {
        get
        {
            return ChartContainer.ColorProfileManager.GetForegroundColor(ColorProfileElementType);
        }
    }

    /// <summary>
    /// Gets or sets a value indicating whether element can be highlighted if mouse move over it.
    /// <para><c>true</c>, if the highlighting feature is enabled for element, otherwise <c>false</c>.</para>
    /// </summary>
    /// <value><c>true</c> if [highlighting enabled]; otherwise, <c>false</c>.</value>
    public bool HottrackingEnabled { get; set; }

    /// <summary>
    /// Gets a value indicating whether the drawing of this element is enabled. This property is internally used for
    /// optimizations. <para><c>true</c>, if internally visible, otherwise, <c>false</c>.</para>
    /// </summary>
    /// <value><c>true</c> if internally visible; otherwise, <c>false</c>.</value>
    public bool InternalVisible { get; private set; }

    /// <summary>
    /// Gets or sets a value indicating whether rendering for this element is locked or not.
    /// <para><c>true</c>, if rendering is locked, otherwise, <c>false</c>.</para>
    /// </summary>
    /// <value><c>true</c> if [lock rendering]; otherwise, <c>false</c>.</value>
    public bool LockRendering { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether element is moveable by user interaction or not.
    /// </summary>
    /// <value><c>true</c> if moveable; otherwise, <c>false</c>.</value>
    public bool Moveable
    {
        get { return moveable; }
        set
        {
            if (moveable != value)
            {
                moveable = value;
                // A helper is needed as soon as moving is possible, because Move dereferences
                // resizeHelper without a null check when moveable is true.
                if (moveable && resizeHelper == null)
                {
                    resizeHelper = new ResizeHelper();
                }
            }
        }
    }

    /// <summary>
    /// Gets the needed size of the element.
    /// </summary>
    /// <value>The needed size.</value>
    [Browsable(false)]
    public virtual System.Drawing.Size NeededSize
    {
        get { return position.Size; }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the position and size of this element will be set by <see cref="AlignmentManager"/> or 
    /// by its own implementation.
    /// </summary>
    /// <value>
    /// 	<c>true</c> if ownPositionHandling; otherwise, <c>false</c>.
    /// </value>
    public bool OwnPositionHandling
    {
        get
        {
            var result = true;
            // Without alignment data the element handles its own position by default.
            if (alignmentData != null)
            {
                result = alignmentData.OwnPositionHandling;
            }
            return result;
        }
        set
        {
            if (alignmentData == null)
            {
                alignmentData = new AlignmentDataMember();
            }
            alignmentData.OwnPositionHandling = value;
        }
    }

    /// <summary>
    /// Gets or sets the parent of this element.
    /// </summary>
    /// <value>The parent.</value>
    [Browsable(false)]
    public IPosition Parent
    {
        get
        {
            if (alignmentData == null)
            {
                alignmentData = new AlignmentDataMember();
            }
            // Falls back to the container as parent when none was set and caches it, so later
            // changes of the container are not picked up.
            return alignmentData.Parent ?? (alignmentData.Parent = ChartContainer as IPosition);
        }
        set
        {
            if (alignmentData == null)
            {
                alignmentData = new AlignmentDataMember();
            }
            alignmentData.Parent = value;
        }
    }

    /// <summary>
    /// Gets the visible part of the element.
    /// <para>If element is partial visible it returns <c>true</c>, otherwise <c>false</c>.</para>
    /// </summary>
    /// <value>The visible part.</value>
    [Browsable(false)]
    public bool PartialVisible
    {
        get
        {
            // An element that is not visible at all is not counted as partial, even though its
            // visible rectangle differs from its position.
            return !UnVisible && VisibleRectangleInternal != position;
        }
    }

    /// <summary>
    /// Gets or sets the position of the element inside the chart container.
    /// </summary>
    /// <value>The position.</value>
    public Rectangle Position
    {
        get
        {
            return position;
        }
        set
        {
            // Sizes above Limits.MaxElementSize are ignored without notice and the old position
            // stays; no minimum is checked here, unlike MouseWheel.
            if (position != value
                && value.Width <= Limits.MaxElementSize
                && value.Height <= Limits.MaxElementSize)
            {
                // Kept so the container and PositionChanged can compare against the rectangle
                // before the change.
                var oldPosition = position;

                // Invalidate the current position first
                ChartContainer.Invalidate(position, this, UpdateReason.Draw_Invalide);

                // Set the new position
                position = value;

                // Notify the chart container of the position change
                ChartContainer.PositionChanged(this, ref position, oldPosition, true);
                // Point.Empty marks a programmatic change with no mouse point behind it.
                PositionChanged(position, oldPosition, Point.Empty);

                // Invalidate the new position
                ChartContainer.Invalidate(position, this, UpdateReason.Draw_Invalide);
            }

        }
    }

    /// <summary>
    /// Gets background color defined by the <see cref="ColorProfile"/>.
    /// </summary>
    [Browsable(false)]

    public Color ProfileBackgroundColor
    {
        get
        {
            return ChartContainer.ColorProfileManager.GetBackgroundColor(ColorProfileElementType);
        }
    }

    /// <summary>
    /// Gets bitmap transparency defined by the <see cref="ColorProfile"/>.
    /// </summary>
    [Browsable(false)]
    public int ProfileBitmapTransparency
    {
        get
        {
            return ChartContainer.ColorProfileManager.GetBitmapTransparency(ColorProfileElementType);
        }
    }

    /// <summary>
    /// Gets foreground color defined by the <see cref="ColorProfile"/>.
    /// </summary>
    [Browsable(false)]
    public Color ProfileForegroundColor
    {
        get
        {
            return ChartContainer.ColorProfileManager.GetForegroundColor(ColorProfileElementType);
        }
    }

    /// <summary>
    /// Gets or sets a value indicating whether this element is resizeable or not.
    /// </summary>
    /// <value><c>true</c> if resizeable; otherwise, <c>false</c>.</value>
    public bool Resizeable
    {
        get { return resizeable; }
        set
        {
            if (resizeable != value)
            {
                resizeable = value;
                // Same rule as Moveable: a resizeable element must have a helper before Move calls
                // ModifiedResizeRectangle.
                if (resizeable && resizeHelper == null)
                {
                    resizeHelper = new ResizeHelper();
                }
            }
        }
    }

    /// <summary>
    /// Gets the resize helper class.
    /// </summary>
    /// <value>The resize helper.</value>
    [Browsable(false)]
    public ResizeHelper ResizeHelper
    {
        // Unlike the private field, this accessor never returns null, which also makes
        // GetMouseCursor start using the helper afterwards.
        get { return resizeHelper ?? (resizeHelper = new ResizeHelper()); }
    }

    /// <summary>
    /// Gets or sets a value indicating whether this element is selected or not.
    /// </summary>
    /// <value><c>true</c> if selected; otherwise, <c>false</c>.</value>
    public bool Selected
    {
        get { return selected; }
        set
        {
            if (selected != value)
            {
                selected = value;
                // Only a redraw is requested; selection does not change the position or
                // visibility.
                ChartContainer.Invalidate(position, this, UpdateReason.Draw_Invalide);
            }
        }
    }

    /// <summary>
    /// Gets or sets the selection offset.
    /// </summary>
    /// <value>The selection offset.</value>
    public SelectionOffsets SelectionOffset { get; set; }

    /// <summary>
    /// Gets or sets the tool tip informations.
    /// </summary>
    /// <value>The tool tip.</value>
    public ChartToolTip ToolTip
    {
        // Reading this property creates a tooltip, after which MouseMove and MouseLeave start
        // showing and hiding it.
        get { return toolTip ?? (toolTip = new ChartToolTip(this)); }
        set { toolTip = value; }
    }

    /// <summary>
    /// Gets or sets an unique name for this element.
    /// <para>This member can be used in your application to search for your element instead for a reference.</para>
    /// </summary>
    /// <value>The unqiue name.</value>
    public string UniqueName { get; set; }

    /// <summary>
    /// Gets a value indicating whether the element is visible or not.
    /// </summary>
    /// <value><c>true</c> if un visible; otherwise, <c>false</c>.</value>
    [Browsable(false)]
    public bool UnVisible
    {
        get
        {
            // Zero in either dimension counts as not visible, so a one-pixel-wide strip still
            // counts as visible.
            return VisibleRectangleInternal.Width == 0 || VisibleRectangleInternal.Height == 0;
        }
    }

    /// <summary>
    /// Gets or sets the update reason for this element.
    /// </summary>
    /// <value>The update reason.</value>
    public UpdateReason UpdateReason { get; protected set; }

    /// <summary>
    /// Gets or sets a value indicating whether to use the color profile.
    /// </summary>
    /// <value><c>true</c> if using profile color; otherwise, <c>false</c>.</value>
    public bool UseProfileColor { get; set; }

    /// <summary>
    /// Gets a value indicating whether [element can be manipulated by user].
    /// </summary>
    /// <value><c>true</c> if [element can be manipulated by user]; otherwise, <c>false</c>.</value>
    public bool UserInputVisible { get; set; } = true;

    /// <summary>
    /// Gets or sets a value indicating whether this <see cref="BaseElement"/> is visible or not.
    /// </summary>
    /// <value><c>true</c> if visible; otherwise, <c>false</c>.</value>
    public bool Visible
    {
        get { return explicitVisible; }
        set
        {
            if (explicitVisible != value)
            {
                // The old area is invalidated before visibility changes so the element is erased
                // where it was drawn.
                Invalidate();
                // Called before explicitVisible is updated, so it receives the new and old flag
                // values and takes the save or restore branch; position and visible rectangle are
                // passed unchanged on purpose.
                CheckElementVisibility(position, position, VisibleRectangleInternal, VisibleRectangleInternal, value, explicitVisible);
                explicitVisible = value;
                // Invalidated again after the change so the new state gets painted.
                Invalidate();
            }
        }
    }

    /// <summary>
    /// Gets or sets the visible rectangle.
    /// </summary>
    /// <value>The visible rectangle.</value>
    public Rectangle VisibleRectangleInternal { get; set; }

    /// <summary>
    /// Gets or sets the element position offset. This offset will be internally calculated if element starts to move.
    /// </summary>
    /// <value>The element position offset.</value>
    [Browsable(false)]
    protected Point PointOffset { get; set; }

    /// <summary>
    /// Gets or sets the previous element position.
    /// </summary>
    /// <value>The position of the old.</value>
    [Browsable(false)]
    protected Rectangle PositionOld { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether zooming of element is allowed or not.
    /// </summary>
    /// <value>True, if zooming is allowed, otherwise false.</value>
    public ZoomDirection ZoomDirection { get; set; } = ZoomDirection.Horizontal | ZoomDirection.Vertical;

    #endregion Properties

    #region Methods

    /// <summary>
    /// Creates the drawing objects for drawing element.
    /// </summary>
    /// <param name="drawingMode">The drawing mode.</param>
    public virtual void CreateDrawingObjects(DrawingModeConstants drawingMode)
    {
        // The previous drawing object is disposed before a new one is made so its resources are
        // not held twice, for example when the drawing mode changes.
        if (BaseElementDrawing != null)
        {
            BaseElementDrawing.Dispose();
            BaseElementDrawing = null;
        }

        // May be null when the mode has no drawing implementation; every user of
        // BaseElementDrawing checks for null.
        BaseElementDrawing = GetDrawingObject(drawingMode);
    }

    /// <summary>
    /// Releases all resources used by this instance.
    /// </summary>
    public virtual void Dispose()
    {
        // Send removing for me
        if (ChartContainer != null)
        {
            // Removal from the container comes first, while ChartContainer is still set, so the
            // container stops drawing or hit-testing a half-disposed element.
            ChartContainer.VisualElements.RemoveVisualElement(this);
        }

        // Clean-up the tooltip
        if (toolTip != null)
        {
            toolTip.Hide();
            toolTip = null;
        }

        // Clean-up the drawing object
        if (BaseElementDrawing != null)
        {
            BaseElementDrawing.Dispose();
            BaseElementDrawing = null;
        }

        // Clean-up the animation instance.
        if (animation != null)
        {
            animation.Dispose();
            animation = null;
        }

        // After this the color, position setter and invalidate paths throw, because they
        // dereference ChartContainer.
        ChartContainer = null;
        alignmentData = null;
        resizeHelper = null;
        ChartClient = null;
    }

    /// <summary>
    /// Draws the specified rect.
    /// </summary>
    /// <param name="rect">The rect.</param>
    /// <param name="updateReason">The update reason.</param>
    public virtual void Draw(Rectangle rect, UpdateReason updateReason)
    {
        if (BaseElementDrawing != null)
        {
            // Both branches make the same call; an empty rectangle is passed on unchanged.
            if (rect.IsEmpty)
            {
                BaseElementDrawing.Draw(rect, updateReason);
            }
            else
            {
                BaseElementDrawing.Draw(rect, updateReason);
            }
        }

        // Accumulated update reasons are cleared after each draw, so reasons set with |= apply to
        // one draw only.
        UpdateReason = UpdateReason.None;
    }

    /// <summary>
    /// Gets the mouse cursor.
    /// </summary>
    /// <param name="point">The mouse point.</param>
    /// <returns>The current mouse cursor.</returns>
    public virtual Cursor GetMouseCursor(Point point)
    {
        if (resizeHelper != null)
        {
            // Without a helper the element always shows the default cursor, even if moveable or
            // resizeable are true.
            return resizeHelper.DetermineResizeRegion(position, point, moveable, resizeable);
        }
        return Cursors.Default;
    }

    /// <summary>
    /// Populates the specified <see cref="SerializationInfo"/> with the data needed to serialize the target object.
    /// </summary>
    /// <param name="info">The <see cref="SerializationInfo"/> to populate with data.</param>
    /// <param name="context">The destination (see <see cref="StreamingContext"/>) for this serialization.</param>
    public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
    {
        // Must match the highest version branch in the deserialization constructor.
        info.AddValue("BaseElementVersion", 3, typeof(int));
        info.AddValue("ChartContainer", ChartContainer, typeof(IChartContainer));
        info.AddValue("Position", position, typeof(Rectangle));
        // Alignment data may be null here; the lazy getters recreate it after loading.
        info.AddValue("AlignmentData", alignmentData, typeof(AlignmentDataMember));
        info.AddValue("Moveable", moveable, typeof(bool));
        info.AddValue("Resizeable", resizeable, typeof(bool));
        info.AddValue("ZoomDirection", ZoomDirection, typeof(ZoomDirection));
        info.AddValue("SelectionOffset", SelectionOffset, typeof(SelectionOffsets));
        info.AddValue("HighlightingEnabled", HottrackingEnabled, typeof(bool));
        info.AddValue("UserInputVisible", UserInputVisible, typeof(bool));
        info.AddValue("BaseStyle", BaseStyle, typeof(BaseElementStyle));
        info.AddValue("ResizeHelper", resizeHelper, typeof(ResizeHelper));
        info.AddValue("UniqueName", UniqueName, typeof(string));
        info.AddValue("ToolTip", toolTip, typeof(ChartToolTip));
        info.AddValue("UseProfileColor", UseProfileColor, typeof(bool));
        info.AddValue("ColorProfileElementType", ColorProfileElementType, typeof(ColorProfileElementType));
        info.AddValue("ExplicitVisible", explicitVisible, typeof(bool));
    }

    /// <summary>
    /// Gets the current mouse position relative to the top left corner of the chart client area.
    /// <para>Also works if a scroll bar is visible!</para>
    /// </summary>
    /// <returns>The mouse position relative to the top left corner.</returns>
    public Point GetRelativeMouseCursorPosition()
    {
        var mousePos = Cursor.Position;
        // The client offset is added to the screen position to account for scrolling, so the
        // result is in chart content coordinates.
        var chartClientOffset = ChartContainer.GetClientOffset(null, true);
        // Location is in parent coordinates but is converted with this control's PointToScreen;
        // the subtraction depends on that exact pairing.
        var chartArea = ChartContainer.Control.PointToScreen(ChartContainer.Control.Location);

        return new Point(
            (mousePos.X + chartClientOffset.X) - chartArea.X,
            (mousePos.Y + chartClientOffset.Y) - chartArea.Y);
    }

    /// <summary>
    /// Initializes the element.
    /// </summary>
    /// <param name="reason">The reason.</param>
    public virtual void InitializeElement(InitializeReason reason)
    {
        if (reason == InitializeReason.WindowExists)
        {
            // The starting position becomes the baseline so the first UpdateVisibleRectangle call
            // only reports a real change.
            PositionOld = position;
            // While the container's layout is locked the element starts with an empty visible
            // rectangle, so it counts as not visible until it is next updated.
            VisibleRectangleInternal = ChartContainer.LayoutLocked
                ? Rectangle.Empty
                : Rectangle.Intersect(position, ChartContainer.VisibleRectangleFromContainer);

            // Create the drawing objects based on the determined DrawingMode
            CreateDrawingObjects(ChartContainer.DrawingMode);
        }
    }

    /// <summary>
    /// Invalidates the specified invalidate rectangle.
    /// </summary>
    /// <param name="position">The position.</param>
    /// <param name="sender">The sender.</param>
    /// <param name="updateReason">The update reason.</param>
    public virtual void Invalidate(Rectangle position, IVisualElement sender, UpdateReason updateReason)
    {
        // Reasons are ORed so several invalidations before one Draw are all kept.
        UpdateReason |= updateReason;
        ChartContainer.Invalidate(position, this, updateReason);
    }

    /// <summary>
    /// Invalidates this instance.
    /// </summary>
    public virtual void Invalidate()
    {
        UpdateReason |= UpdateReason.Draw_Invalide;
        ChartContainer.Invalidate(position, this, UpdateReason.Draw_Invalide);
    }

    /// <summary>
    /// Determines whether the specified point is part of or over this element to determine if this element 
    /// is hitted by the mouse cursor point. Called if MouseDown, MouseMove and MouseClick events triggered.
    /// </summary>
    /// <param name="point">The mouse cursor point.</param>
    /// <returns>
    ///   <see cref="HitResult.Hit"/>, if the mouse point is over this element, otherwise <see cref="HitResult.None"/>.
    /// </returns>
    public virtual HitResult IsMouseOver(Point point)
    {
        var result = HitResult.None;
        // With UserInputVisible false the element never reports a hit, so it gets no mouse clicks.
        if (UserInputVisible)
        {
            // An empty offset hit-tests the plain position; otherwise the enlarged or reduced
            // selection rectangle decides the hit.
            if (SelectionOffset.IsEmpty)
            {
                if (position.Contains(point))
                {
                    result = HitResult.Hit;
                }
            }
            else if (SelectionOffset.GetSelectionRectangle(position).Contains(point))
            {
                result = HitResult.Hit;
            }
        }

        return result;
    }

    /// <summary>
    /// Mouse point has been clicked on top of this element.
    /// </summary>
    /// <param name="point">Position of mouse point.</param>
    /// <param name="mouseButton">The mouse button (Left,Right,Middle) pressed.</param>
    /// <param name="clickType">Type of the click.</param>
    public virtual void MouseClick(Point point, MouseButtons mouseButton, MouseClickType clickType)
    {
        if (OnMouseDown != null)
            OnMouseDown(point, mouseButton, clickType);
    }

    /// <summary>
    /// Mouses the enters.
    /// </summary>
    /// <param name="point">The mouse point.</param>
    public virtual void MouseEnter(Point point)
    {
        // Only the style flag changes; its setter does the redraw.
        if (HottrackingEnabled)
        {
            BaseStyle.HotTrackingEnabled = true;
        }
    }

    /// <summary>
    /// Mouse point leaves this element.
    /// </summary>
    /// <param name="point">The mouse point.</param>
    public virtual void MouseLeave(Point point)
    {
        if (HottrackingEnabled)
        {
            BaseStyle.HotTrackingEnabled = false;
        }

        // Only an existing tooltip is hidden; none is created here.
        if (toolTip != null)
        {
            toolTip.Hide();
        }
    }

    /// <summary>
    /// Mouse moves over this element.
    /// </summary>
    /// <param name="point">The mouse point.</param>
    public void MouseMove(Point point)
    {
        if (null != toolTip)
        {
            toolTip.Show();
        }
    }

    /// <summary>
    /// Mouse whell message received, but mouse points is not over this element.
    /// </summary>
    /// <param name="point">The mouse point position.</param>
    /// <param name="speed">The speed.</param>
    /// <returns>
    ///   <c>true</c>, if mouse wheel was processed, otherwise <c>false</c>.
    /// </returns>
    public virtual bool MouseWheel(Point point, double speed)
    {
        // Returns true even when not resizeable, so the wheel counts as handled and is not passed
        // on.
        if (!resizeable)
        {
            return true;
        }

        Invalidate();
        var tempPosition = position;

        if (ZoomDirection.HasFlag(ZoomDirection.Horizontal))
        {
            // Relative cursor position across the width, used to keep the point under the cursor
            // fixed. For X=100, Width=201 and the mouse at 200, the ratio is 0.5; with speed 10
            // the width grows by 20 and X moves left by 10. A width of 1 divides by zero and gives
            // infinity or NaN.
            var xOffset = (point.X - position.X) / (position.Width - (double)1);

            // The speed is a percentage of the current size per wheel step; a negative speed zooms
            // out.
            var zoomX = 0.01 * speed * position.Width;
            // Fractions are truncated, so on small elements a small speed can change nothing: 1%
            // of 50 pixels gives 0.
            position.Width += (int)zoomX;
            position.X -= (int)(xOffset * zoomX);
        }

        if (ZoomDirection.HasFlag(ZoomDirection.Vertical))
        {
            var yOffset = (point.Y - position.Y) / (position.Height - (double)1);
            var zoomY = 0.01 * speed * position.Height;
            position.Height += (int)zoomY;
            position.Y -= (int)(yOffset * zoomY);
        }

        // A zoom beyond either limit is undone as a whole; the return value still reports the
        // wheel as handled.
        if (position.Width > Limits.MaxElementSize || position.Height > Limits.MaxElementSize)
        {
            position = tempPosition;
            return true;
        }
        else if (position.Width < Limits.MinElementSize || position.Height < Limits.MinElementSize)
        {
            position = tempPosition;
            return true;
        }

        // The container may correct position through ref before the element is notified.
        ChartContainer.PositionChanged(this, ref position, tempPosition, false);
        PositionChanged(position, tempPosition, point);

        Invalidate();

        return true;
    }

    /// <summary>
    /// Element should be moved to a given point.
    /// </summary>
    /// <param name="point">The point where the element should start.</param>
    public virtual void Move(Point point)
    {
        // The old area is invalidated before moving so no stale pixels remain.
        ChartContainer.Invalidate(position, this, UpdateReason.Draw_Invalide);

        var tempPosition = position;

        // Move the element
        if (moveable && resizeHelper.ResizeBorderPosition == ResizeBorderPosition.None)
        {
            resizeHelper.ModifiedMoveRectangle(ref position, point, PointOffset);
            CheckPosition(ref position, point);
            ChartContainer.PositionChanged(this, ref position, tempPosition, false);
        }
        else if (resizeable)
        {
            resizeHelper.ModifiedResizeRectangle(ref position, point);
            CheckPosition(ref position, point);
            ChartContainer.PositionChanged(this, ref position, tempPosition, false);
        }
        // Called even when neither move nor resize applied, with an unchanged position.
        PositionChanged(position, tempPosition, point);

        ChartContainer.Invalidate(position, this, UpdateReason.Draw_Invalide);
    }

    /// <summary>
    /// Called when [deserialization].
    /// </summary>
    /// <param name="sender">The sender.</param>
    public virtual void OnDeserialization(object sender)
    { }

    /// <summary>
    /// Called when [message].
    /// </summary>
    /// <param name="msg">The MSG.</param>
    /// <param name="point">The point.</param>
    public void OnMessage(int msg, Point point)
    { }

    /// <summary>
    /// Called from <see cref="AlignmentManager"/> if the position of this element has modified.
    /// </summary>
    /// <param name="newPosition">The new position of element into the chart container.</param>
    /// <param name="oldPosition">The old position.</param>
    /// <param name="mousePoint">Mouse point from last operation or <see cref="Point.Empty"/>.</param>
    public virtual void PositionChanged(Rectangle newPosition, Rectangle oldPosition, Point mousePoint)
    {
        // Visibility is not recalculated while the alignment manager is placing elements.
        if (!ChartContainer.AlignmentManager.AlignmentCalculationInProgress)
        {
            UpdateVisibleRectangle(false);
        }
    }

    /// <summary>
    /// Mouse capture released. If you want to hold the mouse capture return false.
    /// </summary>
    /// <returns>
    ///   <c>true</c> is capture should be released, otherwise <c>false</c>.
    /// </returns>
    public virtual bool ReleaseCapture()        // Someone else wants control => operation finished
    {
        return true;
    }

    /// <summary>
    /// Renders the specified rect.
    /// </summary>
    /// <param name="rect">The rect.</param>
    /// <param name="updateReason">The update reason.</param>
    public virtual void Render(Rectangle rect, UpdateReason updateReason)
    {
        if (BaseElementDrawing != null && !LockRendering)
        {
            BaseElementDrawing.Render(rect, updateReason);
        }
    }

    /// <summary>
    /// Called each time this element gets capture (gets the mouse focus).
    /// </summary>
    /// <param name="point">The mouse point.</param>
    public virtual void SetCapture(Point point)
    {
        if (moveable)
        {
            // Distance from the element corner to the grab point, so the element does not jump to
            // the cursor on move. A grab at (150,80) on an element at (100,50) gives (50,30).
            PointOffset = new Point(point.X - position.X, point.Y - position.Y);
        }

        // The resize offset is set even when not resizeable, as long as a helper exists, since
        // Move relies on its ResizeBorderPosition.
        if (resizeHelper != null)
        {
            resizeHelper.SetResizeOffset(point, position);
        }
    }

    /// <summary>
    /// Updates the visible rectangle.
    /// </summary>
    /// <param name="forceUpdateChilds">if set to <c>true</c> all childs will be updated.</param>
    public virtual void UpdateVisibleRectangle(bool forceUpdateChilds)
    {
        var oldVisRect = VisibleRectangleInternal;
        // Uses the Position property, which returns the same field as position.
        VisibleRectangleInternal = Rectangle.Intersect(Position, ChartContainer.VisibleRectangleFromContainer);

        // Children are only notified when something changed, unless forced.
        if (forceUpdateChilds || VisibleRectangleInternal != oldVisRect || position != PositionOld)
        {
            PositionChanged(position, PositionOld, VisibleRectangleInternal, oldVisRect, forceUpdateChilds);
            // The baseline is updated after the notification, so handlers still get the real old
            // position.
            PositionOld = position;
        }
    }

    /// <summary>
    /// Checks the element visibility.
    /// </summary>
    /// <param name="newPosition">The new position.</param>
    /// <param name="oldPosition">The old position.</param>
    /// <param name="newVisRect">The new vis rect.</param>
    /// <param name="oldVisRect">The old vis rect.</param>
    /// <param name="explicitVisibility">if set to <c>true</c> [explicit visibility].</param>
    /// <param name="oldexplicitlVisibility">if set to <c>true</c> [oldexplicitl visibility].</param>
    protected void CheckElementVisibility(Rectangle newPosition, Rectangle oldPosition, Rectangle newVisRect, Rectangle oldVisRect, bool explicitVisibility, bool oldexplicitlVisibility)
    {
        // Without a drawing object there are no resources to save or restore.
        if (BaseElementDrawing == null)
        {
            return;
        }

        // Same explicit visibility: only a change of the visible area decides whether resources
        // are saved or restored.
        if (explicitVisibility == oldexplicitlVisibility)
        {
            // new position is normal
            if (newVisRect.Height != 0 || newVisRect.Width != 0)
            {
                // but old position was not visible  ==> reenable drawing
                if (oldVisRect.Height == 0 && oldVisRect.Width == 0)
                {
                    // Resources are restored even when explicitly hidden, but InternalVisible
                    // stays false in that case.
                    if (explicitVisibility)
                    {
                        InternalVisible = true;
                    }
                    BaseElementDrawing.RestoreResources();
                }
                else
                {
                    // Still visible after the move, so it only re-renders at the new position.
                    BaseElementDrawing.Render(newPosition, UpdateReason.None);
                }
            }
            else if (oldVisRect.Height != 0 || oldVisRect.Width != 0)  // new position is not normal
            {
                // The element scrolled fully out of view, so its drawing resources are released
                // until it returns.
                InternalVisible = false;
                BaseElementDrawing.SaveResources();
            }
        }
        else
        {
            // Explicit visibility changed: showing restores resources and hiding saves them,
            // whatever the visible area is.
            if (explicitVisibility && !oldexplicitlVisibility)
            {
                InternalVisible = true;
                BaseElementDrawing.RestoreResources();
            }
            else if (!explicitVisibility & oldexplicitlVisibility)
            {
                InternalVisible = false;
                BaseElementDrawing.SaveResources();
            }
        }
    }

    /// <summary>
    /// Check the position of the element to avoid that element can moved or resized outside of the chart container visible rectangle.
    /// </summary>
    /// <param name="positionToModify">The position.</param>
    /// <param name="mousePos">The mouse position.</param>
    protected virtual void CheckPosition(ref Rectangle positionToModify, Point mousePos)
    {
    }

    /// <summary>
    /// Called each time if a font has been changed inside <see cref="BaseElementDrawing"/> class.
    /// </summary>
    /// <param name="fontType">Type of the font.</param>
    protected virtual void FontChanged(ChartFontType fontType)
    {
        // Throws if the drawing object is null, as it is for non-GDI modes.
        BaseElementDrawing.FontChanged(fontType);
    }

    /// <summary>
    /// Gets the drawing object for this element.
    /// </summary>
    /// <param name="drawingMode">The drawing mode.</param>
    /// <returns>The drawing object.</returns>
    protected virtual Drawing GetDrawingObject(DrawingModeConstants drawingMode)
    {
        Drawing drawing = null;

        // Only GDI has an implementation; other modes give a null drawing object and the element
        // draws nothing.
        if (drawingMode == DrawingModeConstants.GDI)
        {
            drawing = new DrawingGDI(this);
        }

        return drawing;
    }

    /// <summary>
    /// Called each time if the position of this element has modified.
    /// </summary>
    /// <param name="newPosition">The new position of element into the chart container.</param>
    /// <param name="oldPosition">The old position.</param>
    /// <param name="newVisRect">The new visible retcangle.</param>
    /// <param name="oldVisRect">The old visible rectangle.</param>
    /// <param name="forceUpdateChilds">Is set to <c>true</c>, childs also updated, otherwise <c>false</c></param>
    protected virtual void PositionChanged(Rectangle newPosition, Rectangle oldPosition, Rectangle newVisRect, Rectangle oldVisRect, bool forceUpdateChilds)
    {
        // Check the visibility of the element
        CheckElementVisibility(newPosition, oldPosition, newVisRect, oldVisRect,
            explicitVisible, explicitVisible);
    }

    #endregion Methods
}
