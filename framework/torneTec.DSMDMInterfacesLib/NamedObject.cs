// The plotter's bookmarks find the measurement of a recorded file among the open measurements
// as named objects (IDSNamedObject, which it names from torneTec.CmnDSMDMInterfacesLib).
namespace torneTec.DSMDMInterfacesLib
{
    using System.Runtime.InteropServices;

    /// <summary>An object of the measurement data management with a name (a measurement: its file's name).</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IDSNamedObject
    {
        string Name { get; }
    }

    /// <summary>A measurement is a named object.</summary>
    public partial interface IMDMeasurement : IDSNamedObject
    {
    }
}
