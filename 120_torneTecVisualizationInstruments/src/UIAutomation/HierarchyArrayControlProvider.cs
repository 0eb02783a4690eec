/*
 * Serves as the UI Automation fragment root for a hierarchy array control, with the tab bar as its
 * first child and the active tab's row collection as its last. Bounds and the native handle are
 * read from the WinForms control. When called from another thread, the work is marshalled to the
 * control's thread.
 */
using System.Windows;
using System.Windows.Automation.Provider;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.UIAutomation;
using IHierarchyArray = torneTec.Visualization.Instruments.HierarchyArray.IHierarchyArray;

namespace torneTec.Visualization.Instruments.HierarchyArray.UIAutomation
{
    internal class HierarchyArrayControlProvider: BaseProvider, IRawElementProviderFragmentRoot
    {
        internal HierarchyArrayControlProvider(IHierarchyArray hierarchyArray, IHierarchyArrayControl hierarchyArrayControl)
        {
            HierarchyArray = hierarchyArray;
            HierarchyArrayControl = hierarchyArrayControl;
            TabBarProvider = new TabBarProvider(this);

            // The provider is built over the rows of the tab that is active at this moment and is
            // not replaced later. Without an active tab the property stays null, and GetLastChild
            // and the tab bar's GetNextSibling then return null.
            if (HierarchyArrayControl.ActiveTab != null)
            {
                RowCollectionProvider = new ActiveTabProvider(this, HierarchyArrayControl.ActiveTab.Rows);
            }
        }

        public override Rect BoundingRectangle => GetBounds().ToRect();

        public override string? ClassName => HierarchyArray.GetType().Name;

        public override IRawElementProviderFragmentRoot FragmentRoot => this;

        /// <summary>
        /// Ties this fragment to the native window of the control, whose handle GetHandle fetches
        /// on the control's thread.
        /// </summary>
        public override IRawElementProviderSimple? HostRawElementProvider => AutomationInteropProvider.HostProviderFromHandle(GetHandle());

        public override string? Name => HierarchyArray.Name;

        internal IHierarchyArray HierarchyArray { get; }

        internal IHierarchyArrayControl HierarchyArrayControl { get; }

        internal ActiveTabProvider RowCollectionProvider { get; }

        internal TabBarProvider TabBarProvider { get; }

        public IRawElementProviderFragment ElementProviderFromPoint(double x, double y)
        {
            return null;
        }

        public override IRawElementProviderFragment? GetFirstChild()
        {
            return TabBarProvider;
        }

        public IRawElementProviderFragment? GetFocus()
        {
            return null;
        }

        public override IRawElementProviderFragment? GetLastChild()
        {
            return RowCollectionProvider;
        }

        public override int[]? GetRuntimeId()
        {
            return null;
        }

        /// <summary>
        /// Returns the control's client area in screen coordinates, grown outward by the border
        /// when the border is both enabled and visible.
        /// </summary>
        private System.Drawing.Rectangle GetBounds()
        {
            if (HierarchyArrayControl.Control.InvokeRequired)
            {
                // Off the UI thread, the same method is rerun on the control's thread through
                // Invoke, and its result is returned.
                return (System.Drawing.Rectangle)HierarchyArrayControl.Control.Invoke(GetBounds);
            }

            var result = HierarchyArrayControl.Control.RectangleToScreen(HierarchyArrayControl.Control.ClientRectangle);
            IBorder border = HierarchyArray.InstrumentBorder;
            if (border.Enabled && border.Visible)
            {
                // Border thickness is the border width plus one bevel width for each bevel side
                // that is not flat. For example, width 2, bevel width 3, a flat inner bevel and a
                // non-flat outer bevel give 5.
                int num = border.Width;
                num += ((border.BevelInnerStyle != BevelStyleConstants.Flat) ? border.BevelWidth : 0);
                num += ((border.BevelOuterStyle != BevelStyleConstants.Flat) ? border.BevelWidth : 0);
                // Inflate grows every side by num, so with num 5 the rectangle gains 10 in both
                // width and height.
                result.Inflate(num, num);
            }

            return result;
        }

        private nint GetHandle()
        {
            // Uses the same marshalling as GetBounds, so Handle is always read on the control's
            // thread.
            if (HierarchyArrayControl.Control.InvokeRequired)
            {
                return (IntPtr)HierarchyArrayControl.Control.Invoke(GetHandle);
            }

            return HierarchyArrayControl.Control.Handle;
        }
    }
}
