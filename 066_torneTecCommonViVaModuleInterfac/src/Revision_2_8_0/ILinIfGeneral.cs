namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
  using System.ComponentModel;
  using System.CodeDom.Compiler;
  using torneTec.CmnEcuConfigBaseServices;
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface ILinIfGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    /// <summary>
    /// Switches the Development Error Detection and Notification ON or OFF.
    /// </summary>
    [Description(@"Switches the Development Error Detection and Notification ON or OFF.")]
    bool LinIfDevErrorDetect { get; set; }
    /// <summary>
    /// States if multiple drivers are included in the LIN Interface or not. The reason for this parameter is to reduce the size of LIN Interface if multiple drivers are not used.
    /// </summary>
    [Description(@"States if multiple drivers are included in the LIN Interface or not. The reason for this parameter is to reduce the size of LIN Interface if multiple drivers are not used.")]
    bool LinIfMultipleDriversSupported { get; set; }
    /// <summary>
    /// States if the node configuration commands Assign NAD and Conditional Change NAD are supported.
    /// </summary>
    [Description(@"States if the node configuration commands Assign NAD and Conditional Change NAD are supported.")]
    bool LinIfNcOptionalRequestSupported { get; set; }
    /// <summary>
    /// States if the TP is included in the LIN Interface or not. The reason for this parameter is to reduce the size of LIN Interface if the TP is not used.
    /// </summary>
    [Description(@"States if the TP is included in the LIN Interface or not. The reason for this parameter is to reduce the size of LIN Interface if the TP is not used.")]
    bool LinIfTpSupported { get; set; }
    /// <summary>
    /// Switches the LinIf_GetVersionInfo function ON or OFF.
    /// </summary>
    [Description(@"Switches the LinIf_GetVersionInfo function ON or OFF.")]
    bool LinIfVersionInfoApi { get; set; }
  }
}
