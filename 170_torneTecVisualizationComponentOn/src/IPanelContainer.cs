using System;
using System.Windows.Forms;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    /// <summary>
    /// Defines the &lt;see cref="IPanelContainer"/>.
    /// </summary>
    public interface IPanelContainer : IDisposable
    {
        /// <summary>
        /// Occurs when this control is double-clicked by the mouse.
        /// </summary>
        event MouseEventHandler MouseDoubleClick;

        /// <summary>
        /// Occurs when the mouse button is released while the mouse is over this control.
        /// </summary>
        event MouseEventHandler MouseUp;

        /// <summary>
        /// Occurs when the mouse button is pressed while the mouse is over this control.
        /// </summary>
        event MouseEventHandler MouseDown;

        /// <summary>
        /// Occurs when the control is clicked by the mouse.
        /// </summary>
        event MouseEventHandler MouseClick;

        /// <summary>
        /// Occurs when the mouse pointer enters the control.
        /// </summary>
        event EventHandler MouseEnter;

        /// <summary>
        /// Occurs when the mouse pointer leaves the control.
        /// </summary>
        event EventHandler MouseLeave;

        /// <summary>
        /// Occurs when the mouse cursor rests stationery on the control for a short period of time.
        /// </summary>
        event EventHandler MouseHover;

        /// <summary>
        /// Occurs when the mouse cursor moves over the control.
        /// </summary>
        event MouseEventHandler MouseMove;

        /// <summary>
        /// Occurs when the mouse wheel moves while the control has focus.
        /// </summary>
        event MouseEventHandler MouseWheel;

        /// <summary>
        /// Adds panel to the <see cref="PanelContainer"/> object.
        /// </summary>
        /// <param name="panel">the panel to add</param>
        void AddPanel(IPanel panel);

        /// <summary>
        /// Removes the panel from the <see cref="PanelContainer"/>.
        /// </summary>
        /// <param name="panel">the panel to remove</param>
        void Removepanel(IPanel panel);

        /// <summary>
        /// Sets the given control as its parent.
        /// </summary>
        /// <param name="control">the control to set as parent</param>
        void SetParent(Control control);
    }
}
