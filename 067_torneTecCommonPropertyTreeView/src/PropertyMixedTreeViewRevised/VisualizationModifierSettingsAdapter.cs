/*
 * Exposes the view model's view and tab selection as a property keyed by setting name. There are
 * two keys: CurrentView maps to SelectedView, and CurrentSubstructure maps to SelectedTab.
 * Separate function objects implement the getter, the setter and the value type. Each holds the
 * adapter and reaches the view model through it, so reads and writes act on the live selection.
 * Any other key makes each of them throw ArgumentException.
 */
using System;
using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.BasicDataStructures.ITypeImpl;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised.ViewModel;

namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised
{
    internal sealed class VisualizationModifierSettingsAdapter<T> : PropertyBase<string, object>
    {
        /// <summary>
        /// These strings are the only keys that the getter, setter and value type functions accept.
        /// </summary>
        private const string CurrentView = "CurrentView";
        private const string CurrentSubstructure = "CurrentSubstructure";
        private readonly torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised.ViewModel.IPropertyMixedTreeViewViewModel<T> viewModel;
        private readonly GetterFunctionImpl getterFunctionImpl;
        private readonly SetterFunctionImpl setterFunctionImpl;
        private readonly ValueTypeFunctionImpl valueTypeFunctionImpl;
        /// <summary>
        /// Only ShowViewSelection is read from these arguments, to decide what the getter's preset
        /// holds.
        /// </summary>
        private readonly PropertyMixedTreeViewArguments<T> arguments;

        internal VisualizationModifierSettingsAdapter(IPropertyMixedTreeViewViewModel<T> viewModel, PropertyMixedTreeViewArguments<T> arguments)
        {
            this.viewModel = viewModel;
            this.arguments = arguments;
            getterFunctionImpl = new GetterFunctionImpl(this);
            setterFunctionImpl = new SetterFunctionImpl(this);
            valueTypeFunctionImpl = new ValueTypeFunctionImpl(this);
        }

        public override IFunction<string, object> GetterFunction => getterFunctionImpl;

        public override IFunction<Pair<string, object>, bool> SetterFunction => setterFunctionImpl;

        public override IFunction<string, IType> ValueTypeFunction => valueTypeFunctionImpl;

        private sealed class GetterFunctionImpl : FunctionBase<string, object>
        {
            private readonly VisualizationModifierSettingsAdapter<T> visualizationModifierSettingsAdapter;
            private readonly IList<string> preset;

            internal GetterFunctionImpl(VisualizationModifierSettingsAdapter<T> visualizationModifierSettingsAdapter)
            {
                this.visualizationModifierSettingsAdapter = visualizationModifierSettingsAdapter;
                // The preset always lists CurrentSubstructure and adds CurrentView only when
                // ShowViewSelection is true. It is fixed at construction, so changing the
                // arguments later does not alter it.
                preset = new List<string>();
                preset.Add(CurrentSubstructure);
                if (this.visualizationModifierSettingsAdapter.arguments.ShowViewSelection)
                {
                    preset.Add(CurrentView);
                }
            }

            public override IEnumerable<string> PreSet => preset;

            /// <summary>
            /// Apply answers CurrentView even when that key is left out of the preset.
            /// </summary>
            public override object Apply(string t)
            {
                if (CurrentView.Equals(t))
                {
                    return visualizationModifierSettingsAdapter.viewModel.SelectedView;
                }
                if (CurrentSubstructure.Equals(t))
                {
                    return visualizationModifierSettingsAdapter.viewModel.SelectedTab;
                }
                throw new ArgumentException($"Unexpected visualization modifier '{t}'");
            }
        }

        private sealed class SetterFunctionImpl : FunctionBase<Pair<string, object>, bool>
        {
            private readonly VisualizationModifierSettingsAdapter<T> visualizationModifierSettings;
            
            internal SetterFunctionImpl(VisualizationModifierSettingsAdapter<T> visualizationModifierSettings)
            {
                this.visualizationModifierSettings = visualizationModifierSettings;
            }

            /// <summary>
            /// The value is cast to string, so a value of another type throws InvalidCastException
            /// before the view model changes, while a null value passes the cast. On success the
            /// result is always true.
            /// </summary>
            public override bool Apply(Pair<string, object> t)
            {
                if (CurrentView.Equals(t.First))
                {
                    // The assignment goes to the view model's SelectedView setter, which decides
                    // what happens with an unknown name.
                    visualizationModifierSettings.viewModel.SelectedView = (string) t.Second;
                    return true;
                }
                if (CurrentSubstructure.Equals(t.First))
                {
                    visualizationModifierSettings.viewModel.SelectedTab = (string)t.Second;
                    return true;
                }
                throw new ArgumentException($"Unexpected visualization modifier '{t}'");
            }
        }

        private sealed class ValueTypeFunctionImpl : FunctionBase<string, IType>
        {
            private readonly IType viewsIType;
            private readonly IType tabsIType;

            internal ValueTypeFunctionImpl(VisualizationModifierSettingsAdapter<T> visualizationModifierSettingsAdapter)
            {
                // The functors defer reading AvailableViews and AvailableTabs until SimpleType
                // calls them, so nothing is read from the view model at construction.
                viewsIType = new SimpleType { ValuesFunctor = () => visualizationModifierSettingsAdapter.viewModel.AvailableViews };
                tabsIType = new SimpleType { ValuesFunctor = () => visualizationModifierSettingsAdapter.viewModel.AvailableTabs };
            }

            /// <summary>
            /// For example, Apply("CurrentSubstructure") returns the tab type whose values are the
            /// view model's AvailableTabs. The two IType instances are created once and reused.
            /// </summary>
            public override IType Apply(string t)
            {
                if (CurrentView.Equals(t))
                {
                    return viewsIType;
                }

                if (CurrentSubstructure.Equals(t))
                {
                    return tabsIType;
                }

                throw new ArgumentException($"Unexpected visualization modifier '{t}'");
            }
        }
    }
}
