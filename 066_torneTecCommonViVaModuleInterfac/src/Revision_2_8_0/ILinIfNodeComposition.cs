namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
  using System.ComponentModel;
  using System.CodeDom.Compiler;
  using torneTec.CmnEcuConfigBaseServices;
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface ILinIfNodeComposition : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    [Description(@"")]
    string LinIfNodeName { get; set; }
  }
}
