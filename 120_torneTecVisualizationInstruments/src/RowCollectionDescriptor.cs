/*
 * Lets the collection editor add, delete and reorder the rows of an IRowCollection, offering plain
 * rows and header rows as its two add entries. Add picks the collection method from the entry's
 * literal text. A move is allowed only when the row is not already at the matching end of the
 * collection.
 */
namespace torneTec.Visualization.Instruments.HierarchyArray
{
    using PropertyGrid;

    public class RowCollectionDescriptor : ConfigurationCollectionDescriptor
    {
        private readonly IRowCollection rowCollection;

        public RowCollectionDescriptor(IRowCollection instance)
            : base(instance)
        {
            this.rowCollection = instance;
            // These literals must match the ones Add compares against exactly, because they are
            // not taken from resources.
            this.SetAddItemInfo("Row");
            this.SetAddItemInfo("Header Row");
        }

        public override void Add(ConfigurationCollectionAddElementInfo infoText)
        {
            if (infoText.Text == "Row")
            {
                // Entry text that is neither literal falls through both branches and adds nothing.
                this.rowCollection.AddRow(null, true);
            }
            else if (infoText.Text == "Header Row")
            {
                this.rowCollection.AddHeaderRow(null, true);
            }
        }

        public override void Delete(ConfigurationDescriptor descriptor)
        {
            // IsDeletingSupported returns true here, so the cast below is the real filter:
            // instances that are not an IRow are skipped.
            if (this.IsDeletingSupported(descriptor))
            {
                var row = descriptor.Instance as IRow;
                if (row != null)
                {
                    this.rowCollection.Remove(row);
                }
            }
        }

        public override bool IsAddSupported()
        {
            return true;
        }

        public override bool IsDeletingSupported(ConfigurationDescriptor descriptor)
        {
            return true;
        }

        public override bool IsMoveDownSupported(ConfigurationDescriptor descriptor)
        {
            // With one row or none there is nothing to swap with.
            if (this.rowCollection.Count > 1)
            {
                var row = descriptor.Instance as IRow;
                if (row != null)
                {
                    // The position is looked up with IndexOf; with Count 4, the rows at positions
                    // 0 to 2 may move down.
                    return this.rowCollection.IndexOf(row) < this.rowCollection.Count - 1;
                }
            }

            return false;
        }

        public override bool IsMoveUpSupported(ConfigurationDescriptor descriptor)
        {
            if (this.rowCollection.Count > 1)
            {
                var row = descriptor.Instance as IRow;
                if (row != null)
                {
                    return this.rowCollection.IndexOf(row) != 0;
                }
            }

            return false;
        }

        public override void MoveDown(ConfigurationDescriptor descriptor)
        {
            if (this.IsMoveDownSupported(descriptor))
            {
                var row = descriptor.Instance as IRow;
                if (row != null)
                {
                    // The move passes the row's own Index property to the collection, whereas the
                    // check used the collection's IndexOf.
                    this.rowCollection.MoveDown(row.Index);
                }
            }
        }

        public override void MoveUp(ConfigurationDescriptor descriptor)
        {
            if (this.IsMoveUpSupported(descriptor))
            {
                var row = descriptor.Instance as IRow;
                if (row != null)
                {
                    this.rowCollection.MoveUp(row.Index);
                }
            }
        }
    }
}
