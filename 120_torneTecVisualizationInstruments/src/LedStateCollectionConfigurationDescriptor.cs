/*
 * Presents an LED state collection to the editor as a list whose first entry is the collection's
 * default state, followed by one descriptor per stored state. The list is built in the constructor
 * and rebuilt whenever the collection raises ListItemChanged, which requires the instance to
 * implement INotifyListItemChanged. Add, delete and move calls go straight to the collection and
 * use the state's IndexOf position there.
 */
namespace torneTec.Visualization.Instruments.HierarchyArray
{
    using System.Collections.Generic;
    using torneTec.Common.Types.Renderer;
    using PropertyGrid;

    public sealed class LedStateCollectionConfigurationDescriptor : ConfigurationCollectionDescriptor
    {
        /// <summary>
        /// Cached descriptors returned by Items; each rebuild replaces the whole sequence rather
        /// than editing it in place.
        /// </summary>
        private IEnumerable<LedStateConfigurationDescriptor> ledStates;

        public LedStateCollectionConfigurationDescriptor(ILedStateCollection instance) : base(instance)
        {
            // The list is built before subscribing, so Items is filled even if no change is ever
            // raised.
            this.UpdateList();
            ((INotifyListItemChanged)this.Instance).ListItemChanged += this.Instance_ListItemChanged;
        }

        public override IEnumerable<ConfigurationDescriptor> Items => this.ledStates;

        private new ILedStateCollection Instance => (ILedStateCollection)base.Instance;

        public override void Add(ConfigurationCollectionAddElementInfo infoText)
        {
            // Ignores the chosen entry text; the collection's own Add decides what the new state
            // is.
            this.Instance.Add();
        }

        public override void Delete(ConfigurationDescriptor descriptor)
        {
            var ledState = descriptor.Instance as ILedState;
            // The Contains test keeps Remove from being called for a state that this collection
            // does not hold.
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
            // Deletion is offered only for descriptors that wrap an ILedState.
            return descriptor.Instance is ILedState;
        }

        public override bool IsMoveDownSupported(ConfigurationDescriptor descriptor)
        {
            var ledState = descriptor.Instance as ILedState;
            // With Count 3, the states at positions 0 and 1 may move down and the one at position
            // 2 may not.
            return ledState != null && this.Instance.Contains(ledState)
                                     && this.Instance.IndexOf(ledState) < this.Instance.Count - 1;
        }

        public override bool IsMoveUpSupported(ConfigurationDescriptor descriptor)
        {
            var ledState = descriptor.Instance as ILedState;
            return ledState != null && this.Instance.Contains(ledState) && this.Instance.IndexOf(ledState) > 0;
        }

        public override void MoveDown(ConfigurationDescriptor descriptor)
        {
            var ledState = descriptor.Instance as ILedState;
            if (ledState != null)
            {
                // The position comes from IndexOf on the collection, not from the Items list,
                // where the default state takes slot 0 and shifts the stored states by one.
                var index = this.Instance.IndexOf(ledState);
                this.Instance.MoveDown(index);
            }
        }

        public override void MoveUp(ConfigurationDescriptor descriptor)
        {
            var ledState = descriptor.Instance as ILedState;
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

        /// <summary>
        /// Sizes the array one larger than Count so the default state fits in front: with Count 2,
        /// slot 0 holds DefaultState and slots 1 and 2 hold the collection's items 0 and 1.
        /// </summary>
        private void UpdateList()
        {
            var states = new LedStateConfigurationDescriptor[this.Instance.Count + 1];
            states[0] = new LedStateConfigurationDescriptor(this.Instance.DefaultState);
            for (var i = 0; i < this.Instance.Count; i++)
            {
                states[i + 1] = new LedStateConfigurationDescriptor(this.Instance[i]);
            }

            this.ledStates = states;
        }
    }
}
