namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
  using System.ComponentModel;
  using System.CodeDom.Compiler;
  using torneTec.CmnEcuConfigBaseServices;
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface ILinIfMaster : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    /// <summary>
    /// The jitter specifies the differences between the maximum and minimum delay from time base tick to the header sending start point in seconds.
    /// </summary>
    [Description(@"The jitter specifies the differences between the maximum and minimum delay from time base tick to the header sending start point in seconds.")]
    double LinIfJitter { get; set; }
  }
}
