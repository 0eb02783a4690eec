/*
 * Maps the collection editor's add, delete and reorder commands onto a selection-box item
 * collection that has a single Item add entry. Delete and move run only after their matching
 * support check passes. Whether an item may move is decided by comparing its IndexOf position with
 * Count.
 */
namespace torneTec.Visualization.Instruments.HierarchyArray
{
    using PropertyGrid;

    public class SelectionBoxItemCollectionDescriptor : ConfigurationCollectionDescriptor
    {
        /// <summary>
        /// Typed handle on the same collection that is passed to the base constructor.
        /// </summary>
        private readonly ISelectionBoxItemCollection selectionBoxItemCollection;

        public SelectionBoxItemCollectionDescriptor(ISelectionBoxItemCollection instance)
            : base(instance)
        {
            this.selectionBoxItemCollection = instance;
            this.SetAddItemInfo("Item");
        }

        public override void Add(ConfigurationCollectionAddElementInfo infoText)
        {
            // There is only one add entry, so the entry text is not inspected.
            this.selectionBoxItemCollection.Add();
        }

        public override void Delete(ConfigurationDescriptor descriptor)
        {
            // Deletion is allowed for every descriptor; the cast decides whether anything is
            // removed.
            if (this.IsDeletingSupported(descriptor))
            {
                var selectionBoxItem = descriptor.Instance as ISelectionBoxItem;
                if (selectionBoxItem != null)
                {
                    this.selectionBoxItemCollection.Remove(selectionBoxItem);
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
            // A collection of zero or one item reports no moves.
            if (this.selectionBoxItemCollection.Count > 1)
            {
                var selectionBoxItem = descriptor.Instance as ISelectionBoxItem;
                if (selectionBoxItem != null)
                {
                    // With Count 3, the items at positions 0 and 1 may move down.
                    return this.selectionBoxItemCollection.IndexOf(selectionBoxItem)
                           < this.selectionBoxItemCollection.Count - 1;
                }
            }

            return false;
        }

        public override bool IsMoveUpSupported(ConfigurationDescriptor descriptor)
        {
            if (this.selectionBoxItemCollection.Count > 1)
            {
                var selectionBoxItem = descriptor.Instance as ISelectionBoxItem;
                if (selectionBoxItem != null)
                {
                    // Every item except the first may move up.
                    return this.selectionBoxItemCollection.IndexOf(selectionBoxItem) != 0;
                }
            }

            return false;
        }

        public override void MoveDown(ConfigurationDescriptor descriptor)
        {
            if (this.IsMoveDownSupported(descriptor))
            {
                var selectionBoxItem = descriptor.Instance as ISelectionBoxItem;
                if (selectionBoxItem != null)
                {
                    // Moves by the item's Index property, after the check has passed using
                    // IndexOf.
                    this.selectionBoxItemCollection.MoveDown(selectionBoxItem.Index);
                }
            }
        }

        /// <summary>
        /// Mirrors MoveDown: rechecks the condition, then moves by the item's Index property.
        /// </summary>
        public override void MoveUp(ConfigurationDescriptor descriptor)
        {
            if (this.IsMoveUpSupported(descriptor))
            {
                var selectionBoxItem = descriptor.Instance as ISelectionBoxItem;
                if (selectionBoxItem != null)
                {
                    this.selectionBoxItemCollection.MoveUp(selectionBoxItem.Index);
                }
            }
        }
    }
}
