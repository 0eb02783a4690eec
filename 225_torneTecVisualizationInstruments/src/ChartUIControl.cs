using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <inheritdoc />
    public abstract class ChartUIControl : BaseElement
    {
        /// <summary>
        /// Static, so one value is shared by all ChartUIControl instances.
        /// </summary>
        private static int controlHeight = 20;

        private string text = "Hallo";

        private Font font = new Font("Microsoft Sans Serif", 8);

        private Color textColor = Color.Black;

        private Color controlBackColor = SystemColors.Control;

        /// <summary>
        /// Static, so at most one live control exists in the process, across all charts. Opening
        /// another hides this one first.
        /// </summary>
        private static ChartUIControl activeControl;


        /// <summary>
        /// The Win32 WM_LBUTTONDOWN message, sent to the live control to replay the click that
        /// opened it.
        /// </summary>
        public const int WM_LBUTTONDOWN = 0x201;

        [DllImport("user32.dll", EntryPoint = "SendMessage", CharSet = CharSet.Auto)]
        public static extern System.IntPtr SendMessage(
            System.IntPtr hwnd,
            int msg,
            int wparam,
            int lparam);

        /// <summary>
        /// Gets or sets global used controlHeight.
        /// </summary>
        public static int ControlHeight
        {
            get => controlHeight;

            set => controlHeight = value;
        }

        /// <inheritdoc />
        protected ChartUIControl(IChartContainer chartContainer) : this(chartContainer, new Rectangle(0, 0, 0, 0))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChartUIControl"/> class.
        /// </summary>
        /// <param name="chartContainer">ChartContainer in which the UI control should be used.</param>
        /// <param name="position">The position and size of this UI control on the chart.</param>
        protected ChartUIControl(IChartContainer chartContainer, Rectangle position) : base(chartContainer, position)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChartUIControl"/> class.
        /// </summary>
        /// <param name="info">The <see cref="SerializationInfo"/> which contains the serialization data.</param>
        /// <param name="context">The <see cref="StreamingContext"/> which describes the source and destination of the serialized stream specified by info.</param>
        protected ChartUIControl(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Populates a <see cref="SerializationInfo"/> with the data needed to serialize the target object.
        /// </summary>
        /// <param name="info">The <see cref="SerializationInfo"/> to populate with data.</param>
        /// <param name="context">The destination (<see cref="StreamingContext"/>) for this serialization.</param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("ChartUIControl", (int)1, typeof(int));
        }

        /// <summary>
        /// Gets or sets font color for the control used in this ChartUIControl.
        /// </summary>
        public Color TextColor
        {
            get
            {
                return this.textColor;
            }

            set
            {
                this.textColor = value;
                this.RenderControl();
            }
        }

        /// <summary>
        /// Gets or sets control background color for the control used in this ChartUIControl.
        /// </summary>
        public Color ControlBackColor
        {
            get
            {
                return this.controlBackColor;
            }

            set
            {
                // The comparison uses the incoming value, so a color that differs from the stored
                // one only in alpha is stored again and re-renders.
                if (this.controlBackColor != value)
                {
                    // always use full alpha for the control background color
                    this.controlBackColor = Color.FromArgb(255, value);
                    this.RenderControl();
                }
            }
        }

        /// <summary>
        /// Gets or sets the internal used control's text.
        /// </summary>
        public virtual string Text 
        { 
            get
            {
                return this.text;
            }
            
            set
            {
                if (this.text != value)
                {
                    this.text = value;
                    // While a live control exists, the text goes to it and the image is not
                    // re-rendered. HideInternalControl re-renders it afterwards.
                    if (this.InternalControl != null)
                    {
                        this.InternalControl.Text = this.text;
                    }
                    else
                    {
                        this.RenderControl();
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the internal used font.
        /// </summary>
        public Font Font
        {
            get
            {
                return this.font;
            }

            set
            {
                // Only the stored font changes here. The image picks it up at its next render, and
                // a live control when it is next created.
                if (!(this.font.Equals(value)))
                {
                    // This is not the coolest way. It might be better to determine font properties through InternalControl or something.
                    this.font = value; 

                }
            }
        }

        /// <inheritdoc />
        protected override Drawing GetDrawingObject(DrawingModeConstants drawingMode)
        {
            Drawing drawingObject = null;
            switch (drawingMode)
            {
                case DrawingModeConstants.GDIPlus:
                    drawingObject = new ChartUIElementDrawingGDI(this);
                    break;
                case DrawingModeConstants.DirectX:
                    drawingObject = new ChartUIControlDrawingDirectX(this);
                    break;
            }

            // The style is set for every drawing mode, including ones that yield no drawing
            // object. Image drawing with own bitmap handling lets the drawing classes supply the
            // rendered control image.
            this.SetInitialStyle();

            return drawingObject;
        }

        /// <inheritdoc />
        public override void OnMouseEnter(Point point)
        {
            base.OnMouseEnter(point);

            // The border, orange at alpha 220 from SetInitialStyle, marks the element under the
            // mouse. Hiding the live control clears it again.
            this.BaseStyle.BorderDrawingEnabled = true;
        }

        /// <inheritdoc />
        public override void OnMouseLeave(Point point)
        {
            base.OnMouseLeave(point);

            this.BaseStyle.BorderDrawingEnabled = false;
        }

        /// <inheritdoc />
        public override void OnMouseClick(Point point, MouseButtons mouseButton, MouseClickType clickType)
        {
            base.OnMouseClick(point, mouseButton, clickType);
            // Every click opens the live control, whatever the mouse button or click type.
            this.ShowInternalControl(point);
        }

        /// <inheritdoc />
        public override void Dispose()
        {
            base.Dispose();
            if (this.InternalControl != null)
            {
                this.InternalControl.Dispose();
                this.InternalControl = null;
            }

            if (activeControl == this)
            {
                activeControl = null;
            }

            // This element owns the font: a font assigned through Font is disposed here too, so it
            // must not be shared with objects still in use.
            if (this.font != null)
            {
                this.font.Dispose();
                this.font = null;
            }
        }

        /// <summary>
        /// Hides internal used control.
        /// </summary>
        protected virtual void HideInternalControl()
        {
            this.BaseStyle.BorderDrawingEnabled = false;
            if (this.InternalControl != null)
            {
                // The edited text is copied back before the control is disposed, so the
                // re-rendered image shows it.
                if (this.Text != InternalControl.Text)
                {
                    this.Text = InternalControl.Text;
                }
                this.Text = InternalControl.Text;
                this.InternalControl.Dispose();
                this.InternalControl = null;
            }
            this.RenderControl();

            // Cleared for every subclass that calls base.
            activeControl = null;
        }

        /// <summary>
        /// Shows the internal used control and send mouse events to position the control.
        /// </summary>
        /// <param name="point">The current mouse position</param>
        protected virtual void ShowInternalControl(Point point)
        {
            if (activeControl != null && activeControl != this)
            {
                //dispose last active control
                activeControl.HideInternalControl();
            }

            // A click on the element whose control is already live does nothing more.
            if (activeControl != this)
            {
                this.InternalControl = this.CreateInternalControl();
                if (this.InternalControl != null)
                {
                    // Set only when a control was created. For a null control, neither
                    // OpenUIControl nor activeControl changes.
                    this.ChartContainer.UserInputManager.OpenUIControl = this;
                    activeControl = this;

                    this.InternalControl.MouseUp += this.internalControl_MouseUp;

                    Point offset = this.ChartContainer.GetContainerOffset(true);

                    // Places the live control over the image: the chart position shifted by the
                    // container offset, in the container control's client coordinates.
                    this.InternalControl.Bounds = new Rectangle(this.Position.X + offset.X,
                                                                this.Position.Y + offset.Y,
                                                                this.Position.Width,
                                                                this.Position.Height);
                    // Runs after Bounds and before Parent, so a subclass can override the size and
                    // the control appears with text, font and colors already applied.
                    this.InitializeInternalControl();
                    this.InternalControl.Parent = this.ChartContainer.Control;
                    // The replayed click is made relative to the element's top-left corner, where
                    // the live control's client area starts. Example: element at (40, 30) and
                    // click at (55, 38) give (15, 8).
                    point.X = point.X - this.Position.X;
                    point.Y = point.Y - this.Position.Y;

                    this.ChartContainer.UserInputManager.IgnoreMouseMessage = true;   // avoid multiple mouse input events to child ctrl from this base ctrl
                    this.SendMouseMessages(this.InternalControl, point);
                    this.ChartContainer.UserInputManager.IgnoreMouseMessage = false;
                }
            }
        }

        /// <summary>
        /// Dispose internal control if any is active.
        /// </summary>
        public void DisposeInternalControlIfNecessary()
        {
            // Acts only while a live control exists. The text is copied back and the image
            // re-rendered as in HideInternalControl.
            if (this.InternalControl != null)
            {
                this.HideInternalControl();
                activeControl = null;
            }
        }

        /// <summary>
        /// Shows the internal used control and send mouse events to position the control.
        /// </summary>
        /// <param name="point">The current mouse position</param>
        protected virtual void SendMouseMessages(Control control, Point point)
        {
            // lParam carries the packed point, with X in the low word and Y in the high word, as
            // WM_LBUTTONDOWN expects.
            SendMessage(control.Handle, WM_LBUTTONDOWN, 0x0001 /* MK_LBUTTON */, makeWORD(point));
        }
        /// <summary>
        /// Runs once per live control. After the first mouse up, the chart's captured element is
        /// reset and the live control releases mouse capture.
        /// </summary>
        private void internalControl_MouseUp(object sender, MouseEventArgs e)
        {
            if (this.InternalControl != null)
            {
                this.InternalControl.MouseUp -= this.internalControl_MouseUp;
                this.ChartContainer.UserInputManager.ResetCapturedElement();
                this.InternalControl.Capture = false;
            }
        }

        /// <summary>
        /// Initializes the internal new created local control.
        /// </summary>
        protected virtual void InitializeInternalControl()
        {
            this.InternalControl.Text = this.Text;
            this.InternalControl.Font = this.font;
            this.InternalControl.ForeColor = this.textColor;
            this.InternalControl.BackColor = this.controlBackColor;
        }

        /// <summary>
        /// Renders this UI Control depending on given parameters.
        /// </summary>
        protected void RenderControl()
        {
            this.Render(this.Position, UpdateReason.Action_ElementContentChanged);
        }
        /// <summary>
        /// Creates the abstract internal control
        /// </summary>
        /// <returns></returns>
        protected abstract Control CreateInternalControl();

        /// <summary>
        /// Gets or sets the internal used control.
        /// </summary>
        protected Control InternalControl { get; private set; }

        /// <summary>
        /// The border stays off until the mouse enters. The image flags let the drawing classes
        /// supply their own bitmap or texture.
        /// </summary>
        protected void SetInitialStyle()
        {
            this.BaseStyle.Image.ImageDrawingEnabled = true;
            this.BaseStyle.Image.OwnTextureBitmapHandling = true;
            this.BaseStyle.Image.UseImageColor = true;

            this.BaseStyle.BorderDrawingEnabled = false;
            this.BaseStyle.BorderColor = Color.FromArgb(220, Color.Orange);
        }

        /// <summary>
        /// Gets the height which this type of internal control needs.
        /// </summary>
        /// <returns>Returns the height which this type of internal control needs.</returns>
        protected abstract int GetInternalControlHeight();

        /// <summary>
        /// Gets the ControlType of this ChartUIControl.
        /// </summary>
        public abstract ChartUIControlType ControlType { get; }

        /// <summary>
        /// Internal function to execute a x:y point as int.
        /// </summary>
        /// <param name="point"></param>
        /// <returns>Returns a x:y value as integer.</returns>
        public static int makeWORD(Point point)
        {
            // Packs X into the low 16 bits and Y into the high 16 bits. Example: (10, 5) gives
            // 0x0005000A, which is 327690. X is masked, so -1 becomes 0xFFFF; Y is not masked, so
            // a negative Y fills the high bits.
            return (int)((point.Y << 16) | (point.X & 0xffff));
        }
    }
}
