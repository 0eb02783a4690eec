namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// The OS Counter describes counters within the system that are updated by driving hardware. In a typical implementation the trigger to update the counter will be a timer interrupt. This interrupt would trigger an interrupt service, which calls the countertrigger of the OS and the OS then updates all connected counters. "Connected" means that they are linked via that counter trigger driver. The counter trigger driver may link any number of counters. A counter is linked to exactly one counter trigger driver. Counter values are expressed as ticks. The OS provides two distinct counter types, both of which implement the rules on counter update and access. Hardware counters are under the control of real hardware, for example a timer on a chip or an FPGA; software counters are driven by system functions, for example by polling.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsCounter : IModuleContainer
    {
        /// <summary>
        /// Gets or sets Maximum possible allowed value of the system counter in ticks.
        /// </summary>
        [Description(@"Maximum possible allowed value of the system counter in ticks.")]
        long OsCounterMaxAllowedValue { get; set; }

        /// <summary>
        /// Gets or sets The MINCYCLE attribute specifies the minimum allowed number of counter ticks for a cyclic alarm linked to the counter.
        /// </summary>
        [Description(@"The MINCYCLE attribute specifies the minimum allowed number of counter ticks for a cyclic alarm linked to the counter.")]
        long OsCounterMinCycle { get; set; }

        /// <summary>
        /// Gets or sets The TICKSPERBASE attribute specifies the number of ticks required to reach a counterspecific unit. The interpretation is implementation-specific.
        /// </summary>
        [Description(@"The TICKSPERBASE attribute specifies the number of ticks required to reach a counterspecific unit. The interpretation is implementation-specific.")]
        long OsCounterTicksPerBase { get; set; }

        /// <summary>
        /// Gets or sets This parameter contains the natural type or unit of the counter.
        /// </summary>
        [Description(@"This parameter contains the natural type or unit of the counter.")]
        EnumOsCounterType OsCounterType { get; set; }

        /// <summary>
        /// Gets or sets Time of one hardware tick in seconds.
        /// </summary>
        [Description(@"Time of one hardware tick in seconds.")]
        double ? OsSecondsPerTick { get; set; }

        /// <summary>
        /// Gets Reference to applications which have an access to this object.
        /// </summary>
        [Description(@"Reference to applications which have an access to this object.")]
        IParameters<string> OsCounterAccessingApplication { get; }

        /// <summary>
        /// Gets This Container contains the information who will drive the counter.
        /// </summary>
        [Description(@"This Container contains the information who will drive the counter.")]
        IContainers<IOsDriver> OsDriver { get; }

        /// <summary>
        /// Gets Allows the user to define constants which can be e.g. used to compare time values with timer tick values.
/// 
///                                 A time value will be converted to a timer tick value during generation and can later on accessed via the OsConstName. The conversation is done by rounding time values to the nearest fitting tick value.
        /// </summary>
        [Description(@"Allows the user to define constants which can be e.g. used to compare time values with timer tick values.

                                 A time value will be converted to a timer tick value during generation and can later on accessed via the OsConstName. The conversation is done by rounding time values to the nearest fitting tick value.")]
        IContainers<IOsTimeConstant> OsTimeConstant { get; }
    }
}
