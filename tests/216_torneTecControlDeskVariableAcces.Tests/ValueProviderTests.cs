using System.Collections.Generic;
using torneTec.ControlDesk.VariableAccessManager;
using torneTec.COORDINAOTRINTERFACESLib2;
using Xunit;

// The value providers look up the coordinator's signal buffers and simple values (a host: here answered from what the test gave it).
public partial class VariableAccessHelpersTests
{
    private sealed class CoordinatorVariable : _VariableObject
    {
        public object Variable => null;
        public RefPageStatus GetRefPageStatus() => RefPageStatus.VO_NEVER_REFPAGE;
    }

    private sealed class Buffer : ISignalBuffer, _SignalBuffer, _SimpleSignalValue
    {
        public object VariableObject { get; } = new CoordinatorVariable();
        public string RasterName => string.Empty;
        public object SourceValue => null;
        public object CurrentValueSrc => null;
        public object CurrentValueConv => null;
        public object WorkPageValueSrc { get; set; }
        public object WorkPageValueConv { get; set; }
        public object RefPageValueSrc => null;
        public object RefPageValueConv => null;
        public object DelayedModifyValueSrc { get; set; }
        public object DelayedModifyValueConv { get; set; }
    }

    private sealed class Coordinator : ISignalBufferProvider, ISimpleSignalValueProvider
    {
        public readonly Dictionary<(string, string, string), Buffer> Buffers = new Dictionary<(string, string, string), Buffer>();   // raster "" = default
        public ISignalBuffer GetDefaultSignalBuffer(string deviceName, string variableName) => Find(deviceName, variableName, string.Empty);
        public ISignalBuffer GetSignalBuffer(string deviceName, string variableName, string rasterName) => Find(deviceName, variableName, rasterName);
        public object GetSimpleSignalValue(string deviceName, string variableName) => Find(deviceName, variableName, string.Empty);
        private Buffer Find(string d, string v, string r) => Buffers.TryGetValue((d, v, r), out var b) ? b : null;
    }

    [Fact]
    public void SignalBuffer_FallsBackToTheDefaultRasterThenToTheAlternativeName()
    {
        var coordinator = new Coordinator();
        var inDefaultRaster = coordinator.Buffers[("Rig", "x", string.Empty)] = new Buffer();
        var underPath = coordinator.Buffers[("Rig", "Model/y", string.Empty)] = new Buffer();
        ServiceProvider.Instance.AddService<ISignalBufferProvider>(coordinator);
        try
        {
            var provider = new SignalBufferProvider(variablesAreUnique: true);
            Assert.Same(inDefaultRaster, provider.GetValueProvider("Rig", "100ms", "x", true, null, false));
            Assert.Same(inDefaultRaster.VariableObject, provider.VariableObject);
            Assert.Equal("x", provider.VariableName);

            // Without the fallback the raster must hold it.
            Assert.Null(new SignalBufferProvider(true).GetValueProvider("Rig", "100ms", "x", false, null, false));

            // Unique variable names: a name without its path is found under the alternative (full) name.
            provider = new SignalBufferProvider(variablesAreUnique: true);
            Assert.Same(underPath, provider.GetValueProvider("Rig", "10ms", "y", true, "Model/y", true));
            Assert.Same(underPath.VariableObject, provider.VariableObject);
        }
        finally
        {
            ServiceProvider.Instance.RemoveService<ISignalBufferProvider>();
        }
    }

    [Fact]
    public void SimpleSignalValue_IsLookedUpByDeviceAndName()
    {
        var coordinator = new Coordinator();
        var value = coordinator.Buffers[("Rig", "x", string.Empty)] = new Buffer();
        ServiceProvider.Instance.AddService<ISimpleSignalValueProvider>(coordinator);
        try
        {
            var provider = new SimpleSignalValueProvider(false);
            Assert.Same(value, provider.GetValueProvider("Rig", string.Empty, "x", false, null, false));
            Assert.Same(value.VariableObject, provider.VariableObject);
            Assert.Null(new SimpleSignalValueProvider(false).GetValueProvider(string.Empty, string.Empty, "x", true, null, false));
            Assert.Null(new SimpleSignalValueProvider(false).GetValueProvider("Rig", string.Empty, "z", true, null, false));
        }
        finally
        {
            ServiceProvider.Instance.RemoveService<ISimpleSignalValueProvider>();
        }
    }
}
