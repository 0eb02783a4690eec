/*
 * Declares the change events a tree model raises when objects are added, deleted, or changed in
 * properties or structure, together with their handler delegate.
 */
namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor
{

    public interface IObjectModelEventSupport {
        event ObjectModelEventHandler ObjectAdded;

        event ObjectModelEventHandler ObjectDeleted;

        event ObjectModelEventHandler ObjectPropertyChanged;

        event ObjectModelEventHandler ObjectStructureChanged;
    }

    public delegate void ObjectModelEventHandler(object sender, ObjectModelEventHandlerArgs args);

    public enum ChangeType {
        Add,
        /// <summary>
        /// AddContainer is an alias with the same value as Add, so the two cannot be told apart at
        /// runtime.
        /// </summary>
        AddContainer = Add,

        Remove
    }
}
