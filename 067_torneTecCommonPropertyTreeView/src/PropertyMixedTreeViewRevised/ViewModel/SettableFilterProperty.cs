/*
 * Adapts a node value property into a Bool3 filter over node sequences. Only the first node of a
 * sequence is looked at: the result is True when that node exists and the value property's
 * SettableFunction reports true for it, and False otherwise. Changes of the wrapped property are
 * forwarded through RaiseEvent. UpdateValueProperty can swap the wrapped property at runtime, and
 * the subscription then follows the new one.
 */
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.FundamentalTypes;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised.ViewModel
{
    internal sealed class SettableFilterProperty<T> : PropertyBase<IEnumerable<IPropertyMixedTreeViewNode<T>>, Bool3>
    {
        #region Fields

        private readonly GetterFunctionImpl getterFunctionImpl;

        private IProperty<IPropertyMixedTreeViewNode<T>, object> valueProperty;

        #endregion Fields

        #region Constructors

        internal SettableFilterProperty(IProperty<IPropertyMixedTreeViewNode<T>, object> valueProperty)
        {
            // The value property is wired first; the getter function only keeps a reference back
            // to this instance and reads valueProperty on every Apply.
            UpdateValueProperty(valueProperty);
            getterFunctionImpl = new GetterFunctionImpl(this);
        }

        #endregion Constructors

        #region Properties

        public override IFunction<IEnumerable<IPropertyMixedTreeViewNode<T>>, Bool3> GetterFunction => getterFunctionImpl;

        #endregion Properties

        #region Methods

        internal void UpdateValueProperty(IProperty<IPropertyMixedTreeViewNode<T>, object> valuePropertyArg)
        {
            // Connection functors are cleared before the field is replaced and set again
            // afterwards, so that later connect and unconnect calls act on the new property.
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
            RaiseEvent();
        }

        #endregion Methods

        #region Classes

        private sealed class GetterFunctionImpl : FunctionBase<IEnumerable<IPropertyMixedTreeViewNode<T>>, Bool3>
        {
            #region Fields

            private readonly SettableFilterProperty<T> settableFilterProperty;

            #endregion Fields

            #region Constructors

            internal GetterFunctionImpl(SettableFilterProperty<T> settableFilterProperty) => this.settableFilterProperty = settableFilterProperty;

            #endregion Constructors

            #region Methods

            /// <summary>
            /// An empty sequence gives False. For nodes [a, b], where a is not settable and b is,
            /// the result is still False, because only a is checked.
            /// </summary>
            public override Bool3 Apply(IEnumerable<IPropertyMixedTreeViewNode<T>> eN)
            {
                var node = eN.FirstOrDefault();
                if (node != null)
                {
                    if (settableFilterProperty.valueProperty.SettableFunction.Apply(node).IsTrue)
                    {
                        return Bool3.True;
                    }
                }

                return Bool3.False;
            }

            #endregion Methods
        }

        #endregion Classes
    }
}
