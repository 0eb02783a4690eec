using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Interfaces.StateManager;
using torneTec.ControlDesk.VariablesManagement.Model;
using Xunit;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    // The connected variables of the active experiment (the label list saves them): a variable is marked by its resolved
    // identifier, a change is announced once, an unknown identifier is refused, a renamed identifier keeps its state, and
    // without an active experiment no variable counts as connected.
    public class VariableStateManagerTests
    {
        private static VariableIdentifier Id(string name) =>
            VariableIdentifier.CreateForVariable("Platform()", new VariableDescriptionContainerVariableIdentifier(name, new SubVariableStep[0]));

        [Fact]
        public void ConnectedVariablesAreTrackedAndAnnouncedOnce()
        {
            var variableModel = new VariableDescriptionModel();
            var converter = new Converter(new[] { "Gain", "Offset" }.ToDictionary(n => n, n => (IVariable)new CalculatedVariable(variableModel, n, null)));
            var model = (VariablesManagementModel)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(VariablesManagementModel));
            var states = new VariableStateManager(converter, model);
            var changes = new List<VariableStateChangedEventArgs>();
            states.VariableStateChanged += (s, e) => changes.Add(e);

            states.SetConnectedState(Id("Gain"), true);
            states.SetConnectedState(Id("Gain"), true);
            Assert.Single(changes);
            Assert.Equal(new[] { Id("Gain") }, states.ConnectedVariables);
            Assert.False(states.GetConnectedState(Id("Gain")));
            model.ActiveExperiment = new Experiment();
            Assert.True(states.GetConnectedState(Id("Gain")));
            Assert.False(states.GetMeasuredState(Id("Gain")));
            Assert.Throws<ArgumentException>(() => states.SetConnectedState(Id("Unknown"), true));

            states.UpdateVariableIdentifier(Id("Gain"), Id("Offset"));
            Assert.Equal(new[] { Id("Offset") }, states.ConnectedVariables);
            states.SetConnectedState(Id("Offset"), false);
            Assert.Empty(states.ConnectedVariables);
            Assert.Equal(2, changes.Count);
        }

        // The experiment's variables by name: identifiers resolve to them and back.
        private sealed class Converter : IVariableIdentifierConverter
        {
            private readonly Dictionary<string, IVariable> variables;

            public Converter(Dictionary<string, IVariable> variables) => this.variables = variables;

            public bool TryResolve(in VariableIdentifier identifier, out IVariable variable) =>
                this.variables.TryGetValue(identifier.VariableDescriptionContainerVariableIdentifier.VariableName ?? string.Empty, out variable);

            public VariableIdentifier FromVariable(IVariable variable) => Id(variable.Name);

            public VariableIdentifier FromCalculatedVariable(ICalculatedVariable variable) => throw new NotSupportedException();

            public int GetNumberOfResolvableVariablesForVariableMapping(in VariableIdentifier identifier) => throw new NotSupportedException();

            public VariableIdentifier FromIdentifierComponents(string platformId, string variableDescriptionName, string path) => throw new NotSupportedException();

            public bool TryResolveToVariableMapping(VariableIdentifier identifier, out Interfaces.Mappings.VariableMapping variableMapping) => throw new NotSupportedException();

            public bool TryResolveToReference(in VariableIdentifier identifier, out IVariableReference reference) => throw new NotSupportedException();
        }
    }
}
