namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
  using global::torneTec.CmnEcuConfigBaseServices;
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  
  
  /// <summary>
  /// A list of identifiers that are needed to refer to a software component or another appropriate entity in the system which is designated to request the RUN state. Application requestors refer to entities above RTE, system requestors to entities below RTE (e.g. Communication Manager).
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IEcuMUserConfig : IModuleContainer, 
    global::torneTec.CmnEcuConfigBaseServices.IContainerHome, 
    global::torneTec.CmnEcuConfigBaseServices.IContainerSource, 
    global::torneTec.CmnEcuConfigBaseServices.IModulePart, 
    global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, 
    global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    
    [DescriptionAttribute(@"")]
    long EcuMUser
    {
      get;
      set;
    }
  }
}
