using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableAccessLib;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariableAccessManager;
using torneTec.ControlDesk.VariableAccessManager.HelperClasses;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.Symbolic2ByteItfs;
using Xunit;

public partial class VariableAccessHelpersTests
{
    // The variables management's legacy map: modern variables to the legacy objects that wrap them.
    private static readonly LegacyMap LegacyConverter = new LegacyMap();

    private sealed class LegacyMap : ILegacyVarDescWrapperConverter
    {
        public readonly Dictionary<IVariable, IVDVariable> Legacy = new Dictionary<IVariable, IVDVariable>();
        public IVDVariable GetLegacyForModern(IVariable modern) => Legacy.TryGetValue(modern, out var l) ? l : null;
        public IVariable GetModernForLegacy(IVDVariable legacy) => Legacy.FirstOrDefault(e => e.Value == legacy).Key;
        public IVariableDescriptionContainerPart GetModernForLegacy(IVDVariableDescription legacy) => null;
        public IA2LMemorySegment GetModernForLegacy(IVDMemorySegment legacy) => null;
    }

    private class LegacyVariable : IVDVariable
    {
        public Database Database => null;
        public VDObjectModifiedFlags Modified => default;
        public IVDBase Parent => null;
        public int Temporary => 0;
        public IVDVariableDescription VariableDescription => null;
        public string Name => "legacy";
        public torneTec.Common.DataTypes.BaseType BaseType => default;
    }

    private sealed class LegacyMapVariable : LegacyVariable, IVDMap
    {
        public IVDVariable XAxis { get; } = new LegacyVariable();
        public IVDVariable YAxis { get; } = new LegacyVariable();
        public IVDVariable FunctionValues { get; } = new LegacyVariable();
    }

    // The platform's address service (a host): answers with the addresses it was given per legacy object.
    private sealed class PlatformAddresses : IVariableAddresses2
    {
        public readonly Dictionary<object, uint[]> Addresses = new Dictionary<object, uint[]>();
        public void GetVectorAddressesEx(object variable, object valueStore, uint numberOfValues, out object addresses) => addresses = Addresses[variable].Take((int)numberOfValues).ToArray();
        public bool IsDirectAddressAvailable(object variable) => Addresses.ContainsKey(variable);
        public void GetMatrixAddresses(object variable, object valueStore, uint x, uint y, nint addresses) => throw new NotSupportedException();
        public void GetMatrixOffsetsAndBaseAddress(object variable, object valueStore, uint x, uint y, out uint baseAddress, nint offsets) => throw new NotSupportedException();
        public void GetVectorAddresses(object variable, object valueStore, uint n, out uint addresses) => throw new NotSupportedException();
        public void GetVectorOffsetsAndBaseAddress(object variable, object valueStore, uint n, out uint baseAddress, out uint offsets) => throw new NotSupportedException();
        public void GetMatrixAddressesEx(object variable, object valueStore, uint x, uint y, out object addresses) => throw new NotSupportedException();
        public void GetMatrixOffsetsAndBaseAddressEx(object variable, object valueStore, uint x, uint y, out uint baseAddress, out object offsets) => throw new NotSupportedException();
        public void GetVectorOffsetsAndBaseAddressEx(object variable, object valueStore, uint n, out uint baseAddress, out object offsets) => throw new NotSupportedException();
    }

    [Fact]
    public void ConversionTable_TakesTheEntriesAndTextsOfTheScaling()
    {
        var model = new VariableDescriptionModel();
        var numeric = new NumericTableScaling(model, "tab", new[]
        {
            new NumericTableEntry(0L, 1.5),
            new NumericTableEntry(1L, 3.0),
        });
        var status = new StatusStringScaling(model, "status", null, new[] { new VerbalTableEntry(0L, "off"), new VerbalTableEntry(1L, "on") });
        var ranges = new VerbalTableRangeScaling(model, "ranges", new[] { new VerbalTableRangeEntry(new Range<NumericVariant>(0L, 9L), "low") });

        var numericTable = new VariableConversionTable(numeric);
        var statusTable = new VariableConversionTable(status);
        var rangeTable = new VariableConversionTable(ranges);

        Assert.Equal("tab", numericTable.Name);
        Assert.Equal(2, numericTable.ValuePairs.Count);
        Assert.All(Enumerable.Range(0, 2), i => Assert.IsType<VariableConversionCompuTabPair>(((UnknownList)numericTable.ValuePairs)[i]));
        Assert.Equal(0, numericTable.VerbalConversionStrings.Count);
        Assert.Equal(new[] { "off", "on" }, (StringList)statusTable.VerbalConversionStrings);
        Assert.Equal(2, statusTable.ValuePairs.Count);
        Assert.Equal(new[] { "low" }, (StringList)rangeTable.VerbalConversionStrings);

        statusTable.Dispose();
        Assert.Null(statusTable.ValuePairs);
        Assert.Null(statusTable.VerbalConversionStrings);
        Assert.Null(new VariableConversionTable(null).ValuePairs);
    }

    [Fact]
    public void Addresses_OfMapsAndTheirAxesAreAskedForTheLegacyPartThatHoldsTheValues()
    {
        var model = new VariableDescriptionModel();
        var x = new CalibratableAxis(model, "x", null);
        var y = new CalibratableAxis(model, "y", null);
        var map = new LookupVariable(model, "map", null, new IAxis[] { x, y });
        var legacyMap = new LegacyMapVariable();
        LegacyConverter.Legacy[map] = legacyMap;
        var platform = new PlatformAddresses();
        platform.Addresses[legacyMap.XAxis] = new uint[] { 0x100, 0x104 };
        platform.Addresses[legacyMap.YAxis] = new uint[] { 0x200, 0x204, 0x208 };
        platform.Addresses[legacyMap.FunctionValues] = new uint[] { 0x300 };
        ServiceProvider.Instance.AddService<IVariableAddresses>(platform);
        try
        {
            IVariableAddresses3 addresses = new VariableAddresses3();
            addresses.GetVectorAddressesEx(y, null, 3, out object yAddresses);
            addresses.GetVectorAddressesEx(x, null, 2, out object xAddresses);
            addresses.GetVectorAddressesEx(map, null, 1, out object values);
            Assert.Equal(new uint[] { 0x200, 0x204, 0x208 }, yAddresses);
            Assert.Equal(new uint[] { 0x100, 0x104 }, xAddresses);
            Assert.Equal(new uint[] { 0x300 }, values);

            // An object that is no variable of the description goes to the service as it is.
            var legacyScalar = new LegacyVariable();
            Assert.False(addresses.IsDirectAddressAvailable(legacyScalar));
            platform.Addresses[legacyScalar] = new uint[] { 0x400 };
            Assert.True(addresses.IsDirectAddressAvailable(legacyScalar));
        }
        finally
        {
            ServiceProvider.Instance.RemoveService<IVariableAddresses>();
            LegacyConverter.Legacy.Clear();
        }
    }

    [Theory]
    [InlineData("%.3f", 3)]
    [InlineData("%8.2lf", 2)]
    [InlineData("%d", 0)]
    [InlineData("", 0)]
    public void FormatString_PrecisionIsTheDigitAfterThePoint(string format, int precision)
    {
        Assert.Equal(precision, new FormatString(format).Precision);
    }
}
