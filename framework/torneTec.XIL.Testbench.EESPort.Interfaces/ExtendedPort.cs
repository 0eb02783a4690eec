// The torneTec extension of the ASAM EES port that the GUI model (131) uses: the port
// configuration it creates and the errors it reports while running.
using System;
using ASAM.XIL.Interfaces.Testbench.EESPort;

namespace torneTec.XIL.Testbench.EESPort.Interfaces.Extended
{
    /// <summary>An EES port of the torneTec implementation.</summary>
    public interface IDSEESPort : IEESPort
    {
        /// <summary>Raised with the error when the running port fails.</summary>
        event Action<Exception> OnError;

        /// <summary>A new, empty port configuration of this implementation.</summary>
        IDSEESPortConfig CreateConfiguration();
    }

    /// <summary>The port configuration of the torneTec implementation is the ASAM port configuration its port configures with.</summary>
    public partial interface IDSEESPortConfig : IEESPortConfig
    {
    }

    public partial interface IDSSignals
    {
        /// <summary>Removes the signal with this mapping name; false when there is none.</summary>
        bool Remove(string mappingName);
    }

    public partial interface IDSPotentials
    {
        /// <summary>Removes the potential with this name; false when there is none.</summary>
        bool Remove(string name);
    }

    public partial interface IDSConfigurations
    {
        /// <summary>Removes all hardware configurations.</summary>
        void Clear();
    }
}

namespace torneTec.XIL.Testbench.EESPort.Interfaces.EESPortFaultInjection.Errors
{
    /// <summary>The root of the fault-injection error texts; the GUI model imports its members statically but reads none.</summary>
    public static class ErrorRoot
    {
    }
}
