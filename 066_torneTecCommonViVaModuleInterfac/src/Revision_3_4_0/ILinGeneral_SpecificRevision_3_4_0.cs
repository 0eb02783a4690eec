namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
  using System;
  using System.ComponentModel;
  using System.CodeDom.Compiler;
  using torneTec.CmnEcuConfigBaseServices;
  using torneTec.Common.ViVaModuleInterfaces;
  using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific;

#if DUPLICATE_LEFT_OUT // a fuller copy of this type is built from another file of this folder
  /// <summary>
  /// The enum EnumLinARVersion represents the enumeration of Lin
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public enum EnumLinARVersion
  {
    /// <summary>
    /// Represents the (internal) value of LIN_4_0_0
    /// </summary>
    LIN_4_0_0,
    /// <summary>
    /// Represents the (internal) value of LIN_3_0_0
    /// </summary>
    LIN_3_0_0
  }
#endif

  /// <summary><para>This represents the container /torneTec_Sim/Lin::LinGeneral.</para></summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface ILinGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer
  {
    /// <summary>Defines the Autosar Version of the Lin Driver Module</summary>
    [Description("Defines the Autosar Version of the Lin Driver Module")]
    EnumLinARVersion LinARVersion { get; set;}

    /// <summary>Switches the development error detection and notification on or off.</summary>
    [Description("Switches the development error detection and notification on or off.")]
    bool LinDevErrorDetect { get; set;}

    /// <summary>Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.</summary>
    [Description("Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.")]
    long LinIndex { get; set;}

    /// <summary>Specifies the maximum number of loops for blocking function until a timeout is raised in short term wait loops</summary>
    [Description("Specifies the maximum number of loops for blocking function until a timeout is raised in short term wait loops")]
    long LinTimeoutDuration { get; set;}

    /// <summary>Switches the Lin_GetVersionInfo function ON or OFF.</summary>
    [Description("Switches the Lin_GetVersionInfo function ON or OFF.")]
    bool LinVersionInfoApi { get; set;}
  }
}
