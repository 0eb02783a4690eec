/*
 * Exposes a tab bar to UI Automation as a tree of fragment providers. A tab collection holds one
 * provider per tab, each tab has a close-button child, and the collection is followed by add-tab
 * and select-tab button siblings under the same tab bar provider. Each provider reaches the
 * underlying TabBar by walking a fixed-depth ParentProvider chain up to the object that holds
 * HierarchyArrayControl. Bounds are computed on the control's owning thread, re-entering through
 * Invoke when needed, and converted from client to screen coordinates. Tab providers are
 * identified by position and rebuilt on each request rather than cached.
 */
using System;
using System.Collections.Generic;
using System.Windows.Automation;
using System.Windows.Automation.Provider;

using torneTec.Visualization.UIAutomation;

namespace torneTec.Visualization.Instruments.HierarchyArray.UIAutomation
{
    /// <summary>
    /// Button element that is the only child of a tab provider; it reports the close button's
    /// screen bounds for the tab at its index.
    /// </summary>
    internal class TabCloseButtonProvider : BaseProvider
    {
        internal TabCloseButtonProvider(TabProvider parentProvider, int index)
        {
            ParentProvider = parentProvider;
            // The index is captured once and never updated, so it always refers to a list
            // position, not to a particular tab object.
            this.index = index;
        }

        public override System.Windows.Rect BoundingRectangle
        {
            get { return GetBounds(); }
        }

        /// <summary>
        /// Gets the control type.
        /// </summary>
        public override int ControlTypePropertyId
        {
            get
            {
                return System.Windows.Automation.ControlType.Button.Id;
            }
        }

        /// <summary>
        /// The control name for accessibility.
        /// </summary>
        public override string Name
        {
            get
            {
                return "Close Button";
            }
        }

        private TabProvider ParentProvider
        {
            get;
        }

        private readonly int index;

        private TabBar TabControl
        {
            get
            {
                // Four hops up: tab, tab collection, tab bar provider, then the provider that owns
                // HierarchyArrayControl.
                return (TabBar)ParentProvider.ParentProvider.ParentProvider.ParentProvider.HierarchyArrayControl.TabBar;
            }
        }

        /// <summary>
        /// Gets the parent provider.
        /// </summary>
        /// <returns></returns>
        public override IRawElementProviderFragment GetParent()
        {
            return ParentProvider;
        }

        private System.Windows.Rect GetBounds()
        {
            if (TabControl.InvokeRequired)
            {
                // Control.Invoke runs this same method on the thread that owns the control and
                // blocks until it returns, so the nested call sees InvokeRequired as false and
                // does the real work.
                return (System.Windows.Rect)TabControl.Invoke(new Func<System.Windows.Rect>(GetBounds));
            }

            // The index was fixed when the parent tab's provider was created; if tabs have been
            // closed since, it can point past the end of the tab list and the element is then
            // reported as no longer available.
            if (index >= TabControl.Tabs.Count)
            {
                throw new ElementNotAvailableException();
            }
            System.Drawing.Rectangle rectangle = TabControl.Tabs[index].CloseButtonBounds;
            // CloseButtonBounds is in the tab bar's client coordinates; RectangleToScreen offsets
            // it by the control's screen position, because UI Automation bounding rectangles are
            // in screen coordinates.
            return TabControl.RectangleToScreen(rectangle).ToRect();
        }
    }

    /// <summary>
    /// Groups the tab providers; it reports the whole tab bar's bounding rectangle and is followed
    /// in sibling order by the add-tab button.
    /// </summary>
    internal class TabCollectionProvider : BaseProvider
    {
        internal TabCollectionProvider(TabBarProvider parentProvider)
        {
            ParentProvider = parentProvider;
        }

        public override System.Windows.Rect BoundingRectangle
        {
            get { return ParentProvider.BoundingRectangle; }
        }

        /// <summary>
        /// The control name for accessibility.
        /// </summary>
        public override string Name
        {
            get
            {
                return "Tab Collection";
            }
        }

        internal TabBarProvider ParentProvider
        {
            get;
        }

        /// <summary>
        /// Builds a new array on every read with one provider per tab at indices 0 to Count-1,
        /// keeping no state between reads; with three tabs it returns providers for indices 0, 1
        /// and 2. It returns null when the tab list is null or empty, and the child accessors rely
        /// on that to report no children.
        /// </summary>
        internal TabProvider[] TabProvider
        {
            get
            {
                IList<TabBarTab> tabs = TabControl.Tabs;
                if (tabs != null && tabs.Count > 0)
                {
                    TabProvider[] tabProvider = new TabProvider[tabs.Count];

                    for (int i = 0; i < tabProvider.Length; ++i)
                    {
                        tabProvider[i] = new TabProvider(this, i);
                    }
                    return tabProvider;
                }
                else
                {
                    return null;
                }
            }
        }

        private TabBar TabControl
        {
            get
            {
                return (TabBar)ParentProvider.ParentProvider.HierarchyArrayControl.TabBar;
            }
        }

        /// <summary>
        /// Gets the first  child.
        /// </summary>
        /// <returns></returns>
        public override IRawElementProviderFragment GetFirstChild()
        {
            // With no tabs the null-conditional yields null, so the collection reports no first
            // child instead of indexing an empty array.
            return TabProvider?[0];
        }

        /// <summary>
        /// Gets the last child.
        /// </summary>
        /// <returns></returns>
        public override IRawElementProviderFragment GetLastChild()
        {
            // Read once into a local because each property read allocates a fresh array; with
            // three tabs this returns the provider for index 2.
            TabProvider[] tabProviders = TabProvider;
            return tabProviders?[tabProviders.Length - 1];
        }

        /// <summary>
        /// Gets the next sibling.
        /// </summary>
        /// <returns></returns>
        public override IRawElementProviderFragment GetNextSibling()
        {
            // Sibling order under the tab bar is tab collection, then add-tab button, then
            // select-tab button.
            return ParentProvider.TabCreatorProvider;
        }

        /// <summary>
        /// Gets the parent provider.
        /// </summary>
        /// <returns></returns>
        public override IRawElementProviderFragment GetParent()
        {
            return ParentProvider;
        }
    }

    /// <summary>
    /// Add-tab button that sits between the tab collection and the select-tab button in the tab
    /// bar's children, with links in both directions.
    /// </summary>
    internal class TabCreatorProvider : BaseProvider
    {
        internal TabCreatorProvider(TabBarProvider parentProvider)
        {
            ParentProvider = parentProvider;
        }

        public override System.Windows.Rect BoundingRectangle
        {
            get { return GetBounds(); }
        }

        /// <summary>
        /// Gets the control type.
        /// </summary>
        public override int ControlTypePropertyId
        {
            get
            {
                return System.Windows.Automation.ControlType.Button.Id;
            }
        }

        /// <summary>
        /// The control name for accessibility.
        /// </summary>
        public override string Name
        {
            get
            {
                return "Add tab button";
            }
        }

        private TabBarProvider ParentProvider
        {
            get;
        }

        private TabBar TabControl
        {
            get
            {
                return (TabBar)ParentProvider.ParentProvider.HierarchyArrayControl.TabBar;
            }
        }

        /// <summary>
        /// Gets the next sibling.
        /// </summary>
        /// <returns></returns>
        public override IRawElementProviderFragment GetNextSibling()
        {
            return ParentProvider.TabSelectorProvider;
        }

        /// <summary>
        /// Gets the parent provider.
        /// </summary>
        /// <returns></returns>
        public override IRawElementProviderFragment GetParent()
        {
            return ParentProvider;
        }

        public override IRawElementProviderFragment GetPreviousSibling()
        {
            return ParentProvider.TabCollectionProvider;
        }

        private System.Windows.Rect GetBounds()
        {
            if (TabControl.InvokeRequired)
            {
                return (System.Windows.Rect)TabControl.Invoke(new Func<System.Windows.Rect>(GetBounds));
            }

            // The creator's bounds come from the tab bar's client area and are converted to screen
            // coordinates in the same way as the other buttons.
            System.Drawing.Rectangle rectangle = TabControl.TabBarTabCreator.Bounds;
            return TabControl.RectangleToScreen(rectangle).ToRect();
        }
    }

    /// <summary>
    /// One tab at a fixed position; its AutomationId and Name derive from that index, and its
    /// single child is the close button.
    /// </summary>
    internal class TabProvider : BaseProvider
    {
        internal TabProvider(TabCollectionProvider parentProvider, int index)
        {
            this.index = index;
            ParentProvider = parentProvider;
            // Created once per tab provider with the same index, so first and last child both
            // return this one instance.
            tabCloseButtonProvider = new TabCloseButtonProvider(this, index);
        }

        public override string AutomationId
        {
            get
            {
                // For index 2 this yields "Tab 2"; because providers are rebuilt by position, the
                // id belongs to the slot and moves to the next tab when an earlier one is removed.
                return "Tab " + index.ToString();
            }
        }

        public override System.Windows.Rect BoundingRectangle
        {
            get { return GetBounds(); }
        }

        /// <summary>
        /// The control name for accessibility.
        /// </summary>
        public override string Name
        {
            get
            {
                // The text is read through the hierarchy array's own Tabs list rather than the
                // TabBar's, using the same index.
                return ParentProvider.ParentProvider.ParentProvider.HierarchyArray.Tabs[index].Text;
            }
        }

        internal TabCollectionProvider ParentProvider
        {
            get;
        }

        private readonly int index;
        private readonly TabCloseButtonProvider tabCloseButtonProvider;
        private TabBar TabControl
        {
            get
            {
                return (TabBar)ParentProvider.ParentProvider.ParentProvider.HierarchyArrayControl.TabBar;
            }
        }

        /// <summary>
        /// Gets the first  child.
        /// </summary>
        /// <returns></returns>
        public override IRawElementProviderFragment GetFirstChild()
        {
            return tabCloseButtonProvider;
        }
        /// <summary>
        /// Gets the last child.
        /// </summary>
        /// <returns></returns>
        public override IRawElementProviderFragment GetLastChild()
        {
            return tabCloseButtonProvider;
        }
        /// <summary>
        /// Gets the next sibling.
        /// </summary>
        /// <returns></returns>
        public override IRawElementProviderFragment GetNextSibling()
        {
            // Siblings come from a fresh provider array read from the parent; with three tabs,
            // index 2 fails the 2 < 2 test and returns null as the last tab.
            if (index < ParentProvider.TabProvider.Length - 1)
            {
                return ParentProvider.TabProvider[index + 1];
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Gets the parent provider.
        /// </summary>
        /// <returns></returns>
        public override IRawElementProviderFragment GetParent()
        {
            return ParentProvider;
        }

        public override IRawElementProviderFragment GetPreviousSibling()
        {
            // Index 0 is the first tab and has no previous sibling inside the collection.
            if (index > 0)
            {
                return ParentProvider.TabProvider[index - 1];
            }
            else
            {
                return null;
            }
        }

        private System.Windows.Rect GetBounds()
        {
            if (TabControl.InvokeRequired)
            {
                return (System.Windows.Rect)TabControl.Invoke(new Func<System.Windows.Rect>(GetBounds));
            }

            // Same guard as the close button: a stale index raises ElementNotAvailableException
            // instead of reading past the end of the list.
            if (index >= TabControl.Tabs.Count)
            {
                throw new ElementNotAvailableException();
            }
            System.Drawing.Rectangle rectangle = TabControl.Tabs[index].Bounds;
            return TabControl.RectangleToScreen(rectangle).ToRect();
        }
    }

    /// <summary>
    /// Select-tab button, last in the tab bar's child order after the add-tab button; only its
    /// previous-sibling link is overridden here.
    /// </summary>
    internal class TabSelectorProvider : BaseProvider
    {
        internal TabSelectorProvider(TabBarProvider parentProvider)
        {
            ParentProvider = parentProvider;
        }

        public override System.Windows.Rect BoundingRectangle
        {
            get { return GetBounds(); }
        }

        /// <summary>
        /// Gets the control type.
        /// </summary>
        public override int ControlTypePropertyId
        {
            get
            {
                return System.Windows.Automation.ControlType.Button.Id;
            }
        }

        /// <summary>
        /// The control name for accessibility.
        /// </summary>
        public override string Name
        {
            get
            {
                return "Select tab Button";
            }
        }

        private TabBarProvider ParentProvider
        {
            get;
        }

        private TabBar TabControl
        {
            get
            {
                return (TabBar)ParentProvider.ParentProvider.HierarchyArrayControl.TabBar;
            }
        }

        /// <summary>
        /// Gets the parent provider.
        /// </summary>
        /// <returns></returns>
        public override IRawElementProviderFragment GetParent()
        {
            return ParentProvider;
        }

        public override IRawElementProviderFragment GetPreviousSibling()
        {
            return ParentProvider.TabCreatorProvider;
        }

        private System.Windows.Rect GetBounds()
        {
            if (TabControl.InvokeRequired)
            {
                return (System.Windows.Rect)TabControl.Invoke(new Func<System.Windows.Rect>(GetBounds));
            }

            // The selector's bounds are taken from the tab bar's client area and converted to
            // screen coordinates.
            System.Drawing.Rectangle rectangle = TabControl.TabBarTabSelector.Bounds;
            return TabControl.RectangleToScreen(rectangle).ToRect();
        }
    }
}
