// The ECU port's exception base and the vendor's custom-property configuration contract.
using System;

namespace torneTec.XIL.Testbench.ECUPort.Interfaces.Error
{
    /// <summary>The exception an ECU port throws: an ASAM testbench port exception with the vendor code and text.</summary>
    public class ECUPortException_impl : ASAM.XIL.Implementation.Testbench.Common.Error.TestbenchPortException_impl
    {
        public ECUPortException_impl(Exception inner, ulong lCodeNumber, string strCodeDescription, ulong lVendorCodeNumber, string strVendorErrorDescription)
            : base(inner, lCodeNumber, strCodeDescription, lVendorCodeNumber, strVendorErrorDescription)
        {
        }
    }
}

namespace torneTec.XIL.Testbench.JalraVex.Interfaces
{
    /// <summary>A port configuration whose settings are read and written by name.</summary>
    public interface IJalraVexConfig
    {
        string GetCustomProperty(string propertyName);

        void SetCustomProperty(string propertyName, string propertyValue);
    }
}

namespace torneTec.XIL.Testbench.ECUPort.Interfaces.Enums
{
    /// <summary>The calibration state of an ECU port: no connection, connected, calibrating online, or a page the ECU cannot read or write.</summary>
    public enum ECUPortCalibrationState
    {
        Unconnected,
        Connected,
        OnlineCalibration,
        ZeroPage,
        RamPag0,

        // The states the XIL Testbench Server's mock ECU port (160) reports.
        Stopped,
        Halted,
        Active,
    }

    /// <summary>The measurement state of an ECU port.</summary>
    public enum ECUPortMeasurementState
    {
        Disconnected,
        Connected,
        Measuring,

        // The captures check for Running where the port sets Measuring (one value, two names).
        Running = Measuring,

        // The states the XIL Testbench Server's mock ECU port (160) reports.
        Stopped,
        Halted,
        Active,
    }

    /// <summary>The calibration page whose contents win when online calibration starts.</summary>
    public enum LoadingType
    {
        RefPage,
        WorkPage,
    }
}
