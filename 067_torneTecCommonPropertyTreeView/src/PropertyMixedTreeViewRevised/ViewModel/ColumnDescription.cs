/*
 * Exposes the name and value columns built by a fresh Columns instance for the given view model,
 * and sets their captions to the Name and Value strings again after creation.
 */
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.GUIInterfaces;

namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised.ViewModel
{
    internal class ColumnDescription<T> : IColumnDescription<IPropertyMixedTreeViewNode<T>>
    {
        public ColumnDescription(IPropertyMixedTreeViewViewModel<T> viewModel)
        {
            // Only the two columns are kept, so the Columns instance and its Update methods cannot
            // be reached afterwards.
            Columns<T> columnDescription = new Columns<T>(viewModel);
            PropertyColumn_Name = columnDescription.Name;
            PropertyColumn_Name.SetLocalCaption(Columns<T>.NameColumnString);
            PropertyColumn_Value = columnDescription.Value;
            PropertyColumn_Value.SetLocalCaption(Columns<T>.ValueColumnString);
        }

        public IColumn<IPropertyMixedTreeViewNode<T>> PropertyColumn_Name { get; }
        public IColumn<IPropertyMixedTreeViewNode<T>> PropertyColumn_Value { get; }
    }
}
