namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
  using System.ComponentModel;
  using System.CodeDom.Compiler;
  using torneTec.CmnEcuConfigBaseServices;
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface ILinIfSubstitutionFrames : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    /// <summary>
    /// Reference to an unconditional Frame that can be sent in an event-triggered Frame or a sporadic Frame slot.
    /// </summary>
    [Description(@"Reference to an unconditional Frame that can be sent in an event-triggered Frame or a sporadic Frame slot.")]
    string LinIfSubstitutionFrameRef { get; set; }
  }
}
