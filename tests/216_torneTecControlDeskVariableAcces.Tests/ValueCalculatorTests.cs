using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariableAccessManager;
using Xunit;

// Limits converted between physical and raw values by the variable's value calculator (VariableValueCalculator).
public partial class VariableAccessHelpersTests
{
    [Fact]
    public void ValueCalculator_ConvertsLimitsBetweenPhysicalAndRawAndRoundsIntoTheIntegerType()
    {
        var model = new VariableDescriptionModel();
        // UInt8 with physical = 10 + raw / 2; one variable has its limits in physical values, one in raw values.
        var half = new PolynomialScaling(model, "half", new NumericVariant[] { 10, 0.5 }, new NumericVariant[0]);
        Resolver.Variables[("P", "phys")] = new ScalarVariable(model, "phys", Type(model, NumberFormat.Unsigned, 1))
        {
            Scaling = half,
            Limits = new LimitInfo(ConversionType.Physical, new Range<NumericVariant>(0, 100)),
        };
        Resolver.Variables[("P", "raw")] = new ScalarVariable(model, "raw", Type(model, NumberFormat.Unsigned, 1))
        {
            Scaling = half,
            Limits = new LimitInfo(ConversionType.Raw, new Range<NumericVariant>(0, 100)),
        };
        try
        {
            var physical = new VariableValueCalculator(new VariableObject(Id("P", "phys")));
            double max = 12.25, min = 12.25;
            physical.ConvertLimitsToSource(ref max, LimitProperty.MaxWeak);
            physical.ConvertLimitsToSource(ref min, LimitProperty.MinWeak);
            Assert.Equal(4.0, max);   // raw 4.5, a maximum rounds down into the integer type
            Assert.Equal(5.0, min);   // a minimum rounds up

            // Physical limits are no raw values: they stay as they are.
            double unchanged = 7;
            physical.ConvertLimitsToConverted(ref unchanged, LimitProperty.MaxHard);
            Assert.Equal(7.0, unchanged);

            var raw = new VariableValueCalculator(new VariableObject(Id("P", "raw")));
            double converted = 6;
            raw.ConvertLimitsToConverted(ref converted, LimitProperty.MaxHard);
            Assert.Equal(13.0, converted);
            double source = 13;
            raw.ConvertLimitsToSource(ref source, LimitProperty.MaxHard);
            Assert.Equal(13.0, source);
        }
        finally
        {
            Resolver.Variables.Clear();
        }
    }
}
