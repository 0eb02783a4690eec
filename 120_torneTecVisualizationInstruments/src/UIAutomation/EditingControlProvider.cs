/*
 * Automation fragment root for the editing control a cell shows while its value is edited, nested
 * under the text box provider. It links to the native window through the control's handle. Every
 * access to the control is moved onto the thread that owns it through Invoke. When no editing
 * control exists, the bounds are empty and no host provider is given.
 */
using torneTec.Visualization.UIAutomation;
using System;
using System.Drawing;
using System.Windows;
using System.Windows.Automation.Provider;

namespace torneTec.Visualization.Instruments.HierarchyArray.UIAutomation
{
    internal class EditingControlProvider : BaseProvider, IRawElementProviderFragmentRoot
    {
        #region Constructor

        internal EditingControlProvider(SimpleTextBoxVisualizationProvider parentProvider)
        {
            this.parentProvider = parentProvider;
        }

        #endregion

        #region Properties        

        public override Rect BoundingRectangle => GetBounds().ToRect();

        public override IRawElementProviderSimple HostRawElementProvider
        {
            get
            {
                // Without a handle there is no window to host, so null is returned instead of a
                // host provider.
                IntPtr hwnd = GetWindowHandle();
                if (hwnd != IntPtr.Zero)
                {
                    return AutomationInteropProvider.HostProviderFromHandle(hwnd);
                }
                return null;
            }
        }

        public override string Name => "EditingControl";

        /// <summary>
        /// Walks from the text box provider through its cell provider to the cell's visualization.
        /// The result may be null, which both readers check.
        /// </summary>
        private System.Windows.Forms.Control EditingControl => parentProvider.ParentProvider.Cell.VariableVisualization.EditingControl;

        #endregion

        #region Fields

        private readonly SimpleTextBoxVisualizationProvider parentProvider;

        #endregion

        #region Method

        /// <summary>
        /// Hit testing below this root finds no elements.
        /// </summary>
        public IRawElementProviderFragment ElementProviderFromPoint(double x, double y)
        {
            return null;
        }

        public IRawElementProviderFragment GetFocus()
        {
            return null;
        }

        public override IRawElementProviderFragment GetParent()
        {
            return parentProvider;
        }

        public override int[] GetRuntimeId()
        {
            return null;
        }

        private Rectangle GetBounds()
        {
            System.Windows.Forms.Control control = EditingControl;
            if (control != null)
            {
                if (control.InvokeRequired)
                {
                    // When called off the owning thread, the method reruns itself through Invoke
                    // and returns the marshalled result.
                    return (Rectangle)control.Invoke(new Func<Rectangle>(GetBounds));
                }
                // The control's full size is taken from its own origin and converted through the
                // control itself; this differs from using ClientRectangle.
                return control.RectangleToScreen(new Rectangle(0, 0, control.Width, control.Height));
            }
            return Rectangle.Empty;
        }

        private IntPtr GetWindowHandle()
        {
            System.Windows.Forms.Control control = EditingControl;
            if (control != null)
            {
                if (control.InvokeRequired)
                {
                    // Handle is read on the owning thread for the same reason.
                    return (IntPtr)control.Invoke(new Func<IntPtr>(GetWindowHandle));
                }
                return control.Handle;
            }
            return IntPtr.Zero;
        }

        #endregion
    }
}
