/*
 * Declares a COM-visible interface that exposes a single TearDown method.
 */
namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI.Interfaces {
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [Guid("C09CC472-F3CC-46BE-A5A2-2A077C4D1F2C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITearDown {
        void TearDown();
    }
}
