// The common measurement data contracts the variable access manager implements.
namespace torneTec.CmnDSMDMInterfacesLib
{
    using System.Runtime.InteropServices;

    /// <summary>The variable description of a variable, for measurement generation.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IDSMeasurementGeneratorVarInfo
    {
    }

    /// <summary>Writes a measurement file of the given variables between two times.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IDSMeasurementGenerator
    {
        double StartTime { get; set; }

        double StopTime { get; set; }

        object Variables { get; set; }

        void Generate();
    }
}
