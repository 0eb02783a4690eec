/*
 * Automation element for a header row's glyph, placed before the row's own cells and nested rows.
 */
using torneTec.Visualization.UIAutomation;
using System.Windows;
using System.Windows.Automation.Provider;

namespace torneTec.Visualization.Instruments.HierarchyArray.UIAutomation
{
    internal class GlyphProvider : BaseProvider
    {
        private readonly HeaderRowProvider headerRowProvider;

        internal GlyphProvider(HeaderRowProvider headerRowProvider)
        {
            this.headerRowProvider = headerRowProvider;
        }

        public override Rect BoundingRectangle => GetBounds();

        public override string Name => "Glyph";

        public override IRawElementProviderFragment GetNextSibling()
        {
            // The glyph is followed by the first cell. A header row without cells continues with
            // its first nested row, and with neither, the glyph is last.
            if (headerRowProvider.CellProvider?.Count > 0)
            {
                return headerRowProvider.CellProvider[0];
            }
            if (headerRowProvider.RowProvider?.Count > 0)
            {
                return headerRowProvider.RowProvider[0];
            }
            return null;
        }

        public override IRawElementProviderFragment GetParent()
        {
            return headerRowProvider;
        }

        private Rect GetBounds()
        {
            if (headerRowProvider.Row is IHeaderRow headerRow)
            {
                // Glyph bounds are offset by the tab's screen origin only, without scroll
                // correction. A row that is not a header row gets an empty rectangle.
                Rect rect = headerRow.GlyphBounds.ToRect();
                rect.X += headerRowProvider.ActiveTabProvider.BoundingRectangle.X;
                rect.Y += headerRowProvider.ActiveTabProvider.BoundingRectangle.Y;
                return rect;
            }
            return Rect.Empty;
        }
    }
}
