using System;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.Interaction.Automation;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VirtualVariableCalculator;
using Xunit;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    // A calculated variable's formula analysed: the automation validator accepts a formula that parses (with an experiment
    // active) and refuses one that does not with the parser's reason; the calculator checks the formula's parameters.
    public class FormulaAnalysisTests
    {
        private readonly FormulaParameterAnalyzer analyzer = new FormulaParameterAnalyzer();

        [Fact]
        public void AutomationChecksACalculatedVariableFormula()
        {
            var model = (VariablesManagementModel)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(VariablesManagementModel));
            model.ActiveExperiment = new Experiment();
            var validator = new ToolAutomationValidator(model, new IdentifierResolver(), this.analyzer);

            Assert.True(validator.IsCalculatedVariableFormulaValid("sin(speed) * 2 + offset"));
            var error = Assert.Throws<ArgumentException>(() => validator.IsCalculatedVariableFormulaValid("speed * (2 + offset"));
            Assert.Equal("Invalid formula expression! ')' expected at position 20.", error.Message);

            model.ActiveExperiment = null;
            Assert.False(validator.IsCalculatedVariableFormulaValid("speed"));
        }

        [Theory]
        [InlineData("a + b * a - 1.5e3", "a,b")]
        [InlineData("max(x, 0x1F) if enabled and not fault else -y ** 2", "x,enabled,fault,y")]
        [InlineData("(u << 2) | v & ~w != 0 ? pi : 0", "u,v,w")]
        public void TheParametersOfAFormulaAreTheNamesItReads(string formula, string parameters)
        {
            Assert.Equal(parameters.Split(','), this.analyzer.GetParameterNames(formula));
        }

        [Theory]
        [InlineData("", "The formula is empty.")]
        [InlineData("a + ", "Unexpected end of the formula.")]
        [InlineData("a $ b", "Unexpected character '$' at position 3.")]
        [InlineData("foo(a)", "Unknown function 'foo' at position 1.")]
        [InlineData("min(a)", "The function 'min' takes 2 argument(s), not 1.")]
        [InlineData("a b", "Unexpected 'b' at position 3.")]
        [InlineData("3x", "Invalid number '3x' at position 1.")]
        [InlineData("a if b", "'else' expected at position 7.")]
        public void AFormulaThatDoesNotParseIsInvalidWithTheReason(string formula, string reason)
        {
            Assert.False(this.analyzer.IsFormulaValid(formula, out var message));
            Assert.Equal(reason, message);
        }

        [Fact]
        public void TheCalculatorNeedsEveryParameterTheFormulaReadsAndListsTheUnusedOnes()
        {
            var parameters = new[] { new FormulaParameterInfo("a", typeof(double), 0), new FormulaParameterInfo("b", typeof(ushort), 0), new FormulaParameterInfo("c", typeof(int), 0) };
            var (calculator, message) = CalculatedVariableCalculator.Create("a * 2 + c", typeof(float), this.analyzer, parameters);
            Assert.Null(message);
            Assert.Equal(new[] { "b" }, calculator.FindUnusedParameters());

            Assert.Equal((null, "Unknown parameter 'd'."), CalculatedVariableCalculator.Create("a + d", typeof(float), this.analyzer, parameters));
            Assert.Equal((null, "The result type 'String' is not supported."), CalculatedVariableCalculator.Create("a", typeof(string), this.analyzer, parameters));
            Assert.Equal("The parameter 'a' is defined more than once.", CalculatedVariableCalculator.Create("a", typeof(int), this.analyzer, parameters.Concat(parameters.Take(1)).ToArray()).ErrorMessage);
            Assert.Equal("Unexpected end of the formula.", CalculatedVariableCalculator.Create("a *", typeof(int), this.analyzer, parameters).ErrorMessage);
        }
    }
}
