using System.Linq;
using torneTec.Common.VariableAccessLib;
using torneTec.Common.VariableFramework.ScalingCalculator;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariableAccessManager;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using Xunit;
using DisplayFormat = torneTec.VariableFramework.Utils.NumericDisplayFormat;
using DisplayType = torneTec.VariableFramework.Utils.NumericDisplayType;

// Limits, conversion kinds, display formats and names of variables (VariableExtensions, VariableObject).
public partial class VariableAccessHelpersTests
{
    private static ScalarTypeInformation Type(VariableDescriptionModel model, NumberFormat format, ulong bytes) =>
        new ScalarTypeInformation(model, format + bytes.ToString(), format) { SizeInBytes = bytes };

    private static VariableIdentifier Id(string platform, string name) =>
        VariableIdentifier.CreateForVariable(platform, new VariableDescriptionContainerVariableIdentifier(name, new SubVariableStep[0]));

    [Fact]
    public void TypeLimits_AreClampedToTheBitmaskAndConvertedThroughTheScaling()
    {
        var model = new VariableDescriptionModel();
        // UInt8 with the upper nibble as field and physical = 10 + raw / 2.
        var x = new ScalarVariable(model, "x", Type(model, NumberFormat.Unsigned, 1))
        {
            Bitmask = 0xF0,
            Scaling = new PolynomialScaling(model, "half", new NumericVariant[] { 10, 0.5 }, new NumericVariant[0]),
        };

        Assert.Equal(15.0, (double)x.GetMaxType(ConversionType.Raw));
        Assert.Equal(0.0, (double)x.GetMinType(ConversionType.Raw));
        Assert.Equal(17.5, (double)x.GetMaxType(ConversionType.Physical));
        Assert.Equal(10.0, (double)x.GetMinType(ConversionType.Physical));

        // Without a bitmask the data type alone limits: SInt16.
        var y = new ScalarVariable(model, "y", Type(model, NumberFormat.Signed, 2));
        Assert.Equal(32767.0, (double)y.GetMaxType());
        Assert.Equal(-32768.0, (double)y.GetMinType());
    }

    [Fact]
    public void LimitConversion_IsRawWhereTheScalingCannotBeInverted()
    {
        var model = new VariableDescriptionModel();
        var calculator = new ScalingCalculator();
        var physicalLimits = new LimitInfo(ConversionType.Physical, new Range<NumericVariant>(0, 10));
        ScalarVariable Variable(IScaling scaling, LimitInfo limits) =>
            new ScalarVariable(model, "v", Type(model, NumberFormat.Unsigned, 1)) { Scaling = scaling, Limits = limits };

        var linear = new PolynomialScaling(model, "lin", new NumericVariant[] { 1, 2 }, new NumericVariant[0]);
        var constant = new PolynomialScaling(model, "const", new NumericVariant[] { 3 }, new NumericVariant[0]);
        var verbal = new VerbalTableScaling(model, "onOff", new[] { new VerbalTableEntry(0, "off"), new VerbalTableEntry(1, "on") });

        Assert.Equal(ConversionType.Physical, Variable(linear, physicalLimits).GetLimitConversionType(calculator));
        Assert.Equal(ConversionType.Raw, Variable(constant, physicalLimits).GetLimitConversionType(calculator));
        Assert.Equal(ConversionType.Raw, Variable(verbal, physicalLimits).GetLimitConversionType(calculator));
        Assert.Equal(ConversionType.Raw, Variable(linear, new LimitInfo(ConversionType.Raw, null)).GetLimitConversionType(calculator));
    }

    [Fact]
    public void FormatString_ComesFromTheVariableElseItsScalingElseG()
    {
        var model = new VariableDescriptionModel();
        var scaling = new PolynomialScaling(model, "lin", new NumericVariant[] { 0, 1 }, new NumericVariant[0]) { DisplayFormat = new DisplayFormat(4, null, DisplayType.Hexadecimal) };
        var own = new ScalarVariable(model, "a", Type(model, NumberFormat.Float, 8)) { DisplayFormat = new DisplayFormat(8, 3, DisplayType.FloatingPoint), Scaling = scaling };
        var scaled = new ScalarVariable(model, "b", Type(model, NumberFormat.Unsigned, 2)) { Scaling = scaling };
        var plain = new ScalarVariable(model, "c", Type(model, NumberFormat.Unsigned, 2));

        Assert.Equal("%8.3f", own.GetFormatString());
        Assert.Equal("%4x", scaled.GetFormatString());
        Assert.Equal("%g", plain.GetFormatString());
    }

    [Fact]
    public void VariableCharacteristics_TellScalarsIfDataLookupTablesAndAxes()
    {
        var model = new VariableDescriptionModel();
        var axis1 = new CalibratableAxis(model, "ax1", null);
        var axis2 = new CalibratableAxis(model, "ax2", null);

        Assert.Equal(VaVariableCharacteristicsConstants.VaVarCharScalar, new ScalarVariable(model, "s", null).GetVariableCharacteristics());
        Assert.Equal(VaVariableCharacteristicsConstants.VaVarCharIfDataScalar, new ScalarVariable(model, "i", null) { Kind = VariableKind.IfData }.GetVariableCharacteristics());
        Assert.Equal(VaVariableCharacteristicsConstants.VaVarChar1DimLookupTable, new LookupVariable(model, "c", null, new IAxis[] { axis1 }).GetVariableCharacteristics());
        Assert.Equal(VaVariableCharacteristicsConstants.VaVarChar2DimLookupTable, new LookupVariable(model, "m", null, new IAxis[] { axis1, axis2 }).GetVariableCharacteristics());
        Assert.Equal(VaVariableCharacteristicsConstants.VaVarCharAxis, axis1.GetVariableCharacteristics());
    }

    [Fact]
    public void VariableObject_ResolvesItsVariableOrAxisAndNamesIt()
    {
        var model = new VariableDescriptionModel();
        var field = new ScalarVariable(model, "f", null);
        var record = new StructVariable(model, "s", null, new IVariable[] { field });
        var axisX = new CalibratableAxis(model, "x", null);
        var axisY = new CalibratableAxis(model, "y", null);
        var map = new LookupVariable(model, "map", null, new IAxis[] { axisX, axisY });
        Resolver.Variables[("P", "s")] = field;
        Resolver.Variables[("P", "map")] = map;
        try
        {
            var fieldObject = new VariableObject(Id("P", "s"));
            Assert.Same(field, fieldObject.Variable);
            Assert.Equal("s.f", fieldObject.UniqueName);

            // An index picks an axis of the lookup variable.
            Assert.Same(axisY, new VariableObject(Id("P", "map"), 1).Variable);

            // A new identifier drops what was resolved for the old one.
            fieldObject.UpdateVariableIdentifier(Id("P", "gone"));
            Assert.Null(fieldObject.Variable);
            Assert.Equal(string.Empty, fieldObject.UniqueName);
        }
        finally
        {
            Resolver.Variables.Clear();
        }
    }

    [Fact]
    public void UniqueNameOrigin_PutsTheContainerPartOrTheGroupsInFront()
    {
        var model = new VariableDescriptionModel();
        Resolver.Variables[("P", "x")] = new ScalarVariable(model, "x", null);
        try
        {
            var inPart = Id("P", "x");
            inPart.VariableDescriptionContainerPartName = "Engine.a2l";
            Assert.Equal("Engine/x", VariableExtensions.GetUniqueNameOrigin(inPart));

            var inGroups = Id("P", "x");
            inGroups.GroupNames = new[] { "G1", "G2" };
            Assert.Equal("G1/G2/x", VariableExtensions.GetUniqueNameOrigin(inGroups));
        }
        finally
        {
            Resolver.Variables.Clear();
        }
    }
}
