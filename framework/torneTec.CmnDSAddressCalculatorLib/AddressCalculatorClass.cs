// The address calculator coclass, as the
// variable list creates it (new AddressCalculatorClass()). The calculator behind it is the host's registered one (222's
// ACAddressCalculator on the variable framework): Register hands it over, as COM activation would find the registered server.
using System;
using torneTec.Common.BasicVarDesc;

namespace torneTec.CmnDSAddressCalculatorLib
{
    /// <summary>The address calculator coclass: forwards to the calculator registered with <see cref="Register"/>; without one
    /// each call throws <see cref="InvalidOperationException"/> (no server registered).</summary>
    public class AddressCalculatorClass : IACAddressCalculator
    {
        private static IACAddressCalculator registered;

        /// <summary>Registers the calculator that new coclass instances use (null removes it).</summary>
        public static void Register(IACAddressCalculator calculator) => registered = calculator;

        private static IACAddressCalculator Server => registered ?? throw new InvalidOperationException("No address calculator is registered.");

        public IACAddressBase Calculate(IVDVariable piVariable, IACDynamicParameters piDynamicParameters) => Server.Calculate(piVariable, piDynamicParameters);

        public uint CalculateByteOffset(IVDVariable variable) => Server.CalculateByteOffset(variable);

        public VDAddressModeConstants GetAddressingType(IVDVariable piVariable) => Server.GetAddressingType(piVariable);
    }
}

namespace torneTec.CmnDSAddressCalculatorLib
{
    /// <summary>The start address of a calculated address, where the calculator gives one.</summary>
    public interface IACAddressStart
    {
        ulong StartAddress { get; }
    }

    public static class ACAddressExtensions
    {
        extension(IACAddressBase address)
        {
            /// <summary>The start address; an address that gives none throws <see cref="System.NotSupportedException"/>.</summary>
            public ulong StartAddress => address is IACAddressStart start ? start.StartAddress : throw new System.NotSupportedException("The address gives no start address.");
        }
    }
}
