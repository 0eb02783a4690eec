using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment
{
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.Guid("6de82931-620a-400d-9dbe-53051a424abb")]
public interface IServiceInterfaceDeployment: IUploadableDesignElement , IMultiFileSplittable
{
[GeneratedCode("AutosarEntityGenerator", "1.0")]
IServiceEventDeployments EventDeployments {get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
IServiceFieldDeployments FieldDeployments {get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
IServiceMethodDeployments MethodDeployments {get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IServiceInterface ServiceInterfaceRef { get; set; }

[GeneratedCode("AutosarEntityGenerator", "1.0")]
void SetServiceInterfaceRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IServiceInterface pValue, int Index = -1, string BlueprintValue = null);

[GeneratedCode("AutosarEntityGenerator", "1.0")]
void SetServiceInterfaceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

[GeneratedCode("AutosarEntityGenerator", "1.0")]
string ServiceInterfaceRefPath { get; }

[GeneratedCode("AutosarEntityGenerator", "1.0")]
string ServiceInterfaceRefBase { get; }

[GeneratedCode("AutosarEntityGenerator", "1.0")]
string ServiceInterfaceRefDest { get; }

[GeneratedCode("AutosarEntityGenerator", "1.0")]
int ServiceInterfaceRefIndex { get; }

[GeneratedCode("AutosarEntityGenerator", "1.0")]
string ServiceInterfaceRefBlueprintValue { get; }

[GeneratedCode("AutosarEntityGenerator", "1.0")]
ORTargetAccessErrorKind ServiceInterfaceRefState { get; }
}
}
