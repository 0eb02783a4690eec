/*
 * A filter property over a sequence of tree nodes. It reports False when the value property marks
 * the first node as not significant, and Unknown otherwise. It watches a replaceable value
 * property: UpdateValueProperty swaps it and rewires the change subscription. Any change of that
 * property is passed on as this property's own event.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.FundamentalTypes;

namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised.ViewModel
{
    internal sealed class IsSignificantFilterProperty<T> : PropertyBase<IEnumerable<IPropertyMixedTreeViewNode<T>>, Bool3>
    {
        /// <summary>
        /// This key is passed with the node to the value property's additional information
        /// function.
        /// </summary>
        internal const string IndividualAdditionalInformationKey = "IsCurrentlySignificantProperty";
        private IProperty<IPropertyMixedTreeViewNode<T>, object> valueProperty;
        private readonly GetterFunctionImpl getterFunctionImpl;

        internal IsSignificantFilterProperty(IProperty<IPropertyMixedTreeViewNode<T>, object> valueProperty)
        {
            UpdateValueProperty(valueProperty);
            getterFunctionImpl = new GetterFunctionImpl(this);
        }

        internal void UpdateValueProperty(IProperty<IPropertyMixedTreeViewNode<T>, object> valuePropertyArg)
        {
            // Order matters here. The connect and unconnect functors read the field when they run,
            // so connections are cleared while the old property is still stored. New functors are
            // set only after the field holds the new property.
            ChangedWrapper.ClearConnectionFunctors();
            valueProperty = valuePropertyArg;
            ChangedWrapper.SetConnectFunctors(ConnectFunctor, UnconnectFunctor);
        }

        private void ConnectFunctor(object o)
        {
            valueProperty.Changed += ValuePropertyOnChanged;
        }

        private void UnconnectFunctor(object o)
        {
            valueProperty.Changed -= ValuePropertyOnChanged;
        }

        private void ValuePropertyOnChanged(object t1, PropertyChangedEventArgs<IPropertyMixedTreeViewNode<T>, object> t2)
        {
            // Listeners receive null arguments rather than details of the value change.
            RaiseEvent(null);
        }

        public override IFunction<IEnumerable<IPropertyMixedTreeViewNode<T>>, Bool3> GetterFunction => getterFunctionImpl;

        private sealed class GetterFunctionImpl : FunctionBase<IEnumerable<IPropertyMixedTreeViewNode<T>>, Bool3>
        {
            private readonly IsSignificantFilterProperty<T> isSignificantFilterProperty;

            internal GetterFunctionImpl(IsSignificantFilterProperty<T> isSignificantFilterProperty)
            {
                this.isSignificantFilterProperty = isSignificantFilterProperty;
            }

            public override Bool3 Apply(IEnumerable<IPropertyMixedTreeViewNode<T>> eN)
            {
                var x = eN.FirstOrDefault();
                if (x != null)
                {
                    var significantObject = isSignificantFilterProperty.valueProperty.IndividualAdditionalInformationFunction.Apply(
                        FTuple.Get(x, IndividualAdditionalInformationKey));
                    // Only a Bool3 that is false yields False. True, unknown, any other type, a
                    // null result or an empty sequence all end in Unknown, so this filter never
                    // reports True.
                    switch (significantObject)
                    {
                        case Bool3 significantBoolean:
                            {
                                if (significantBoolean.IsFalse)
                                {
                                    return Bool3.False;
                                }
                                break;
                            }
                    }
                }

                return Bool3.Unknown;
            }
        }
    }
}
