using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{

///<summary>
///<para>Service point declarations are container with the type RptSiServicePoint.</para>
///</summary>
[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
[DefinitionRef("/torneTec_Sim/RptSi")]
public interface IRptSi_RptSiServicePoint : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider 
{

	IContainers<IRptSiServicePoint> RptSiServicePoint {get;}

} // type: IRptSi_RptSiServicePoint

} // ns: torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
