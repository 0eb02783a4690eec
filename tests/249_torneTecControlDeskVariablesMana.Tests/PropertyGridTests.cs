using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Attributes;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Infos;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Scalings;
using torneTec.Visualization;
using torneTec.Visualization.PropertyGrid;
using Xunit;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    // A variable's properties as the property grid shows them: each property info gives its row's value, text and grid
    // attributes (order, category, help topic), read through the descriptor over the selected variable.
    public class PropertyGridTests
    {
        private sealed class SortIndexes : IPropertySortIndexProvider<IVariable>
        {
            public int GetPropertySortIndex(IPropertyInfo<IVariable> propertyInfoBase) => 3;

            public int GetCategorySortIndex(string category) => 1;
        }

        private sealed class Selected : IPropertyWrapper<IVariable>
        {
            public IVariable WrappedObject { get; set; }

            public IEnumerable<PropertyInfoBase<IVariable>> SupportedProperties => Enumerable.Empty<PropertyInfoBase<IVariable>>();
        }

        [Fact]
        public void AVariablesUnitRowShowsItsOwnUnitElseItsScalingsUnit()
        {
            var model = new VariableDescriptionModel();
            var scaling = new PolynomialScaling(model, "half", new NumericVariant[] { 0, 2 }, new NumericVariant[0]) { Unit = "rpm" };
            var variable = new ScalarVariable(model, "speed", null) { Scaling = scaling, Unit = "km/h" };
            var row = new PropertyInfoPropertyDescriptor<IVariable>(new UnitPropertyInfo(new SortIndexes()));
            var selected = new Selected { WrappedObject = variable };

            Assert.Equal("km/h", row.GetValue(selected));
            variable.Unit = null;
            Assert.Equal("rpm", row.GetValue(selected));
            scaling.Unit = null;
            Assert.Null(row.GetValue(selected));

            Assert.True(row.IsReadOnly);
            Assert.Equal(typeof(IPropertyWrapper<IVariable>), row.ComponentType);
            // The lower sort index comes first: the grid's orders count down from int.MaxValue.
            Assert.Equal(int.MaxValue - 3, row.Attributes.OfType<SortOrderAttribute>().Single().Order);
            Assert.Equal(int.MaxValue - 1, row.Attributes.OfType<LocalizableCategoryAttribute>().Single().SortOrder);
            Assert.Equal("16781363", row.Attributes.OfType<HelpIDAttribute>().Single().HelpKey);
            Assert.False(string.IsNullOrEmpty(row.DisplayName));
        }

        [Theory]
        [InlineData(new[] { 1, 0, 3 }, new int[0], "3 * source^2 + 1")]
        [InlineData(new[] { 1, 2 }, new[] { 1 }, "2 * source + 1")]
        [InlineData(new[] { 1, 2 }, new[] { 4 }, "(2 * source + 1) / 4")]
        [InlineData(new[] { 5 }, new[] { 0, 2 }, "5 / (2 * source)")]
        public void APolynomialScalingIsWrittenHighestPowerFirst(int[] numerator, int[] denominator, string text)
        {
            var scaling = new PolynomialScaling(new VariableDescriptionModel(), "s",
                numerator.Select(n => (NumericVariant)n), denominator.Select(n => (NumericVariant)n));

            Assert.Equal(text, scaling.GetText());
        }
    }
}
