using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

// --[ AUTOSAR.SystemTemplate.NetworkManagement ]-------------------------------

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement
{
[ComVisible(true)]
[Guid("6489c21a-1542-4441-a2b8-dd9bf3dec8cc")]
public interface IUdpNmEcu : IBusspecificNmEcu, IARObject, IAutomationEntityBase, IAutomationBase
{
[GeneratedCode("AutosarEntityGenerator", "1.0")] IValidationManager Validate { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] string AutosarType { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] IAutosar RootAutosar { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] IARPackage OwningPackage { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName=null);
[GeneratedCode("AutosarEntityGenerator", "1.0")] string S { get ; set ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] DateTime T { get ; set ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] bool IsTDefined { get ; set ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] object Parent { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] string ElementType { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] IApplication Root { get ; }
[GeneratedCode("AutosarEntityGenerator", "1.0")] bool Delete();
[GeneratedCode("AutosarEntityGenerator", "1.0")] bool DeleteWithDependencies();
[GeneratedCode("AutosarEntityGenerator", "1.0")] void Configure();
[GeneratedCode("AutosarEntityGenerator", "1.0")] bool CheckUniqueNameString(IReferrable pItem, string pName);
[GeneratedCode("AutosarEntityGenerator", "1.0")] bool CheckUniqueName(IReferrable pItem);
[GeneratedCode("AutosarEntityGenerator", "1.0")][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] IAutomationEntityBase[] FindChildElements(string autosarTypeName);
}

}
