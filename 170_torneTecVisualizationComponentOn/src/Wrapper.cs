using System;
using System.Drawing;
using System.Windows.Forms;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    /// <summary>
    /// Generic control wrapper class.
    /// </summary>
    public abstract class Wrapper : IWrapper, IDisposable
    {
        /// <summary>
        /// Initializes new <see cref="Wrapper"/> instance.
        /// </summary>
        /// <param name="control">
        /// Instance of encapsulated control.
        /// </param>
        protected Wrapper(Control control)
        {
            Control = control;

            // A null control is accepted; every member then returns a default value and raises no
            // events.
            if (!(Control is null))
            {
                // The control's mouse events are forwarded and re-raised with this wrapper as the
                // sender, so subscribers never see the C1 control.
                Control.MouseDown += this.Control_MouseDown;
                Control.MouseMove += this.Control_MouseMove;
                Control.MouseUp += this.Control_MouseUp;
                Control.MouseClick += this.Control_MouseClick;
                Control.MouseWheel += this.Control_MouseWheel;
                Control.MouseDoubleClick += this.Control_MouseDoubleClick;
                Control.MouseHover += this.Control_MouseHover;
            }
        }

        /// <summary>
        /// Raised when the click action is performed on the <see cref="Wrapper"/>.
        /// </summary>
        public event EventHandler<MouseEventArgs> MouseClick;

        /// <summary>
        /// Raised when the double click action is performed on the <see cref="Wrapper"/>.
        /// </summary>
        public event EventHandler<MouseEventArgs> MouseDoubleClick;

        /// <summary>
        /// Raised when the mouse button is clicked down on the <see cref="Wrapper"/>.
        /// </summary>
        public event EventHandler<MouseEventArgs> MouseDown;

        /// <summary>
        /// Raised when the hover action is performed on the <see cref="Wrapper"/>.
        /// </summary>
        public event EventHandler<EventArgs> MouseHover;

        /// <summary>
        /// Raised when the mouse is moved on the <see cref="Wrapper"/>.
        /// </summary>
        public event EventHandler<MouseEventArgs> MouseMove;

        /// <summary>
        /// Raised when the mouse button is released on the <see cref="Wrapper"/> after a click down.
        /// </summary>
        public event EventHandler<MouseEventArgs> MouseUp;

        /// <summary>
        /// Raised when the mouse wheel is scrolled on the <see cref="Wrapper"/>.
        /// </summary>
        public event EventHandler<MouseEventArgs> MouseWheel;

        /// <summary>
        /// Background color.
        /// </summary>
        public virtual Color BackgroundColor
        {
            // Black is only the fallback used when there is no control or it has been disposed.
            get => Control?.BackColor ?? Color.Black;
            set
            {
                if (!(Control is null))
                {
                    Control.BackColor = value;
                }
            }
        }

        /// <summary>
        /// Background image.
        /// </summary>
        public Image BackgroundImage
        {
            get => Control?.BackgroundImage;
            set
            {
                if (!(Control is null))
                {
                    Control.BackgroundImage = value;
                }
            }
        }

        /// <summary>
        /// Background image layout.
        /// </summary>
        public ImageLayout BackgroundImageLayout
        {
            get => Control?.BackgroundImageLayout ?? ImageLayout.None;
            set
            {
                if (!(Control is null))
                {
                    Control.BackgroundImageLayout = value;
                }
            }
        }

        /// <summary>
        /// Bounds rectangle of this control.
        /// </summary>
        public Rectangle Bounds
        {
            // Returns Rectangle.Empty when there is no control, for example after Dispose.
            get => Control?.Bounds ?? Rectangle.Empty;
            set
            {
                if (!(Control is null))
                {
                    Control.Bounds = value;
                }
            }
        }

        /// <summary>
        /// Dock mode.
        /// </summary>
        public DockStyle Dock
        {
            get => Control?.Dock ?? DockStyle.None;
            set
            {
                if (!(Control is null))
                {
                    Control.Dock = value;
                }
            }
        }

        /// <summary>
        /// Handle of this control.
        /// </summary>
        public IntPtr Handle => Control?.Handle ?? IntPtr.Zero;

        /// <summary>
        /// Indicates when this control has focus.
        /// </summary>
        public bool IsFocused => Control?.Focused ?? false;

        /// <summary>
        /// Parent control of this one.
        /// </summary>
        public Control Parent
        {
            get => Control?.Parent;
            set
            {
                if (!(Control is null))
                {
                    Control.Parent = value;
                }
            }
        }

        /// <summary>
        /// Encapsulated control.
        /// </summary>
        internal Control Control { get; private set; }

        /// <summary>
        /// Releases all resources used.
        /// </summary>
        public virtual void Dispose()
        {
            // Handlers are detached before disposal so that a late event cannot reach this
            // wrapper. Dispose runs only once, because Control is cleared afterwards.
            if (!(Control is null))
            {
                Control.MouseDown -= this.Control_MouseDown;
                Control.MouseMove -= this.Control_MouseMove;
                Control.MouseUp -= this.Control_MouseUp;
                Control.MouseClick -= this.Control_MouseClick;
                Control.MouseWheel -= this.Control_MouseWheel;
                Control.MouseDoubleClick -= this.Control_MouseDoubleClick;
                Control.MouseHover -= this.Control_MouseHover;
                // The wrapper owns the control and disposes it.
                Control.Dispose();
                Control = null;
            }
        }

        /// <summary>
        /// Sets focus to this instance.
        /// </summary>
        public void Focus() => Control?.Focus();

        /// <summary>
        /// Converts a point from screen to client coordinates.
        /// </summary>
        /// <param name="p">
        /// <see cref="Point"/> on screen.
        /// </param>
        /// <returns>
        /// Equivalent client coordinates for <paramref name="p"/>.
        /// </returns>
        public Point PointToClient(Point p) => Control?.PointToClient(p) ?? new Point(0, 0);

        /// <summary>
        /// Converts a point from client to screen coordinates.
        /// </summary>
        /// <param name="p">
        /// Coordinates within control.
        /// </param>
        /// <returns>
        /// Equivalent coordinates on screen for <paramref name="p"/>.
        /// </returns>
        public Point PointToScreen(Point p) => Control?.PointToScreen(p) ?? new Point(0, 0);

        /// <summary>
        /// Call when update is completed.
        /// </summary>
        public virtual void ResumeLayout()
        {
            Control?.ResumeLayout();
            // The control is repainted after layout resumes, so queued changes show at once.
            Control?.Invalidate();
        }

        /// <summary>
        /// Call before update.
        /// </summary>
        public virtual void SuspendLayout() => Control?.SuspendLayout();


        /// <summary>
        /// Occurs when Control.MouseClick is raised.
        /// </summary>
        private void Control_MouseClick(object sender, MouseEventArgs mouseEventArgs) => MouseClick?.Invoke(this, mouseEventArgs);

        /// <summary>
        /// Occurs when Control.MouseDoubleClick is raised.
        /// </summary>
        private void Control_MouseDoubleClick(object sender, MouseEventArgs mouseEventArgs) => MouseDoubleClick?.Invoke(this, mouseEventArgs);

        /// <summary>
        /// Occurs when Control.MouseDown is raised.
        /// </summary>
        private void Control_MouseDown(object sender, MouseEventArgs mouseEventArgs) => MouseDown?.Invoke(this, mouseEventArgs);

        /// <summary>
        /// Occurs when Control.MouseHover is raised.
        /// </summary>
        private void Control_MouseHover(object sender, EventArgs e) => MouseHover?.Invoke(this, e);

        /// <summary>
        /// Occurs when Control.MouseMove is raised.
        /// </summary>
        private void Control_MouseMove(object sender, MouseEventArgs mouseEventArgs) => MouseMove?.Invoke(this, mouseEventArgs);

        /// <summary>
        /// Occurs when Control.MouseUp is raised.
        /// </summary>
        private void Control_MouseUp(object sender, MouseEventArgs mouseEventArgs) => MouseUp?.Invoke(this, mouseEventArgs);

        /// <summary>
        /// Occurs when Control.MouseWheel is raised.
        /// </summary>
        private void Control_MouseWheel(object sender, MouseEventArgs mouseEventArgs) => MouseWheel?.Invoke(this, mouseEventArgs);
    }
}
