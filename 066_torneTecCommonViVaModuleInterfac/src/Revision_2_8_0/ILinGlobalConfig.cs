namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
  using System.ComponentModel;
  using System.CodeDom.Compiler;
  using torneTec.CmnEcuConfigBaseServices;
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface ILinGlobalConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    /// <summary>
    /// This container contains the configuration (parameters) of the LIN Controller(s).
    /// </summary>
    [Description(@"This container contains the configuration (parameters) of the LIN Controller(s).")]
    IContainers<ILinChannel> LinChannel { get; }
  }
}
