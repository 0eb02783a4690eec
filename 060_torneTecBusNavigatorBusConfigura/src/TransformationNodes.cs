// Parts of this assembly (torneTec.BusNavigator.BusConfigurationManager) that its compiled classes name and no folder holds:
// the transformation nodes of a signal and an ECU port (held by SignalGroup) and of a mux switch (ConverterHelper), the bus configuration's feature (held by
// ConfigurableObject), and the byte count of a bit count in the int form J1939Helper calls.
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("060_torneTecBusNavigatorBusConfigura.Tests")]

namespace torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.Model
{
    using torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.Interfaces;
    using torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.Model.Base;
    using torneTec.Common.BusData.Model.Interfaces;

    /// <summary>Conversion of a signal instance (a signal of a signal group), keyed by the instance's id.</summary>
    internal class Signal(ITransformationObject parent, ISignalInstance refSignalInstance)
        : ConfigurableObject(parent, refSignalInstance.ID)
    {
        internal ISignalInstance RefObject { get; } = refSignalInstance;
    }

    /// <summary>Conversion of the mux switch (selector) of a multiplexed PDU, keyed by the switch's id.</summary>
    internal class MuxSignal(ITransformationObject parent, IMuxSwitch muxSwitch)
        : ConfigurableObject(parent, muxSwitch.ID)
    {
        internal IMuxSwitch RefObject { get; } = muxSwitch;
    }

    /// <summary>Conversion of an ECU port (the in or out port of an ECU connector), keyed by the port's id.</summary>
    internal class EcuPort(ITransformationObject parent, string portId)
        : ConfigurableObject(parent, portId)
    {
    }
}

namespace torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.XML
{
    /// <summary>A feature of a configured bus object in the bus configuration.</summary>
    public class Feature
    {
    }
}

namespace torneTec.BusNavigator.BusConfigurationManager.Converter
{
    internal static class BitCountExtensions
    {
        /// <summary>Whole bytes for a bit count, rounded up (12 bits: 2 bytes), as ConverterHelper.ConvertBitCountToByteCount.</summary>
        internal static int ConvertBitCountToByteCount(this int numberOfBits) => (numberOfBits + 7) / 8;
    }
}
