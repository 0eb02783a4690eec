/*
 * Carries the parent, the affected item and the selected item of an object-model change as
 * read-only values fixed at construction. Item and selected item default to null when only a
 * parent is given.
 */
namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor
{
    public class ObjectModelEventHandlerArgs
    {
        #region Fields

        private readonly object item;

        private readonly object parent;

        private readonly object selectedItem;

        #endregion

        #region Constructors and Destructors

        public ObjectModelEventHandlerArgs(object parent, object item = null, object selectedItem = null)
        {
            this.parent = parent;
            this.item = item;
            this.selectedItem = selectedItem;
        }

        #endregion

        #region Public Properties

        public object Item => this.item;

        public object Parent => this.parent;

        public object SelectedItem => this.selectedItem;

        #endregion
    }
}
