// Added: the constructor of ValueProperty, which the view model calls (new ValueProperty<T>(arguments)) but the file does
// not hold: it sets up the fields and function objects the class reads, and folds merged nodes through the values of
// the nodes they combine (with the class's own combination functions).
using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Property;

namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised.ViewModel.Auxiliary
{
    internal sealed partial class ValueProperty<T>
    {
        // The texts that the multi-value cells read (MultiValueSingleType builds its patterns from them when first used).
        static ValueProperty() { PropertyTreeViewTexts.RegisterDefaults(); }

        internal ValueProperty(PropertyMixedTreeViewViewModelArguments<T> arguments)
        {
            this.arguments = arguments;
            lockObject = new object();
            alreadyDispatchtedTo = new HashSet<IProperty<T, object>>();
            missingConnections = new List<IProperty<T, object>>();
            getterFunctionImpl = new GetterFunctionImpl(this);
            setterFunctionImpl = new SetterFunctionImpl(this);
            valueTypeFunctionImpl = new ValueTypeFunctionImpl(this);
            settableFunctionImpl = new SettableFunctionImpl(this);
            individualAdditionalInformationFunctionImpl = new IndividualAdditionalInformationFunctionImpl(this);
            var folded = new FoldProperty<IPropertyMixedTreeViewNode<T>, IPropertyMixedTreeViewNode<T>, object, object>(this, node => node.CombinedNodes);
            folded.SetGatherAllAccumulatorFunctors(CombineTypeAccumulatedValues, CombineAccumulatedValues);
            combinedNodesValueProperty = folded;
            ChangedWrapper.SetConnectFunctors(ConnectFunctor, UnconnectFunctor);
        }
    }
}
