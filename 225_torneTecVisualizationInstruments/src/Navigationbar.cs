/*
 * Holds the navigation state shared by navigation bars: the visible window, stored as a centre and
 * a half-width inside MinRange..MaxRange, plus thumb widths, style and transparency. Setters named
 * Internal change the window and let the derived bar reposition its move thumb without notifying
 * anyone. CenterPosition, MinValue and MaxValue also raise ScrollPositionChanged. Pressing a side
 * thumb steps the centre by one unit and starts a Windows Forms timer that repeats steps with
 * DeltaMove until release. InitializeElement must run first, because it creates that timer.
 * Layout, drawing and visibility are left to virtual hooks that do nothing here.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Windows.Forms;
using System.Drawing;
using System.Threading;

namespace torneTec.Visualization.Instruments.PlotChart
{
    #region Documentation

    /// <summary> Basisklasse für eine Navigationsleiste.
    /// Anhand des Events ScrollPositionChanged, welches ausgelöst wird,
    /// wenn der Nutzer an der Scrollbar zieht, kann der aktuelle Sichtbereich des Charts berechnet werden.
    ///</summary>
    #endregion
    [Serializable]
    public abstract class Navigationbar : ContainerElement
    {
        #region Variables

        /// <summary>Gibt an welche Transparens die Navigationsleiste hat um etwaige Daten noch zu anzuzeigen.</summary>
        private int renderTransparenz = 1;
        /// <summary>Die Transparenz wenn die Maus nicht auf die Navigationsleiste zeigt.</summary>
        private int renderTransparenzNotHit = 50;
        /// <summary>Die Transparenz wenn der mit der Maus auf die Navigationsleiste gezeigt wird.</summary>
        private int renderTransparenzHit = 200;

        /// <summary>Die untere Skalaendgrenze.</summary>
        private double minRange=0;

        /// <summary>Die obere Skalaendgrenze</summary>
        private double maxRange = 100;

        /// <summary>Der jetzige Mittelpunkt des sichtbaren Bereiches.</summary>
        private double centerPosition = 50;

        /// <summary>Die halbe Breite des sichtbaren Bereiches.</summary>
        private double deltaPosition = 10;



        /// <summary>Die aktuelle Breite der Thumbs zum Verformen der sichtbaren Domäne.</summary>
        private int currentSideThumbWidth = 20;

        /// <summary>Die Breite der Thumbs zum verformen der sichtbaren Domäne.</summary>
        private int sideThumbWidth = 20;

        /// <summary>Der Betrag, um den der Mittelpunkt beim Verschieben bewegt wird.</summary>
        private double deltaMove = 0.01;

        /// <summary>Die Mindestgröße des Thumbs zum Verschieben des sichtbaren Bereichs.</summary>
        private int minMoveThumbSize = 13;

        /// <summary>Gibt an, ob die Scrollbar ausgeblendet ist.</summary>
        private bool hide;

        /// <summary>Gibt die Transparenz der Textur an (0-255).</summary>
        private byte textureTransparency = byte.MaxValue;

        /// <summary>Gibt die Farbe der Thumbs an.</summary>
        private Color thumbForegroundColor = Color.White;

        /// <summary>Gibt den Scrollbar-Style an.</summary>
        private NavigationbarStyleConstants style;

        // Dieses Flag gibt an, daß gerade ein einzelner Klick der Navi-Thumbs ausgeführt wird.
        private bool singleClickScroll;

        /// <summary>
        /// Milliseconds before a held side thumb starts repeating; the first timer tick only
        /// switches to the repeat interval.
        /// </summary>
        private const int timerIntervalSingleClick = 250;
        /// <summary>
        /// Milliseconds between repeated steps while a side thumb stays pressed.
        /// </summary>
        private const int timerIntervalMove = 100;

        #endregion Variables

        #region Events

        /// <summary>
        /// Handlers receive the current window and the action that caused the change. They may
        /// change MinPosition and MaxPosition in the arguments to pull the window toward other
        /// values.
        /// </summary>
        public event EventHandler<Navigationbar, ThumbPositionChangedEventArgs> ScrollPositionChanged;

        #endregion Events

        #region Constructors

        /// <summary>Constructor</summary>
        protected Navigationbar(IChartContainer chartContainer, Rectangle position)
            : base(chartContainer, position,true)
        {
            this.ChildsUIProcessing = true;
            this.BaseStyle.BorderDrawingEnabled = false;
        }

        /// <summary>Initializes a new instance of the Navigationbar class with a default position.</summary>
        protected Navigationbar(IChartContainer chartContainer)
            : this(chartContainer, new Rectangle(0, 0, 200, 200))
        {}
        #endregion Constructors

        #region Serialization

        // For Serialization
        protected Navigationbar(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
                // Keys must match GetObjectData. NavigationbarSideThumbWidth holds the current
                // width, and NavigationbarMaxSideThumbWidth holds the configured one. The window,
                // texture transparency, thumb colour, minimum move-thumb size and render
                // transparency are not stored, so they keep their field initial values. The timer
                // is not created here either.
                renderTransparenzHit = info.GetInt32("NavigationbarRenderTransparenzHit");
                renderTransparenzNotHit = info.GetInt32("NavigationbarRenderTransparenzNotHit");
                minRange = info.GetDouble("NavigationbarMinRange");
                maxRange = info.GetDouble("NavigationbarMaxRange");
                currentSideThumbWidth = info.GetInt32("NavigationbarSideThumbWidth");
                sideThumbWidth = info.GetInt32("NavigationbarMaxSideThumbWidth");
                deltaMove = info.GetDouble("NavigationbarDeltaMove");
                style = info.GetValue<NavigationbarStyleConstants>("NavigationbarStyle");
                hide = info.GetBoolean("NavigationbarHide");
        }

        /// <summary>Needed for Serialization</summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("NavigationbarVersion", 1);
            
            info.AddValue("NavigationbarRenderTransparenzHit", renderTransparenzHit);
            info.AddValue("NavigationbarRenderTransparenzNotHit", renderTransparenzNotHit);
            info.AddValue("NavigationbarMinRange", minRange);
            info.AddValue("NavigationbarMaxRange", maxRange);
            info.AddValue("NavigationbarSideThumbWidth", currentSideThumbWidth);
            info.AddValue("NavigationbarMaxSideThumbWidth", sideThumbWidth);
            info.AddValue("NavigationbarDeltaMove", deltaMove);
            info.AddValue("NavigationbarStyle",style);
            info.AddValue("NavigationbarHide", hide);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Changing the colour redraws the thumbs; setting the same value does nothing.
        /// </summary>
        public Color ThumbForegroundColor {
            get { return this.thumbForegroundColor; }
            set
            {
                if (this.thumbForegroundColor != value)
                {
                    this.thumbForegroundColor = value;
                    this.RenderScrollbarElements();
                }
            }
        }

        /// <summary>
        /// A changed value is handed to the derived class, which spreads it over its child
        /// elements.
        /// </summary>
        public byte TextureTransparency {
            get { return this.textureTransparency; }
            set
            {
                if (this.textureTransparency != value)
                {
                    this.textureTransparency = value;
                    this.UpdateTextureTranparency(value);
                }
            }
        }

        /// <summary>Gibt die Anzahl der Pixel an, die der Thumb (MoveThumb) mindestens groß wird.</summary>
        [Browsable(false)]
        public int MinMoveThumbSize
        {
            get { return this.minMoveThumbSize; }
            set { this.minMoveThumbSize = value; }
        }

        /// <summary>Gibt den Mittelpunkt der sichtbaren Domäne an.</summary>
        public double CenterPositionInternal
        {
            get { return this.centerPosition; }
            set
            {
                if (this.centerPosition != value)
                {
                    // The centre is clamped so the window stays inside the range. Example: with
                    // range 0..100 and half-width 10, setting 95 stores 90 and setting 3 stores
                    // 10. The change check compares the unclamped value.
                    this.centerPosition = value;
                    if (this.centerPosition < this.MinRange + this.deltaPosition)
                        this.centerPosition = this.MinRange + this.deltaPosition;
                    if (this.centerPosition > this.MaxRange - this.deltaPosition)
                        this.centerPosition = this.MaxRange - this.deltaPosition;
                    this.UpdateMoveThumbPosition();
                }
            }
        }

        /// <summary>
        /// Always raises ScrollPositionChanged with ExternalAction, even when the value did not
        /// change.
        /// </summary>
        public double CenterPosition
        {
            get { return this.CenterPositionInternal; }
            set
            {
                this.CenterPositionInternal = value;
                this.OnScrollPositionChanged(NavigationbarActions.ExternalAction);
            }
        }

        /// <summary>Gibt den Anfang der sichtbaren Domäne an</summary>
        [Browsable(false)]
        public double MinValueInternal
        {
            get { return this.centerPosition - this.deltaPosition; }
            set
            {
                // Setting the start keeps the end fixed and recomputes centre and half-width.
                // Example: for window 40..60, setting 30 gives half-width 15 and centre 45. Values
                // at or above the end are ignored; values below MinRange are raised to it.
                if (value < this.MaxValueInternal)
                {
                    if (value < this.minRange)
                        value = this.minRange;
                    this.deltaPosition = (this.MaxValueInternal - value) / 2;
                    this.centerPosition = value + this.deltaPosition;
                    this.UpdateMoveThumbPosition();
                }
            }
        }

        public double MinValue
        {
            get { return this.MinValueInternal; }
            set
            {
                this.MinValueInternal = value;
                this.OnScrollPositionChanged(NavigationbarActions.ExternalAction);
            }
        }

        /// <summary>Gibt das Ende der sichtbaren Domäne an</summary>
        [Browsable(false)]
        public double MaxValueInternal
        {
            get { return this.centerPosition + this.deltaPosition; }
            set
            {
                // Mirrors MinValueInternal, with the start kept fixed. Example: for window 40..60,
                // setting 80 gives half-width 20 and centre 60. Values at or below the start are
                // ignored; values above MaxRange are lowered to it.
                if (value > this.MinValueInternal)
                {
                    if (value > this.maxRange)
                        value = this.maxRange;
                    this.deltaPosition = (value - this.MinValueInternal) / 2;
                    this.centerPosition = value - this.deltaPosition;
                    this.UpdateMoveThumbPosition();
                }
            }
        }

        public double MaxValue
        {
            get { return this.MaxValueInternal; }
            set
            {
                this.MaxValueInternal = value;
                this.OnScrollPositionChanged(NavigationbarActions.ExternalAction);
            }
        }

        /// <summary>
        /// Set from the hit and not-hit values on mouse enter and leave; a change invalidates the
        /// element.
        /// </summary>
        [Browsable(false)]
        public int RenderTransparenz
        {
            get { return this.renderTransparenz; }
            protected set
            {
                if (this.renderTransparenz != value)
                {
                    this.renderTransparenz = value;
                    this.Invalidate();
                }
            }
        }

        /// <summary>
        /// Applied the next time the mouse enters the bar; a change redraws the thumbs at once.
        /// </summary>
        public int RenderTransparenzHit
        {
            get { return this.renderTransparenzHit; }
            set
            {
                if (this.renderTransparenzHit != value)
                {
                    this.renderTransparenzHit = value;
                    this.RenderScrollbarElements();
                }
            }
        }

        public int RenderTransparenzNotHit
        {
            get { return this.renderTransparenzNotHit; }
            set
            {
                if (this.renderTransparenzNotHit != value)
                {
                    this.renderTransparenzNotHit = value;
                    this.RenderScrollbarElements();
                }
            }
        }

        /// <summary>
        /// Null until InitializeElement runs, and null again after Dispose.
        /// </summary>
        [Browsable(false)]
        public System.Windows.Forms.Timer Timer { get; private set; }

        /// <summary>Gibt die Breite der Thumbs zum verformen der sichtbaren Domäne an.</summary>
        public int SideThumbWidth
        {
            get { return sideThumbWidth; }
            set
            {
                // A new width triggers a relayout of the children against the current rectangle.
                if (this.sideThumbWidth != value)
                {
                    this.sideThumbWidth = value;
                    this.UpdateElementPosition(this.Position);
                }
            }
        }

        /// <summary>Gibt die aktuelle Breite der Thumbs zum Verformen der sichtbaren Domäne an.</summary>
        [Browsable(false )]
        public int CurrentSideThumbWidth
        {
            // Written by the derived layout code, which may shrink it below SideThumbWidth on
            // narrow bars. Setting it does not relayout or redraw.
            get { return currentSideThumbWidth; }
            set
            {
                currentSideThumbWidth = value;
            }
        }

        /// <summary>Gibt den Betrag an, um welchen der Mittelpunkt beim Verschieben bewegt wird.</summary>
        [Browsable(false)]
        public double DeltaMove
        {
            // Amount added to the centre on each repeat tick. Thumb presses set it to -1 or +1,
            // and the left thumb's drag handling overwrites it with a distance-based value.
            get { return this.deltaMove; }
            set { deltaMove = value; }
        }

        /// <summary>Gibt die maximale untere Skalaendgrenze an.</summary>
        public double MinRange
        {
            get { return minRange; }
            set
            {
                // Changing a range end repositions the move thumb but does not clamp the current
                // window to the new range.
                this.minRange = value;
                this.UpdateMoveThumbPosition();
            }
        }

        /// <summary>Gibt die maximale obere Skalaendgrenze an.</summary>
        public double MaxRange
        {
            get { return maxRange; }
            set
            {
                this.maxRange = value;
                this.UpdateMoveThumbPosition();
            }
        }

        public bool HideScrollbar
        {
            get { return this.hide; }
            // Applied at once through UpdateVisibility.
            set { hide = value; this.UpdateVisibility(); }
        }

        /// <summary>Gib an welchen Style benutzt wird.</summary>
        public NavigationbarStyleConstants Style
        {
            get { return this.style; }
            // Thumb bitmaps are redrawn before visibility is updated for the new style.
            set { this.style = value; this.RenderScrollbarElements();  this.UpdateVisibility(); }
        }

        #endregion Properties

        #region Internal functionality

        /// <summary>
        /// Hooks for derived bars. They are empty here, so a bar without overrides never lays out,
        /// draws or hides anything.
        /// </summary>
        protected virtual void UpdateMoveThumbPosition() { }
        protected virtual void UpdateElementPosition(Rectangle newPosition) { }
        protected virtual void RenderScrollbarElements() { }
        protected virtual void UpdateVisibility() { }
        protected virtual void UpdateTextureTranparency(byte value) { }
        #endregion Internal functionality

        #region Event functions

        public override void InitializeElement(InitializeReason reason)
        {
            base.InitializeElement(reason);
            // The timer starts disabled with the repeat interval; thumb presses enable it and
            // switch to the longer initial delay.
            this.Timer = new System.Windows.Forms.Timer();
            Timer.Enabled = false;
            Timer.Interval = timerIntervalMove;
            Timer.Tick += new EventHandler(this.Timer_Tick);
        }

        /// <summary>
        /// Visibility is updated before the transparency change and the redraw, so the redrawn
        /// thumbs match the hover state.
        /// </summary>
        public override void OnMouseEnter(Point point)
        {
            base.OnMouseEnter(point);
            this.UpdateVisibility();
            this.RenderTransparenz = this.renderTransparenzHit;
            this.RenderScrollbarElements();
        }
        public override void OnMouseLeave(Point point)
        {
            base.OnMouseLeave(point);
            this.UpdateVisibility();
            this.RenderTransparenz = this.renderTransparenzNotHit;
            this.RenderScrollbarElements();
        }

        /// <summary>
        /// Without handlers nothing happens. If a handler changed a bound, the window moves three
        /// quarters of the way toward it. Example: start 40 and a requested 20 give (3*20 + 40)/4 =
        /// 25. The start is set before the end, so the end setter works from the new start. Neither
        /// setter raises the event again.
        /// </summary>
        public void OnScrollPositionChanged(NavigationbarActions navigationbarAction)
        {
            if (this.ScrollPositionChanged != null)
            {
                ThumbPositionChangedEventArgs re = new ThumbPositionChangedEventArgs(this.MinValueInternal, this.MaxValueInternal, navigationbarAction);
                this.ScrollPositionChanged(this, re);
                if (re.MinPosition != this.MinValueInternal)
                    this.MinValueInternal = (3 * re.MinPosition + this.MinValueInternal) / 4.0;
                if (re.MaxPosition != this.MaxValueInternal)
                    this.MaxValueInternal = (3 * re.MaxPosition + this.MaxValueInternal) / 4.0;
            }
        }

        /// <summary>
        /// A press steps the centre by -1 at once, reports a single click and starts the timer with
        /// the 250 ms delay; release stops the timer. The timer must already exist, so
        /// InitializeElement has to have run.
        /// </summary>
        public void MinThumbPressed(bool pressed)
        {
            if (pressed)
            {
                this.deltaMove = -1;
                singleClickScroll = true;
                this.CenterPositionInternal += this.deltaMove;
                this.OnScrollPositionChanged(NavigationbarActions.DecrementButtonSingleClick);
                Timer.Enabled = true;
                Timer.Interval = timerIntervalSingleClick;
            }
            else
            {
                singleClickScroll = false;
                Timer.Enabled = false;
            }
        }



        /// <summary>
        /// Same as MinThumbPressed, with a step of +1 and the increment actions.
        /// </summary>
        public void MaxThumbPressed(bool pressed)
        {
            if (pressed)
            {
                this.DeltaMove = 1;
                singleClickScroll = true;
                this.CenterPositionInternal += this.deltaMove;
                this.OnScrollPositionChanged(NavigationbarActions.IncrementButtonSingleClick);
                Timer.Enabled = true;
                Timer.Interval = timerIntervalSingleClick;
            }
            else
            {
                singleClickScroll = false;
                Timer.Enabled = false;
            }
        }

        /// <summary>
        /// The first tick after a press only shortens the interval to 100 ms. Later ticks add
        /// DeltaMove to the centre and report a pressed-button action chosen by its sign; zero
        /// counts as decrement.
        /// </summary>
        private void Timer_Tick(object sender, EventArgs e)
        {
            if (singleClickScroll)
            {
                Timer.Interval = timerIntervalMove;
                singleClickScroll = false;
            }
            else
            {
                this.CenterPositionInternal += this.deltaMove;
                if (this.deltaMove > 0)
                    this.OnScrollPositionChanged(NavigationbarActions.IncrementButtonPressed);
                else
                    this.OnScrollPositionChanged(NavigationbarActions.DecrementButtonPressed);
            }
        }

        #endregion Event functions

        #region IDisposable Members

        /// <summary>
        /// The tick handler is detached and the timer disposed before the base element. The
        /// property is then cleared, so a second call skips this block.
        /// </summary>
        public override void Dispose()
        {
            if (this.Timer != null)
            {
                Timer.Tick-=new EventHandler(this.Timer_Tick);
                this.Timer.Dispose();
                this.Timer = null;
            }
            base.Dispose();
        }

        #endregion
    }
}
