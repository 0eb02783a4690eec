using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IComIPduGroup : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    [System.ComponentModel.Description(@"The numerical value used as the ID of this I-PDU Group .

                                        The ComIPduGroupHandleId is required by the API calls to start and stop I-PDU Groups.

                                        For the rational for the range see COM187.")]
    long ComIPduGroupHandleId { get; set; }
    
    [System.ComponentModel.Description(@"References to all I-PDU groups including this I-PDU group. If this reference is omitted, this I-PDU group is not included in another I-PDU group.")]
    torneTec.CmnEcuConfigBaseServices.IParameters<string> ComIPduGroupGroupRef { get;}
  }
}
