using System.Collections.Generic;
using torneTec.Common.VariableFramework.AddressCalculator;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using Xunit;
using Model = torneTec.Common.VariableFramework.VariableDescriptionModel.VariableDescriptionModel;

public class AddressCalculatorTests
{
    private readonly Model model = new Model();
    private readonly VariableDescriptionContainerPart part;

    public AddressCalculatorTests()
    {
        part = new VariableDescriptionContainerPart(model, "part");
    }

    private ScalarTypeInformation Int32(AddressMode mode = AddressMode.Direct) =>
        new ScalarTypeInformation(model, "int32", NumberFormat.Signed) { SizeInBytes = 4, AddressMode = mode };

    [Theory]
    [InlineData(MemoryLayout.ZYX, 0x1000 + 4 * 3)] // [1,0] of [2,3], last index fastest: 0 + 3*1
    [InlineData(MemoryLayout.XYZ, 0x1000 + 4 * 1)] // first index fastest: 1 + 2*0
    [InlineData(MemoryLayout.YXZ, 0x1000 + 4 * 3)] // second index fastest: 0 + 3*1
    public void CalculateAddress_ArrayElement_UsesMemoryLayout(MemoryLayout layout, long expected)
    {
        var arrayType = new ArrayTypeInformation(model, "arr", Int32(), new[] { 2, 3 }) { MemoryLayout = layout };
        var array = new ArrayVariable(model, "arr", arrayType) { AddressInfo = new AddressInfo(model) { BaseAddress = 0x0F00, AddressOffset = 0x100 } };
        array.Elements.SetElements(arrayType.Dimensions, i => new ScalarVariable(model, "e", (IScalarTypeInformation)arrayType.ElementTypeInfo));

        var result = new AddressCalculator().CalculateAddress(array.Elements[new[] { 1, 0 }], null);

        Assert.True(result.Success);
        Assert.Equal((ulong)expected, result.BaseAddress);
        Assert.Empty(result.Offsets);
    }

    [Fact]
    public void CalculateAddress_StructFieldBehindPointer_AddsOffsetLevel()
    {
        var fieldType = Int32();
        var structType = new StructTypeInformation(model, "s", new IStructField[]
        {
            new StructField(model, "a", fieldType, 0),
            new StructField(model, "b", fieldType, 8) { AddressMode = AddressMode.Indirect }
        }) { AddressMode = AddressMode.Indirect };
        var field = new ScalarVariable(model, "b", fieldType);
        var structVariable = new StructVariable(model, "s", structType, new IVariable[] { new ScalarVariable(model, "a", fieldType), field })
        {
            AddressInfo = new AddressInfo(model) { BaseAddress = 0x2000, AddressOffset = 0x10, AddressExtension = 3 }
        };

        var result = new AddressCalculator().CalculateAddress(field, null);

        Assert.True(result.Success);
        Assert.Equal(0x2000UL, result.BaseAddress);
        Assert.Equal(new ulong[] { 0x18, 0 }, result.Offsets);
        Assert.Equal(3u, result.AddressExtension);
    }

    [Fact]
    public void CalculateAddress_VariableWithoutAddress_Fails()
    {
        var result = new AddressCalculator().CalculateAddress(new ScalarVariable(model, "x", Int32()), null);

        Assert.False(result.Success);
        Assert.Equal(AddressCalculationResult.Failed.BaseAddress, result.BaseAddress);
    }

    private LookupVariable CreateResizableCurve(out CalibratableAxis axis)
    {
        var floatType = new ScalarTypeInformation(model, "float32", NumberFormat.Float) { SizeInBytes = 4 };
        var axisType = new AxisTypeInformation(model, "axis", floatType, new ILookupComponent[0], 10);
        axis = new CalibratableAxis(model, "axis", axisType);
        var lookupType = new LookupTypeInformation(model, "curve", floatType, new[] { axisType }, new[] { 10 }, new ILookupComponent[]
        {
            new NumberOfAxisPointsComponent(model, 0, NumberFormat.Unsigned) { SizeInBytes = 2 },
            new AxisPointsComponent(model) { AxisIndex = 0 },
            new FunctionValuesComponent(model, MemoryLayout.ZYX)
        }) { ResizeMode = ResizeMode.Resizeable };
        return new LookupVariable(model, "curve", lookupType, new IAxis[] { axis })
        {
            ParentContainerPart = part,
            AddressInfo = new AddressInfo(model) { BaseAddress = 0x3000 }
        };
    }

    private sealed class AxisPoints : IDynamicAxisPointsProvider
    {
        public List<ulong> Requests { get; } = new List<ulong>();

        public ulong GetCurrentAxisPointsCount(ICalibratableAxis axis, ulong baseAddress, IReadOnlyList<ulong> offsets, NumberFormat numberFormat, ulong sizeInBytes)
        {
            Requests.Add(baseAddress);
            Assert.Equal(2UL, sizeInBytes);
            return 3;
        }
    }

    [Fact]
    public void CalculateAddress_ResizableCurve_ReadsCurrentAxisPointsCount()
    {
        var curve = CreateResizableCurve(out _);
        var provider = new AxisPoints();

        var result = new AddressCalculator().CalculateAddress(curve, provider);

        // count (2 bytes) at 0x3000, axis points aligned to 0x3004, 3 current points of 4 bytes
        Assert.True(result.Success);
        Assert.Equal(0x3010UL, result.BaseAddress);
        Assert.Contains(0x3000UL, provider.Requests);
    }

    [Fact]
    public void CalculateAddress_ResizableCurveWithoutProvider_Fails()
    {
        Assert.False(new AddressCalculator().CalculateAddress(CreateResizableCurve(out _), null).Success);
    }

    [Fact]
    public void CalculateAddress_AxisInsideCurve_StartsAfterCountComponent()
    {
        CreateResizableCurve(out var axis);

        var result = new AddressCalculator().CalculateAddress(axis, new AxisPoints());

        Assert.True(result.Success);
        Assert.Equal(0x3004UL, result.BaseAddress);
    }

    [Fact]
    public void CalculateAddress_StructFieldAndFieldVariableBothIndirect_AddsOneOffsetLevel()
    {
        var fieldType = Int32(AddressMode.Indirect);
        var structType = new StructTypeInformation(model, "s", new IStructField[]
        {
            new StructField(model, "p", fieldType, 8) { AddressMode = AddressMode.Indirect }
        });
        var field = new ScalarVariable(model, "p", fieldType);
        new StructVariable(model, "s", structType, new IVariable[] { field }) { AddressInfo = new AddressInfo(model) { BaseAddress = 0x2000 } };

        var result = new AddressCalculator().CalculateAddress(field, null);

        Assert.True(result.Success);
        Assert.Equal(new ulong[] { 0 }, result.Offsets);
    }

    [Fact]
    public void CalculateAddress_AxisPointCountOfACurve_IsTheCurvesCountComponent()
    {
        CreateResizableCurve(out var axis);
        var count = new ScalarVariable(model, "count", new ScalarTypeInformation(model, "uint16", NumberFormat.Unsigned) { SizeInBytes = 2 }) { Axis = axis };

        var result = new AddressCalculator().CalculateAddress(count, new AxisPoints());

        Assert.True(result.Success);
        Assert.Equal(0x3000UL, result.BaseAddress);
    }

    [Fact]
    public void CalculateAddress_ResizableCurveOnAFixedAxis_StepsOverTheAxisPoints()
    {
        var floatType = new ScalarTypeInformation(model, "float32", NumberFormat.Float) { SizeInBytes = 4 };
        var axisType = new AxisTypeInformation(model, "axis", floatType, new ILookupComponent[0], 4);
        var lookupType = new LookupTypeInformation(model, "curve", floatType, new[] { axisType }, new[] { 4 }, new ILookupComponent[]
        {
            new AxisPointsComponent(model) { AxisIndex = 0, SizeInBytes = 16 },
            new FunctionValuesComponent(model, MemoryLayout.ZYX)
        }) { ResizeMode = ResizeMode.Resizeable };
        var curve = new LookupVariable(model, "curve", lookupType, new IAxis[] { new FixedAxis("axis", axisType, new[] { 0.0, 1, 2, 3 }) })
        {
            ParentContainerPart = part,
            AddressInfo = new AddressInfo(model) { BaseAddress = 0x4000 }
        };

        var result = new AddressCalculator().CalculateAddress(curve, null);

        // the function values follow the 16 bytes of the fixed axis's points
        Assert.True(result.Success);
        Assert.Equal(0x4010UL, result.BaseAddress);
    }
}
