namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
  using System.ComponentModel;
  using System.CodeDom.Compiler;
  using torneTec.CmnEcuConfigBaseServices;
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface ILinGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    /// <summary>
    /// Switches the development error detection and notification on or off.
    /// </summary>
    [Description(@"Switches the development error detection and notification on or off.")]
    bool LinDevErrorDetect { get; set; }
    /// <summary>
    /// Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.
    /// </summary>
    [Description(@"Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.")]
    long LinIndex { get; set; }
    /// <summary>
    /// Specifies the maximum number of loops for blocking function until a timeout is raised in short term wait loops
    /// </summary>
    [Description(@"Specifies the maximum number of loops for blocking function until a timeout is raised in short term wait loops")]
    long LinTimeoutDuration { get; set; }
    /// <summary>
    /// Switches the Lin_GetVersionInfo function ON or OFF.
    /// </summary>
    [Description(@"Switches the Lin_GetVersionInfo function ON or OFF.")]
    bool LinVersionInfoApi { get; set; }
  }
}
