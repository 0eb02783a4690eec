/*
 * Connects a radio-button cell collection to the collection editor and handles adding, deleting
 * and reordering RadioButtonHierarchyArray items. The constructor runs UpdateList once and
 * subscribes to ListItemChanged, which requires the instance to implement INotifyListItemChanged,
 * so UpdateList runs again after each change. The delete and move checks use Contains and the
 * item's IndexOf position, so items from another collection are ignored.
 */
namespace torneTec.Visualization.Instruments.HierarchyArray
{
    using PropertyGrid;

    public sealed class RadioButtonCollectionConfigurationDescriptor : ConfigurationCollectionDescriptor
    {
        public RadioButtonCollectionConfigurationDescriptor(IRadioButtonCellCollection instance) : base(instance)
        {
            this.UpdateList();
            ((INotifyListItemChanged)this.Instance).ListItemChanged += this.Instance_ListItemChanged;
        }

        /// <summary>
        /// Narrows the base Instance to the radio-button collection type; it is private, so outside
        /// callers still see the base type.
        /// </summary>
        private new IRadioButtonCellCollection Instance => (IRadioButtonCellCollection)base.Instance;

        public override void Add(ConfigurationCollectionAddElementInfo infoText)
        {
            // The chosen entry text is not used; the collection decides what a new item is.
            this.Instance.Add();
        }

        public override void Delete(ConfigurationDescriptor descriptor)
        {
            var ledState = descriptor.Instance as RadioButtonHierarchyArray;
            // Removes an item only when this collection contains it; other descriptors are left
            // alone.
            if (ledState != null && this.Instance.Contains(ledState))
            {
                this.Instance.Remove(ledState);
            }
        }

        public override bool IsAddSupported()
        {
            return true;
        }

        public override bool IsDeletingSupported(ConfigurationDescriptor descriptor)
        {
            // Deletion is offered only for descriptors that wrap a RadioButtonHierarchyArray.
            return descriptor.Instance is RadioButtonHierarchyArray;
        }

        public override bool IsMoveDownSupported(ConfigurationDescriptor descriptor)
        {
            var ledState = descriptor.Instance as RadioButtonHierarchyArray;
            // The last item cannot move down: with Count 2, only index 0 passes.
            return ledState != null && this.Instance.Contains(ledState)
                                     && this.Instance.IndexOf(ledState) < this.Instance.Count - 1;
        }

        public override bool IsMoveUpSupported(ConfigurationDescriptor descriptor)
        {
            var ledState = descriptor.Instance as RadioButtonHierarchyArray;
            // Index 0 cannot move up, and an item that is not in the collection fails the Contains
            // test before IndexOf is consulted.
            return ledState != null && this.Instance.Contains(ledState) && this.Instance.IndexOf(ledState) > 0;
        }

        public override void MoveDown(ConfigurationDescriptor descriptor)
        {
            var ledState = descriptor.Instance as RadioButtonHierarchyArray;
            if (ledState != null)
            {
                // MoveDown and MoveUp do not recheck the matching support conditions, so the
                // collection receives whatever position IndexOf returns.
                var index = this.Instance.IndexOf(ledState);
                this.Instance.MoveDown(index);
            }
        }

        public override void MoveUp(ConfigurationDescriptor descriptor)
        {
            var ledState = descriptor.Instance as RadioButtonHierarchyArray;
            if (ledState != null)
            {
                var index = this.Instance.IndexOf(ledState);
                this.Instance.MoveUp(index);
            }
        }

        private void Instance_ListItemChanged(object sender, System.EventArgs eventArgs)
        {
            this.UpdateList();
        }

        private void UpdateList()
        {
            // Builds one RadioButtonConfigurationDescriptor per collection entry, in collection
            // order.
            RadioButtonConfigurationDescriptor[] radioButtons 
                = new RadioButtonConfigurationDescriptor[this.Instance.Count];
            for (var i = 0; i < this.Instance.Count; i++)
            {
                radioButtons[i] = new RadioButtonConfigurationDescriptor(this.Instance[i]);
            }
        }
    }
}
