using System.Linq;
using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.VariableRef.Enum;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.XIL.Testbench.Common.Enums;
using torneTec.XIL.Testbench.Common.MetaInfo;
using torneTec.XIL.Testbench.Common.MetaInfo.CompuMethod;
using torneTec.XIL.Testbench.ECUPort;
using Xunit;

public class VariableInfoTests
{
    [Fact]
    public void VariableInfoDescribesAScaledEcuVariable()
    {
        var ecu = new EcuModel();
        var scaling = new PolynomialScaling(ecu.Model, "speed_lin", new NumericVariant[] { 1.0, 0.5 }, new NumericVariant[0]) { Unit = "km/h" };
        var speed = ecu.Add(new ScalarVariable(ecu.Model, "speed", ecu.Scalar(NumberFormat.Signed, 2)) { Scaling = scaling, IsReadable = true, IsWritable = true, Description = "vehicle speed" });

        var info = new ECUPortVariableInfo(speed, ecu.RasterService);

        Assert.Equal("XCP()://speed", info.Name);
        Assert.Equal("speed", info.InternalName);
        Assert.Equal("vehicle speed", info.Description);
        Assert.Equal(ContainerDataType.Scalar, info.ContainerDataType);
        Assert.Equal(PlatformDataType.Int16, info.PlatformDataType);
        Assert.Equal(PrimitiveDataType.Signed, info.PrimitiveDataTypeRaw);
        Assert.Equal(PrimitiveDataType.Float, info.PrimitiveDataTypePhysical);
        Assert.Equal(DataType.eFLOAT, info.DataType);
        var linear = Assert.IsType<LinearCompuMethod>(info.CompuMethodInfo.ElementCompuMethod);
        Assert.Equal(0.5, linear.Factor);
        Assert.Equal(1.0, linear.Offset);
        Assert.Equal("km/h", ((UnitInfo)info.UnitInfo).Unit);
        Assert.Equal(new[] { "10ms", "Event" }, info.AvailableTasks);
        Assert.Equal("ecu", info.ChannelSource);
        Assert.Equal(new[] { ValueRepresentation.Physical, ValueRepresentation.Hexadecimal }, info.AvailableRepresentations);
        Assert.True(info.Writeable);
    }

    [Fact]
    public void ArraysAreVectorsOrMatricesByTheirDimensions()
    {
        var ecu = new EcuModel();
        var vector = ecu.Add(new ArrayVariable(ecu.Model, "gains", new ArrayTypeInformation(ecu.Model, "UBYTE_4x1", ecu.Scalar(NumberFormat.Unsigned, 1), new[] { 4, 1 })));
        var matrix = ecu.Add(new ArrayVariable(ecu.Model, "table", new ArrayTypeInformation(ecu.Model, "DOUBLE_2x3", ecu.Scalar(NumberFormat.Float, 8), new[] { 2, 3 })));

        var vectorInfo = new ECUPortVariableInfo(vector, ecu.RasterService);
        var matrixInfo = new ECUPortVariableInfo(matrix, ecu.RasterService);

        Assert.Equal(DataType.eUINT_MATRIX, vectorInfo.DataType);
        Assert.Equal(4, vectorInfo.Count);
        Assert.Equal(4ul, vectorInfo.XSize);
        Assert.Equal(0ul, vectorInfo.YSize);
        Assert.Equal(PlatformDataType.UInt8, vectorInfo.PlatformDataType);
        Assert.IsType<IdenticalCompuMethod>(vectorInfo.CompuMethodInfo.ElementCompuMethod);

        Assert.Equal(DataType.eFLOAT_MATRIX, matrixInfo.DataType);
        Assert.Equal(2, matrixInfo.RowCount);
        Assert.Equal(3, matrixInfo.ColumnCount);
        Assert.Equal(3ul, matrixInfo.XSize);
        Assert.Equal(2ul, matrixInfo.YSize);
    }

    [Fact]
    public void LookupTablesWithAFixedAxisAreNotWriteable()
    {
        var ecu = new EcuModel();
        var axisType = new AxisTypeInformation(ecu.Model, "axis", ecu.Scalar(NumberFormat.Float, 4), new ILookupComponent[0], 3);
        var fixedAxis = new FixedAxis("rpm", axisType, new[] { 1000.0, 2000.0, 3000.0 });
        var curve = ecu.Add(new LookupVariable(ecu.Model, "torque", new LookupTypeInformation(ecu.Model, "curve", ecu.Scalar(NumberFormat.Float, 4), new[] { axisType }, new[] { 3 }, new ILookupComponent[0]), new IAxis[] { fixedAxis }) { IsWritable = true, IsReadable = true });

        var info = new ECUPortVariableInfo(curve, ecu.RasterService);

        Assert.Equal(DataType.eCURVE, info.DataType);
        Assert.True(info.IsCurve);
        Assert.Equal(3, info.XAxis.Count);
        Assert.True(info.Readable);
        Assert.False(info.Writeable);
    }
}
