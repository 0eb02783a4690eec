namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsCounter : IModuleContainer
    {
        /// <summary>
        /// Read and write access to the 'OsCounterMaxAllowedValue' parameter.
        /// </summary>
        [Description("Maximum possible allowed value of the system counter in ticks.")]
        long OsCounterMaxAllowedValue { get; set; }

        /// <summary>
        /// Read and write access to the 'OsCounterMinCycle' parameter.
        /// </summary>
        [Description("The MINCYCLE attribute specifies the minimum allowed number of counter ticks for a cyclic alarm linked to the counter.")]
        long OsCounterMinCycle { get; set; }

        /// <summary>
        /// Read and write access to the 'OsCounterTicksPerBase' parameter.
        /// </summary>
        [Description("The TICKSPERBASE attribute specifies the number of ticks required to reach a counterspecific unit. The interpretation is implementation-specific.")]
        long OsCounterTicksPerBase { get; set; }

        /// <summary>
        /// Read and write access to the 'OsCounterType' parameter.
        /// </summary>
        [Description("This parameter contains the natural type or unit of the counter.")]
        EnumOsCounterType OsCounterType { get; set; }

        /// <summary>
        /// Read, write and remove access to the 'OsSecondsPerTick' parameter.
        /// </summary>
        [Description("Time of one hardware tick in seconds.")]
        double? OsSecondsPerTick { get; set; }

        /// <summary>
        /// Returns the container 'OsTimeConstant'.
        /// </summary>
        [Description(
@"Allows the user to define constants which can be e.g. used to compare time values with timer tick values.

                                 A time value will be converted to a timer tick value during generation and can later on accessed via the OsConstName. The conversation is done by rounding time values to the nearest fitting tick value.")]
        IContainers<IOsTimeConstant> OsTimeConstant { get; }
    }
}
