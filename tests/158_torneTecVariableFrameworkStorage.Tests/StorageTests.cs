using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.InMemory;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Global;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Scalings;
using torneTec.VariableFramework.Storage.ProducerInterfaces.TypeInfos;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Variables;
using torneTec.VariableFramework.Utils;
using Xunit;

public class StorageTests
{
    private sealed class MessageSink : IImportMessageSink
    {
        public List<string> Messages { get; } = new();
        public void ReportArrayAboveOmitThreshold(VariableDescriptionContainerPartData.Id containerPartId, string variablePath, VariableKind kind) => Messages.Add("omitted " + variablePath);
        public void ReportLookupAsSimpleMissingVariables(VariableDescriptionContainerPartData.Id containerPartId, string groupPath) => Messages.Add("lookup " + groupPath);
        public void ReportVariableValueArrayLengthMismatch(VariableDescriptionContainerPartData.Id containerPartId, string value, int lineNumber) => Messages.Add("length " + value);
        public void ReportVariableValueEnumValueMismatch(VariableDescriptionContainerPartData.Id containerPartId, string value, int lineNumber) => Messages.Add("enum " + value);
        public void ReportVariableValueStringLengthExceeded(VariableDescriptionContainerPartData.Id containerPartId, string value, int lineNumber) => Messages.Add("string " + value);
        public void ReportVariableValueStructLayoutMismatch(VariableDescriptionContainerPartData.Id containerPartId, string value, int lineNumber) => Messages.Add("struct " + value);
        public void ReportVariableValueTypeMismatch(VariableDescriptionContainerPartData.Id containerPartId, string value, string valueType, string variableType, int lineNumber) => Messages.Add($"type {valueType}->{variableType}");
    }

    private readonly MessageSink sink = new();

    /// <summary>Imports one part "app" with group "grp": scalar "gain" (int16 at 0x100, initial value), array "arr" of three int16 at 0x200.</summary>
    private InMemoryVariableDescriptionStorage Import(InitialValueTreeNode? gainValue = null, InMemoryVariableDescriptionStorageOptions? options = null, bool success = true)
    {
        var storage = new InMemoryVariableDescriptionStorage(options ?? new InMemoryVariableDescriptionStorageOptions(), null);
        var factory = storage.CreateFactory(sink);
        factory.ContainerFactory.CreateContainer(new VariableDescriptionContainerData { Name = "system" });
        var part = factory.ContainerFactory.CreateContainerPart(new VariableDescriptionContainerPartData { Name = "app", PointerSize = 4, AlignmentInt16 = 2 });
        var root = factory.GroupFactory.CreateRootGroup(part);
        var group = factory.GroupFactory.CreateGroup(part, root, new GroupData { Name = "grp" });
        var int16 = factory.TypeInformationFactory.CreateScalarTypeInformation(part, new ScalarTypeInformationData
        {
            Base = new TypeInformationData { Name = "int16" },
            NumberFormat = NumberFormat.SignedInteger,
            ValidRange = new Range<NumericVariant>(short.MinValue, short.MaxValue),
            SizeInBytes = 2
        });
        var array = factory.TypeInformationFactory.CreateArrayTypeInformation(part, new ArrayTypeInformationData
        {
            Base = new TypeInformationData { Name = "int16[3]" },
            ElementTypeInfoId = int16,
            Dimensions = new[] { 3 },
            SizeInBytes = 6
        });
        var scaling = factory.ScalingFactory.CreatePolynomialScaling(part, new PolynomialScalingData
        {
            Base = new ScalingData { Name = "x2", Unit = "V" },
            Numerator = new NumericVariant[] { 0.0, 2.0 },
            Denominator = new NumericVariant[] { 1.0 }
        });
        factory.ScalarVariableFactory.CreateScalarVariable(part, group, new ScalarVariableData
        {
            Base = new VariableData { Name = "gain", TypeInfoId = int16, BaseAddress = 0x100, IsReadable = true, IsWritable = true, ScalingId = scaling, InitialValueTree = gainValue ?? new InitialValueTreeNode(-3) },
            Kind = VariableKind.Data
        });
        factory.ArrayVariableFactory.CreateArrayVariable(part, group, new ArrayVariableData
        {
            Base = new VariableData { Name = "arr", TypeInfoId = array, BaseAddress = 0x200, IsReadable = true },
            Kind = VariableKind.Measurement
        });
        factory.OnImportFinished(success);
        return storage;
    }

    [Fact]
    public void Import_ThroughFactories_GivesQueryableVariables()
    {
        var queries = Import().GenericQueries;

        Assert.Equal(new[] { "app" }, queries.GetContainerPartNames());
        var gain = Assert.IsType<ScalarVariableDto>(queries.GetVariableByUniqueName("grp/gain"));
        Assert.Equal(0x100UL, gain.Address!.BaseAddress);
        Assert.Equal(-3L, gain.InitialValue!.Value.SignedInteger);
        Assert.Equal("x2", gain.Scaling!.Name);
        Assert.Equal(VariableType.Array, queries.GetVariableType(queries.GetVariableByUniqueName("grp/arr")!.Uri!));
        Assert.Equal(VariableKind.Measurement, queries.GetVariableKind(queries.GetVariableByUniqueName("grp/arr[2]")!.Uri!));
    }

    [Fact]
    public void Queries_EnumerateUrisAndArrayElementAddressCalculation()
    {
        var storage = Import();
        var uris = storage.SpecificQueries.EnumerateVariableUris().Select(u => u.ToString()).ToList();
        var element = storage.GenericQueries.GetVariableByUniqueName("grp/arr[1]")!;

        // Arrays of scalars are enumerated as one leaf, their elements are reached by index.
        Assert.Equal(new[] { "app/grp/gain", "app/grp/arr" }, uris);
        var info = storage.SpecificQueries.GetAddressCalculationInfo(element.Uri!)!;
        Assert.Equal(0x200UL, info.AddressInfo!.BaseAddress);
        var part = Assert.IsType<AddressCalculationArrayElementPartDto>(Assert.Single(info.Parts));
        Assert.Equal(new[] { 1 }, part.ArrayIndex);
        Assert.Equal(2UL, part.ElementSizeInBytes);
        Assert.Equal("V", storage.SpecificQueries.GetScalingOfVariable(storage.GenericQueries.GetVariableByUniqueName("grp/gain")!.Uri!)!.Unit);
    }

    [Theory]
    [InlineData("text", "type Text->Scalar")]
    [InlineData(null, "type SubTree->Scalar")]
    public void Import_InitialValueOfWrongType_IsReportedAndNotSet(string? text, string expected)
    {
        var node = text is null ? new InitialValueTreeNode(new[] { new InitialValueTreeNode(1) }) : new InitialValueTreeNode(text);

        var gain = (ScalarVariableDto)Import(node).GenericQueries.GetVariableByUniqueName("grp/gain")!;

        Assert.Equal(expected, Assert.Single(sink.Messages));
        Assert.Null(gain.InitialValue);
    }

    [Fact]
    public void Import_MeasurementArrayAboveThreshold_IsOmittedAndReported()
    {
        var queries = Import(options: new InMemoryVariableDescriptionStorageOptions { MeasurementArrayOmitThreshold = 2 }).GenericQueries;

        Assert.Equal("omitted grp/arr", Assert.Single(sink.Messages));
        Assert.Null(queries.GetVariableByUniqueName("grp/arr"));
        Assert.NotNull(queries.GetVariableByUniqueName("grp/gain"));
    }

    [Fact]
    public void Query_ArrayElementWithNegativeIndex_IsNotFound()
    {
        var queries = Import().GenericQueries;

        Assert.Null(queries.GetVariableByUniqueName("grp/arr[-1]"));
        Assert.NotNull(queries.GetVariableByUniqueName("grp/arr[0]"));
    }

    [Fact]
    public void Import_FailedOrRepeated_KeepsStorageState()
    {
        Assert.False(Import(success: false).IsDataLoaded);

        var storage = Import();
        Assert.Throws<InvalidOperationException>(() => storage.CreateFactory(sink));
    }

    [Fact]
    public void AddInMemoryVariableDescriptionStorageFactory_CreatesEmptyStorages()
    {
        using var provider = new ServiceCollection()
            .AddInMemoryVariableDescriptionStorageFactory((_, o) => o.ValueBlockOmitThreshold = 10)
            .BuildServiceProvider();
        var factory = provider.GetRequiredService<IInMemoryVariableDescriptionStorageFactory>();

        var first = factory.Create();
        var second = factory.Create();

        Assert.NotSame(first, second);
        Assert.Null(first.Container);
        Assert.NotNull(first.CreateFactory(sink));
    }
}

public class BusModelTests
{
    [Fact]
    public void CopyToModel_BusFrame_CopiesReferencedEntitiesInOrder()
    {
        var source = new VariableDescriptionModel();
        var frame = new BusFrame(source) { ShortName = "frame", PayloadLength = 8 };
        frame.CustomAttributes.Add(new BusCustomAttribute(source) { Name = "a" });
        frame.CustomAttributes.Add(new BusCustomAttribute(source) { Name = "b" });
        var target = new VariableDescriptionModel();

        var copy = (BusFrame)frame.CopyToModel(target);

        Assert.Same(target, copy.Model);
        Assert.Equal(8, copy.PayloadLength);
        Assert.Equal(new[] { "a", "b" }, copy.CustomAttributes.Select(a => a.Name));
        Assert.All(copy.CustomAttributes, a => Assert.Same(target, a.Model));
        Assert.Throws<InvalidOperationException>(() => copy.CustomAttributes.Add(frame.CustomAttributes[0]));
    }
}
