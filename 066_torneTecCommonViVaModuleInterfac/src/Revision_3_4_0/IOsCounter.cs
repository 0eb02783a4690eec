using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Container OsCounter. This VAR limits the selectivity of the counter. If this parameters exists (>0) this must be interpreted in a way that the configured counter (only a GPT timer) is accessible to applications. This is the default if this parameter does not exist.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsCounter : IModuleContainer
    {
        #region Component "OsCounterMaxAllowedValue" Properties
        /// <summary>
        /// Maximum possible allowed value of the system counter in ticks.
        /// </summary>
        [Description("Maximum possible allowed value of the system counter in ticks.")]
        long OsCounterMaxAllowedValue { get;  set; }
        #endregion

        #region Component "OsCounterMinCycle" Properties
        /// <summary>
        /// The MINCYCLE attribute specifies the minimum allowed number of counter ticks for a cyclic alarm linked to the counter.
        /// </summary>
        [Description("The MINCYCLE attribute specifies the minimum allowed number of counter ticks for a cyclic alarm linked to the counter.")]
        long OsCounterMinCycle { get;  set; }
        #endregion

        #region Component "OsCounterTicksPerBase" Properties
        /// <summary>
        /// The TICKSPERBASE attribute specifies the number of ticks required to<br/>reach a counterspecific unit. The interpretation is  <br/>implementation-specific.
        /// </summary>
        [Description("The TICKSPERBASE attribute specifies the number of ticks required to reach a counterspecific unit. The interpretation is implementation-specific.")]
        long OsCounterTicksPerBase { get;  set; }
        #endregion

        #region Component "OsCounterType" Properties
        /// <summary>
        /// This parameter contains the natural type or unit of the counter.
        /// </summary>
        [Description("This parameter contains the natural type or unit of the counter.")]
        EnumOsCounterType OsCounterType { get;  set; }
        #endregion

        #region Component "OsSecondsPerTick" Properties
        /// <summary>
        /// Time of one hardware tick in seconds.
        /// </summary>
        [Description("Time of one hardware tick in seconds.")]
        double? OsSecondsPerTick { get;  set; }
        #endregion

        #region Component "OsCounterAccessingApplication" Properties
        /// <summary>
        /// Reference to applications which have an access to this object.
        /// </summary>
        [Description("Reference to applications which have an access to this object.")]
        IParameters<string> OsCounterAccessingApplication { get;  }
        #endregion

        #region Container "OsDriver" Properties
        /// <summary>
        /// This Container contains the information who will drive the counter.
        /// </summary>
        [Description("This Container contains the information who will drive the counter.")]
        IContainers<IOsDriver> OsDriver { get;  }
        #endregion

        #region Container "OsTimeConstant" Properties
        /// <summary>
        /// Allows the user to define constants which can be e.g. used to compare time values with timer tick values.<br/></br></br>                            A time value will be converted to a  <br/>Timer tick value during generation and can later on accessed<br/>via the OsConstName. The conversation is done by rounding time values to <br/>the nearest fitting tick value.
        /// </summary>
        [Description("Allows the user to define constants which can be e.g. used to compare time values with timer tick values.\r\n\r\n                                 A time value will be converted to a timer tick value during generation and can later on accessed via the OsConstName. The conversation is done by rounding time values to the nearest fitting tick value.")]
        IContainers<IOsTimeConstant> OsTimeConstant { get;  }
        #endregion

    }

}
