// The measurement data transmission factory the variable access manager creates.
namespace torneTec.MEASUREDATAMANAGEMENTSVRLib
{
    using System.Runtime.InteropServices;

    /// <summary>Gives the measurement data transmission.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IMDMeasurementDataTransmissionFactory
    {
        /// <summary>The data transmission; its connection point takes the IDataTransmission sinks.</summary>
        object MeasurementDataTransmission { get; }
    }

    /// <summary>
    /// The factory of the measurement data transmission. No measurement data server runs here: it has no
    /// transmission to give (null), so no data-transmission sink is connected.
    /// </summary>
    public class DSMeasurementDataTransmissionFactoryClass : IMDMeasurementDataTransmissionFactory
    {
        public object MeasurementDataTransmission => null;
    }
}
