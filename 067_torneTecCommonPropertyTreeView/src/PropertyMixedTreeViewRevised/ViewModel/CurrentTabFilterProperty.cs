/*
 * A filter property over a sequence of tree nodes that answers whether the first node belongs to
 * the view model's selected tab. The getter is a nested function object bound to its owner, so
 * each evaluation reads SelectedTab afresh.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.FundamentalTypes;

namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised.ViewModel
{
    internal sealed class CurrentTabFilterProperty<T> : PropertyBase<IEnumerable<IPropertyMixedTreeViewNode<T>>, Bool3>
    {
        private readonly IPropertyMixedTreeViewViewModel<T> viewModel;
        private readonly GetterFunctionImpl getterFunctionImpl;

        internal CurrentTabFilterProperty(IPropertyMixedTreeViewViewModel<T> viewModel)
        {
            this.viewModel = viewModel;
            getterFunctionImpl = new GetterFunctionImpl(this);
        }

        /// <summary>
        /// The same getter instance is returned on every access.
        /// </summary>
        public override IFunction<IEnumerable<IPropertyMixedTreeViewNode<T>>, Bool3> GetterFunction => getterFunctionImpl;

        private sealed class GetterFunctionImpl : FunctionBase<IEnumerable<IPropertyMixedTreeViewNode<T>>, Bool3>
        {
            private readonly CurrentTabFilterProperty<T> currentTabFilterProperty;

            internal GetterFunctionImpl(CurrentTabFilterProperty<T> currentTabFilterProperty)
            {
                this.currentTabFilterProperty = currentTabFilterProperty;
            }

            public override Bool3 Apply(IEnumerable<IPropertyMixedTreeViewNode<T>> eN)
            {
                // Only the first node is checked. An empty sequence gives False, as does a first
                // node outside the tab, and the answer is never Unknown.
                var x = eN.FirstOrDefault();
                if (x != null && x.IsInTab(currentTabFilterProperty.viewModel.SelectedTab))
                {
                    return Bool3.True;
                }

                return Bool3.False;
            }
        }
    }
}
