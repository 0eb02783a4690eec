/*
 * Exposes a header row as a UI Automation fragment that is both a row and the provider of the rows
 * nested beneath it, so header rows form a tree. Each nested row that is itself a header row gets
 * another HeaderRowProvider built over that row's own rows. The glyph provider is created once and
 * is always the first child. The last child is the last nested row if there is one, otherwise the
 * last cell, otherwise null.
 */
using System.Windows.Automation.Provider;

namespace torneTec.Visualization.Instruments.HierarchyArray.UIAutomation
{
    internal class HeaderRowProvider: RowProvider, IRowCollectionProvider
    {
        internal HeaderRowProvider(ActiveTabProvider activeTabProvider, IRowCollectionProvider parentProvider, int index, IRowCollection rowCollection)
            : base(activeTabProvider, parentProvider, index)
        {
            RowCollection = rowCollection;
            GlyphProvider = new GlyphProvider(this);
        }

        public IRowCollection RowCollection { get; }

        /// <summary>
        /// The list is rebuilt on every read, so each call returns new provider objects, and it is
        /// null for a null or empty collection. Index i is the row's position in RowCollection,
        /// which each child later uses to find its siblings through this same list.
        /// </summary>
        public System.Collections.Generic.IList<Visualization.UIAutomation.BaseProvider>? RowProvider
        {
            get
            {
                var result = RowCollection;
                if (result is not null)
                {
                    if (result.Count > 0)
                    {
                        var list = new System.Collections.Generic.List<Visualization.UIAutomation.BaseProvider>();
                        for (int i = 0; i < RowCollection!.Count; i++)
                        {
                            if (RowCollection[i] is IHeaderRow row)
                            {
                                list.Add(new HeaderRowProvider(ActiveTabProvider, this, i, row.Rows));
                            }
                            else
                            {
                                list.Add(new RowProvider(ActiveTabProvider, this, i));
                            }
                        }

                        return list;
                    }
                }

                return null;
            }
        }

        internal GlyphProvider GlyphProvider { get; }

        public override IRawElementProviderFragment? GetFirstChild()
        {
            return GlyphProvider;
        }

        public override IRawElementProviderFragment? GetLastChild()
        {
            if (RowProvider?.Count > 0)
            {
                return RowProvider[RowProvider.Count - 1];
            }

            if (CellProvider?.Count > 0)
            {
                return CellProvider[CellProvider.Count - 1];
            }

            return null;
        }
    }
}
