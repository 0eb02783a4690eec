// The vendor's MA port, capture and data file segment extensions and the ECU port exception the server catches.
using System;

namespace torneTec.XIL.Testbench.DSMAPort.Interfaces
{
    public interface IDSMAPort { }
    public interface IDSMAPortConfig { }
    public enum DSDataTypes { }
}

namespace torneTec.XIL.Testbench.DSMAPort.Interfaces.Enum
{
    /// <summary>How many signal buffer components of an MA port are sampled together.</summary>
    public enum SimultaneousLevel { SimultaneousLevelSignalBufferComponents }
}

namespace torneTec.XIL.Testbench.DSCommon.Interfaces
{
    public interface IDSCapture { }
    public interface IDSDataFileSegment { }
}

namespace torneTec.XIL.Testbench.ECUPort.Interfaces.Error
{
    /// <summary>The exception type the clients and the server of the ECU port catch.</summary>
    public abstract class ECUPortException : ASAM.XIL.Interfaces.Testbench.Common.Error.TestbenchPortException
    {
        protected ECUPortException(string message, System.Exception innerException) : base(message, innerException) { }
    }
}
