using torneTec.Visualization.UIAutomation;
using System;
using System.Windows;
using System.Windows.Automation.Provider;

namespace torneTec.Visualization.Instruments.HierarchyArray.UIAutomation
{
    /// <summary>
    /// Provides automation information UI automation clients for an item in the <see cref="IRowCollection"/>.
    /// </summary>
    internal abstract class CellProvider : BaseProvider
    {
        #region Constructor

        /// <summary>Constructor.</summary>
        protected CellProvider(RowProvider rowProvider, int index, String name)
        {
            // The index is fixed at creation; Cell reads Row.Cells[index] live, so it goes stale
            // if cells are inserted or removed.
            RowProvider = rowProvider;
            this.index = index;
            Name = name;
        }

        #endregion

        #region Properties

        /// <summary>Gets the uniqu id of the element.</summary>
        public override string AutomationId => "Cell " + index.ToString();

        /// <summary>Gets the bounding rectangle.</summary>
        public override Rect BoundingRectangle => GetBounds();

        /// <summary>Gets the accessible name of an element.</summary>
        public override string Name { get; }

        /// <summary>Gets the <see cref="ICell"/>.</summary>
        internal ICell Cell => Row.Cells[index];

        /// <summary>Gets the <see cref="IRow"/> of the <see cref="ICell"/>.</summary>
        internal IRow Row => RowProvider.Row;

        /// <summary>Gets the <see cref="UIAutomation.RowProvider"/> of the <see cref="ICell"/>.</summary>
        internal RowProvider RowProvider { get; }

        #endregion

        #region Fields

        private readonly int index;

        #endregion

        #region Methods

        /// <summary>Gets the next sibling element.</summary>
        public override IRawElementProviderFragment GetNextSibling()
        {
            // After the last cell of a header row, navigation continues into that header's first
            // nested row.
            if (index < RowProvider.CellProvider.Count - 1)
            {
                return RowProvider.CellProvider[index + 1];
            }
            if (index == RowProvider.CellProvider.Count - 1 && RowProvider is HeaderRowProvider headerRowProvider)
            {
                if (headerRowProvider.RowProvider != null)
                {
                    if (headerRowProvider.RowProvider.Count > 0)
                    {
                        return headerRowProvider.RowProvider[0];
                    }
                }
            }
            return null;
        }

        /// <summary>Gets the parent of an element.</summary>
        public override IRawElementProviderFragment GetParent()
        {
            return RowProvider;
        }

        /// <summary>Gets the previous sibling element.</summary>
        public override IRawElementProviderFragment GetPreviousSibling()
        {
            // In a header row, the glyph sits before the first cell.
            if (index == 0 && RowProvider is HeaderRowProvider headerRowProvider)
            {
                return headerRowProvider.GlyphProvider;
            }
            if (index > 0)
            {
                return RowProvider.CellProvider[index - 1];
            }
            return null;
        }

        /// <summary>Returns the bounds of the element.</summary>
        internal Rect GetBounds()
        {
            // Cell bounds are in tab content coordinates. For example, cell X 120 with the tab at
            // screen X 400 and horizontal scroll 30 gives screen X 490.
            Rect rect = Cell.Bounds.ToRect();
            rect.X += RowProvider.ActiveTabProvider.BoundingRectangle.X - RowProvider.ActiveTabProvider.HorizontalScrollValue;
            rect.Y += RowProvider.ActiveTabProvider.BoundingRectangle.Y - RowProvider.ActiveTabProvider.VerticalScrollValue;
            return rect;
        }

        #endregion
    }
}
