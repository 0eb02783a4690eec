using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariableAccessManager;
using Xunit;

// The converted (physical) and source (raw) views of a variable that instruments read: limits, display range, writability.
public partial class VariableAccessHelpersTests
{
    [Fact]
    public void ModeDependentInfos_GiveLimitsAndDisplayRangeInPhysicalAndRawValues()
    {
        var model = new VariableDescriptionModel();
        // SInt16 with physical = 2 * raw and weak limits -10..30 physical; a second one, unscaled, with the type's full range as weak limits.
        var twice = new PolynomialScaling(model, "twice", new NumericVariant[] { 0, 2 }, new NumericVariant[0]);
        Resolver.Variables[("P", "speed")] = new ScalarVariable(model, "speed", Type(model, NumberFormat.Signed, 2))
        {
            Scaling = twice,
            IsWritable = true,
            Limits = new LimitInfo(ConversionType.Physical, new Range<NumericVariant>(-10, 30)),
        };
        Resolver.Variables[("P", "count")] = new ScalarVariable(model, "count", Type(model, NumberFormat.Signed, 2))
        {
            Limits = new LimitInfo(ConversionType.Physical, new Range<NumericVariant>(short.MinValue, short.MaxValue)),
        };
        try
        {
            var converted = new ConvertedVariableInfo(new VariableObject(Id("P", "speed")));
            var source = new SourceVariableInfo(new VariableObject(Id("P", "speed")));
            Assert.Equal(30.0, (double)converted.MaxWeak);
            Assert.Equal(-10.0, (double)converted.MinWeak);
            Assert.Equal(15.0, (double)source.MaxWeak);
            Assert.Equal(-5.0, (double)source.MinWeak);
            Assert.Equal(30.0, converted.DisplayRange.Max);
            Assert.Equal(-10.0, converted.DisplayRange.Min);
            Assert.True(converted.WritePossible);   // the scaling can be inverted

            // Limits at the full SInt16 range count as unset: the display range falls back to the default 0..100.
            var count = new ConvertedVariableInfo(new VariableObject(Id("P", "count")));
            Assert.Equal(32767.0, (double)count.MaxWeak);
            Assert.Equal(100.0, count.DisplayRange.Max);
            Assert.Equal(0.0, count.DisplayRange.Min);
        }
        finally
        {
            Resolver.Variables.Clear();
        }
    }
}
