namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
  using torneTec.CmnEcuConfigBaseServices;
  using System;
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  using System.Runtime.InteropServices;
  using System.Xml.Serialization;

  /// <summary>
  /// Mandatory definition of one OS per ECU
  /// 
  ///                             *** OSEK OS 2.2.3 ***
  /// </summary>
  /// <remarks>
  /// Multiplicity: 0..*
  /// </remarks>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IOsOS : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    /// <summary>
    /// A scalability class for each System Object OS has to be selected. In order to customize the operating system to the needs of the user and to take full advantage of the processor features the operating system can be scaled according to the scalability classes.
    /// 
    ///                                 If the scalability class is omitted this translates to the OIL AUTO mechanism.
    /// </summary>
    /// <remarks>
    /// Multiplicity: 0..1
    /// </remarks>
    [DescriptionAttribute("A scalability class for each System Object OS has to be selected. In order to customize the operating system to the needs of the user and to take full advantage of the processor features the operating system can be scaled according to the scalability classes.\r\n\r\n                                If the scalability class is omitted this translates to the OIL AUTO mechanism.")]
    Nullable<EnumOsScalabilityClass> OsScalabilityClass
    {
      get;
      set;
    }
    /// <summary>
    /// Select stack monitoring of Tasks/Category 2 ISRs
    /// 
    ///                                 true: Stacks are monitored
    ///                                 false: Stacks are not monitored
    /// </summary>
    /// <remarks>
    /// Multiplicity: 1
    /// </remarks>
    [DescriptionAttribute("Select stack monitoring of Tasks/Category 2 ISRs\r\n\r\n                                true: Stacks are monitored\r\n                                false: Stacks are not monitored")]
    Boolean OsStackMonitoring
    {
      get;
      set;
    }
    /// <summary>
    /// The Status attribute specifies whether a system with standard or extended status has to be used. Automatic assigment is not supported for this attribute.
    /// </summary>
    /// <remarks>
    /// Multiplicity: 1
    /// </remarks>
    [DescriptionAttribute("The Status attribute specifies whether a system with standard or extended status has to be used. Automatic assigment is not supported for this attribute.")]
    EnumOsStatus OsStatus
    {
      get;
      set;
    }
    /// <summary>
    /// As defined by OSEK
    /// </summary>
    /// <remarks>
    /// Multiplicity: 1
    /// </remarks>
    [DescriptionAttribute("As defined by OSEK")]
    Boolean OsUseGetServiceId
    {
      get;
      set;
    }
    /// <summary>
    /// As defined by OSEK
    /// </summary>
    /// <remarks>
    /// Multiplicity: 1
    /// </remarks>
    [DescriptionAttribute("As defined by OSEK")]
    Boolean OsUseParameterAccess
    {
      get;
      set;
    }
    /// <summary>
    /// The OsUseResScheduler attribute defines whether the resource RES_SCHEDULER is used within the application.
    /// </summary>
    /// <remarks>
    /// Multiplicity: 1
    /// </remarks>
    [DescriptionAttribute("The OsUseResScheduler attribute defines whether the resource RES_SCHEDULER is used within the application.")]
    Boolean OsUseResScheduler
    {
      get;
      set;
    }
    /// <summary>
    /// Container to structure all hooks belonging to the OS
    /// </summary>
    /// <remarks>
    /// Multiplicity: 1
    /// </remarks>
    [DescriptionAttribute("Container to structure all hooks belonging to the OS")]
    IOsHooks OsHooks
    {
      get;
    }
  }
}
