using System;
using System.Linq;
using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.LimitCalculator;
using torneTec.Common.VariableFramework.ScalingCalculator;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Infos;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Scalings;
using Xunit;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    // The property grid of a variable: the wrapper factory picks the rows for the variable's kind and shape, the rows read the
    // variable (byte order, conversion mode, limits in raw and physical values, scaling text), and the limit cells refuse
    // what the limit check refuses.
    public class VariablePropertyGridTests
    {
        private readonly VariableDescriptionModel model = new VariableDescriptionModel();
        private readonly Fake<IMessageSubmitter> messages = new Fake<IMessageSubmitter>();
        private readonly VariablePropertyWrapperFactory wrappers;

        public VariablePropertyGridTests()
        {
            var scalingCalculator = new ScalingCalculator();
            var infos = new VariablePropertyInfoFactory(new VariablePropertySortIndexProvider(), this.messages.Object, scalingCalculator,
                new IdentifierFactory(), new IdentifierFormatter(), new ScalingTypeConverter(), new ScalingToTextConverter(), null,
                new NumericDisplayFormatFormatter(), new VariableLimitWriter(),
                new LimitCalculator(scalingCalculator), null, null);
            this.wrappers = new VariablePropertyWrapperFactory(infos, null);
        }

        private ScalarTypeInformation UInt8() => new ScalarTypeInformation(this.model, "uint8", NumberFormat.Unsigned) { SizeInBytes = 1 };

        // phys = 2 * raw + 1
        private PolynomialScaling Linear() =>
            new PolynomialScaling(this.model, "lin", new NumericVariant[] { 1, 2 }, new NumericVariant[] { 1 });

        private ScalarVariable Gain(ConversionType conversion, double min, double max) =>
            new ScalarVariable(this.model, "gain", this.UInt8())
            {
                Kind = VariableKind.Parameter,
                Scaling = this.Linear(),
                ByteOrder = ByteOrder.Intel,
                Limits = new LimitInfo(conversion, new Range<NumericVariant>(min, max)),
            };

        private static T Row<T>(IPropertyWrapper<IVariable> wrapper) => wrapper.SupportedProperties.OfType<T>().Single();

        [Fact]
        public void AParametersRowsShowItsByteOrderScalingAndLimitsInRawAndPhysicalValues()
        {
            var gain = this.Gain(ConversionType.Raw, 10, 100);

            var wrapper = this.wrappers.CreatePropertyWrapper(gain);

            Assert.IsType<ParameterPropertyWrapper>(wrapper);
            Assert.Equal("gain", Row<NamePropertyInfo>(wrapper).GetValue(gain));
            Assert.Equal(VariableProperties.Bitmask_MsbFirst, Row<ByteOrderPropertyInfo>(wrapper).GetValue(gain));
            Assert.Equal("2 * source + 1", Row<ComputationMethodPropertyInfo>(wrapper).GetValue(gain));
            // Raw limits: the left cell is the stored value, the right one its physical value.
            Assert.Equal(VariableProperties.Source_Name, Row<ConversionModePropertyInfo>(wrapper).GetValue(gain));
            Assert.Equal("10", Row<MinWeakPropertyInfo>(wrapper).GetValue(gain));
            Assert.Equal("21", Row<MinWeakPropertyInfo>(wrapper).GetRightValue(gain));
            Assert.Equal("201", Row<MaxWeakPropertyInfo>(wrapper).GetRightValue(gain));
            Assert.Equal(string.Empty, Row<MinHardPropertyInfo>(wrapper).GetValue(gain));

            // Physical limits of an integer type: the raw value is rounded inward and written as hex of the type's size.
            gain.Limits = new LimitInfo(ConversionType.Physical, new Range<NumericVariant>(20.5, 200.9));
            Assert.Equal(VariableProperties.Converted_Name, Row<ConversionModePropertyInfo>(wrapper).GetValue(gain));
            Assert.Equal("0x0A", Row<MinWeakPropertyInfo>(wrapper).GetRightValue(gain));
            Assert.Equal("0x63", Row<MaxWeakPropertyInfo>(wrapper).GetRightValue(gain));
        }

        [Fact]
        public void TheWrapperFollowsTheVariablesKindAndShapeAndACurveOpensItsAxis()
        {
            var element = this.UInt8();
            var measured = new ScalarVariable(this.model, "speed", element) { Kind = VariableKind.Measured };
            var block = new ArrayVariable(this.model, "gains", new ArrayTypeInformation(this.model, "uint8_2", element, new[] { 2 })) { Kind = VariableKind.ValueBlock };
            block.Elements.SetElementsFlat(new[] { 2 }, i => new ScalarVariable(this.model, $"gains[{i}]", element));
            var x = new CalibratableAxis(this.model, "rpm_axis", null);
            var y = new CalibratableAxis(this.model, "load_axis", null) { IsShared = true };
            var curve = new LookupVariable(this.model, "curve", null, new IAxis[] { x });
            var map = new LookupVariable(this.model, "map", null, new IAxis[] { x, y });

            Assert.IsType<MeasurementPropertyWrapper>(this.wrappers.CreatePropertyWrapper(measured));
            Assert.IsType<ValueBlockPropertyWrapper>(this.wrappers.CreatePropertyWrapper(block));
            Assert.IsType<MapPropertyWrapper>(this.wrappers.CreatePropertyWrapper(map));
            Assert.IsType<CommonAxisPropertyWrapper>(this.wrappers.CreatePropertyWrapper(y));
            var curveRows = (CurvePropertyWrapper)this.wrappers.CreatePropertyWrapper(curve);
            var (name, axisRows) = curveRows.GetPropertyWrapper(VariableProperties.AxisNameX_Name);
            Assert.Equal("rpm_axis", name);
            Assert.IsType<StandardAxisPropertyWrapper>(axisRows);
            Assert.Same(x, axisRows.WrappedObject);

            // A wrapper refuses a variable of another kind.
            Assert.Throws<ArgumentException>(() => this.wrappers.CreateMeasurementPropertyWrapper(this.Gain(ConversionType.Raw, 0, 1)));
        }

        [Fact]
        public void ACalculatedVariablesRowsShowItsFormulaAndItsInputsOneALine()
        {
            var sum = new CalculatedVariable(this.model, "sum", this.UInt8())
            {
                Formula = new CalculatedVariableFormula(this.model, "Add", "a + speed", new[] { "a", "speed" }) { Description = "adds" },
            };
            sum.Inputs.Add(new CalculatedVariableInput(this.model, "a", null) { ConstantValue = 2 });
            sum.Inputs.Add(new CalculatedVariableInput(this.model, "speed", null) { ConstantValue = 3 });

            var rows = this.wrappers.CreateCalculatedVariablePropertyWrapper(sum);

            Assert.Equal("Add", Row<FormulaNamePropertyInfo>(rows).GetValue(sum));
            Assert.Equal("a + speed", Row<FormulaExpressionPropertyInfo>(rows).GetValue(sum));
            Assert.Equal("adds", Row<FormulaDescriptionPropertyInfo>(rows).GetValue(sum));
            Assert.Equal("a     -> 2" + Environment.NewLine + "speed -> 3" + Environment.NewLine, Row<InputSignalsPropertyInfo>(rows).GetValue(sum));
        }

        [Fact]
        public void ACalculatedVariableWithoutInputsShowsAnEmptyInputList()
        {
            var constant = new CalculatedVariable(this.model, "one", this.UInt8())
            {
                Formula = new CalculatedVariableFormula(this.model, "One", "1", new string[0]),
            };

            var rows = this.wrappers.CreateCalculatedVariablePropertyWrapper(constant);

            Assert.Equal(string.Empty, Row<InputSignalsPropertyInfo>(rows).GetValue(constant));
        }

        [Fact]
        public void ALimitCellWritesAValidValueAndRefusesTextValuesOutsideTheTypeAndAConflictNotConfirmed()
        {
            var gain = this.Gain(ConversionType.Raw, 10, 100);
            var minWeak = Row<MinWeakPropertyInfo>(this.wrappers.CreatePropertyWrapper(gain));

            Assert.False(minWeak.SetValue(gain, "ten", out _));
            Assert.False(minWeak.SetValue(gain, "-5", out _)); // below the uint8 minimum
            Assert.Empty(this.messages.Calls);
            this.messages.Answers["ShowDialog"] = _ => DialogResultCode.No;
            Assert.False(minWeak.SetValue(gain, "150", out _)); // above the maximum, not confirmed
            Assert.Equal(10, gain.Limits.WeakLimits.Value.LowerBound.Float);

            Assert.True(minWeak.SetValue(gain, "20", out var changed));
            Assert.Same(gain, changed);
            Assert.Equal(20, gain.Limits.WeakLimits.Value.LowerBound.Float);
            Assert.Equal(100, gain.Limits.WeakLimits.Value.UpperBound.Float);
            this.messages.Answers["ShowDialog"] = _ => DialogResultCode.Yes;
            Assert.True(minWeak.SetValue(gain, "150", out _)); // confirmed
            Assert.Equal(150, gain.Limits.WeakLimits.Value.LowerBound.Float);
            Assert.Equal(2, this.messages.Calls.Count(c => c.Name == "ShowDialog"));

            // A scaling without an inverse cannot take values.
            gain.Scaling = new PolynomialScaling(this.model, "square", new NumericVariant[] { 0, 0, 1 }, new NumericVariant[0]);
            Assert.False(minWeak.GetMatchingSupport(gain).CanSetLeftValue());
        }

        [Fact]
        public void ScalingTextsListTheTableRowsAndTheDefault()
        {
            var converter = new ScalingToTextConverter();
            var verbal = new VerbalTableScaling(this.model, "onoff", new[] { new VerbalTableEntry(1, "On"), new VerbalTableEntry(0, "Off") }) { DefaultValue = "?" };
            var multi = new MultiScaling(this.model, "multi", new[]
            {
                Tuple.Create(10.0, 20.0, (IScaling)this.Linear()),
                Tuple.Create(0.0, 9.0, (IScaling)verbal),
            }) { DefaultNumericValue = 7 };

            Assert.True(converter.TryConvert(verbal, out var verbalText));
            var pad = VariableProperties.Computation_Default.Length;
            Assert.Equal(
                "1".PadRight(pad) + " | \"On\" \t\r\n" + "0".PadRight(pad) + " | \"Off\" \t\r\n\r\n" + VariableProperties.Computation_Default + " | \"?\"",
                verbalText.Replace(Environment.NewLine, "\r\n"));
            // Entries by their lower bound (a verbal table's rows in its own order, clipped to the entry's range); the numeric default.
            Assert.True(converter.TryConvert(multi, out var multiText));
            var lines = multiText.Replace(Environment.NewLine, "\n").Split('\n');
            Assert.Equal(new[] { "1", "0", "[10; 20]", string.Empty, VariableProperties.Computation_Default },
                lines.Select(l => l.Split('|')[0].Trim()));
            Assert.EndsWith("| 7", lines.Last());
        }
    }
}
