/*
 * Gives an editable item a string value that can be read and written.
 */
namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.ContextMenu;

internal interface IEditable
{
    string Value { get; set; }
}
