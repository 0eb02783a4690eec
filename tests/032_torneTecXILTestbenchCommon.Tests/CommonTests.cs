using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ASAM.XIL.Implementation.Testbench.Common.ValueContainer;
using ASAM.XIL.Interfaces.Testbench;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer;
using Google.Protobuf;
using torneTec.XIL.Testbench.Common;
using torneTec.XIL.Testbench.Common.Enums;
using torneTec.XIL.Testbench.Common.Helpers;
using torneTec.XIL.Testbench.Common.Logging;
using torneTec.XIL.Testbench.ECUPort.Interfaces;
using Xunit;

public class WireSchemaTests
{
    [Fact]
    public void CommonRequest_RoundTripsThroughTheWire_AndTheEmbeddedSchemaDescribesIt()
    {
        var request = new CommonRequest
        {
            InstanceGuid = Guid.NewGuid().ToString(),
            InstanceType = InstanceType.MaPort,
            MethodName = "Write",
            CallType = CallType.PropertySet,
            Arguments = { ConversionHelper.ConvertBaseValueToArgument(new FloatValue(2.5) { Attributes = { Unit = "V" } }) }
        };

        CommonRequest back = CommonRequest.Parser.ParseFrom(request.ToByteArray());

        Assert.Equal(request, back);
        Assert.Equal(2.5, ((IFloatValue)ConversionHelper.ConvertArgumentToBaseValue(back.Arguments[0])).Value);
        var message = XilServiceReflection.Descriptor.FindTypeByName<Google.Protobuf.Reflection.MessageDescriptor>("CommonRequest");
        Assert.Equal(new[] { "instanceGuid", "instanceType", "methodName", "callType", "arguments" }, message.Fields.InFieldNumberOrder().Select(f => f.Name));
        Assert.NotNull(CommonServiceReflection.Descriptor.FindTypeByName<Google.Protobuf.Reflection.ServiceDescriptor>("CommonService"));
    }
}

public class ValueConversionTests
{
    public static IEnumerable<object[]> Values()
    {
        yield return new object[] { new BooleanValue(true) };
        yield return new object[] { new IntValue(-7) };
        yield return new object[] { new UintValue(7) };
        yield return new object[] { new StringValue("abc") };
        yield return new object[] { new FloatVectorValue(new[] { 1.0, 2.0 }) };
        yield return new object[] { new IntMatrixValue(new List<IList<long>> { new List<long> { 1, 2, 3 }, new List<long> { 4, 5, 6 } }) };
        yield return new object[] { new CurveValue(new FloatVectorValue(new[] { 0.0, 1.0 }), new FloatVectorValue(new[] { 5.0, 6.0 })) };
        yield return new object[] { new SignalGroupValue(new FloatVectorValue(new[] { 0.0, 0.1 }), new IVectorValue[] { new IntVectorValue(new long[] { 1, 2 }) }) { VariableNames = new List<string> { "v" } } };
    }

    [Theory]
    [MemberData(nameof(Values))]
    public void ConvertValues_BaseValueToArgumentAndBack_KeepsKindAndContent(IBaseValue value)
    {
        value.Attributes.Name = "n";
        value.Attributes.SetProperty("k", "p");

        IBaseValue back = ConversionHelper.ConvertArgumentToBaseValue(ConversionHelper.ConvertBaseValueToArgument(value));

        Assert.Equal(value.Type, back.Type);
        Assert.Equal("n", back.Attributes.Name);
        Assert.Equal("p", back.Attributes.GetProperty("k"));
        Assert.Equal(Flatten(value), Flatten(back));
    }

    private static string Flatten(object v)
    {
        switch (v)
        {
            case IMatrixValue m: return string.Join(";", ((System.Collections.IEnumerable)v.GetType().GetProperty("Value").GetValue(v)).Cast<System.Collections.IEnumerable>().Select(r => string.Join(",", r.Cast<object>())));
            case ICurveValue c: return Flatten(c.XVector) + "|" + Flatten(c.Value);
            case ISignalGroupValue g: return Flatten(g.Timestamps) + "|" + string.Join("|", g.Value.Select(Flatten)) + "|" + string.Join(",", g.VariableNames);
            default:
                object x = v.GetType().GetProperty("Value").GetValue(v);
                return x is System.Collections.IEnumerable e && !(x is string) ? string.Join(",", e.Cast<object>()) : Convert.ToString(x, System.Globalization.CultureInfo.InvariantCulture);
        }
    }

    [Fact]
    public void ConvertValues_ContainerWhoseStorageHasAnotherType_IsRejected()
    {
        Argument argument = ConversionHelper.ConvertBaseValueToArgument(new FloatValue(1));
        argument.ValueContainers[0].Type = ValueContainerType.IntValue;

        Assert.Throws<ArgumentException>(() => ConversionHelper.ConvertArgumentToBaseValue(argument));
    }

    [Fact]
    public void ConvertValues_PrimitivesAndRegisteredObjectsToArgument()
    {
        var guids = new TestbenchGuids(DictionaryType.Strong);
        var port = new Port("p1");

        Argument list = ConversionHelper.ConvertObjectToArgument(new List<int> { 3, 4 }, guids);
        Argument portArg = ConversionHelper.ConvertObjectToArgument(port, guids);

        Assert.Equal(new List<int> { 3, 4 }, ConversionHelper.ConvertArgumentToObject(list));
        Guid guid = ConversionHelper.ConvertStringToGuid(portArg);
        Assert.Same(port, guids.GetObjectFromGuid(guid));
        Assert.Throws<ArgumentException>(() => ConversionHelper.ConvertStringToGuid("no guid"));
    }

    internal class Port : IECUPort
    {
        public Port(string name) { Name = name; }
        public string Name { get; }
        public void Dispose() { }
        public torneTec.XIL.Testbench.ECUPort.Interfaces.Enums.ECUPortMeasurementState MeasurementState => default;
        public IECUPortVariableInfo GetVariableInfo(string variableName) => throw new NotSupportedException();
        public bool IsWriteable(string variableName) => false;
        public void Write(string variableName, ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.IBaseValue value) => throw new NotSupportedException();
        public void Configure(IECUPortConfig config) => throw new NotSupportedException();
    }
}

public class GuidRegistryTests
{
    [Theory]
    [InlineData(DictionaryType.Strong)]
    [InlineData(DictionaryType.Weak)]
    public void TrackObjects_RegisterFindAndRemoveByGuid(DictionaryType type)
    {
        var guids = new TestbenchGuids(type);
        var port = new ValueConversionTests.Port("p");
        Guid guid = Guid.NewGuid();

        guids.GetDictionaryFromObject(port).Add(guid, port);

        Assert.True(guids.Exists(guid));
        Assert.Equal(guid, guids.GetDictionaryFromObject(port).GetGuid(port));
        Assert.True(guids.RemoveObjectByGuid(guid));
        Assert.False(guids.Exists(guid));
    }
}

public class TypeTestTests
{
    [Fact]
    public void TypeTests_InstanceTypeOfVendorPort_AndNullResponses()
    {
        Assert.Equal(InstanceType.EcuPort, CommonHelper.GetInstanceTypeFromObject(new ValueConversionTests.Port("e")));
        Assert.True(CommonHelper.IsResponseNull(new CommonResponse()));
        Assert.True(CommonHelper.IsResponseNull(new CommonResponse { Arguments = { ConversionHelper.ConvertObjectToArgument(null, new TestbenchGuids(DictionaryType.Strong)) } }));
        Assert.False(CommonHelper.IsResponseNull(new CommonResponse { Arguments = { ConversionHelper.ConvertBaseValueToArgument(new IntValue(1)) } }));
    }

    [Fact]
    public void TypeTests_ValueTypesAndGuidLists()
    {
        Assert.True(CommonHelper.IsValueType(3.0));
        Assert.False(CommonHelper.IsValueType(new object()));
        var g = Guid.NewGuid();
        Assert.True(CommonHelper.IsGuidList(new List<string> { g.ToString() }, out IList<Guid> guids));
        Assert.Equal(g, guids.Single());
    }
}

public class LoggingTests
{
    [Fact]
    public void Logging_WritesThroughTheNLogConfigurationBesideTheAssembly()
    {
        string dir = Path.GetDirectoryName(typeof(Logger).Assembly.Location);
        string log = Path.Combine(Path.GetTempPath(), "xil032_" + Guid.NewGuid().ToString("N") + ".log");
        string config = "xil032test.config";
        File.WriteAllText(Path.Combine(dir, config),
            "<nlog xmlns='http://www.nlog-project.org/schemas/NLog.xsd' xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance'><targets><target xsi:type='File' name='f' fileName='" + log + "' layout='${logger}|${message}'/></targets><rules><logger name='*' minlevel='Trace' writeTo='f'/></rules></nlog>");
        NLog.LogManager.Configuration = null;

        var logger = new Logger();
        logger.Initialize("XilTest", config);
        logger.Info("hello");
        NLog.LogManager.Shutdown();

        Assert.Contains("XilTest|hello", File.ReadAllText(log));
    }
}
