/*
 * Pairs an item with its string sort key; StringPropertyComparer orders these rows by that key
 * alone.
 */
namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.Sort
{
    internal readonly struct FastStringRow<T>
    {
        public readonly T Item;
        public readonly string Value;

        public FastStringRow(T item, string value)
        {
            Item = item;
            Value = value;
        }
    }
}
