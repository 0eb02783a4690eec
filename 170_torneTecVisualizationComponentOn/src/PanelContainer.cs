using C1.Win.SplitContainer;
using System;
using System.Windows.Forms;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    /// <summary>
    /// Provides methodes to access the needed functionalities of a MultiSplitContainer implementation.
    /// </summary>
    public sealed class PanelContainer : IPanelContainer
    {
        /// <summary>
        /// The wrapper owns this container; Dispose releases it and sets the field to null, after
        /// which every member here does nothing.
        /// </summary>
        private PanelContainerIntern c1splitcontainer = new ();

        /// <summary>
        /// Initializes a new instance of the <see cref="PanelContainer"/> Wrapper class.
        /// </summary>
        public PanelContainer()
        {
            if (c1splitcontainer != null)
            {
                c1splitcontainer.Dock = DockStyle.Fill;

                // A fixed line width of zero leaves no gap drawn between panels.
                c1splitcontainer.FixedLineWidth = 0;

                // Each handler below re-raises the container's event with this wrapper as sender,
                // so subscribers never see the underlying control.
                c1splitcontainer.MouseDoubleClick += PanelContainer_DoubleClick;

                c1splitcontainer.MouseUp += C1splitcontainer_MouseUp;
                c1splitcontainer.MouseDown += C1splitcontainer_MouseDown;
                c1splitcontainer.MouseClick += C1splitcontainer_MouseClick;
                c1splitcontainer.MouseEnter += C1splitcontainer_MouseEnter;
                c1splitcontainer.MouseLeave += C1splitcontainer_MouseLeave;
                c1splitcontainer.MouseMove += C1splitcontainer_MouseMove;
                c1splitcontainer.MouseHover += C1splitcontainer_MouseHover;
                c1splitcontainer.MouseWheel += C1splitcontainer_MouseWheel;
            }
        }

        #region distribution of events to wrapper events

        /// <summary>
        /// Occurs when this control is double-clicked by the mouse.
        /// </summary>
        public event MouseEventHandler MouseDoubleClick;

        /// <summary>
        /// Occurs when the mouse button is released while the mouse is over this control.
        /// </summary>
        public event MouseEventHandler MouseUp;

        /// <summary>
        /// Occurs when the mouse button is pressed while the mouse is over this control.
        /// </summary>
        public event MouseEventHandler MouseDown;

        /// <summary>
        /// Occurs when the control is clicked by the mouse.
        /// </summary>
        public event MouseEventHandler MouseClick;

        /// <summary>
        /// Occurs when the mouse pointer enters the control.
        /// </summary>
        public event EventHandler MouseEnter;

        /// <summary>
        /// Occurs when the mouse pointer leaves the control.
        /// </summary>
        public event EventHandler MouseLeave;

        /// <summary>
        /// Occurs when the mouse cursor rests stationery on the control for a short period of time.
        /// </summary>
        public event EventHandler MouseHover;

        /// <summary>
        /// Occurs when the mouse cursor moves over the control.
        /// </summary>
        public event MouseEventHandler MouseMove;

        /// <summary>
        /// Occurs when the mouse wheel moves while the control has focus.
        /// </summary>
        public event MouseEventHandler MouseWheel;
        #endregion distribution of events to wrapper events

        /// <summary>
        /// Adds panel to the <see cref="PanelContainer"/> object.
        /// </summary>
        /// <param name="panel">the panel to add</param>
        public void AddPanel(IPanel panel)
        {
            // Only panels whose Control is a C1SplitterPanel can be hosted; any other IPanel is
            // silently ignored. The Contains check makes adding the same panel twice a no-op.
            if (panel.Control is C1SplitterPanel c1panel &&
                c1splitcontainer != null &&
                !c1splitcontainer.Panels.Contains(c1panel))
            {
                c1splitcontainer.Panels.Add(c1panel);
            }
        }

        /// <summary>
        /// Disposes the panel and frees the occupied resources.
        /// </summary>
        public void Dispose()
        {
            if (c1splitcontainer != null)
            {
                // Handlers are detached before disposing so the container holds no references back
                // to this wrapper.
                c1splitcontainer.MouseDoubleClick -= PanelContainer_DoubleClick;

                c1splitcontainer.MouseUp -= C1splitcontainer_MouseUp;
                c1splitcontainer.MouseDown -= C1splitcontainer_MouseDown;
                c1splitcontainer.MouseClick -= C1splitcontainer_MouseClick;
                c1splitcontainer.MouseEnter -= C1splitcontainer_MouseEnter;
                c1splitcontainer.MouseLeave -= C1splitcontainer_MouseLeave;
                c1splitcontainer.MouseMove -= C1splitcontainer_MouseMove;
                c1splitcontainer.MouseHover -= C1splitcontainer_MouseHover;
                c1splitcontainer.MouseWheel -= C1splitcontainer_MouseWheel;

                c1splitcontainer.Dispose();
                // Clearing the field makes a second Dispose call a no-op and turns later calls
                // into no-ops instead of touching a disposed control.
                c1splitcontainer = null;
            }
        }

        /// <summary>
        /// Removes the panel from the <see cref="PanelContainer"/>.
        /// </summary>
        /// <param name="panel">the panel to remove</param>
        public void Removepanel(IPanel panel)
        {
            // Removing a panel that is not hosted, or one of a foreign control type, does nothing.
            if (panel.Control is C1SplitterPanel c1panel &&
                c1splitcontainer != null &&
                c1splitcontainer.Panels.Contains(c1panel))
            {
                c1splitcontainer.Panels.Remove(c1panel);
            }
        }

        /// <summary>
        /// Sets the given control as its parent.
        /// </summary>
        /// <param name="control">the control to set as parent</param>
        public void SetParent(Control control)
        {
            if (c1splitcontainer != null)
            {
                // Because the container is docked to fill, it takes the whole client area of the
                // given parent.
                c1splitcontainer.Parent = control;
            }
        }

        #region event handling
        /// <summary>
        /// Subscribers read the event arguments unchanged; only the sender is replaced.
        /// </summary>
        private void PanelContainer_DoubleClick(object sender, MouseEventArgs e)
        {
            MouseDoubleClick?.Invoke(this, e);
        }

        private void C1splitcontainer_MouseDown(object sender, MouseEventArgs e)
        {
            MouseDown?.Invoke(this, e);
        }

        private void C1splitcontainer_MouseUp(object sender, MouseEventArgs e)
        {
            MouseUp?.Invoke(this, e);
        }

        private void C1splitcontainer_MouseWheel(object sender, MouseEventArgs e)
        {
            MouseWheel?.Invoke(this, e);
        }

        private void C1splitcontainer_MouseHover(object sender, EventArgs e)
        {
            MouseHover?.Invoke(this, e);
        }

        private void C1splitcontainer_MouseMove(object sender, MouseEventArgs e)
        {
            MouseMove?.Invoke(this, e);
        }

        private void C1splitcontainer_MouseLeave(object sender, EventArgs e)
        {
            MouseLeave?.Invoke(this, e);
        }

        private void C1splitcontainer_MouseEnter(object sender, EventArgs e)
        {
            MouseEnter?.Invoke(this, e);
        }

        private void C1splitcontainer_MouseClick(object sender, MouseEventArgs e)
        {
            MouseClick?.Invoke(this, e);
        }
        #endregion event handling
    }
}
