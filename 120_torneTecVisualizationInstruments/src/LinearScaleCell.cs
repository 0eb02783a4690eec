/*
 * Draws a variable's value as a horizontal bar over a linear scale, with a triangular arrow at one
 * end when the value lies above or below the scale. The shown range comes either from the
 * variable's own minimum and maximum pairs or from a user-specified range, chosen by
 * UseVariableRange, and UpdatePainterLimits copies the ordered bounds into a LinearScalePainter.
 * RefreshDisplay updates value availability, limits, bar rectangles and the visualization state.
 * DrawEnabled first lets the painter lay out the cell bounds, then paints the scale, the bar, the
 * exponent text and any arrow. The painter and all event wiring are set up in
 * InitLinearScaleValueCell, which runs from the normal constructor and, for deserialized cells,
 * from OnDeserialization.
 */
namespace torneTec.Visualization.Instruments.HierarchyArray {
    #region Using Directives

    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Runtime.Serialization;
    using System.Windows.Forms;
    using torneTec.Common.Automation.Enums;
    using torneTec.Common.VariableAccessLib;
    using torneTec.Visualization.Common;
    using torneTec.Visualization.PropertyGrid;
    using torneTec.Visualization.ScalePainterClasses;
    using Color = System.Drawing.Color;
    using Graphics = System.Drawing.Graphics;
    using Point = System.Drawing.Point;
    using Rectangle = System.Drawing.Rectangle;
    using Size = System.Drawing.Size;

    #endregion

    #region LinearScaleValueCell

    /// <summary>
    ///     Represents a cell that shows its value in a progress bar
    /// </summary>
    [Serializable]
    public abstract class LinearScaleCell : VariableCell, ILinearScaleCell {
        #region Constants

        /// <summary>
        /// Over and Under each have a square at one end of the bar where an arrow is painted;
        /// InRange paints no arrow.
        /// </summary>
        protected enum OverflowState : int {
            Over = 0,
            Under = 1,
            InRange = 2
        }
        #endregion

        #region Fields

        /// <summary>
        ///     The user specified range
        /// </summary>
        private readonly SourceConvertedValueRange customRange;

        /// <summary>
        ///     The maximum of the variable
        /// </summary>
        private readonly SourceConvertedValuePair2 variableRangeMaximum;

        /// <summary>
        ///     The minimum of the variable
        /// </summary>
        private readonly SourceConvertedValuePair2 variableRangeMinimum;

        /// <summary>
        /// Last cell rectangle, with the scroll offset removed, that was handed to the painter's
        /// SetExtent. UpdatePainterExtent compares against it so layout and bar rectangles are only
        /// recomputed when the bounds change; it starts empty, so the first paint with real bounds
        /// always triggers layout.
        /// </summary>
        private Rectangle currentCellRect;

        /// <summary>
        ///     Indicates whether the value is out of the user specified range
        /// </summary>
        private OverflowState overflow = OverflowState.InRange;

        /// <summary>
        /// Starts at int.MaxValue so the first computed thumb position always counts as changed and
        /// reaches ThumbPositionChanged.
        /// </summary>
        private int previousValuePixelPos = int.MaxValue;

        /// <summary>
        /// Value returned by the VisualizationState override; rebuilt by
        /// InitLinearScaleVisualizationState on init and on every RefreshDisplay.
        /// </summary>
        private VisualizationState linearScaleVisualizationState;

        /// <summary>
        /// Area left over after the painter lays out the scale; the bar takes its top plus one and
        /// its height minus one, and the thumb position is clamped to its right edge.
        /// </summary>
        private Rectangle remainingRect;

        /// <summary>
        /// Selects whether Min and Max return the variable range pairs or the custom range pairs.
        /// </summary>
        private bool useVariableRange;

        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="tab"> The tab object that uses this cell </param>
        /// <param name="row"> The associated row </param>
        /// <param name="column"> The associated column </param>
        /// <param name="cellType"> The type of the cell </param>
        /// <param name="variableManager"> The variable manager for this cell. </param>
        protected LinearScaleCell(ITab tab, IRow row, IColumn column, HierarchyArrayCellTypeConstants cellType,
                                  VariableManagerHierarchyArray variableManager, string displayName = null,
                                  bool isVisibleInInstrumentNavigator = true)
            : base(tab, row, column, cellType, variableManager, displayName, isVisibleInInstrumentNavigator) {
            // New cells start out following the variable's own range.
            this.useVariableRange = true;
            // Custom bounds start at -1e300 and 1e300, so a fresh custom range covers practically
            // any value until the user narrows it.
            this.customRange = new SourceConvertedValueRange(-1e300, -1e300,
                                                             1e300, 1e300, false);
            

            // Tied to SyncProperty.Minimum; its VariableManager is attached later in
            // InitValuePairConfigProviders.
            this.variableRangeMinimum = new SourceConvertedValuePair2(
                -1e300, SyncProperty.Minimum, false);
            

            this.variableRangeMaximum = new SourceConvertedValuePair2(1e300,
                                                                      SyncProperty.Maximum, false);


            // Painter creation and event wiring happen here for new cells; deserialized cells get
            // the same call from OnDeserialization.
            this.InitLinearScaleValueCell();
        }

        /// <summary>
        /// Restores only UseVariableRange and CustomRange, the two values GetObjectData writes
        /// besides the version; the variable range pairs are built fresh, and the painter is
        /// created later in OnDeserialization.
        /// </summary>
        protected LinearScaleCell(SerializationInfo info, StreamingContext context) : base(info, context) {
            this.useVariableRange = info.GetBoolean("UseVariableRange");
            this.customRange = info.GetValue<SourceConvertedValueRange>("CustomRange");

            this.variableRangeMinimum = new SourceConvertedValuePair2(-1e300,
                                                                      SyncProperty.Minimum, false);
            
            this.variableRangeMaximum = new SourceConvertedValuePair2(1e300, SyncProperty.Maximum, false);
           
        }

        #endregion

        #region Properties

        /// <summary>
        /// Indicates whether the control should capture all events.
        /// </summary>
        [Browsable(false)]
        public bool Capture {
            // Forwarded to the tab, so the capture state is the tab's, not the cell's.
            get => this.Tab.Capture;
            set => this.Tab.Capture = value;
        }

        [Browsable(false)]
        public Cursor Cursor {
            // The tab is cast to ICursorProvider on each access; a tab without that interface
            // makes the cast throw InvalidCastException.
            get => ((ICursorProvider)this.Tab).Cursor;
            set => ((ICursorProvider)this.Tab).Cursor = value;
        }

        /// <summary>
        /// Maximum of the displayed pixel range
        /// </summary>
        [SortOrder(5000)]
        [DependencyInvokeBinding("UseVariableRange", false)]
        [EditControlCell(typeof(NumericCellButtonControl))]
        [OwnerDrawCell(typeof(NumericButtonCell))]
        [HierarchyArrayDisplayName("DisplayName_LinearScaleCell_Max")]
        [HierarchyArrayDescription("Description_LinearScaleCell_Max")]
        [HelpID(503316553)]
        public SourceConvertedValuePair2 Max
            => this.UseVariableRange ? this.variableRangeMaximum : this.customRange.Maximum;

        /// <summary>
        /// Minimum of the displayed pixel range
        /// </summary>
        [SortOrder(6000)]
        [DependencyInvokeBinding("UseVariableRange", false)]
        [EditControlCell(typeof(NumericCellButtonControl))]
        [OwnerDrawCell(typeof(NumericButtonCell))]
        [HierarchyArrayDisplayName("DisplayName_LinearScaleCell_Min")]
        [HierarchyArrayDescription("Description_LinearScaleCell_Min")]
        [HelpID(503316554)]
        public SourceConvertedValuePair2 Min
            => this.UseVariableRange ? this.variableRangeMinimum : this.customRange.Minimum;

        /// <summary>
        /// The cell has no window of its own, so the tab's control is reported as its parent.
        /// </summary>
        [Browsable(false)]
        public Control Parent => this.Tab.Control;

        /// <summary>
        /// Sized for two painted lines of scale text plus fixed offsets.
        /// </summary>
        [Browsable(false)]
        public override int PreferredHeight {
            get {
                // check if Tab is currently available, drag operations don’t initialize this
                if (this.Tab?.FontProvider?.ScaleFont == null) {
                    // Falls back to the base height when the tab or its scale font is not
                    // available.
                    return base.PreferredHeight;
                }

                // 10 = top/bottom offset, 3 = extra offset for pressed state offset, *2 – number of painted lines
                return (this.Tab.FontProvider.ScaleFont.Height*2) + 10 + 3;
            }
        }

        /// <summary>
        /// Width depends only on the exponent string shown at both ends of the bar.
        /// </summary>
        [Browsable(false)]
        public override int PreferredWidth {
            get {
                // With no exponent string the base width is used unchanged.
                if (string.IsNullOrEmpty(this.Painter.Labels.ExponentString)) {
                    return base.PreferredWidth;
                }

                int prefWidth;

                // A Graphics is created from the tab control for measuring and released by the
                // using block.
                using (Graphics gr = this.Tab.Control.CreateGraphics()) {
                    Size sizeOfExponentString = TextRenderer.MeasureText(
                                                                         gr, this.Painter.Labels.ExponentString,
                                                                         this.Tab.FontProvider.ScaleFont);
                    // Three times the measured exponent width, for example 20 pixels measured
                    // gives 60; this replaces the base width rather than adding to it.
                    prefWidth = sizeOfExponentString.Width*3;
                }

                return prefWidth;
            }
        }

        /// <summary>
        /// Indicates whether the range of the variable is used
        /// </summary>
        [SortOrder(7000)]
        [HierarchyArrayDisplayName("DisplayName_LinearScaleCell_UseVariableRange")]
        [HierarchyArrayDescription("Description_LinearScaleCell_UseVariableRange")]
        [HelpID(503316555)]
        public bool UseVariableRange {
            // Getter reads the field directly, unaffected by which range is active.
            get => this.useVariableRange;
            set {
                // Setting the same value does nothing, so no modification flag or change
                // notification is raised.
                if (this.useVariableRange != value) {
                    this.useVariableRange = value;
                    // Limits are pushed first so Min and Max already point to the newly selected
                    // range when listeners react to the notification.
                    this.UpdatePainterLimits();
                    this.SetModified();
                    this.OnPropertyChanged("UseVariableRange");
                }
            }
        }

        /// <summary>
        /// Full bar across the scale's width, one pixel inside remainingRect at the top; empty
        /// while the scale has no width.
        /// </summary>
        protected Rectangle CompleteSlideBar { get; private set; }

        /// <summary>
        /// Uses converted values when the manager's ValueConversionMode differs from its default,
        /// otherwise raw source values; taking the larger of Min and Max keeps the range ordered
        /// even if the user enters them swapped.
        /// </summary>
        protected double CurrentMax {
            get {
                if (this.VariableManager.ValueConversionMode != default(ValueConversionMode)) {
                    return Math.Max(this.Min.ConvertedValue, this.Max.ConvertedValue);
                }

                return Math.Max(this.Min.SourceValue, this.Max.SourceValue);
            }
        }

        /// <summary>
        /// Mirror of CurrentMax: with Min 10 and Max 2, CurrentMin gives 2 and CurrentMax gives 10.
        /// </summary>
        protected double CurrentMin {
            get {
                if (this.VariableManager.ValueConversionMode != default(ValueConversionMode)) {
                    return Math.Min(this.Min.ConvertedValue, this.Max.ConvertedValue);
                }

                return Math.Min(this.Min.SourceValue, this.Max.SourceValue);
            }
        }

        /// <summary>
        /// Rectangle of the area from left border to actual value
        /// </summary>
        protected Rectangle LeftSlideBarPart { get; private set; }

        /// <summary>
        /// Changing state invalidates the old arrow's square and then the new one, so the old arrow
        /// is erased and the new one painted; an unchanged value returns early without any repaint.
        /// </summary>
        protected OverflowState Overflow {
            get => this.overflow;

            set {
                if (this.overflow == value) {
                    return;
                }

                this.InvalidateUnderOverflowRect(this.overflow);
                this.overflow = value;
                this.InvalidateUnderOverflowRect(this.overflow);
            }
        }

        /// <summary>
        /// Square at the right end of the bar whose side equals the bar height; a bar from x 10
        /// with width 100 and height 12 gives a 12 by 12 square at x 98.
        /// </summary>
        protected virtual Rectangle OverflowRect {
            get => new Rectangle(
                                 this.CompleteSlideBar.Right - this.CompleteSlideBar.Height, this.CompleteSlideBar.Top,
                                 this.CompleteSlideBar.Height, this.CompleteSlideBar.Height);
        }

        protected LinearScalePainter Painter { get; private set; }

        /// <summary>
        /// Square of the same size at the left end of the bar.
        /// </summary>
        protected virtual Rectangle UnderflowRect => new Rectangle(
                                                                   this.CompleteSlideBar.Left, this.CompleteSlideBar.Top,
                                                                   this.CompleteSlideBar.Height, this.CompleteSlideBar.Height);

        /// <summary>
        /// True when the manager holds a value or is not connected; a connected manager without a
        /// value paints the hatched bar instead.
        /// </summary>
        protected bool ValueAvailable { get; private set; }
        protected override VisualizationState VisualizationState => this.linearScaleVisualizationState;


        #endregion

        #region Methods

        /// <summary>
        /// Removes the FontChanged handler added in InitLinearScaleValueCell before base cleanup.
        /// </summary>
        public override void Dispose() {
            this.Tab.FontProvider.FontChanged -= this.FontProvider_FontChanged;
            base.Dispose();
        }

        /// <summary>
        /// Writes a version marker plus UseVariableRange and CustomRange under the keys the
        /// deserialization constructor reads; the variable range pairs are not stored.
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context) {
            base.GetObjectData(info, context);
            info.AddValue("LinearScaleCell_Version", 1);
            info.AddValue("UseVariableRange", this.useVariableRange);
            info.AddValue("CustomRange", this.customRange);
        }

        /// <summary>
        /// The painter and event wiring are set up only here for deserialized cells, after the base
        /// class has finished its own deserialization.
        /// </summary>
        public override void OnDeserialization(object sender) {
            base.OnDeserialization(sender);
            this.InitLinearScaleValueCell();
        }

        /// <summary>
        ///     Handles the refresh of the display
        /// </summary>
        public override void RefreshDisplay() {
            // The whole cell is invalidated only when availability flips; limits, bar rectangles
            // and visualization state are recomputed on every refresh.
            bool valueAvailable = ((this.VariableManager.Value != null) ||
                                   !this.VariableManager.IsConnected);

            if (this.ValueAvailable != valueAvailable) {
                this.ValueAvailable = valueAvailable;
                this.Invalidate();
            }

            this.UpdatePainterLimits();
            this.RecalculateSlideBarRects();
            this.InitLinearScaleVisualizationState();
        }

        public void RefreshExtent() {
        }

        /// <summary>
        /// Bar rectangles are in view coordinates, because the bounds go through RemoveScrollOffset
        /// both here and in UpdatePainterExtent.
        /// </summary>
        protected override void DrawEnabled(PaintEventArgs e) {
            base.DrawEnabled(e);
            Rectangle rect = this.Bounds;
            this.Tab.RemoveScrollOffset(ref rect);

            // Nothing is drawn when the cell lies outside the clip area or has no size.
            if (!e.ClipRectangle.IntersectsWith(rect) || rect.Width <= 0 || rect.Height <= 0) {
                // drawing off bounds nothing to do ...
                return;
            }

            // Layout is refreshed before drawing so the bar rectangles match the current bounds.
            this.UpdatePainterExtent();

            // set colors
            this.Painter.Labels.Color = this.ForegroundColor;
            this.Painter.Tics.Color = this.ForegroundColor;
            Color color = this.ForegroundColor;
            // Brush for the overflow arrows; disposed in the finally block even if drawing throws.
            var over_progress_arrow = new SolidBrush(this.Tab.ColorProvider.BitLow);

            GraphicsState graphicsState;

            // The outer state is saved so the clip set below does not leak to other cells painted
            // with the same Graphics.
            try {
                // changes drawing position and states should be safed and restored
                graphicsState = e.Graphics.Save();

                // switch to visible area
                e.Graphics.IntersectClip(rect);

                // draw scale
                this.Painter.Draw(e);

                // The exponent string is drawn twice, once left and once right aligned, in two
                // passes: the first clip excludes the filled part and the second excludes the
                // unfilled part, so text crossing the fill edge is split and each piece gets its
                // own pass's color; PreserveGraphicsClipping makes TextRenderer honor these clips.
                if (this.ValueAvailable) {
                    // draw progress bar
                    using (Brush over_progress = new SolidBrush(this.Tab.ColorProvider.BitHigh)) {
                        e.Graphics.FillRectangle(over_progress, this.LeftSlideBarPart);
                    }

                    GraphicsState innerGraphicsState;

                    // set text colors to "under"
                    innerGraphicsState = e.Graphics.Save();
                    // Limits the first text pass to the bar area to the right of the fill.
                    e.Graphics.ExcludeClip(this.LeftSlideBarPart);
                    TextRenderer.DrawText(
                                          e.Graphics, this.Painter.Labels.ExponentString,
                                          this.Tab.FontProvider.ScaleFont, this.CompleteSlideBar, this.Painter.Labels.Color,
                                          TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.PreserveGraphicsClipping);
                    TextRenderer.DrawText(
                                          e.Graphics, this.Painter.Labels.ExponentString,
                                          this.Tab.FontProvider.ScaleFont, this.CompleteSlideBar, this.Painter.Labels.Color,
                                          TextFormatFlags.Right | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.PreserveGraphicsClipping);
                    e.Graphics.Restore(innerGraphicsState);

                    // set text colors to "over"
                    innerGraphicsState = e.Graphics.Save();
                    // Excludes everything right of the fill; with a bar width of 100 and fill
                    // width 40, the excluded strip starts at the fill's right edge and is 60 wide.
                    e.Graphics.ExcludeClip(
                                           new Rectangle(
                                                         this.LeftSlideBarPart.Right,
                                                         this.LeftSlideBarPart.Top,
                                                         this.CompleteSlideBar.Width - this.LeftSlideBarPart.Width,
                                                         this.LeftSlideBarPart.Height));
                    TextRenderer.DrawText(
                                          e.Graphics, this.Painter.Labels.ExponentString,
                                          this.Tab.FontProvider.ScaleFont, this.CompleteSlideBar, color,
                                          TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.PreserveGraphicsClipping);
                    TextRenderer.DrawText(
                                          e.Graphics, this.Painter.Labels.ExponentString,
                                          this.Tab.FontProvider.ScaleFont, this.CompleteSlideBar, color,
                                          TextFormatFlags.Right | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.PreserveGraphicsClipping);
                    e.Graphics.Restore(innerGraphicsState);
                } else {
                    // draw hatched invalid progress bar
                    var pen = new Pen(this.Painter.Tics.Color);
                    Brush brush =
                        new HatchBrush(HatchStyle.BackwardDiagonal, this.Painter.Tics.Color, Color.Transparent);
                    e.Graphics.FillRectangle(brush, this.CompleteSlideBar);
                    e.Graphics.DrawRectangle(pen, this.CompleteSlideBar);
                    brush.Dispose();
                    pen.Dispose();

                    TextRenderer.DrawText(
                                          e.Graphics, this.Painter.Labels.ExponentString,
                                          this.Tab.FontProvider.ScaleFont, this.CompleteSlideBar, this.Painter.Labels.Color,
                                          TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.PreserveGraphicsClipping);
                    TextRenderer.DrawText(
                                          e.Graphics, this.Painter.Labels.ExponentString,
                                          this.Tab.FontProvider.ScaleFont, this.CompleteSlideBar, this.Painter.Labels.Color,
                                          TextFormatFlags.Right | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.PreserveGraphicsClipping);
                }

                // check for under or overflow
                switch (this.Overflow) {
                    // Triangle with a vertical edge on the left of the square and its tip at the
                    // right middle, pointing right.
                    case OverflowState.Over: {
                        Rectangle r = this.OverflowRect;
                        var arrowUp = new[] {
                            new Point(r.Left, r.Top), new Point(r.Left, r.Bottom),
                            new Point(r.Right, r.Top + (r.Height/2))
                        };
                        e.Graphics.FillPolygon(over_progress_arrow, arrowUp);
                        break;
                    }
                    // Mirror triangle with its vertical edge on the right and its tip at the left
                    // middle, pointing left.
                    case OverflowState.Under: {
                        Rectangle r = this.UnderflowRect;
                        var arrowDown = new[] {
                            new Point(r.Right, r.Top), new Point(r.Right, r.Bottom),
                            new Point(r.Left, r.Top + (r.Height/2))
                        };
                        e.Graphics.FillPolygon(over_progress_arrow, arrowDown);
                        break;
                    }
                }

                // restore drawing position and states
                e.Graphics.Restore(graphicsState);
            }
            finally {
                // Null check only guards the disposal; the brush is always created above.
                over_progress_arrow?.Dispose();
            }
        }

        /// <summary>
        ///     Recalculates the current rectangles for the progress bar
        /// </summary>
        protected virtual void RecalculateSlideBarRects() {
            // Painter is null until InitLinearScaleValueCell has run, for example while
            // deserializing.
            if (this.Painter == null) {
                return;
            }

            int valuePixelPos;

            // check current value type supported
            if (((IValueAccessAsDouble)this.VariableManager).IsSupported) {
                // get actual value
                double value = ((IValueAccessAsDouble)this.VariableManager).Value;

                // check for available value
                if (this.VariableManager.Value != null) {
                    // check for under or overflow
                    if (value < this.Painter.Min) {
                        // Compared against the painter's limits, which UpdatePainterLimits keeps
                        // equal to CurrentMin and CurrentMax.
                        this.Overflow = OverflowState.Under;
                    } else if (value > this.Painter.Max) {
                        this.Overflow = OverflowState.Over;
                    } else {
                        this.Overflow = OverflowState.InRange;
                    }
                } else {
                    // Without an actual value no arrow is shown, though the double read above
                    // still sets the bar position.
                    this.Overflow = OverflowState.InRange;
                }

                // Position is clamped to between 0 and the right edge of remainingRect; a painter
                // result of -5 gives 0, and 500 with a right edge of 300 gives 300.
                valuePixelPos = this.Painter.HorizontalPositionByValue(value);

                valuePixelPos = Math.Max(valuePixelPos, 0);
                valuePixelPos = Math.Min(valuePixelPos, this.remainingRect.Right);

                // Fill width counts the pixel at the value position, so a scale starting at x 20
                // and a position of 80 gives a width of 61.
                if (this.Painter.ScaleRect.Width > 0) {
                    // left progress bar
                    this.LeftSlideBarPart = new Rectangle(
                                                          this.Painter.ScaleRect.Left,
                                                          this.remainingRect.Top + 1,
                                                          valuePixelPos - this.Painter.ScaleRect.Left + 1,
                                                          this.remainingRect.Height - 1);

                    this.CompleteSlideBar = new Rectangle(
                                                          this.Painter.ScaleRect.Left,
                                                          this.remainingRect.Top + 1,
                                                          this.Painter.ScaleRect.Width,
                                                          this.remainingRect.Height - 1);
                } else {
                    this.LeftSlideBarPart = new Rectangle();
                    this.CompleteSlideBar = new Rectangle();
                }

                // Only an actual move triggers the partial repaint and updates the stored
                // position.
                if (valuePixelPos != this.previousValuePixelPos) {
                    this.ThumbPositionChanged(this.previousValuePixelPos, valuePixelPos);
                    this.previousValuePixelPos = valuePixelPos;
                }
            } else {
                // slidebar
                this.LeftSlideBarPart = new Rectangle();
                // When the value cannot be read as a double the fill is cleared and no arrow
                // shown; the full bar is still recomputed below in both branches.
                this.Overflow = OverflowState.InRange;
            }

            // slidebar
            this.CompleteSlideBar = this.Painter.ScaleRect.Width > 0
                                        ? new Rectangle(
                                                        this.Painter.ScaleRect.Left, this.remainingRect.Top + 1,
                                                        this.Painter.ScaleRect.Width, this.remainingRect.Height - 1)
                                        : new Rectangle();
        }

        /// <summary>
        ///     Virtual method for invalidating (redrawing) changed thumb
        /// </summary>
        /// <param name="oldPixelPos">Old thumb position</param>
        /// <param name="newPixelPos">New thumb position</param>
        protected virtual void ThumbPositionChanged(int oldPixelPos, int newPixelPos) {
            // Band between the old and new positions, both included; moving from 40 to 70 gives x
            // 40 and width 31, at the bar's top and height.
            var rect = new Rectangle(
                                     Math.Min(newPixelPos, oldPixelPos), this.remainingRect.Top + 1,
                                     Math.Abs(newPixelPos - oldPixelPos) + 1, this.remainingRect.Height - 1);

            // Shifted by the tab's scroll values, as InvalidateUnderOverflowRect does, since the
            // bar rectangles were computed from bounds with the scroll offset removed.
            var newRect = new Rectangle(
                                        rect.X + this.Tab.HorizontalScrollValue,
                                        rect.Y + this.Tab.VerticalScrollValue,
                                        rect.Width, rect.Height);

            this.Invalidate(newRect);
        }

        /// <summary>
        /// Event handler for font changes of the FontProvider
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FontProvider_FontChanged(object sender, EventArgs e) {
            // Only the label font is updated; bar rectangles are recomputed later when the bounds
            // change or the display refreshes.
            this.Painter.Labels.Font = this.Tab.FontProvider.ScaleFont;
        }

        /// <summary>
        /// Initializes the visualization
        /// </summary>
        private void InitLinearScaleValueCell() {
            // Range pairs receive the VariableManager first so Min and Max can be read when limits
            // are pushed below.
            this.InitValuePairConfigProviders();

            // create progress bar
            this.Painter = new LinearScalePainter(this);
            // This subscription is the one Dispose removes.
            this.Tab.FontProvider.FontChanged += this.FontProvider_FontChanged;
            this.Painter.Labels.Font = this.Tab.FontProvider.ScaleFont;

            // some first values
            this.ValueAvailable = ((this.VariableManager.Value != null) ||
                                   !this.VariableManager.IsConnected);

            // Limits are pushed before the first paint; rectangles stay empty until layout gives
            // the painter an extent.
            this.UpdatePainterLimits();
            this.InitLinearScaleVisualizationState();
        }

        /// <summary>
        /// Starts from the base state and switches to Warning for string variables, or for raw or
        /// physical conversion types when ValueConversionMode is NoConversion.
        /// </summary>
        private void InitLinearScaleVisualizationState() {
            this.linearScaleVisualizationState = base.VisualizationState;

            if (this.VariableManager != null) {
                if (this.VariableManager.VariableCharacteristics == VaVariableCharacteristicsConstants.VA_STRING) {
                    this.linearScaleVisualizationState = VisualizationState.Warning;
                }
                else if (this.VariableManager.ConversionType == VaVariableConversionTypeConstants.VA_RAW_VALUE
                         || this.VariableManager.ConversionType == VaVariableConversionTypeConstants.VA_PHYSICAL_VALUE) {
                    if (this.VariableManager.ValueConversionMode == ValueConversionMode.NoConversion) {
                        this.linearScaleVisualizationState = VisualizationState.Warning;
                    }
                }
            }
        }

        private void InitValuePairConfigProviders() {
            // Property changes of either range are reported as Min or Max changes of this cell.
            this.variableRangeMinimum.PropertyChanged += (_, _) => this.OnPropertyChanged("Min");
            this.variableRangeMinimum.SourceValueChanged += this.VariableRangeMinimumOnSourceValueChanged;
            this.variableRangeMinimum.VariableManager = this.VariableManager;


            this.variableRangeMaximum.PropertyChanged += (_, _) => this.OnPropertyChanged("Max");
            // Maximum uses the same handler as Minimum; the handler copies both bounds, so either
            // change keeps them in step.
            this.variableRangeMaximum.SourceValueChanged += this.VariableRangeMinimumOnSourceValueChanged;
            this.variableRangeMaximum.VariableManager = this.VariableManager;

           

            // Custom pairs raise Min and Max notifications even while the variable range is
            // active.
            this.customRange.Minimum.PropertyChanged += (_, _) => this.OnPropertyChanged("Min");
            this.customRange.Maximum.PropertyChanged += (_, _) => this.OnPropertyChanged("Max");

            // Any custom bound change re-pushes limits; UpdatePainterLimits skips the work when
            // the painter already holds those values.
            this.customRange.MaximumSourceValueChanged += _ => this.UpdatePainterLimits();
            this.customRange.MaximumConvertedValueChanged += _ => this.UpdatePainterLimits();
            this.customRange.MinimumSourceValueChanged += _ => this.UpdatePainterLimits();
            this.customRange.MinimumConvertedValueChanged += _ => this.UpdatePainterLimits();

            this.customRange.VariableManager = this.VariableManager;
           
        }

        /// <summary>
        /// InRange has no arrow square, so it invalidates nothing.
        /// </summary>
        private void InvalidateUnderOverflowRect(OverflowState invalidState) {
            switch (invalidState) {
                case OverflowState.Over: {
                    Rectangle r = this.OverflowRect;
                    this.Invalidate(
                                    new Rectangle(
                                                  r.Left + this.Tab.HorizontalScrollValue,
                                                  r.Top + this.Tab.VerticalScrollValue, r.Width, r.Height));
                    break;
                }
                case OverflowState.Under: {
                    Rectangle r = this.UnderflowRect;
                    this.Invalidate(
                                    new Rectangle(
                                                  r.Left + this.Tab.HorizontalScrollValue,
                                                  r.Top + this.Tab.VerticalScrollValue, r.Width, r.Height));
                    break;
                }
            }
        }

        /// <summary>
        /// Bounds are compared with scroll offset removed, so scrolling without a size change
        /// recomputes layout only when the view position differs.
        /// </summary>
        private void UpdatePainterExtent() {
            Rectangle rect = this.Bounds;
            this.Tab.RemoveScrollOffset(ref rect);

            // check for changes of the painter areas...
            if (this.currentCellRect != rect) {
                this.currentCellRect = rect;
                // SetExtent lays out the scale in the cell and returns the area left for the bar.
                this.remainingRect = this.Painter.SetExtent(this.currentCellRect);
                this.RecalculateSlideBarRects();
            }
        }

        private void UpdatePainterLimits() {
            if (this.Painter == null) {
                return;
            }

            // Work is done only when either ordered bound differs from the painter's by more than
            // double.Epsilon.
            if (Math.Abs(this.CurrentMin - this.Painter.Min) > double.Epsilon
                || Math.Abs(this.CurrentMax - this.Painter.Max) > double.Epsilon) {
                // take values into scale painter
                this.Painter.CalculationLocked = true;
                // Both limits are set while CalculationLocked is true, and it is cleared again
                // before the bar rectangles are recomputed and the cell repainted.
                this.Painter.Min = this.CurrentMin;
                this.Painter.Max = this.CurrentMax;
                this.Painter.CalculationLocked = false;
                this.RecalculateSlideBarRects();
                this.Invalidate();
            }
        }

        private void VariableRangeMinimumOnSourceValueChanged(double value) {
            // While following the variable range, its source values are copied into the custom
            // range, so turning UseVariableRange off starts from the last variable bounds.
            if (this.useVariableRange) {
                this.customRange.Minimum.SourceValue = this.variableRangeMinimum.SourceValue;
                this.customRange.Maximum.SourceValue = this.variableRangeMaximum.SourceValue;
            }

            this.UpdatePainterLimits();
        }

        #endregion
    }


    #endregion
}
