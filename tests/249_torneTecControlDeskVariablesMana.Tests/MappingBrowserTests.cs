using System;
using System.Collections.Generic;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using System.Linq;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interaction.Commands;
using torneTec.ControlDesk.VariablesManagement.Interaction.Commands.MappingBrowser;
using torneTec.ControlDesk.VariablesManagement.Interaction.MappingBrowser.ViewModel;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.XILMappingParser.Model;
using Xunit;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    // The mapping browser shows the active experiment's (activated) mapping model: the root with the top-level mappings and
    // the groups below it, the type texts, the variables each mapping reaches; it follows a changed mapping model, selects
    // mappings by identifier, and offers copying only while mappings are selected (the copy's data object is WPF's: not run
    // under Mono).
    public class MappingBrowserTests
    {
        private static VariableMapping Mapping(string name, VariableMappingType type, VariableMappingMultiplicity multiplicity, params VariableMappingType[] axes) =>
            new VariableMapping { Name = name, Type = type, Multiplicity = multiplicity, Axes = axes.Select(a => new VariableMappingAxisData { Type = a }).ToList() };

        private static MappingModel MappingModel()
        {
            var mappingModel = new MappingModel();
            mappingModel.VariableMappings["Gain"] = Mapping("Gain", VariableMappingType.Int, VariableMappingMultiplicity.Scalar);
            var group = new VariableMappingGroup { Name = "Engine" };
            group.VariableMappings["Speed"] = Mapping("Speed", VariableMappingType.Float, VariableMappingMultiplicity.Curve, VariableMappingType.UInt);
            var subGroup = new VariableMappingGroup { Name = "Injection" };
            subGroup.VariableMappings["Timing"] = Mapping("Timing", VariableMappingType.Float, VariableMappingMultiplicity.Map, VariableMappingType.Int, VariableMappingType.Float);
            group.SubGroups["Injection"] = subGroup;
            mappingModel.VariableMappingGroups["Engine"] = group;
            return mappingModel;
        }

        [Fact]
        public void TheMappingBrowserShowsTheActiveExperimentsMappingModelAndOffersCopyingTheSelectedMappings()
        {
            var model = (VariablesManagementModel)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(VariablesManagementModel));
            var resolvable = new Dictionary<string, int> { ["Gain"] = 2, ["Speed"] = 0 };
            var converter = new Converter(name => resolvable[name]);
            var viewModel = new MappingBrowserViewModel(model, null, converter);
            Assert.Empty(viewModel.RootVariableMappingGroupNode.VariableMappings);

            var experiment = new Experiment { MappingModel = MappingModel() };
            model.ActiveExperiment = experiment;

            var root = viewModel.RootVariableMappingGroupNode;
            Assert.Same(root, viewModel.SelectedGroup);
            Assert.Equal(new[] { "Gain" }, root.VariableMappings.Select(m => m.Name));
            var engine = root.Children.Single();
            Assert.Equal(("Engine", "Speed", "Unsigned Integer / Float Curve"), (engine.Name, engine.VariableMappings.Single().Name, engine.VariableMappings.Single().Type));
            var timing = engine.Children.Single().VariableMappings.Single();
            Assert.Equal("Signed Integer / Float / Float Map", timing.Type);
            Assert.Equal("Signed Integer", root.VariableMappings[0].Type);
            Assert.Equal(2, root.VariableMappings[0].ResolvableVariables);

            viewModel.SelectVariableMappings(new[] { VariableIdentifier.CreateForVariableMapping("Gain"), VariableIdentifier.CreateForVariableMapping("Unknown") }, focus: false);
            Assert.Equal(new[] { "Gain" }, viewModel.SelectedVariableMappings.Select(m => m.Name));
            var copy = new CopyVariableMappingCommand(null, null);
            Assert.Equal(CommandState.Enabled, copy.GetCommandState(viewModel).State);

            experiment.MappingModel = new MappingModel();
            experiment.RaiseMappingModelChanged();
            Assert.NotSame(root, viewModel.RootVariableMappingGroupNode);
            Assert.Empty(viewModel.RootVariableMappingGroupNode.Children);
            Assert.Equal(CommandState.Hidden, copy.GetCommandState(new MappingBrowserViewModel(model, null, converter)).State);
        }

        [Fact]
        public void TheResolvableCountIsAskedAgainOnlyAfterTheDescriptionsChanged()
        {
            var model = (VariablesManagementModel)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(VariablesManagementModel));
            int count = 1;
            var converter = new Converter(_ => count);
            var viewModel = new MappingBrowserViewModel(model, null, converter);
            var experiment = new Experiment { MappingModel = MappingModel() };
            model.ActiveExperiment = experiment;
            var gain = viewModel.RootVariableMappingGroupNode.VariableMappings[0];

            Assert.Equal(1, gain.ResolvableVariables);
            count = 3;
            Assert.Equal(1, gain.ResolvableVariables);
            experiment.RaiseVariableDescriptionStateChanged();
            Assert.Equal(3, gain.ResolvableVariables);
            Assert.Equal(2, converter.Asked);
        }

        [Fact]
        public void ABrowserOpenedWhileAnExperimentIsActiveFollowsItsChangedMappingModel()
        {
            var model = (VariablesManagementModel)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(VariablesManagementModel));
            var experiment = new Experiment { MappingModel = MappingModel() };
            model.ActiveExperiment = experiment;
            var viewModel = new MappingBrowserViewModel(model, null, new Converter(_ => 0));
            Assert.Equal(new[] { "Gain" }, viewModel.RootVariableMappingGroupNode.VariableMappings.Select(m => m.Name));

            experiment.MappingModel = new MappingModel();
            experiment.RaiseMappingModelChanged();
            Assert.Empty(viewModel.RootVariableMappingGroupNode.VariableMappings);
        }

        // The variables a mapping reaches (the count the browser shows): the (in-parameter) converter member the browser calls.
        private sealed class Converter : IVariableIdentifierConverter
        {
            private readonly Func<string, int> resolvable;

            public Converter(Func<string, int> resolvable) => this.resolvable = resolvable;

            public int Asked { get; private set; }

            public int GetNumberOfResolvableVariablesForVariableMapping(in VariableIdentifier identifier)
            {
                this.Asked++;
                return this.resolvable(identifier.VariableMappingName);
            }

            public VariableIdentifier FromIdentifierComponents(string platformId, string variableDescriptionName, string path) => throw new NotSupportedException();

            public bool TryResolveToVariableMapping(VariableIdentifier identifier, out Interfaces.Mappings.VariableMapping variableMapping) => throw new NotSupportedException();

            public VariableIdentifier FromVariable(IVariable variable) => throw new NotSupportedException();

            public VariableIdentifier FromCalculatedVariable(ICalculatedVariable variable) => throw new NotSupportedException();

            public bool TryResolveToReference(in VariableIdentifier identifier, out IVariableReference reference) => throw new NotSupportedException();

            public bool TryResolve(in VariableIdentifier identifier, out IVariable variable) => throw new NotSupportedException();
        }
    }
}
