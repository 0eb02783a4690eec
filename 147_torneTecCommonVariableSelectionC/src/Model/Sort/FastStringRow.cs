/*
 * Pairs an item with a string value in a read-only struct. The constructor sets both fields once,
 * and they never change.
 */
namespace torneTec.Common.VariableSelectionControl.Model.Sort
{
    internal struct FastStringRow<T>
    {
        #region Constructors and Destructor

        public FastStringRow(T item, string value)
        {
            Item = item;
            Value = value;
        }

        #endregion

        #region Public Fields

        public readonly T Item;
        public readonly string Value;

        #endregion
    }
}
