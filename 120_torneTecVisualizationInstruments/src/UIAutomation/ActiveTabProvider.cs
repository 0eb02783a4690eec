using torneTec.Visualization.Instruments.HierarchyArray.Properties;
using torneTec.Visualization.UIAutomation;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows;
using System.Windows.Automation.Provider;

namespace torneTec.Visualization.Instruments.HierarchyArray.UIAutomation
{
    /// <summary>Provides automation information UI automation clients for an active <see cref="ITab"/>.</summary>
    internal class ActiveTabProvider : BaseProvider, IRowCollectionProvider
    {
        #region Constructor

        /// <summary>Constructor.</summary>
        internal ActiveTabProvider(HierarchyArrayControlProvider hierarchyArrayControlProvider, IRowCollection rowCollection)
        {
            HierarchyArrayControlProvider = hierarchyArrayControlProvider;
            RowCollection = rowCollection;
        }

        #endregion

        #region Properties        

        /// <summary>Gets the bounding rectangle.</summary>
        public override Rect BoundingRectangle => GetBounds().ToRect();

        /// <summary>Gets the accessible name of an element. Defined by <see cref="ActiveTabProvider"/>.</summary>
        public override string Name => "Active Tab";

        /// <summary>Gets the <see cref="IRowCollection"/> of the active tab.</summary>
        public IRowCollection RowCollection { get; }

        /// <summary>Gets all instances of <see cref="IRow"/>.</summary>
        public IList<BaseProvider> RowProvider
        {
            get
            {
                // Returns null rather than an empty list when there are no rows; callers must use
                // a null-conditional check.
                if (RowCollection != null)
                {
                    if (RowCollection.Count > 0)
                    {
                        // A new provider list is built on every access, so two reads never return
                        // the same instances.
                        List<BaseProvider> rowProvider = new List<BaseProvider>();
                        for (int rowIndex = 0; rowIndex < RowCollection.Count; rowIndex++)
                        {
                            // Header rows get a HeaderRowProvider that also carries their nested
                            // rows; the same index and the active tab as both parents are passed
                            // either way.
                            if (RowCollection[rowIndex] is IHeaderRow headerRow)
                            {
                                rowProvider.Add(new HeaderRowProvider(this, this, rowIndex, headerRow.Rows));
                            }
                            else
                            {
                                rowProvider.Add(new RowProvider(this, this, rowIndex));
                            }
                        }

                        return rowProvider;
                    }
                }
                return null;
            }
        }

        /// <summary>Gets the provider of the hierarchy array control.</summary>
        internal HierarchyArrayControlProvider HierarchyArrayControlProvider { get; }

        /// <summary>Gets the horizontal scroll value.</summary>
        internal int HorizontalScrollValue => HierarchyArrayControlProvider.HierarchyArrayControl.ActiveTab.HorizontalScrollValue;

        /// <summary>Gets the vertical scroll value.</summary>
        internal int VerticalScrollValue => HierarchyArrayControlProvider.HierarchyArrayControl.ActiveTab.VerticalScrollValue;

        #endregion

        #region Methods

        /// <summary>Gets the first child in the list of child elements.</summary>
        public override IRawElementProviderFragment GetFirstChild()
        {
            // RowProvider is evaluated twice, building two lists; only the index is shared between
            // them.
            if (RowProvider?.Count > 0)
            {
                return RowProvider[0];
            }

            return null;
        }

        /// <summary>Gets the last child in the list of child elements.</summary>
        public override IRawElementProviderFragment GetLastChild()
        {
            if (RowProvider?.Count > 0)
            {
                return RowProvider[RowProvider.Count - 1];
            }

            return null;
        }

        /// <summary>Gets the UI Automation provider for the parent of this UI Automation element.</summary>
        public override IRawElementProviderFragment GetParent()
        {
            return HierarchyArrayControlProvider;
        }

        /// <summary>Gets the UI Automation provider for the previous sibling element</summary>
        public override IRawElementProviderFragment GetPreviousSibling()
        {
            // The tab bar is always treated as the element before the active tab.
            return HierarchyArrayControlProvider.TabBarProvider;
        }
        
        /// <summary>Returns the <see cref="Rectangle"/> object in the correct Thread.</summary>
        private Rectangle GetBounds()
        {
            System.Windows.Forms.Control control = HierarchyArrayControlProvider.HierarchyArrayControl.ActiveTab.Control;
            // UI Automation calls arrive on a non-UI thread, so the bounds are read by re-entering
            // this method on the control's thread.
            if (control.InvokeRequired)
            {
                return (Rectangle)control.Invoke(new Func<Rectangle>(GetBounds));
            }
            // Client area converted to screen coordinates; child bounds are offset from this
            // origin.
            return control.RectangleToScreen(control.ClientRectangle);
        }

        #endregion
    }
}
