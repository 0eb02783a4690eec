namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
  using System.ComponentModel;
  using System.CodeDom.Compiler;
  using torneTec.CmnEcuConfigBaseServices;
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface ILinIfGlobalConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    /// <summary>
    /// The delay between processing two frames is a multiple of the LIN Interface time-base in seconds.
    /// </summary>
    [Description(@"The delay between processing two frames is a multiple of the LIN Interface time-base in seconds.")]
    double LinIfTimeBase { get; set; }
    /// <summary>
    /// Reference to the task triggering the LinIf_Mainfunction().
    /// </summary>
    [Description(@"Reference to the task triggering the LinIf_Mainfunction().")]
    string LinIfMainFunctionTaskRef { get; set; }
    [Description(@"")]
    IContainers<ILinIfChannel> LinIfChannel { get; }
  }
}
