/*
 * Represents the tab bar of a hierarchy array control as the first child of the root. It holds the
 * tab collection, tab creator and tab selector providers, all created once, with the collection
 * first and the selector last. Its next sibling is the root's active tab provider.
 */
using System.Windows;
using torneTec.Visualization.UIAutomation;
using System.Windows.Automation.Provider;

namespace torneTec.Visualization.Instruments.HierarchyArray.UIAutomation
{
    internal class TabBarProvider: BaseProvider
    {
        internal TabBarProvider(HierarchyArrayControlProvider parentProvider)
        {
            this.ParentProvider = parentProvider;
            TabCollectionProvider = new TabCollectionProvider(this);
            TabCreatorProvider = new TabCreatorProvider(this);
            TabSelectorProvider = new TabSelectorProvider(this);
        }

        public override Rect BoundingRectangle => GetBounds().ToRect();

        public override string Name => "TabBar";

        internal HierarchyArrayControlProvider ParentProvider { get; }

        internal TabCollectionProvider TabCollectionProvider { get; }

        internal TabCreatorProvider TabCreatorProvider { get; }

        internal TabSelectorProvider TabSelectorProvider { get; }

        public override IRawElementProviderFragment? GetFirstChild()
        {
            return TabCollectionProvider;
        }

        public override IRawElementProviderFragment? GetLastChild()
        {
            return TabSelectorProvider;
        }

        /// <summary>
        /// Returns null when the root was built without an active tab.
        /// </summary>
        public override IRawElementProviderFragment? GetNextSibling()
        {
            return ParentProvider.RowCollectionProvider;
        }

        public override IRawElementProviderFragment? GetParent()
        {
            return ParentProvider;
        }

        /// <summary>
        /// Returns the tab bar's client area in screen coordinates. When called from another
        /// thread, the method reruns itself on the control's thread through Invoke.
        /// </summary>
        private System.Drawing.Rectangle GetBounds()
        {
            var tabBar = ParentProvider.HierarchyArrayControl.TabBar;
            if (tabBar.Control.InvokeRequired)
            {
                return (System.Drawing.Rectangle)tabBar.Control.Invoke(GetBounds);
            }

            return tabBar.Control.RectangleToScreen(tabBar.Control.ClientRectangle);
        }
    }
}
