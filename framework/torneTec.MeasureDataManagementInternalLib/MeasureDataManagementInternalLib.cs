// The internal measurement data management contracts the variable access manager uses.
namespace torneTec.MeasureDataManagementInternalLib
{
    using System.Runtime.InteropServices;

    /// <summary>The measurement data management service.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface _MeasureDataManagement
    {
    }

    /// <summary>The events of a data transmission (prepare, complete).</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IDataTransmission
    {
    }
}
