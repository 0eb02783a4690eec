namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
  using torneTec.CmnEcuConfigBaseServices;
  using System;
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  using System.Xml.Serialization;

  /// <summary>
  /// Counters or timer objects have always an integral type. The counter is assigned to a hardware or software driver.
  /// </summary>
  /// <remarks>
  /// Multiplicity: 0..*
  /// </remarks>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IOsCounter : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    /// <summary>
    /// Maximum possible allowed value of the system counter in ticks.
    /// </summary>
    /// <remarks>
    /// Multiplicity: 1
    /// </remarks>
    [DescriptionAttribute("Maximum possible allowed value of the system counter in ticks.")]
    Int64 OsCounterMaxAllowedValue
    {
      get;
      set;
    }
    /// <summary>
    /// The MINCYCLE attribute specifies the minimum allowed number of counter ticks for a cyclic alarm linked to the counter.
    /// </summary>
    /// <remarks>
    /// Multiplicity: 1
    /// </remarks>
    [DescriptionAttribute("The MINCYCLE attribute specifies the minimum allowed number of counter ticks for a cyclic alarm linked to the counter.")]
    Int64 OsCounterMinCycle
    {
      get;
      set;
    }
    /// <summary>
    /// The TICKSPERBASE attribute specifies the number of ticks required to reach a counterspecific unit. The interpretation is implementation-specific.
    /// </summary>
    /// <remarks>
    /// Multiplicity: 1
    /// </remarks>
    [DescriptionAttribute("The TICKSPERBASE attribute specifies the number of ticks required to reach a counterspecific unit. The interpretation is implementation-specific.")]
    Int64 OsCounterTicksPerBase
    {
      get;
      set;
    }
    /// <summary>
    /// This parameter contains the natural type or unit of the counter.
    /// </summary>
    /// <remarks>
    /// Multiplicity: 1
    /// </remarks>
    [DescriptionAttribute("This parameter contains the natural type or unit of the counter.")]
    EnumOsCounterType OsCounterType
    {
      get;
      set;
    }
    /// <summary>
    /// Time of one hardware tick in seconds.
    /// </summary>
    /// <remarks>
    /// Multiplicity: 0..1
    /// </remarks>
    [DescriptionAttribute("Time of one hardware tick in seconds.")]
    Nullable<Double> OsSecondsPerTick
    {
      get;
      set;
    }
    /// <summary>
    /// Allows the user to define constants which can be e.g. used to compare time values with timer tick values.
    /// A time value will be converted to a timer tick value during generation and can later on accessed via the OsConstName. The conversation is done by rounding time values to the nearest fitting tick value.
    /// </summary>
    /// <remarks>
    /// Multiplicity: 0..*
    /// </remarks>
    [DescriptionAttribute("Allows the user to define constants which can be e.g. used to compare time values with timer tick values.\r\n\r\n                                 A time value will be converted to a timer tick value during generation and can later on accessed via the OsConstName. The conversation is done by rounding time values to the nearest fitting tick value.")]
    IContainers<IOsTimeConstant> OsTimeConstant
    {
      get;
    }
  }
}
