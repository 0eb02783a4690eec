/*
 * Immutable carrier for object model event data: the parent is required, the affected item and
 * selected item default to null when omitted, and each is exposed only through a read-only
 * property.
 */
namespace torneTec.Common.VariableSelectionControl.Accessor
{
    public class ObjectModelEventHandlerArgs
    {
        private readonly object item;
        private readonly object parent;
        private readonly object selectedItem;

        public ObjectModelEventHandlerArgs(object parent, object item = null, object selectedItem = null)
        {
            this.parent = parent;
            this.item = item;
            this.selectedItem = selectedItem;
        }

        public object Item
        {
            get
            {
                return this.item;
            }
        }

        public object Parent
        {
            get
            {
                return this.parent;
            }
        }

        public object SelectedItem
        {
            get
            {
                return this.selectedItem;
            }
        }
    }
}
