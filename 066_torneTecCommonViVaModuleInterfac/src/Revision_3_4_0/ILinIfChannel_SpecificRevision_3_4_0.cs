namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
  using System;
  using System.ComponentModel;
  using System.CodeDom.Compiler;
  using System.Xml.Serialization;
  using torneTec.CmnEcuConfigBaseServices;
  using torneTec.Common.ViVaModuleInterfaces;
  using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific;

  /// <summary>
  /// The enum EnumLinIfGotoSleepConfirmationUL represents the enumeration of Lin
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public enum EnumLinIfGotoSleepConfirmationUL
  {
    /// <summary>
    /// Represents the (internal) value of LINIF
    /// </summary>
    LINIF,
    /// <summary>
    /// Represents the (internal) value of NONE
    /// </summary>
    NONE,
    /// <summary>
    /// Represents the (internal) value of CDD
    /// </summary>
    CDD
  }

  /// <summary>
  /// The enum EnumLinIfGotoSleepIndicationUL represents the enumeration of Lin
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public enum EnumLinIfGotoSleepIndicationUL
  {
    /// <summary>
    /// Represents the (internal) value of COMM
    /// </summary>
    COMM,
    /// <summary>
    /// Represents the (internal) value of NONE
    /// </summary>
    NONE,
    /// <summary>
    /// Represents the (internal) value of LINSM
    /// </summary>
    LINSM,
    /// <summary>
    /// Represents the (internal) value of CDD
    /// </summary>
    CDD
  }

  /// <summary>
  /// The enum EnumLinIfScheduleRequestConfirmationUL represents the enumeration of Lin
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public enum EnumLinIfScheduleRequestConfirmationUL
  {
    /// <summary>
    /// Represents the (internal) value of LINIF
    /// </summary>
    LINIF,
    /// <summary>
    /// Represents the (internal) value of NONE
    /// </summary>
    NONE,
    /// <summary>
    /// Represents the (internal) value of CDD
    /// </summary>
    CDD
  }

  /// <summary>
  /// The enum EnumLinIfWakeupConfirmationUL represents the enumeration of Lin
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public enum EnumLinIfWakeupConfirmationUL
  {
    /// <summary>
    /// Represents the (internal) value of LINIF
    /// </summary>
    LINIF,
    /// <summary>
    /// Represents the (internal) value of NONE
    /// </summary>
    NONE,
    /// <summary>
    /// Represents the (internal) value of LINSM
    /// </summary>
    LINSM,
    /// <summary>
    /// Represents the (internal) value of CDD
    /// </summary>
    CDD
  }

  /// <summary><para>This represents the container /torneTec_Sim/Lin::LinIfGlobalConfig/LinIfChannel.</para></summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface ILinIfChannel : torneTec.CmnEcuConfigBaseServices.IModuleContainer
  {
    /// <summary>Bus idle timeout in seconds.</summary>
    [Description("Bus idle timeout in seconds.")]
    double LinIfBusIdleTimeoutPeriod { get; set;}

    /// <summary>This parameter defines the upper layer (UL) module to which the confirmation of the goto-sleep command shall be sent.</summary>
    [Description("This parameter defines the upper layer (UL) module to which the confirmation of the goto-sleep command shall be sent.")]
    EnumLinIfGotoSleepConfirmationUL LinIfGotoSleepConfirmationUL { get; set;}

    /// <summary>This parameter defines the upper layer (UL) module to which the indication of the goto-sleep command shall be sent.</summary>
    [Description("This parameter defines the upper layer (UL) module to which the indication of the goto-sleep command shall be sent.")]
    System.Nullable<EnumLinIfGotoSleepIndicationUL> LinIfGotoSleepIndicationUL { get; set;}

    /// <summary>Defines the interval of calls to main functions per channel in seconds.</summary>
    [Description("Defines the interval of calls to main functions per channel in seconds.")]
    double LinIfMainFunctionPeriod { get; set;}

    /// <summary>Maximum number of Frames. This parameter is needed only in case of post-build loadable implementation using static memory allocation.</summary>
    [Description("Maximum number of Frames. This parameter is needed only in case of post-build loadable implementation using static memory allocation.")]
    System.Nullable<long> LinIfMaxFrameCnt { get; set;}

    /// <summary>Enables/disables the switch to a new schedule table at the start of the next time base after status check.</summary>
    [Description("Enables/disables the switch to a new schedule table at the start of the next time base after status check.")]
    System.Nullable<bool> LinIfScheduleChangeNextTimeBase { get; set;}

    /// <summary>This parameter defines the upper layer (UL) module to which the confirmation of the successfully performed schedule table change shall be sent.</summary>
    [Description("This parameter defines the upper layer (UL) module to which the confirmation of the successfully performed schedule table change shall be sent.")]
    System.Nullable<EnumLinIfScheduleRequestConfirmationUL> LinIfScheduleRequestConfirmationUL { get; set;}

    /// <summary>This parameter defines the upper layer (UL) module to which the confirmation of the wake-up shall be sent.</summary>
    [Description("This parameter defines the upper layer (UL) module to which the confirmation of the wake-up shall be sent.")]
    EnumLinIfWakeupConfirmationUL LinIfWakeupConfirmationUL { get; set;}

    /// <summary>Reference to the CDD module description. This parameter is only required when LinIfWakeupConfirmationUL, LinIfScheduleRequestConfirmationUL, LinIfGotoSleepConfirmationUL and/or LinIfGotoSleepIndicationUL is set to CDD.</summary>
    [Description("Reference to the CDD module description. This parameter is only required when LinIfWakeupConfirmationUL, LinIfScheduleRequestConfirmationUL, LinIfGotoSleepConfirmationUL and/or LinIfGotoSleepIndicationUL is set to CDD.")]
    string LinIfCddRef { get; set;}

    /// <summary>Reference to the channel definition in the LIN driver.</summary>
    [Description("Reference to the channel definition in the LIN driver.")]
    string LinIfChannelRef { get; set;}

    /// <summary>Unique handle to identify one LIN network. Reference to one of the network handles configured for the ComM.</summary>
    [Description("Unique handle to identify one LIN network. Reference to one of the network handles configured for the ComM.")]
    string LinIfComMNetworkHandleRef { get; set;}

    /// <summary>Generic container for all types of LIN frames.</summary>
    [Description("Generic container for all types of LIN frames.")]
    torneTec.CmnEcuConfigBaseServices.IContainers<ILinIfFrame> LinIfFrame { get; }

    /// <summary>This container defines the LIN node type of this channel.</summary>
    [Description("This container defines the LIN node type of this channel.")]
    ILinIfNodeType LinIfNodeType { get; }

    /// <summary>Describes a schedule table. Each LinIfChannel may have several schedule tables. Each schedule table can only be connected to one channel.</summary>
    [Description("Describes a schedule table. Each LinIfChannel may have several schedule tables. Each schedule table can only be connected to one channel.")]
    torneTec.CmnEcuConfigBaseServices.IContainers<ILinIfScheduleTable> LinIfScheduleTable { get; }
  }
}
