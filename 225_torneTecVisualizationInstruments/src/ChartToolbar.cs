/*
 * Implements the chart's toolbar element: a 16×16 open button at the top left which, when clicked,
 * opens a toolbar window across the top of the chart control. The element is registered with an
 * IChartContainer and answers its hit tests, mouse callbacks and draw calls, and it hands drawing
 * to a GDI or DirectX backend that InitializeElement picks from the container's DrawingMode.
 * Whether the toolbar shows is held in toolbarVisible. The window (ToolbarControl) exists only
 * while that flag and the client's InstrumentVisible are both true. Each change of the window's
 * presence or of overlay mode raises HeightChanged, so listeners can re-read NeededHeight.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Runtime.Serialization;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// The toolbar, which springs out on left top under the buttons minus and plus, when an buttion is pressed
    /// </summary>
    [Serializable()]
    public partial class ChartToolbar : IVisualElement, IVisualElementDrawing, IDisposable, IVisibleRectangle, IUserInteraction, IPositionBase, ISerializable, IChartInitializations, IProvideUIAutomation, IPlotChartUIAutomationAccessCustomProperties
    {
        /// <summary>
        /// Hit-test and invalidation area of the whole toolbar strip. InitializeElement,
        /// CreateAndInitToolbarWindow and SetExtend each overwrite it.
        /// </summary>
        Rectangle position;
        /// <summary>
        /// Fixed 16×16 rectangle at (2,2). While the toolbar is hidden, it is the only area that
        /// counts as a hit.
        /// </summary>
        Rectangle openButtonPosition;

        /// <summary>
        /// return height of toolbar, which can be used as offset value for other
        /// elements
        /// </summary>
        public int Height { get; } = 24;
        /// <summary>
        /// Optional source of visibility, tool strips and option handling; it is used only when it
        /// implements IToolStripProvider.
        /// </summary>
        private IChartClient chartClient;
        /// <summary>
        /// GDI or DirectX drawing backend. It stays null when DrawingMode is neither of the two, or
        /// after Dispose.
        /// </summary>
        private ToolbarDrawing drawing;
        /// <summary>
        /// User-chosen visibility. It is serialized and kept even while the instrument is hidden,
        /// so the window can be recreated later.
        /// </summary>
        private bool toolbarVisible = false;
        private bool overlayModeEnabled = false;
        private bool cursorToolbarActivated = false;
        /// <summary>
        /// Names of the tool strips, remembered so that a window created later receives the same
        /// strips.
        /// </summary>
        private string[] subToolbars;
        private float transparency = 1.0f;
        private bool openButtonEnabled = true;

        /// <summary>
        /// constructor
        /// </summary>
        public ChartToolbar(IChartContainer chartContainer)
        {
            // default values
            this.ChartContainer = chartContainer;

            // Sets the initial geometry and creates the drawing backend. ChartContainer must
            // already be set, because its ChartClientPosition and DrawingMode are read here.
            this.InitializeElement(InitializeReason.WindowExists);
        }

        /// <summary>
        /// Serialization Constructor
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected ChartToolbar(SerializationInfo info, StreamingContext context)
        {
            // Stored by GetObjectData. Version 1 lacks openButtonEnabled, and versions 1 and 2
            // lack UniqueName, so those fields keep their initializer defaults (true and
            // "ToolbarButton"). No drawing backend is created on this path.
            int version = info.GetInt32("ChartToolbarVersion");
            if (version == 1)
            {
                this.ChartContainer = info.GetValue<IChartContainer>("IChartContainer");
                this.chartClient = info.GetValue<IChartClient>("IChartClient");

                this.toolbarVisible = info.GetBoolean("toolbarVisible");
                this.overlayModeEnabled = info.GetBoolean("overlayModeEnabled");
                this.transparency = info.GetValue<float>("transparency");
                this.subToolbars = info.GetValue<string[]>("subToolbars");
            }
            else if (version == 2)
            {
                this.ChartContainer = info.GetValue<IChartContainer>("IChartContainer");
                this.chartClient = info.GetValue<IChartClient>("IChartClient");

                this.toolbarVisible = info.GetBoolean("toolbarVisible");
                this.overlayModeEnabled = info.GetBoolean("overlayModeEnabled");
                this.transparency = info.GetValue<float>("transparency");
                this.subToolbars = info.GetValue<string[]>("subToolbars");
                this.openButtonEnabled = info.GetBoolean("openButtonEnabled");
            }
            else if (version == 3)
            {
                this.ChartContainer = info.GetValue<IChartContainer>("IChartContainer");
                this.chartClient = info.GetValue<IChartClient>("IChartClient");

                this.toolbarVisible = info.GetBoolean("toolbarVisible");
                this.overlayModeEnabled = info.GetBoolean("overlayModeEnabled");
                this.transparency = info.GetValue<float>("transparency");
                this.subToolbars = info.GetValue<string[]>("subToolbars");
                this.openButtonEnabled = info.GetBoolean("openButtonEnabled");
                this.uniqueName = info.GetString("UniqueName");
            }
        }

        /// <inheritdoc />
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Writes format version 3. Any new key must also be read in a new version branch of
            // the serialization constructor.
            info.AddValue("ChartToolbarVersion", 3);
            info.AddValue("IChartContainer", this.ChartContainer, typeof(IChartContainer));
            info.AddValue("IChartClient", this.chartClient, typeof(IChartClient));

            info.AddValue("toolbarVisible", this.toolbarVisible);
            info.AddValue("overlayModeEnabled", this.overlayModeEnabled);
            info.AddValue("transparency", this.transparency);
            info.AddValue("subToolbars", this.subToolbars, typeof(string[]));
            info.AddValue("openButtonEnabled", this.openButtonEnabled);

            info.AddValue("UniqueName", this.uniqueName, typeof(string));
        }

        /// <summary>
        /// For every reason except DrawingModeChanged, it resets the geometry and creates a backend
        /// only if none exists. For DrawingModeChanged, it keeps the geometry and replaces the
        /// backend. Example: a client width of 10 gives a position of (0,0,20,24), because the
        /// width is at least 20.
        /// </summary>
        public void InitializeElement(InitializeReason reason)
        {
            if (reason != InitializeReason.DrawingModeChanged)
            {
                int width = Math.Max(this.ChartContainer.ChartClientPosition.Width, 20);

                this.position = new Rectangle(0, 0, width, this.Height);
                this.openButtonPosition = new Rectangle(2, 2, 16, 16);

                if (this.drawing == null)
                {
                    if (this.ChartContainer.DrawingMode == DrawingModeConstants.GDI)
                    {
                        this.drawing = new ToolbarDrawingGDI(this);
                    }
                    else if (this.ChartContainer.DrawingMode == DrawingModeConstants.DirectX)
                    {
                        this.drawing = new ToolbarDrawingDirectX(this);
                    }
                }
            }
            else
            {
                // The old backend is disposed before the new one is built, so only one renderer
                // holds resources at a time.
                if (this.drawing != null)
                {
                    this.drawing.Dispose();
                    this.drawing = null;
                }

                if (this.ChartContainer.DrawingMode == DrawingModeConstants.GDI)
                {
                    this.drawing = new ToolbarDrawingGDI(this);
                }
                else if (this.ChartContainer.DrawingMode == DrawingModeConstants.DirectX)
                {
                    this.drawing = new ToolbarDrawingDirectX(this);
                }
            }
        }

        /// <summary>
        /// is raised when the height of the toolbar is changed. this occurs when
        /// toolbar window is created or destroyed and when the overlay mode is
        /// changed.
        /// </summary>
        public event EventHandler<ChartToolbar, System.EventArgs> HeightChanged;

        /// <summary>
        /// Resource key of the open/close button image. The drawing backends can read it.
        /// </summary>
        public string ResourceIdentifierOpenCloseButton
        {
            get
            {
                return resourceIdentifierOpenCloseButton;
            }
        }
        private const string resourceIdentifierOpenCloseButton = "PlotChart.Properties.Resources.open_arrow";

        /// <summary>
        /// Controls the transparency of open/close button.
        /// </summary>
        public float Transparency
        {
            get
            {
                return this.transparency;
            }
            set
            {
                this.transparency = value;
            }
        }

        /// <summary>
        /// Gets or sets the overlay mode of the toolbar.
        /// </summary>
        public bool OverlayModeEnabled
        {
            get
            {
                return this.overlayModeEnabled;
            }
            set
            {
                // HeightChanged is raised only on a real change. NeededHeight drops to 0 in
                // overlay mode, so listeners must re-layout.
                if (this.overlayModeEnabled != value)
                {
                    this.overlayModeEnabled = value;
                    this.OnHeightChanged();
                }
            }
        }

        /// <summary>
        /// Position of the open/close button
        /// </summary>
        public Rectangle OpenButtonPosition
        {
            get
            {
                return this.openButtonPosition;
            }
        }

        /// <summary>
        /// Enable or disable the open/close button.
        /// </summary>
        public bool OpenButtonEnabled
        {
            get
            {
                return this.openButtonEnabled;
            }
            set
            {
                // Redraws both the button area and the toolbar area, because the enabled state
                // changes how the button looks.
                if (this.openButtonEnabled != value)
                {
                    this.openButtonEnabled = value;
                    this.InvalidateOpenCloseButton();
                    this.Invalidate();
                }
            }
        }

        /// <summary>
        /// States whenever the open/close button is highlighted.
        /// </summary>
        public bool OpenButtonHighlighted { get; private set; }

        /// <summary>
        /// The handler which creates the UIAutomation element on demand
        /// </summary>
        private ChartElementUIProvider chartElementUiProvider;

        /// <summary>
        /// Provide automation information
        /// </summary>
        [Browsable(false)]
        public ChartElementUIProvider UiAccessProvider
        {
            get
            {
                // Created lazily on first access and then cached. It is handed this instance as
                // its custom-property source.
                return this.chartElementUiProvider ??= new ChartElementUIProvider(this, ChartContainer) { CustomProperties = this };
            }
        }

        /// <inheritdoc />
        public Rectangle CustomPosition => this.openButtonPosition;

        /// <inheritdoc />
        [Browsable(false)]
        public IChartContainer ChartContainer { get; private set; }

        /// <summary>
        /// Gets or sets wether the cursor toolbar is activated.
        /// </summary>
        [Browsable(false)]
        public bool CursorToolbarActivated
        {
            get
            {
                return this.cursorToolbarActivated;
            }
            set
            {
                this.cursorToolbarActivated = value;

                // Only an existing window gets the new icon. A window created later receives the
                // flag through its constructor in CreateAndInitToolbarWindow.
                this.ToolbarControl?.UpdateToolbarIconImage(value);
            }
        }

        /// <summary>
        /// this is the window which contains the toolbar panels
        /// </summary>
        public ToolbarControl ToolbarControl { get; private set; }

        /// <summary>
        /// select the toolbar to be visible or invisible. this is controlled by hte user
        /// </summary>
        public bool ToolbarVisible
        {
            get
            {
                return this.toolbarVisible;
            }
            set
            {
                // Only real changes do anything. If the instrument is not visible, only the flag
                // is stored, and InstrumentVisibilityChanged later creates or disposes the window.
                if (value != this.toolbarVisible)
                {
                    this.toolbarVisible = value;
                    this.VisibilityChanged?.Invoke(this, System.EventArgs.Empty);

                    if (this.toolbarVisible)
                    {
                        if (this.InstrumentVisible)
                        {
                            // The window must exist before SetExtend runs, because SetExtend
                            // returns early while ToolbarControl is null. HeightChanged comes
                            // after creation, so listeners see the new NeededHeight.
                            this.CreateAndInitToolbarWindow();
                            this.OnHeightChanged();
                            this.SetExtend(this.ChartContainer.Control.ClientRectangle);
                        }
                    }
                    else
                    {
                        if (this.InstrumentVisible)
                        {
                            this.DisposeToolbarWindow();
                            this.OnHeightChanged();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Vertical space the chart must reserve: 24 when the toolbar is visible and not in overlay
        /// mode, otherwise 0.
        /// </summary>
        public int NeededHeight
        {
            get
            {
                int neededHeight = 0;
                if (this.toolbarVisible && !this.overlayModeEnabled)
                {
                    neededHeight = this.Height;
                }
                return neededHeight;
            }
        }

        /// <summary>
        /// return true, if the toolbar has to be visible. this information will
        /// normally be received from the iochanel
        /// </summary>
        public bool InstrumentVisible
        {
            // False whenever the chart client is missing or does not implement IToolStripProvider.
            get
            {
                bool instrumentVisible = false;

                IToolStripProvider toolStripProvider = this.chartClient as IToolStripProvider;

                if (toolStripProvider != null)
                {
                    instrumentVisible = toolStripProvider.InstrumentVisible;
                }

                return instrumentVisible;
            }
        }

        /// <summary>
        /// get or set the name of element
        /// </summary>
        public string UniqueName
        {
            get
            {
                return this.uniqueName;
            }
            set
            {
                this.uniqueName = value;
            }
        }
        private string uniqueName = "ToolbarButton";

        /// <summary>
        /// Constant: this element always asks for a plain invalidate redraw.
        /// </summary>
        public UpdateReason UpdateReason
        {
            get
            {
                return UpdateReason.Draw_Invalide;
            }
        }

        public bool InternalVisible
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Always reports selected, and the setter ignores the value.
        /// </summary>
        public bool Selected
        {
            get { return true; }
            set { }
        }

        /// <summary>
        /// Does nothing while no drawing backend exists.
        /// </summary>
        public void Draw(Rectangle rect, UpdateReason updateReasonTmp)
        {
            this.drawing?.Draw(rect, updateReasonTmp);
        }

        public void Render(Rectangle rect, UpdateReason updateReasonTmp)
        {
            this.drawing?.Render(rect, updateReasonTmp);
        }

        public void UpdateVisibleRectangle(bool forceUpdateChilds)
        {
        }

        /// <summary>
        /// While visible, the whole strip is hit-tested; while hidden, only the open button is.
        /// Example: a hidden toolbar and point (10,10) give Hit, and point (20,5) gives NotHit. It
        /// also updates MouseOver.
        /// </summary>
        public HitResult IsMouseOver(Point point)
        {
            HitResult hitResult;
            if (this.toolbarVisible)
            {
                hitResult = (this.position.Contains(point)) ? HitResult.Hit : HitResult.NotHit;
            }
            else
            {
                hitResult = (this.openButtonPosition.Contains(point)) ? HitResult.Hit : HitResult.NotHit;
            }

            this.MouseOver = hitResult == HitResult.Hit;
            return hitResult;
        }

        public Cursor GetMouseCursor(Point point)
        {
            return Cursors.Default;
        }

        /// <summary>
        /// Highlighting happens only while the toolbar is hidden and the entry point lies on the
        /// button. OnMouseClick relies on this flag.
        /// </summary>
        public void OnMouseEnter(Point point)
        {
            if (!this.toolbarVisible)
            {
                if (this.openButtonPosition.Contains(point))
                {
                    this.OpenButtonHighlighted = true;
                    this.Invalidate();
                }
            }
        }

        /// <summary>
        /// While hidden, the highlight is cleared wherever the pointer leaves.
        /// </summary>
        public void OnMouseLeave(Point point)
        {
            if (!this.toolbarVisible)
            {
                this.OpenButtonHighlighted = false;
                this.Invalidate();
            }
        }

        public void SetCapture(Point point, Point notTransformedPoint)
        {
        }

        public bool ReleaseCapture()
        {
            return true;
        }

        public void OnMove(Point point, Point notTransformedPoint)
        {
        }

        /// <summary>
        /// Reports the wheel event as handled without acting on it.
        /// </summary>
        public bool OnMouseWheel(Point point, double speed)
        {
            return true;
        }

        public void OnMouseClick(Point point, System.Windows.Forms.MouseButtons mouseButton, MouseClickType clickType)
        {
            // Opens the toolbar on a left button press, and only when the button is enabled and
            // was highlighted by OnMouseEnter. Other buttons, clicks and releases are ignored.
            if (this.openButtonEnabled && this.OpenButtonHighlighted
                && mouseButton == MouseButtons.Left && clickType == MouseClickType.MouseDown)
            {
                this.ToolbarVisible = true;
            }
        }

        public void OnMessage(int msg, Point point)
        {
        }

        /// <summary>
        /// InstrumentVisible, GetToolStrip, option handling and window disposal all read this
        /// reference.
        /// </summary>
        public IChartClient ChartClient
        {
            get
            {
                return this.chartClient;
            }
            set
            {
                this.chartClient = value;
            }
        }

        public void OnMouseMove(Point point)
        {
        }

        public bool IsValid
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Written only by IsMouseOver.
        /// </summary>
        public bool MouseOver { get; private set; }

        /// <summary>
        /// Setting it directly is temporary: the next InitializeElement, SetExtend or window
        /// creation replaces it.
        /// </summary>
        public Rectangle Position
        {
            get
            {
                return this.position;
            }
            set
            {
                this.position = value;
            }
        }

        /// <summary>
        /// set the extends of element. this function normally will be called when
        /// the size of window changed. with clientRectangleParent it is possible
        /// that the element can react on changes from parent elements
        /// </summary>
        public void SetExtend(Rectangle clientRectangleParent)
        {
            // Does nothing while the toolbar is hidden or has no window. When it runs, the
            // position takes the window's size after the window has laid itself out for the parent
            // rectangle.
            if (!this.toolbarVisible)
            {
                return;
            }

            if (this.ToolbarControl != null)
            {
                this.ToolbarControl.SetExtend(clientRectangleParent);
                this.position = new Rectangle(0, 0,
                    this.ToolbarControl.Width, this.ToolbarControl.Height);
            }
        }

        /// <summary>
        /// return the tool strip from the toolbar element. this is used, when tools
        /// are placed in the strip menu from the outside
        /// </summary>
        /// <param name="name">name of tool</param>
        /// <returns>instance of strip tool</returns>
        public ToolStrip GetToolStrip(string name)
        {
            // Returns null unless the chart client implements IToolStripProvider.
            ToolStrip toolStrip = null;

            IToolStripProvider toolStripProvider = this.chartClient as IToolStripProvider;

            if (toolStripProvider != null)
            {
                toolStrip = toolStripProvider.GetToolStrip(name);
            }

            return toolStrip;
        }

        /// <summary>
        /// set toolbars
        /// </summary>
        /// <param name="subToolbars">subtools</param>
        public void SetToolsStrips(string[] subToolbars)
        {
            // Stores the names before applying them, so the strips are added both to a current
            // window and to any window created later.
            this.subToolbars = subToolbars;
            this.ToolbarControl?.AddToolStrips(this.subToolbars);
        }

        /// <summary>
        /// this function is called, when the close button is pressed on the toolbar
        /// the toolbar is then hidden
        /// </summary>
        private void ToolbarControl_Close(object sender, System.EventArgs e)
        {
            // Subscribed in CreateAndInitToolbarWindow. Going through the property disposes the
            // window and raises HeightChanged.
            this.ToolbarVisible = false;
        }

        /// <summary>
        /// called from the options toolbar, when an button is pressed
        /// </summary>
        /// <param name="sender"></param>
        public void ToolbarOptionsButtonPressed(ToolStripMenuItem sender)
        {
            IToolStripProvider toolStripProvider = this.chartClient as IToolStripProvider;

            if (toolStripProvider != null)
            {
                toolStripProvider.ToolbarOptionsButtonPressed(sender);
                // The cursor flag becomes true only when the pressed item's text is "Cursor
                // Toolbar", and false for any other item. Nothing changes when there is no
                // provider.
                this.cursorToolbarActivated = sender.Text == "Cursor Toolbar";
            }
        }

        public virtual void OnTouch(Dictionary<int, TouchEventArgs> touchEvents)
        {

        }

        /// <summary>
        /// this function is called, when the instrument becomes visible
        /// or invisible. when instrument becomes visible, the toolbar appear. this
        /// call has to be initiated from an client
        /// </summary>
        public void InstrumentVisibilityChanged(bool instrumentVisible)
        {
            // Mirrors ToolbarVisible for changes on the instrument side: the window follows the
            // instrument only if the user has the toolbar open.
            if (instrumentVisible)
            {
                if (this.toolbarVisible)
                {
                    this.CreateAndInitToolbarWindow();
                    this.OnHeightChanged();
                    this.SetExtend(this.ChartContainer.Control.ClientRectangle);
                }
            }
            else
            {
                if (this.toolbarVisible)
                {
                    this.DisposeToolbarWindow();
                }
            }
        }

        /// <summary>
        /// Does nothing without a window. Each child control of the window is read as a ToolStrip
        /// by the foreach cast. When deactivating, every checked ToolStripButton is also unchecked.
        /// </summary>
        public void SetActiveState(bool isActive, Color color)
        {
            if (this.ToolbarControl != null)
            {
                this.ToolbarControl.Enabled = isActive;

                foreach (ToolStrip toolstrip in this.ToolbarControl.Controls)
                {
                    if (toolstrip != null)
                    {
                        toolstrip.BackColor = color;
                        if (!isActive)
                        {
                            foreach (ToolStripItem item in
                                toolstrip.Items)
                            {
                                System.Windows.Forms.ToolStripButton toolStripButton = item as System.Windows.Forms.ToolStripButton;
                                if (toolStripButton != null)
                                {
                                    toolStripButton.Checked = false;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// invalidate position of toolbar for redraw
        /// </summary>
        private void Invalidate()
        {
            // Redraws only the current position rectangle.
            this.ChartContainer.Invalidate(this.position, this, UpdateReason.Draw_Invalide);
        }

        private void InvalidateOpenCloseButton()
        {
            this.ChartContainer.Invalidate(this.openButtonPosition, this, UpdateReason.Draw_Invalide);
        }

        /// <summary>
        /// call function to HeightChanged event
        /// </summary>
        private void OnHeightChanged()
        {
            HeightChanged?.Invoke(this, System.EventArgs.Empty);
        }

        /// <summary>
        /// create the window with toolbar panels and initialice it
        /// </summary>
        private void CreateAndInitToolbarWindow()
        {
            // The window gets the full client width and the fixed 24-pixel height, and position is
            // set to match, so hit tests cover the new window at once.
            this.ToolbarControl = new ToolbarControl(this, this.cursorToolbarActivated);

            this.ToolbarControl.Width = this.ChartContainer.Control.ClientRectangle.Width;
            this.ToolbarControl.Height = this.Height;

            this.position = new Rectangle(0, 0,
                this.ToolbarControl.Width, this.ToolbarControl.Height);

            this.ToolbarControl.Close += new System.EventHandler(this.ToolbarControl_Close);
            // The Close handler is attached before the window joins the chart control, and
            // DisposeToolbarWindow removes it again.
            this.ChartContainer.Control.Controls.Add(this.ToolbarControl);

            // set toolstrips
            this.ToolbarControl?.AddToolStrips(this.subToolbars);
        }

        /// <summary>
        /// remove and destroy toolbarpanels and window
        /// </summary>
        private void DisposeToolbarWindow()
        {
            // Safe to call with no window. The window is taken off the chart control before it is
            // disposed, and the provider is told only when a window was really destroyed.
            if (this.ToolbarControl != null)
            {
                this.ChartContainer.Control.Controls.Remove(this.ToolbarControl);

                this.ToolbarControl.RemoveAndDisposeToolStrips();
                this.ToolbarControl.Close -= this.ToolbarControl_Close;
                this.ToolbarControl.Dispose();
                this.ToolbarControl = null;

                IToolStripProvider toolStripProvider = this.chartClient as IToolStripProvider;
                if (toolStripProvider != null)
                {
                    toolStripProvider.ToolbarWasDisposed();
                }
            }
        }

        /// <summary>
        /// Releases the backend and the window, then unregisters from the container. A second call
        /// finds everything null and does nothing more.
        /// </summary>
        public void Dispose()
        {
            if (this.drawing != null)
            {
                this.drawing.Dispose();
                this.drawing = null;
            }

            this.DisposeToolbarWindow();

            if (this.ChartContainer != null)
            {
                this.ChartContainer.VisualElements.RemoveVisualElement(this);
                this.ChartContainer = null;
            }

            this.chartClient = null;
        }
    }
}
