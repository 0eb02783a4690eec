using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.Interaction.CalculatedVariables;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using Xunit;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    // A calculated variable's input signals are refused when they lead back to the variable — directly or through other
    // calculated variables — and accepted when they end in plain variables or in the variable itself.
    public class CalculatedVariableValidatorTests
    {
        private readonly VariableDescriptionModel model = new VariableDescriptionModel();
        private readonly Dictionary<string, IVariable> variables = new Dictionary<string, IVariable>();

        private static VariableIdentifier Id(string name) =>
            VariableIdentifier.CreateForCalculatedVariable(new VariableDescriptionContainerVariableIdentifier(name, new SubVariableStep[0]));

        private CalculatedVariable Calculated(string name, params string[] inputs)
        {
            var variable = new CalculatedVariable(this.model, name, null);
            variable.Inputs.AddRange(inputs.Select(i => (ICalculatedVariableInput)new CalculatedVariableInput(this.model, "p" + i, "urn:" + i)));
            this.variables[name] = variable;
            return variable;
        }

        private CalculatedVariableValidator Validator()
        {
            // The URN serializer and the identifier converter of the active experiment: "urn:<name>" for the variable <name>.
            var urns = new Fake<IVariableUrnSerializer>();
            urns.Answers["Serialize"] = args => "urn:" + ((VariableIdentifier)args[0]).VariableDescriptionContainerVariableIdentifier.VariableName;
            urns.Answers["Deserialize"] = args => new SignalIdentifier(Id(((string)args[0]).Substring(4)), null);
            return new CalculatedVariableValidator(urns.Object, new Converter(this.variables));
        }

        [Fact]
        public void InputsLeadingBackToTheCalculatedVariableAreRefused()
        {
            var a = this.Calculated("A");
            this.Calculated("B", "C");
            this.Calculated("C", "A");
            this.Calculated("D", "Plain");

            Assert.False(this.Validator().ValidateInputSignals(a, new[] { Id("B") }, out string ring));
            Assert.Contains("ValidationSignalParameterRingDependencyDetected", ring);

            Assert.True(this.Validator().ValidateInputSignals(a, new[] { Id("D"), Id("Plain"), Id("A") }, out string none));
            Assert.Equal(string.Empty, none);
        }

        [Fact]
        public void AnInputReadingOneCellOfTheCalculatedVariableIsRefused()
        {
            // An input that reads one cell of a variable carries the cell's row after the variable's URN.
            var a = this.Calculated("A", "B;row=1");
            var b = this.Calculated("B");
            var urns = new Fake<IVariableUrnSerializer>();
            urns.Answers["Serialize"] = args => "urn:" + ((VariableIdentifier)args[0]).VariableDescriptionContainerVariableIdentifier.VariableName;
            urns.Answers["Deserialize"] = args => new SignalIdentifier(Id(((string)args[0]).Substring(4).Split(';')[0]), null);
            var validator = new CalculatedVariableValidator(urns.Object, new Converter(this.variables));

            Assert.False(validator.ValidateInputSignals(b, new[] { Id("A") }, out string ring));
            Assert.Contains("ValidationSignalParameterRingDependencyDetected", ring);
        }

        // The variables of the active experiment by name (the converter members the validator calls).
        private sealed class Converter : IVariableIdentifierConverter
        {
            private readonly Dictionary<string, IVariable> variables;

            public Converter(Dictionary<string, IVariable> variables) => this.variables = variables;

            public VariableIdentifier FromCalculatedVariable(ICalculatedVariable variable) => Id(variable.Name);

            public bool TryResolve(in VariableIdentifier identifier, out IVariable variable) =>
                this.variables.TryGetValue(identifier.VariableDescriptionContainerVariableIdentifier.VariableName, out variable);

            public int GetNumberOfResolvableVariablesForVariableMapping(in VariableIdentifier identifier) => throw new System.NotSupportedException();

            public VariableIdentifier FromIdentifierComponents(string platformId, string variableDescriptionName, string path) => throw new System.NotSupportedException();

            public bool TryResolveToVariableMapping(VariableIdentifier identifier, out Interfaces.Mappings.VariableMapping variableMapping) => throw new System.NotSupportedException();

            public VariableIdentifier FromVariable(IVariable variable) => throw new System.NotSupportedException();

            public bool TryResolveToReference(in VariableIdentifier identifier, out IVariableReference reference) => throw new System.NotSupportedException();
        }
    }
}
