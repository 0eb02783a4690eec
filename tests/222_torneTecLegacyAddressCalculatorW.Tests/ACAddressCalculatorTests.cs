using System;
using System.Collections.Generic;
using torneTec.CmnDSAddressCalculatorLib;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableFramework.AddressCalculator;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.LegacyAddressCalculatorWrapper;
using Xunit;
using Model = torneTec.Common.VariableFramework.VariableDescriptionModel.VariableDescriptionModel;

public class ACAddressCalculatorTests : ILegacyVarDescWrapperConverter
{
    private readonly Model model = new Model();
    private readonly VariableDescriptionContainerPart part;
    private readonly Dictionary<IVDVariable, IVariable> modern = new Dictionary<IVDVariable, IVariable>();
    private readonly ACAddressCalculator calculator;

    public ACAddressCalculatorTests()
    {
        this.part = new VariableDescriptionContainerPart(this.model, "part");
        this.calculator = new ACAddressCalculator(this, new AddressCalculator());
    }

    // The variables management's legacy/modern map, as the host hands it to the wrapper.
    public IVariable GetModernForLegacy(IVDVariable legacy) => this.modern[legacy];
    public IVariableDescriptionContainerPart GetModernForLegacy(IVDVariableDescription legacy) => this.part;
    public IA2LMemorySegment GetModernForLegacy(IVDMemorySegment legacy) => null;
    public IVDVariable GetLegacyForModern(IVariable modern) => System.Linq.Enumerable.FirstOrDefault(this.modern, e => e.Value == modern).Key;

    private sealed class LegacyVariable : IVDVariable
    {
        public Database Database => null;
        public VDObjectModifiedFlags Modified => VDObjectModifiedFlags.vdObjNotModified;
        public IVDBase Parent => null;
        public int Temporary => 0;
        public IVDVariableDescription VariableDescription => null;
        public string Name => "legacy";
        public torneTec.Common.DataTypes.BaseType BaseType => default;
    }

    private IVDVariable Legacy(IVariable variable)
    {
        var legacy = new LegacyVariable();
        this.modern[legacy] = variable;
        return legacy;
    }

    private ScalarTypeInformation Int32(AddressMode mode = AddressMode.Direct, uint? pointerSize = null) =>
        new ScalarTypeInformation(this.model, "int32", NumberFormat.Signed) { SizeInBytes = 4, AddressMode = mode, PointerSize = pointerSize };

    private AddressInfo At(ulong address) => new AddressInfo(this.model) { BaseAddress = address };

    private ArrayVariable Array(int[] dimensions, VariableKind kind)
    {
        var type = new ArrayTypeInformation(this.model, "arr", Int32(), dimensions);
        var array = new ArrayVariable(this.model, "arr", type) { AddressInfo = At(0x1000), Kind = kind, ParentContainerPart = this.part };
        array.Elements.SetElements(type.Dimensions, i => new ScalarVariable(this.model, "e", (IScalarTypeInformation)type.ElementTypeInfo));
        return array;
    }

    private LookupVariable ResizableCurve(out CalibratableAxis axis)
    {
        var floatType = new ScalarTypeInformation(this.model, "float32", NumberFormat.Float) { SizeInBytes = 4 };
        var axisType = new AxisTypeInformation(this.model, "axis", floatType, new ILookupComponent[0], 10);
        axis = new CalibratableAxis(this.model, "axis", axisType);
        var lookupType = new LookupTypeInformation(this.model, "curve", floatType, new[] { axisType }, new[] { 10 }, new ILookupComponent[]
        {
            new NumberOfAxisPointsComponent(this.model, 0, NumberFormat.Unsigned) { SizeInBytes = 2 },
            new AxisPointsComponent(this.model) { AxisIndex = 0, PointerSize = 8 },
            new FunctionValuesComponent(this.model, MemoryLayout.ZYX) { PointerSize = 2 }
        }) { ResizeMode = ResizeMode.Resizeable };
        return new LookupVariable(this.model, "curve", lookupType, new IAxis[] { axis }) { ParentContainerPart = this.part, AddressInfo = At(0x3000) };
    }

    private StructVariable PointerStruct(out ScalarVariable field)
    {
        var fieldType = Int32();
        var structType = new StructTypeInformation(this.model, "s", new IStructField[]
        {
            new StructField(this.model, "a", fieldType, 0),
            new StructField(this.model, "b", fieldType, 8) { AddressMode = AddressMode.Indirect }
        }) { AddressMode = AddressMode.Indirect, PointerSize = 8 };
        field = new ScalarVariable(this.model, "b", fieldType);
        return new StructVariable(this.model, "s", structType, new IVariable[] { new ScalarVariable(this.model, "a", fieldType), field })
        {
            AddressInfo = new AddressInfo(this.model) { BaseAddress = 0x2000, AddressOffset = 0x10 },
            ParentContainerPart = this.part
        };
    }

    [Fact]
    public void Calculate_LegacyVariables_GiveTheAddressShapeAndLegacyType()
    {
        var measurement = new ScalarVariable(this.model, "speed", Int32()) { AddressInfo = At(0x4000), Kind = VariableKind.Measured };
        var curve = ResizableCurve(out var axis);
        var parameters = new DynamicParameters { NoOfAxisPointsX = 3 };

        IACAddressBase Calc(IVariable v) => this.calculator.Calculate(Legacy(v), parameters);

        Assert.Equal((AddressTypes.AT_SCALAR, VDVariableTypeConstants.V_MEASUREMENT), (Calc(measurement).Type, Calc(measurement).VariableType));
        Assert.IsAssignableFrom<IACScalarAddress>(Calc(measurement));
        Assert.Equal((AddressTypes.AT_VECTOR, VDVariableTypeConstants.V_MEASUREMENT_ARRAY), (Calc(Array(new[] { 4 }, VariableKind.Measured)).Type, Calc(Array(new[] { 4 }, VariableKind.Measured)).VariableType));
        Assert.Equal((AddressTypes.AT_MATRIX, VDVariableTypeConstants.V_VALUE_BLOCK), (Calc(Array(new[] { 2, 3 }, VariableKind.Parameter)).Type, Calc(Array(new[] { 2, 3 }, VariableKind.Parameter)).VariableType));
        Assert.Equal((AddressTypes.AT_3D, VDVariableTypeConstants.V_VALUE_BLOCK), (Calc(Array(new[] { 2, 2, 2 }, VariableKind.Parameter)).Type, Calc(Array(new[] { 2, 2, 2 }, VariableKind.Parameter)).VariableType));
        Assert.Equal((AddressTypes.AT_SCALAR, VDVariableTypeConstants.V_STRUCT), (Calc(PointerStruct(out _)).Type, Calc(PointerStruct(out _)).VariableType));
        Assert.Equal((AddressTypes.AT_VECTOR, VDVariableTypeConstants.V_FUNCTION_VALUES), (Calc(curve).Type, Calc(curve).VariableType));
        Assert.Equal((AddressTypes.AT_VECTOR, VDVariableTypeConstants.V_X_AXIS), (Calc(axis).Type, Calc(axis).VariableType));
    }

    [Fact]
    public void Calculate_MeasurementArrayOfTheA2LImport_IsAMeasurementArray()
    {
        // 098's importer sets the kind on the elements of a MATRIX_DIM measurement, not on the array.
        ArrayVariable Imported(int[] dimensions)
        {
            var array = Array(dimensions, VariableKind.None);
            foreach (ScalarVariable element in array.Elements)
                element.Kind = VariableKind.Measured;
            return array;
        }

        Assert.Equal(VDVariableTypeConstants.V_MEASUREMENT_ARRAY, this.calculator.Calculate(Legacy(Imported(new[] { 4 })), null).VariableType);
        Assert.Equal(VDVariableTypeConstants.V_MEASUREMENT_ARRAY, this.calculator.Calculate(Legacy(Imported(new[] { 2, 2, 2 })), null).VariableType);
    }

    [Fact]
    public void Calculate_ResizableCurve_NeedsTheCallersAxisPointCounts()
    {
        var curve = Legacy(ResizableCurve(out _));

        Assert.Throws<ArgumentException>(() => this.calculator.Calculate(curve, null));
        Assert.Equal(AddressTypes.AT_VECTOR, this.calculator.Calculate(curve, new DynamicParameters { NoOfAxisPointsX = 3 }).Type);
    }

    [Fact]
    public void Calculate_VariableWithoutAddress_StillGivesItsShape()
    {
        var virtualVariable = new ScalarVariable(this.model, "virtual", Int32()) { Kind = VariableKind.Parameter };

        Assert.Equal(VDVariableTypeConstants.V_SCALAR, this.calculator.Calculate(Legacy(virtualVariable), null).VariableType);
    }

    [Fact]
    public void CalculateByteOffset_FieldBehindPointer_GivesTheFirstOffset()
    {
        PointerStruct(out var field);

        Assert.Equal(0x18u, this.calculator.CalculateByteOffset(Legacy(field)));
        Assert.Equal(0u, this.calculator.CalculateByteOffset(Legacy(new ScalarVariable(this.model, "x", Int32()))));
    }

    [Fact]
    public void GetAddressingType_FollowsPointerSizeOfTheVariableOrItsRoot()
    {
        var word = new ScalarVariable(this.model, "w", Int32(pointerSize: 2)) { AddressInfo = At(0x10), ParentContainerPart = this.part };
        var global = new ScalarVariable(this.model, "g", Int32()) { AddressInfo = At(0x10), ParentContainerPart = this.part };
        var none = new ScalarVariable(this.model, "n", Int32(AddressMode.None)) { AddressInfo = At(0x10), ParentContainerPart = this.part };
        var byteSized = new ScalarVariable(this.model, "b", Int32(pointerSize: 1)) { AddressInfo = At(0x10), ParentContainerPart = this.part };
        PointerStruct(out var field);
        var curve = ResizableCurve(out var axis);

        Assert.Equal(VDAddressModeConstants.V_ADDRESSING_LINEAR_WORD, this.calculator.GetAddressingType(Legacy(word)));
        Assert.Equal(VDAddressModeConstants.V_ADDRESSING_LINEAR_DWORD, this.calculator.GetAddressingType(Legacy(global)));
        Assert.Equal(VDAddressModeConstants.V_ADDRESSING_UNDEFINED, this.calculator.GetAddressingType(Legacy(none)));
        Assert.Equal(VDAddressModeConstants.V_ADDRESSING_LINEAR_BYTE, this.calculator.GetAddressingType(Legacy(byteSized)));
        Assert.Equal(VDAddressModeConstants.V_ADDRESSING_LINEAR_QWORD, this.calculator.GetAddressingType(Legacy(field)));
        Assert.Equal(VDAddressModeConstants.V_ADDRESSING_LINEAR_QWORD, this.calculator.GetAddressingType(Legacy(axis)));
        Assert.Equal(VDAddressModeConstants.V_ADDRESSING_LINEAR_WORD, this.calculator.GetAddressingType(Legacy(curve)));
    }

    [Fact]
    public void GetAddressingType_OfAStringVariable_FollowsItsPointerSize()
    {
        var type = new StringTypeInformation(this.model, "text", Encoding.Ascii) { SizeInBytes = 16, AddressMode = AddressMode.Direct, PointerSize = 2 };
        var text = new StringVariable(this.model, "t", type) { AddressInfo = At(0x10), ParentContainerPart = this.part };

        Assert.Equal(VDAddressModeConstants.V_ADDRESSING_LINEAR_WORD, this.calculator.GetAddressingType(Legacy(text)));
    }
}
