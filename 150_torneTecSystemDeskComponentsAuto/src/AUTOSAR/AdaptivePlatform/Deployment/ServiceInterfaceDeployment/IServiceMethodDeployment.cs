/*
 * Exposes a service method deployment to COM clients as a reference to a client-server operation
 * plus an optional variation point. The reference can be set directly from an operation object or
 * from an AUTOSAR path string. Read-only properties report the reference's parts and an access
 * state of type ORTargetAccessErrorKind.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment
{
/// <summary>
/// The fixed Guid is the interface's COM identity, so changing it breaks existing COM clients bound
/// to it.
/// </summary>
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.Guid("6db211a4-3557-4979-91ac-94d559f72fa3")]
public interface IServiceMethodDeployment: AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
{
[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IClientServerOperation MethodRef { get; set; }

[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
void SetMethodRef(AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IClientServerOperation pValue, int Index = -1, string BlueprintValue = null);

/// <summary>
/// The path, destination, base name, index and blueprint value taken here match the read-only
/// MethodRef properties below.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
void SetMethodRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string MethodRefPath { get; }

[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string MethodRefBase { get; }

[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string MethodRefDest { get; }

[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
int MethodRefIndex { get; }

[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string MethodRefBlueprintValue { get; }

[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
ORTargetAccessErrorKind MethodRefState { get; }

[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get;}

/// <summary>
/// VariationPoint has only a getter, so this method is the only way this interface offers to create
/// one.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
}
}
