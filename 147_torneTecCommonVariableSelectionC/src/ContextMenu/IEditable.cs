/*
 * Context menu contract for items with a readable and writable string Value.
 */
namespace torneTec.Common.VariableSelectionControl.ContextMenu
{
    internal interface IEditable
    {
        string Value { get; set; }
    }
}
