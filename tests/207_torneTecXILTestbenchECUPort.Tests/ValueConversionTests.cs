using System.Collections.Generic;
using System.Linq;
using ASAM.XIL.Implementation.Testbench.Common.ValueContainer;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer;
using ASAM.XIL.Interfaces.Testbench.Common.VariableRef.Enum;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.PlatformMeasurementCalibration.CrossCutting.VariableDataObjects;
using torneTec.PlatformMeasurementCalibration.CrossCutting.VariableDataObjects.Interfaces;
using torneTec.XIL.Testbench.ECUPort;
using torneTec.XIL.Testbench.ECUPort.Helpers;
using Xunit;

public class ValueConversionTests
{
    [Fact]
    public void MatrixValueIsWrittenColumnByColumnAndReadBack()
    {
        var ecu = new EcuModel();
        var table = ecu.Add(new ArrayVariable(ecu.Model, "table", new ArrayTypeInformation(ecu.Model, "DOUBLE_2x3", ecu.Scalar(NumberFormat.Float, 8), new[] { 2, 3 })));
        var value = new FloatMatrixValue(new IList<double>[] { new List<double> { 1, 2, 3 }, new List<double> { 4, 5, 6 } });

        var written = (IUnstructuredVariableDataObject)VariableHelper.ConvertValueContainerToVariableDataObject(table, value);
        Assert.Equal(new[] { 2, 3 }, written.Value.Dimensions);
        Assert.Equal(new[] { 1.0, 4, 2, 5, 3, 6 }, ((System.ReadOnlySpan<double>)written.Value).ToArray());

        var read = (IFloatMatrixValue)VariableHelper.ConvertDataObjectToAsamType(written, ValueRepresentation.Raw);
        Assert.Equal(new[] { new[] { 1.0, 2, 3 }, new[] { 4.0, 5, 6 } }, read.Value.Select(r => r.ToArray()).ToArray());
    }

    [Fact]
    public void ScalarsAreReadInTheTypeOfTheirElements()
    {
        var ecu = new EcuModel();
        var counter = ecu.Add(new ScalarVariable(ecu.Model, "counter", ecu.Scalar(NumberFormat.Signed, 4)));
        var flags = ecu.Add(new ScalarVariable(ecu.Model, "flags", ecu.Scalar(NumberFormat.Unsigned, 1)));
        var speed = ecu.Add(new ScalarVariable(ecu.Model, "speed", ecu.Scalar(NumberFormat.Signed, 2)) { Scaling = new PolynomialScaling(ecu.Model, "lin", new NumericVariant[] { 0.0, 2.0 }, new NumericVariant[0]) });

        var written = VariableHelper.ConvertValueContainerToVariableDataObject(counter, new IntValue(-5));
        Assert.Equal(-5, ((IIntValue)VariableHelper.ConvertDataObjectToAsamType(written, ValueRepresentation.Raw)).Value);
        Assert.Equal(7ul, ((IUintValue)VariableHelper.ConvertDataObjectToAsamType(new UnstructuredVariableDataObject(flags, 7ul), ValueRepresentation.Raw)).Value);
        Assert.Equal(12.5, ((IFloatValue)VariableHelper.ConvertDataObjectToAsamType(new UnstructuredVariableDataObject(speed, 12.5), ValueRepresentation.Physical)).Value);
    }

    [Fact]
    public void CurveValueIsSplitIntoAxisAndFunctionValues()
    {
        var ecu = new EcuModel();
        var axisType = new AxisTypeInformation(ecu.Model, "axis", ecu.Scalar(NumberFormat.Float, 4), new ILookupComponent[0], 3);
        var axis = new CalibratableAxis(ecu.Model, "rpm", axisType);
        var curve = ecu.Add(new LookupVariable(ecu.Model, "torque", new LookupTypeInformation(ecu.Model, "curve", ecu.Scalar(NumberFormat.Float, 4), new[] { axisType }, new[] { 3 }, new ILookupComponent[0]), new IAxis[] { axis }));
        var value = new CurveValue(new FloatVectorValue(new[] { 1000.0, 2000, 3000 }), new FloatVectorValue(new[] { 10.0, 20, 15 }));

        var written = (IStructuredVariableDataObject)VariableHelper.ConvertValueContainerToVariableDataObject(curve, value);
        Assert.Equal(new[] { 1000.0, 2000, 3000 }, ((System.ReadOnlySpan<double>)written.Values[new ComponentIdentifier(torneTec.PlatformMeasurementCalibration.CrossCutting.VariableDataObjects.Enums.ComponentType.XAxis, 0)]).ToArray());

        var read = (ICurveValue)VariableHelper.ConvertDataObjectToAsamType(written, ValueRepresentation.Raw);
        Assert.Equal(new[] { 1000.0, 2000, 3000 }, ((IFloatVectorValue)read.XVector).Value);
        Assert.Equal(new[] { 10.0, 20, 15 }, ((IFloatVectorValue)read.Value).Value);
    }

    [Fact]
    public void WrittenValuesMustFitTheVariable()
    {
        var ecu = new EcuModel();
        var gains = ecu.Add(new ArrayVariable(ecu.Model, "gains", new ArrayTypeInformation(ecu.Model, "UBYTE_4", ecu.Scalar(NumberFormat.Unsigned, 1), new[] { 4 })));
        var info = new ECUPortVariableInfo(gains, ecu.RasterService);

        Assert.True(VariableHelper.CheckInputValue(info, new UintVectorValue(new ulong[] { 1, 2, 3, 4 }), ValueRepresentation.Raw, out var none));
        Assert.Equal("", none);

        Assert.False(VariableHelper.CheckInputValue(info, new UintVectorValue(new ulong[] { 1, 2, 3 }), ValueRepresentation.Raw, out var count));
        Assert.Equal("The variable has 4 elements. The value has 3 elements", count);
        Assert.False(VariableHelper.CheckInputValue(info, new UintValue(1), ValueRepresentation.Raw, out var container));
        Assert.Contains("Scalar", container);
        Assert.False(VariableHelper.CheckInputValue(info, new FloatVectorValue(new[] { 1.0, 2, 3, 4 }), ValueRepresentation.Raw, out var element));
        Assert.Contains("Float", element);
    }

    [Fact]
    public void WrittenMatricesAndCurvesMustHaveTheSizesOfTheVariable()
    {
        var ecu = new EcuModel();
        var table = ecu.Add(new ArrayVariable(ecu.Model, "table", new ArrayTypeInformation(ecu.Model, "DOUBLE_2x3", ecu.Scalar(NumberFormat.Float, 8), new[] { 2, 3 })));
        var axisType = new AxisTypeInformation(ecu.Model, "axis", ecu.Scalar(NumberFormat.Float, 4), new ILookupComponent[0], 3);
        var curve = ecu.Add(new LookupVariable(ecu.Model, "torque", new LookupTypeInformation(ecu.Model, "curve", ecu.Scalar(NumberFormat.Float, 4), new[] { axisType }, new[] { 3 }, new ILookupComponent[0]), new IAxis[] { new CalibratableAxis(ecu.Model, "rpm", axisType) }));
        var gains = ecu.Add(new ArrayVariable(ecu.Model, "gains", new ArrayTypeInformation(ecu.Model, "UBYTE_4", ecu.Scalar(NumberFormat.Unsigned, 1), new[] { 4 })));

        var rows = new FloatMatrixValue(new IList<double>[] { new List<double> { 1, 2, 3 }, new List<double> { 4, 5, 6 }, new List<double> { 7, 8, 9 } });
        Assert.False(VariableHelper.CheckInputValue(new ECUPortVariableInfo(table, ecu.RasterService), rows, ValueRepresentation.Raw, out var rowMessage));
        Assert.Equal("The variable has 2 rows. The value has 3 rows", rowMessage);

        var shortCurve = new CurveValue(new FloatVectorValue(new[] { 1.0, 2 }), new FloatVectorValue(new[] { 10.0, 20 }));
        Assert.False(VariableHelper.CheckInputValue(new ECUPortVariableInfo(curve, ecu.RasterService), shortCurve, ValueRepresentation.Raw, out var axisMessage));
        Assert.Equal("The x-axis of the variable has 3 points. The value has 2", axisMessage);

        Assert.False(VariableHelper.CheckInputValue(new ECUPortVariableInfo(gains, ecu.RasterService), new UintVectorValue(new ulong[0]), ValueRepresentation.Raw, out var emptyMessage));
        Assert.Equal("Empty value", emptyMessage);
    }

    [Fact]
    public void VariablesAreFoundByNameInTheDescription()
    {
        var ecu = new EcuModel();
        var speed = ecu.Add(new ScalarVariable(ecu.Model, "speed", ecu.Scalar(NumberFormat.Signed, 2)));

        Assert.Same(speed, VariableHelper.GetVariable("speed", ecu.Container));
        Assert.Null(VariableHelper.GetVariable("missing", ecu.Container));
        Assert.Equal("speed", VariableHelper.GetVariableName("XCP()://speed"));
    }
}
