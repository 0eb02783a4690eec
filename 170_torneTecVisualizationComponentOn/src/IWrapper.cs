using System;
using System.Drawing;
using System.Windows.Forms;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    /// <summary>
    /// Defines the &lt;see cref="IWrapper"/>.
    /// </summary>
    public interface IWrapper : IDisposable
    {
        /// <summary>
        /// Occurs when this control is clicked by the mouse.
        /// </summary>
        event EventHandler<MouseEventArgs> MouseClick;

        /// <summary>
        /// Occurs when this control is double-clicked by the mouse.
        /// </summary>
        event EventHandler<MouseEventArgs> MouseDoubleClick;

        /// <summary>
        /// Occurs when the mouse button is pressed while the mouse is over this control.
        /// </summary>
        event EventHandler<MouseEventArgs> MouseDown;

        /// <summary>
        /// Occurs when the mouse cursor rests stationery on the control for a short period of time.
        /// </summary>
        event EventHandler<EventArgs> MouseHover;

        /// <summary>
        /// Occurs when the mouse cursor moves over the control.
        /// </summary>
        event EventHandler<MouseEventArgs> MouseMove;

        /// <summary>
        /// Occurs when the mouse button is released while the mouse is over this control.
        /// </summary>
        event EventHandler<MouseEventArgs> MouseUp;

        /// <summary>
        /// Occurs when the mouse wheel moves while the control has focus.
        /// </summary>
        event EventHandler<MouseEventArgs> MouseWheel;

        /// <summary>
        /// Gets or sets the background color.
        /// </summary>
        Color BackgroundColor { get; set; }

        /// <summary>
        /// Gets or sets the background image of the wrapper.
        /// </summary>
        Image BackgroundImage { get; set; }

        /// <summary>
        /// Gets or sets the background image layout of the wrapper.
        /// </summary>
        ImageLayout BackgroundImageLayout { get; set; }

        /// <summary>
        /// Gets or sets the rectangle that represents the external boundries of the wrapper.
        /// </summary>
        Rectangle Bounds { get; set; }

        /// <summary>
        /// Gets a value for the position and alignment of the docking line.
        /// </summary>
        DockStyle Dock { get; set; }

        /// <summary>
        /// Gets the window handle that the wrapper is bound to.
        /// </summary>
        nint Handle { get; }

        /// <summary>
        /// Gets a value indicating whether the wrapper has input focus.
        /// </summary>
        bool IsFocused { get; }

        /// <summary>
        /// Gets or sets the parent wrapper.
        /// </summary>
        Control Parent { get; set; }

        /// <summary>
        /// Sets input focus to the wrapper.
        /// </summary>
        void Focus();

        /// <summary>
        /// Computes the location of the specified screen point relative to the wrapper's internal coordinate system.
        /// </summary>
        /// <param name="p">the point relatzive to the wrapper</param>
        /// <returns>the converted point as Point object</returns>
        Point PointToClient(Point p);

        /// <summary>
        /// Computes the location on the screen for which the given point is relative to the wrapper coordinate.
        /// </summary>
        /// <param name="p">the location to convert as Point object</param>
        /// <returns>the converted point as Point object</returns>
        Point PointToScreen(Point p);

        /// <summary>
        /// Resumes layout logic.
        /// </summary>
        void ResumeLayout();

        /// <summary>
        /// Temporarily suspends the layout logic for the wrapper.
        /// </summary>
        void SuspendLayout();
    }
}
