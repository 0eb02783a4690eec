namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
#pragma warning disable 1591

    using System.CodeDom.Compiler;
    using System.ComponentModel;

    using torneTec.CmnEcuConfigBaseServices;

    using torneTec.Common.ViVaModuleInterfaces.Interfaces;

    /// <summary>
    /// Interface representing the ViVa module element OsCounter.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")] // Automatically generated.
    public interface IOsCounter : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Maximum possible allowed value of the system counter in ticks.")]
        long OsCounterMaxAllowedValue
        {
            get; set;
        }


        [Description("The MINCYCLE attribute specifies the minimum allowed number of counter ticks for a cyclic alarm linked to the counter.")]
        long OsCounterMinCycle
        {
            get; set;
        }


        [Description("The TICKSPERBASE attribute specifies the number of ticks required to reach a counterspecific unit. The interpretation is implementation-specific.")]
        long OsCounterTicksPerBase
        {
            get; set;
        }


        [Description("This parameter contains the natural type or unit of the counter.")]
        EnumOsCounterType OsCounterType
        {
            get; set;
        }


        [Description("Time of one hardware tick in seconds.")]
        double? OsSecondsPerTick
        {
            get; set;
        }


        [Description("Reference to applications which have an access to this object.")]
        IParameters<string> OsCounterAccessingApplication
        {
            get;
        }


        [Description("This Container contains the information who will drive the counter.")]
        IContainers<IOsDriver> OsDriver
        {
            get;
        }


        [Description("Allows the user to define constants which can be e.g. used to compare time values with timer tick values.\r\n\r\n                                 A time value will be converted to a timer tick value during generation and can later on accessed via the OsConstName. The conversation is done by rounding time values to the nearest fitting tick value.")]
        IContainers<IOsTimeConstant> OsTimeConstant
        {
            get;
        }
    }
}
