// The measurement data management contracts (measurements of recorded files) that the
// variable access manager uses. Members are those its callers call.
namespace torneTec.DSMDMInterfacesLib
{
    using System.Runtime.InteropServices;

    /// <summary>A measurement (a recorded measurement file).</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IMDMeasurement
    {
        string Name { get; }

        /// <summary>The offset of the measurement's time axis.</summary>
        double XAxisOffset { get; set; }

        /// <summary>Gives the recorded values one at a time.</summary>
        torneTec.COORDINAOTRINTERFACESLib2.ISimpleSignalValueProvider SimpleSignalValueProvider { get; }

        /// <summary>Gives the recorded values as buffers.</summary>
        torneTec.COORDINAOTRINTERFACESLib2.ISignalBufferProvider SignalBufferProvider { get; }
    }

    /// <summary>The events of the measurement files (opened, closing, closed, variable removing).</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IMDMeasurementFileEvents
    {
        void OnVariableRemoving(string fileName, object variable);

        void OnMeasurementClosed(string fileName);

        void OnMeasurementClosing(string fileName);

        void OnMeasurementOpened(string fileName);

    }

    /// <summary>Gives the open measurements.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IDSMeasurementAccess
    {
        /// <summary>The open measurements (IMDMeasurement items).</summary>
        IDSMeasurements Measurements { get; }

        /// <summary>The source of the measurement bookmark events (a COM connection point container of
        /// IDSMeasurementBookmarkEvents).</summary>
        object MeasurementBookmarkEvents { get; }
    }

    /// <summary>The open measurements, by index.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IDSMeasurements : System.Collections.IEnumerable
    {
        int Count { get; }

        object Item(int index);
    }

    /// <summary>The pool of the measurements.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IMDMeasureDataPoolAccess
    {
        /// <summary>The measurement of a file; autoLoad 1 loads a file not yet in the pool.</summary>
        IMDMeasurement GetMeasurement(string fileName, int autoLoad);
    }
}
