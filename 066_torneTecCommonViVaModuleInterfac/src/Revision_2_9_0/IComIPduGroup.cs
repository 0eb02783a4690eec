namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  using torneTec.CmnEcuConfigBaseServices;
  
  
  /// <summary>
  ///Represents an I-PDU Group of an AUTOSAR 2.9.0 COM module parameter configuration
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IComIPduGroup : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    
    [Description("The numerical value used as the ID of this I-PDU Group .\r\n\r\n                             " +
        "           The ComIPduGroupHandleId is required by the API calls to start and stop I-PDU Gr" +
        "oups.\r\n\r\n                                        For the rational for the range see COM187.")]
    long ComIPduGroupHandleId
    {
      get;
      set;
    }
    
    [Description("References to all I-PDU groups including this I-PDU group. If this reference is omitted," +
        " this I-PDU group is not included in another I-PDU group.")]
    IParameters<string> ComIPduGroupGroupRef
    {
      get;
    }
  }
}
