/*
 * A base UI Automation fragment root that wraps a Windows Forms control. It is its own fragment
 * root and answers child navigation through the overridable FirstChild and LastChild, which are
 * null here, so it has no children by default. It reports Name and ClassName and derives its
 * bounding rectangle and host provider from the control. Screen bounds and the window handle are
 * read on the control's thread: called from another thread, each method re-invokes itself there
 * through Control.Invoke. Runtime id, embedded roots, patterns, hit testing and focus all return
 * null unless overridden.
 */
using System;
using System.Windows;
using System.Windows.Automation.Provider;
using System.Windows.Forms;

namespace torneTec.Visualization.UIAutomation.Plotter
{
    internal class PlotterRootElementBaseProvider : IRawElementProviderFragmentRoot
    {
        private const int NamePropertyId      = 30005;
        private const int ClassNamePropertyId = 30012;

        public PlotterRootElementBaseProvider(Control control)
        {
            Control = control;
        }

        public Control Control { get; set; }

        public virtual string Name { get; set; }

        public virtual string ClassName { get; set; }

        protected virtual IRawElementProviderFragment FirstChild => null;

        protected virtual IRawElementProviderFragment LastChild => null;

        #region IRawElementProviderFragment

        public IRawElementProviderFragment Navigate(NavigateDirection direction)
        {
            switch (direction)
            {
                case NavigateDirection.FirstChild:
                   return FirstChild;
                case NavigateDirection.LastChild:
                    return LastChild;
            }
            // Parent and sibling directions return null, as this node is the root of its fragment
            // tree.
            return null;
        }

        public int[] GetRuntimeId()
        {
            return null;
        }

        public IRawElementProviderSimple[] GetEmbeddedFragmentRoots()
        {
            return null;
        }

        public virtual void SetFocus()
        { }
        public Rect BoundingRectangle => GetBounds();

        public IRawElementProviderFragmentRoot FragmentRoot => this;
        #endregion

        #region IRawElementProviderFragmentRoot

        public virtual IRawElementProviderFragment ElementProviderFromPoint(double x, double y)
        {
            return null;
        }

        public virtual IRawElementProviderFragment GetFocus()
        {
            return null;
        }

        #endregion

        public object GetPatternProvider(int patternId)
        {
            return null;
        }

        public virtual object GetPropertyValue(int propertyId)
        {
            switch (propertyId)
            {
                case NamePropertyId:
                    return Name;
                case ClassNamePropertyId:
                    return ClassName;
            }
            return null;
        }

        public ProviderOptions ProviderOptions => ProviderOptions.ServerSideProvider;

        public virtual IRawElementProviderSimple HostRawElementProvider
        {
            // The host provider comes from the control's window handle, and it is null when no
            // control is set. Reading Control.Handle creates the handle if it does not exist yet.
            get => Control != null? AutomationInteropProvider.HostProviderFromHandle(GetHandle()) : null;
        }

        /// <summary>
        /// Requires a non-null Control, since Control is dereferenced at once.
        /// </summary>
        protected virtual Rect GetBounds()
        {
            // InvokeRequired is true off the thread that created the handle. Invoke reruns this
            // method on that thread, where the check is false, so there is at most one hop.
            if (Control.InvokeRequired)
            {
                return Control.Invoke<Rect>(GetBounds);
            }

            // The client area is mapped to screen coordinates. For example, a 300x200 client area
            // whose origin sits at screen (100,50) becomes Rect(100,50,300,200).
            var screenRect = Control.RectangleToScreen(Control.ClientRectangle);
            return new Rect(screenRect.X, screenRect.Y, screenRect.Width, screenRect.Height);
        }

        protected virtual IntPtr GetHandle()
        {
            if (Control.InvokeRequired)
            {
                return Control.Invoke<IntPtr>(GetHandle);
            }
            return Control.Handle;
        }
    }
}
