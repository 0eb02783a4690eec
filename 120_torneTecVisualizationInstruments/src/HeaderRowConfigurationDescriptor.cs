/*
 * Describes a header row as a row node with its own child rows. It is shown with the header-row
 * icon and does not offer the parent collection's add entries.
 */
namespace torneTec.Visualization.Instruments.HierarchyArray
{
    using System.Drawing;
    using PropertyGrid;

    public class HeaderRowConfigurationDescriptor : RowConfigurationDescriptor
    {
        public HeaderRowConfigurationDescriptor(IHeaderRow headerRow)
            : base(headerRow)
        {
        }

        public override bool AddParentAddItemInfos => false;

        public override Image Image => Properties.Resources.HeaderRow;

        public new IHeaderRow Instance => (IHeaderRow)base.Instance;

        /// <summary>
        /// Builds a new RowCollectionDescriptor on each read, so child rows are edited with the
        /// same Row and Header Row entries as top-level rows.
        /// </summary>
        public override ConfigurationCollectionDescriptor SubElements =>
            new RowCollectionDescriptor(this.Instance.Rows);
    }
}
